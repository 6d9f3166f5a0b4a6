/*
 * Converts a small family of XML documents to objects and back, and prints those objects as
 * indented text. Decoding enters through a document codec's decodeDocument, which checks the root
 * element's name and hands the reader to an element object's decode; that method reads attributes
 * and then decodeContent walks the child elements in a fixed order. Encoding mirrors this path
 * through encode and encodeContent. Optional boolean fields keep a separate "set" flag, while
 * reference fields treat null as unset. Each document codec keeps one XBContext, which its
 * decodeDocument and encodeDocument share to carry schema-location attributes.
 */
using XMLNamespaces = CyteNia.j;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
    /// <summary>
    /// Holds two optional boolean children, privateData and then privateDataInAck, which are
    /// decoded and encoded in that order.
    /// </summary>
    public class EscapeRegisterCaps: XBComplexType, XBPrintable {
        /// <summary>
        /// Recorded by decode before the attribute loop moves the reader, so decodeContent can skip
        /// child reading for a self-closed element.
        /// </summary>
        protected bool elementEmpty;
        protected bool privateData;
        /// <summary>
        /// A bool cannot represent "absent", so this flag separates an omitted element from one
        /// that was present with the value false.
        /// </summary>
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        public EscapeRegisterCaps() {
        }
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "EscapeRegisterCaps");
        /// <summary>
        /// Index order matters: decodeContent tests entry 0 and then entry 1, which gives the order
        /// the children may appear in.
        /// </summary>
        protected static object[] particleInfo = new object[] {new XBQualifiedName(_accept_call.NS_URI, "privateData"), new XBQualifiedName(_accept_call.NS_URI, "privateDataInAck")};
        public bool getPrivateData() {
            // Throws rather than returning the default false, so callers must test
            // isSetPrivateData first whenever the element is optional.
            if (!_set_privateData) throw new XBException("Target field (privateData) has not been set");
            return this.privateData;
        }
        public bool isSetPrivateData() {
            return this._set_privateData;
        }
        public void setPrivateData(bool value) {
            this.privateData = value;
            this._set_privateData = true;
        }
        /// <summary>
        /// This overload clears only the flag: the stored value stays in the field but is no longer
        /// readable, encoded or printed.
        /// </summary>
        public void setPrivateData() {
            // After this, getPrivateData and the PrivateData getter throw until a value is set
            // again.
            this._set_privateData = false;
        }
        public bool PrivateData {
            get {
                if (!_set_privateData) throw new XBException("Target field (privateData) has not been set");
            return this.privateData;            }
            set {
                this.privateData = value;
                this._set_privateData = true;
            }
        }
        public bool getPrivateDataInAck() {
            if (!_set_privateDataInAck) throw new XBException("Target field (privateDataInAck) has not been set");
            return this.privateDataInAck;
        }
        public bool isSetPrivateDataInAck() {
            return this._set_privateDataInAck;
        }
        public void setPrivateDataInAck(bool value) {
            this.privateDataInAck = value;
            this._set_privateDataInAck = true;
        }
        /// <summary>
        /// Marks privateDataInAck absent in the same way, leaving the old value in place but
        /// hidden.
        /// </summary>
        public void setPrivateDataInAck() {
            this._set_privateDataInAck = false;
        }
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) throw new XBException("Target field (privateDataInAck) has not been set");
            return this.privateDataInAck;            }
            set {
                this.privateDataInAck = value;
                this._set_privateDataInAck = true;
            }
        }
        /// <summary>
        /// This type has no attributes, so the attribute hooks do nothing and decodeAttr returns
        /// false for every name it is given.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // docEnd_ is true when the reader stands on a further child element; an empty
                // element never has children, so the reader is not moved at all.
                bool docEnd_;if (elementEmpty) docEnd_ = false; else docEnd_ = XMLStreamHelper.moveToContentElement(reader);
                if (docEnd_) {
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // privateData is optional, so a mismatch here is not an error and the same
                    // name is tested again as privateDataInAck below.
                    if (docEnd_ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text is read, trimmed and collapsed, then parsed; for example the
                        // content " true " becomes "true" and sets the field to true.
                        string temp = reader.ReadString();
                        temp = XBSimpleType.whitespaceCollapse(temp);
                        privateData = XBSimpleType.parseBoolean(temp);
                        _set_privateData = true;
                        // The name is refreshed only when another element follows, so the next
                        // test compares against that sibling rather than against privateData.
                        docEnd_ = XMLStreamHelper.moveToContentElement(reader);
                        if (docEnd_) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // If privateData was absent, localName still names the first child, which lets
                    // privateDataInAck be the first and only element.
                    if (docEnd_ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string temp = reader.ReadString();
                        temp = XBSimpleType.whitespaceCollapse(temp);
                        privateDataInAck = XBSimpleType.parseBoolean(temp);
                        _set_privateDataInAck = true;
                        docEnd_ = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When the caller asks for all content, an element left over after the two
                    // optional children is rejected and its name is reported.
                    if (decodeAllContent && docEnd_) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                // The result tells a caller that passed decodeAllContent as false whether the
                // reader still stands on an element.
                return docEnd_;
            } catch(XmlException ex) {
                // XmlException from the reader is rewrapped so callers need to catch only
                // XBException.
                throw new XBException(ex.ToString(), ex);
            }
        }
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Only fields whose flag is set are written, in the same order decodeContent expects,
            // so an unset field leaves no element at all.
            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False"; lowercasing yields "true" or "false",
                // which contain only letters and need no escaping.
                string temp = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(temp);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck) {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string temp = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(temp);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Attributes are read first and then, unless the element is nilled, the children are
        /// decoded with decodeAllContent set so that trailing elements fail.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            // This must happen while the reader is still on the element node, before
            // MoveToFirstAttribute moves it onto an attribute.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            {
                bool more_attrs = reader.MoveToFirstAttribute();
                while (more_attrs) {
                    string attrValue = reader.Value;
                    string attrNS = reader.NamespaceURI;
                    string attrName = reader.LocalName;
                    string attrPrefix = reader.Prefix;
                    // Attributes in the XML Schema instance namespace (such as xsi:type or
                    // xsi:nil) and in the xml namespace are skipped; every other attribute goes to
                    // decodeAttr.
                    if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
                        // A null flag array is passed, and validateAttrs receives null as well,
                        // because this type declares no attributes to track.
                        decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                    }
                    more_attrs = reader.MoveToNextAttribute();
                }
            }
            validateAttrs(null);
            // A nilled element must have no content, so after that check decoding stops and both
            // flags remain unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return ;
            }
            decodeContent(reader, xbContext, true);
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when the caller names a declared type that differs from
            // XSD_TYPE; a null type means no xsi:type is written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is written as xsi:nil="true" and no child elements
            // are written.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return ;
            }
            encodeContent(encoder, xbContext);
        }
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        public virtual void printContent(TextWriter _out, int _level) {
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(": ");
                // TextWriter prints a bool as "True" or "False", so printed text differs in case
                // from the encoded "true" and "false".
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(": ");
                _out.WriteLine(privateDataInAck);
            }
        }
        /// <summary>
        /// With varName "caps" and level 0 this prints "caps={", then the children at level 1, then
        /// "}"; an empty varName prints just "{"; varName must not be null because its Length is
        /// read.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine("={");
            } else _out.WriteLine("{");
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
    /// <summary>
    /// Converts the identifier between text and value without change; the constructor has no access
    /// modifier, so it is private and only the static methods are used.
    /// </summary>
    public class EscapeRegisterID {
        EscapeRegisterID() {
        }
        public static string encode(string value, XBContext xbContext) {
            return value;
        }
        public static string decode(string text, XBContext xbContext) {
            return text;
        }
    }
    /// <summary>
    /// Document codec whose root is a single text element holding the identifier string.
    /// </summary>
    public class EscapeRegisterID_CC: XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        protected string escapeRegisterID;
        /// <summary>
        /// Public and shared by decodeDocument and encodeDocument, so schema-location attributes
        /// read on decode are available when the same instance encodes.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public EscapeRegisterID_CC() {
        }
        protected static object[] particleInfo = new object[] {new XBQualifiedName(_accept_call.NS_URI, "escapeRegisterID")};
        public string getEscapeRegisterID() {
            return this.escapeRegisterID;
        }
        public void setEscapeRegisterID(string value) {
            this.escapeRegisterID = value;
        }
        public string EscapeRegisterID {
            get {
                return this.escapeRegisterID;
            }
            set {
                this.escapeRegisterID = value;
            }
        }
        /// <summary>
        /// beginDocumentDecode runs first because decode reads the reader's current name at once
        /// and treats that element as the root.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Clearing first keeps schema-location attributes of a previously decoded document
            // from being carried into this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                bool docEnd_ = true;
                // The root must be escapeRegisterID; any other root name raises
                // XBUnexpectedElementException carrying that name.
                if (docEnd_ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // decode text content of element
                    string temp = reader.ReadString();
                    this.escapeRegisterID = CyteNia.EscapeRegisterID.decode(temp, xbContext);
                    docEnd_ = XMLStreamHelper.moveToContentElement(reader);
                } else if (docEnd_) {
                    throw new XBUnexpectedElementException(nsURI, localName);
                } else {
                    throw new XBOccurrencesException(0, "escapeRegisterID");
                }
                // Only one root is allowed, so an element found after it is reported as
                // unexpected.
                if (docEnd_) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } catch(XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            encoder.encodeStartElement("escapeRegisterID", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes held in the context are written on the root, after its
            // start tag and before its text.
            xbContext.encodeSchemaLocationAttrs(encoder);
            string temp = CyteNia.EscapeRegisterID.encode(escapeRegisterID, xbContext);
            // encodeChars is used for free text because an identifier may contain characters that
            // XML requires to be escaped.
            encoder.encodeChars(temp);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// Prints one indented line with the identifier between braces, one level deeper than the
        /// braces.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine("={");
            } else _out.WriteLine("{");
            ++_level;
            XBUtil.indent(_out, _level);
            _out.Write("escapeRegisterID");
            _out.Write(": ");
            _out.WriteLine(escapeRegisterID);
            --_level;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
    /// <summary>
    /// Document codec whose root element EscapeRegisterResponse is decoded into and encoded from an
    /// EscapeRegisterResponse_ELEM.
    /// </summary>
    public class EscapeRegisterResponse_CC: XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        protected EscapeRegisterResponse_ELEM escapeRegisterResponse;
        public XBContext _xbContext = new XBContext();
        public EscapeRegisterResponse_CC() {
        }
        protected static object[] particleInfo = new object[] {new XBQualifiedName(_accept_call.NS_URI, "EscapeRegisterResponse")};
        public EscapeRegisterResponse_ELEM getEscapeRegisterResponse() {
            // Null means unset, so this getter throws instead of returning null.
            if (escapeRegisterResponse == null) throw new XBException("Target field (escapeRegisterResponse) has not been set");
            return this.escapeRegisterResponse;
        }
        public bool isSetEscapeRegisterResponse() {
            return this.escapeRegisterResponse != null;
        }
        public void setEscapeRegisterResponse(EscapeRegisterResponse_ELEM value) {
            this.escapeRegisterResponse = value;
        }
        public EscapeRegisterResponse_ELEM EscapeRegisterResponse {
            get {
                if (escapeRegisterResponse == null) throw new XBException("Target field (escapeRegisterResponse) has not been set");
                return this.escapeRegisterResponse;
            }
            set {
                this.escapeRegisterResponse = value;
            }
        }
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Same root handling as the identifier codec: clear the context, check the root name,
            // decode it, then reject anything after it.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                bool docEnd_ = true;
                if (docEnd_ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                    // A new element object is made on each decode, so a response from an earlier
                    // decode is replaced rather than merged.
                    escapeRegisterResponse = new EscapeRegisterResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Passing false for isNilled makes the element read its attributes and then
                    // require its full content.
                    escapeRegisterResponse.decode(reader, xbContext, false, false);
                    docEnd_ = XMLStreamHelper.moveToContentElement(reader);
                } else if (docEnd_) {
                    throw new XBUnexpectedElementException(nsURI, localName);
                } else {
                    throw new XBOccurrencesException(0, "EscapeRegisterResponse");
                }
                if (docEnd_) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } catch(XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Encoding needs a response object; without one, nothing is written and an XBException
            // is thrown.
            if (escapeRegisterResponse == null) throw new XBException("Target field (escapeRegisterResponse) has not been set");
            encoder.encodeStartElement("EscapeRegisterResponse", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type keeps the element from writing an xsi:type attribute.
            escapeRegisterResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine("={");
            } else _out.WriteLine("{");
            ++_level;
            // An unset response prints only the empty braces.
            if (escapeRegisterResponse != null) {
                escapeRegisterResponse.print(_out, "EscapeRegisterResponse", _level);
            }
            --_level;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
    /// <summary>
    /// Element with a required escapeRegisterID text child followed by an optional extensions child
    /// that is decoded as CSTACommonArguments.
    /// </summary>
    public class EscapeRegisterResponse_ELEM: XBComplexType, XBPrintable {
        protected bool elementEmpty;
        protected string escapeRegisterID;
        /// <summary>
        /// Null means no extensions element was read or is to be written.
        /// </summary>
        protected CSTACommonArguments extensions;
        public EscapeRegisterResponse_ELEM() {
        }
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "EscapeRegisterResponse_ELEM");
        protected static object[] particleInfo = new object[] {new XBQualifiedName(_accept_call.NS_URI, "escapeRegisterID"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
        public string getEscapeRegisterID() {
            return this.escapeRegisterID;
        }
        public void setEscapeRegisterID(string value) {
            this.escapeRegisterID = value;
        }
        public string EscapeRegisterID {
            get {
                return this.escapeRegisterID;
            }
            set {
                this.escapeRegisterID = value;
            }
        }
        public CSTACommonArguments getExtensions() {
            // Throws when unset; isSetExtensions tells callers whether the optional child is
            // present.
            if (extensions == null) throw new XBException("Target field (extensions) has not been set");
            return this.extensions;
        }
        public bool isSetExtensions() {
            return this.extensions != null;
        }
        public void setExtensions(CSTACommonArguments value) {
            this.extensions = value;
        }
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) throw new XBException("Target field (extensions) has not been set");
                return this.extensions;
            }
            set {
                this.extensions = value;
            }
        }
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // The reader is moved only if the element is not self-closed; docEnd_ then reports
                // whether a child element is current.
                bool docEnd_;if (elementEmpty) docEnd_ = false; else docEnd_ = XMLStreamHelper.moveToContentElement(reader);
                if (docEnd_) {
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // escapeRegisterID is required, so unlike the boolean children above, a
                    // different first child throws instead of being skipped.
                    if (docEnd_ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string temp = reader.ReadString();
                        this.escapeRegisterID = CyteNia.EscapeRegisterID.decode(temp, xbContext);
                        docEnd_ = XMLStreamHelper.moveToContentElement(reader);
                        // The sibling's name is captured only when one exists, for the extensions
                        // test below.
                        if (docEnd_) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else if (docEnd_) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "escapeRegisterID");
                    }
                    // extensions is optional: with no match it stays null, and any leftover
                    // element is handled by the check below.
                    if (docEnd_ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The nested object reads its own attributes and children and returns with
                        // the reader still inside the extensions element, so the next move looks
                        // for a sibling.
                        extensions.decode(reader, xbContext, false, false);
                        docEnd_ = XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent && docEnd_) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                } else throw new XBOccurrencesException(0);
                return docEnd_;
            } catch(XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // escapeRegisterID is written every time, whether or not it was set, since the schema
            // requires it.
            encoder.encodeStartElement("escapeRegisterID", _csta.NS_URI, _csta.NS_PREFIX);
            string temp = CyteNia.EscapeRegisterID.encode(escapeRegisterID, xbContext);
            encoder.encodeChars(temp);
            encoder.encodeEndElement();
            // extensions is written only when present, wrapping the nested object's own attributes
            // and content in an extensions element.
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            {
                bool more_attrs = reader.MoveToFirstAttribute();
                while (more_attrs) {
                    string attrValue = reader.Value;
                    string attrNS = reader.NamespaceURI;
                    string attrName = reader.LocalName;
                    string attrPrefix = reader.Prefix;
                    if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
                        decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                    }
                    more_attrs = reader.MoveToNextAttribute();
                }
            }
            validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return ;
            }
            decodeContent(reader, xbContext, true);
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return ;
            }
            encodeContent(encoder, xbContext);
        }
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        /// <summary>
        /// The identifier line is always printed; extensions prints its own named block at this
        /// same level, with its fields one level deeper.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            XBUtil.indent(_out, _level);
            _out.Write("escapeRegisterID");
            _out.Write(": ");
            _out.WriteLine(escapeRegisterID);
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine("={");
            } else _out.WriteLine("{");
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
    /// <summary>
    /// Document codec whose root element EscapeResponse is decoded into and encoded from an
    /// EscapeResponse_ELEM object.
    /// </summary>
    public class EscapeResponse_CC: XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        /// <summary>
        /// Null means no response has been decoded or set.
        /// </summary>
        protected EscapeResponse_ELEM escapeResponse;
        public XBContext _xbContext = new XBContext();
        public EscapeResponse_CC() {
        }
        protected static object[] particleInfo = new object[] {new XBQualifiedName(_accept_call.NS_URI, "EscapeResponse")};
        public EscapeResponse_ELEM getEscapeResponse() {
            if (escapeResponse == null) throw new XBException("Target field (escapeResponse) has not been set");
            return this.escapeResponse;
        }
        public bool isSetEscapeResponse() {
            return this.escapeResponse != null;
        }
        public void setEscapeResponse(EscapeResponse_ELEM value) {
            this.escapeResponse = value;
        }
        public EscapeResponse_ELEM EscapeResponse {
            get {
                if (escapeResponse == null) throw new XBException("Target field (escapeResponse) has not been set");
                return this.escapeResponse;
            }
            set {
                this.escapeResponse = value;
            }
        }
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Clears context state left from any earlier document before the root name is checked.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                bool docEnd_ = true;
                if (docEnd_ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                    // A fresh EscapeResponse_ELEM is made for each decode, so the result of an
                    // earlier decode is discarded.
                    escapeResponse = new EscapeResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    escapeResponse.decode(reader, xbContext, false, false);
                    docEnd_ = XMLStreamHelper.moveToContentElement(reader);
                } else if (docEnd_) {
                    throw new XBUnexpectedElementException(nsURI, localName);
                } else {
                    throw new XBOccurrencesException(0, "EscapeResponse");
                }
                // Anything after the single root element is rejected with its namespace and local
                // name.
                if (docEnd_) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } catch(XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // The response must be set before encoding; otherwise an XBException is thrown before
            // any element is started.
            if (escapeResponse == null) throw new XBException("Target field (escapeResponse) has not been set");
            encoder.encodeStartElement("EscapeResponse", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            escapeResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine("={");
            } else _out.WriteLine("{");
            ++_level;
            // An unset response leaves only the braces in the printed output.
            if (escapeResponse != null) {
                escapeResponse.print(_out, "EscapeResponse", _level);
            }
            --_level;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
