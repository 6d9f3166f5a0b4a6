/*
 * Holds the content of one element, with a required DisplayList child followed by an optional
 * CSTACommonArguments child, and converts it to and from XML. decode reads namespaces and
 * attributes from the start tag, then decodeContent reads the children in that fixed order.
 * encodeContent writes them back in the same order and refuses to run without a display list.
 * print walks the same fields and indents them under a header line.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
  public class GetDisplayResponse_ELEM : XBComplexType, XBPrintable 
  {
  
    /// <summary>
    /// Compared with the declared type in encode; a mismatch adds an xsi type to the output.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE
    = new XBQualifiedName( j.fl(-378884792),
      j.fl(-378799252));

    /// <summary>
    /// Set by decode from the start tag; when it is true, decodeContent reads no children and
    /// reports the display list as missing.
    /// </summary>
    protected bool elementEmpty = false;
    protected DisplayList displayList;
    protected CSTACommonArguments extensions;

    public GetDisplayResponse_ELEM()
    {
    }

    /// <summary>
    /// Expected child names in schema order: index 0 is the required display list, index 1 the
    /// optional extensions.
    /// </summary>
    protected static System.Object[] particleInfo = {
      new XBQualifiedName( j.fl(-378884792),
        j.fl(-378799218)),
      new XBQualifiedName( j.fl(-378884792),
        j.fl(-378884906))
    };

    public DisplayList getDisplayList() 
    {
      // Throws instead of returning null; call isSetDisplayList first when the field may be unset.
      if( displayList == null) 
      {
        throw new XBException( j.fl(-378799172));
      }
      return displayList;
    }

    public bool isSetDisplayList() 
    {
      return !(displayList == null);
    }
      
    public void setDisplayList( DisplayList value) 
    {
      displayList = value;
    }

    public DisplayList DisplayList 
    {
      get 
      {
        if( displayList == null) 
        {
          throw new XBException( j.fl(-378799172));
        }
        return displayList;
      }
      set 
      {
        displayList = value;
      }
    }

    public CSTACommonArguments getExtensions() 
    {
      if( extensions == null) 
      {
        throw new XBException( j.fl(-378884320));
      }
      return extensions;
    }

    public bool isSetExtensions() 
    {
      return !(extensions == null);
    }
      
    public void setExtensions( CSTACommonArguments value) 
    {
      extensions = value;
    }

    public CSTACommonArguments Extensions 
    {
      get 
      {
        if( extensions == null) 
        {
          throw new XBException( j.fl(-378884320));
        }
        return extensions;
      }
      set 
      {
        extensions = value;
      }
    }

    /// <summary>
    /// No attributes are declared, so there is nothing to check, and decode passes null flags.
    /// </summary>
    protected virtual void validateAttrs ( bool[] _attrPresenceFlags) 
    {
      
    }

    /// <summary>
    /// Returns false for every attribute, and decode ignores the result, so stray attributes are
    /// passed over without error.
    /// </summary>
    protected virtual bool decodeAttr( System.String name, 
        System.String ns,
        System.String prefix,
        System.String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext) 
    {
      return false;
    }

    protected virtual void encodeAttrs ( XBXmlEncoder encoder,
        XBContext xbContext) 
    {
    }

    protected virtual bool decodeContent ( XmlTextReader reader,
        XBContext xbContext,
        bool decodeAllContent) 
    {
      try
      {
        bool needEndDecode;
        // An empty start tag has no children, so the reader is not moved.
        if( elementEmpty) 
        {
          needEndDecode = false;
        }
        else
        {
          needEndDecode = XMLStreamHelper.moveToContentElement( reader);
        }
        if( needEndDecode)
        {
          System.String localName = null;
          System.String namespaceURI = null;
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;


          // The first child must be the display list; any other element raises
          // XBUnexpectedElementException.
          if( needEndDecode && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
          {
            displayList = new DisplayList();
            xbContext.decodeSchemaLocationAttrs( reader);
            displayList.decode( reader, xbContext, false, false);
            needEndDecode = XMLStreamHelper.moveToContentElement( reader);
            // Name and namespace are refreshed only when another element follows. For example,
            // with a display list then extensions, the test below matches; with a display list
            // alone, needEndDecode is false and extensions stays null.
            if( needEndDecode)
            {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          else if( needEndDecode)
          {
            throw new XBUnexpectedElementException( namespaceURI, localName);
          }
          else
          {
            throw new XBOccurrencesException( 0, j.fl(-378799218));
          }
          // Optional child: a non-matching element is not consumed here and is rejected below only
          // when decodeAllContent is true.
          if( needEndDecode && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
          {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs( reader);
            extensions.decode( reader, xbContext, false, false);
            needEndDecode = XMLStreamHelper.moveToContentElement( reader);
          }
          // decode always passes true, so trailing elements fail; a caller passing false instead
          // gets true back and reads the rest itself.
          if( decodeAllContent)
          {
            if( needEndDecode)
            {
              throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else
        {
          // An empty element or no child element means the required display list is missing.
          throw new XBOccurrencesException( 0);
        }
        return needEndDecode;
      }
      catch (XmlException e)
      {
        throw new XBException( e.ToString(), e);
      }
    }

    protected virtual void encodeContent ( XBXmlEncoder encoder,
        XBContext xbContext) 
    {
      // Checked before anything is written, so an incomplete object produces no output.
      if( displayList == null) 
      {
        throw new XBException( j.fl(-378799172));
      }
      encoder.encodeStartElement( j.fl(-378799218), _csta.NS_URI, _csta.NS_PREFIX);
      displayList.encode( encoder, xbContext, null, false);
      encoder.encodeEndElement();
      // Extensions are written only when set, after the display list, matching their optional
      // place in decodeContent.
      if( extensions != null)
      {
        encoder.encodeStartElement( j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode( encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode ( XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
    {
      base.decodeNamespaces( reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement( reader);
      bool moveToNextAttribute = reader.MoveToFirstAttribute();
      while( moveToNextAttribute)
      {
        System.String value = reader.Value;
        System.String namespaceURI = reader.NamespaceURI;
        System.String name = reader.LocalName;
        System.String prefix = reader.Prefix;
        // Attributes in either of the two compared namespaces are skipped; every other attribute
        // goes to decodeAttr.
        if( namespaceURI.CompareTo( j.fl(-378884285)) != 0 && 
            namespaceURI.CompareTo( j.fl(-378884205)) != 0 )
        {
          decodeAttr( name, namespaceURI, prefix, value, null, xbContext);
        }
        moveToNextAttribute = reader.MoveToNextAttribute();
      }
      validateAttrs( null);
      // A nilled element must be empty, so no children are read and both fields keep their
      // previous values.
      if( isNilled)
      {
        XMLStreamHelper.assertEmptyElement( reader);
      }
      else
      {
        decodeContent( reader, xbContext, true);
      }
    }

    public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
    {
      base.encodeNamespaces( encoder);
      // No xsi type is written for a null declared type, such as the document wrapper passes, or
      // for a declared type equal to XSD_TYPE.
      if( (System.Xml.XmlQualifiedName)elemDeclType!=null && !XSD_TYPE.equals(elemDeclType))
      {
        encoder.encodeXsiType( XSD_TYPE);
      }
      encodeAttrs( encoder, xbContext);
      // When ignoreContent is set, one attribute is written in place of the child elements.
      if( ignoreContent)
      {
        encoder.encodeAttr( j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
      }
      else
      {
        encodeContent( encoder, xbContext);
      }
    }

    public virtual void printAttrs( System.IO.TextWriter _out, int _level) 
    {
    }

    public virtual void printContent( System.IO.TextWriter _out, int _level) 
    {
      // Unset children are skipped here, where the getters would throw, so a partly filled object
      // can still be printed.
      if( displayList != null) 
      {
        displayList.print( _out, j.fl(-378799218), _level);
      }
      if( extensions != null) 
      {
        extensions.print( _out, j.fl(-378884906), _level);
      }
    }

    public virtual void print( System.IO.TextWriter _out, System.String _varName, int _level) 
    {
      XBUtil.indent( _out, _level);
      if( _varName.Length > 0)
      {
        _out.Write( _varName);
        _out.WriteLine( j.fl(-378885056));
      }
      else
      {
        _out.WriteLine( j.fl(-378884999));
      }
      base.printNamespaces( _out, _level + 1);
      printAttrs( _out, _level + 1);
      printContent( _out, _level + 1);
      XBUtil.indent( _out, _level);
      _out.WriteLine( j.fl(-378885007));
    }
  
  }
}
