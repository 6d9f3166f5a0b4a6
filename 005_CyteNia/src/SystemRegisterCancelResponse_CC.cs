/*
 * Binds an XML document whose root is the SystemRegisterCancelResponse element to a
 * SystemRegisterCancelResponse_ELEM object and back. decodeDocument calls
 * XMLStreamHelper.beginDocumentDecode and then decode with the codec's own public _xbContext.
 * encodeDocument writes the document start and calls encode. decode checks the root name,
 * delegates the element body to the ELEM and rejects anything after it. encode surrounds the
 * ELEM's output with the root start and end tags. print wraps the ELEM's printout in braces.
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
    public class SystemRegisterCancelResponse_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        /// <summary>
        /// Stays null until decode or a setter fills it. The getter and the property throw while it
        /// is null, and isSetSystemRegisterCancelResponse tests for it without throwing.
        /// </summary>
        protected SystemRegisterCancelResponse_ELEM systemRegisterCancelResponse;
        public XBContext _xbContext = new XBContext ();

        public SystemRegisterCancelResponse_CC() {}

        public SystemRegisterCancelResponse_ELEM getSystemRegisterCancelResponse() {
            if (systemRegisterCancelResponse == null)
                throw new XBException("Element not set.");
            return systemRegisterCancelResponse;
        }

        public bool isSetSystemRegisterCancelResponse() {
            return (systemRegisterCancelResponse != null);
        }

        public void setSystemRegisterCancelResponse (SystemRegisterCancelResponse_ELEM value) {
            systemRegisterCancelResponse = value;
        }

        public SystemRegisterCancelResponse_ELEM SystemRegisterCancelResponse {
            get {
                if (systemRegisterCancelResponse == null)
                    throw new XBException("Element not set.");
                return systemRegisterCancelResponse;
            }
            set { systemRegisterCancelResponse = value; } 
        }

        /// <summary>
        /// Holds the one name the root must match, and decode casts entry 0 back to
        /// XBQualifiedName.
        /// </summary>
        protected static object [] particleInfo = {
            new XBQualifiedName(_csta.NS_URI,"SystemRegisterCancelResponse"),
        };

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
            // The context's schema-location attributes are cleared before the root's own ones are
            // read by decodeSchemaLocationAttrs.
            xbContext.clearSchemaLocationAttrs ();
            try {
                string name = null;
                string ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool readNext = true;

                // readNext was just set to true, so only the name match decides. A root with
                // another name raises XBUnexpectedElementException carrying that name.
                if (readNext && XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[0], ns, name)) {
                    systemRegisterCancelResponse = new SystemRegisterCancelResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    systemRegisterCancelResponse.decode (reader, xbContext, false, false);
                    // The code treats a true result as the reader standing on yet another element.
                    readNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (readNext)
                        throw new XBUnexpectedElementException(ns, name);
                    else
                        throw new XBOccurrencesException (0, "SystemRegisterCancelResponse");
                }

                // The document may hold only this one top-level element, and a further one is
                // reported with its namespace and name.
                if (readNext)
                    throw new XBUnexpectedElementException (
                     reader.NamespaceURI, reader.LocalName);

            } catch (XmlException e) {
                // XML parse errors are rethrown as XBException, with the original kept as the
                // inner exception.
                throw new XBException (e.ToString(), e);
            }
        }

        /*
         * Top-level element encoder.
         */
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
            if (systemRegisterCancelResponse == null)
                throw new XBException("Element not set.");
            encoder.encodeStartElement ("SystemRegisterCancelResponse", _csta.NS_URI, _csta.NS_PREFIX);

            // This sits between the start tag and the element body so that the schema-location
            // attributes land on the root.
            xbContext.encodeSchemaLocationAttrs(encoder);

            systemRegisterCancelResponse.encode (encoder, xbContext, null, false);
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
            // The level is raised only for the nested element and lowered again before the closing
            // brace is indented. With _varName "x" at level 0 this prints "x = {", the element one
            // step in, and "}" at column 0.
            _level++;

            if (systemRegisterCancelResponse != null) {
                systemRegisterCancelResponse.print (_out, "SystemRegisterCancelResponse", _level);
            }

            _level--;

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
