/*
 * Wraps one ChangeSysStatFilterResponse root element as a whole XML document, so it can be read
 * from an XmlTextReader, written through an XBXmlEncoder and pretty-printed. decodeDocument starts
 * document decoding on the reader and then calls decode. decode checks the root name against the
 * single qualified name in particleInfo, builds a new ChangeSysStatFilterResponse_ELEM and lets it
 * consume its own content. encodeDocument writes the document start and then the root element
 * around the element's content. Both paths use the instance's _xbContext, which carries
 * schema-location attributes between the root tag and the child element.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;



  namespace CyteNia {



public class ChangeSysStatFilterResponse_CC : XBDocumentCodec
 , XBPrintable
{
  protected bool elementEmpty;
  /// <summary>
  /// The single root element. It is null until set or decoded, and while it is null the getter, the
  /// property and encode all throw XBException.
  /// </summary>
  protected ChangeSysStatFilterResponse_ELEM changeSysStatFilterResponse;

  /// <summary>
  /// Context handed to decode and encode by the document-level methods. Its schema-location
  /// attributes are cleared at the start of each decode.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  public ChangeSysStatFilterResponse_CC() {
  }



  /* XBinder Particle Info.  */
      protected static Object[] particleInfo = new Object [] {
      new XBQualifiedName ( _change_system_status_filter.NS_URI, "ChangeSysStatFilterResponse" ) };

    /*
   * Public accessor methods for XML element ChangeSysStatFilterResponse
   */
  public ChangeSysStatFilterResponse_ELEM getChangeSysStatFilterResponse()
     {
    if (changeSysStatFilterResponse == null)
      throw new XBException ( "element ChangeSysStatFilterResponse not present." );
    return changeSysStatFilterResponse;
  }
  public bool isSetChangeSysStatFilterResponse ( )
  {
    return changeSysStatFilterResponse != null;
  }
  public void setChangeSysStatFilterResponse( ChangeSysStatFilterResponse_ELEM value)
     {
    changeSysStatFilterResponse = value;
  }
   public ChangeSysStatFilterResponse_ELEM ChangeSysStatFilterResponse {
     get
     {
      if (changeSysStatFilterResponse == null)
        throw new XBException ( "element ChangeSysStatFilterResponse not present." );
      return changeSysStatFilterResponse;
    }
     set { changeSysStatFilterResponse = value; }
   }

  public void decodeDocument ( System.Xml.XmlTextReader reader )
  {
    XMLStreamHelper.beginDocumentDecode ( reader );
    decode ( reader, _xbContext );
  }

  public void encodeDocument ( XBXmlEncoder encoder  )
  {
    encoder.encodeStartDocument ( );
    encode ( encoder, _xbContext );
  }

  public virtual void decode ( System.Xml.XmlTextReader reader, XBContext xbContext  )
  {
    // Cleared first so that schema-location attributes from an earlier document do not carry over
    // into this one.
    xbContext.clearSchemaLocationAttrs ( );   
    try {
      /* Determining which particular element this is. */
      string typ1 = null;
      string ns1 = null;
      typ1 = reader.LocalName;
      ns1 = reader.NamespaceURI;
      bool couldDecode = true;
      // Only the expected root qualified name is accepted; any other root name raises
      // XBUnexpectedElementException carrying that name.
      if (   couldDecode && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns1, typ1 )
)
      { /* element ChangeSysStatFilterResponse */
        changeSysStatFilterResponse = new ChangeSysStatFilterResponse_ELEM ( );
        xbContext.decodeSchemaLocationAttrs  ( reader  );   
        changeSysStatFilterResponse.decode ( reader, xbContext, false, false );
        // After the element has consumed its content, any further element at the top level counts
        // as extra content, and the check below rejects it.
        couldDecode = XMLStreamHelper.moveToContentElement ( reader );
      }
      else 
      { 
        if ( couldDecode)
        {
          throw new  XBUnexpectedElementException ( ns1, typ1 );
        }
        throw new  XBOccurrencesException ( 0, "ChangeSysStatFilterResponse" );
      }
      if ( couldDecode)
      {
        throw new  XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName );
      }
    } catch (System.Xml.XmlException e) {
      // An XmlException from the reader is rewrapped as XBException, so callers handle a single
      // exception type.
      throw new XBException(e.ToString(), e);
    }
  }

      public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext  )
  {
    if (changeSysStatFilterResponse == null)
      throw new XBException ( "element ChangeSysStatFilterResponse not present." );
    // The start tag is opened here. Schema-location attributes and the element's own namespaces,
    // attributes and content are written inside it before the end tag.
    encoder.encodeStartElement ("ChangeSysStatFilterResponse", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs ( encoder  );
    changeSysStatFilterResponse.encode ( encoder, xbContext, null, false);
    encoder.encodeEndElement();

  }

  /* Pretty-print a ChangeSysStatFilterResponse_CC */
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent ( _out,  _level );
    if (  _varName.Length > 0 ) {
		_out.Write ( _varName );
  		_out.WriteLine ( ": {" );
    } else {
  		_out.WriteLine ( "ChangeSysStatFilterResponse_CC: {" );
    }
    // The child is printed one indentation level deeper; when it is null, only the braces appear.
    _level++;
      if (changeSysStatFilterResponse != null)
        changeSysStatFilterResponse.print ( _out, "ChangeSysStatFilterResponse", _level );
      _level--;
    XBUtil.indent ( _out,  _level );
		_out.WriteLine ( "}" );
  }
};

}
