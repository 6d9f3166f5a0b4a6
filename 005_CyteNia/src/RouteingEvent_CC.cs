/*
 * Binds one RouteingEvent_ELEM as the root of a whole XML document. decodeDocument prepares the
 * reader, then decode checks that the current element matches the single name in particleInfo,
 * builds a fresh RouteingEvent_ELEM and lets it read its own content, and rejects any element that
 * follows it. encodeDocument starts the document, then encode writes the root start tag, the
 * schema location attributes and the child's content, and closes the tag. The shared _xbContext is
 * passed to both paths, so schema location data recorded during decode is what encode writes back.
 */
using JLib = CyteNia.j;
using System;
using System.IO;
using System.Xml;

/* Interfaces */
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
public class RouteingEvent_CC : 
    XBDocumentCodec, XBPrintable
{
    /* Constructors */
    public RouteingEvent_CC()
    {
    }

    /* XBContext to store internal data for encode/decode */
    public XBContext _xbContext = new XBContext();

    /* data members */
    protected bool elementEmpty;
    /// <summary>
    /// Root content; it stays null until it is set or decoded, and the getter, the property and
    /// encode all throw XBException while it is null.
    /// </summary>
    protected RouteingEvent_ELEM routeingEvent;

    /* Accessors */
    static protected Object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, JLib.Str.mk(0))
    };
    public RouteingEvent_ELEM getRouteingEvent() { 
        if (routeingEvent == null)
            throw new XBException(JLib.Str.mk(6));
        return routeingEvent;
    }
    /// <summary>
    /// Use this instead of the getter or property for a check that does not throw.
    /// </summary>
    public bool isSetRouteingEvent() { return routeingEvent != null; }
    public void setRouteingEvent(RouteingEvent_ELEM value) { routeingEvent = value; }
    public RouteingEvent_ELEM RouteingEvent
    {
        get
        { 
            if (routeingEvent == null)
                throw new XBException(JLib.Str.mk(6));
            return routeingEvent;
        }
        set { routeingEvent = value; }
    }
    
    public void decodeDocument (XmlTextReader reader)
    {
        // decode reads LocalName and NamespaceURI of the current node, so the reader must be on
        // the root element once this helper returns.
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument (XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /* Encode and decode */
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
        // Clears schema location attributes left in the shared context by earlier calls, so only
        // those of this root are kept.
        xbContext.clearSchemaLocationAttrs();
        try{
            String elemName = null;
            String elemNamespace = null;
            elemName = reader.LocalName;
            elemNamespace = reader.NamespaceURI;
            bool wellformed = true;
            if (wellformed &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNamespace, elemName))
            {
                routeingEvent = new RouteingEvent_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                routeingEvent.decode(reader, xbContext, false, false);
                // True here means another element follows the root's content, and the check below
                // rejects it because the document allows only one root.
                wellformed = XMLStreamHelper.moveToContentElement(reader);
            }
            else if (wellformed)
            {
                throw new XBUnexpectedElementException(elemNamespace, elemName);
            }
            else
            {
                throw new XBOccurrencesException(0, JLib.Str.mk(2));
            }
            if (wellformed)
            {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        } catch (XmlException ex) {
            // Wraps reader parse errors in XBException and keeps the original as the inner
            // exception.
            throw new XBException(ex.ToString(), ex);
        }
    }
    
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
        if (routeingEvent == null)
            throw new XBException(JLib.Str.mk(6));
        encoder.encodeStartElement(JLib.Str.mk(0), _csta.NS_URI, _csta.NS_PREFIX);
	    // Schema location attributes are written straight after the start tag, before the child
	    // adds its own content.
	    xbContext.encodeSchemaLocationAttrs(encoder);
        routeingEvent.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    /* Methods */
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // An empty name prints a bare opening brace, and the child is printed one level deeper.
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" {");
        }
        else
        {
            _out.WriteLine("{");
        }
        _level++;
        if (routeingEvent != null)
        {
            routeingEvent.print(_out, "routeingEvent", _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
    // end of class RouteingEvent_CC
}
}
