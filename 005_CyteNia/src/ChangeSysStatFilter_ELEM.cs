/*
 * Holds the content of a ChangeSysStatFilter request: a SysStatRegisterID string, a required
 * RequestedStatusFilter list and an optional Extensions block, in that order. decode handles
 * namespaces, the empty-tag flag and attributes. decodeContent then reads the children one after
 * another, matches each against the particleInfo entry for its position and fails on the first
 * element out of place. The register ID text goes through SysStatRegisterID.decode and encode for
 * conversion, while the two complex children decode and encode themselves. encode writes
 * namespaces, an optional xsi:type, attributes and then either xsi:nil or the three children.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;


  namespace CyteNia {


public class ChangeSysStatFilter_ELEM : XBComplexType
 , XBPrintable
{
  protected bool elementEmpty;
  /// <summary>
  /// A plain string whose accessors neither throw nor offer an isSet test. encodeContent always
  /// writes it, and printContent always prints it.
  /// </summary>
  protected string sysStatRegisterID;
  /// <summary>
  /// Required; the getter, the property and encodeContent throw XBException while it is null.
  /// </summary>
  protected StatusFilterList requestedStatusFilter;
  /// <summary>
  /// Optional. It is null when absent from the input and is then omitted on encode.
  /// </summary>
  protected CSTACommonArguments extensions;

  public ChangeSysStatFilter_ELEM() {
  }


   /*
    * XSD Type information.
    */
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( _accept_call.NS_URI, "ChangeSysStatFilter_ELEM");

  /* XBinder Particle Info.  */
  protected static Object[] particleInfo = new Object [] {
    new XBQualifiedName ( _accept_call.NS_URI, "SysStatRegisterID" ), 
    new XBQualifiedName ( _accept_call.NS_URI, "RequestedStatusFilter" ), 
    new XBQualifiedName ( _accept_call.NS_URI, "Extensions" ) };

      /*
    * Public accessor methods for XML element SysStatRegisterID
    */
  public String getSysStatRegisterID ()
  {
    return sysStatRegisterID;
  }
  public void setSysStatRegisterID  ( String  value)

  {
    sysStatRegisterID = value;
  }
   public String SysStatRegisterID {
     get { return sysStatRegisterID; }
     set { sysStatRegisterID = value; }
   }

    /*
    * Public accessor methods for XML element RequestedStatusFilter
    */
  public StatusFilterList getRequestedStatusFilter()
     {
    if (requestedStatusFilter == null)
      throw new XBException ( "element RequestedStatusFilter not present." );
    return requestedStatusFilter;
  }
  public bool isSetRequestedStatusFilter ( )
  {
    return requestedStatusFilter != null;
  }
  public void setRequestedStatusFilter( StatusFilterList value)
     {
    requestedStatusFilter = value;
  }
   public StatusFilterList RequestedStatusFilter {
     get
     {
      if (requestedStatusFilter == null)
        throw new XBException ( "element RequestedStatusFilter not present." );
      return requestedStatusFilter;
    }
     set { requestedStatusFilter = value; }
   }

    /*
    * Public accessor methods for XML element Extensions
    */
  public CSTACommonArguments getExtensions()
     {
    if (extensions == null)
      throw new XBException ( "element Extensions not present." );
    return extensions;
  }
  public bool isSetExtensions ( )
  {
    return extensions != null;
  }
  public void setExtensions( CSTACommonArguments value)
     {
    extensions = value;
  }
   public CSTACommonArguments Extensions {
     get
     {
      if (extensions == null)
        throw new XBException ( "element Extensions not present." );
      return extensions;
    }
     set { extensions = value; }
   }

  /* Validate the attributes of the element. */
  protected virtual void validateAttrs(bool[] _attrPresenceFlags)
  {
  }

  /* Decode an attribute */
  protected virtual bool decodeAttr  (
string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    // No attributes are defined for this element, so each one passed in is ignored and false is
    // returned.
    return false;
  } /* decodeAttr */

  /* Encode an attribute */
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
  {
  }

  /*
   * Decode the content of the element
   *
   */
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
  {
    /* Decode the child elements. */
    try {
      bool couldDecode;
      // For an empty start tag no children are sought, and the XBOccurrencesException at the end
      // is thrown.
      if (elementEmpty)
        couldDecode = false;
      else couldDecode = XMLStreamHelper.moveToContentElement ( reader );
      if ( couldDecode )
      {
		string typ1 = null;
		string ns1 = null;

        typ1 = reader.LocalName;
        ns1 = reader.NamespaceURI;
        /* SysStatRegisterID */
        if ( couldDecode && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns1, typ1 )
)
        { /* SysStatRegisterID */
          // Schema-location attributes on the SysStatRegisterID tag are captured before its text
          // is read.
          xbContext.decodeSchemaLocationAttrs  ( reader  );
          // ReadString collects the text content of the simple element, and the typed conversion
          // then produces the stored string.
          String sysStatRegisterIDTypedVal = reader.ReadString();
          sysStatRegisterID = CyteNia.SysStatRegisterID.decode (sysStatRegisterIDTypedVal, xbContext);
          // Moves to the next element start. When this returns false, the RequestedStatusFilter
          // check below fails, and XBOccurrencesException is thrown naming RequestedStatusFilter.
          couldDecode = XMLStreamHelper.moveToContentElement ( reader );
          if ( couldDecode )
          {
            typ1 = reader.LocalName;
            ns1 = reader.NamespaceURI;
          }       
        }
        else 
        { 
          // This branch is reached with couldDecode true, so an out-of-order first child is
          // reported by its own name.
          if ( couldDecode)
             {
            throw new  XBUnexpectedElementException ( ns1, typ1 );
             }
            else throw new  XBOccurrencesException ( 0, "SysStatRegisterID" ); 
        }
        /* RequestedStatusFilter */
        if ( couldDecode && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], ns1, typ1 )
)
        { /* RequestedStatusFilter */
          // Same pattern as the first child: a new list is created, schema-location attributes are
          // captured, and the list then decodes its own subtree.
          requestedStatusFilter = new StatusFilterList ( );
          xbContext.decodeSchemaLocationAttrs  ( reader  );   
          requestedStatusFilter.decode ( reader, xbContext, false, false );
          couldDecode = XMLStreamHelper.moveToContentElement ( reader );
          if ( couldDecode )
          {
            typ1 = reader.LocalName;
            ns1 = reader.NamespaceURI;
          }       
        }
        else 
        { 
          if ( couldDecode)
             {
            throw new  XBUnexpectedElementException ( ns1, typ1 );
             }
            else throw new  XBOccurrencesException ( 0, "RequestedStatusFilter" ); 
        }
        /* Extensions */
        if ( couldDecode && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], ns1, typ1 )
)
        { /* Extensions */
          // Extensions is optional, so a name mismatch here is not an error. The field stays null,
          // and the trailing check below decides.
          extensions = new CSTACommonArguments ( );
          xbContext.decodeSchemaLocationAttrs  ( reader  );   
          extensions.decode ( reader, xbContext, false, false );
          couldDecode = XMLStreamHelper.moveToContentElement ( reader );
        }
        // For example, with decodeAllContent true, SysStatRegisterID, RequestedStatusFilter and
        // Extensions followed by any further element throws XBUnexpectedElementException naming
        // that element.
        if ( decodeAllContent )
        {
          if ( couldDecode )
          {
            throw new  XBUnexpectedElementException ( reader.NamespaceURI, 
                                                reader.LocalName );
          }
        } /* decodeAllContent */
      } /* couldDecode */ 
      else 
        throw new XBOccurrencesException ( 0 ); 
      return couldDecode;
    } catch (System.Xml.XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }
  /* Encode the content of the element */
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
  {
    /* Encode the child elements as necessary. */
    /* SysStatRegisterID */
    encoder.encodeStartElement ("SysStatRegisterID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    // The stored string is passed through SysStatRegisterID.encode before it is written as element
    // text.
    String sysStatRegisterIDTypedVal = CyteNia.SysStatRegisterID.encode ( sysStatRegisterID, xbContext);
    encoder.encodeChars ( sysStatRegisterIDTypedVal );
    encoder.encodeEndElement();
    // The writes follow the order decodeContent expects: SysStatRegisterID, then
    // RequestedStatusFilter, then Extensions if set.
    if ( requestedStatusFilter == null)
      throw new XBException ( "element RequestedStatusFilter not present." );
    encoder.encodeStartElement ("RequestedStatusFilter", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
    requestedStatusFilter.encode ( encoder, xbContext, null, false);
    encoder.encodeEndElement();
    /* Extensions */
    if (extensions != null)
    {
      encoder.encodeStartElement ("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode ( encoder, xbContext, null, false);
      encoder.encodeEndElement();
    } /* Extensions != null */
  }

  /* Decode the element with the specified namespaces and attributes. */
  public virtual void decode ( XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault  )
  {
    decodeNamespaces ( reader );
    // The empty-tag state is recorded before attributes are visited, because decodeContent relies
    // on it.
    elementEmpty = XMLStreamHelper.checkEmptyElement ( reader );
    /* Decode any attributes returned in the start tag. */
    for (bool attrOK = reader.MoveToFirstAttribute (); attrOK; attrOK = reader.MoveToNextAttribute ())
    {
      String text = reader.Value;
      String attrNS = reader.NamespaceURI;
      String attrName = reader.LocalName;
      String attrPrefix = reader.Prefix;
      // xsi attributes and namespace declarations are skipped, and every other attribute is handed
      // to decodeAttr.
      if ( attrNS.CompareTo ( "http://www.w3.org/2001/XMLSchema-instance")!= 0
        && attrNS.CompareTo ( "http://www.w3.org/2000/xmlns/") != 0) {
        decodeAttr ( attrName, attrNS, attrPrefix, text, null, xbContext);
      }
    }
    validateAttrs (  null );
    // For nilled input the element must be empty, and none of the children are set.
    if (isNilled) {
      /* Empty the element. */
      XMLStreamHelper.assertEmptyElement ( reader );
      return;
    }
    decodeContent ( reader, xbContext, true /* decodeAllContents */ );
  }

  /* Encode the element corresponding to this object with the
   * specified namespaces and attributes.
   */
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent  )
  {
    encodeNamespaces (encoder);
    // xsi:type is added only when a declared type is supplied and it differs from this type's own
    // name.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      encoder.encodeXsiType(XSD_TYPE);
    encodeAttrs ( encoder, xbContext);
    // When ignoreContent is set, xsi:nil="true" is written instead of the children.
    if (ignoreContent)
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    else
      encodeContent ( encoder, xbContext);
  }

  /* Pretty-print attributes of a ChangeSysStatFilter_ELEM */
  public virtual void printAttrs (TextWriter _out, int _level)
  {
  }

  /* Pretty-print contents of a ChangeSysStatFilter_ELEM */
  public virtual void printContent (TextWriter _out, int _level)
  {
    // SysStatRegisterID is printed as a plain line at the current level, while the object children
    // print their own labelled blocks.
    XBUtil.indent ( _out,  _level );
    _out.Write ( "SysStatRegisterID" );
    _out.Write ( ":  " );
    _out.WriteLine ( sysStatRegisterID );
      if (requestedStatusFilter != null)
        requestedStatusFilter.print ( _out, "RequestedStatusFilter", _level );
      if (extensions != null)
        extensions.print ( _out, "Extensions", _level );
  }

  /* Pretty-print a ChangeSysStatFilter_ELEM */
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent ( _out,  _level );
    if (  _varName.Length > 0 ) {
		_out.Write ( _varName );
  		_out.WriteLine ( ": {" );
    } else {
  		_out.WriteLine ( "ChangeSysStatFilter_ELEM: {" );
    }
    printNamespaces ( _out, _level + 1);
    printAttrs(_out, _level+1);
    // Content is printed one level inside the braces.
    printContent(_out, _level+1);

    XBUtil.indent ( _out,  _level );
		_out.WriteLine ( "}" );
  }
};

}
