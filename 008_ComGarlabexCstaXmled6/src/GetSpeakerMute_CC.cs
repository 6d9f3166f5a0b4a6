/*
 * Wraps a single GetSpeakerMute_ELEM as the root of an XML document for whole-document decoding,
 * encoding and printing. decodeDocument readies the reader and decode accepts only the expected
 * root name before delegating the element's content. encodeDocument starts the document and encode
 * writes the root element around the element's own encoding. The instance's _xbContext is the
 * context both document-level paths pass down.
 */
namespace Com.Garlabex.Csta.Xmled6 {

    using Com.Garlabex.Csta.Xmled6;

    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class GetSpeakerMute_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;

        /// <summary>
        /// Reused across calls; decode resets its schema-location data at the start of each run.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public GetSpeakerMute_CC() {
        }

        /// <summary>
        /// The only root name decode accepts, compared by namespace and local name.
        /// </summary>
        protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI,_Const._getSpeakerMute),};


        protected GetSpeakerMute_ELEM _getSpeakerMute;
        /// <summary>
        /// Fails with XBException rather than returning null when no request has been decoded or
        /// assigned; isSet_getSpeakerMute avoids that.
        /// </summary>
        public GetSpeakerMute_ELEM get_getSpeakerMute() {
            if (_getSpeakerMute == null) {
                throw new XBException(_Const._R_0_0_5_14_Exc+_csta.NS_PREFIX+_Const._R_0_0_5_14_Exc1+_csta.NS_PREFIX+_Const._R_0_0_5_14_Exc2);
            }
            return _getSpeakerMute;
        }
        public bool isSet_getSpeakerMute() {
            return (_getSpeakerMute != null);
        }
        public void set_getSpeakerMute(GetSpeakerMute_ELEM value) {
            _getSpeakerMute = value;
        }
        /// <summary>
        /// Same rule as the getter method: reading while unset throws, while assigning null simply
        /// clears the payload.
        /// </summary>
        public GetSpeakerMute_ELEM _getSpeakerMuteProperty {
            get {
                if (_getSpeakerMute == null) {
                    throw new XBException(_Const._R_0_0_5_14_Exc+_csta.NS_PREFIX+_Const._R_0_0_5_14_Exc1+_csta.NS_PREFIX+_Const._R_0_0_5_14_Exc2);
                }
                return _getSpeakerMute;
            }
            set {
                _getSpeakerMute = value;
            }
        }
        /// <summary>
        /// Decoding starts at the node beginDocumentDecode leaves the reader on, which must be the
        /// root element.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader,_xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder,_xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool _moveNext = true;
                // Each successful decode creates a new element object, discarding any earlier
                // request.
                if (_moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    _getSpeakerMute = new GetSpeakerMute_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getSpeakerMute.decode(reader,xbContext,false,false);
                    _moveNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else 
                if (_moveNext) {
                    throw new XBUnexpectedElementException(namespaceURI,localName);
                }
                else {
                    throw new XBOccurrencesException(0,_Const.R_0_0_5_14P+_csta.NS_PREFIX+_Const.R_0_0_5_14P1+_csta.NS_PREFIX+_Const.R_0_0_5_14P2);
                }
                // After the root, reaching another element is an error, so a document holds
                // exactly one request.
                if (_moveNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
                }
            }
            catch(XmlException ex) {
                throw new XBException(ex.ToString(),ex);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // The request must be set before encoding; otherwise nothing is written and
            // XBException is raised.
            if (_getSpeakerMute == null) {
                throw new XBException(_Const._R_0_0_5_14_Exc+_csta.NS_PREFIX+_Const._R_0_0_5_14_Exc1+_csta.NS_PREFIX+_Const._R_0_0_5_14_Exc2);
            }
            encoder.encodeStartElement(_Const._getSpeakerMute,_csta.NS_URI,_csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            _getSpeakerMute.encode(encoder,xbContext,null,false);
            encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out,string _varName,int _level) {
            XBUtil.indent(_out,_level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(_Const.V0_5_9R);
            }
            else {
                _out.WriteLine(_Const.R_0_5_91);
            }
            // Child lines are indented one level deeper, and the level is restored for the closing
            // line; nothing is printed for an unset request besides the bracketing lines.
            _level++;
            if (_getSpeakerMute != null) {
                _getSpeakerMute.print(_out,_Const.R_0_0_5_14P+_csta.NS_PREFIX+_Const.R_0_0_5_14P1+_csta.NS_PREFIX+_Const.R_0_0_5_14P2,_level);
            }
            _level--;
            XBUtil.indent(_out,_level);
            _out.WriteLine(_Const._R_0_5_92);
        }
    }
}
