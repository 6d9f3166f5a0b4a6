/*
 * Binds an XML document whose only root element is getAuditoryApparatusInformationResponse to a
 * GetAuditoryApparatusInformationResponse_ELEM object, reading from an XmlTextReader and writing
 * through an XBXmlEncoder. decodeDocument and encodeDocument are the entry points. Each one
 * prepares the stream, then passes the shared _xbContext to decode or encode. Those methods check
 * or write the root tag and leave the element body to the held element object. print writes the
 * same tree as indented text.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
  public class GetAuditoryApparatusInformationResponse_CC : XBDocumentCodec, XBPrintable {
               protected bool elementEmpty ;
          protected GetAuditoryApparatusInformationResponse_ELEM _getAuditoryApparatusInformationResponse ;
    /// <summary>
    /// decodeDocument and encodeDocument pass this context down to the element, and decode clears
    /// its schema-location attributes before it reads new ones.
    /// </summary>
    public XBContext _xbContext = new XBContext( ) ;
    
    public GetAuditoryApparatusInformationResponse_CC( ) 
    {
    }
    
    
    /// <summary>
    /// Holds the qualified name the root must carry; decode compares entry 0 with the namespace and
    /// local name of the reader's current node.
    /// </summary>
    protected static object[] particleInfo = {
                    new XBQualifiedName( _csta.NS_URI , "getAuditoryApparatusInformationResponse"  ),                          } ;
    /// <summary>
    /// Throws instead of returning null when nothing has been decoded or set, so test with
    /// isSet_getAuditoryApparatusInformationResponse first.
    /// </summary>
    public GetAuditoryApparatusInformationResponse_ELEM get_getAuditoryApparatusInformationResponse( )  
    { 
          if ( _getAuditoryApparatusInformationResponse == null ) 
      { 
        throw new XBException( "particle 'CodecData.getAuditoryApparatusInformationResponse' is null" ) ; 
      }
      return _getAuditoryApparatusInformationResponse ; 
  
    } 
  
    public Boolean isSet_getAuditoryApparatusInformationResponse( )  
    { 
      return _getAuditoryApparatusInformationResponse != null ; 
    } 
    public void set_getAuditoryApparatusInformationResponse( GetAuditoryApparatusInformationResponse_ELEM value )  
    { 
    _getAuditoryApparatusInformationResponse = value ; 
    }    
    /// <summary>
    /// Property form of the same field, with the same throwing getter; assigning null makes the
    /// element unset again.
    /// </summary>
    public GetAuditoryApparatusInformationResponse_ELEM _getAuditoryApparatusInformationResponseProperty { 
      get 
      { 
          if ( _getAuditoryApparatusInformationResponse == null ) 
      { 
        throw new XBException( "particle 'CodecData.getAuditoryApparatusInformationResponse' is null" ) ; 
      }
      return _getAuditoryApparatusInformationResponse ; 
  
      } 
      set 
      { 
    _getAuditoryApparatusInformationResponse = value ; 
    } 
    } 
    
        /// <summary>
        /// beginDocumentDecode must run first because decode takes the root name from the reader's
        /// current node without moving the reader.
        /// </summary>
        public void decodeDocument( XmlTextReader reader )
    {
	  XMLStreamHelper.beginDocumentDecode( reader ) ;
      decode( reader , _xbContext ) ;
    }

    public void encodeDocument( XBXmlEncoder encoder )
    {
      encoder.encodeStartDocument( ) ;
      encode( encoder , _xbContext ) ;
    }
    
    /// <summary>
    /// A matching root name creates a fresh element, records the start tag's schema-location
    /// attributes in the context, and lets the element decode its own attributes and children. A
    /// wrong name throws XBUnexpectedElementException. Any XmlException from the reader is rethrown
    /// wrapped in an XBException.
    /// </summary>
    public virtual void decode( XmlTextReader reader , XBContext xbContext )
    {
      xbContext.clearSchemaLocationAttrs( ) ;
      try {
       String localName = null;
       String ns = null ;
       localName = reader.LocalName;
       ns = reader.NamespaceURI ;
            bool isMoved = true;
            if ( ( isMoved && XBQualifiedName.namesMatch( ( XBQualifiedName ) particleInfo [ 0 ] , ns , localName )  ) ) {
      _getAuditoryApparatusInformationResponse = new GetAuditoryApparatusInformationResponse_ELEM( )  ;
      xbContext.decodeSchemaLocationAttrs( reader ) ;
      _getAuditoryApparatusInformationResponse.decode( reader , xbContext , false , false )  ;
        isMoved = XMLStreamHelper.moveToContentElement( reader ) ; 

      } else {
      if ( isMoved ) {
        throw new XBUnexpectedElementException( ns , localName ) ; 
      }
      throw new XBOccurrencesException( 0 , "getAuditoryApparatusInformationResponse" ) ;
      }

      // After the root has been consumed, any element the reader still lands on lies outside the
      // single root, so it is rejected.
      if ( isMoved ) {
        throw new XBUnexpectedElementException( reader.NamespaceURI , reader.LocalName ) ;
      }
      } catch ( XmlException xe ) {
        throw new XBException( xe.ToString() , xe ) ;
      }
    }
    
    /// <summary>
    /// Fails before writing anything when no element is set. Schema-location attributes are written
    /// right after the start tag, while it is still open for attributes. A null declared type is
    /// passed, so the element writes no xsi:type.
    /// </summary>
    public virtual void encode( XBXmlEncoder encoder , XBContext xbContext )
    {
        if ( _getAuditoryApparatusInformationResponse == null ) 
      { 
        throw new XBException( "particle 'CodecData.getAuditoryApparatusInformationResponse' is null" ) ; 
      }
            encoder.encodeStartElement( "getAuditoryApparatusInformationResponse" , _csta.NS_URI , _csta.NS_PREFIX ) ;
      xbContext.encodeSchemaLocationAttrs( encoder ) ;

      _getAuditoryApparatusInformationResponse.encode( encoder , xbContext , ( XBQualifiedName ) null , false ) ; 

      encoder.encodeEndElement( );
      }
    
    
    /// <summary>
    /// Writes "name : {" at _level, or a bare "{" when _varName is empty, then the element one
    /// level deeper, then "}" back at _level; an unset element prints only the braces.
    /// </summary>
    public virtual void print( TextWriter _out , String _varName, int _level ) {
      XBUtil.indent ( _out , _level ) ;
      if ( _varName.Length != 0 ) {
        _out.Write ( _varName ) ;
        _out.WriteLine ( " : {" ) ;
      }
      else {
        _out.WriteLine ( "{" ) ;
      }
      _level++ ;
      if ( _getAuditoryApparatusInformationResponse != null )  
      { 
        _getAuditoryApparatusInformationResponse.print( _out , "getAuditoryApparatusInformationResponse" , _level ) ; 
      }
      _level-- ;
      XBUtil.indent( _out , _level ) ;
      _out.WriteLine( "}" );
    }
     }
  
}
