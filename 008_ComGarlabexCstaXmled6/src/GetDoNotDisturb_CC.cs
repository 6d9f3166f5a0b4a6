/*
 * Treats one top-level XML element as a whole document, decoding it from an XmlTextReader into a
 * GetDoNotDisturb_ELEM and encoding it back through an XBXmlEncoder. decodeDocument and
 * encodeDocument pass the shared _xbContext to decode and encode, which move schema-location
 * attributes between the root and the nested element. Until a root is decoded or set, the getters
 * and encode throw.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
  public class GetDoNotDisturb_CC : XBDocumentCodec, XBPrintable 
  {
  
    protected bool elementEmpty = false;
    protected GetDoNotDisturb_ELEM _getDoNotDisturb;
  
  
    /// <summary>
    /// Shared by both document methods; decode clears its schema-location attributes so that a
    /// second read starts fresh.
    /// </summary>
    public XBContext _xbContext = new XBContext();
  
    public GetDoNotDisturb_CC() 
    {
    }

  
    /// <summary>
    /// The root element must match this name and namespace during decode.
    /// </summary>
    protected static System.Object[] particleInfo = {
      new XBQualifiedName( j.fl(-378884792),
        j.fl(-378824423))
    };

    public GetDoNotDisturb_ELEM get_getDoNotDisturb() 
    {
      if( _getDoNotDisturb == null) 
      {
        throw new XBException( j.fl(-378799140));
      }
      return _getDoNotDisturb;
    }

    public bool isSet_getDoNotDisturb() 
    {
      return !(_getDoNotDisturb == null);
    }
      
    public void set_getDoNotDisturb( GetDoNotDisturb_ELEM value) 
    {
      _getDoNotDisturb = value;
    }

    public GetDoNotDisturb_ELEM _getDoNotDisturbProperty 
    {
      get 
      {
        if( _getDoNotDisturb == null) 
        {
          throw new XBException( j.fl(-378799140));
        }
        return _getDoNotDisturb;
      }
      set 
      {
        _getDoNotDisturb = value;
      }
    }

    public void decodeDocument ( XmlTextReader reader) 
    {
      XMLStreamHelper.beginDocumentDecode( reader);
      // decode reads the current node's name at once, so the reader has to be positioned by the
      // preceding call.
      decode( reader, _xbContext);
    }

    public void encodeDocument ( XBXmlEncoder encoder) 
    {
      encoder.encodeStartDocument();
      encode( encoder, _xbContext);
    }

    public virtual void decode ( XmlTextReader reader, XBContext xbContext) 
    {
      xbContext.clearSchemaLocationAttrs();
      try
      {
        System.String localName = null;
        System.String namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        bool needEndDecode = true;


        // A root with any other name or namespace raises XBUnexpectedElementException.
        if( needEndDecode && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
        {
          _getDoNotDisturb = new GetDoNotDisturb_ELEM();
          xbContext.decodeSchemaLocationAttrs( reader);
          _getDoNotDisturb.decode( reader, xbContext, false, false);
          // A true result is treated as a further element after the root, which is rejected just
          // below, so the document must contain a single root.
          needEndDecode = XMLStreamHelper.moveToContentElement( reader);
        }
        else if( needEndDecode)
        {
          throw new XBUnexpectedElementException( namespaceURI, localName);
        }
        else
        {
          throw new XBOccurrencesException( 0, j.fl(-378820523));
        }
        if( needEndDecode)
        {
          throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e)
      {
        // XmlException is rewrapped as XBException, keeping the original as the inner exception.
        throw new XBException( e.ToString(), e);
      }
    }

    public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext) 
    {
      // Fails before any output, so an unset root writes no start element.
      if( _getDoNotDisturb == null) 
      {
        throw new XBException( j.fl(-378799140));
      }
      encoder.encodeStartElement( j.fl(-378824423), _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs( encoder);
      // A null declared type leaves the root without an xsi type.
      _getDoNotDisturb.encode( encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    public virtual void print( System.IO.TextWriter _out, System.String _varName, int _level) 
    {
      XBUtil.indent( _out, _level);
      // _varName must not be null; an empty name prints the other header line.
      if( _varName.Length > 0)
      {
        _out.Write( _varName);
        _out.WriteLine( j.fl(-378885056));
      }
      else
      {
        _out.WriteLine( j.fl(-378884999));
      }
      // The element prints one level deeper than its surrounding lines; when unset, only the
      // header and closing line appear.
      _level++;
      if( _getDoNotDisturb != null) 
      {
        _getDoNotDisturb.print( _out, j.fl(-378820523), _level);
      }
      _level--;
      XBUtil.indent( _out, _level);
      _out.WriteLine( j.fl(-378885007));
    }
  
  }
}
