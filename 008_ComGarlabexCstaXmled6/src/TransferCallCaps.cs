/*
 * Holds thirteen optional boolean capability flags for a transfer-call operation and converts them
 * between XML, the object and readable text. Each flag is kept as a value field plus a matching
 * _set_ field, and every path in the class checks the _set_ field. The getter throws when a flag
 * was never set, encodeContent writes only set flags, printContent prints only set flags, and
 * decodeContent turns flags on as it reads them. Decoding must go through decode, which records
 * whether the element is empty in elementEmpty before decodeContent reads it. Encoding writes
 * child elements in the same fixed order that decoding expects.
 */
namespace Com.Garlabex.Csta.Xmled6
{
   using System;
   using System.Xml ;
   using com.garlabex.xbinder.runtime ;
   using static com.garlabex.xbinder.runtime.XBConstants;


public class TransferCallCaps : XBComplexType, XBPrintable {
  /// <summary>
  /// Set by decode before decodeContent runs; when true, decodeContent reads no children and
  /// returns false. Calling decodeContent on its own uses whatever value the last decode left here.
  /// </summary>
  protected bool elementEmpty;
  /// <summary>
  /// Each flag below is a pair: the value, and a _set_ field saying whether the value counts. A
  /// value whose _set_ field is false is never read, encoded or printed.
  /// </summary>
  protected bool activeCallConnected;
  protected bool _set_activeCallConnected;
  protected bool activeCallHold;
  protected bool _set_activeCallHold;
  protected bool heldCallConnected;
  protected bool _set_heldCallConnected;
  protected bool heldCallHold;
  protected bool _set_heldCallHold;
  protected bool privateData;
  protected bool _set_privateData;
  protected bool connectionsParameterInAck;
  protected bool _set_connectionsParameterInAck;
  protected bool endpointDeviceID;
  protected bool _set_endpointDeviceID;
  protected bool resultingConnectionInformation;
  protected bool _set_resultingConnectionInformation;
  protected bool transferredCallInfoInAck;
  protected bool _set_transferredCallInfoInAck;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;
  protected bool deviceIDOnly;
  protected bool _set_deviceIDOnly;
  protected bool multipleDevices;
  protected bool _set_multipleDevices;
  protected bool ackModelMultiStep;
  protected bool _set_ackModelMultiStep;

  /// <summary>
  /// Type name written as xsi:type by encode when the element's declared type differs from this
  /// one.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://csta.ecma-international.org/XMLSchema:TransferCallCaps", "TransferCallCaps");

