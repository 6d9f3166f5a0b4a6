/*
 * Binds an XML document whose root is the SystemRegisterCancel element to a
 * SystemRegisterCancel_ELEM object and back. decode checks the root name, lets
 * SystemRegisterCancel_ELEM read the element and its children, and then demands that no element
 * follows. encode writes the root tags around the ELEM's output. decodeDocument and encodeDocument
 * supply the public _xbContext, while decode and encode accept any context.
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
    public class SystemRegisterCancel_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        /// <summary>
        /// Null until decoded or set. The getter and the property throw in that state, so call
        /// isSetSystemRegisterCancel before reading it.
        /// </summary>
        protected SystemRegisterCancel_ELEM systemRegisterCancel;
        public XBContext _xbContext = new XBContext ();

        public SystemRegisterCancel_CC() {}

        public SystemRegisterCancel_ELEM getSystemRegisterCancel() {
            if (systemRegisterCancel == null)
                throw new XBException("Element not set.");
            return systemRegisterCancel;
        }

        public bool isSetSystemRegisterCancel() {
            return (systemRegisterCancel != null);
        }

        public void setSystemRegisterCancel (SystemRegisterCancel_ELEM value) {
            systemRegisterCancel = value;
        }

        public SystemRegisterCancel_ELEM SystemRegisterCancel {
            get {
                if (systemRegisterCancel == null)
                    throw new XBException("Element not set.");
                return systemRegisterCancel;
            }
            set { systemRegisterCancel = value; } 
        }

        protected static object [] particleInfo = {
            new XBQualifiedName(_csta.NS_URI,"SystemRegisterCancel"),
        };

        /// <summary>
        /// decode reads LocalName immediately, so the reader must be on the root element once
        /// beginDocumentDecode returns.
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
            // This resets the context's schema-location attributes, which
            // decodeSchemaLocationAttrs then refills from this root.
            xbContext.clearSchemaLocationAttrs ();
            try {
                string name = null;
                string ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool readNext = true;

                // With readNext fixed at true, a root of any other name always takes the
                // XBUnexpectedElementException branch.
                if (readNext && XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[0], ns, name)) {
                    systemRegisterCancel = new SystemRegisterCancel_ELEM();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Passing false for isNilled makes the ELEM decode the children. Through
                    // decodeAllContent, it also rejects any element after its optional extensions.
                    systemRegisterCancel.decode (reader, xbContext, false, false);
                    readNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (readNext)
                        throw new XBUnexpectedElementException(ns, name);
                    else
                        throw new XBOccurrencesException (0, "SystemRegisterCancel");
                }

                // Only one top-level element is allowed, so a trailing element fails here by name.
                if (readNext)
                    throw new XBUnexpectedElementException (
                     reader.NamespaceURI, reader.LocalName);

            } catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        /*
         * Top-level element encoder.
         */
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
            if (systemRegisterCancel == null)
                throw new XBException("Element not set.");
            encoder.encodeStartElement ("SystemRegisterCancel", _csta.NS_URI, _csta.NS_PREFIX);

            // This must come after the start tag and before the body so that the schema-location
            // attributes are written on the root.
            xbContext.encodeSchemaLocationAttrs(encoder);

            // With a null declared type the ELEM writes no xsi:type, and with false it writes
            // sysStatRegisterID and any extensions instead of xsi:nil.
            systemRegisterCancel.encode (encoder, xbContext, null, false);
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

            if (systemRegisterCancel != null) {
                systemRegisterCancel.print (_out, "SystemRegisterCancel", _level);
            }

            _level--;

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
