using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Document-level codec for a single RouteEnd root element, using its own XBContext when called
/// through decodeDocument and encodeDocument.
/// </summary>
public class RouteEnd_CC :  XBDocumentCodec,  XBPrintable {

	protected bool elementEmpty;
	protected RouteEnd_ELEM routeEnd;
    //XBContext object used for decoding and encoding

    public XBContext _xbContext = new XBContext();
/**
 * Default ctor.
 */
public RouteEnd_CC() {
}
    protected static object[] particleInfo =
        { new XBQualifiedName(j.fl(279008748), j.fl(279142957)) };

/**
 * Returns a value for the routeEnd attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 2079]
 * 	Particle name: RouteEnd
 */
public RouteEnd_ELEM getRouteEnd() { 
    if (routeEnd == null) throw new XBException(j.fl(279126927));
    return  routeEnd;
}

/**
 * Checks if a value has been set for the RouteEnd attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 2079]
 * 	Particle name: RouteEnd
 */
public bool isSetRouteEnd() { 
    return routeEnd != null;
}
/**
 * Sets a value for the routeEnd attribute.
 * <p>
 * Kind: <code>element</code>
 * <p>
 *
 * [csta.xsd line 2079]
 * 	Particle name: RouteEnd
 */
public void setRouteEnd(RouteEnd_ELEM value) { 
    routeEnd = value;
}
public RouteEnd_ELEM RouteEnd {
    get {
        if (routeEnd == null) throw new XBException(j.fl(279126927));
        return routeEnd;
    }
    set {
       routeEnd = value;
    }
}

// Decode from reader
public void decodeDocument(XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);

    decode(reader, _xbContext);
}

// Encode to encoder
public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();

    encode(encoder, _xbContext);
}

public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    // Clears schema-location attributes from an earlier document so they do not carry over when
    // the context is reused.
    xbContext.clearSchemaLocationAttrs();
    try {
    String localName = null;
    String namespaceURI = null;
    // Get the local name and namespace URI
    localName = reader.LocalName;
    namespaceURI = reader.NamespaceURI;
    bool ok = true;
    // ok is always true here, so a mismatch always throws unexpected-element and the occurrences
    // branch is never reached.
    if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],namespaceURI,localName)) {
        routeEnd = new RouteEnd_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
            routeEnd.decode(reader, xbContext, false, false);
        // After the root element, any further element counts as unexpected content and throws.
        ok = XMLStreamHelper.moveToContentElement(reader);
    }
    else {
        if (ok) throw new XBUnexpectedElementException(namespaceURI, localName);
        else throw new XBOccurrencesException(0, j.fl(279031019));
    }
    // Test for unexpected element
    if (ok) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    catch (XmlException ex) {
        throw new XBException(ex.ToString(), ex);
    }
}

public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    if (routeEnd == null) throw new XBException(j.fl(279126927));
    encoder.encodeStartElement(j.fl(279142957),
        _csta.NS_URI, _csta.NS_PREFIX);
    // Schema-location attributes are written on the root start tag before child content.
    xbContext.encodeSchemaLocationAttrs(encoder);
    routeEnd.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
}

/**
 * Prints an indented version of the content of this object.  Useful
 * for displaying objects in human readable form.
 */
public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(279009094));
    }
    else {
        _out.WriteLine (j.fl(279009097));
    }

    // The level is restored after printing the child, so the closing line lines up with the
    // opening line.
    _level++;
    if (routeEnd != null) { 
        routeEnd.print(_out, j.fl(279031019), _level);
    }

    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));
}
}
}