  /// <summary>
  /// Child element names in schema order. decodeContent casts entries 0 to 12 to XBQualifiedName
  /// and tests them in this order, so adding or reordering entries changes which child each block
  /// matches.
  /// </summary>
  protected static Object[] particleInfo  = {
    new XBQualifiedName (_call_detail_record.NS_URI, "ActiveCallConnected"),
    new XBQualifiedName (_call_detail_record.NS_URI, "ActiveCallHold"),
    new XBQualifiedName (_call_detail_record.NS_URI, "HeldCallConnected"),
    new XBQualifiedName (_call_detail_record.NS_URI, "HeldCallHold"),
    new XBQualifiedName (_call_detail_record.NS_URI, "PrivateData"),
    new XBQualifiedName (_call_detail_record.NS_URI, "ConnectionsParameterInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "EndpointDeviceID"),
    new XBQualifiedName (_call_detail_record.NS_URI, "ResultingConnectionInformation"),
    new XBQualifiedName (_call_detail_record.NS_URI, "TransferredCallInfoInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "PrivateDataInAck"),
    new XBQualifiedName (_call_detail_record.NS_URI, "DeviceIDOnly"),
    new XBQualifiedName (_call_detail_record.NS_URI, "MultipleDevices"),
    new XBQualifiedName (_call_detail_record.NS_URI, "AckModelMultiStep") 
  };

  /// <summary>
  /// Returns the flag only when it was set by the setter or by decoding. An unset flag raises
  /// XBException rather than returning a default false, so callers must check
  /// isSetActiveCallConnected first.
  /// </summary>
  public bool getActiveCallConnected ()  
  {
    if (!_set_activeCallConnected) {
      throw new XBException ("TransferCallCaps/ActiveCallConnected (element)");
    }
    return activeCallConnected;
  }

  /**
   * Check if ActiveCallConnected value is set.
   */
  public bool isSetActiveCallConnected ()  
  {
    return _set_activeCallConnected;
  }

  /// <summary>
  /// Stores the value and marks it present, so encodeContent will emit it. Setting false still
  /// emits an element whose text is false.
  /// </summary>
  public void setActiveCallConnected (bool value)  
  {
    activeCallConnected = value;
    _set_activeCallConnected = true;
  }

  /**
   * Clear ActiveCallConnected value.
   */
  public void setActiveCallConnected ()  
  {
    // Only the flag is reset. The stored value stays in the field but cannot be read through the
    // getter or encoded until it is set again.
    _set_activeCallConnected = false;
  }
  /// <summary>
  /// Property form of the getter and setter pair. Reading it throws XBException the same way the
  /// getter does when the flag is unset, and it has no way to clear the flag.
  /// </summary>
  public bool ActiveCallConnected 
  {
     get {return getActiveCallConnected ();}
     set {setActiveCallConnected(value);}
  }
  /// <summary>
  /// Same contract as the other getters: XBException when ActiveCallHold was never set or was
  /// cleared.
  /// </summary>
  public bool getActiveCallHold ()  
  {
    if (!_set_activeCallHold) {
      throw new XBException ("TransferCallCaps/ActiveCallHold (element)");
    }
    return activeCallHold;
  }

  /**
   * Check if ActiveCallHold value is set.
   */
  public bool isSetActiveCallHold ()  
  {
    return _set_activeCallHold;
  }

  /// <summary>
  /// After this call isSetActiveCallHold returns true until the no-argument overload clears it.
  /// </summary>
  public void setActiveCallHold (bool value)  
  {
    activeCallHold = value;
    _set_activeCallHold = true;
  }

  /**
   * Clear ActiveCallHold value.
   */
  public void setActiveCallHold ()  
  {
    _set_activeCallHold = false;
  }
  public bool ActiveCallHold 
  {
     get {return getActiveCallHold ();}
     set {setActiveCallHold(value);}
  }
  /// <summary>
  /// Throws unless HeldCallConnected was set or decoded.
  /// </summary>
  public bool getHeldCallConnected ()  
  {
    if (!_set_heldCallConnected) {
      throw new XBException ("TransferCallCaps/HeldCallConnected (element)");
    }
    return heldCallConnected;
  }

  /**
   * Check if HeldCallConnected value is set.
   */
  public bool isSetHeldCallConnected ()  
  {
    return _set_heldCallConnected;
  }

  public void setHeldCallConnected (bool value)  
  {
    heldCallConnected = value;
    _set_heldCallConnected = true;
  }

  /**
   * Clear HeldCallConnected value.
   */
  public void setHeldCallConnected ()  
  {
    _set_heldCallConnected = false;
  }
  public bool HeldCallConnected 
  {
     get {return getHeldCallConnected ();}
     set {setHeldCallConnected(value);}
  }
  /// <summary>
  /// Throws unless HeldCallHold was set or decoded.
  /// </summary>
  public bool getHeldCallHold ()  
  {
    if (!_set_heldCallHold) {
      throw new XBException ("TransferCallCaps/HeldCallHold (element)");
    }
    return heldCallHold;
  }

  /**
   * Check if HeldCallHold value is set.
   */
  public bool isSetHeldCallHold ()  
  {
    return _set_heldCallHold;
  }

  public void setHeldCallHold (bool value)  
  {
    heldCallHold = value;
    _set_heldCallHold = true;
  }

  /**
   * Clear HeldCallHold value.
   */
  public void setHeldCallHold ()  
  {
    _set_heldCallHold = false;
  }
  public bool HeldCallHold 
  {
     get {return getHeldCallHold ();}
     set {setHeldCallHold(value);}
  }
  /// <summary>
  /// The PrivateData element here carries only a boolean; this getter throws when it is absent.
  /// </summary>
  public bool getPrivateData ()  
  {
    if (!_set_privateData) {
      throw new XBException ("TransferCallCaps/PrivateData (element)");
    }
    return privateData;
  }

  /**
   * Check if PrivateData value is set.
   */
  public bool isSetPrivateData ()  
  {
    return _set_privateData;
  }

  /// <summary>
  /// Marks PrivateData present, so encodeContent writes it as the fifth child.
  /// </summary>
  public void setPrivateData (bool value)  
  {
    privateData = value;
    _set_privateData = true;
  }

  /**
   * Clear PrivateData value.
   */
  public void setPrivateData ()  
  {
    _set_privateData = false;
  }
  public bool PrivateData 
  {
     get {return getPrivateData ();}
     set {setPrivateData(value);}
  }
  /// <summary>
  /// Throws unless ConnectionsParameterInAck was set or decoded.
  /// </summary>
  public bool getConnectionsParameterInAck ()  
  {
    if (!_set_connectionsParameterInAck) {
      throw new XBException ("TransferCallCaps/ConnectionsParameterInAck (element)");
    }
    return connectionsParameterInAck;
  }

  /**
   * Check if ConnectionsParameterInAck value is set.
   */
  public bool isSetConnectionsParameterInAck ()  
  {
    return _set_connectionsParameterInAck;
  }

  public void setConnectionsParameterInAck (bool value)  
  {
    connectionsParameterInAck = value;
    _set_connectionsParameterInAck = true;
  }

  /**
   * Clear ConnectionsParameterInAck value.
   */
  public void setConnectionsParameterInAck ()  
  {
    _set_connectionsParameterInAck = false;
  }
  public bool ConnectionsParameterInAck 
  {
     get {return getConnectionsParameterInAck ();}
     set {setConnectionsParameterInAck(value);}
  }
  /// <summary>
  /// Throws unless EndpointDeviceID was set or decoded.
  /// </summary>
  public bool getEndpointDeviceID ()  
  {
    if (!_set_endpointDeviceID) {
      throw new XBException ("TransferCallCaps/EndpointDeviceID (element)");
    }
    return endpointDeviceID;
  }

  /**
   * Check if EndpointDeviceID value is set.
   */
  public bool isSetEndpointDeviceID ()  
  {
    return _set_endpointDeviceID;
  }

  public void setEndpointDeviceID (bool value)  
  {
    endpointDeviceID = value;
    _set_endpointDeviceID = true;
  }

  /**
   * Clear EndpointDeviceID value.
   */
  public void setEndpointDeviceID ()  
  {
    _set_endpointDeviceID = false;
  }
  public bool EndpointDeviceID 
  {
     get {return getEndpointDeviceID ();}
     set {setEndpointDeviceID(value);}
  }
  /// <summary>
  /// Throws unless ResultingConnectionInformation was set or decoded.
  /// </summary>
  public bool getResultingConnectionInformation ()  
  {
    if (!_set_resultingConnectionInformation) {
      throw new XBException ("TransferCallCaps/ResultingConnectionInformation (element)");
    }
    return resultingConnectionInformation;
  }

  /**
   * Check if ResultingConnectionInformation value is set.
   */
  public bool isSetResultingConnectionInformation ()  
  {
    return _set_resultingConnectionInformation;
  }

  public void setResultingConnectionInformation (bool value)  
  {
    resultingConnectionInformation = value;
    _set_resultingConnectionInformation = true;
  }

  /**
   * Clear ResultingConnectionInformation value.
   */
  public void setResultingConnectionInformation ()  
  {
    _set_resultingConnectionInformation = false;
  }
  public bool ResultingConnectionInformation 
  {
     get {return getResultingConnectionInformation ();}
     set {setResultingConnectionInformation(value);}
  }
  /// <summary>
  /// Throws unless TransferredCallInfoInAck was set or decoded.
  /// </summary>
  public bool getTransferredCallInfoInAck ()  
  {
    if (!_set_transferredCallInfoInAck) {
      throw new XBException ("TransferCallCaps/TransferredCallInfoInAck (element)");
    }
    return transferredCallInfoInAck;
  }

  /**
   * Check if TransferredCallInfoInAck value is set.
   */
  public bool isSetTransferredCallInfoInAck ()  
  {
    return _set_transferredCallInfoInAck;
  }

  public void setTransferredCallInfoInAck (bool value)  
  {
    transferredCallInfoInAck = value;
    _set_transferredCallInfoInAck = true;
  }

  /**
   * Clear TransferredCallInfoInAck value.
   */
  public void setTransferredCallInfoInAck ()  
  {
    _set_transferredCallInfoInAck = false;
  }
  public bool TransferredCallInfoInAck 
  {
     get {return getTransferredCallInfoInAck ();}
     set {setTransferredCallInfoInAck(value);}
  }
  /// <summary>
  /// Throws unless PrivateDataInAck was set or decoded.
  /// </summary>
  public bool getPrivateDataInAck ()  
  {
    if (!_set_privateDataInAck) {
      throw new XBException ("TransferCallCaps/PrivateDataInAck (element)");
    }
    return privateDataInAck;
  }

  /**
   * Check if PrivateDataInAck value is set.
   */
  public bool isSetPrivateDataInAck ()  
  {
    return _set_privateDataInAck;
  }

  public void setPrivateDataInAck (bool value)  
  {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  /**
   * Clear PrivateDataInAck value.
   */
  public void setPrivateDataInAck ()  
  {
    _set_privateDataInAck = false;
  }
  public bool PrivateDataInAck 
  {
     get {return getPrivateDataInAck ();}
     set {setPrivateDataInAck(value);}
  }
  /// <summary>
  /// Throws unless DeviceIDOnly was set or decoded.
  /// </summary>
  public bool getDeviceIDOnly ()  
  {
    if (!_set_deviceIDOnly) {
      throw new XBException ("TransferCallCaps/DeviceIDOnly (element)");
    }
    return deviceIDOnly;
  }

  /**
   * Check if DeviceIDOnly value is set.
   */
  public bool isSetDeviceIDOnly ()  
  {
    return _set_deviceIDOnly;
  }

  public void setDeviceIDOnly (bool value)  
  {
    deviceIDOnly = value;
    _set_deviceIDOnly = true;
  }

  /**
   * Clear DeviceIDOnly value.
   */
  public void setDeviceIDOnly ()  
  {
    _set_deviceIDOnly = false;
  }
  public bool DeviceIDOnly 
  {
     get {return getDeviceIDOnly ();}
     set {setDeviceIDOnly(value);}
  }
  /// <summary>
  /// Throws unless MultipleDevices was set or decoded.
  /// </summary>
  public bool getMultipleDevices ()  
  {
    if (!_set_multipleDevices) {
      throw new XBException ("TransferCallCaps/MultipleDevices (element)");
    }
    return multipleDevices;
  }

  /**
   * Check if MultipleDevices value is set.
   */
  public bool isSetMultipleDevices ()  
  {
    return _set_multipleDevices;
  }

  public void setMultipleDevices (bool value)  
  {
    multipleDevices = value;
    _set_multipleDevices = true;
  }

  /**
   * Clear MultipleDevices value.
   */
  public void setMultipleDevices ()  
  {
    _set_multipleDevices = false;
  }
  public bool MultipleDevices 
  {
     get {return getMultipleDevices ();}
     set {setMultipleDevices(value);}
  }
  /// <summary>
  /// Throws unless AckModelMultiStep, the last child in schema order, was set or decoded.
  /// </summary>
  public bool getAckModelMultiStep ()  
  {
    if (!_set_ackModelMultiStep) {
      throw new XBException ("TransferCallCaps/AckModelMultiStep (element)");
    }
    return ackModelMultiStep;
  }

  /**
   * Check if AckModelMultiStep value is set.
   */
  public bool isSetAckModelMultiStep ()  
  {
    return _set_ackModelMultiStep;
  }

  public void setAckModelMultiStep (bool value)  
  {
    ackModelMultiStep = value;
    _set_ackModelMultiStep = true;
  }

  /**
   * Clear AckModelMultiStep value.
   */
  public void setAckModelMultiStep ()  
  {
    _set_ackModelMultiStep = false;
  }
  /// <summary>
  /// Property wrapper for the last flag. Like the others, its getter throws when the flag is unset.
  /// </summary>
  public bool AckModelMultiStep 
  {
     get {return getAckModelMultiStep ();}
     set {setAckModelMultiStep(value);}
  }
  /// <summary>
  /// The type declares no attributes, so this hook checks nothing. decode calls it with null
  /// presence flags.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)  {  }

  /// <summary>
  /// Returns false for every attribute, so decode reads attributes outside the XSI namespaces and
  /// then discards them.
  /// </summary>
  protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)  {  return false; }

  /// <summary>
  /// No attributes to write. encode calls this after any xsi:type and before xsi:nil or the
  /// content.
  /// </summary>
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)  {  }

  /// <summary>
  /// Reads the optional children as a fixed sequence. Each child is matched at most once, and only
  /// if it follows the children matched before it. Returns true when the reader is still on an
  /// element it did not consume. A flag keeps its earlier state when its child is absent, because
  /// nothing here sets a _set_ field back to false.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
    try {
      bool ok;
      // An empty element has no children, so ok stays false, every match block is skipped, and the
      // method returns false.
      if (elementEmpty) {
          ok = false;
      }
      /*
       * Handle any leading whitespace text or processing
       * instructions.
       */
      else {
          ok = XMLStreamHelper.moveToContentElement (reader);
      }
      // Every block below is guarded by ok, so once the reader runs out of elements the remaining
      // blocks are skipped.
      if (ok) {

      /*
       * We expect a content element.
       */
      String localName = null;
      String namespaceURI = null;
      // The current element's name is cached here and refreshed after each consumed child. Each
      // match block compares against this cache rather than rereading the reader.
      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;

      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        // ReadString takes the element's text. The text is then whitespace-collapsed, so padded
        // text such as " true " parses the same as "true".
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        activeCallConnected = XBSimpleType.parseBoolean (valstr);
        _set_activeCallConnected = true;
        // Moves to the next child. If none remains, ok becomes false and the cached name below is
        // not refreshed, since it will no longer be tested.
        ok = XMLStreamHelper.moveToContentElement (reader);
        if (ok) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        activeCallHold = XBSimpleType.parseBoolean (valstr);
        _set_activeCallHold = true;
        ok = XMLStreamHelper.moveToContentElement (reader);
        if (ok) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        heldCallConnected = XBSimpleType.parseBoolean (valstr);
        _set_heldCallConnected = true;
        ok = XMLStreamHelper.moveToContentElement (reader);
        if (ok) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        heldCallHold = XBSimpleType.parseBoolean (valstr);
        _set_heldCallHold = true;
        ok = XMLStreamHelper.moveToContentElement (reader);
        if (ok) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        privateData = XBSimpleType.parseBoolean (valstr);
        _set_privateData = true;
        ok = XMLStreamHelper.moveToContentElement (reader);
        if (ok) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        connectionsParameterInAck = XBSimpleType.parseBoolean (valstr);
        _set_connectionsParameterInAck = true;
        ok = XMLStreamHelper.moveToContentElement (reader);
        if (ok) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        endpointDeviceID = XBSimpleType.parseBoolean (valstr);
        _set_endpointDeviceID = true;
        ok = XMLStreamHelper.moveToContentElement (reader);
        if (ok) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        resultingConnectionInformation = XBSimpleType.parseBoolean (valstr);
        _set_resultingConnectionInformation = true;
        ok = XMLStreamHelper.moveToContentElement (reader);
        if (ok) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        transferredCallInfoInAck = XBSimpleType.parseBoolean (valstr);
        _set_transferredCallInfoInAck = true;
        ok = XMLStreamHelper.moveToContentElement (reader);
        if (ok) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        privateDataInAck = XBSimpleType.parseBoolean (valstr);
        _set_privateDataInAck = true;
        ok = XMLStreamHelper.moveToContentElement (reader);
        if (ok) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        deviceIDOnly = XBSimpleType.parseBoolean (valstr);
        _set_deviceIDOnly = true;
        ok = XMLStreamHelper.moveToContentElement (reader);
        if (ok) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        multipleDevices = XBSimpleType.parseBoolean (valstr);
        _set_multipleDevices = true;
        ok = XMLStreamHelper.moveToContentElement (reader);
        if (ok) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // The current element valid? 
      if (ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], namespaceURI, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        String valstr = reader.ReadString ();
         valstr = XBSimpleType.whitespaceCollapse (valstr);
        ackModelMultiStep = XBSimpleType.parseBoolean (valstr);
        _set_ackModelMultiStep = true;
        ok = XMLStreamHelper.moveToContentElement (reader);
      }

      // When all content must be consumed, any element still current after the thirteen checks is
      // an error. For example, MultipleDevices followed by ActiveCallHold matches index 11, misses
      // index 12 and then throws here.
      if (decodeAllContent) {
        if (ok) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      }
      // When decodeAllContent is false, a true result leaves the reader on the first unconsumed
      // element for the caller to handle.
      return ok;
    }
    catch (XmlException ex) {
      // Reader-level XML errors are rethrown as XBException with the original exception attached,
      // so callers handle a single exception type.
      throw new XBException (ex.ToString(), ex);
    }
  }

