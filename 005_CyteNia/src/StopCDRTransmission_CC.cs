/*
 * Wraps a single StopCDRTransmission_ELEM as the root of an XML document. decodeDocument and
 * encodeDocument start the document, then hand off to decode and encode, which check the root
 * element and pass its content to the wrapped object. That element is the only content: encode and
 * the getter throw while it is unset, and decode rejects any element found after it. The two
 * document methods use the instance's own _xbContext, while decode and encode take whatever
 * context the caller passes.
 */
namespace CyteNia
{
    using System;
    using com.garlabex.xbinder.runtime;
    using System.Xml;
    using System.Xml.Schema;
    using com = com.garlabex;
    using CyteNia;


    public class StopCDRTransmission_CC : XBDocumentCodec, XBPrintable {

        /// <summary>
        /// Holds the one expected root name; decode compares the reader's current element against
        /// it.
        /// </summary>
        protected static object [] particleInfo = new object [] {
            new XBQualifiedName(j.fl(279008748), j.fl(279163925))};

        // Element content fields 
        protected bool	elementEmpty;
        public XBContext _xbContext = new XBContext();
        protected StopCDRTransmission_ELEM	stopCDRTransmission;

        // Virtual fields

        public StopCDRTransmission_ELEM getStopCDRTransmission()
        {
            // Throws instead of returning null; call isSetStopCDRTransmission first when the
            // element may be absent.
            if (stopCDRTransmission == null)
            {
                throw new XBException(j.fl(278996803));
            }
            return stopCDRTransmission;
        }
        public bool isSetStopCDRTransmission()
        {
            return stopCDRTransmission != null;
        }
        public void setStopCDRTransmission(
            StopCDRTransmission_ELEM value)
        {
            stopCDRTransmission = value;
        }
        public StopCDRTransmission_ELEM StopCDRTransmission
        {
            get
            {
                if (stopCDRTransmission == null)
                {
                    throw new XBException(j.fl(278996803));
                }
                return stopCDRTransmission;
            }
            set
            {
                stopCDRTransmission = value;
            }
        }


        /// <summary>
        /// beginDocumentDecode prepares the reader before decode, which reads the name of the
        /// element the reader is then on.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(
            XmlTextReader reader, XBContext xbContext) {
            // The context's schema-location state is cleared before anything is read from this
            // root.
            xbContext.clearSchemaLocationAttrs();
            try {
                String	name = null;
                String	ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool nextElemValid;
                nextElemValid = true;
                if (nextElemValid && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                    ns, name)) {
                    stopCDRTransmission = new StopCDRTransmission_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    stopCDRTransmission.decode(reader, xbContext, false, false);
                    // True here means another element follows the root, and the check below turns
                    // that into an error.
                    nextElemValid = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (nextElemValid) {
                        throw new XBUnexpectedElementException(ns, name);
                    }
                    throw new XBOccurrencesException(0, j.fl(278996507));
                }
                if (nextElemValid) {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException ex) {
                // Parser errors are rethrown as XBException, with the original kept as the inner
                // exception.
                throw new XBException(ex.ToString(), ex);
            }
        }

        public virtual void encode(
            XBXmlEncoder encoder, 
            XBContext xbContext) {
            // This check runs before anything is written, so an unset root leaves the encoder
            // untouched.
            if (stopCDRTransmission == null) {
                throw new XBException(j.fl(278996803));
            }

            encoder.encodeStartElement(j.fl(279163925), _csta.NS_URI,
                _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type makes the element skip xsi:type, and false asks it for its full
            // content.
            stopCDRTransmission.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            // A null _varName throws here; pass an empty string to print the unnamed header.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else {
                _out.WriteLine(j.fl(279009097));
            }

            // Children print one level deeper, and the decrement restores the level for the
            // closing line; with no element set, only the two framing lines appear.
            _level++;
            if (stopCDRTransmission != null) {
                stopCDRTransmission.print(_out, j.fl(278996507), _level);
            }
            _level--;

            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
