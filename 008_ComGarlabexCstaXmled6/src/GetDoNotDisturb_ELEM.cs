/*
 * Holds the content of one element, made of a required DeviceID child followed by an optional
 * CSTACommonArguments child, and converts it to and from XML. decode takes namespaces and
 * attributes from the start tag and then calls decodeContent, which reads the children in that
 * order. encodeContent writes the same order back and throws without a device. print lists the set
 * children under a header, indented one level.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
  public class GetDoNotDisturb_ELEM : XBComplexType, XBPrintable 
  {
  
    /// <summary>
    /// Compared with the declared type in encode; any other non-null declared type causes an xsi
    /// type to be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE
    = new XBQualifiedName( j.fl(-378884792),
      j.fl(-378799111));

    /// <summary>
    /// Filled from the start tag by decode; when it is true, decodeContent skips the reader moves
    /// and reports the device as missing.
    /// </summary>
    protected bool elementEmpty = false;
    protected DeviceID device;
    protected CSTACommonArguments extensions;

    public GetDoNotDisturb_ELEM()
    {
    }

    /// <summary>
    /// Child names in the order they must appear: index 0 is the required device, index 1 the
    /// optional extensions.
    /// </summary>
    protected static System.Object[] particleInfo = {
      new XBQualifiedName( j.fl(-378884792),
        j.fl(-378888729)),
      new XBQualifiedName( j.fl(-378884792),
        j.fl(-378884906))
    };

    public DeviceID getDevice() 
    {
      // Throws rather than returning null; isSetDevice tells whether the field is set.
      if( device == null) 
      {
        throw new XBException( j.fl(-378889192));
      }
      return device;
    }

    public bool isSetDevice() 
    {
      return !(device == null);
    }
      
    public void setDevice( DeviceID value) 
    {
      device = value;
    }

    public DeviceID Device 
    {
      get 
      {
        if( device == null) 
        {
          throw new XBException( j.fl(-378889192));
        }
        return device;
      }
      set 
      {
        device = value;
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
    /// No attributes exist for this type, so nothing is validated and decode passes null.
    /// </summary>
    protected virtual void validateAttrs ( bool[] _attrPresenceFlags) 
    {
      
    }

    /// <summary>
    /// Always returns false, and decode discards the value, so any attribute reaching here is
    /// ignored.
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
        // An empty start tag has no content to move into, so the reader stays where it is.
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


          // The device must be the first child; any other element raises
          // XBUnexpectedElementException.
          if( needEndDecode && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
          {
            device = new DeviceID();
            xbContext.decodeSchemaLocationAttrs( reader);
            device.decode( reader, xbContext, false, false);
            needEndDecode = XMLStreamHelper.moveToContentElement( reader);
            // Only when another element follows are name and namespace refreshed. For example,
            // with a device then extensions, the test below matches; with a device alone,
            // needEndDecode is false and extensions remains null.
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
            throw new XBOccurrencesException( 0, j.fl(-378888729));
          }
          // Optional child: a non-matching element is left unread here and is rejected below only
          // under decodeAllContent.
          if( needEndDecode && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
          {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs( reader);
            extensions.decode( reader, xbContext, false, false);
            needEndDecode = XMLStreamHelper.moveToContentElement( reader);
          }
          // decode passes true, so extra trailing elements fail; with false, true is returned so
          // that the caller can read on.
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
          // Reached for an empty element or one with no child element, meaning the required device
          // is absent.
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
      // Validated before any start element is written, so a missing device leaves the output
      // unchanged.
      if( device == null) 
      {
        throw new XBException( j.fl(-378889192));
      }
      encoder.encodeStartElement( j.fl(-378888729), _csta.NS_URI, _csta.NS_PREFIX);
      device.encode( encoder, xbContext, null, false);
      encoder.encodeEndElement();
      // Written only when set, following the device, in the same order decodeContent expects.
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
        // Attributes in either of the two compared namespaces are skipped; all others go to
        // decodeAttr.
        if( namespaceURI.CompareTo( j.fl(-378884285)) != 0 && 
            namespaceURI.CompareTo( j.fl(-378884205)) != 0 )
        {
          decodeAttr( name, namespaceURI, prefix, value, null, xbContext);
        }
        moveToNextAttribute = reader.MoveToNextAttribute();
      }
      validateAttrs( null);
      // A nilled element must be empty; its children are not read and both fields keep their
      // earlier values.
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
      // A null declared type, as the document wrapper passes, or one equal to XSD_TYPE writes no
      // xsi type.
      if( (System.Xml.XmlQualifiedName)elemDeclType!=null && !XSD_TYPE.equals(elemDeclType))
      {
        encoder.encodeXsiType( XSD_TYPE);
      }
      encodeAttrs( encoder, xbContext);
      // With ignoreContent, one attribute replaces all child elements.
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
      // Unset fields are skipped instead of thrown on, so partial objects can be printed.
      if( device != null) 
      {
        device.print( _out, j.fl(-378888729), _level);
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
