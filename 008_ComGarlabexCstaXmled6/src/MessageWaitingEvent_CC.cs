/*
 * Wraps a whole XML document whose root element must be MessageWaitingEvent, holding the decoded
 * element object and one shared XBContext. decodeDocument and encodeDocument are the entry points:
 * they prepare the reader or start the output and then call decode or encode with that context,
 * which pass the root element through to MessageWaitingEvent_ELEM.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class MessageWaitingEvent_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty;
  /// <summary>
  /// One context instance serves both the document entry points, so schema-location attributes read
  /// on decode are available when encoding with the same object.
  /// </summary>
  public XBContext _xbContext = new XBContext ();  public MessageWaitingEvent_CC () {
  }

  protected static Object [] particleInfo = {
    new XBQualifiedName (_csta.NS_URI, "MessageWaitingEvent"),
  };

  protected MessageWaitingEvent_ELEM messageWaitingEvent;
  public MessageWaitingEvent_ELEM getMessageWaitingEvent() {
    if (messageWaitingEvent == null) {
      throw new XBException ("error/missing_val/messageWaitingEvent");
    }
    return messageWaitingEvent;
  }
  /// <summary>
  /// A null field means absent, so passing null to the setter clears it.
  /// </summary>
  public bool isSetMessageWaitingEvent() {
    return (messageWaitingEvent != null);
  }
  public void setMessageWaitingEvent (MessageWaitingEvent_ELEM value) {
    messageWaitingEvent = value;
  }
  public MessageWaitingEvent_ELEM MessageWaitingEvent {
    get {
      if (messageWaitingEvent == null) {
        throw new XBException ("error/missing_val/messageWaitingEvent");
      }
      return messageWaitingEvent;
    }
    set {
      messageWaitingEvent = value;
    }
  }

  public void decodeDocument (XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  virtual public void decode (XmlTextReader reader, XBContext xbContext) {
    // Cleared first so schema-location attributes from an earlier document are not carried into
    // this one.
    xbContext.clearSchemaLocationAttrs();
    try {
      String _local = null;
      String _ns = null;
      _local = reader.LocalName;
      _ns = reader.NamespaceURI;
      Boolean _readNextElement = true;
      // The reader is expected to sit on the root element; any other name fails immediately with
      // XBUnexpectedElementException.
      if (_readNextElement 
          && XBQualifiedName.namesMatch (
              (XBQualifiedName) particleInfo [0], _ns, _local)) {
        messageWaitingEvent = new MessageWaitingEvent_ELEM ();
        xbContext.decodeSchemaLocationAttrs(reader);
        messageWaitingEvent.decode (reader, xbContext, false, false);
        _readNextElement = XMLStreamHelper.moveToContentElement (reader);
      } 
      else if (_readNextElement ) {
        throw new XBUnexpectedElementException (_ns, _local);
      } 
      else {
        throw new XBOccurrencesException (0, "MessageWaitingEvent");
      }

      // After the root element is decoded, any further element in the document is rejected.
      if (_readNextElement) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      } 
    }
    catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  virtual public void encode (XBXmlEncoder encoder, XBContext xbContext) {

    bool hasMessageWaitingEventParticle = (messageWaitingEvent != null);
    // Encoding without a root element throws instead of writing an empty document.
    if (!hasMessageWaitingEventParticle) {
      throw new XBException ("error/missing_val/messageWaitingEvent");
    }
    encoder.encodeStartElement ("MessageWaitingEvent", _csta.NS_URI, _csta.NS_PREFIX);
    // Schema-location attributes go onto the root start tag, before the element writes its own
    // content.
    xbContext.encodeSchemaLocationAttrs(encoder);
    messageWaitingEvent.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

  virtual public void print (System.IO.TextWriter _out, String _varName,
      int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine ("= {");
    }
    else {
      _out.WriteLine ("{");
    }
    ++_level;

    // A null root element prints as an empty brace pair.
    if (messageWaitingEvent != null) {
      messageWaitingEvent.print (_out, "MessageWaitingEvent", _level);
    }
    --_level;
    XBUtil.indent(_out, _level);
    _out.WriteLine ("}");
  }
}
}
