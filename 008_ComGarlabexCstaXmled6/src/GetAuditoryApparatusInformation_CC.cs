/*
 * Binds an XML document whose only root element is getAuditoryApparatusInformation to a
 * GetAuditoryApparatusInformation_ELEM object, in both directions. decodeDocument prepares the
 * reader and encodeDocument starts the output, and both then call decode or encode with the shared
 * _xbContext. Those methods handle the root tag and pass the body to the element object. print
 * writes the held element as nested, indented text.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
  public class GetAuditoryApparatusInformation_CC : XBDocumentCodec, XBPrintable {
               protected bool elementEmpty ;
          protected GetAuditoryApparatusInformation_ELEM _getAuditoryApparatusInformation ;
    /// <summary>
    /// The document methods pass this context to the element, and decode clears its schema-location
    /// attributes at the start of each read.
    /// </summary>
    public XBContext _xbContext = new XBContext( ) ;
    
    public GetAuditoryApparatusInformation_CC( ) 
    {
    }
    
    
    /// <summary>
    /// Entry 0 is the only name accepted for the root element.
    /// </summary>
    protected static object[] particleInfo = {
                    new XBQualifiedName( _csta.NS_URI , "getAuditoryApparatusInformation"  ),                          } ;
    /// <summary>
    /// Throws when no element has been decoded or assigned; isSet_getAuditoryApparatusInformation
    /// tests the field without throwing.
    /// </summary>
    public GetAuditoryApparatusInformation_ELEM get_getAuditoryApparatusInformation( )  
    { 
          if ( _getAuditoryApparatusInformation == null ) 
      { 
        throw new XBException( "particle 'CodecData.getAuditoryApparatusInformation' is null" ) ; 
      }
      return _getAuditoryApparatusInformation ; 
  
    } 
  
    public Boolean isSet_getAuditoryApparatusInformation( )  
    { 
      return _getAuditoryApparatusInformation != null ; 
    } 
    public void set_getAuditoryApparatusInformation( GetAuditoryApparatusInformation_ELEM value )  
    { 
    _getAuditoryApparatusInformation = value ; 
    }    
    public GetAuditoryApparatusInformation_ELEM _getAuditoryApparatusInformationProperty { 
      get 
      { 
          if ( _getAuditoryApparatusInformation == null ) 
      { 
        throw new XBException( "particle 'CodecData.getAuditoryApparatusInformation' is null" ) ; 
      }
      return _getAuditoryApparatusInformation ; 
  
      } 
      set 
      { 
    _getAuditoryApparatusInformation = value ; 
    } 
    } 
    
        /// <summary>
        /// decode reads the current node's name without moving the reader, so beginDocumentDecode
        /// has to position the reader on the root first.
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
    /// On a name match, a new element is built, schema-location attributes are taken from the root
    /// start tag, and the element decodes the rest. A mismatch throws XBUnexpectedElementException,
    /// and an XmlException is rethrown inside an XBException.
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
      _getAuditoryApparatusInformation = new GetAuditoryApparatusInformation_ELEM( )  ;
      xbContext.decodeSchemaLocationAttrs( reader ) ;
      _getAuditoryApparatusInformation.decode( reader , xbContext , false , false )  ;
        isMoved = XMLStreamHelper.moveToContentElement( reader ) ; 

      } else {
      if ( isMoved ) {
        throw new XBUnexpectedElementException( ns , localName ) ; 
      }
      throw new XBOccurrencesException( 0 , "getAuditoryApparatusInformation" ) ;
      }

      // A further element after the consumed root is rejected, which keeps the document to one
      // root.
      if ( isMoved ) {
        throw new XBUnexpectedElementException( reader.NamespaceURI , reader.LocalName ) ;
      }
      } catch ( XmlException xe ) {
        throw new XBException( xe.ToString() , xe ) ;
      }
    }
    
    /// <summary>
    /// Throws first if the element is unset. Otherwise it writes the root start tag, then the
    /// schema-location attributes while that tag is still open, then the body with no declared
    /// type, so the body writes no xsi:type.
    /// </summary>
    public virtual void encode( XBXmlEncoder encoder , XBContext xbContext )
    {
        if ( _getAuditoryApparatusInformation == null ) 
      { 
        throw new XBException( "particle 'CodecData.getAuditoryApparatusInformation' is null" ) ; 
      }
            encoder.encodeStartElement( "getAuditoryApparatusInformation" , _csta.NS_URI , _csta.NS_PREFIX ) ;
      xbContext.encodeSchemaLocationAttrs( encoder ) ;

      _getAuditoryApparatusInformation.encode( encoder , xbContext , ( XBQualifiedName ) null , false ) ; 

      encoder.encodeEndElement( );
      }
    
    
    /// <summary>
    /// The element prints one level deeper than the surrounding braces. An empty _varName gives a
    /// bare "{", and an unset element leaves only the braces.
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
      if ( _getAuditoryApparatusInformation != null )  
      { 
        _getAuditoryApparatusInformation.print( _out , "getAuditoryApparatusInformation" , _level ) ; 
      }
      _level-- ;
      XBUtil.indent( _out , _level ) ;
      _out.WriteLine( "}" );
    }
     }
  
}
