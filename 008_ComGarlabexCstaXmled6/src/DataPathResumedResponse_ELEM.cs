/*
 * Binds an XML element with one optional child, which is decoded into and encoded from the
 * CSTACommonArguments held in extensions. decode reads namespace declarations and attributes. It
 * then either asserts that a nilled element is empty or calls decodeContent, which accepts only
 * that child and rejects anything after it. encode writes namespaces, an optional type override,
 * attributes, and then either content or a fixed attribute. print produces an indented dump that
 * nests the child's own print output one level deeper.
 */
namespace Com.Garlabex.Csta.Xmled6 {

    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class DataPathResumedResponse_ELEM : XBComplexType, XBPrintable {

        /// <summary>
        /// Schema type of this class; encode compares it with the declared type so a type override
        /// is written only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378922990));

        /// <summary>
        /// Expected children in document order; index 0 is the only child this type accepts.
        /// </summary>
        protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};


        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent reads no children.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Null means the child is absent: the getters throw instead of returning null, and
        /// assigning null drops the child from encoding and printing.
        /// </summary>
        protected CSTACommonArguments extensions;


        public CSTACommonArguments getExtensions () {
            if (extensions == null) {
                throw new XBException (j.fl(-378884320));
            }
            return extensions;
        }

        public bool isSetExtensions () {
            return extensions != null;
        }

        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
            if (extensions == null) {
                throw new XBException (j.fl(-378884320));
            }
            return extensions; }
            set { extensions = value; }
        }


        /// <summary>
        /// No attributes are declared, so validation, attribute decoding and attribute encoding do
        /// nothing; decode ignores whatever decodeAttr returns.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

        protected virtual bool decodeAttr(string name, string ns, string prefix,
                                           string text, bool[] _attrPresenceFlags,
                                           XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}


        /// <summary>
        /// Returns whether a content element is still pending after the known child. Example: if
        /// the first child does not match particleInfo[0], the flag stays true, so with
        /// decodeAllContent set it throws XBUnexpectedElementException; with it clear, the caller
        /// gets true and must handle that element.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool _moreContentFlag;
                if (elementEmpty) {
                    _moreContentFlag = false;
                } else {
                    _moreContentFlag = XMLStreamHelper.moveToContentElement (reader);
                }

                if (_moreContentFlag) {
                    string localName = null;
                    string namespaceURI = null;

                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    if (_moreContentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);

                        _moreContentFlag = XMLStreamHelper.moveToContentElement (reader);
                    }

                    if (decodeAllContent) {
                        if (_moreContentFlag) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return _moreContentFlag;
            }
            catch (XmlException xe) {
                throw new XBException (xe.ToString(), xe);
            }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

            if (extensions != null) {
                // The child goes under the _accept_call namespace and prefix; its encode gets a
                // null declared type, so no type override is written for it.
                encoder.encodeStartElement (j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }


        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // Attributes in the two namespaces compared below are skipped, and every other
            // attribute is passed to decodeAttr.
            for (bool moreAttrs = (bool)(reader.MoveToFirstAttribute());
                 moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string attrVal = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                if (ns.CompareTo (j.fl(-378884285)) != 0 && ns.CompareTo (j.fl(-378884205)) != 0) {
                    decodeAttr (name, ns, prefix, attrVal, null, xbContext);
                }
            }
            validateAttrs (null);

            // A nilled element must be empty; its content is not read, so extensions keeps
            // whatever value it had.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader, xbContext, true);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                            XBQualifiedName elemDeclType, bool ignoreContent) {

            encodeNamespaces (encoder);

            if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs (encoder, xbContext);

            // A single fixed attribute is written in place of content, so nothing from extensions
            // is encoded.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level) {}

        public virtual void printContent (TextWriter _out, int _level) {

            if (extensions != null) {
                extensions.print (_out, j.fl(-378884906), _level);
            }
        }

        /// <summary>
        /// _varName must not be null because its Length is read; an empty name selects the other
        /// header line. Children print at _level+1 and the closing line returns to _level.
        /// </summary>
        public virtual void print (TextWriter _out, string _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (j.fl(-378885056));
            } else {
                _out.WriteLine (j.fl(-378884999));
            }

            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);

            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(-378885007));
        }
    } // DataPathResumedResponse_ELEM
} // Com.Garlabex.Csta.Xmled6
