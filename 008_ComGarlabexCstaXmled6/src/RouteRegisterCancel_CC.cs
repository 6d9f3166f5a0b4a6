namespace Com.Garlabex.Csta.Xmled6
{
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;

  /// <summary>
  /// Document codec for the cancel request: it holds at most one RouteRegisterCancel_ELEM, which
  /// must be set before encoding and is filled in by decoding.
  /// </summary>
  public class RouteRegisterCancel_CC : XBDocumentCodec, XBPrintable
  {
    /// <summary> This class reads and writes instances of the following XML document:
    /// <pre>
    /// &lt;?xml version="1.0" encoding="utf-8" ?&gt;
    /// &lt;RouteRegisterCancel xmlns="http://www.ecma-international.org/standards/ecma-323/csta/ed6"&gt;
    ///  &lt;RouteRegisterCancel&gt;
    ///   &lt;routeRegisterReqID&gt; ... &lt;/routeRegisterReqID&gt;
    ///  &lt;/RouteRegisterCancel&gt;
    /// &lt;/RouteRegisterCancel&gt;
    /// </pre>
    /// 
    /// </summary>

    public XBContext _xbContext = new XBContext ();

    protected internal bool elementEmpty;
    protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_csta.NS_URI, @"RouteRegisterCancel")};
    protected internal RouteRegisterCancel_ELEM routeRegisterCancel;

    public RouteRegisterCancel_CC ()
    {
    }

    public virtual RouteRegisterCancel_ELEM getRouteRegisterCancel ()
    {
      if (routeRegisterCancel == null)
        throw new XBException (@"Element 'RouteRegisterCancel' has not been set");
      return routeRegisterCancel;
    }


    public virtual bool isSetRouteRegisterCancel ()
    {
      return (routeRegisterCancel != null);
    }


    public virtual void setRouteRegisterCancel (RouteRegisterCancel_ELEM value)
    {
      routeRegisterCancel = value;
    }


    public virtual RouteRegisterCancel_ELEM RouteRegisterCancel
    {
      get
      {
        if (routeRegisterCancel == null)
          throw new XBException (@"Element 'RouteRegisterCancel' has not been set");
        return routeRegisterCancel;
      }

      set
      {
        routeRegisterCancel = value;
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
    

        // The reader must already sit on the root element, so its name is checked once with no
        // loop; any other root name is rejected.
        if (hasMoreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) 
        {
          routeRegisterCancel = new RouteRegisterCancel_ELEM();
          // Schema-location attributes are read from the root before the element decodes, so
          // encode can write them back out.
          xbContext.decodeSchemaLocationAttrs(reader); 
          routeRegisterCancel.decode (reader, xbContext, false, false);
          // After the root has been decoded, anything further at this level means the document has
          // trailing content, and that is rejected below.
          hasMoreChildren = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
          // hasMoreChildren is always true here, so a wrong root always gives the
          // unexpected-element error, never the occurrences error.
          if (hasMoreChildren) 
            throw new XBUnexpectedElementException (namespaceURI, localName);
          else
            throw new XBOccurrencesException (0, @"RouteRegisterCancel"); 
        }

        if (hasMoreChildren) 
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
  
      }
      catch (XmlException e)
      {
        // XML parse errors are wrapped so callers only have to catch XBException.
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
      // Encoding fails at once when the element is unset, so no root is written without its
      // required content.
      if (routeRegisterCancel == null)
        throw new XBException (@"Element 'RouteRegisterCancel' has not been set");

      encoder.encodeStartElement ("RouteRegisterCancel", _csta.NS_URI, _csta.NS_PREFIX);
      // This runs right after the start tag, so any schema-location attributes kept from decoding
      // land on the root element.
      xbContext.encodeSchemaLocationAttrs(encoder);
      routeRegisterCancel.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    /// <summary>
    /// Prints one line per nesting level, and an unset element prints as an empty pair of braces
    /// rather than throwing.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
    {
      XBUtil.indent (_out, _level);

      if (_varName.Length > 0)
      {
        _out.Write (_varName);
        _out.WriteLine (" (RouteRegisterCancel_CC) {");
      }
      else
      {
        _out.WriteLine("RouteRegisterCancel_CC {");
      }

      _level++;

      if (routeRegisterCancel != null)
        routeRegisterCancel.print (_out, @"RouteRegisterCancel", _level);

      _level--;

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

  }


}
