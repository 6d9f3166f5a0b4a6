using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace CyteNia {
/// <summary>
/// Document wrapper for exactly one setRingerStatus root element. A null field means the element is
/// not set.
/// </summary>
public class SetRingerStatus_CC :
                 XBDocumentCodec,
                 com.garlabex.xbinder.runtime.XBPrintable {
  protected bool                        elementEmpty;
  protected SetRingerStatus_ELEM  _setRingerStatus;

  /* XML context */
  public XBContext _xbContext = new XBContext();

  /** Construct a new SetRingerStatus_CC object. */
  public SetRingerStatus_CC() {
  }

  protected static Object[] particleInfo = {
    new XBQualifiedName(j.fl(279008748), j.fl(279181386))
  };

  /**
   * Get the value of the setRingerStatus element.
   * @return the value of setRingerStatus.
   */
  public SetRingerStatus_ELEM get_setRingerStatus() {
    /* set-flag does not exist. */
    if ((_setRingerStatus == null)) {
      throw new XBException(j.fl(279144533));
    }
    return _setRingerStatus;
  }
  
  
  /**
   * Test whether value has been set for the setRingerStatus element.
   * @return True if the setRingerStatus has been set
   * @see #set_setRingerStatus
   */
  public bool isSet_setRingerStatus() {
    return (!(_setRingerStatus == null));
  }
  
  
  /**
   * Set the value of the setRingerStatus element.
   * @param the new value of setRingerStatus.
   */
  public void set_setRingerStatus(SetRingerStatus_ELEM value) {
    // Passing null clears the root, so a later encode throws.
    _setRingerStatus = value;
  }
  
  /**
   * Property accessor for setRingerStatus
   * @return a reference to the setRingerStatus member of this class
   */
  public SetRingerStatus_ELEM _setRingerStatusProperty
  {
    get {
      /* set-flag does not exist. */
      if ((_setRingerStatus == null)) {
        throw new XBException(j.fl(279144533));
      }
      return _setRingerStatus;
    }
    set {
      _setRingerStatus = value;
    }
  }



  /**
   * Decode this document.
   */
  public void decodeDocument(XmlTextReader reader) {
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
      // found is always true at this point, so a mismatched root raises the unexpected-element
      // exception.
      if (found &&
          XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], 
                                          childNS, childName)) {
        _setRingerStatus = new SetRingerStatus_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        // The root element is decoded as neither nilled nor defaulted.
        _setRingerStatus.decode(reader, xbContext, false, false);
        found = XMLStreamHelper.moveToContentElement(reader);
      } else {
        if (found) {
          throw new XBUnexpectedElementException(childNS, childName);
        } else {
          throw new XBOccurrencesException(0, j.fl(279030779));
        }
      }
      // Only one root element is allowed, so any trailing element is rejected.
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
    // Encoding requires the root element. Without it this throws before the document is written.
    if ((_setRingerStatus == null)) {
      throw new XBException(j.fl(279144533));
    }
    encoder.encodeStartElement(j.fl(279181386),
      _csta.NS_URI,
      _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    _setRingerStatus.encode(encoder, xbContext, null, false);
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
    // The nested element is printed one level deeper, and the level is restored for the closing
    // line.
    _level++;
    if ((_setRingerStatus != null)) {
      _setRingerStatus.print(_out, j.fl(279030779), _level);
    }
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));
  }
}
}
