/*
 * Binds an XML document whose single root element is setAutoWorkModeResponse in the _csta
 * namespace to one SetAutoWorkModeResponse_ELEM field. decodeDocument and encodeDocument are the
 * entry points, and both run decode or encode with this instance's _xbContext. That context goes
 * down to the child object, so schema-location attributes on the root are read and written through
 * it. Here the root element is only matched or emitted; the child object handles its attributes
 * and content.
 */
namespace Com.Garlabex.Csta.Xmled6 {

    using System;
    using System.Xml;
    using System.IO;
    using Com.Garlabex.Csta.Xmled6;
    using com.garlabex.xbinder.runtime;

    public class SetAutoWorkModeResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {

        // Elements

        protected bool elementEmpty;

        /// <summary>
        /// Holds the root's content. Null means unset, and both encode and the getters throw in
        /// that state.
        /// </summary>
        protected SetAutoWorkModeResponse_ELEM _setAutoWorkModeResponse;

        // Child information

        protected static System.Object[] particleInfo = {
            // element _setAutoWorkModeResponse
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "setAutoWorkModeResponse" /*i18n*/)
        };

        /// <summary>
        /// Public and reused by decodeDocument and encodeDocument on this instance. decode clears
        /// its schema-location attributes at the start of each call.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext( );

        // access methods for _setAutoWorkModeResponse

        public SetAutoWorkModeResponse_ELEM get_setAutoWorkModeResponse() {
            if (_setAutoWorkModeResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element _setAutoWorkModeResponse is not set" /*i18n*/);
            }
            return _setAutoWorkModeResponse;
        }

        public bool isSet_setAutoWorkModeResponse() {
            return ( _setAutoWorkModeResponse != null ) ? true : false;
        }

        public void set_setAutoWorkModeResponse( SetAutoWorkModeResponse_ELEM value) {
            _setAutoWorkModeResponse = value;
        }

        public SetAutoWorkModeResponse_ELEM _setAutoWorkModeResponseProperty {
            get {
                if (_setAutoWorkModeResponse == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element _setAutoWorkModeResponse is not set" /*i18n*/);
                }
                return _setAutoWorkModeResponse;
            }
            set {
                _setAutoWorkModeResponse = value;
            }
        }


        // Functions

        public void decodeDocument( System.Xml.XmlTextReader reader) {
            // decode compares the reader's current node name without moving the reader first.
            // Whatever node beginDocumentDecode leaves current is what gets matched as the root.
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode( reader );
            decode( reader, _xbContext );
        }

        public void encodeDocument( com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            // The document start is written before encode checks the child. An unset child
            // therefore throws after the document start has already gone to the encoder.
            encoder.encodeStartDocument();
            encode( encoder, _xbContext );
        }

        public virtual void decode( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext ) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Always true when the match below runs. A root with any other name raises
                // XBUnexpectedElementException carrying that name.
                bool _moreRepeatingData = true;
                // start particle setAutoWorkModeResponse
                if (_moreRepeatingData && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    _setAutoWorkModeResponse = new SetAutoWorkModeResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs( reader );
                    // The two false arguments mean not nilled and no default. The child decodes
                    // its attributes and content and raises on any element left inside it.
                    _setAutoWorkModeResponse.decode( reader, xbContext, false, false);
                    // True means another element follows the root, which the check below rejects.
                    // A document must end after its one root.
                    _moreRepeatingData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
                }
                // end particle _setAutoWorkModeResponse
                else if (_moreRepeatingData) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                } else {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "_setAutoWorkModeResponse" /*i18n*/);
                }
                if (_moreRepeatingData) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
        
            }
            catch ( System.Xml.XmlException e ) {
                // Parser errors surface as XBException, with the original XmlException kept as the
                // inner exception and its text as the message.
                throw new com.garlabex.xbinder.runtime.XBException( e.ToString( ), e );
            }
        }


        public virtual void encode( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext ) {
            // start particle setAutoWorkModeResponse
            if (_setAutoWorkModeResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element _setAutoWorkModeResponse is not set" /*i18n*/);
            }
            // The order is start tag, then the context's schema-location attributes, then the
            // child's namespaces, attributes and content. Attributes have to follow the start tag
            // and come before any content.
            encoder.encodeStartElement("setAutoWorkModeResponse" /*i18n*/, _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs( encoder );
            // A null declared type keeps the child from writing xsi:type. The false argument makes
            // it write content rather than xsi:nil="true".
            _setAutoWorkModeResponse.encode(encoder, xbContext, null /* QaXmlType */, false);
            encoder.encodeEndElement();
            // end particle _setAutoWorkModeResponse
        }

        // print
        public virtual void print( System.IO.TextWriter _out, string _varName, int _level ) {
            com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level );
            // _varName must not be null, because its Length is read. An empty name prints a bare
            // brace. For print(w, "r", 0) the output is "r {", then the child block at level 1,
            // then "}" at level 0.
            if (_varName.Length > 0) {
                _out.Write( _varName );
                _out.WriteLine( " {" /*i18n*/ );
            }
            else {
                _out.WriteLine( "{" /*i18n*/ );
            }
            _level++;
            // Element _setAutoWorkModeResponse
            if (_setAutoWorkModeResponse != null) {
                _setAutoWorkModeResponse.print( _out, "_setAutoWorkModeResponse" /*i18n*/, _level );
            }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level);
            _out.WriteLine( "}" /*i18n*/ );
        }

    } // end class SetAutoWorkModeResponse_CC

}
