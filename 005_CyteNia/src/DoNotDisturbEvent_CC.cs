/*
 * Document-level codec for a single root element that wraps a DoNotDisturbEvent_ELEM.
 * decodeDocument prepares the reader and checks that the root has the expected name, delegates its
 * body to the element, and rejects anything after it. encodeDocument writes the document start,
 * the root tag with schema-location attributes, and the element's content. The public _xbContext
 * is shared by both directions.
 */
namespace CyteNia {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

//
// XBinder-generated class
//
//      class: DoNotDisturbEvent_CC
//

public class DoNotDisturbEvent_CC : XBDocumentCodec, XBPrintable {

  protected static Object[] particleInfo = {
    new XBQualifiedName (j.fl(279008748), j.fl(279021835)),
  };

  /// <summary>
  /// Per-codec context passed to the element; decode clears its schema-location attributes first,
  /// and encode writes whatever it then holds.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  protected bool elementEmpty;
  
  protected DoNotDisturbEvent_ELEM doNotDisturbEvent;
  
  public DoNotDisturbEvent_ELEM getDoNotDisturbEvent() {

    if (doNotDisturbEvent == null) {
      throw new XBException(j.fl(279021859));
    }

    return doNotDisturbEvent;
  }

  /// <summary>
  /// Presence is tracked by null here rather than a flag, so setDoNotDisturbEvent(null) makes it
  /// unset.
  /// </summary>
  public bool isSetDoNotDisturbEvent() {
    return doNotDisturbEvent != null;
  }

  public void setDoNotDisturbEvent(DoNotDisturbEvent_ELEM value) {
    doNotDisturbEvent = value;
  }

  
  public DoNotDisturbEvent_ELEM DoNotDisturbEvent  {

    get {
      if (doNotDisturbEvent == null) {
        throw new XBException(j.fl(279021859));
      }

      return doNotDisturbEvent;
    }

    set {
      doNotDisturbEvent = value;
    }
  }

  
  public void decodeDocument (XmlTextReader reader) {

    // The reader is first brought to the root element, because decode reads the current node's
    // name without moving the reader.
    XMLStreamHelper.beginDocumentDecode (reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    encode(encoder, _xbContext);
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    xbContext.clearSchemaLocationAttrs ();

    try {
      String _eName = null;
      String _nsURI = null;
                
      _eName = reader.LocalName;
      _nsURI = reader.NamespaceURI;
      bool _contentPresent = true;

      // The root must match particleInfo[0]; any other root name throws as unexpected before the
      // wrapped element is created.
      if (_contentPresent &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
          _nsURI, _eName)) {
        doNotDisturbEvent = new DoNotDisturbEvent_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        doNotDisturbEvent.decode(reader, xbContext, false, false);
        
        // Anything found after the root element is rejected just below as unexpected content.
        _contentPresent = XMLStreamHelper.moveToContentElement (reader);
      }
      else if (_contentPresent) {
        throw new XBUnexpectedElementException (_nsURI, _eName);
      }
      else {
        throw new XBOccurrencesException (0, j.fl(279022025));
      }
            
      if (_contentPresent) {
        throw new XBUnexpectedElementException (reader.NamespaceURI,
          reader.LocalName);
      }
    }
    catch (XmlException exc) {
      throw new XBException (exc.ToString(), exc);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    // Encoding with no wrapped element throws before any output, so no partial root tag is
    // written.
    if (doNotDisturbEvent == null) {
      throw new XBException(j.fl(279021859));
    }

    encoder.encodeStartElement (j.fl(279021835), _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // Passes null as the declared type and false for ignoreContent, so the element's own children
    // are written.
    doNotDisturbEvent.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement ();
  }

  public virtual void print(TextWriter _out,
    String _varName, int _level) {

    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (j.fl(279009094));
    }
    else
      _out.WriteLine (j.fl(279009097));

    // The wrapped element prints one level deeper and only if set, so an unset codec prints just
    // the opening and closing lines.
    _level++;
    if (doNotDisturbEvent != null) {
      doNotDisturbEvent.print(_out, j.fl(279022025), _level);
    }
    _level--;

    XBUtil.indent(_out, _level);
    _out.WriteLine (j.fl(279009105));
  }
}
}
