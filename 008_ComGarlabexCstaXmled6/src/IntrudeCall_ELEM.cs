/*
 * Binds an XML IntrudeCall element to an object and converts it in both directions. decodeContent
 * reads the children in particleInfo order: intrude and participationType are required, and
 * userData and extensions are optional. encodeContent writes them back in that order and
 * namespaces, and it refuses a missing required value. A participationType element whose collapsed
 * text is empty decodes to the default active value. print renders the fields as an indented tree.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class IntrudeCall_ELEM : XBComplexType, XBPrintable
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "IntrudeCall");

        /// <summary>
        /// Applied only when a participationType element is present but its text is empty after
        /// collapsing. An absent element is still an error, and encoding never substitutes this
        /// value.
        /// </summary>
        public static readonly ParticipationType _DEFAULT_participationType = ParticipationType.active;

        /// <summary>
        /// Index i is the qualified name of the i-th child in document order. decodeContent relies
        /// on these indices, and the namespaces must stay in step with the ones encodeContent
        /// writes.
        /// </summary>
        protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI, "intrude"), new XBQualifiedName(_csta.NS_URI, "participationType"), new XBQualifiedName(_accept_call.NS_URI, "userData"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};

        protected bool elementEmpty;
        /// <summary>
        /// Each field uses null to mean absent, and the isSet methods test exactly that.
        /// </summary>
        protected ConnectionID intrude;
        protected ParticipationType participationType;
        protected UserData userData;
        protected CSTACommonArguments extensions;

        public IntrudeCall_ELEM()
        {
        }


        /// <summary>
        /// Throws instead of returning null when intrude was never set or decoded. Check
        /// isSetIntrude first to avoid the exception.
        /// </summary>
        public ConnectionID getIntrude()
        {
            if (intrude == null)
                throw new XBException("missing required element \"intrude\"");
            return intrude;
        }

        public bool isSetIntrude()
        {
            return intrude != null;
        }

        public void setIntrude(ConnectionID value)
        {
            intrude = value;
        }

        public ConnectionID Intrude
        {
            get {
                if (intrude == null)
                    throw new XBException("missing required element \"intrude\"");
                return intrude;
            }
            set {
                intrude = value;
            }
        }

        /// <summary>
        /// The default value is not applied here. If nothing was set or decoded, this throws.
        /// </summary>
        public ParticipationType getParticipationType()
        {
            if (participationType == null)
                throw new XBException("missing required element \"participationType\"");
            return participationType;
        }

        public bool isSetParticipationType()
        {
            return participationType != null;
        }

        public void setParticipationType(ParticipationType value)
        {
            participationType = value;
        }

        public ParticipationType ParticipationType
        {
            get {
                if (participationType == null)
                    throw new XBException("missing required element \"participationType\"");
                return participationType;
            }
            set {
                participationType = value;
            }
        }

        /// <summary>
        /// userData is optional, but the getter still throws when it is absent, so callers should
        /// check isSetUserData first. The extensions getter behaves the same way.
        /// </summary>
        public UserData getUserData()
        {
            if (userData == null)
                throw new XBException("missing optional element \"userData\"");
            return userData;
        }

        public bool isSetUserData()
        {
            return userData != null;
        }

        public void setUserData(UserData value)
        {
            userData = value;
        }

        public UserData UserData
        {
            get {
                if (userData == null)
                    throw new XBException("missing optional element \"userData\"");
                return userData;
            }
            set {
                userData = value;
            }
        }

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
                throw new XBException("missing optional element \"extensions\"");
            return extensions;
        }

        public bool isSetExtensions()
        {
            return extensions != null;
        }

        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get {
                if (extensions == null)
                    throw new XBException("missing optional element \"extensions\"");
                return extensions;
            }
            set {
                extensions = value;
            }
        }


        /// <summary>
        /// No attributes are declared. validateAttrs and encodeAttrs do nothing, and decodeAttr
        /// reports false for every attribute.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Example children intrude, an empty participationType, then extensions: intrude is
        /// decoded, participationType becomes active, the userData test fails, extensions matches
        /// and is decoded, and false is returned because no element remains.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool advanced;
                // An empty element has no children. Because intrude is required, this path ends in
                // XBOccurrencesException(0).
                if (elementEmpty == true)
                    advanced = false;
                else
                    advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (advanced == true) {
                    string localname = null;
                    string nsURI = null;
                    localname = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    if (advanced == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localname)) {
                        intrude = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        intrude.decode(reader, xbContext, false, false);
                        // After each accepted child, the reader moves on and the name pair is
                        // refreshed for the next test. Later tests are guarded by advanced, so
                        // stale names are never compared.
                        advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (advanced == true) {
                            localname = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        if (advanced == true)
                            throw new XBUnexpectedElementException(nsURI, localname);
                        throw new XBOccurrencesException(0, "intrude");
                    }
                    if (advanced == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localname)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        // Example: for <participationType></participationType> the collapsed text
                        // is "", so the default active is stored and ParticipationType.decode is
                        // not called.
                        if (text.Length == 0)
                            participationType = _DEFAULT_participationType;
                        else
                            participationType = ParticipationType.decode(text, xbContext);
                        advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (advanced == true) {
                            localname = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        // A missing participationType followed by userData reports userData as
                        // unexpected. Running out of children reports the missing occurrence
                        // instead.
                        if (advanced == true)
                            throw new XBUnexpectedElementException(nsURI, localname);
                        throw new XBOccurrencesException(0, "participationType");
                    }
                    // Optional: a non-matching element falls through to the extensions test.
                    if (advanced == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localname)) {
                        userData = new UserData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        userData.decode(reader, xbContext, false, false);
                        advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (advanced == true) {
                            localname = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (advanced == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localname)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Leftover elements, such as userData placed after extensions, are rejected
                    // here.
                    if (decodeAllContent == true) {
                        if (advanced == true)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                } else
                    throw new XBOccurrencesException(0);
                return advanced;
            } 
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// intrude and participationType are checked just before each is written. participationType
        /// is always written in full, even when it equals the default.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (intrude == null)
                throw new XBException("missing required element \"intrude\"");
            encoder.encodeStartElement("intrude", _csta.NS_URI, _csta.NS_PREFIX);
            intrude.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (participationType == null)
                throw new XBException("missing required element \"participationType\"");
            encoder.encodeStartElement("participationType", _csta.NS_URI, _csta.NS_PREFIX);
            string text = ParticipationType.encode(participationType, xbContext);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            if (userData != null) {
                encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                userData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Steps run in this order: namespaces, empty check, attributes outside the schema-instance
        /// and XML namespaces, then content. A nilled element must be empty, and its fields stay
        /// unset.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrFound = reader.MoveToFirstAttribute(); attrFound == true; attrFound = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string nsURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                if (nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && nsURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
                    decodeAttr(localName, nsURI, prefix, text, null, xbContext);
            }
            this.validateAttrs(null);
            if (isNilled == true) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// xsi:type is added only when a declared type is given and differs from XSD_TYPE.
        /// ignoreContent writes nil="true" and no children.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if (elemDeclType != null && !IntrudeCall_ELEM.XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(IntrudeCall_ELEM.XSD_TYPE);
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent == true) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xs", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Each value prints only when present. participationType goes through WriteLine(object),
        /// so its ToString text is shown.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (intrude != null)
                intrude.print(_out, "intrude", _level);
            if (participationType != null) {
                XBUtil.indent(_out, _level);
                _out.Write("participationType");
                _out.Write(" = ");
                _out.WriteLine(participationType);
            }
            if (userData != null)
                userData.print(_out, "userData", _level);
            if (extensions != null)
                extensions.print(_out, "extensions", _level);
        }

        /// <summary>
        /// Writes "name = {" or "{" at _level, the body at _level + 1, then "}". _varName must not
        /// be null.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else
                _out.WriteLine("{");
            this.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
