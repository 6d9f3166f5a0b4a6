/*
 * Binds an XML choice with two alternatives: a single deviceID element decoded into LocalDeviceID,
 * or a callID-led sequence decoded by ConnectionID_2. The _whichField tag records which
 * alternative holds data. Each setter switches the tag, and each getter throws XBException when
 * the tag names the other alternative. decode reads namespaces, the empty-element flag and
 * attributes, then calls decodeContent, which picks the branch from the name of the first child
 * element. encode writes an optional xsi:type or xsi:nil and then lets encodeContent write the
 * chosen branch. print writes an indented brace block through printNamespaces, printAttrs and
 * printContent.
 */
using com.garlabex.xbinder.runtime;

using System;
using System.IO;
using System.Xml;
namespace CyteNia {
public class ConnectionID : XBComplexType, XBPrintable {

  /// <summary>
  /// None (0) is the tag of a freshly built object: encodeContent throws on it, while printContent
  /// prints nothing for it.
  /// </summary>
  public enum Choice {
    None = 0,
    deviceID = 1,
    connectionID_2 = 2
  }

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,
    "ConnectionID");

  /// <summary>
  /// Holds only the deviceID name, matched against the first child to choose the first branch; the
  /// second branch is recognised through ConnectionID_2.acceptsElem instead.
  /// </summary>
  protected static Object[] particleInfo = new Object[1] {
    new XBQualifiedName(_accept_call.NS_URI,
    "deviceID")
  };
  // Field choice
  //

  protected ConnectionID.Choice _whichField;

  // Field option 1
  //
  protected bool elementEmpty;

  public LocalDeviceID getDeviceID () {
    if (_whichField != ConnectionID.Choice.deviceID)
      throw new XBException ("Field choice != deviceID");
    return deviceID;
  }
  public bool isSetDeviceID() { return _whichField == ConnectionID.Choice.deviceID; }
  /// <summary>
  /// Only the tag and the deviceID reference change; a connectionID_2 object set earlier stays
  /// referenced but can no longer be read through its getter.
  /// </summary>
  public void setDeviceID (LocalDeviceID value) { deviceID = value; _whichField = ConnectionID.Choice.deviceID; }
  protected LocalDeviceID deviceID;
  public LocalDeviceID DeviceID {
    get {
      if (_whichField != ConnectionID.Choice.deviceID)
        throw new XBException ("Field choice != deviceID");
      return deviceID;
    }
    set {
      this.deviceID = value;
      _whichField = ConnectionID.Choice.deviceID;
    }
  }

  // Field option 2
  //
  public ConnectionID_2 getConnectionID_2 () {
    if (_whichField != ConnectionID.Choice.connectionID_2)
      throw new XBException ("Field choice != connectionID_2");
    return connectionID_2;
  }
  public bool isSetConnectionID_2() { return _whichField == ConnectionID.Choice.connectionID_2; }
  public void setConnectionID_2 (ConnectionID_2 value) { connectionID_2 = value; _whichField = ConnectionID.Choice.connectionID_2; }
  protected ConnectionID_2 connectionID_2;
  public ConnectionID_2 ConnectionID_2 {
    get {
      if (_whichField != ConnectionID.Choice.connectionID_2)
        throw new XBException ("Field choice != connectionID_2");
      return connectionID_2;
    }
    set {
      this.connectionID_2 = value;
      _whichField = ConnectionID.Choice.connectionID_2;
    }
  }
  public ConnectionID.Choice getWhichField () { return _whichField; }

  // Support for XML encoder/decoder
  //

  virtual protected void validateAttrs (bool[] _attrPresenceFlags) {
  }

