/*
 * Holds the content of a ChangeSysStatFilterResponse element: a required ActualStatusFilter list
 * followed by an optional Extensions block. decode reads namespaces, notes whether the tag is
 * empty, and passes each attribute outside the xsi and xmlns namespaces to decodeAttr.
 * decodeContent then walks the children in schema order, comparing each one against the qualified
 * names in particleInfo. encode mirrors this: namespaces, an xsi:type when the declared type
 * differs, attributes, and then either xsi:nil or the children via encodeContent. print nests
 * namespaces, attributes and content one level under a labelled brace.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;


  namespace CyteNia {


public class ChangeSysStatFilterResponse_ELEM : XBComplexType
 , XBPrintable
{
  /// <summary>
  /// Set by decode from the start tag. When it is true, decodeContent does not advance the reader
  /// to look for children.
  /// </summary>
  protected bool elementEmpty;
  /// <summary>
  /// Required child; encodeContent throws while it is null.
  /// </summary>
  protected StatusFilterList actualStatusFilter;
  /// <summary>
  /// Optional child. It stays null when absent from the input and is then skipped on encode.
  /// </summary>
  protected CSTACommonArguments extensions;

  public ChangeSysStatFilterResponse_ELEM() {
  }


   /*
    * XSD Type information.
    */
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( _accept_call.NS_URI, "ChangeSysStatFilterResponse_ELEM");

  /* XBinder Particle Info.  */
  protected static Object[] particleInfo = new Object [] {
    new XBQualifiedName ( _accept_call.NS_URI, "ActualStatusFilter" ), 
    new XBQualifiedName ( _accept_call.NS_URI, "Extensions" ) };

    /*
    * Public accessor methods for XML element ActualStatusFilter
    */
  public StatusFilterList getActualStatusFilter()
     {
    if (actualStatusFilter == null)
      throw new XBException ( "element ActualStatusFilter not present." );
    return actualStatusFilter;
  }
  public bool isSetActualStatusFilter ( )
  {
    return actualStatusFilter != null;
  }
  public void setActualStatusFilter( StatusFilterList value)
     {
    actualStatusFilter = value;
  }
   public StatusFilterList ActualStatusFilter {
     get
     {
      if (actualStatusFilter == null)
        throw new XBException ( "element ActualStatusFilter not present." );
      return actualStatusFilter;
    }
     set { actualStatusFilter = value; }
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
    // No attributes are defined here, so every attribute that reaches this method is reported as
    // not handled, without raising an error.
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
      // An empty start tag such as <ChangeSysStatFilterResponse/> leaves couldDecode false. That
      // leads to the XBOccurrencesException below, because the required child is missing.
      if (elementEmpty)
        couldDecode = false;
      else couldDecode = XMLStreamHelper.moveToContentElement ( reader );
      if ( couldDecode )
      {
		string typ1 = null;
		string ns1 = null;

        // Name and namespace of the current child, compared against particleInfo in order: index 0
        // for ActualStatusFilter, index 1 for Extensions.
        typ1 = reader.LocalName;
        ns1 = reader.NamespaceURI;
        /* ActualStatusFilter */
        if ( couldDecode && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns1, typ1 )
)
        { /* ActualStatusFilter */
          // A fresh object is created on each decode, and the child reads its own subtree.
          actualStatusFilter = new StatusFilterList ( );
          xbContext.decodeSchemaLocationAttrs  ( reader  );   
          actualStatusFilter.decode ( reader, xbContext, false, false );
          // Advances to the next element start. A false result means no further child element was
          // found.
          couldDecode = XMLStreamHelper.moveToContentElement ( reader );
          if ( couldDecode )
          {
            typ1 = reader.LocalName;
            ns1 = reader.NamespaceURI;
          }       
        }
        else 
        { 
          // couldDecode is true on this path, so a first child other than ActualStatusFilter
          // throws XBUnexpectedElementException naming that child.
          if ( couldDecode)
             {
            throw new  XBUnexpectedElementException ( ns1, typ1 );
             }
            else throw new  XBOccurrencesException ( 0, "ActualStatusFilter" ); 
        }
        /* Extensions */
        if ( couldDecode && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], ns1, typ1 )
)
        { /* Extensions */
          // Extensions is optional. If the next element has another name, or no element follows,
          // the field stays null.
          extensions = new CSTACommonArguments ( );
          xbContext.decodeSchemaLocationAttrs  ( reader  );   
          extensions.decode ( reader, xbContext, false, false );
          couldDecode = XMLStreamHelper.moveToContentElement ( reader );
        }
        // With decodeAllContent set, any element left after the last expected child is rejected.
        // For example, ActualStatusFilter, then Extensions, then a third element throws.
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
      // A true result means an unconsumed element remains, which can only happen when
      // decodeAllContent is false.
      return couldDecode;
    } catch (System.Xml.XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }
  /* Encode the content of the element */
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
  {
    /* Encode the child elements as necessary. */
    if ( actualStatusFilter == null)
      throw new XBException ( "element ActualStatusFilter not present." );
    // ActualStatusFilter is always written, and Extensions follows only when set, keeping the
    // order that decodeContent expects.
    encoder.encodeStartElement ("ActualStatusFilter", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
    actualStatusFilter.encode ( encoder, xbContext, null, false);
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
    // The empty-tag check is taken while the reader is still on the element node, before the
    // attribute loop moves the reader onto attributes.
    decodeNamespaces ( reader );
    elementEmpty = XMLStreamHelper.checkEmptyElement ( reader );
    /* Decode any attributes returned in the start tag. */
    for (bool attrOK = reader.MoveToFirstAttribute (); attrOK; attrOK = reader.MoveToNextAttribute ())
    {
      String text = reader.Value;
      String attrNS = reader.NamespaceURI;
      String attrName = reader.LocalName;
      String attrPrefix = reader.Prefix;
      // Attributes in the XML Schema instance namespace (such as xsi:type or xsi:nil) and
      // namespace declarations are skipped. All others go to decodeAttr, which ignores them here.
      if ( attrNS.CompareTo ( "http://www.w3.org/2001/XMLSchema-instance")!= 0
        && attrNS.CompareTo ( "http://www.w3.org/2000/xmlns/") != 0) {
        decodeAttr ( attrName, attrNS, attrPrefix, text, null, xbContext);
      }
    }
    validateAttrs (  null );
    // A nilled element must have no content. The assertion checks this, and both children stay
    // null.
    if (isNilled) {
      /* Empty the element. */
      XMLStreamHelper.assertEmptyElement ( reader );
      return;
    }
    // Passing true makes decodeContent reject any trailing elements.
    decodeContent ( reader, xbContext, true /* decodeAllContents */ );
  }

  /* Encode the element corresponding to this object with the
   * specified namespaces and attributes.
   */
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent  )
  {
    encodeNamespaces (encoder);
    // xsi:type is written only when a declared type is given and differs from XSD_TYPE. The
    // document wrapper passes null, so it writes no xsi:type.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      encoder.encodeXsiType(XSD_TYPE);
    encodeAttrs ( encoder, xbContext);
    // When ignoreContent is set, xsi:nil="true" is written in place of any children.
    if (ignoreContent)
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    else
      encodeContent ( encoder, xbContext);
  }

  /* Pretty-print attributes of a ChangeSysStatFilterResponse_ELEM */
  public virtual void printAttrs (TextWriter _out, int _level)
  {
  }

  /* Pretty-print contents of a ChangeSysStatFilterResponse_ELEM */
  public virtual void printContent (TextWriter _out, int _level)
  {
      // Null children are left out of the printout rather than causing a failure.
      if (actualStatusFilter != null)
        actualStatusFilter.print ( _out, "ActualStatusFilter", _level );
      if (extensions != null)
        extensions.print ( _out, "Extensions", _level );
  }

  /* Pretty-print a ChangeSysStatFilterResponse_ELEM */
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent ( _out,  _level );
    if (  _varName.Length > 0 ) {
		_out.Write ( _varName );
  		_out.WriteLine ( ": {" );
    } else {
  		_out.WriteLine ( "ChangeSysStatFilterResponse_ELEM: {" );
    }
    // Namespaces, attributes and content are all printed one level deeper than the braces.
    printNamespaces ( _out, _level + 1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);

    XBUtil.indent ( _out,  _level );
		_out.WriteLine ( "}" );
  }
};

}
