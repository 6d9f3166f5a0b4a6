/*
 * Wraps the single backInServiceEvent root element as a document. decodeDocument and
 * encodeDocument run decode and encode with this instance's own _xbContext. decode checks the root
 * name, builds a BackInServiceEvent_ELEM and lets it read the content. encode writes the root
 * element around that object's content. The same context is cleared at the start of decode, fed
 * the root's schema location attributes, and passed to encodeSchemaLocationAttrs on the root when
 * encoding.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class  BackInServiceEvent_CC : XBDocumentCodec, XBPrintable {

  /// <summary>
  /// decodeDocument and encodeDocument share this context, so each decodeDocument call clears
  /// whatever an earlier decode put into it.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  protected bool elementEmpty;

  public BackInServiceEvent_CC() {
  }

  protected static object[] particleInfo = {
    new XBQualifiedName (_back_in_service_event.NS_URI, "backInServiceEvent" )
  };

  protected BackInServiceEvent_ELEM    backInServiceEvent;

  public BackInServiceEvent_ELEM getBackInServiceEvent() {
    if (backInServiceEvent == null)
      throw new XBException ("Required property \"backInServiceEvent\" not defined.");
    return (backInServiceEvent);
  }
  public bool isSetBackInServiceEvent() {
    return (backInServiceEvent != null);
  }
  public void setBackInServiceEvent (BackInServiceEvent_ELEM value) {
    backInServiceEvent = value;
  }

  public BackInServiceEvent_ELEM BackInServiceEvent {
    get {
      if (backInServiceEvent == null)
        throw new XBException ("Required property \"backInServiceEvent\" not defined.");
      return (backInServiceEvent);
    }
    set {
      backInServiceEvent = value;
    }
  }

  public void decodeDocument (XmlTextReader reader) {

    // beginDocumentDecode runs first because decode reads the current node's name without moving
    // the reader.
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) {

    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  /////////////////////////////////////////////////////////////////
  // Decoder methods
  //

  public virtual void decode (XmlTextReader reader, XBContext xbContext) {

    // The context is cleared before anything is read, so schema location attributes from an
    // earlier document do not carry into this one.
    xbContext.clearSchemaLocationAttrs ();

    try {
    String      elemName = null;
    String      elemNS = null;

    elemName = reader.LocalName;
    elemNS = reader.NamespaceURI;
    bool			more = true;
    // The current node must be backInServiceEvent in its namespace. Any other root raises
    // XBUnexpectedElementException naming the element found.
    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName)) {
      backInServiceEvent = new BackInServiceEvent_ELEM();
      xbContext.decodeSchemaLocationAttrs(reader);
      backInServiceEvent.decode (reader, xbContext, false,false);
      more = XMLStreamHelper.moveToContentElement(reader);
    } else {
      if (more)
        throw new XBUnexpectedElementException (elemNS, elemName);
      else
        throw new XBOccurrencesException (0, "BackInServiceEvent_ELEM");
    }

    // Any element after the root raises an exception, so a document holds exactly one event.
    if (more)
      throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    }
    catch (XmlException e) {
      throw new XBException (e.ToString(), e);
    }
  }

  /////////////////////////////////////////////////////////////////
  // Encoder methods
  //

  public virtual void encode(XBXmlEncoder encoder,
    XBContext xbContext) {
     // This check comes before any output of its own, so a missing event leaves only what
     // encodeDocument's encodeStartDocument wrote.
     if (backInServiceEvent == null)
       throw new XBException ("Required property \"backInServiceEvent\" not defined.");
    encoder.encodeStartElement("backInServiceEvent" , _back_in_service_event.NS_URI, _back_in_service_event.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);
    // A null declared type means the child writes no xsi:type.
    backInServiceEvent.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

  /////////////////////////////////////////////////////////////////
  // Printer methods
  //

  // A method to print the object in human-readible form
  public virtual void print (TextWriter _out, String _varName, int _level) {

    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    }
    else
      _out.WriteLine ("{");

    _level++;
    // A missing event prints only the braces; for example, print(w, "doc", 0) gives "doc: {" and
    // then "}".
    if (backInServiceEvent != null)
    backInServiceEvent.print (_out, "backInServiceEvent", _level);
    _level--;

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}
}
