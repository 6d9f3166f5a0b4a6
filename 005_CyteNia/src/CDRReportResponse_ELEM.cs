/*
 * Binds an element whose only content is one optional extensions child of type
 * CSTACommonArguments. decode reads namespaces, records whether the element is empty, passes
 * attributes outside two excluded namespaces to decodeAttr, and then calls decodeContent. encode
 * writes namespaces, an xsi:type when needed and the attributes, and then calls encodeContent. The
 * attribute and print hooks are virtual and empty here, so a subclass can supply attributes while
 * keeping the same decode and encode order.
 */
namespace CyteNia {
    public class CDRReportResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Set by decode before decodeContent runs. When true, decodeContent reads no children,
        /// because a self-closed element has none.
        /// </summary>
        protected bool elementEmpty;
        protected CSTACommonArguments extensions;
        public CDRReportResponse_ELEM() {
        }
        /// <summary>
        /// The type name compared with the declared type in encode. An explicit xsi:type is written
        /// only when the two differ.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278996380));
        protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))};
        /// <summary>
        /// Throws when extensions is unset. Check isSetExtensions first, because the child is
        /// optional.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if ((object)extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
            }
            return extensions;
        }
        public bool isSetExtensions() {
            return !((object)extensions == null);
        }
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        public CSTACommonArguments Extensions {
            get {
                if ((object)extensions == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        /// <summary>
        /// Accepts no attribute, so every attribute passed in is ignored. decode discards the
        /// result.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
        /// <summary>
        /// Returns whether an unread element remains after this type's content. With
        /// decodeAllContent false, that leftover is handed back to the caller rather than rejected.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreElements;
                if (elementEmpty) {
                    moreElements = false;
                } else {
                    moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreElements) {
                    string localName = null;
                    string nsUri = null;
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;
                    // The child is optional. If the first element's name does not match
                    // particleInfo[0], extensions keeps its current value and that element counts
                    // as leftover.
                    if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        // Moves past the child's subtree to the next element, if any, so the
                        // leftover check sees what follows.
                        moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent, any element after the optional child is rejected. For
                    // example, an unrecognised first child fails the match above and ends up
                    // throwing here.
                    if (decodeAllContent) {
                        if (moreElements) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return moreElements;
            } catch (System.Xml.XmlException ex) {
                throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), (System.Exception)ex);
            }
        }
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if ((object)extensions != null) {
                // The child tag takes its namespace URI and prefix from _accept_call.
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Read while the reader is still on the element node, before the attribute loop moves
            // it onto attributes.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the two namespaces compared here are skipped. All others go to
                // decodeAttr with null presence flags.
                if (attrNs.CompareTo(j.fl(279007303)) != 0 && attrNs.CompareTo(j.fl(279007351)) != 0) {
                    decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, so content decoding is skipped entirely.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // decodeAllContent is true, so trailing elements throw, and the return value is not
            // needed.
            decodeContent(reader, xbContext, true);
        }
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // A null declared type, which the shown callers pass, writes no type attribute. A
            // declared type equal to XSD_TYPE writes none either.
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes one fixed attribute in place of content and returns before
            // encodeContent.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            encodeContent(encoder, xbContext);
        }
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if ((object)extensions != null) {
                extensions.print(_out, j.fl(279009064), _level);
            }
        }
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
            // Namespaces, attributes and content print one level deeper than the opening and
            // closing lines.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
