/*
 * Binds a sequence that starts with a required callID element and may be followed by a deviceID
 * element; ConnectionID uses it as its second choice alternative. It is not an XBComplexType:
 * decode starts on the first child element, with no wrapper of its own, and encode writes the two
 * children with no wrapper. callID text passes through CyteNia.CallID's decode and encode, and a
 * null deviceID means the element is absent.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
namespace CyteNia {
public class ConnectionID_2 : XBPrintable {

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,
    "ConnectionID.2");

  /// <summary>
  /// Index 0 (callID) is also used by acceptsElem; index 1 (deviceID) is tested only after callID
  /// has been read.
  /// </summary>
  protected static Object[] particleInfo = new Object[2] {
    new XBQualifiedName(_accept_call.NS_URI,
    "callID"),
    new XBQualifiedName(_accept_call.NS_URI,
    "deviceID")
  };
  protected bool elementEmpty;
  // Field callId
  //
  protected String callID;
  public String getCallID () { return callID; }
  /// <summary>
  /// callID has no presence flag, so encode always writes a callID element whatever this holds.
  /// </summary>
  public void setCallID (String value) { this.callID = value; }
  public String CallID {
    get {
      return callID;
    }
    set {
      this.callID = value;
    }
  }
  // Field deviceId
  //
  protected LocalDeviceID deviceID;
  public LocalDeviceID getDeviceID () {
    if (deviceID == null)
      throw new XBException ("Field deviceID == null");

    return deviceID;
  }

  public bool isSetDeviceID() {
    return (deviceID != null);
  }

  public void setDeviceID (LocalDeviceID value) { deviceID = value; }
  public LocalDeviceID DeviceID {
    get {
      if (deviceID == null)
        throw new XBException ("Field deviceID == null");

      return deviceID;
    }
    set {
      this.deviceID = value;
    }
  }

  // Support for XML encoder/decoder
  //

  public static bool acceptsElem(String elemNs, String elemLocalName) {
    // Only the leading callID decides; a sequence opening with deviceID is taken by ConnectionID's
    // first branch instead.
    if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, elemLocalName)) {
      return true;
    }
    return false;
  }
  public virtual void decode (XmlTextReader reader,
                      XBContext xbContext) {
    // Decode element callID
    //
    try {
      String localName = null;
      String nsURI = null;
      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;
      bool moreContent = true;

      // moreContent is always true at this point, so a first element other than callID always
      // throws XBUnexpectedElementException and the occurrences branch is not reached.
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        // ReadString takes the text of callID; the reader then moves to the next element, whose
        // name is reloaded for the deviceID test.
        String decodedValue = reader.ReadString();
        callID = CyteNia.CallID.decode (decodedValue, xbContext);
        moreContent = XMLStreamHelper.moveToContentElement (reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      } else {
        if (moreContent)
          throw new XBUnexpectedElementException(nsURI, localName);
        else
          throw new XBOccurrencesException (0, "callID");
      }

      // deviceID is optional: when the next element has another name it is left unread, and the
      // caller decides whether it is allowed.
      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)) {
        deviceID = new LocalDeviceID();
        xbContext.decodeSchemaLocationAttrs (reader);
        deviceID.decode (reader, xbContext, false, false);
        XMLStreamHelper.moveToContentElement (reader);
      }
    } catch (XmlException xe) {
      throw new XBException (xe.ToString (), xe);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
    // Encode element callID
    //
    encoder.encodeStartElement ("callID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    String symtemp279 = CyteNia.CallID.encode(callID, xbContext);
    encoder.encodeChars (symtemp279);
    encoder.encodeEndElement ();

    // A null deviceID writes no element, matching decode, which leaves it null when the element is
    // missing.
    if (deviceID != null) {
      encoder.encodeStartElement ("deviceID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      deviceID.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

  }

  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    } else
      _out.WriteLine ("{");

    // Fields are printed one level deeper than the braces.
    _level++;

    XBUtil.indent (_out, _level);
    _out.Write ("callID");
    _out.Write (" = ");
    _out.WriteLine (callID);
    
    if (deviceID != null) {
      deviceID.print (_out, "deviceID", _level);
    }


    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

}
