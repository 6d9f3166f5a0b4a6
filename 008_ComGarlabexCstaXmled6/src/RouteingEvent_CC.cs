/*
 * Reads and writes a whole XML document whose single root element is a RouteingEvent_ELEM, and
 * prints it as an indented tree. decodeDocument prepares the reader, then decode checks the root
 * name against particleInfo, builds a fresh RouteingEvent_ELEM and lets it parse its own
 * attributes and children. encodeDocument starts the output, then encode wraps the element's
 * content in the root tag. Both document methods pass the instance's own _xbContext through the
 * whole call chain.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class RouteingEvent_CC : XBDocumentCodec, XBPrintable {

  protected bool        elementEmpty;
  /// <summary>
  /// The one qualified name the current root element must match in decode; any other name is
  /// rejected as unexpected.
  /// </summary>
  protected static Object[] particleInfo = new Object[] {new XBQualifiedName(j.fl(-378884792), j.fl(-379058258))};

  /**
   * Constructs an uninitialized RouteingEvent_CC object.
   */
public RouteingEvent_CC ()
{
}
/// <summary>
/// Context used by decodeDocument and encodeDocument; decode and encode can also be called directly
/// with another context.
/// </summary>
public XBContext _xbContext = new XBContext ();
  protected RouteingEvent_ELEM routeingEvent;

  /**
   * getRouteingEvent - get the value of the routeingEvent element.
   */
  public RouteingEvent_ELEM getRouteingEvent ()
  {
    // Throws rather than returning null, so callers should test isSetRouteingEvent first; the
    // RouteingEvent property getter behaves the same.
    if (routeingEvent == null) {
      throw new XBException (j.fl(-379058214));
    }
    return routeingEvent;
  }

  public bool isSetRouteingEvent ()
  {
    return routeingEvent != null;
  }

  /**
   * setRouteingEvent - set the value of the routeingEvent element.
   */
  public void setRouteingEvent (RouteingEvent_ELEM value)
  {
    routeingEvent = value;
  }

      /**
       * Property for the routeingEvent element
       * @serial
       */
  public RouteingEvent_ELEM RouteingEvent {
    get {
      if (routeingEvent == null) {
        throw new XBException (j.fl(-379058214));
      }
      return routeingEvent;
    }
    set {
      this.routeingEvent = value;
    }
  }

  public void decodeDocument (XmlTextReader reader)
  {
    // decode takes the name of the reader's current node as the root element, so
    // beginDocumentDecode has to run before it.
    XMLStreamHelper.beginDocumentDecode (reader);
    this.decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument ();
    this.encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  
  {
    // Schema location attributes left from an earlier decode with this context are cleared before
    // the root's own are read.
    xbContext.clearSchemaLocationAttrs ();
   try {
    // local variables to hold the elements and attributes
    // of the parent element.
    String name = null;
    String ns = null;
    name = reader.LocalName;
    ns = reader.NamespaceURI;
    bool moreContentAvailable = true;

    // route to the appropriate element of the union or list type
    if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
      // decode a routeingEvent model group of type "RouteingEvent"
      this.routeingEvent = new RouteingEvent_ELEM ();
      xbContext.decodeSchemaLocationAttrs (reader);
      this.routeingEvent.decode (reader, xbContext, false, false);
      // Once the element is consumed, a true result means another element follows the root, which
      // is rejected below.
      moreContentAvailable = XMLStreamHelper.moveToContentElement (reader);
    }
    else {
      if (moreContentAvailable) {
        throw new XBUnexpectedElementException (ns, name);
      }
      else {
        throw new XBOccurrencesException (0, j.fl(-379058184));
      }
    }
      // throw an exception if extra unmatched content remains
      if (moreContentAvailable) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (System.Xml.XmlException e) {
      // Reader errors are rethrown as XBException with the original kept as the inner exception,
      // so callers handle one exception family.
      XBException newE = new XBException (e.ToString(), e);
      throw newE;
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
    if (this.routeingEvent == null) {
      throw new XBException (j.fl(-379058214));
    }
    encoder.encodeStartElement (j.fl(-379058258), _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);
    // A null declared type keeps the element's encode from writing an xsi:type attribute.
    this.routeingEvent.encode(encoder, xbContext, (XBQualifiedName)null, false);
    encoder.encodeEndElement ();
  }

  public virtual void
  print (System.IO.TextWriter _out,
         String _varName,
         int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine (j.fl(-378885056));
    }
    else {
      _out.WriteLine (j.fl(-378884999));
    }

    // Children print one level deeper; the level is restored so the closing line lines up with the
    // header.
    _level++;

    if (this.routeingEvent != null) {
      this.routeingEvent.print(_out, j.fl(-379058184), _level);
    }

    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine (j.fl(-378885007));
  }
}
}