  virtual protected bool decodeAttr (String name, String ns, String prefix, String text,
                             bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }
  virtual protected void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }
  virtual protected bool decodeContent (XmlTextReader reader, XBContext xbContext,
      bool decodeAllContent) {
    try {
      bool moreContent;
      // elementEmpty was set by decode; for an empty <ConnectionID/> no child is read, and the
      // method ends in XBOccurrencesException because a choice needs one alternative.
      if (elementEmpty) {
        moreContent = false;
      } else {
        moreContent = XMLStreamHelper.moveToContentElement (reader);
      }


      if (moreContent) {
        String localName = null;
        String nsURI = null;
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;

        // Example: a child <deviceID> in the _accept_call namespace takes this branch, a child
        // <callID> takes the ConnectionID_2 branch, and any other name throws "Unrecognized
        // element".
        if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) {
          deviceID = new LocalDeviceID();
          xbContext.decodeSchemaLocationAttrs (reader);
          deviceID.decode (reader, xbContext, false, false);
          _whichField = ConnectionID.Choice.deviceID;
          // After the deviceID branch the reader is moved to the next content element; the
          // ConnectionID_2 branch has already advanced the reader itself, so it only asks
          // isEndContent whether anything follows.
          moreContent = XMLStreamHelper.moveToContentElement (reader);
        } else if (CyteNia.ConnectionID_2.acceptsElem(nsURI, localName)) {
          connectionID_2 = new ConnectionID_2 ();
          connectionID_2.decode (reader, xbContext);
          _whichField = ConnectionID.Choice.connectionID_2;
          moreContent = !XMLStreamHelper.isEndContent (reader);
        } else {
          throw new XBException("Unrecognized element: " + XBQualifiedName.toString(nsURI, localName));
        }
        // decode passes true, so any element left after the chosen alternative raises
        // XBUnexpectedElementException.
        if (decodeAllContent) {
          if (moreContent) {
            throw new XBUnexpectedElementException(
              reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        // Reached when there is no child element at all: zero occurrences of the required choice.
        throw new XBOccurrencesException (0);
      }
      return moreContent;
    } catch (XmlException xe) {
      // Reader-level XmlException is rethrown as XBException, keeping the original as inner
      // exception.
      throw new XBException (xe.ToString(), xe);
    }
  }

  virtual protected void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    if (_whichField == ConnectionID.Choice.None)
      throw new XBException ("No field set in choice");
    switch (_whichField) {
    case ConnectionID.Choice.deviceID:
      if (_whichField != ConnectionID.Choice.deviceID)
        throw new XBException ("Field choice != deviceID");
      // The deviceID alternative is wrapped in its own deviceID element, and a null declared type
      // is passed so no xsi:type is added inside it; the ConnectionID_2 alternative writes its
      // callID and deviceID elements with no wrapper, mirroring how decodeContent reads them.
      encoder.encodeStartElement ("deviceID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      deviceID.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      return;
    case ConnectionID.Choice.connectionID_2:
      if (_whichField != ConnectionID.Choice.connectionID_2)
        throw new XBException ("Field choice != connectionID_2");
      connectionID_2.encode (encoder, xbContext);
      return;
    default:
      throw new XBException ("Can't encode uninitialized choice in ConnectionID");
    }
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext,
                      bool isNilled, bool hasDefault) {
    decodeNamespaces (reader);


    // The empty-element flag is taken while the reader is still on the element node, before
    // MoveToFirstAttribute moves it onto the attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    bool attrPresent = reader.MoveToFirstAttribute ();
    while (attrPresent) {
      String value = reader.Value;
      String namespaceUri = reader.NamespaceURI;
      String local = reader.LocalName;
      String prefix = reader.Prefix;

      // Namespace declarations and xsi attributes are skipped; anything else goes to decodeAttr,
      // which here returns false and keeps nothing, with null presence flags.
      if (namespaceUri.CompareTo(XMLStreamHelper.XMLNS_NAMESPACE_URI) != 0 &&
          namespaceUri.CompareTo(XMLStreamHelper.SCHEMA_INSTANCE_NAMESPACE_URI) != 0) {
        decodeAttr(local, namespaceUri, prefix, value, null, xbContext);
      }

      attrPresent = reader.MoveToNextAttribute ();
    }

    validateAttrs (null);
    // A nilled element must be empty; content is not decoded and _whichField stays None.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                      XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);

    // xsi:type is written only when the caller declared a different type; a null declared type
    // writes none.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      encoder.encodeXsiType(XSD_TYPE);

    encodeAttrs (encoder, xbContext);

    // With ignoreContent only xsi:nil="true" is written and encodeContent is skipped, so a None
    // choice does not throw here.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", XMLStreamHelper.SCHEMA_INSTANCE_NAMESPACE_URI, 
                          "xsi", "true");
      return;
    }

    encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  public virtual void printContent (TextWriter _out, int _level) {
    if ((_whichField != ConnectionID.Choice.None)) {
      switch (_whichField) {
      case ConnectionID.Choice.deviceID:
        deviceID.print (_out, "deviceID", _level);
        break;
      case ConnectionID.Choice.connectionID_2:
        connectionID_2.print (_out, "connectionID_2", _level);
        break;
      default:
        throw new XBException ("Can't encode uninitialized choice in ConnectionID");
      }
    }
  }

  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    // An empty _varName prints a bare "{"; _varName must not be null, since reading Length on null
    // throws.
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    } else
      _out.WriteLine ("{");

    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}

}
