/*
 * Reads and writes one top-level XML element as a whole document, decoding it from an
 * XmlTextReader into a GetDisplayResponse_ELEM and encoding that object back through an
 * XBXmlEncoder. decodeDocument and encodeDocument pass the shared _xbContext to decode and encode,
 * and the context carries schema-location attributes between the root and the nested element. The
 * getters and encode throw until the root element has been decoded or set.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
  public class GetDisplayResponse_CC : XBDocumentCodec, XBPrintable 
  {
  
    protected bool elementEmpty = false;
    protected GetDisplayResponse_ELEM _getDisplayResponse;
  
  
    /// <summary>
    /// Reused by both document methods; decode clears its schema-location attributes first, so
    /// values from an earlier read do not carry over.
    /// </summary>
    public XBContext _xbContext = new XBContext();
  
    public GetDisplayResponse_CC() 
    {
    }

  
    /// <summary>
    /// Qualified name that the root element must match during decode.
    /// </summary>
    protected static System.Object[] particleInfo = {
      new XBQualifiedName( j.fl(-378884792),
        j.fl(-378799351))
    };

    public GetDisplayResponse_ELEM get_getDisplayResponse() 
    {
      if( _getDisplayResponse == null) 
      {
        throw new XBException( j.fl(-378799314));
      }
      return _getDisplayResponse;
    }

    public bool isSet_getDisplayResponse() 
    {
      return !(_getDisplayResponse == null);
    }
      
    public void set_getDisplayResponse( GetDisplayResponse_ELEM value) 
    {
      _getDisplayResponse = value;
    }

    public GetDisplayResponse_ELEM _getDisplayResponseProperty 
    {
      get 
      {
        if( _getDisplayResponse == null) 
        {
          throw new XBException( j.fl(-378799314));
        }
        return _getDisplayResponse;
      }
      set 
      {
        _getDisplayResponse = value;
      }
    }

    public void decodeDocument ( XmlTextReader reader) 
    {
      XMLStreamHelper.beginDocumentDecode( reader);
      // decode reads the current node's name straight away, so the reader must be positioned by
      // the call above first.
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
          _getDisplayResponse = new GetDisplayResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs( reader);
          _getDisplayResponse.decode( reader, xbContext, false, false);
          // A true result is taken to mean that another element follows the root, and the check
          // below rejects it, so a document holds exactly one root.
          needEndDecode = XMLStreamHelper.moveToContentElement( reader);
        }
        else if( needEndDecode)
        {
          throw new XBUnexpectedElementException( namespaceURI, localName);
        }
        else
        {
          throw new XBOccurrencesException( 0, j.fl(-378799290));
        }
        if( needEndDecode)
        {
          throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e)
      {
        // The reader's XmlException is rewrapped so that callers only handle XBException; the
        // original is kept as the inner exception.
        throw new XBException( e.ToString(), e);
      }
    }

    public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext) 
    {
      // Checked before the start element is written, so an unset root leaves the encoder
      // untouched.
      if( _getDisplayResponse == null) 
      {
        throw new XBException( j.fl(-378799314));
      }
      encoder.encodeStartElement( j.fl(-378799351), _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs( encoder);
      // Passing a null declared type means the root is written without an xsi type.
      _getDisplayResponse.encode( encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    public virtual void print( System.IO.TextWriter _out, System.String _varName, int _level) 
    {
      XBUtil.indent( _out, _level);
      // _varName must not be null; an empty name selects the other header line.
      if( _varName.Length > 0)
      {
        _out.Write( _varName);
        _out.WriteLine( j.fl(-378885056));
      }
      else
      {
        _out.WriteLine( j.fl(-378884999));
      }
      // The child prints one level deeper than the header and closing line, and an unset root
      // prints only those two lines.
      _level++;
      if( _getDisplayResponse != null) 
      {
        _getDisplayResponse.print( _out, j.fl(-378799290), _level);
      }
      _level--;
      XBUtil.indent( _out, _level);
      _out.WriteLine( j.fl(-378885007));
    }
  
  }
}
