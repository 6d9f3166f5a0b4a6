/*
 * Holds the content of a SwFunctionDevicesChangedResponse element, which may carry one optional
 * extensions child and nothing else. decode records namespaces and notes whether the element is
 * self-closing. It passes every attribute outside the xsi and xmlns namespaces to decodeAttr, then
 * either asserts emptiness for a nilled element or runs decodeContent. decodeContent reads at most
 * one extensions child into a new CSTACommonArguments and, when told to consume all content,
 * rejects whatever is left. encode works in the same order: namespaces, an optional xsi:type,
 * attributes, then either xsi:nil or the extensions child.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

    public class SwFunctionDevicesChangedResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType,
            com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Set by decode before the attribute loop; true makes decodeContent skip child reading
        /// altogether, so extensions stays unset.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Schema type name that encode compares with the declared type it is given, to decide
        /// whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "_SwFunctionDevicesChangedConfirmation");
        /// <summary>
        /// Entry 0 is the expected name of the extensions child, in the _accept_call namespace;
        /// encodeContent writes it with the same namespace, so decode and encode agree.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions") };
        /// <summary>
        /// Optional; null means no extensions child, and encodeContent and printContent then both
        /// skip it.
        /// </summary>
        protected CSTACommonArguments extensions;

        public SwFunctionDevicesChangedResponse_ELEM()
        {
        }

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException("extensions element has not been set.");
            }
            return extensions;
        }

        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("extensions element has not been set.");
                }
                return extensions;
            }

            set
            {
                extensions = value;
            }
        }

//--------------------------------------------------------------------------------
//    ComplexType Decode
//--------------------------------------------------------------------------------

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, so any attribute that reaches here is ignored rather
        /// than stored or rejected.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags,
                com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// Returns whether the reader still sits on an unread child. Example: a self-closing
        /// element returns false at once; a single extensions child is decoded and false is
        /// returned; a first child with another name is not consumed and, with decodeAllContent
        /// true, is thrown as unexpected.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool startContainsMore;
                if (elementEmpty) {
                    startContainsMore = false;
                } else {
                    // Moves to the first child element and reports whether one exists; false means
                    // there are no child elements to read.
                    startContainsMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (startContainsMore) {
                    String nameVar = null;
                    String nsURIVar = null;
                    nameVar = reader.LocalName;
                    nsURIVar = reader.NamespaceURI;

//--------------------------------------------------------------------------------
//    /SwFunctionDevicesChangedResponse/extensions ELEMENT
//--------------------------------------------------------------------------------
                    if (startContainsMore && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURIVar, nameVar)) {
                        if (true) {
                            extensions = new CSTACommonArguments();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            extensions.decode(reader, xbContext, false, false);
                            // Refreshes the flag so the leftover check below sees whatever follows
                            // extensions.
                            startContainsMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        }
                    }
                    // With decodeAllContent false the leftover element is not an error; true is
                    // returned and the caller can go on reading from it.
                    if (decodeAllContent) {
                        if (startContainsMore) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return startContainsMore;
                
            } catch (XmlException xe) {
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }

        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
    
            // Unset extensions write no element at all, which decodeContent accepts because the
            // child is optional.
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Captured before the attribute loop, which moves the reader off the element node and
            // onto its attributes.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool gotAttr = reader.MoveToFirstAttribute(); gotAttr; gotAttr = reader.MoveToNextAttribute()) {
                String attrValue = reader.Value;
                String nameSpace = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in the XML Schema instance and xmlns namespaces are passed over; all
                // others go to decodeAttr.
                if ((nameSpace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (nameSpace.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                    decodeAttr(localName, nameSpace, prefix, attrValue, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content, so emptiness is asserted instead of reading
            // children.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
                com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // A null declared type, or one equal to XSD_TYPE, writes no xsi:type; any other
            // declared type makes XSD_TYPE explicit on the element.
            if (!((XmlQualifiedName)elemDeclType == null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Attributes are written before content, while the start tag is still open.
            encodeAttrs(encoder, xbContext);
            // ignoreContent marks the element xsi:nil="true" and writes no children, even if
            // extensions is set.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", 
                    "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }


        }

        /// <summary>
        /// Opens a brace block at _level, prints namespaces, attributes and content one level
        /// deeper, and closes at _level; an empty _varName gives an unnamed block.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            } else {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
