/*
 * Document-level codec whose root element must be `routeEnd`; its content is delegated to
 * `RouteEnd_ELEM`. `decodeDocument` positions the reader and then decodes the root, rejecting
 * anything after it. `encodeDocument` writes the document start and the root element with the
 * context's schema-location attributes. Both document methods use the shared `_xbContext`.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
  public class RouteEnd_CC : XBDocumentCodec, XBPrintable
  {
    public RouteEnd_CC()
    {
    }

    /// <summary>
    /// Shared by `decodeDocument` and `encodeDocument`. Schema-location attributes read on decode
    /// are what encode later writes.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    protected static Object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI,"routeEnd"),
    };
    protected bool elementEmpty;

    protected RouteEnd_ELEM routeEnd;

    public RouteEnd_ELEM getRouteEnd()
    {
      if (routeEnd == null)
        throw new XBException("call to getRouteEnd() failed: 'routeEnd' property is not set");

      return (routeEnd);
    }

    public bool isSetRouteEnd()
    {
      return (routeEnd != null);
    }

    public void setRouteEnd(RouteEnd_ELEM value)
    {
      
      routeEnd = value;
    }

    public RouteEnd_ELEM RouteEnd
    {
      get { 
      if (routeEnd == null)
        throw new XBException("call to getRouteEnd() failed: 'routeEnd' property is not set");

      return (routeEnd);}
      set { 
      setRouteEnd(value);}
    }

    /// <summary>
    /// `decode` reads the reader's current node name directly, so `beginDocumentDecode` must
    /// position the reader first.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      this.decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();;
      this.encode(encoder, _xbContext);
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Clears the schema-location attributes left by an earlier decode before recording those of
      // this root.
      xbContext.clearSchemaLocationAttrs();
          try {
          String name = null;
          String ns = null;
          name = reader.LocalName;
          ns = reader.NamespaceURI;
      bool more = true;
      
      
      // The root must be `routeEnd`; any other name throws `XBUnexpectedElementException`. After
      // the root has been decoded, any further element also throws.
      if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, name)) {
        routeEnd = new RouteEnd_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        
        
        {
          bool hasDefault = false;
          routeEnd.decode(reader, xbContext, false, hasDefault);
        }

        // go to next element, if any
        more = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (more)
          throw new XBUnexpectedElementException(ns, name);
        else
          throw new XBOccurrencesException(0, "http://www.ecma-international.org/standards/ecma-323/csta/ed6:routeEnd");
      }
      
      // go to next element, if any
      if (more)
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      
      }
            catch (XmlException _xbec) {
              // Wraps reader errors in `XBException` with the original as the inner exception.
              throw new XBException(_xbec.ToString(), _xbec);;
            }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
      
      // Checked before anything is written, so a missing root produces no partial element.
      if (routeEnd == null) {
        throw new XBException("call to getRouteEnd() failed: 'routeEnd' property is not set");
      }
      encoder.encodeStartElement("routeEnd", _csta.NS_URI, _csta.NS_PREFIX);
      // Written right after the start tag so that they land on the root element.
      xbContext.encodeSchemaLocationAttrs(encoder);
      
      {
        routeEnd.encode(encoder, xbContext, null, false);
      }
      encoder.encodeEndElement();;
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine("{");
      
      
      _level++;
      // An unset `routeEnd` prints as empty braces. Otherwise it is printed nested under its
      // namespace-qualified name.
      if (routeEnd != null) {
        routeEnd.print(_out, "http://www.ecma-international.org/standards/ecma-323/csta/ed6:routeEnd", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
  
}
