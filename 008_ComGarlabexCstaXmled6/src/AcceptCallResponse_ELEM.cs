/*
 * Represents the content of the acceptCallResponse element: one optional extensions child of type
 * CSTACommonArguments in the _accept_call namespace. decode reads namespaces, emptiness and
 * attributes from the start tag, then calls decodeContent. decodeContent creates and decodes a new
 * CSTACommonArguments when the next child is extensions. encode writes the start-tag parts, then
 * encodeContent nests the child's own encode between start and end element calls. The extensions
 * field is the only content state, and null means the child is absent.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class AcceptCallResponse_ELEM : XBComplexType, XBPrintable {
        protected bool elementEmpty;

        /// <summary>
        /// Null means absent: encodeContent and printContent skip it, and the getter and property
        /// throw.
        /// </summary>
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Compared with the declared element type in encode; a mismatch makes encode write this
        /// name as xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "AcceptCallResponseType");

        /// <summary>
        /// Holds the one expected child name; decodeContent matches the current element against
        /// index 0.
        /// </summary>
        protected static object[] particleInfo = {
                new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

        public AcceptCallResponse_ELEM() {}

        /// <summary>
        /// Throws XBException when extensions is null, which is the state after decoding a response
        /// with no extensions child; test isSetExtensions first.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException(_accept_call.NS_PREFIX + ":AcceptCallResponse_ELEM/extensions is required but is not set"
                );
            }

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
                if (extensions == null) {
                    throw new XBException(_accept_call.NS_PREFIX + ":AcceptCallResponse_ELEM/extensions is required but is not set"
                    );
                }

                return extensions;
            }
            set {
                extensions = value;
            }
        }

        /// <summary>
        /// No attributes are defined for this element, so these hooks validate nothing, accept
        /// nothing and write nothing.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

        /// <summary>
        /// Returns true if a content element is still current after the optional extensions child.
        /// Example: an element with one extensions child decodes it and returns false. If the
        /// element instead has an unrecognised child, the match fails, and because decode passes
        /// decodeAllContent as true, XBUnexpectedElementException is thrown for that child.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool decodeElement;
                if (elementEmpty) {
                    decodeElement = false;
                }
                else {
                    decodeElement = XMLStreamHelper.moveToContentElement(reader);
                }

                if (decodeElement) {
                    string elemName = null;
                    string elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                    if (decodeElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName)) {
                        // A fresh object replaces any earlier extensions, so decoding twice into
                        // one instance does not merge values.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The nested decode consumes the whole extensions element, after which the
                        // reader moves to the next content element, if any.
                        extensions.decode(reader, xbContext, false, false);
                        decodeElement = XMLStreamHelper.moveToContentElement(reader);
                    }

                    if (decodeAllContent) {
                        if (decodeElement) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName
                            );
                        }
                    }
                }

                return decodeElement;
            }
            catch (XmlException xmlEx) {
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Start and end elements are written here. The nested encode fills in the tag's
            // namespaces, attributes and children, and gets a null declared type, so it writes no
            // xsi:type.
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            // Emptiness must be captured while the reader is still on the start tag, before the
            // attribute loop moves it onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrMoreFlag = reader.MoveToFirstAttribute(); attrMoreFlag; attrMoreFlag = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNamespace = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the XSI or XSD namespaces are skipped; all others go to
                // decodeAttr, which accepts none here.
                if (attrNamespace.CompareTo(XBQualifiedName.XSI_NS_URI) != 0 && attrNamespace.CompareTo(XBQualifiedName.XSD_NS_URI) != 0) {
                    decodeAttr(attrName, attrNamespace, attrPrefix, attrValue, null, xbContext);
                }
            }

            validateAttrs(null);
            // A nilled element must be empty, so content is skipped and extensions keeps its
            // previous value.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);

                return;
            }

            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);
            // Writes xsi:nil='true' and omits extensions even if it is set.
            if (ignoreContent) {
                encoder.encodeAttr("xsi:nil", XBQualifiedName.XSI_NS_URI, "xsi", "true");

                return;
            }

            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level) {}

        public virtual void printContent(TextWriter _out, int _level) {
            // Delegates to the child's print at the same level, so its braces nest inside this
            // element's braces.
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }

        /// <summary>
        /// Wraps namespaces, attributes and content one level deeper than the braces. An empty
        /// _varName prints a bare opening brace.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("{");
            }

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
} // Com.Garlabex.Csta.Xmled6
