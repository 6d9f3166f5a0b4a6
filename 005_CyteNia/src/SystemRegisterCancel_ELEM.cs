/*
 * Carries the children of a SystemRegisterCancel element and converts them to and from XML: a
 * sysStatRegisterID string that decoding requires, followed by an optional extensions block.
 * decode notes whether the element is empty, offers attributes outside the schema namespaces to
 * decodeAttr, and then calls decodeContent, which reads the children strictly in order. encode
 * emits namespaces, xsi:type when the declared type differs, and then either xsi:nil or the
 * children. printContent writes the same values as indented text.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SystemRegisterCancel_ELEM : XBComplexType, XBPrintable {
        protected bool elementEmpty;
        /// <summary>
        /// Stores the text after CyteNia.SysStatRegisterID.decode. The setter and the property
        /// accept any value, and encodeContent always emits the element whatever the value is.
        /// </summary>
        protected string sysStatRegisterID;
        /// <summary>
        /// Optional child. While it is null, encodeContent skips it and the getter and the property
        /// throw.
        /// </summary>
        protected CSTACommonArguments extensions;
        public SystemRegisterCancel_ELEM() { }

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
            // No attribute is recognised, so the false result applies to every name that reaches
            // this method.
            return false;
        }

        /*
         * Method that handles codec attribute encoding.
         */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){}

        /// <summary>
        /// Expected child names in document order, indexed as 0 and 1 by decodeContent.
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
                // An empty element skips the child search and ends in the occurrences exception
                // below, because a sysStatRegisterID child is needed.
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
                        // If the first child has another name, readNext is still true, so
                        // XBUnexpectedElementException is raised rather than the occurrences
                        // exception.
                        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs (reader);
                            // ReadString takes the element's text content, and
                            // SysStatRegisterID.decode converts that text before it is stored.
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
                        // When the next element is not extensions, it is left in place for the
                        // decodeAllContent check, and extensions remains null.
                        if (readNext) {
                            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
                                extensions = new CSTACommonArguments();
                                xbContext.decodeSchemaLocationAttrs (reader);
                                extensions.decode (reader, xbContext, false, false);
                                readNext = XMLStreamHelper.moveToContentElement (reader);
                            }
                        }
                    }

                    // With decodeAllContent true, any element beyond the known children fails
                    // here. With false, a true return tells the caller one is pending. For
                    // example, the children sysStatRegisterID then other fail here, naming other.
                    if (decodeAllContent) {
                        if (readNext)
                            throw new XBUnexpectedElementException (
                             reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    // Thrown for <SystemRegisterCancel/> and when the start tag is followed by no
                    // child element.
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
        /// <summary>
        /// encode compares this name with the declared type to decide whether to write xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
         new XBQualifiedName(_accept_call.NS_URI, "SystemRegisterCancel");

        /*
         * Decoder invoked by "container" element decoders or codecs.
         */
        public virtual void decode (XmlTextReader reader, XBContext xbContext,
         bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);
         
            // Taken while the reader still rests on the element node, before MoveToFirstAttribute
            // shifts it to the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
          
          for (bool readAttrs = reader.MoveToFirstAttribute(); readAttrs; 
            readAttrs = reader.MoveToNextAttribute()) {

            string value = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrName = reader.LocalName;
            string attrPrefix = reader.Prefix;

            // xsi and XML Schema attributes, such as xsi:type and xsi:nil, are skipped and never
            // reach decodeAttr.
            if (attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema") != 0)
              decodeAttr(attrName,attrNS,attrPrefix,value, null, xbContext);
          }
          validateAttrs(null);
         

            // A nilled element is only checked to be empty, and its children are not decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }
            // true makes any element after the last known child an error.
            decodeContent (reader, xbContext, true);
        }

        /*
         * Element encoder.
         */
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
         XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces (encoder);
            // Written only for a non-null declared type other than XSD_TYPE. The top-level codec
            // passes null and so never triggers it.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                encoder.encodeXsiType (XSD_TYPE);

            encodeAttrs (encoder, xbContext);

            // With ignoreContent set, only xsi:nil="true" is written and sysStatRegisterID is
            // omitted.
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
            // " =" has no trailing space, so a value of 7 prints "sysStatRegisterID =7", and null
            // prints "sysStatRegisterID =".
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

            // Everything inside the braces is printed at level+1, one indent step deeper than the
            // "name = {" and "}" lines.
            printNamespaces (_out,_level+1);
            printAttrs (_out,_level+1);
            printContent (_out,_level+1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
