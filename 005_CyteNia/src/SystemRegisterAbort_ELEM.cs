/*
 * Holds the children of a SystemRegisterAbort element and converts them to and from XML: a
 * sysStatRegisterID string that decoding requires, and an optional extensions block. decode
 * records whether the element is empty and passes attributes outside the schema namespaces to
 * decodeAttr. decodeContent then walks the children in fixed order. encode writes namespaces, an
 * xsi:type when needed, and then either xsi:nil or the children through encodeContent. printAttrs
 * and printContent render the same data as indented text, and the attribute hooks are virtual so
 * they can be overridden.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SystemRegisterAbort_ELEM : XBComplexType, XBPrintable {
        protected bool elementEmpty;
        /// <summary>
        /// Holds the text as returned by CyteNia.SysStatRegisterID.decode. The accessors do no
        /// checking, and encodeContent always writes an element for it, whatever its value.
        /// </summary>
        protected string sysStatRegisterID;
        /// <summary>
        /// Null means no extensions child was read or none is to be written. The getter and the
        /// property throw in that state.
        /// </summary>
        protected CSTACommonArguments extensions;
        public SystemRegisterAbort_ELEM() { }

        public string getSysStatRegisterID() {
            return sysStatRegisterID;
        }

        public void setSysStatRegisterID (string value) {
            sysStatRegisterID = value;
        }

        public string SysStatRegisterID {
            get { return sysStatRegisterID; }
            set { sysStatRegisterID = value; }
        }

        public CSTACommonArguments getExtensions() {
            if (extensions == null)
                throw new XBException("Element not set.");
            return extensions;
        }

        public bool isSetExtensions() {
            return (extensions != null);
        }

        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (extensions == null)
                    throw new XBException("Element not set.");
                return extensions;
            }
            set { extensions = value; } 
        }

        /* 
         * Validates state of attribute presence flags.
         */
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

        /*
         * Method that handles codec attribute decoding.
         */
        protected virtual bool decodeAttr (string name, string ns, string prefix,
            string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            // Returns false for every attribute, so any attribute that decode passes here is
            // dropped without error.
            return false;
        }

        /*
         * Method that handles codec attribute encoding.
         */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){}

        /// <summary>
        /// Entries 0 and 1 give the expected child names in document order, and decodeContent
        /// indexes them directly.
        /// </summary>
        protected static object [] particleInfo = {
          new XBQualifiedName(_accept_call.NS_URI, "sysStatRegisterID"),
          new XBQualifiedName(_accept_call.NS_URI, "extensions"),
        };

        /* 
         * Method that handles codec content decoding.
         */
        protected virtual bool decodeContent(XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent) {
            try {
                bool readNext;
                // An empty element has no children to visit, and the false readNext leads to the
                // occurrences error below.
                if(elementEmpty)
                    readNext = false;
                else
                    readNext = XMLStreamHelper.moveToContentElement(reader);

                if (readNext) {
                    string name = null;
                    string ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;

                    if (readNext) {
                        // readNext is still true on this path, so any other first child raises
                        // XBUnexpectedElementException naming that child.
                        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            // ReadString gathers the element's text content, which passes through
                            // SysStatRegisterID.decode before it is stored.
                            string sysStatRegisterIDStr = reader.ReadString();
                            sysStatRegisterID = CyteNia.SysStatRegisterID.decode (sysStatRegisterIDStr, xbContext);
                            readNext = XMLStreamHelper.moveToContentElement (reader);
                            if (readNext) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        else {
                            if (readNext)
                                throw new XBUnexpectedElementException(ns, name);
                            else
                                throw new XBOccurrencesException (0, "sysStatRegisterID");
                        }
                        // extensions is optional. An element with another name is left for the
                        // decodeAllContent check, and extensions stays null.
                        if (readNext) {
                            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
                                extensions = new CSTACommonArguments();
                                xbContext.decodeSchemaLocationAttrs (reader);
                                extensions.decode (reader, xbContext, false, false);
                                readNext = XMLStreamHelper.moveToContentElement (reader);
                            }
                        }
                    }

                    // When decodeAllContent is set, any element after the optional extensions is
                    // an error. Otherwise a true return tells the caller an element is still
                    // pending. For example, the children sysStatRegisterID, extensions, other fail
                    // here, naming other.
                    if (decodeAllContent) {
                        if (readNext)
                            throw new XBUnexpectedElementException (
                             reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    // Reached for an empty element such as <SystemRegisterAbort/>, and when no
                    // child element follows the start tag.
                    throw new XBOccurrencesException (0);
                }
                return readNext;
            } catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        /*
         * Method that encodes codec content.
         */
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            encoder.encodeStartElement ("sysStatRegisterID", _accept_call.NS_URI, _accept_call.NS_PREFIX);

            string sysStatRegisterIDStr = CyteNia.SysStatRegisterID.encode (sysStatRegisterID, xbContext);
            encoder.encodeChars (sysStatRegisterIDStr);

            encoder.encodeEndElement();

            if (extensions != null) {
                encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

                extensions.encode (encoder, xbContext, null, false);

                encoder.encodeEndElement();
            }
        }
        public static readonly XBQualifiedName XSD_TYPE = 
         new XBQualifiedName(_accept_call.NS_URI, "SystemRegisterAbort");

        /*
         * Decoder invoked by "container" element decoders or codecs.
         */
        public virtual void decode (XmlTextReader reader, XBContext xbContext,
         bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);
         
            // This is read while the reader is still on the element node, before the attribute
            // loop moves it onto attribute nodes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
          
          for (bool readAttrs = reader.MoveToFirstAttribute(); readAttrs; 
            readAttrs = reader.MoveToNextAttribute()) {

            string value = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrName = reader.LocalName;
            string attrPrefix = reader.Prefix;

            // Attributes in the XML Schema instance and XML Schema namespaces, such as xsi:type or
            // xsi:nil, are skipped and never reach decodeAttr.
            if (attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema") != 0)
              decodeAttr(attrName,attrNS,attrPrefix,value, null, xbContext);
          }
          validateAttrs(null);
         

            // A nilled element must carry no content, so it is only checked for emptiness and its
            // children are not decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }
            // Passing true makes decodeContent reject any element after the last known child.
            decodeContent (reader, xbContext, true);
        }

        /*
         * Element encoder.
         */
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
         XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces (encoder);
            // xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
            // The top-level codec passes null, so it writes none.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                encoder.encodeXsiType (XSD_TYPE);

            encodeAttrs (encoder, xbContext);

            // The nil path writes xsi:nil="true" and no children, so sysStatRegisterID is not
            // written at all.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
                encodeContent (encoder, xbContext);
        }

        /*
         * Method that prints the attributes of the type.
         */
        public virtual void printAttrs (TextWriter _out,int _level) {
        }

        /*
         * Method that prints the content of the type.
         */
        public virtual void printContent(TextWriter _out,int _level) {

            XBUtil.indent(_out,_level);
            _out.Write ("sysStatRegisterID");
            _out.Write (" =");
            // No space follows " =", so a value of 42 prints as "sysStatRegisterID =42", and a
            // null value leaves just "sysStatRegisterID =".
            _out.WriteLine (sysStatRegisterID);
            if (extensions != null) {
                extensions.print (_out, "extensions", _level);
            }
        }

        /*
         * Method that prints a complete element.
         */
        public virtual void print (TextWriter _out, String _varName,int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            }
            else
                _out.WriteLine ("{");

            // The children are printed at level+1, one indent step deeper than the enclosing "name
            // = {" and "}" lines.
            printNamespaces (_out,_level+1);
            printAttrs (_out,_level+1);
            printContent (_out,_level+1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
