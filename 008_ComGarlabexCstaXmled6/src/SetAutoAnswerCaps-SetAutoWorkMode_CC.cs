/*
 * Reads and writes XML for two complex types and two single-root document codecs on the xbinder
 * runtime. SetAutoAnswerCaps holds four optional booleans, and SetAutoAnswerResponse_ELEM holds
 * one optional CSTACommonArguments child. SetAutoAnswerResponse_CC and SetAutoWorkMode_CC each
 * read or write a whole document built around one root element. Decoding runs from a codec's
 * decodeDocument into decode, which checks the root name and passes the reader to the element
 * type's decode; that reads attributes, then decodeContent walks the children in a fixed order.
 * Encoding mirrors this path. Each optional value is guarded by a presence flag or a null check,
 * and its getter throws XBException when the value is absent.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Complex type with four optional boolean child elements. Each value lives in a plain field
    /// next to a _set_ flag, because a bool cannot be null and false must stay distinct from
    /// absent. Only the flag decides whether a value is encoded, printed or returned.
    /// </summary>
    public class SetAutoAnswerCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Set by decode from the element's start tag and read by decodeContent, so decode must run
        /// first for this field to be current.
        /// </summary>
        protected bool elementEmpty;
        protected bool numberOfRings;
        /// <summary>
        /// True only after a setter, the property or decodeContent has stored numberOfRings; the
        /// parameterless setNumberOfRings clears it again.
        /// </summary>
        protected bool _set_numberOfRings;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected bool ackModelMultiStep;
        protected bool _set_ackModelMultiStep;
    
        public SetAutoAnswerCaps() {
        }
        /// <summary>
        /// Schema type name that encode compares with the declared element type, to decide whether
        /// an explicit xsi type has to be written.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379027948));
    
        /// <summary>
        /// Qualified names of the four children, in the order decodeContent expects them: index 0
        /// numberOfRings, 1 privateData, 2 privateDataInAck, 3 ackModelMultiStep. Reordering this
        /// array changes which field each element is decoded into.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378895437)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884101)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884119)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884545))
        };
        /// <summary>
        /// Throws instead of returning the default false when the value was never set, so callers
        /// should check isSetNumberOfRings first.
        /// </summary>
        public bool getNumberOfRings() {
            if (!_set_numberOfRings)
                throw new XBException(j.fl(-378895393));
            return numberOfRings;
        }
        public bool isSetNumberOfRings() {
            return _set_numberOfRings;
    
        }
        public void setNumberOfRings(bool value) {
            numberOfRings = value;
            _set_numberOfRings = true;
        }
        /// <summary>
        /// Clears only the presence flag; the old value stays in the field but cannot be read or
        /// encoded until a value is set again.
        /// </summary>
        public void setNumberOfRings() {
            _set_numberOfRings = false;
    
        }
        /// <summary>
        /// Property form of the same get and set pair: reading it while unset throws, and assigning
        /// it marks the value present.
        /// </summary>
        public bool NumberOfRings {
            get {
                if (!_set_numberOfRings)
                    throw new XBException(j.fl(-378895393));
                return numberOfRings;
            }
            set {
                numberOfRings = value;
                _set_numberOfRings = true;
            }
        }
        /// <summary>
        /// Same pattern as numberOfRings: throws when _set_privateData is false.
        /// </summary>
        public bool getPrivateData() {
            if (!_set_privateData)
                throw new XBException(j.fl(-378884569));
            return privateData;
        }
        public bool isSetPrivateData() {
            return _set_privateData;
    
        }
        public void setPrivateData(bool value) {
            privateData = value;
            _set_privateData = true;
        }
        /// <summary>
        /// Marks privateData absent without touching the stored value.
        /// </summary>
        public void setPrivateData() {
            _set_privateData = false;
    
        }
        public bool PrivateData {
            get {
                if (!_set_privateData)
                    throw new XBException(j.fl(-378884569));
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }
        /// <summary>
        /// Throws when privateDataInAck was never set or has been cleared.
        /// </summary>
        public bool getPrivateDataInAck() {
            if (!_set_privateDataInAck)
                throw new XBException(j.fl(-378884537));
            return privateDataInAck;
        }
        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
    
        }
        public void setPrivateDataInAck(bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        public void setPrivateDataInAck() {
            _set_privateDataInAck = false;
    
        }
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck)
                    throw new XBException(j.fl(-378884537));
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        /// <summary>
        /// Throws when ackModelMultiStep was never set or has been cleared.
        /// </summary>
        public bool getAckModelMultiStep() {
            if (!_set_ackModelMultiStep)
                throw new XBException(j.fl(-378884479));
            return ackModelMultiStep;
        }
        public bool isSetAckModelMultiStep() {
            return _set_ackModelMultiStep;
    
        }
        public void setAckModelMultiStep(bool value) {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
        /// <summary>
        /// Marks ackModelMultiStep absent, so encodeContent and printContent skip it.
        /// </summary>
        public void setAckModelMultiStep() {
            _set_ackModelMultiStep = false;
    
        }
        public bool AckModelMultiStep {
            get {
                if (!_set_ackModelMultiStep)
                    throw new XBException(j.fl(-378884479));
                return ackModelMultiStep;
            }
            set {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }
        /// <summary>
        /// Takes no action here; decode calls it with null after the attribute loop, so a subclass
        /// that checks required attributes must accept a null flag array.
        /// </summary>
        protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags) {
    
        }
        
        /// <summary>
        /// Returns false for every attribute, so decode reads attributes from the reader but stores
        /// none of them.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, System.Boolean[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
    
        }
        
        /// <summary>
        /// Writes nothing, because this type has no attributes of its own; encode still calls it
        /// before the content.
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    
        }
    
        /// <summary>
        /// Reads the optional children as a sequence in particleInfo order. Each block matches at
        /// most one element, parses its text as a boolean, sets the flag and moves to the next
        /// element. With decodeAllContent true, anything left over is an error. Example:
        /// privateData followed by numberOfRings decodes privateData at index 1, but numberOfRings
        /// then matches none of indexes 2 and 3, so the method throws XBUnexpectedElementException.
        /// A repeated numberOfRings fails in the same way.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool hasMoreContent;
                // A self-closing element has no children, so the reader is not advanced and all
                // four flags stay as they were.
                if (elementEmpty) {
                    hasMoreContent = false;
                } else {
                    // Positions the reader on the first child element; false means the element has
                    // no child elements to decode.
                    hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasMoreContent) {
                    String _eventName = null;
                    String _eventNS = null;
                    _eventName = reader.LocalName;
                    _eventNS = reader.NamespaceURI;
                    // The hasMoreContent check makes every later block skip once the children are
                    // used up, so missing trailing elements are simply left unset.
                    if (hasMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _eventNS, _eventName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the element's text, and whitespace is collapsed before
                        // parsing so that padded text such as " true " still parses.
                        String _tmpTxt = reader.ReadString();
                        _tmpTxt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tmpTxt);
                        numberOfRings = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_tmpTxt);
                        _set_numberOfRings = true;
                        // Moves past the decoded element, and the name and namespace are refreshed
                        // so the next block tests the new element and not this one.
                        hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            _eventName = reader.LocalName;
                            _eventNS = reader.NamespaceURI;
                        }
                    }
    
                    // Matched only if it comes after numberOfRings, or when numberOfRings is
                    // absent.
                    if (hasMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], _eventNS, _eventName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _tmpTxt = reader.ReadString();
                        _tmpTxt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tmpTxt);
                        privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_tmpTxt);
                        _set_privateData = true;
                        hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            _eventName = reader.LocalName;
                            _eventNS = reader.NamespaceURI;
                        }
                    }
    
                    // Third position in the sequence; elements before it have already been
                    // consumed or skipped.
                    if (hasMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], _eventNS, _eventName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _tmpTxt = reader.ReadString();
                        _tmpTxt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tmpTxt);
                        privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_tmpTxt);
                        _set_privateDataInAck = true;
                        hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            _eventName = reader.LocalName;
                            _eventNS = reader.NamespaceURI;
                        }
                    }
    
                    // Last child in the sequence, so after it the reader is only advanced and the
                    // name is not refreshed; the leftover check below reads the reader directly.
                    if (hasMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], _eventNS, _eventName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _tmpTxt = reader.ReadString();
                        _tmpTxt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tmpTxt);
                        ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_tmpTxt);
                        _set_ackModelMultiStep = true;
                        hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
    
                    // When a caller passes decodeAllContent false, leftover elements are not an
                    // error and the true return value tells it that content remains.
                    if (decodeAllContent && hasMoreContent)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasMoreContent;
            } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Writes only the children whose flag is set, in the same order decodeContent reads them.
        /// Each element uses the namespace URI and prefix from _call_detail_record.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if (_set_numberOfRings) {
                encoder.encodeStartElement(j.fl(-378895437), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False"; lowering it gives "true" or "false", the
                // XML Schema boolean form. That text holds no characters that need escaping, which
                // is why the unescaped write is used.
                String _tmpStr = numberOfRings.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_tmpStr);
                encoder.encodeEndElement();
            }
            if (_set_privateData) {
                encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _tmpStr = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_tmpStr);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck) {
                encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _tmpStr = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_tmpStr);
                encoder.encodeEndElement();
            }
            if (_set_ackModelMultiStep) {
                encoder.encodeStartElement(j.fl(-378884545), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _tmpStr = ackModelMultiStep.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_tmpStr);
                encoder.encodeEndElement();
            }
    
        }
    
        /// <summary>
        /// Entry point for one element: it records namespaces, notes whether the tag is
        /// self-closing, reads attributes, and then either checks a nil element or decodes the
        /// children. hasDefault is not used in this body.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Read while the reader is still on the start tag, before the attribute loop moves it
            // onto attributes.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool hasAttr;
            // Walks every attribute of the element; after the loop the reader is on the last
            // attribute, and decodeContent relies on moveToContentElement to move it on.
            for (hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in either of two fixed namespaces are skipped; all others go to
                // decodeAttr, and in this class it ignores them.
                if (ns.CompareTo(j.fl(-378884285)) != (int)0 && ns.CompareTo(j.fl(-378884205)) != (int)0)
                    decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            // Passing null means no per-attribute presence tracking is done at this level.
            validateAttrs(null);
            // A nilled element must be empty, so no children are read and every _set_ flag keeps
            // its prior value.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passes true, so any child that does not fit the expected sequence raises
            // XBUnexpectedElementException.
            decodeContent(reader, xbContext, true);
        }
        /// <summary>
        /// Writes namespaces, an xsi type when needed, attributes, and then either content or a
        /// single nil marker attribute. The caller has to have opened the start element already and
        /// closes it afterwards.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // With a null elemDeclType, as the codecs pass, no xsi type is written. It is written
            // only when a declared type is given and differs from XSD_TYPE.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // When ignoreContent is true, one attribute built from fixed strings is written in
            // place of the children, and all values are left out.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return;
    
            }
            encodeContent(encoder, xbContext);
        }
        /// <summary>
        /// No attributes to print for this type.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    
        }
        /// <summary>
        /// Writes one indented line per set value: the element name, a fixed separator and the
        /// value. Unset values are skipped.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (_set_numberOfRings) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378895437));
                _out.Write(j.fl(-378884389));
                // TextWriter.WriteLine(bool) prints "True" or "False" with a capital letter,
                // unlike the lowercase text that encodeContent writes.
                _out.WriteLine(numberOfRings);
            }
            if (_set_privateData) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378884101));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378884119));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(privateDataInAck);
            }
            if (_set_ackModelMultiStep) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378884545));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(ackModelMultiStep);
            }
        }
        /// <summary>
        /// Prints a header line, then namespaces, attributes and content one level deeper, then a
        /// closing line at the original level.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // _varName must not be null, since its Length is read. An empty name selects the
            // alternative header line.
            if (_varName.Length > (int)0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else {
                _out.WriteLine(j.fl(-378884999));
    
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    
    }
    
    /// <summary>
    /// Document codec whose root is one SetAutoAnswerResponse_ELEM. decodeDocument and
    /// encodeDocument wrap decode and encode with document start handling, and both use the same
    /// _xbContext.
    /// </summary>
    public class SetAutoAnswerResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
    
        protected bool elementEmpty;
        protected SetAutoAnswerResponse_ELEM _setAutoAnswerResponse;
        /// <summary>
        /// Context shared by decodeDocument and encodeDocument. decode clears its schema-location
        /// attributes at the start, and encode writes schema-location attributes from it.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public SetAutoAnswerResponse_CC() {
        }
        /// <summary>
        /// Holds the single qualified name that the root element must match for decode to accept
        /// it.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379027908))
        };
        /// <summary>
        /// Throws when no root element has been decoded or assigned; isSet_setAutoAnswerResponse is
        /// the non-throwing check.
        /// </summary>
        public SetAutoAnswerResponse_ELEM get_setAutoAnswerResponse() {
            if (_setAutoAnswerResponse == null)
                throw new XBException(j.fl(-379027936));
            return _setAutoAnswerResponse;
        }
        public bool isSet_setAutoAnswerResponse() {
            return _setAutoAnswerResponse != null;
        }
        /// <summary>
        /// Accepts null, which makes the codec empty again, so a later encode throws.
        /// </summary>
        public void set_setAutoAnswerResponse(SetAutoAnswerResponse_ELEM value) {
            _setAutoAnswerResponse = value;
        }
        public SetAutoAnswerResponse_ELEM _setAutoAnswerResponseProperty {
            get {
                if (_setAutoAnswerResponse == null)
                    throw new XBException(j.fl(-379027936));
                return _setAutoAnswerResponse;
            }
            set {
                _setAutoAnswerResponse = value;
            }
        }
        /// <summary>
        /// beginDocumentDecode has to run first so that the reader is positioned on the root
        /// element that decode inspects.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        /// <summary>
        /// Opens the document before encode writes the root element.
        /// </summary>
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        /// <summary>
        /// Expects the reader on the root element. A matching name creates a new
        /// SetAutoAnswerResponse_ELEM and decodes into it; any other name throws
        /// XBUnexpectedElementException.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Clears schema-location attributes left in the context by an earlier decode before
            // this document's are read.
            xbContext.clearSchemaLocationAttrs();
            try {
                String _eventName = null;
                String _eventNS = null;
                _eventName = reader.LocalName;
                _eventNS = reader.NamespaceURI;
                // Starts true because the reader is already on an element when decode is called.
                bool hasMoreContent = true;
                if (hasMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _eventNS, _eventName)) {
                    _setAutoAnswerResponse = new SetAutoAnswerResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // isNilled and hasDefault are both false, so the element's children are always
                    // decoded in full.
                    _setAutoAnswerResponse.decode(reader, xbContext, false, false);
                    // Anything found after the root element is an error, checked below.
                    hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (hasMoreContent)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_eventNS, _eventName);
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-379027849));
    
                }
    
                if (hasMoreContent)
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Requires a root element and throws XBException if none is set. It writes the start tag
        /// in the _csta namespace, the context's schema-location attributes, the element's own
        /// encoding and the end tag, in that order, because attributes must come before content.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if (_setAutoAnswerResponse == null)
                throw new XBException(j.fl(-379027936));
            encoder.encodeStartElement(j.fl(-379027908), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means the element writes no xsi type, and false means its
            // content is encoded.
            _setAutoAnswerResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    
        /// <summary>
        /// Prints the header, the root element one level deeper under a fixed label when it is set,
        /// then the closing line at the caller's level.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length > (int)0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else {
                _out.WriteLine(j.fl(-378884999));
            }
            // The increment and matching decrement give the child one extra level of indentation
            // and restore the level for the closing line.
            _level++;
            if (_setAutoAnswerResponse != null) 
                _setAutoAnswerResponse.print(_out, j.fl(-379027849), _level);
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
    
    /// <summary>
    /// Complex type with one optional child, extensions. A null reference marks it absent, so no
    /// separate flag is kept.
    /// </summary>
    public class SetAutoAnswerResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    
        protected bool elementEmpty;
        /// <summary>
        /// Null means absent. decodeContent creates a new instance when the child element appears,
        /// and setExtensions(null) clears it.
        /// </summary>
        protected CSTACommonArguments extensions;
    
        public SetAutoAnswerResponse_ELEM() {
        }
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379027816));
    
        /// <summary>
        /// Single qualified name that decodeContent compares with the first child element.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
        };
        /// <summary>
        /// Throws XBException instead of returning null when extensions is absent.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null)
                throw new XBException(j.fl(-378884320));
            return extensions;
        }
        public bool isSetExtensions() {
            return extensions != null;
        }
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null)
                    throw new XBException(j.fl(-378884320));
                return extensions;
            }
            set {
                extensions = value;
            }
        }
        protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags) {
        }
        
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, System.Boolean[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
    
        /// <summary>
        /// Reads at most one extensions child and delegates its parsing to
        /// CSTACommonArguments.decode. With decodeAllContent true, any other or additional child
        /// throws XBUnexpectedElementException.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool hasMoreContent;
                if (elementEmpty) {
                    hasMoreContent = false;
                } else {
                    hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasMoreContent) {
                    String _eventName = null;
                    String _eventNS = null;
                    _eventName = reader.LocalName;
                    _eventNS = reader.NamespaceURI;
                    if (hasMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _eventNS, _eventName)) {
                        // A new object is created for each decode, so values from an earlier
                        // extensions instance are not carried over.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
    
                    // Example: a second extensions element after the first leaves hasMoreContent
                    // true, and the method throws here.
                    if (decodeAllContent && hasMoreContent)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasMoreContent;
            } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Writes the extensions element only when it is non-null. The child encodes its own
        /// namespaces and content between the start and end tags written here.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if (extensions != null) {
                // The element name is written with the namespace URI and prefix from _accept_call.
                encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
    
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
    
        }
    
        /// <summary>
        /// Same steps as SetAutoAnswerCaps.decode: namespaces, empty-tag check, attributes filtered
        /// by namespace, then a nil check or full content decoding.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool hasAttr;
            for (hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo(j.fl(-378884285)) != (int)0 && ns.CompareTo(j.fl(-378884205)) != (int)0)
                    decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            validateAttrs(null);
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }
        /// <summary>
        /// Same encoding steps as SetAutoAnswerCaps.encode, with this type's XSD_TYPE used for the
        /// xsi type comparison.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return;
    
            }
            encodeContent(encoder, xbContext);
        }
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    
        }
        /// <summary>
        /// Delegates to extensions.print at the same level, with a fixed label as the variable
        /// name.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (extensions != null) {
                extensions.print(_out, j.fl(-378884906), _level);
            }
        }
        /// <summary>
        /// Same layout as SetAutoAnswerCaps.print; _varName must not be null.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length > (int)0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else {
                _out.WriteLine(j.fl(-378884999));
    
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    
    }
    
    /// <summary>
    /// Document codec whose root is one SetAutoWorkMode_ELEM, built the same way as
    /// SetAutoAnswerResponse_CC but with its own root name and messages.
    /// </summary>
    public class SetAutoWorkMode_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
    
        protected bool elementEmpty;
        /// <summary>
        /// Null until decode succeeds or a value is assigned; encode throws while it is null.
        /// </summary>
        protected SetAutoWorkMode_ELEM _setAutoWorkMode;
        public XBContext _xbContext = new XBContext();
        public SetAutoWorkMode_CC() {
        }
        protected static object[] particleInfo = new object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379027783))
        };
        public SetAutoWorkMode_ELEM get_setAutoWorkMode() {
            if (_setAutoWorkMode == null)
                throw new XBException(j.fl(-378842510));
            return _setAutoWorkMode;
        }
        public bool isSet_setAutoWorkMode() {
            return _setAutoWorkMode != null;
        }
        public void set_setAutoWorkMode(SetAutoWorkMode_ELEM value) {
            _setAutoWorkMode = value;
        }
        public SetAutoWorkMode_ELEM _setAutoWorkModeProperty {
            get {
                if (_setAutoWorkMode == null)
                    throw new XBException(j.fl(-378842510));
                return _setAutoWorkMode;
            }
            set {
                _setAutoWorkMode = value;
            }
        }
        /// <summary>
        /// Positions the reader on the root element with beginDocumentDecode before decode checks
        /// its name.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        /// <summary>
        /// Accepts only the root name in particleInfo[0]. Any other root, or any element after it,
        /// throws XBUnexpectedElementException, and reader errors are rewrapped as XBException.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String _eventName = null;
                String _eventNS = null;
                _eventName = reader.LocalName;
                _eventNS = reader.NamespaceURI;
                bool hasMoreContent = true;
                // The element's decode is passed false for isNilled and hasDefault, so all of its
                // children are decoded.
                if (hasMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _eventNS, _eventName)) {
                    _setAutoWorkMode = new SetAutoWorkMode_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _setAutoWorkMode.decode(reader, xbContext, false, false);
                    hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (hasMoreContent)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_eventNS, _eventName);
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378820403));
    
                }
    
                // Only one root element is allowed, so any further element is rejected.
                if (hasMoreContent)
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Throws when no root element is set. Otherwise it writes the start tag in the _csta
        /// namespace, the schema-location attributes, the element and the end tag, in that order.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if (_setAutoWorkMode == null)
                throw new XBException(j.fl(-378842510));
            encoder.encodeStartElement(j.fl(-379027783), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            _setAutoWorkMode.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    
        /// <summary>
        /// Prints the header, then the root element one level deeper when set, then the closing
        /// line; _varName must not be null.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length > (int)0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else {
                _out.WriteLine(j.fl(-378884999));
            }
            _level++;
            // An unset root prints nothing between the header and closing lines, and does not
            // throw as the getter would.
            if (_setAutoWorkMode != null) 
                _setAutoWorkMode.print(_out, j.fl(-378820403), _level);
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
