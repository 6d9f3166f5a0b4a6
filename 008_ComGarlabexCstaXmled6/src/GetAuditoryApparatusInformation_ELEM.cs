/*
 * Holds the body of the getAuditoryApparatusInformation request: a required device, an optional
 * auditorityApparatus text value and an optional extensions element, in that order. decode reads
 * namespaces and attributes from the start tag, and decodeContent then consumes the children in
 * sequence. device and extensions decode as objects, while auditorityApparatus is read as text and
 * converted by AuditoryApparatusID. encode and encodeContent write the same parts back in the same
 * order. Presence of the string field is tracked by a separate flag, while the object fields use
 * null.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
  public class GetAuditoryApparatusInformation_ELEM : XBComplexType, XBPrintable {
               /// <summary>
               /// When decode finds an empty start tag this is true, and decodeContent then reads
               /// no children.
               /// </summary>
               protected bool elementEmpty ;
          protected DeviceID device ;
          /// <summary>
          /// The flag below, not null, records whether this value is present, so getters,
          /// encodeContent and printContent all consult the flag.
          /// </summary>
          protected String auditorityApparatus ;
        protected bool _set_auditorityApparatus ;
          protected CSTACommonArguments extensions ;
    
    public GetAuditoryApparatusInformation_ELEM( ) 
    {
    }
    
    /// <summary>
    /// encode emits this as xsi:type only when the caller's declared type differs from it.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://www.csta.org/schema/3/CSTAXMLEd6" , "GetAuditoryApparatusInformation"  ) ;
    
    /// <summary>
    /// Holds the child names in required order; decodeContent tests entries 0, 1 and 2 against the
    /// reader's current node one after another.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName( _csta.NS_URI , "device" ) ,
    new XBQualifiedName( _csta.NS_URI , "auditorityApparatus" ) ,
    new XBQualifiedName( _accept_call.NS_URI , "extensions" ) ,
} ;
    
    /// <summary>
    /// device is required, and this getter throws while it is unset; isSetDevice tests without
    /// throwing.
    /// </summary>
    public DeviceID getDevice( )  
    { 
          if ( device == null ) 
      { 
        throw new XBException( "field 'GetAuditoryApparatusInformation_ELEM.device' uninitialized" ) ; 
      }
      return device ; 
  
    } 
  
    public Boolean isSetDevice( )  
    { 
      return device != null ; 
    } 
    public void setDevice( DeviceID value )  
    { 
    device = value ; 
    }    
    public DeviceID Device {  
      get  
      { 
          if ( device == null ) 
      { 
        throw new XBException( "field 'GetAuditoryApparatusInformation_ELEM.device' uninitialized" ) ; 
      }
      return device ; 
  
      } 
      set  
      { 
    device = value ; 
    } 
    } 
    /// <summary>
    /// Throws whenever the flag is clear, even if the field still holds an old string.
    /// </summary>
    public String getAuditorityApparatus( )  
    { 
       if ( !_set_auditorityApparatus ) {  
        throw new XBException( "field 'GetAuditoryApparatusInformation_ELEM.auditorityApparatus' uninitialized" ) ;  
      }  
        return auditorityApparatus ; 

    } 
  
    public Boolean isSetAuditorityApparatus( )  
    { 
      return _set_auditorityApparatus ; 
    } 
    /// <summary>
    /// Assigning any value, null included, marks the field as present.
    /// </summary>
    public void setAuditorityApparatus( String value )  
    { 
    auditorityApparatus = value ; 
    _set_auditorityApparatus = true ; 
    }    
    /// <summary>
    /// Only clears the flag. The old string stays in the field but is hidden from the getters and
    /// skipped by encodeContent and printContent until a value is set again.
    /// </summary>
    public void setAuditorityApparatus( )  
    { 
    _set_auditorityApparatus = false ; 
    }    
    public String AuditorityApparatus {  
      get  
      { 
          if ( !_set_auditorityApparatus ) {  
        throw new XBException( "field 'GetAuditoryApparatusInformation_ELEM.auditorityApparatus' uninitialized" ) ;  
      }  
        return auditorityApparatus ; 

      } 
      set  
      { 
    auditorityApparatus = value ; 
    _set_auditorityApparatus = true ; 
    } 
    } 
    /// <summary>
    /// extensions may be missing from the document, yet this getter throws in that case, so check
    /// isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions( )  
    { 
          if ( extensions == null ) 
      { 
        throw new XBException( "field 'GetAuditoryApparatusInformation_ELEM.extensions' uninitialized" ) ; 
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
        throw new XBException( "field 'GetAuditoryApparatusInformation_ELEM.extensions' uninitialized" ) ; 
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
    /// Returns whether the reader stopped on a further element. Trace: for children device then
    /// extensions, device is decoded, auditorityApparatus does not match and is skipped, and
    /// extensions matches and is decoded; with nothing left, the result false passes. A missing or
    /// misplaced device throws.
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
      device = new DeviceID( )  ;
      xbContext.decodeSchemaLocationAttrs( reader ) ;
      device.decode( reader , xbContext , false , false )  ;
      moved = XMLStreamHelper.moveToContentElement( reader ) ;
      // Refreshes the cached name so the next test looks at the element after device.
      if ( moved ) {
      localName = reader.LocalName;
      ns = reader.NamespaceURI ;
      }

      } else {
      if ( moved ) {
        throw new XBUnexpectedElementException( ns , localName ) ; 
      }
      throw new XBOccurrencesException( 0 , "device" ) ;
      }

      // Sets the flag only after AuditoryApparatusID.decode returns, so a failing conversion
      // leaves the field marked unset.
      if ( moved && XBQualifiedName.namesMatch( ( XBQualifiedName ) particleInfo [ 1 ] , ns , localName )  ) {
      xbContext.decodeSchemaLocationAttrs( reader ) ;
      // ReadString collects the element's text content, which becomes the raw value handed to
      // AuditoryApparatusID.decode.
      String lit = reader.ReadString( ) ;
        auditorityApparatus = AuditoryApparatusID.decode( lit , xbContext ) ; 
  _set_auditorityApparatus = true;
      moved = XMLStreamHelper.moveToContentElement( reader ) ; 
      if ( moved ) {
      localName = reader.LocalName;
      ns = reader.NamespaceURI ;
      }

      }

      // Optional, like auditorityApparatus: an element that does not match falls through to the
      // decodeAllContent check.
      if ( moved && XBQualifiedName.namesMatch( ( XBQualifiedName ) particleInfo [ 2 ] , ns , localName )  ) {
      extensions = new CSTACommonArguments( )  ;
      xbContext.decodeSchemaLocationAttrs( reader ) ;
      extensions.decode( reader , xbContext , false , false )  ;
        moved = XMLStreamHelper.moveToContentElement( reader ) ; 

      }

      // When all content must be consumed, any element left at this point is unexpected.
      if ( decodeAllContent ) {
      if ( moved ) {
        throw new XBUnexpectedElementException( reader.NamespaceURI , reader.LocalName ) ;
      }
      }
      } else {
        // This branch is reached when the element has no child at all, so the required device is
        // missing.
        throw new XBOccurrencesException( 0 ) ;
      }
      return moved ;
      } catch ( XmlException xe ) {
        throw new XBException( xe.ToString() , xe ) ;
      }
    }
    
    /// <summary>
    /// Throws before any child is written when device is unset. It then writes device,
    /// auditorityApparatus when flagged, and extensions when set, matching the order decodeContent
    /// reads.
    /// </summary>
    protected virtual void encodeContent( XBXmlEncoder encoder , XBContext xbContext )
    {
      
        if ( device == null ) 
      { 
        throw new XBException( "field 'GetAuditoryApparatusInformation_ELEM.device' uninitialized" ) ; 
      }
            encoder.encodeStartElement( "device" , _csta.NS_URI , _csta.NS_PREFIX ) ;
      device.encode( encoder , xbContext , ( XBQualifiedName ) null , false ) ; 

      encoder.encodeEndElement( );
      
        if ( _set_auditorityApparatus ) 
      {  
      encoder.encodeStartElement( "auditorityApparatus" , _csta.NS_URI , _csta.NS_PREFIX ) ;
      // The value is converted back to text by AuditoryApparatusID.encode and written as character
      // data between the tags.
      String str = AuditoryApparatusID.encode( auditorityApparatus , xbContext ) ;
      encoder.encodeChars( str ) ; 

      encoder.encodeEndElement( );
      }
      if ( extensions != null ) 
      { 
            encoder.encodeStartElement( "extensions" , _accept_call.NS_URI , _accept_call.NS_PREFIX ) ;
      extensions.encode( encoder , xbContext , ( XBQualifiedName ) null , false ) ; 

      encoder.encodeEndElement( );
      }
    }
  
    /// <summary>
    /// Emptiness is checked before moving onto attributes, because XmlTextReader stops reporting an
    /// empty element once it is positioned on an attribute. With isNilled true, the element must be
    /// empty and decodeContent is skipped.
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
    /// xsi:type is written only for a non-null declared type other than XSD_TYPE. With
    /// ignoreContent true, xsi:nil="true" replaces the children.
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
    /// device and extensions print themselves as nested blocks. auditorityApparatus is a plain
    /// string, so it is written here on one line as "auditorityApparatus : value" at _level.
    /// </summary>
    public virtual void printContent( TextWriter _out , int _level ){
      if ( device != null )  
      { 
      device.print( _out , "device" , _level ) ; 
      }
        if ( _set_auditorityApparatus ) 
      { 
      XBUtil.indent ( _out , _level ) ;
      _out.Write("auditorityApparatus") ;
        _out.Write( " : " ) ; 
      _out.WriteLine( auditorityApparatus ) ;
        }
      if ( extensions != null )  
      { 
      extensions.print( _out , "extensions" , _level ) ; 
      }
    }
    /// <summary>
    /// Namespaces, attributes and children are written at _level+1, between an opening line and a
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
