/*
 * Wraps one StopCDRTransmissionResponse element as a whole XML document and moves it between
 * streams and objects through the xbinder runtime. decodeDocument readies the reader and hands off
 * to decode, which checks the current element's qualified name, builds and fills a
 * StopCDRTransmissionResponse_ELEM, then rejects any element after it. encodeDocument writes the
 * document start and hands off to encode, which wraps the held value in its root element. The
 * shared _xbContext carries schema-location attributes through these steps. print writes an
 * indented, brace-delimited text dump of the held element.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using com.garlabex.xbinder.runtime;
    using System.IO;

    public class StopCDRTransmissionResponse_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected StopCDRTransmissionResponse_ELEM stopCDRTransmissionResponse;
        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// Holds the one qualified name, in the _csta.NS_URI namespace, that decode matches against
        /// the reader's current element.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_csta.NS_URI, "StopCDRTransmissionResponse" + "")};

        //
        // Accessor methods for member: stopCDRTransmissionResponse
        //
        public StopCDRTransmissionResponse_ELEM getStopCDRTransmissionResponse()
        {
            // Throws instead of returning null, so callers that may hold no element should test
            // isSetStopCDRTransmissionResponse first.
            if (this.stopCDRTransmissionResponse == null)
                throw new XBException("StopCDRTransmissionResponse" + " " + "element has not been set");
            return this.stopCDRTransmissionResponse;
        }

        public bool isSetStopCDRTransmissionResponse()
        {
            return this.stopCDRTransmissionResponse != null;
        }

        public void setStopCDRTransmissionResponse(StopCDRTransmissionResponse_ELEM value)
        {
            this.stopCDRTransmissionResponse = value;
        }

        public StopCDRTransmissionResponse_ELEM StopCDRTransmissionResponse
        {
            get
            {
                if (this.stopCDRTransmissionResponse == null)
                    throw new XBException("StopCDRTransmissionResponse" + " " + "element has not been set");
                return this.stopCDRTransmissionResponse;
            }

            set
            {
                this.stopCDRTransmissionResponse = value;
            }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            this.encode(encoder, _xbContext);
        }

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
        {
            // Cleared first so schema-location attributes from an earlier decode on the same
            // context are not carried over.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String __localName = null;
                System.String __namespace = null;
                __localName = reader.LocalName;
                __namespace = reader.NamespaceURI;
                bool elemFound = true;
                // A mismatch with the expected name leads to the else branch, where elemFound is
                // still true, so an unexpected-element exception is thrown.
                if (elemFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], __namespace, __localName))
                {
                    stopCDRTransmissionResponse = new StopCDRTransmissionResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    stopCDRTransmissionResponse.decode(reader, xbContext, false, false);
                    // Reports whether another element follows the decoded one; if it does, the
                    // check below throws, since the document holds exactly one root element.
                    elemFound = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (elemFound) throw new XBUnexpectedElementException(__namespace, __localName);
                    throw new XBOccurrencesException(0, "element \"StopCDRTransmissionResponse\"");
                }
                if (elemFound)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (System.Xml.XmlException __e)
            {
                // Wraps parser errors in XBException, so callers get the same exception type as
                // for binding errors.
                throw new XBException(__e.ToString(), __e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encoding without a held element fails here, before any output is written.
            if (this.stopCDRTransmissionResponse == null)
                throw new XBException("StopCDRTransmissionResponse" + " " + "element has not been set");
            encoder.encodeStartElement("StopCDRTransmissionResponse" + "", _csta.NS_URI, _csta.NS_PREFIX);
            // Written right after the start tag, so any schema-location attributes land on the
            // root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            stopCDRTransmissionResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level)
        {
            XBUtil.indent(_out, _level);
            // An empty _varName prints a bare opening brace with no label.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else
            {
                _out.WriteLine("{");
            }
            ++_level;
            // With no element set, only the braces are printed, e.g. "{" and "}" at level 0.
            if (this.stopCDRTransmissionResponse != null)
                stopCDRTransmissionResponse.print(_out, "element \"StopCDRTransmissionResponse\"", _level);
            --_level;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    } //  class StopCDRTransmissionResponse_CC
}
