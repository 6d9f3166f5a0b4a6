/*
 * Wraps a single GetRouteingModeResponse_ELEM as the root of an XML document, so it can be decoded
 * from or encoded to a whole document and printed as a tree. decodeDocument prepares the reader,
 * then decode checks that the root matches the one expected element name and hands the rest to the
 * element's own decode. encodeDocument writes the document start, then encode opens the root
 * element and delegates its body to the element. Both paths share the instance-level _xbContext,
 * so one instance's decode and encode see the same context object.
 */
namespace Com.Garlabex.Csta.Xmled6 {

    using Com.Garlabex.Csta.Xmled6;

    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class GetRouteingModeResponse_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;

        /// <summary>
        /// Shared by decodeDocument and encodeDocument; decode clears its schema-location data
        /// first, so each decode starts from the current root only.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public GetRouteingModeResponse_CC() {
        }

        /// <summary>
        /// Holds the one qualified name the root element must have; decode compares the reader's
        /// namespace and local name against slot 0.
        /// </summary>
        protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI,_Const._getRouteingModeResponse),};


        protected GetRouteingModeResponse_ELEM _getRouteingModeResponse;
        /// <summary>
        /// Throws instead of returning null when nothing has been decoded or set, so call
        /// isSet_getRouteingModeResponse first when the payload may be absent.
        /// </summary>
        public GetRouteingModeResponse_ELEM get_getRouteingModeResponse() {
            if (_getRouteingModeResponse == null) {
                throw new XBException(_Const._R_0_0_5_5_Exc+_csta.NS_PREFIX+_Const._R_0_0_5_5_Exc1+_csta.NS_PREFIX+_Const._R_0_0_5_5_Exc2);
            }
            return _getRouteingModeResponse;
        }
        public bool isSet_getRouteingModeResponse() {
            return (_getRouteingModeResponse != null);
        }
        public void set_getRouteingModeResponse(GetRouteingModeResponse_ELEM value) {
            _getRouteingModeResponse = value;
        }
        public GetRouteingModeResponse_ELEM _getRouteingModeResponseProperty {
            get {
                if (_getRouteingModeResponse == null) {
                    throw new XBException(_Const._R_0_0_5_5_Exc+_csta.NS_PREFIX+_Const._R_0_0_5_5_Exc1+_csta.NS_PREFIX+_Const._R_0_0_5_5_Exc2);
                }
                return _getRouteingModeResponse;
            }
            set {
                _getRouteingModeResponse = value;
            }
        }
        /// <summary>
        /// The reader must be positioned by beginDocumentDecode before decode runs, because decode
        /// reads the current node's name without advancing.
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
            // XmlException from the reader is rethrown as XBException, so callers catch only the
            // runtime's exception type.
            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool _moveNext = true;
                // A fresh element object replaces any earlier payload, and schema-location
                // attributes are taken from the root before its content is decoded.
                if (_moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    _getRouteingModeResponse = new GetRouteingModeResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getRouteingModeResponse.decode(reader,xbContext,false,false);
                    _moveNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else 
                if (_moveNext) {
                    throw new XBUnexpectedElementException(namespaceURI,localName);
                }
                else {
                    throw new XBOccurrencesException(0,_Const.R_0_0_5_5P+_csta.NS_PREFIX+_Const.R_0_0_5_5P1+_csta.NS_PREFIX+_Const.R_0_0_5_5P2);
                }
                // Anything other than the end of input after the root, such as a second root-level
                // element, is rejected by naming that element.
                if (_moveNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
                }
            }
            catch(XmlException ex) {
                throw new XBException(ex.ToString(),ex);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Encoding needs the payload; an unset instance fails here before any output is
            // written.
            if (_getRouteingModeResponse == null) {
                throw new XBException(_Const._R_0_0_5_5_Exc+_csta.NS_PREFIX+_Const._R_0_0_5_5_Exc1+_csta.NS_PREFIX+_Const._R_0_0_5_5_Exc2);
            }
            encoder.encodeStartElement(_Const._getRouteingModeResponse,_csta.NS_URI,_csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Passing null as the declared type means the element never adds an xsi:type attribute
            // from this path.
            _getRouteingModeResponse.encode(encoder,xbContext,null,false);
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
            // The level is raised only for the child and lowered again, so the closing line lines
            // up with the opening one; an unset payload prints just the two bracketing lines.
            _level++;
            if (_getRouteingModeResponse != null) {
                _getRouteingModeResponse.print(_out,_Const.R_0_0_5_5P+_csta.NS_PREFIX+_Const.R_0_0_5_5P1+_csta.NS_PREFIX+_Const.R_0_0_5_5P2,_level);
            }
            _level--;
            XBUtil.indent(_out,_level);
            _out.WriteLine(_Const._R_0_5_92);
        }
    }
}
