/*
 * Reads and writes a ChangeSysStatFilter request as a complete XML document with that element as
 * its root, and can pretty-print it. decodeDocument starts document decoding on the reader and
 * calls decode. decode accepts only the root name held in particleInfo, creates a
 * ChangeSysStatFilter_ELEM and hands it the reader. encodeDocument starts the document and calls
 * encode, which opens the root tag, adds schema-location attributes from the context and lets the
 * element write the rest. The public _xbContext is the context used by both document-level
 * methods.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;



  namespace CyteNia {



public class ChangeSysStatFilter_CC : XBDocumentCodec
 , XBPrintable
{
  protected bool elementEmpty;
  /// <summary>
  /// The root element. getChangeSysStatFilter, the property getter and encode throw XBException
  /// while it is null; isSetChangeSysStatFilter tests it without throwing.
  /// </summary>
  protected ChangeSysStatFilter_ELEM changeSysStatFilter;

  public XBContext _xbContext = new XBContext();

  public ChangeSysStatFilter_CC() {
  }



  /* XBinder Particle Info.  */
      protected static Object[] particleInfo = new Object [] {
      new XBQualifiedName ( _change_system_status_filter.NS_URI, "ChangeSysStatFilter" ) };

    /*
   * Public accessor methods for XML element ChangeSysStatFilter
   */
  public ChangeSysStatFilter_ELEM getChangeSysStatFilter()
     {
    if (changeSysStatFilter == null)
      throw new XBException ( "element ChangeSysStatFilter not present." );
    return changeSysStatFilter;
  }
  public bool isSetChangeSysStatFilter ( )
  {
    return changeSysStatFilter != null;
  }
  public void setChangeSysStatFilter( ChangeSysStatFilter_ELEM value)
     {
    changeSysStatFilter = value;
  }
   public ChangeSysStatFilter_ELEM ChangeSysStatFilter {
     get
     {
      if (changeSysStatFilter == null)
        throw new XBException ( "element ChangeSysStatFilter not present." );
      return changeSysStatFilter;
    }
     set { changeSysStatFilter = value; }
   }

  public void decodeDocument ( System.Xml.XmlTextReader reader )
  {
    // decode reads the name at the reader's current position, so this document-start step has to
    // run first.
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
    // Schema-location attributes from a previous decode are dropped before the new root is read.
    xbContext.clearSchemaLocationAttrs ( );   
    try {
      /* Determining which particular element this is. */
      string typ1 = null;
      string ns1 = null;
      typ1 = reader.LocalName;
      ns1 = reader.NamespaceURI;
      bool couldDecode = true;
      if (   couldDecode && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns1, typ1 )
)
      { /* element ChangeSysStatFilter */
        changeSysStatFilter = new ChangeSysStatFilter_ELEM ( );
        // Schema-location attributes on the root tag are stored in the context before the element
        // decodes the rest of the tag.
        xbContext.decodeSchemaLocationAttrs  ( reader  );   
        changeSysStatFilter.decode ( reader, xbContext, false, false );
        // Any element still found after the root has been decoded causes the
        // XBUnexpectedElementException below.
        couldDecode = XMLStreamHelper.moveToContentElement ( reader );
      }
      else 
      { 
        if ( couldDecode)
        {
          throw new  XBUnexpectedElementException ( ns1, typ1 );
        }
        throw new  XBOccurrencesException ( 0, "ChangeSysStatFilter" );
      }
      if ( couldDecode)
      {
        throw new  XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName );
      }
    } catch (System.Xml.XmlException e) {
      // Reader errors surface as XBException, with the original XmlException kept as the inner
      // exception.
      throw new XBException(e.ToString(), e);
    }
  }

      public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext  )
  {
    if (changeSysStatFilter == null)
      throw new XBException ( "element ChangeSysStatFilter not present." );
    encoder.encodeStartElement ("ChangeSysStatFilter", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs ( encoder  );
    // A null declared type means the element writes no xsi:type, and false means it writes its
    // content rather than xsi:nil.
    changeSysStatFilter.encode ( encoder, xbContext, null, false);
    encoder.encodeEndElement();

  }

  /* Pretty-print a ChangeSysStatFilter_CC */
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent ( _out,  _level );
    if (  _varName.Length > 0 ) {
		_out.Write ( _varName );
  		_out.WriteLine ( ": {" );
    } else {
  		_out.WriteLine ( "ChangeSysStatFilter_CC: {" );
    }
    // The nested element prints at _level + 1, and the closing brace returns to _level.
    _level++;
      if (changeSysStatFilter != null)
        changeSysStatFilter.print ( _out, "ChangeSysStatFilter", _level );
      _level--;
    XBUtil.indent ( _out,  _level );
		_out.WriteLine ( "}" );
  }
};

}
