using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace CyteNia {
/// <summary>
/// Document wrapper for exactly one setMicrophoneMuteResponse root element. A null field stands for
/// "not set", so no separate flag is kept.
/// </summary>
public class SetMicrophoneMuteResponse_CC :
                 XBDocumentCodec,
                 com.garlabex.xbinder.runtime.XBPrintable {
  protected bool                        elementEmpty;
  protected SetMicrophoneMuteResponse_ELEM  _setMicrophoneMuteResponse;

  /* XML context */
  public XBContext _xbContext = new XBContext();

  /** Construct a new SetMicrophoneMuteResponse_CC object. */
  public SetMicrophoneMuteResponse_CC() {
  }

  protected static Object[] particleInfo = {
    new XBQualifiedName(j.fl(279008748), j.fl(279183167))
  };

  /**
   * Get the value of the setMicrophoneMuteResponse element.
   * @return the value of setMicrophoneMuteResponse.
   */
  public SetMicrophoneMuteResponse_ELEM get_setMicrophoneMuteResponse() {
    /* set-flag does not exist. */
    if ((_setMicrophoneMuteResponse == null)) {
      throw new XBException(j.fl(279183327));
    }
    return _setMicrophoneMuteResponse;
  }
  
  
  /**
   * Test whether value has been set for the setMicrophoneMuteResponse element.
   * @return True if the setMicrophoneMuteResponse has been set
   * @see #set_setMicrophoneMuteResponse
   */
  public bool isSet_setMicrophoneMuteResponse() {
    return (!(_setMicrophoneMuteResponse == null));
  }
  
  
  /**
   * Set the value of the setMicrophoneMuteResponse element.
   * @param the new value of setMicrophoneMuteResponse.
   */
  public void set_setMicrophoneMuteResponse(SetMicrophoneMuteResponse_ELEM value) {
    // Passing null here clears the element, after which encode and the getter both throw.
    _setMicrophoneMuteResponse = value;
  }
  
  /**
   * Property accessor for setMicrophoneMuteResponse
   * @return a reference to the setMicrophoneMuteResponse member of this class
   */
  public SetMicrophoneMuteResponse_ELEM _setMicrophoneMuteResponseProperty
  {
    get {
      /* set-flag does not exist. */
      if ((_setMicrophoneMuteResponse == null)) {
        throw new XBException(j.fl(279183327));
      }
      return _setMicrophoneMuteResponse;
    }
    set {
      _setMicrophoneMuteResponse = value;
    }
  }



  /**
   * Decode this document.
   */
  public void decodeDocument(XmlTextReader reader) {
    // The reader is first placed on the root element, so that decode can read its name directly.
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  /**
   * Encode this document.
   */
  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  /** Decode this message from an XML stream. */
  public virtual void decode(XmlTextReader reader,
                             XBContext xbContext) {
    /* Initially clear the schema location hints for this element */
    xbContext.clearSchemaLocationAttrs();
    try {
      String        childName = null;
      String        childNS = null;

      childName = reader.LocalName;
      childNS = reader.NamespaceURI;
      bool found = true;
      // found always starts as true, so only the unexpected-element branch below can be taken. The
      // occurrences exception branch is never reached.
      if (found &&
          XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], 
                                          childNS, childName)) {
        _setMicrophoneMuteResponse = new SetMicrophoneMuteResponse_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        // The root is never nilled and has no default, so both flags are false.
        _setMicrophoneMuteResponse.decode(reader, xbContext, false, false);
        found = XMLStreamHelper.moveToContentElement(reader);
      } else {
        if (found) {
          throw new XBUnexpectedElementException(childNS, childName);
        } else {
          throw new XBOccurrencesException(0, j.fl(279183244));
        }
      }
      // The document allows only one root element, so any further element is rejected.
      if (found) {
        String childNS2 = reader.NamespaceURI;
        String childName2 = reader.LocalName;
        throw new XBUnexpectedElementException(childNS2, childName2);
      }

    } catch (XmlException ex) {
      throw new XBException(ex.ToString(), ex);
    }
  }

  /** Encode this message into an XML stream. */
  public virtual void encode(XBXmlEncoder encoder,
                             XBContext xbContext) {
    // The root element is required, so encoding without it throws instead of writing an empty
    // document.
    if ((_setMicrophoneMuteResponse == null)) {
      throw new XBException(j.fl(279183327));
    }
    encoder.encodeStartElement(j.fl(279183167),
      _csta.NS_URI,
      _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    _setMicrophoneMuteResponse.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

  /** Print the content of this class */
  public virtual void print(TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094));
    } else {
      _out.WriteLine(j.fl(279009097));
    }
    // The nested element is printed one level deeper, and the level is restored before the closing
    // line.
    _level++;
    if ((_setMicrophoneMuteResponse != null)) {
      _setMicrophoneMuteResponse.print(_out, j.fl(279183244), _level);
    }
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));
  }
}
}
