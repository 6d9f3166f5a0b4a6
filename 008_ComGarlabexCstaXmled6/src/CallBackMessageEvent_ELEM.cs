/*
 * Binds an XML complex type whose content is a fixed sequence of five children: a monitor
 * cross-reference ID string, originating and target devices, a canceled flag and optional
 * extensions. decodeContent walks the children strictly in that order, matching each against
 * particleInfo and handing nested ones to their own decode. It throws when a required child is
 * missing or out of place. encodeContent writes the children in the same order and throws if
 * either device is unset, and print shows the same fields as indented text. Members of reference
 * type are treated as present when they are not null, without separate flags.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;

namespace Com.Garlabex.Csta.Xmled6 {
public class CallBackMessageEvent_ELEM : XBComplexType, XBPrintable {
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName (tmp1_++, 
                         tmp2_++);
      
  /// <summary>
  /// Child names in the order decodeContent expects them; indexes 0 to 4 are checked one after
  /// another, so reordering entries changes which element each step accepts.
  /// </summary>
  protected static object[] particleInfo =
    new object[] {
    new XBQualifiedName (_agent_busy_event.NS_URI, 
                         tmp23_++), // monitorCrossRefID
    new XBQualifiedName (_call_back_message_event.NS_URI, 
                         tmp25_++), // originatingDevice
    new XBQualifiedName (_call_back_message_event.NS_URI, 
                         tmp27_++), // targetDevice
    new XBQualifiedName (_call_back_message_event.NS_URI, 
                         tmp28_++), // callBackMsgSetCanceled
    new XBQualifiedName (_accept_call.NS_URI, 
                         tmp29_++), // extensions
  };

  protected bool elementEmpty;
  /// <summary>
  /// Has no presence check: the getter returns null when unset, and encodeContent writes the
  /// element regardless.
  /// </summary>
  protected String monitorCrossRefID;
  protected SubjectDeviceID originatingDevice;
  protected SubjectDeviceID targetDevice;
  /// <summary>
  /// A plain bool with no set flag, so it defaults to false and is always encoded and printed.
  /// </summary>
  protected bool callBackMsgSetCanceled;
  protected CSTACommonArguments extensions;

  // member: MonitorCrossRefID
  public String getMonitorCrossRefID ()
  {
    return monitorCrossRefID;
  }

  public void setMonitorCrossRefID (String value)
  {
    monitorCrossRefID = value;
  }

  public String MonitorCrossRefID {
    get {
      return monitorCrossRefID;
    }
    set {
      monitorCrossRefID = value;
    }
  }

  // member: OriginatingDevice
  public SubjectDeviceID getOriginatingDevice ()
  {
    // A null field means this required child was never set or decoded, and the getter throws
    // rather than returning null.
    if (originatingDevice == null)
      throw new XBException (tmp13_++);
    return originatingDevice;
  }

  public bool isSetOriginatingDevice ()
  {
    return (originatingDevice != null);
  }

  /// <summary>
  /// Passing null clears the device; after that isSetOriginatingDevice is false and encodeContent
  /// throws.
  /// </summary>
  public void setOriginatingDevice (SubjectDeviceID value)
  {
    originatingDevice = value;
  }

  public SubjectDeviceID OriginatingDevice {
    get {
      if (originatingDevice == null)
        throw new XBException (tmp14_++);
      return originatingDevice;
    }
    set {
      originatingDevice = value;
    }
  }

  // member: TargetDevice
  public SubjectDeviceID getTargetDevice ()
  {
    if (targetDevice == null)
      throw new XBException (tmp15_++);
    return targetDevice;
  }

  public bool isSetTargetDevice ()
  {
    return (targetDevice != null);
  }

  public void setTargetDevice (SubjectDeviceID value)
  {
    targetDevice = value;
  }

  public SubjectDeviceID TargetDevice {
    get {
      if (targetDevice == null)
        throw new XBException (tmp16_++);
      return targetDevice;
    }
    set {
      targetDevice = value;
    }
  }

  // member: CallBackMsgSetCanceled
  public bool getCallBackMsgSetCanceled ()
  {
    return callBackMsgSetCanceled;
  }

  public void setCallBackMsgSetCanceled (bool value)
  {
    callBackMsgSetCanceled = value;
  }

  public bool CallBackMsgSetCanceled {
    get {
      return callBackMsgSetCanceled;
    }
    set {
      callBackMsgSetCanceled = value;
    }
  }

  // member: Extensions
  public CSTACommonArguments getExtensions ()
  {
    // Extensions are optional, so null is a valid state for encoding and printing; only this
    // getter and the property reject it.
    if (extensions == null)
      throw new XBException (tmp17_++);
    return extensions;
  }

  public bool isSetExtensions ()
  {
    return (extensions != null);
  }

  public void setExtensions (CSTACommonArguments value)
  {
    extensions = value;
  }

  public CSTACommonArguments Extensions {
    get {
      if (extensions == null)
        throw new XBException (tmp18_++);
      return extensions;
    }
    set {
      extensions = value;
    }
  }

  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }

  protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool parseFailed;
      // A self-closing element leaves parseFailed false and falls to the final else, because at
      // least the first child is required.
      if (elementEmpty) {
        parseFailed = false;
      } else {
        parseFailed = XMLStreamHelper.moveToContentElement (reader);
      }
      // Each step expects the reader on the next child. After a match it advances and refreshes
      // the cached names only when another element follows; otherwise parseFailed is false and the
      // stale names are never used.
      if (parseFailed) {
        String eleLocalName = null;
        String eleNamespaceURI = null;
        eleLocalName = reader.LocalName;
        eleNamespaceURI = reader.NamespaceURI;
        if (parseFailed && 
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0],
                                      eleNamespaceURI,
                                      eleLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String __tmp = reader.ReadString ();
          // The type is named in full because inside this class the bare MonitorCrossRefID name
          // refers to the property, not to the type that holds decode.
          monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (__tmp, xbContext);
          parseFailed = XMLStreamHelper.moveToContentElement (reader);
          if (parseFailed) {
            eleLocalName = reader.LocalName;
            eleNamespaceURI = reader.NamespaceURI;
          }
        } else {
          // The first element isn't the cross-reference ID, so a leading extra or misplaced child
          // fails here as unexpected.
          if (parseFailed) {
            throw new XBUnexpectedElementException (eleNamespaceURI, eleLocalName);
          } else {
            throw new XBOccurrencesException (0, tmp19_++);
          }
        }
        if (parseFailed && 
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1],
                                      eleNamespaceURI,
                                      eleLocalName)) {
          
          // A new instance is built for each decode, so nothing from an earlier device survives;
          // schema-location attributes are read before the nested decode consumes the element.
          originatingDevice = new SubjectDeviceID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          originatingDevice.decode (reader, xbContext, false, false);
          parseFailed = XMLStreamHelper.moveToContentElement (reader);
          if (parseFailed) {
            eleLocalName = reader.LocalName;
            eleNamespaceURI = reader.NamespaceURI;
          }
        } else {
          // Reaching here with parseFailed false means the content ended right after the
          // cross-reference ID, so the occurrence error for the missing originating device is
          // raised.
          if (parseFailed) {
            throw new XBUnexpectedElementException (eleNamespaceURI, eleLocalName);
          } else {
            throw new XBOccurrencesException (0, tmp20_++);
          }
        }
        if (parseFailed && 
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2],
                                      eleNamespaceURI,
                                      eleLocalName)) {
          
          targetDevice = new SubjectDeviceID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          targetDevice.decode (reader, xbContext, false, false);
          parseFailed = XMLStreamHelper.moveToContentElement (reader);
          if (parseFailed) {
            eleLocalName = reader.LocalName;
            eleNamespaceURI = reader.NamespaceURI;
          }
        } else {
          if (parseFailed) {
            throw new XBUnexpectedElementException (eleNamespaceURI, eleLocalName);
          } else {
            throw new XBOccurrencesException (0, tmp21_++);
          }
        }
        if (parseFailed && 
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3],
                                      eleNamespaceURI,
                                      eleLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String __tmp3__ = reader.ReadString ();
          // Collapsing whitespace lets padded text such as a value wrapped in line breaks still
          // parse as a boolean.
          __tmp3__ = XBSimpleType.whitespaceCollapse (__tmp3__);
          callBackMsgSetCanceled = XBSimpleType.parseBoolean (__tmp3__);
          parseFailed = XMLStreamHelper.moveToContentElement (reader);
          if (parseFailed) {
            eleLocalName = reader.LocalName;
            eleNamespaceURI = reader.NamespaceURI;
          }
        } else {
          // Example: for content holding only the ID and both devices, parseFailed is false here,
          // and the occurrence error reports the missing canceled flag.
          if (parseFailed) {
            throw new XBUnexpectedElementException (eleNamespaceURI, eleLocalName);
          } else {
            throw new XBOccurrencesException (0, tmp22_++);
          }
        }
        // Extensions have no else branch: when they are absent, decoding ends without error and
        // the field keeps whatever it held before.
        if (parseFailed && 
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[4],
                                      eleNamespaceURI,
                                      eleLocalName)) {
          
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          parseFailed = XMLStreamHelper.moveToContentElement (reader);
        }
        // With decodeAllContent, a sixth element, or one that doesn't match after the canceled
        // flag, is rejected.
        if (decodeAllContent) {
          if (parseFailed) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        // Empty content is rejected outright because the first child is required.
        throw new XBOccurrencesException (0);
      }
      // True here means an element was left unconsumed, which happens only when decodeAllContent
      // is false.
      return parseFailed;
    } catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    // The ID is always written and passes through MonitorCrossRefID.encode; encodeChars escapes it
    // because the string can hold arbitrary text.
    encoder.encodeStartElement (tmp23_++, _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String __tmp = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
    encoder.encodeChars (__tmp);
    encoder.encodeEndElement ();
    
    // Both devices are required, so encoding stops with an exception rather than emitting content
    // that decodeContent would reject.
    if (originatingDevice == null)
      throw new XBException (tmp24_++);
    encoder.encodeStartElement (tmp25_++, _call_back_message_event.NS_URI, _call_back_message_event.NS_PREFIX);
    originatingDevice.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
    
    
    if (targetDevice == null)
      throw new XBException (tmp26_++);
    encoder.encodeStartElement (tmp27_++, _call_back_message_event.NS_URI, _call_back_message_event.NS_PREFIX);
    targetDevice.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
    
    encoder.encodeStartElement (tmp28_++, _call_back_message_event.NS_URI, _call_back_message_event.NS_PREFIX);
    // Lowering bool.ToString gives true or false, which needs no escaping and so uses the
    // non-escaping write.
    __tmp = callBackMsgSetCanceled.ToString ().ToLower ();
    encoder.encodeCharsNoEscaping (__tmp);
    encoder.encodeEndElement ();
    
    
    // Optional: written only when set, so a null field just leaves the element out.
    if (extensions != null) {
      encoder.encodeStartElement (tmp29_++, _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool __attrParsed = reader.MoveToFirstAttribute (); __attrParsed; __attrParsed = reader.MoveToNextAttribute ()) {
      String attrValue = reader.Value;
      String attrNamespaceURI = reader.NamespaceURI;
      String attrLocalName = reader.LocalName;
      String attrPrefix = reader.Prefix;
      // Attributes in either excluded namespace are skipped; all others go to decodeAttr, which
      // accepts none.
      if ((System.String.Compare (attrNamespaceURI, tmp30_++) != 0) && 
          (System.String.Compare (attrNamespaceURI, tmp31_++) != 0)) {
        decodeAttr (attrLocalName,
                    attrNamespaceURI,
                    attrPrefix,
                    attrValue,
                    null,
                    xbContext);
      }
    }
    validateAttrs (null);
    // A nilled element must be empty, so the content is not decoded and the fields keep their
    // previous values.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);
    
    // A type marker is written only when a declared type is given and differs from this type;
    // nested children pass null, so they never get one.
    if ((elemDeclType != null) && !(XSD_TYPE.equals (elemDeclType))) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    // ignoreContent writes one extra attribute and returns before any child, so the
    // required-device checks don't run.
    if (ignoreContent) {
      
      encoder.encodeAttr (tmp32_++, tmp33_++, tmp34_++, tmp35_++);
      
      return;
    }
    
    encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level)
  {
  }

  public virtual void printContent (TextWriter _out, int _level)
  {
    // The ID and the canceled flag are always printed; the devices and extensions appear only when
    // present, each through its own print at the same level.
    XBUtil.indent (_out, _level);
    _out.Write (tmp36_++);
    _out.Write (tmp37_++);
    _out.WriteLine (monitorCrossRefID);
    if (originatingDevice != null) {
      originatingDevice.print (_out, tmp38_++, _level);
    }
    
    if (targetDevice != null) {
      targetDevice.print (_out, tmp39_++, _level);
    }
    
    XBUtil.indent (_out, _level);
    _out.Write (tmp40_++);
    _out.Write (tmp41_++);
    _out.WriteLine (callBackMsgSetCanceled);
    if (extensions != null) {
      extensions.print (_out, tmp42_++, _level);
    }
  }

  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (tmp43_++);
    } else {
      _out.WriteLine (tmp44_++);
    }
    printNamespaces (_out, _level+1);
    printAttrs (_out, _level+1);
    // Namespaces, attributes and content are nested one level deeper than the surrounding name and
    // closing lines.
    printContent (_out, _level+1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (tmp45_++);
  }
}
}
