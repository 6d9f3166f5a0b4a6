/*
 * Binds an XML document whose root is the SystemRegisterAbort element to a
 * SystemRegisterAbort_ELEM object and back. decodeDocument and encodeDocument use the public
 * _xbContext. decode checks the root name, hands the element to the ELEM decoder and then demands
 * that nothing follows it. encode wraps the ELEM's own output in the root tags. print writes a
 * brace-indented text dump.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /*
     * Top-level codec.
     */
    public class SystemRegisterAbort_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        /// <summary>
        /// Stays null until decode succeeds or a setter runs. The getter and the property throw
        /// while it is null, so test isSetSystemRegisterAbort first. Setting null makes encode
        /// throw again.
        /// </summary>
        protected SystemRegisterAbort_ELEM systemRegisterAbort;
        public XBContext _xbContext = new XBContext ();

        public SystemRegisterAbort_CC() {}

        public SystemRegisterAbort_ELEM getSystemRegisterAbort() {
            if (systemRegisterAbort == null)
                throw new XBException("Element not set.");
            return systemRegisterAbort;
        }

        public bool isSetSystemRegisterAbort() {
            return (systemRegisterAbort != null);
        }

        public void setSystemRegisterAbort (SystemRegisterAbort_ELEM value) {
            systemRegisterAbort = value;
        }

        public SystemRegisterAbort_ELEM SystemRegisterAbort {
            get {
                if (systemRegisterAbort == null)
                    throw new XBException("Element not set.");
                return systemRegisterAbort;
            }
            set { systemRegisterAbort = value; } 
        }

        protected static object [] particleInfo = {
            new XBQualifiedName(_csta.NS_URI,"SystemRegisterAbort"),
        };

        /// <summary>
        /// Once beginDocumentDecode returns, decode reads LocalName straight away, so the reader
        /// must then be standing on the root element.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
          this.encode(encoder, _xbContext);
        }

        /*
         * Element decoder.
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // The context's schema-location attributes are cleared first, and
            // decodeSchemaLocationAttrs then reads only the ones on this root.
            xbContext.clearSchemaLocationAttrs ();
            try {
                string name = null;
                string ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool readNext = true;

                // readNext is always true at this point, so the test reduces to the name match. A
                // wrong root therefore raises XBUnexpectedElementException, never the occurrences
                // exception.
                if (readNext && XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[0], ns, name)) {
                    systemRegisterAbort = new SystemRegisterAbort_ELEM();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    systemRegisterAbort.decode (reader, xbContext, false, false);
                    readNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (readNext)
                        throw new XBUnexpectedElementException(ns, name);
                    else
                        throw new XBOccurrencesException (0, "SystemRegisterAbort");
                }

                // The root must be the only top-level element, and any element still left after it
                // is reported by its name.
                if (readNext)
                    throw new XBUnexpectedElementException (
                     reader.NamespaceURI, reader.LocalName);

            } catch (XmlException e) {
                // Parser errors are rewrapped so callers catch one XBException type, with the
                // XmlException kept as the inner exception.
                throw new XBException (e.ToString(), e);
            }
        }

        /*
         * Top-level element encoder.
         */
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
            if (systemRegisterAbort == null)
                throw new XBException("Element not set.");
            // The schema-location attributes must come after the start tag and before the child
            // content so that they end up on the root element.
            encoder.encodeStartElement ("SystemRegisterAbort", _csta.NS_URI, _csta.NS_PREFIX);

            xbContext.encodeSchemaLocationAttrs(encoder);

            // A null declared type keeps the ELEM from writing xsi:type, and false makes it write
            // its children rather than xsi:nil.
            systemRegisterAbort.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /*
         * Top-level element printer.
         */
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            }
            else
                _out.WriteLine ("{");
            _level++;

            if (systemRegisterAbort != null) {
                systemRegisterAbort.print (_out, "SystemRegisterAbort", _level);
            }

            _level--;

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
