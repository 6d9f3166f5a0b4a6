/*
 * Decodes and encodes a whole document whose root is the set-speaker-volume response element,
 * passing the root's attributes and content to SetSpeakerVolumeResponse_ELEM. decodeDocument and
 * encodeDocument share the public _xbContext. Schema-location attributes read from the root during
 * decoding are therefore written back by a later encode that uses the same context. decode accepts
 * exactly one root of the expected name and fails if further content follows it.
 */
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6 {
    public class SetSpeakerVolumeResponse_CC : XBDocumentCodec, XBPrintable {

        /// <summary>
        /// decode clears this context's schema-location attributes first, so only those of the most
        /// recently decoded root survive.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        protected bool elementEmpty;
        protected SetSpeakerVolumeResponse_ELEM _setSpeakerVolumeResponse;

        protected static object [] particleInfo = new object [] { new XBQualifiedName(CSTAXMLEd6.NS_URI, CSTAXMLEd6.ELEM_SET_SPEAKER_VOLUME_RESPONSE)
		} ;

        public SetSpeakerVolumeResponse_ELEM get_setSpeakerVolumeResponse ( ) {
            if ( _setSpeakerVolumeResponse == null )
                throw new XBException ( CSTAXMLEd6.SET_SPEAKER_VOLUME_RESPONSE_MISSING_ERR );
            return _setSpeakerVolumeResponse;
        }

        public bool isSet_setSpeakerVolumeResponse ( ) {
            return ( _setSpeakerVolumeResponse != null );
        }

        public void set_setSpeakerVolumeResponse ( SetSpeakerVolumeResponse_ELEM value ) {
            _setSpeakerVolumeResponse = value;
        }

        public SetSpeakerVolumeResponse_ELEM _setSpeakerVolumeResponseProperty {
            get {
                if ( _setSpeakerVolumeResponse == null )
                    throw new XBException ( CSTAXMLEd6.SET_SPEAKER_VOLUME_RESPONSE_MISSING_ERR );
                return _setSpeakerVolumeResponse;
            }
            set {
                _setSpeakerVolumeResponse = value;
            }
        }

        /// <summary>
        /// beginDocumentDecode runs first because decode tests the name of whatever node the reader
        /// is on.
        /// </summary>
        public void decodeDocument ( XmlTextReader reader ) {
            XMLStreamHelper.beginDocumentDecode ( reader );
            decode ( reader , _xbContext );
        }

        public void encodeDocument ( XBXmlEncoder encoder ) {
            encoder.encodeStartDocument ( );
            encode ( encoder , _xbContext );
        }

        public virtual void decode ( XmlTextReader reader , XBContext xbContext ) {
            xbContext.clearSchemaLocationAttrs ( );
            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool more = true;
                // (1) match element "' (SetSpeakerVolumeResponse)
                if ( more && XBQualifiedName.namesMatch ( ( XBQualifiedName )particleInfo [ 0 ] , namespaceURI , localName ) ) {
                    // A new element object is created for each decode, replacing any earlier one.
                    _setSpeakerVolumeResponse = new SetSpeakerVolumeResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs ( reader );
                    // The root is never treated as nilled here.
                    _setSpeakerVolumeResponse.decode ( reader , xbContext , false , false );
                    more = XMLStreamHelper.moveToContentElement ( reader );
                } else {
                    if ( more ) {
                        // A root with any other name fails, reporting the name that was found.
                        throw new XBUnexpectedElementException ( namespaceURI , localName );
                    } else {
                        throw new XBOccurrencesException ( 0 , "SetSpeakerVolumeResponse" );
                    }
                }
                // Reached end of document root element (but document has content left)......
                if ( more ) {
                    throw new XBUnexpectedElementException ( reader.NamespaceURI , reader.LocalName );
                }
            } catch ( XmlException e ) {
                throw new XBException ( e.ToString ( ) , e );
            }
        }

        public virtual void encode ( XBXmlEncoder encoder , XBContext xbContext ) {
            // Encoding without a root value throws before anything is written.
            if ( _setSpeakerVolumeResponse == null )
                throw new XBException ( CSTAXMLEd6.SET_SPEAKER_VOLUME_RESPONSE_MISSING_ERR );
            encoder.encodeStartElement ( CSTAXMLEd6.ELEM_SET_SPEAKER_VOLUME_RESPONSE , _csta.NS_URI , _csta.NS_PREFIX );
            // Encode xsi:schemaLocation attributes if any were decoded.....
            xbContext.encodeSchemaLocationAttrs ( encoder );
            // A null declared type means the child writes no xsi:type, and false keeps its
            // content.
            _setSpeakerVolumeResponse.encode ( encoder , xbContext , null , false );
            encoder.encodeEndElement ( );
        }

        public virtual void print ( System.IO.TextWriter _out , string _varName , int _level ) {
            XBUtil.indent ( _out , _level );
            if ( _varName.Length > 0 ) {
                _out.Write ( _varName );
                _out.WriteLine ( " =" );
            } else {
                _out.WriteLine ( "(unnamed complex object)" );
            }
            _level++;
            // A null root prints only the header and closing lines.
            if ( _setSpeakerVolumeResponse != null ) {
                _setSpeakerVolumeResponse.print ( _out , "SetSpeakerVolumeResponse" , _level );
            }
            _level--;
            XBUtil.indent ( _out , _level );
            _out.WriteLine ( "End of complex." );
        }
    }
}
