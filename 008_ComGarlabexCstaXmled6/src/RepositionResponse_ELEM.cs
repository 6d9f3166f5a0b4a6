/*
 * Models the repositionResponse element, whose only content is an optional extensions child of
 * type CSTACommonArguments. decode reads the start tag and skips namespace and xsi attributes. It
 * then calls decodeContent, which accepts at most one extensions element and rejects anything
 * else. encode writes an optional xsi:type, then either xsi:nil or the child. Absence is a null
 * field rather than a flag, so the getter and the property throw XBException when there is no
 * child; callers check isSetExtensions first.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Generated from local element <code>repositionResponse</code> in complexType <code>ANY</code>.
    /// </summary>
    public class RepositionResponse_ELEM
        : XBComplexType
          , XBPrintable
    {
        /// <summary>
        /// Qualified name of XSD type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
                        new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "anonymous43");
        /// <summary>
        /// Set by decode from the start tag. When it is true, decodeContent skips child scanning
        /// and leaves extensions unchanged.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Qualified names for XML child nodes of <code>repositionResponse</code>.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

        // element 'extensions' value
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Gets value of XML element '<code>extensions</code>'.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            // A null child counts as missing, so setExtensions(null) leads to this exception on
            // the next read.
            if (extensions == null) {
                throw new XBException("Missing value");
            }

            return extensions;
        }

        /// <summary>
        /// Test if value was set.
        /// </summary>
        public bool isSetExtensions()
        {
            // Presence test based only on the reference being non-null.
            return !(extensions == null);
        }

        /// <summary>
        /// Sets value of XML element '<code>extensions</code>'.
        /// </summary>
        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }
        public CSTACommonArguments Extensions
        {
            get {
                if (extensions == null) {
                    throw new XBException("Missing value");
                }

                return extensions;
            }

            set {
                this.extensions = value;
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
            // No attributes are declared, so every attribute passed in is reported as not handled.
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
            try {
                bool _haveNext;

                // An empty element has no children, so the reader is not advanced and false is
                // returned.
                if (elementEmpty) {
                    _haveNext = false;
                } else {
                    _haveNext = XMLStreamHelper.moveToContentElement(reader);
                }

                if (_haveNext) {
                    string _name = null;
                    string _ns = null;
                    _name = reader.LocalName;
                    _ns = reader.NamespaceURI;

                    // Only extensions is accepted, and only once. A second extensions or any other
                    // child stays current and is rejected below.
                    if (_haveNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _ns, _name)) {    

                        // A fresh CSTACommonArguments replaces any earlier value before the child
                        // decodes itself.
                        extensions = new CSTACommonArguments();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The child's own decode reads its content; the two false arguments mean
                        // it is not nilled and has no default.
                        extensions.decode(reader, xbContext, false, false);

                        _haveNext = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode passes true here, so any element left over raises
                    // XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (_haveNext) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                // Returns true only if an element remains unconsumed, which can only happen when
                // decodeAllContent is false.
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
                    // Written only when the child is non-null. The null elemDeclType in the call
                    // means no xsi:type is written on the child.
                    if (extensions != null) {
                    encoder.encodeStartElement("extensions",
                            _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    extensions.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
        }

        /// <summary>
        /// Make element and its content from XML stream data.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);

            // Read while the reader is still on the start tag, before the attribute loop moves it.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool _haveAttr = reader.MoveToFirstAttribute();
            while (_haveAttr) {
                string _text = reader.Value;
                string _ns = reader.NamespaceURI;
                string _name = reader.LocalName;
                string _prefix = reader.Prefix;

                // Namespace declarations and xsi attributes are skipped; any other attribute goes
                // to decodeAttr, which ignores it.
                if (_ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
                    _ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                    decodeAttr(_name, _ns, _prefix, _text, null, xbContext);
                }

		_haveAttr = reader.MoveToNextAttribute();
            }

            validateAttrs(null);

            // A nilled element must be empty. Decoding stops here and leaves extensions unchanged.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Encode element and its content in XML document.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is added only when the declared type is given and differs from XSD_TYPE.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // With ignoreContent set, only xsi:nil="true" is written and the extensions child is
            // left out.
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
                    // Prints nothing for an absent child; otherwise the child prints itself under
                    // the label extensions at this level.
                    if (extensions != null)
                    {
                        extensions.print(_out, "extensions", _level);
                    }
        }

        /// <summary>
        /// Print complexType instance.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);

            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            } else {
                _out.WriteLine("null: {");
            }

            // Namespaces, attributes and content are indented one level deeper than the braces.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }  // class RepositionResponse_ELEM
}  // namespace Com.Garlabex.Csta.Xmled6
