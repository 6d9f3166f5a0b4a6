/*
 * Holds the body of the getAuditoryApparatusInformationResponse element: a required
 * auditoryApparatusList followed by an optional extensions element, in that order. decode reads
 * namespace declarations and attributes from the start tag, and decodeContent then walks the
 * children in sequence, creating and decoding one object per child found. encode writes
 * namespaces, an xsi:type when needed and attributes, and encodeContent then writes the children
 * in the same order. Getters throw on unset fields, while the isSet methods and printContent test
 * for null. The type declares no attributes, so the attribute hooks are empty virtual methods.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
  public class GetAuditoryApparatusInformationResponse_ELEM : XBComplexType, XBPrintable {
               /// <summary>
               /// decode sets this from the start tag. When it is true, decodeContent does not move
               /// the reader and treats the element as having no children.
               /// </summary>
               protected bool elementEmpty ;
          protected AuditoryApparatusList auditoryApparatusList ;
          protected CSTACommonArguments extensions ;
    
    public GetAuditoryApparatusInformationResponse_ELEM( ) 
    {
    }
    
    /// <summary>
    /// encode writes this schema type as xsi:type only when the caller's declared type differs from
    /// it.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://www.csta.org/schema/3/CSTAXMLEd6" , "GetAuditoryApparatusInformationResponse"  ) ;
    
    /// <summary>
    /// Lists the expected child names in document order. decodeContent matches entry 0, then entry
    /// 1, against the reader's current node.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName( _csta.NS_URI , "auditoryApparatusList" ) ,
    new XBQualifiedName( _accept_call.NS_URI , "extensions" ) ,
} ;
    
    public AuditoryApparatusList getAuditoryApparatusList( )  
    { 
          if ( auditoryApparatusList == null ) 
      { 
        throw new XBException( "field 'GetAuditoryApparatusInformationResponse_ELEM.auditoryApparatusList' uninitialized" ) ; 
      }
      return auditoryApparatusList ; 
  
    } 
  
    public Boolean isSetAuditoryApparatusList( )  
    { 
      return auditoryApparatusList != null ; 
    } 
    public void setAuditoryApparatusList( AuditoryApparatusList value )  
    { 
    auditoryApparatusList = value ; 
    }    
    /// <summary>
    /// Property form of the list field. Reading it throws while it is unset, and assigning null
    /// makes it unset again.
    /// </summary>
    public AuditoryApparatusList AuditoryApparatusList {  
      get  
      { 
          if ( auditoryApparatusList == null ) 
      { 
        throw new XBException( "field 'GetAuditoryApparatusInformationResponse_ELEM.auditoryApparatusList' uninitialized" ) ; 
      }
      return auditoryApparatusList ; 
  
      } 
      set  
      { 
    auditoryApparatusList = value ; 
    } 
    } 
    /// <summary>
    /// extensions may be absent from the document, yet this getter still throws in that case, so
    /// check isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions( )  
    { 
          if ( extensions == null ) 
      { 
        throw new XBException( "field 'GetAuditoryApparatusInformationResponse_ELEM.extensions' uninitialized" ) ; 
      }
      return extensions ; 
  
    } 
  
    public Boolean isSetExtensions( )  
    { 
      return extensions != null ; 
    } 
    public void setExtensions( CSTACommonArguments value )  
    { 
    extensions = value ; 
    }    
    public CSTACommonArguments Extensions {  
      get  
      { 
          if ( extensions == null ) 
      { 
        throw new XBException( "field 'GetAuditoryApparatusInformationResponse_ELEM.extensions' uninitialized" ) ; 
      }
      return extensions ; 
  
      } 
      set  
      { 
    extensions = value ; 
    } 
    } 
    
    protected virtual void validateAttrs( bool[] _attrPresenceFlags )
    {
    }

    /// <summary>
    /// Returns false for every attribute, so any attribute outside the xmlns and xsi namespaces is
    /// ignored.
    /// </summary>
    protected virtual bool decodeAttr( String name , String ns , String prefix , String text , bool[] _attrPresenceFlags , XBContext xbContext )
    {
      return false ;
    }

    protected virtual void encodeAttrs( XBXmlEncoder encoder , XBContext xbContext ) 
    {
          }

    /// <summary>
    /// Returns whether the reader stopped on a further element. Trace: for a body holding only an
    /// auditoryApparatusList, the list is decoded, the reader moves on, extensions does not match,
    /// and the result false passes the final check. An element with no children, or whose first
    /// child is not the list, throws, because the list is required.
    /// </summary>
    protected virtual bool decodeContent( XmlTextReader reader , XBContext xbContext , bool decodeAllContent )
    {
      try {
      bool moved ;
      
        if ( elementEmpty ) {
        moved = false ;
      } else {
        moved = XMLStreamHelper.moveToContentElement(reader);
      }
      if ( moved ) {
      String localName = null;
      String ns = null ;

     localName = reader.LocalName;
      ns = reader.NamespaceURI ;
            if ( moved && XBQualifiedName.namesMatch( ( XBQualifiedName ) particleInfo [ 0 ] , ns , localName )  ) {
      auditoryApparatusList = new AuditoryApparatusList( )  ;
      xbContext.decodeSchemaLocationAttrs( reader ) ;
      auditoryApparatusList.decode( reader , xbContext , false , false )  ;
        moved = XMLStreamHelper.moveToContentElement( reader ) ; 
      // Refreshes the cached name so the extensions test below looks at the element after the
      // list, not at the list itself.
      if ( moved ) {
      localName = reader.LocalName;
      ns = reader.NamespaceURI ;
      }

      } else {
      if ( moved ) {
        throw new XBUnexpectedElementException( ns , localName ) ; 
      }
      throw new XBOccurrencesException( 0 , "auditoryApparatusList" ) ;
      }

      // extensions is optional, so a non-matching element here is not rejected at this point; it
      // is left for the decodeAllContent check.
      if ( moved && XBQualifiedName.namesMatch( ( XBQualifiedName ) particleInfo [ 1 ] , ns , localName )  ) {
      extensions = new CSTACommonArguments( )  ;
      xbContext.decodeSchemaLocationAttrs( reader ) ;
      extensions.decode( reader , xbContext , false , false )  ;
        moved = XMLStreamHelper.moveToContentElement( reader ) ; 

      }

      // When the caller asks for all content to be consumed, any element left after extensions is
      // unexpected.
      if ( decodeAllContent ) {
      if ( moved ) {
        throw new XBUnexpectedElementException( reader.NamespaceURI , reader.LocalName ) ;
      }
      }
      } else {
        // This branch is reached when the element has no child element at all, which means the
        // required list is missing.
        throw new XBOccurrencesException( 0 ) ;
      }
      return moved ;
      } catch ( XmlException xe ) {
        throw new XBException( xe.ToString() , xe ) ;
      }
    }
    
    /// <summary>
    /// Throws before any child is written when the list is unset. It writes the list and then, only
    /// if set, extensions, in the order decodeContent expects.
    /// </summary>
    protected virtual void encodeContent( XBXmlEncoder encoder , XBContext xbContext )
    {
      
        if ( auditoryApparatusList == null ) 
      { 
        throw new XBException( "field 'GetAuditoryApparatusInformationResponse_ELEM.auditoryApparatusList' uninitialized" ) ; 
      }
            encoder.encodeStartElement( "auditoryApparatusList" , _csta.NS_URI , _csta.NS_PREFIX ) ;
      auditoryApparatusList.encode( encoder , xbContext , ( XBQualifiedName ) null , false ) ; 

      encoder.encodeEndElement( );
      if ( extensions != null ) 
      { 
            encoder.encodeStartElement( "extensions" , _accept_call.NS_URI , _accept_call.NS_PREFIX ) ;
      extensions.encode( encoder , xbContext , ( XBQualifiedName ) null , false ) ; 

      encoder.encodeEndElement( );
      }
    }
  
    /// <summary>
    /// Emptiness is recorded before the attribute loop, because once XmlTextReader moves onto an
    /// attribute it no longer reports the element as empty. With isNilled true, the element must be
    /// empty and no children are read.
    /// </summary>
    public virtual void decode( XmlTextReader reader , XBContext xbContext , bool isNilled , bool hasDefault)
    {
      base.decodeNamespaces( reader ) ;
      
      elementEmpty = XMLStreamHelper.checkEmptyElement( reader ) ;
      for ( bool yes = reader.MoveToFirstAttribute( ) ; yes ; yes = reader.MoveToNextAttribute( ) ) {
        String value = reader.Value ;
        String vns = reader.NamespaceURI ;
        String name = reader.LocalName ;
        String prefix = reader.Prefix ;
        // Only attributes outside the xmlns and xsi namespaces reach decodeAttr.
        if( vns.CompareTo( XBQualifiedName.XMLNS_NS ) != 0
            && vns.CompareTo( XBQualifiedName.XSI_NS ) != 0 ) {
          decodeAttr( name , vns , prefix , value , ( bool[] ) null , xbContext ) ;
        }
      }
      validateAttrs( null ) ;
      if ( isNilled ) {
        XMLStreamHelper.assertEmptyElement( reader ) ;
      }
      else {
        decodeContent( reader , xbContext , true ) ;
      }
      }

    /// <summary>
    /// Examples: a null elemDeclType or one equal to XSD_TYPE writes no xsi:type, and any other
    /// declared type writes xsi:type. With ignoreContent true, xsi:nil="true" is written in place
    /// of the children.
    /// </summary>
    public virtual void encode( XBXmlEncoder encoder , 
                                XBContext xbContext ,
                                XBQualifiedName elemDeclType , 
                                bool ignoreContent )
    {
      base.encodeNamespaces( encoder ) ;
            if( elemDeclType != null && ! ( elemDeclType.equals( XSD_TYPE ) ) ) {
        encoder.encodeXsiType( XSD_TYPE ) ;
      }

      encodeAttrs( encoder , xbContext ) ;
            
      if ( ignoreContent ) { 
        encoder.encodeAttr ( "nil" , XBQualifiedName.XSI_NS , "xsi" , "true" ) ;
      } else  {
        encodeContent( encoder , xbContext ) ;
      }      
    }


    public virtual void printAttrs( TextWriter _out , int _level ){
    }
    /// <summary>
    /// Unset fields are skipped, so a partly built object prints without triggering the getters'
    /// exceptions.
    /// </summary>
    public virtual void printContent( TextWriter _out , int _level ){
      if ( auditoryApparatusList != null )  
      { 
      auditoryApparatusList.print( _out , "auditoryApparatusList" , _level ) ; 
      }
      if ( extensions != null )  
      { 
      extensions.print( _out , "extensions" , _level ) ; 
      }
    }
    /// <summary>
    /// Writes namespaces, attributes and children at _level+1, between an opening line and a
    /// closing brace at _level.
    /// </summary>
    public virtual void print( TextWriter _out , String _varName , int _level ) 
    {
      XBUtil.indent ( _out , _level ) ;
      if ( _varName.Length != 0 ) {
        _out.Write ( _varName ) ;
        _out.WriteLine ( " : {" ) ;
      }
      else {
        _out.WriteLine ( "{" ) ;
      }
      base.printNamespaces( _out  , _level+1 ) ;
      printAttrs ( _out  , _level+1 ) ;
      printContent ( _out  , _level+1 ) ;
      XBUtil.indent ( _out  , _level ) ;
      _out.WriteLine( "}" );
    }
  }
  
}