  /// <summary>
  /// Writes only the flags whose _set_ field is true, in the same order as particleInfo. This keeps
  /// the output in the sequence decodeContent accepts.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)  {
    if (_set_activeCallConnected) {
      encoder.encodeStartElement ("ActiveCallConnected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // bool.ToString gives "True" or "False", so ToLower produces the lexical forms true and
      // false. These contain no markup characters, which is why the text is written without
      // escaping.
      string encVal = activeCallConnected.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
    if (_set_activeCallHold) {
      encoder.encodeStartElement ("ActiveCallHold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string encVal = activeCallHold.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
    if (_set_heldCallConnected) {
      encoder.encodeStartElement ("HeldCallConnected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string encVal = heldCallConnected.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
    if (_set_heldCallHold) {
      encoder.encodeStartElement ("HeldCallHold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string encVal = heldCallHold.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
    if (_set_privateData) {
      encoder.encodeStartElement ("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string encVal = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
    if (_set_connectionsParameterInAck) {
      encoder.encodeStartElement ("ConnectionsParameterInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string encVal = connectionsParameterInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
    if (_set_endpointDeviceID) {
      encoder.encodeStartElement ("EndpointDeviceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string encVal = endpointDeviceID.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
    if (_set_resultingConnectionInformation) {
      encoder.encodeStartElement ("ResultingConnectionInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string encVal = resultingConnectionInformation.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
    if (_set_transferredCallInfoInAck) {
      encoder.encodeStartElement ("TransferredCallInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string encVal = transferredCallInfoInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
    if (_set_privateDataInAck) {
      encoder.encodeStartElement ("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string encVal = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
    if (_set_deviceIDOnly) {
      encoder.encodeStartElement ("DeviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string encVal = deviceIDOnly.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
    if (_set_multipleDevices) {
      encoder.encodeStartElement ("MultipleDevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string encVal = multipleDevices.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
    if (_set_ackModelMultiStep) {
      encoder.encodeStartElement ("AckModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string encVal = ackModelMultiStep.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encVal);
      encoder.encodeEndElement ();
    }
  }
  /**
   * Decodes if XSI_NIL etc. attributes are cleared.
   */
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
    // Namespace declarations are handled before the empty check and the attribute loop.
    decodeNamespaces(reader);

    // Is the element empty ?
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    // Walks every attribute of the element.
    for (bool status = reader.MoveToFirstAttribute (); status; status = reader.MoveToNextAttribute ()) {
      String text = reader.Value;
      String ns = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;
      // Attributes in the two XSI namespaces are skipped here. Every other attribute is passed to
      // decodeAttr, which in this class ignores it.
      if (ns.CompareTo (XBQualifiedName.XSI_NS_URI) != 0 &&
          ns.CompareTo (XBQualifiedName.XSI_TYPE_NS_URI) != 0) {
         decodeAttr (name, ns, prefix, text, null, xbContext);
      }
    }
    // Null presence flags are passed because this type tracks no attributes.
    validateAttrs (null);
    // A nilled element must have no content. It is checked to be empty and no flags are decoded,
    // so every _set_ field keeps its prior state.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    // Decodes with decodeAllContent true, so an unexpected or out-of-order child raises
    // XBUnexpectedElementException.
    decodeContent(reader, xbContext, true);
  }

  /**
   * Encodes XSI_NIL etc. attributes.
   */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)  {
    // Namespace declarations go first, while the start tag is still open for attributes.
    encodeNamespaces(encoder);

    // xsi:type is written only when a declared type is supplied and differs from this type. A null
    // declared type never produces it.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    // Attributes must be written before any child element, so this call comes before the nil
    // marker or the content.
    encodeAttrs (encoder, xbContext);
    // With ignoreContent, the element is marked xsi:nil="true" and none of the flags are written,
    // even set ones.
    if (ignoreContent) {
       encoder.encodeAttr(XSI_NIL, XSI_NS_URI, XSI_PREFIX, XSI_TRUE);
    }
    else {
        encodeContent(encoder, xbContext);
    }
  }

  /// <summary>
  /// No attributes to print; print calls this between namespaces and content.
  /// </summary>
  public virtual void printAttrs (System.IO.TextWriter _out, int _level)  {  }

  /// <summary>
  /// Prints one "Name = value" line per set flag, in schema order, each indented to _level. Unset
  /// flags produce no line.
  /// </summary>
  public virtual void printContent (System.IO.TextWriter _out, int _level)  {
    if (_set_activeCallConnected) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("ActiveCallConnected");
      _out.Write (" = ");
      // TextWriter.WriteLine(bool) writes True or False with a capital letter. This differs from
      // the lowercase text produced by encodeContent.
      _out.WriteLine (activeCallConnected);
    }
    if (_set_activeCallHold) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("ActiveCallHold");
      _out.Write (" = ");
      _out.WriteLine (activeCallHold);
    }
    if (_set_heldCallConnected) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("HeldCallConnected");
      _out.Write (" = ");
      _out.WriteLine (heldCallConnected);
    }
    if (_set_heldCallHold) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("HeldCallHold");
      _out.Write (" = ");
      _out.WriteLine (heldCallHold);
    }
    if (_set_privateData) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("PrivateData");
      _out.Write (" = ");
      _out.WriteLine (privateData);
    }
    if (_set_connectionsParameterInAck) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("ConnectionsParameterInAck");
      _out.Write (" = ");
      _out.WriteLine (connectionsParameterInAck);
    }
    if (_set_endpointDeviceID) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("EndpointDeviceID");
      _out.Write (" = ");
      _out.WriteLine (endpointDeviceID);
    }
    if (_set_resultingConnectionInformation) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("ResultingConnectionInformation");
      _out.Write (" = ");
      _out.WriteLine (resultingConnectionInformation);
    }
    if (_set_transferredCallInfoInAck) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("TransferredCallInfoInAck");
      _out.Write (" = ");
      _out.WriteLine (transferredCallInfoInAck);
    }
    if (_set_privateDataInAck) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("PrivateDataInAck");
      _out.Write (" = ");
      _out.WriteLine (privateDataInAck);
    }
    if (_set_deviceIDOnly) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("DeviceIDOnly");
      _out.Write (" = ");
      _out.WriteLine (deviceIDOnly);
    }
    if (_set_multipleDevices) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("MultipleDevices");
      _out.Write (" = ");
      _out.WriteLine (multipleDevices);
    }
    if (_set_ackModelMultiStep) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("AckModelMultiStep");
      _out.Write (" = ");
      _out.WriteLine (ackModelMultiStep);
    }
  }

  /// <summary>
  /// Prints a block: a header line, then namespaces, attributes and content one level deeper, then
  /// a closing brace at the original level.
  /// </summary>
  public virtual void print (System.IO.TextWriter _out, String _varName, int _level)  {
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    // A non-empty _varName prefixes the header, giving for example "caps : TransferCallCaps {". An
    // empty one prints just "TransferCallCaps {".
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" : TransferCallCaps {");
    } else {
      _out.WriteLine ("TransferCallCaps {");
    }
    // Nested parts use _level + 1, so their lines are indented one step more than the braces.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    // The closing brace is indented back to the header's level so the block lines up.
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}
}
