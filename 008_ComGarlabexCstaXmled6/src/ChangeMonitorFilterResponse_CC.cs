/*
 * Reads and writes a whole ChangeMonitorFilterResponse XML document by wrapping a single
 * ChangeMonitorFilterResponse_ELEM root. decodeDocument prepares the reader, checks the root name,
 * and hands the body to the element's own decode. encodeDocument starts the document and writes
 * the root tag around the element's encode. Both document entry points use the instance's
 * _xbContext, which carries schema-location attributes between the root tag and the body.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class ChangeMonitorFilterResponse_CC : XBDocumentCodec, XBPrintable
{
  protected bool elementEmpty = false;

  protected ChangeMonitorFilterResponse_ELEM changeMonitorFilterResponse;

  /// <summary>
  /// Context shared by decodeDocument and encodeDocument; callers using decode or encode directly
  /// pass their own.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

    public ChangeMonitorFilterResponse_CC () {}

    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName (_change_monitor_filter.NS_URI, "ChangeMonitorFilterResponse")
    };

public ChangeMonitorFilterResponse_ELEM getChangeMonitorFilterResponse () {
    if (changeMonitorFilterResponse == null) {
        throw (new XBException ("changeMonitorFilterResponse element is not set"));
    }
    return changeMonitorFilterResponse;
}

public bool isSetChangeMonitorFilterResponse () {
    return (changeMonitorFilterResponse != null);
}

public void setChangeMonitorFilterResponse (ChangeMonitorFilterResponse_ELEM value) {
    changeMonitorFilterResponse = value;
}

public ChangeMonitorFilterResponse_ELEM ChangeMonitorFilterResponse {
    get { 
        if (changeMonitorFilterResponse == null) {
            throw (new XBException ("changeMonitorFilterResponse element is not set"));
        }
        return changeMonitorFilterResponse; 
    }
    set { changeMonitorFilterResponse = value; } 
}

/// <summary>
/// beginDocumentDecode runs first; decode then takes the reader's current node as the root element.
/// </summary>
public void decodeDocument (XmlTextReader reader)
{
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
}

public void encodeDocument (XBXmlEncoder encoder)
{
        encoder.encodeStartDocument();
        encode (encoder, _xbContext);
}

public virtual void decode (XmlTextReader reader, XBContext xbContext)
{
    // Schema-location state in the context is cleared before the root's own attributes are read at
    // decodeSchemaLocationAttrs.
    xbContext.clearSchemaLocationAttrs ();

    try { 
        String localName = null;
        String namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        // Starts true, so a root element with any other name throws XBUnexpectedElementException
        // rather than the occurrences exception.
        bool moreContent = true;

        /* changeMonitorFilterResponse */
        if (moreContent&& XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
            changeMonitorFilterResponse = new ChangeMonitorFilterResponse_ELEM ();
            xbContext.decodeSchemaLocationAttrs (reader);
            // The body is decoded with isNilled false; a fresh element replaces any earlier one.
            changeMonitorFilterResponse.decode (reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
        if (moreContent) {
            throw (new XBUnexpectedElementException (namespaceURI, localName));
        }
        else {
            throw (new XBOccurrencesException (0, "changeMonitorFilterResponse"));
        }
        }

        // Anything after the root element makes the document invalid.
        if (moreContent) {
            throw (new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName));
        }

       return;   /* no more particles  */
    }

    catch (XmlException xbe) {
        throw (new XBException (xbe.ToString(), xbe));
    }
}

/// <summary>
/// The root is mandatory: encoding without one throws before anything is written, and the element's
/// body is encoded with no declared type, so no xsi:type is added.
/// </summary>
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
{
    /* changeMonitorFilterResponse */
    if (changeMonitorFilterResponse == null) {
        throw (new XBException ("changeMonitorFilterResponse element is not set"));
    }
    encoder.encodeStartElement ("ChangeMonitorFilterResponse", _change_monitor_filter.NS_URI, _change_monitor_filter.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);
    changeMonitorFilterResponse.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
}

/// <summary>
/// Prints the root under the name "changeMonitorFilterResponse" one level deeper, or only the
/// framing lines if it is unset.
/// </summary>
public virtual void print (TextWriter _out, System.String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = ");
    }
    else {
        _out.WriteLine ();
    }
    _level++;
    if (changeMonitorFilterResponse != null) {
        changeMonitorFilterResponse.print (_out, "changeMonitorFilterResponse", _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine (" ; ");
}

}  //  Class ChangeMonitorFilterResponse_CC
}  // namespace Com.Garlabex.Csta.Xmled6
