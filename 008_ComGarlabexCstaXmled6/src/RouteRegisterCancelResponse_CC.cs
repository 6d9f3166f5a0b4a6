namespace Com.Garlabex.Csta.Xmled6
{
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;

  /// <summary>
  /// Document codec for the cancel response; it holds one RouteRegisterCancelResponse_ELEM, which
  /// must be set before encoding.
  /// </summary>
  public class RouteRegisterCancelResponse_CC : XBDocumentCodec, XBPrintable
  {
    /// <summary> This class reads and writes instances of the following XML document:
    /// <pre>
    /// &lt;?xml version="1.0" encoding="utf-8" ?&gt;
    /// &lt;RouteRegisterCancelResponse xmlns="http://www.ecma-international.org/standards/ecma-323/csta/ed6"&gt;
    ///  &lt;RouteRegisterCancelResponse&gt;
    ///  &lt;/RouteRegisterCancelResponse&gt;
    /// &lt;/RouteRegisterCancelResponse&gt;
    /// </pre>
    /// 
    /// </summary>

    public XBContext _xbContext = new XBContext ();

    protected internal bool elementEmpty;
    protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_csta.NS_URI, @"RouteRegisterCancelResponse")};
    protected internal RouteRegisterCancelResponse_ELEM routeRegisterCancelResponse;

    public RouteRegisterCancelResponse_CC ()
    {
    }

    public virtual RouteRegisterCancelResponse_ELEM getRouteRegisterCancelResponse ()
    {
      if (routeRegisterCancelResponse == null)
        throw new XBException (@"Element 'RouteRegisterCancelResponse' has not been set");
      return routeRegisterCancelResponse;
    }


    public virtual bool isSetRouteRegisterCancelResponse ()
    {
      return (routeRegisterCancelResponse != null);
    }


    public virtual void setRouteRegisterCancelResponse (RouteRegisterCancelResponse_ELEM value)
    {
      routeRegisterCancelResponse = value;
    }


    public virtual RouteRegisterCancelResponse_ELEM RouteRegisterCancelResponse
    {
      get
      {
        if (routeRegisterCancelResponse == null)
          throw new XBException (@"Element 'RouteRegisterCancelResponse' has not been set");
        return routeRegisterCancelResponse;
      }

      set
      {
        routeRegisterCancelResponse = value;
      }

    }

    /// <summary> Decode an XML document that has no custom root element handler
    /// </summary>
    /// <param name="reader">XmlTextReader instance from which to read the encoded document
    /// </param>
    public virtual void  decodeDocument (XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode (reader, _xbContext);
    }

    /// <summary> Encode a document with no custom root element handler
    /// </summary>
    /// <param name="encoder">An XBXmlEncoder instance that will handle encoding of
    /// document into XML character stream
    /// </param>
    public virtual void encodeDocument (XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
    }

    /// <summary> Decode the contents of this document
    /// </summary>
    /// <param name="reader">XmlTextReader instance from which to read the encoded document
    /// </param>
    /// <param name="xbContext">Instance of xbContext object that is used to maintain state
    /// about the decoding process
    /// </param>
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
      xbContext.clearSchemaLocationAttrs();

      try 
      {
        System.String localName = null;
        System.String namespaceURI = null;
        localName = reader.LocalName; 
        namespaceURI = reader.NamespaceURI;
        bool hasMoreChildren = true;
    

        // The root must match this name exactly; it is checked once because the document has a
        // single root.
        if (hasMoreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) 
        {
          routeRegisterCancelResponse = new RouteRegisterCancelResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader); 
          routeRegisterCancelResponse.decode (reader, xbContext, false, false);
          // Any sibling after the root means trailing content, and that is rejected below.
          hasMoreChildren = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
          // This branch always throws the unexpected-element error, because hasMoreChildren is
          // still true at this point.
          if (hasMoreChildren) 
            throw new XBUnexpectedElementException (namespaceURI, localName);
          else
            throw new XBOccurrencesException (0, @"RouteRegisterCancelResponse"); 
        }

        if (hasMoreChildren) 
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
  
      }
      catch (XmlException e)
      {
        // Parse errors are wrapped so that every failure comes out as an XBException.
        throw new XBException (e.ToString(), e);
      }
    }

    /// <summary> Encode a document
    /// </summary>
    /// <param name="encoder">An XBXmlEncoder instance that will handle encoding of
    /// document into XML character stream
    /// </param>
    /// <param name="xbContext">Instance of xbContext object that is used to maintain state
    /// about the encoding process
    /// </param>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
      // An empty response still needs an element object, so a new RouteRegisterCancelResponse_ELEM
      // must be set even when it has no extensions.
      if (routeRegisterCancelResponse == null)
        throw new XBException (@"Element 'RouteRegisterCancelResponse' has not been set");

      encoder.encodeStartElement ("RouteRegisterCancelResponse", _csta.NS_URI, _csta.NS_PREFIX);
      // This is called right after the root start tag, so schema-location attributes kept from
      // decoding end up on the root.
      xbContext.encodeSchemaLocationAttrs(encoder);
      routeRegisterCancelResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
    {
      XBUtil.indent (_out, _level);

      if (_varName.Length > 0)
      {
        _out.Write (_varName);
        _out.WriteLine (" (RouteRegisterCancelResponse_CC) {");
      }
      else
      {
        _out.WriteLine("RouteRegisterCancelResponse_CC {");
      }

      _level++;

      // An unset response prints as empty braces, where the getter would throw.
      if (routeRegisterCancelResponse != null)
        routeRegisterCancelResponse.print (_out, @"RouteRegisterCancelResponse", _level);

      _level--;

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

  }


}
