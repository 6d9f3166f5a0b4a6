/*
 * Wraps a single ConnectionClearedEvent element as a whole XML document for the xbinder runtime.
 * decodeDocument positions the reader at the document start, and decode checks the root name
 * against particleInfo, then builds a ConnectionClearedEvent_ELEM and hands the reader to it.
 * encodeDocument writes the document start, and encode writes the root start tag, the element's
 * own encoding and the end tag. Both document paths use the instance's _xbContext, so
 * schema-location attributes read by decode stay there for a later encode.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia {
public class ConnectionClearedEvent_CC : XBDocumentCodec, XBPrintable {
  public XBContext	   _xbContext = new XBContext();
  public ConnectionClearedEvent_CC() {}

  /// <summary>
  /// Holds the one expected root name, which decode reads at index 0.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName (_connection_cleared_event.NS_URI, "ConnectionClearedEvent")
  };

  protected bool                elementEmpty;

  protected ConnectionClearedEvent_ELEM connectionClearedEvent;

  public ConnectionClearedEvent_ELEM getConnectionClearedEvent() {
    // An unset element throws rather than returning null, so callers test
    // isSetConnectionClearedEvent first.
    if (connectionClearedEvent == null) {
      throw new XBException("Element has not been set.");
    }
    return connectionClearedEvent;
  }

  public bool isSetConnectionClearedEvent() {
    return (connectionClearedEvent != null);
  }

  public void setConnectionClearedEvent(ConnectionClearedEvent_ELEM value) {
    connectionClearedEvent = value;
  }

  public ConnectionClearedEvent_ELEM ConnectionClearedEvent {
    get {
      if (connectionClearedEvent == null) {
        throw new XBException("Element has not been set.");
      }
      return connectionClearedEvent;
    }
set {
      connectionClearedEvent = value;
    }
  }
  public void decodeDocument(System.Xml.XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    // Drops schema-location attributes left on the context by an earlier decode.
    xbContext.clearSchemaLocationAttrs();
    try {
      String nsURI, localName;

      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;

      bool haveMoreElements = true;
      if (haveMoreElements && XBQualifiedName.namesMatch
        ((XBQualifiedName) particleInfo[0], nsURI, localName)) {
        connectionClearedEvent = new ConnectionClearedEvent_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        connectionClearedEvent.decode(reader, xbContext, false, false);
        // Moves to the next element, if there is one; anything found after the single root is
        // rejected below.
        haveMoreElements = XMLStreamHelper.moveToContentElement(reader);
      }
      else if (haveMoreElements) {
        throw new XBUnexpectedElementException(
          nsURI, localName
          );
      }
      else {
        throw new XBOccurrencesException(
          0, "Missing required element(s)."
          );
      }

      if (haveMoreElements) {
        throw new XBUnexpectedElementException
          (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (System.Xml.XmlException e) {
      // Reader-level XML errors become XBException, with the original kept as the inner exception.
      throw new XBException(e.ToString(), e);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
    // Encoding needs the element to be set first, as with the getter.
    if (connectionClearedEvent == null) {
      throw new XBException("Element has not been set.");
    }
    encoder.encodeStartElement("ConnectionClearedEvent",
      _connection_cleared_event.NS_URI,
      _connection_cleared_event.NS_PREFIX);
    // Schema-location attributes go on the root start tag, before the element's content.
    xbContext.encodeSchemaLocationAttrs(encoder);

    connectionClearedEvent.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();
  }

  public virtual void print(TextWriter _out, String _varName, int _level)  {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" =");
    } else {
      _out.WriteLine("ConnectionClearedEvent ::= ");
    }
    // The element prints one indent level deeper, and the closing semicolon goes back at the
    // caller's level.
    _level++;
    if (connectionClearedEvent != null) {
      connectionClearedEvent.print (_out, "Missing required element(s).", _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine(";");
  }
}}
