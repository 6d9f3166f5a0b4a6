using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// Top-level document codec that wraps exactly one mandatory routeRequest element. It holds its
  /// own XBContext, which decodeDocument and encodeDocument use.
  /// </summary>
  public class RouteRequest_CC : XBDocumentCodec , XBPrintable
  {
  
    public RouteRequest_CC () {}
  
    protected bool elementEmpty;
    
    // XBContext
    public XBContext	_xbContext = new XBContext();
    // Element "routeRequest"
    protected RouteRequest_ELEM routeRequest;

    protected static System.Object[] particleInfo = {
      new XBQualifiedName (_csta.NS_URI, "MgR18A==")
    };

    public RouteRequest_ELEM getRouteRequest()
    {
      if (routeRequest == null) {
        throw new XBException ("Element routeRequest uninitialized");
      }
      return (routeRequest);
    }
    
    public bool isSetRouteRequest()
    {
      return (routeRequest != null);
    }
    
    /// <summary>
    /// Accepts null, which makes the element unset again. encode then throws until a new value is
    /// assigned.
    /// </summary>
    public void setRouteRequest(RouteRequest_ELEM value)
    {
      routeRequest = (RouteRequest_ELEM) value;
    }

    /// <summary>
    /// Accessor to the mandatory XML element RouteRequest_ELEM "routeRequest"
    /// </summary>
    public RouteRequest_ELEM RouteRequest
    {
      get {
        if (routeRequest == null) {
          throw new XBException ("Element routeRequest uninitialized");
        }
        return (routeRequest);
      }
      set {
        routeRequest = (RouteRequest_ELEM)value;
      }
    }


    /// <summary>
    /// Decode the supplied data using Streaming API for XML.
    /// <p>
    /// Prior to calling this method, reader must be positioned over the
    /// root element that is supposed to represent this top-level element.
    /// <p>
    /// Upon successful method completion, reader will be positioned over
    /// the next event following the END ELEMENT event corresponding to the
    /// <code>[member name]</code> element that was just decoded.
    /// </summary>
    public void decodeDocument (XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }


    /// <summary>
    /// Encode the contents of this object using Streaming API for XML.
    /// <p>
    /// On successful method completion, the encoding of this object is
    /// available on the <code>encoder</code> object.
    /// <p>
    /// Note that this object need not represent the root element of the
    /// XML document produced after encoding.
    /// </summary>
    public void encodeDocument (XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    /// <summary>
    /// Decodes the supplied XML data into instance of compiled class
    /// type <code>Com.Garlabex.Csta.Xmled6</code>.
    /// <p>
    /// Prior to calling this method, reader must be positioned over the
    /// root element that is supposed to represent this CC class.
    /// <p>
    /// Upon successful completion of this method, reader will be
    /// positioned over the END ELEMENT corresponding to the
    /// &lt;<code>t [member name]</code>&gt;element that was just decoded.
    /// <p>
    /// This method automatically validates the instance of
    /// <code>Com.Garlabex.Csta.Xmled6</code> decoded against the
    /// schema using XBinder's built-in validation method.
    /// </summary>
    ///
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
      // Cleared first so that schema-location attributes from an earlier decode on the same
      // context are not carried into this document.
      xbContext.clearSchemaLocationAttrs ();

      try {
        String elemName = null;
        String nsName = null;
        elemName = reader.LocalName;
        nsName = reader.NamespaceURI;
        
        // mustMove is always true at this point, so a mismatched root element is reported as
        // unexpected rather than missing.
        bool mustMove = true;
        // Sequence member #0 (RouteRequest_ELEM "routeRequest") 
        if (mustMove
            && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],nsName, elemName))
        {
          routeRequest = new RouteRequest_ELEM ();
          xbContext.decodeSchemaLocationAttrs(reader);
          routeRequest.decode (reader, xbContext, false, false);  // Decode element
          // After the single member, the reader should have no further content element. Any
          // element found here is rejected just below.
          mustMove = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
          if (mustMove)
          {
            throw new XBUnexpectedElementException (nsName, elemName);
          }
          else
          {
            throw new XBOccurrencesException (0, "MgR0xg==");
          }
        }
        	
        if (mustMove)
        {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException ex)
      {
        // XML parse errors surface as XBException, with the original exception kept as the inner
        // exception.
        throw new XBException (ex.ToString(), ex);
      }
    }


    /// <summary>
    /// Encodes the supplied XML data into instance of compiled class
    /// type <code>Com.Garlabex.Csta.Xmled6</code>.
    /// <p>
    /// Upon successful completion of this method, the encoding of this
    /// object is available on the XBXmlEncoder object.
    /// </summary>
    ///
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
      
      // Checked before any element is written, so a missing member fails without emitting a start
      // tag for this element.
      if (routeRequest == null) 
      {
        throw new XBException ("Element routeRequest uninitialized");
      }
      // Encode element
      encoder.encodeStartElement ("MgR18A==", _csta.NS_URI, _csta.NS_PREFIX);
      // encode any necessary xsi:schemaLocation attrs
      xbContext.encodeSchemaLocationAttrs(encoder);
      
      // A null declared type means the nested encode never writes xsi:type for routeRequest.
      routeRequest.encode (encoder, xbContext, null, false);

      encoder.encodeEndElement ();
    }


    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine ("MgR2ow==");
      } else {
        _out.WriteLine ("MgR2oA==");
      }
      
      // The nested element is printed one level deeper, and the level is restored before the
      // closing line. If routeRequest is unset, only the header and closing lines appear.
      _level++;
      if (routeRequest != null) {
        routeRequest.print (_out, "MgR0xg==", _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("MgR2gQ==");
    }
  }
}
