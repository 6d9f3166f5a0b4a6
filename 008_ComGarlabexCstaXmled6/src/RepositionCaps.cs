/*
 * Holds seven optional boolean child elements of one XML complex type and moves them between an
 * XmlTextReader, an XBXmlEncoder and an indented text dump. Each child has a value field and a
 * presence flag. decode reads the start tag and attributes, then hands off to decodeContent, which
 * reads the children in one fixed order and sets each value and its flag together. encode writes
 * namespaces, an optional xsi:type, and then either xsi:nil or encodeContent, which writes only
 * the children whose flag is set. printContent lists the same set children. Every getter throws
 * XBException("Missing value") for a child that is not set, so callers check the matching isSet
 * method first.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Generated from complexType <code>RepositionCaps</code>.
    /// </summary>
    public class RepositionCaps
        : XBComplexType
          , XBPrintable
    {
        /// <summary>
        /// Qualified name of XSD type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
                        new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "RepositionCaps");
        /// <summary>
        /// Set by decode from the start tag. When it is true, decodeContent reads no children and
        /// returns false, and every presence flag keeps whatever state it had before.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Qualified names for XML child nodes of <code>RepositionCaps</code>.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName(_call_detail_record.NS_URI, "msgToReposition"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "resource"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "periodOfRepositionStartOfMsg"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "periodOfRepositionEndOfMsg"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "periodOfRepositionRelativePointer"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
        };

        // element 'msgToReposition' value
        protected bool msgToReposition;
        /// <summary>
        /// Presence flag for msgToReposition. The bool value alone cannot tell an absent element
        /// from one holding false, so the getters, encodeContent and printContent all test this
        /// flag instead of the value.
        /// </summary>
        protected bool _set_msgToReposition;

        /// <summary>
        /// Gets value of XML element '<code>msgToReposition</code>'.
        /// </summary>
        public bool getMsgToReposition()
        {
            // An unset element raises XBException instead of returning the default false. A false
            // result therefore always means the element was decoded or set as false.
            if (!_set_msgToReposition) {
                throw new XBException("Missing value");
            }

            return msgToReposition;
        }

        /// <summary>
        /// Returns only the presence flag. Calling it before getMsgToReposition or the
        /// MsgToReposition getter is how a caller avoids the exception.
        /// </summary>
        public bool isSetMsgToReposition()
        {
            return _set_msgToReposition;
        }

        /// <summary>
        /// Sets value of XML element '<code>msgToReposition</code>'.
        /// </summary>
        public void setMsgToReposition(bool value)
        {
            // Both writes are needed. Storing the value alone would leave the element unset, so it
            // would be neither encoded nor printed.
            msgToReposition = value;
            _set_msgToReposition = true;
        }

        /// <summary>
        /// This overload takes no argument and marks the element absent without changing the stored
        /// value. For example, after setMsgToReposition(true) and then setMsgToReposition(),
        /// isSetMsgToReposition returns false, the getter throws and encodeContent leaves the
        /// element out.
        /// </summary>
        public void setMsgToReposition()
        {
            _set_msgToReposition = false;
        }
        /// <summary>
        /// Property form of the same methods: the getter throws on an unset element and the setter
        /// marks it set. So MsgToReposition = false still makes the element appear in the encoded
        /// output with the value false.
        /// </summary>
        public bool MsgToReposition
        {
            get {
                if (!_set_msgToReposition) {
                    throw new XBException("Missing value");
                }

                return msgToReposition;
            }

            set {
                msgToReposition = value;
                _set_msgToReposition = true;
            }
        }

        // element 'resource' value
        protected bool resource;
        /// <summary>
        /// Presence flag for resource, the second child in particleInfo order. decodeContent tests
        /// for resource only after the msgToReposition check, whether or not that element was
        /// found.
        /// </summary>
        protected bool _set_resource;

        /// <summary>
        /// Gets value of XML element '<code>resource</code>'.
        /// </summary>
        public bool getResource()
        {
            // Same rule as every getter here: the exception comes from the presence flag, not from
            // the stored value.
            if (!_set_resource) {
                throw new XBException("Missing value");
            }

            return resource;
        }

        public bool isSetResource()
        {
            return _set_resource;
        }

        /// <summary>
        /// Sets value of XML element '<code>resource</code>'.
        /// </summary>
        public void setResource(bool value)
        {
            resource = value;
            _set_resource = true;
        }

        /// <summary>
        /// Clears only the presence flag. The field keeps its last value but is hidden from
        /// getters, encoding and printing until a setter or the property marks it set again.
        /// </summary>
        public void setResource()
        {
            _set_resource = false;
        }
        /// <summary>
        /// Assigning through the property or calling setResource(bool) leaves the same state, so
        /// either can be used before encode.
        /// </summary>
        public bool Resource
        {
            get {
                if (!_set_resource) {
                    throw new XBException("Missing value");
                }

                return resource;
            }

            set {
                resource = value;
                _set_resource = true;
            }
        }

        // element 'periodOfRepositionStartOfMsg' value
        protected bool periodOfRepositionStartOfMsg;
        /// <summary>
        /// Presence flag for the third child. decodeContent sets it together with the value when
        /// periodOfRepositionStartOfMsg comes first or follows msgToReposition, resource or both.
        /// </summary>
        protected bool _set_periodOfRepositionStartOfMsg;

        /// <summary>
        /// Gets value of XML element '<code>periodOfRepositionStartOfMsg</code>'.
        /// </summary>
        public bool getPeriodOfRepositionStartOfMsg()
        {
            if (!_set_periodOfRepositionStartOfMsg) {
                throw new XBException("Missing value");
            }

            return periodOfRepositionStartOfMsg;
        }

        public bool isSetPeriodOfRepositionStartOfMsg()
        {
            return _set_periodOfRepositionStartOfMsg;
        }

        /// <summary>
        /// Sets value of XML element '<code>periodOfRepositionStartOfMsg</code>'.
        /// </summary>
        public void setPeriodOfRepositionStartOfMsg(bool value)
        {
            periodOfRepositionStartOfMsg = value;
            _set_periodOfRepositionStartOfMsg = true;
        }

        /// <summary>
        /// The setter and this clearing overload share a name, so the number of arguments alone
        /// decides whether the element is set or cleared.
        /// </summary>
        public void setPeriodOfRepositionStartOfMsg()
        {
            _set_periodOfRepositionStartOfMsg = false;
        }
        public bool PeriodOfRepositionStartOfMsg
        {
            get {
                if (!_set_periodOfRepositionStartOfMsg) {
                    throw new XBException("Missing value");
                }

                return periodOfRepositionStartOfMsg;
            }

            set {
                periodOfRepositionStartOfMsg = value;
                _set_periodOfRepositionStartOfMsg = true;
            }
        }

        // element 'periodOfRepositionEndOfMsg' value
        protected bool periodOfRepositionEndOfMsg;
        /// <summary>
        /// Presence flag for the fourth child. A periodOfRepositionEndOfMsg that appears before any
        /// of the first three children is still decoded, but any of those three that comes after it
        /// is rejected as unexpected.
        /// </summary>
        protected bool _set_periodOfRepositionEndOfMsg;

        /// <summary>
        /// Gets value of XML element '<code>periodOfRepositionEndOfMsg</code>'.
        /// </summary>
        public bool getPeriodOfRepositionEndOfMsg()
        {
            if (!_set_periodOfRepositionEndOfMsg) {
                throw new XBException("Missing value");
            }

            return periodOfRepositionEndOfMsg;
        }

        public bool isSetPeriodOfRepositionEndOfMsg()
        {
            return _set_periodOfRepositionEndOfMsg;
        }

        /// <summary>
        /// Sets value of XML element '<code>periodOfRepositionEndOfMsg</code>'.
        /// </summary>
        public void setPeriodOfRepositionEndOfMsg(bool value)
        {
            periodOfRepositionEndOfMsg = value;
            _set_periodOfRepositionEndOfMsg = true;
        }

        /// <summary>
        /// Marks periodOfRepositionEndOfMsg absent, so encodeContent skips it even though the field
        /// still holds a value.
        /// </summary>
        public void setPeriodOfRepositionEndOfMsg()
        {
            _set_periodOfRepositionEndOfMsg = false;
        }
        public bool PeriodOfRepositionEndOfMsg
        {
            get {
                if (!_set_periodOfRepositionEndOfMsg) {
                    throw new XBException("Missing value");
                }

                return periodOfRepositionEndOfMsg;
            }

            set {
                periodOfRepositionEndOfMsg = value;
                _set_periodOfRepositionEndOfMsg = true;
            }
        }

        // element 'periodOfRepositionRelativePointer' value
        protected bool periodOfRepositionRelativePointer;
        /// <summary>
        /// Presence flag for the fifth child. Like the others, it is only set to true by
        /// decodeContent, the one-argument setter or the property setter.
        /// </summary>
        protected bool _set_periodOfRepositionRelativePointer;

        /// <summary>
        /// Gets value of XML element '<code>periodOfRepositionRelativePointer</code>'.
        /// </summary>
        public bool getPeriodOfRepositionRelativePointer()
        {
            if (!_set_periodOfRepositionRelativePointer) {
                throw new XBException("Missing value");
            }

            return periodOfRepositionRelativePointer;
        }

        public bool isSetPeriodOfRepositionRelativePointer()
        {
            return _set_periodOfRepositionRelativePointer;
        }

        /// <summary>
        /// Sets value of XML element '<code>periodOfRepositionRelativePointer</code>'.
        /// </summary>
        public void setPeriodOfRepositionRelativePointer(bool value)
        {
            periodOfRepositionRelativePointer = value;
            _set_periodOfRepositionRelativePointer = true;
        }

        /// <summary>
        /// Clears the flag for periodOfRepositionRelativePointer; the stored bool stays until it is
        /// next written.
        /// </summary>
        public void setPeriodOfRepositionRelativePointer()
        {
            _set_periodOfRepositionRelativePointer = false;
        }
        public bool PeriodOfRepositionRelativePointer
        {
            get {
                if (!_set_periodOfRepositionRelativePointer) {
                    throw new XBException("Missing value");
                }

                return periodOfRepositionRelativePointer;
            }

            set {
                periodOfRepositionRelativePointer = value;
                _set_periodOfRepositionRelativePointer = true;
            }
        }

        // element 'privateData' value
        protected bool privateData;
        /// <summary>
        /// Presence flag for privateData, the sixth child. decodeContent checks for it only after
        /// the first five checks have run.
        /// </summary>
        protected bool _set_privateData;

        /// <summary>
        /// Gets value of XML element '<code>privateData</code>'.
        /// </summary>
        public bool getPrivateData()
        {
            if (!_set_privateData) {
                throw new XBException("Missing value");
            }

            return privateData;
        }

        public bool isSetPrivateData()
        {
            return _set_privateData;
        }

        /// <summary>
        /// Sets value of XML element '<code>privateData</code>'.
        /// </summary>
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// Marks privateData absent for getters, encoding and printing.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }
        public bool PrivateData
        {
            get {
                if (!_set_privateData) {
                    throw new XBException("Missing value");
                }

                return privateData;
            }

            set {
                privateData = value;
                _set_privateData = true;
            }
        }

        // element 'privateDataInAck' value
        protected bool privateDataInAck;
        /// <summary>
        /// Presence flag for privateDataInAck, the last child. decodeContent does not refresh the
        /// element name after this child, because no check follows it.
        /// </summary>
        protected bool _set_privateDataInAck;

        /// <summary>
        /// Gets value of XML element '<code>privateDataInAck</code>'.
        /// </summary>
        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck) {
                throw new XBException("Missing value");
            }

            return privateDataInAck;
        }

        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }

        /// <summary>
        /// Sets value of XML element '<code>privateDataInAck</code>'.
        /// </summary>
        public void setPrivateDataInAck(bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <summary>
        /// Marks privateDataInAck absent without changing the stored value.
        /// </summary>
        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }
        public bool PrivateDataInAck
        {
            get {
                if (!_set_privateDataInAck) {
                    throw new XBException("Missing value");
                }

                return privateDataInAck;
            }

            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /// <summary>
        /// Validate attributes.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Decode an attribute.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
                bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // This type declares no attributes. Every attribute that decode passes in is reported
            // as not handled by returning false and is otherwise ignored.
            return false;
        }

        /// <summary>
        /// Encode attributes.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Decode element from XML document.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            // Any XmlException raised by the reader is wrapped in XBException by the catch below,
            // so callers only have to handle one exception type.
            try {
                bool _haveNext;

                // An empty element such as <RepositionCaps/> has no children to scan, so the
                // reader is not advanced and false is returned.
                if (elementEmpty) {
                    _haveNext = false;
                } else {
                    // Moves to the first child element, if there is one. The result tells whether
                    // there is an element left to match.
                    _haveNext = XMLStreamHelper.moveToContentElement(reader);
                }

                if (_haveNext) {
                    string _name = null;
                    string _ns = null;
                    _name = reader.LocalName;
                    _ns = reader.NamespaceURI;

                    // Children are matched strictly in particleInfo order, each at most once. A
                    // match consumes the element and advances the reader; a miss leaves it for the
                    // next check. For example, resource followed by msgToReposition decodes
                    // resource at index 1, then msgToReposition matches none of indexes 2 to 6 and
                    // is rejected below.
                    if (_haveNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _ns, _name)) {    

                        // Lets the context collect any schema location attributes on the child
                        // before its text is read.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // ReadString reads the child's text. Whitespace is collapsed before
                        // parsing, so spaces or line breaks around the value do not change what is
                        // parsed.
                        string _text = (reader.ReadString());
                        _text = XBSimpleType.whitespaceCollapse(_text);
                        msgToReposition = XBSimpleType.parseBoolean(_text);
                        // Value and flag are set together, in the same way the setters set them.
                        _set_msgToReposition = true;


                        // Advances to the next sibling element and refreshes the name and
                        // namespace. Without the refresh, the next check would compare against the
                        // element just consumed.
                        _haveNext = XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext) {
                            _name = reader.LocalName;
                            _ns = reader.NamespaceURI;
                        }
                    }

                    // Reached whether or not msgToReposition matched, which is why every child is
                    // optional.
                    if (_haveNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _ns, _name)) {    

                        xbContext.decodeSchemaLocationAttrs(reader);

                        string _text = (reader.ReadString());
                        _text = XBSimpleType.whitespaceCollapse(_text);
                        resource = XBSimpleType.parseBoolean(_text);
                        _set_resource = true;


                        _haveNext = XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext) {
                            _name = reader.LocalName;
                            _ns = reader.NamespaceURI;
                        }
                    }

                    // Each later check sees only the element left by the previous block. The third
                    // child matches only if nothing placed after it in particleInfo has been
                    // consumed yet.
                    if (_haveNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _ns, _name)) {    

                        xbContext.decodeSchemaLocationAttrs(reader);

                        string _text = (reader.ReadString());
                        _text = XBSimpleType.whitespaceCollapse(_text);
                        periodOfRepositionStartOfMsg = XBSimpleType.parseBoolean(_text);
                        _set_periodOfRepositionStartOfMsg = true;


                        _haveNext = XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext) {
                            _name = reader.LocalName;
                            _ns = reader.NamespaceURI;
                        }
                    }

                    if (_haveNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _ns, _name)) {    

                        xbContext.decodeSchemaLocationAttrs(reader);

                        string _text = (reader.ReadString());
                        _text = XBSimpleType.whitespaceCollapse(_text);
                        periodOfRepositionEndOfMsg = XBSimpleType.parseBoolean(_text);
                        _set_periodOfRepositionEndOfMsg = true;


                        _haveNext = XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext) {
                            _name = reader.LocalName;
                            _ns = reader.NamespaceURI;
                        }
                    }

                    // The fifth child is read the same way, collapsed and then parsed as a
                    // boolean.
                    if (_haveNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _ns, _name)) {    

                        xbContext.decodeSchemaLocationAttrs(reader);

                        string _text = (reader.ReadString());
                        _text = XBSimpleType.whitespaceCollapse(_text);
                        periodOfRepositionRelativePointer = XBSimpleType.parseBoolean(_text);
                        _set_periodOfRepositionRelativePointer = true;


                        _haveNext = XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext) {
                            _name = reader.LocalName;
                            _ns = reader.NamespaceURI;
                        }
                    }

                    if (_haveNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _ns, _name)) {    

                        xbContext.decodeSchemaLocationAttrs(reader);

                        string _text = (reader.ReadString());
                        _text = XBSimpleType.whitespaceCollapse(_text);
                        privateData = XBSimpleType.parseBoolean(_text);
                        _set_privateData = true;


                        _haveNext = XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext) {
                            _name = reader.LocalName;
                            _ns = reader.NamespaceURI;
                        }
                    }

                    // Last check. After it, any element still current could not be placed
                    // anywhere.
                    if (_haveNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _ns, _name)) {    

                        xbContext.decodeSchemaLocationAttrs(reader);

                        string _text = (reader.ReadString());
                        _text = XBSimpleType.whitespaceCollapse(_text);
                        privateDataInAck = XBSimpleType.parseBoolean(_text);
                        _set_privateDataInAck = true;


                        // No name refresh is needed here, because only the decodeAllContent test
                        // follows.
                        _haveNext = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode passes true here. Then any element still current is unexpected,
                    // whether it is out of order, repeated or unknown; a second msgToReposition,
                    // for instance, fails at this point.
                    if (decodeAllContent) {
                        if (_haveNext) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                // True only when an element remains that no check consumed. With decodeAllContent
                // set, that case has already thrown, so true can only be returned when the flag is
                // false.
                return _haveNext;
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Encode element in XML document.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
                    // Elements are written in the order decodeContent expects and only when their
                    // presence flag is set, so a decoded instance encodes back with the same
                    // children.
                    if (_set_msgToReposition) {
                    encoder.encodeStartElement("msgToReposition",
                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    // Writes the lowercase literals true or false. They contain no characters that
                    // need escaping, so the no-escaping write is enough.
                    string _text = (msgToReposition) ?  "true" :  "false";
                    encoder.encodeCharsNoEscaping(_text);
                    encoder.encodeEndElement();
                }
                    // Each block follows the same pattern: start tag in the shared namespace and
                    // prefix, literal text, end tag.
                    if (_set_resource) {
                    encoder.encodeStartElement("resource",
                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string _text = (resource) ?  "true" :  "false";
                    encoder.encodeCharsNoEscaping(_text);
                    encoder.encodeEndElement();
                }
                    if (_set_periodOfRepositionStartOfMsg) {
                    encoder.encodeStartElement("periodOfRepositionStartOfMsg",
                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string _text = (periodOfRepositionStartOfMsg) ?  "true" :  "false";
                    encoder.encodeCharsNoEscaping(_text);
                    encoder.encodeEndElement();
                }
                    if (_set_periodOfRepositionEndOfMsg) {
                    encoder.encodeStartElement("periodOfRepositionEndOfMsg",
                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string _text = (periodOfRepositionEndOfMsg) ?  "true" :  "false";
                    encoder.encodeCharsNoEscaping(_text);
                    encoder.encodeEndElement();
                }
                    if (_set_periodOfRepositionRelativePointer) {
                    encoder.encodeStartElement("periodOfRepositionRelativePointer",
                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string _text = (periodOfRepositionRelativePointer) ?  "true" :  "false";
                    encoder.encodeCharsNoEscaping(_text);
                    encoder.encodeEndElement();
                }
                    if (_set_privateData) {
                    encoder.encodeStartElement("privateData",
                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string _text = (privateData) ?  "true" :  "false";
                    encoder.encodeCharsNoEscaping(_text);
                    encoder.encodeEndElement();
                }
                    // An unset privateDataInAck is left out entirely; no empty element is written
                    // in its place.
                    if (_set_privateDataInAck) {
                    encoder.encodeStartElement("privateDataInAck",
                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string _text = (privateDataInAck) ?  "true" :  "false";
                    encoder.encodeCharsNoEscaping(_text);
                    encoder.encodeEndElement();
                }
        }

        /// <summary>
        /// Make element and its content from XML stream data.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // The base class handles namespace declarations before the attributes are scanned.
            base.decodeNamespaces(reader);

            // Read while the reader is still on the start tag, before the attribute loop moves it
            // onto the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool _haveAttr = reader.MoveToFirstAttribute();
            while (_haveAttr) {
                string _text = reader.Value;
                string _ns = reader.NamespaceURI;
                string _name = reader.LocalName;
                string _prefix = reader.Prefix;

                // Namespace declarations and xsi attributes such as xsi:type or xsi:nil are
                // skipped here. Every other attribute is offered to decodeAttr.
                if (_ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
                    _ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                    // A null presence array is passed, since this type tracks no attributes.
                    decodeAttr(_name, _ns, _prefix, _text, null, xbContext);
                }

		_haveAttr = reader.MoveToNextAttribute();
            }

            validateAttrs(null);

            // A nilled element must have no content. assertEmptyElement checks this, and decoding
            // stops without touching any child field, so every presence flag keeps its earlier
            // state.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Passing true makes decodeContent reject any child it cannot place.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Encode element and its content in XML document.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is written only when a declared element type is given and it differs from
            // XSD_TYPE. A null elemDeclType writes no xsi:type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Attributes are written before xsi:nil and the children, because attributes must come
            // before element content.
            encodeAttrs(encoder, xbContext);

            // With ignoreContent set, the element is encoded as nil: xsi:nil="true" and no
            // children, even if presence flags are set.
            if (ignoreContent) {
                encoder.encodeAttr("xsi:nil",
                        "http://www.w3.org/2001/XMLSchema-instance",
                        "xsi",
                        "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Print attributes.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Print content.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
                    // Mirrors encodeContent: only set fields are printed, in particleInfo order,
                    // one name = value line each at the given indent.
                    if (_set_msgToReposition) {
                    XBUtil.indent(_out, _level);
                    _out.Write("msgToReposition");
                    _out.Write(" = ");
                    // WriteLine(bool) uses Boolean.ToString, so the output reads True or False,
                    // not the lowercase form that encodeContent writes.
                    _out.WriteLine(msgToReposition);
                }
                    if (_set_resource) {
                    XBUtil.indent(_out, _level);
                    _out.Write("resource");
                    _out.Write(" = ");
                    _out.WriteLine(resource);
                }
                    if (_set_periodOfRepositionStartOfMsg) {
                    XBUtil.indent(_out, _level);
                    _out.Write("periodOfRepositionStartOfMsg");
                    _out.Write(" = ");
                    _out.WriteLine(periodOfRepositionStartOfMsg);
                }
                    if (_set_periodOfRepositionEndOfMsg) {
                    XBUtil.indent(_out, _level);
                    _out.Write("periodOfRepositionEndOfMsg");
                    _out.Write(" = ");
                    _out.WriteLine(periodOfRepositionEndOfMsg);
                }
                    if (_set_periodOfRepositionRelativePointer) {
                    XBUtil.indent(_out, _level);
                    _out.Write("periodOfRepositionRelativePointer");
                    _out.Write(" = ");
                    _out.WriteLine(periodOfRepositionRelativePointer);
                }
                    if (_set_privateData) {
                    XBUtil.indent(_out, _level);
                    _out.Write("privateData");
                    _out.Write(" = ");
                    _out.WriteLine(privateData);
                }
                    if (_set_privateDataInAck) {
                    XBUtil.indent(_out, _level);
                    _out.Write("privateDataInAck");
                    _out.Write(" = ");
                    _out.WriteLine(privateDataInAck);
                }
        }

        /// <summary>
        /// Print complexType instance.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);

            // An empty name prints null as the label.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            } else {
                _out.WriteLine("null: {");
            }

            // Namespaces, attributes and content are each indented one level deeper than the
            // braces. For example, print(out, "caps", 0) writes "caps: {", the child lines at
            // level 1, then "}" at level 0.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }  // class RepositionCaps
}  // namespace Com.Garlabex.Csta.Xmled6
