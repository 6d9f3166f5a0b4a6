/*
 * Maps an XML complex type of thirteen boolean capability elements to and from objects of this
 * class. Each element has a value field and a presence flag. The accessors, the decoder, the
 * encoder and the printers all read that flag to tell an absent element from one holding false.
 * Decoding takes elements in one fixed order, each at most once and each optional, and rejects any
 * element left over. Encoding and printing write only the elements whose flag is set, in that same
 * order, so a decoded object encodes back to the same element sequence.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Declares no XML attributes, so all of its state is the thirteen value and flag pairs plus the
/// empty-element marker set during decode. A flag that is false means the element is absent: its
/// getter throws, and encodeContent and printContent leave it out.
/// </summary>
public class ConferenceCallCaps : XBComplexType, XBPrintable {


  /* Attributes */

  protected bool elementEmpty;



   /* Elements */


    /* activeCallConnected */



           protected bool activeCallConnected;

    /// <summary>
    /// Presence flag for activeCallConnected. It is needed because the bool value field defaults to
    /// false, so the value alone cannot tell "absent" from "false". It is set by both setters and
    /// by decodeContent, and cleared only by the parameterless setActiveCallConnected.
    /// </summary>
    protected bool _set_activeCallConnected;

    /// <summary>
    /// Returns the stored value only after the flag is set. On a new instance, or after the flag is
    /// cleared, it throws XBException instead of returning the default false.
    /// </summary>
    public Boolean getActiveCallConnected()
    {
        // The check runs on the flag, not on the value, so a stored false that was really assigned
        // is still returned normally.
        if(!_set_activeCallConnected)
        {
            throw new XBException("Element is required but not set. ");
        }
        return activeCallConnected;
    }
    
    /*
     * Determines if the required element activeCallConnected has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetActiveCallConnected()
    {
        // Lets callers test for presence without the exception the getter throws. Check this first
        // when the element may be missing from decoded input.
        return _set_activeCallConnected;
     }
     
     /*
      * Sets the field activeCallConnected.
      * @param activeCallConnected.
      */
     public void setActiveCallConnected(Boolean value)
     {
        // Assigning false still counts as present. After setActiveCallConnected(false),
        // encodeContent writes an activeCallConnected element whose text is false, rather than
        // leaving it out.
        activeCallConnected = value;
        _set_activeCallConnected = true;
     }


   /// <summary>
   /// Property form of the same pair. Its getter throws on an unset element exactly as
   /// getActiveCallConnected does, and its setter also marks the element present.
   /// </summary>
   public Boolean ActiveCallConnected
   {
      get {
      if(!_set_activeCallConnected)
      {
        throw new XBException("Element is required but not set. ");
      }
      return activeCallConnected;
      }
      set {
      this.activeCallConnected = value;
      _set_activeCallConnected = true;
      }
   }

 /// <summary>
 /// This parameterless overload only clears the presence flag. For example, after
 /// setActiveCallConnected(true) and then setActiveCallConnected(), isSetActiveCallConnected
 /// returns false and the getter throws. The true value stays in the field but can no longer be
 /// reached or encoded.
 /// </summary>
 public void setActiveCallConnected()
    {
        _set_activeCallConnected = false;
    }

    /* activeCallHold */



           protected bool activeCallHold;

    /// <summary>
    /// Presence flag for activeCallHold, particle 1. It follows the same rules as the
    /// activeCallConnected flag: set by either setter or by decoding, and cleared only by the
    /// parameterless setActiveCallHold.
    /// </summary>
    protected bool _set_activeCallHold;

    /// <summary>
    /// Throws XBException while activeCallHold is unset, so reading an absent element never yields
    /// a silent false.
    /// </summary>
    public Boolean getActiveCallHold()
    {
        if(!_set_activeCallHold)
        {
            throw new XBException("Element is required but not set. ");
        }
        return activeCallHold;
    }
    
    /*
     * Determines if the required element activeCallHold has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetActiveCallHold()
    {
        return _set_activeCallHold;
     }
     
     /*
      * Sets the field activeCallHold.
      * @param activeCallHold.
      */
     public void setActiveCallHold(Boolean value)
     {
        // The value is written before the flag. Both steps are needed for encodeContent to emit
        // this element.
        activeCallHold = value;
        _set_activeCallHold = true;
     }


   public Boolean ActiveCallHold
   {
      get {
      if(!_set_activeCallHold)
      {
        throw new XBException("Element is required but not set. ");
      }
      return activeCallHold;
      }
      set {
      this.activeCallHold = value;
      _set_activeCallHold = true;
      }
   }

 /// <summary>
 /// Clears only the flag. The next encode leaves activeCallHold out and the getter throws, whatever
 /// value was stored before.
 /// </summary>
 public void setActiveCallHold()
    {
        _set_activeCallHold = false;
    }

    /* heldCallConnected */



           protected bool heldCallConnected;

    /// <summary>
    /// Presence flag for heldCallConnected, particle 2 in the decode order.
    /// </summary>
    protected bool _set_heldCallConnected;

    /// <summary>
    /// Same guarded read as the other getters. It works on a decoded object only if the input
    /// contained a heldCallConnected element.
    /// </summary>
    public Boolean getHeldCallConnected()
    {
        if(!_set_heldCallConnected)
        {
            throw new XBException("Element is required but not set. ");
        }
        return heldCallConnected;
    }
    
    /*
     * Determines if the required element heldCallConnected has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetHeldCallConnected()
    {
        return _set_heldCallConnected;
     }
     
     /*
      * Sets the field heldCallConnected.
      * @param heldCallConnected.
      */
     public void setHeldCallConnected(Boolean value)
     {
        heldCallConnected = value;
        _set_heldCallConnected = true;
     }


   public Boolean HeldCallConnected
   {
      get {
      if(!_set_heldCallConnected)
      {
        throw new XBException("Element is required but not set. ");
      }
      return heldCallConnected;
      }
      set {
      this.heldCallConnected = value;
      _set_heldCallConnected = true;
      }
   }

 /// <summary>
 /// Marks heldCallConnected absent again, for example so an object can be reused without writing
 /// this element.
 /// </summary>
 public void setHeldCallConnected()
    {
        _set_heldCallConnected = false;
    }

    /* heldCallHold */



           protected bool heldCallHold;

    /// <summary>
    /// Presence flag for heldCallHold, particle 3.
    /// </summary>
    protected bool _set_heldCallHold;

    /// <summary>
    /// Throws when heldCallHold was never assigned or decoded.
    /// </summary>
    public Boolean getHeldCallHold()
    {
        if(!_set_heldCallHold)
        {
            throw new XBException("Element is required but not set. ");
        }
        return heldCallHold;
    }
    
    /*
     * Determines if the required element heldCallHold has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetHeldCallHold()
    {
        return _set_heldCallHold;
     }
     
     /*
      * Sets the field heldCallHold.
      * @param heldCallHold.
      */
     public void setHeldCallHold(Boolean value)
     {
        heldCallHold = value;
        _set_heldCallHold = true;
     }


   public Boolean HeldCallHold
   {
      get {
      if(!_set_heldCallHold)
      {
        throw new XBException("Element is required but not set. ");
      }
      return heldCallHold;
      }
      set {
      this.heldCallHold = value;
      _set_heldCallHold = true;
      }
   }

 /// <summary>
 /// Clears only the presence flag for heldCallHold; the stored value is left as it was.
 /// </summary>
 public void setHeldCallHold()
    {
        _set_heldCallHold = false;
    }

    /* privateData */



           protected bool privateData;

    /// <summary>
    /// Presence flag for the privateData element, particle 4. Like the others, this element carries
    /// only a boolean here.
    /// </summary>
    protected bool _set_privateData;

    /// <summary>
    /// Reading privateData before it is set or decoded throws XBException.
    /// </summary>
    public Boolean getPrivateData()
    {
        if(!_set_privateData)
        {
            throw new XBException("Element is required but not set. ");
        }
        return privateData;
    }
    
    /*
     * Determines if the required element privateData has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetPrivateData()
    {
        return _set_privateData;
     }
     
     /*
      * Sets the field privateData.
      * @param privateData.
      */
     public void setPrivateData(Boolean value)
     {
        privateData = value;
        _set_privateData = true;
     }


   public Boolean PrivateData
   {
      get {
      if(!_set_privateData)
      {
        throw new XBException("Element is required but not set. ");
      }
      return privateData;
      }
      set {
      this.privateData = value;
      _set_privateData = true;
      }
   }

 /// <summary>
 /// Resets privateData to absent, so encodeContent and printContent skip it.
 /// </summary>
 public void setPrivateData()
    {
        _set_privateData = false;
    }

    /* connectionParameterInAck */



           protected bool connectionParameterInAck;

    /// <summary>
    /// Presence flag for connectionParameterInAck, particle 5.
    /// </summary>
    protected bool _set_connectionParameterInAck;

    /// <summary>
    /// A guarded read like the other getters: it throws while the flag is false.
    /// </summary>
    public Boolean getConnectionParameterInAck()
    {
        if(!_set_connectionParameterInAck)
        {
            throw new XBException("Element is required but not set. ");
        }
        return connectionParameterInAck;
    }
    
    /*
     * Determines if the required element connectionParameterInAck has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetConnectionParameterInAck()
    {
        return _set_connectionParameterInAck;
     }
     
     /*
      * Sets the field connectionParameterInAck.
      * @param connectionParameterInAck.
      */
     public void setConnectionParameterInAck(Boolean value)
     {
        connectionParameterInAck = value;
        _set_connectionParameterInAck = true;
     }


   public Boolean ConnectionParameterInAck
   {
      get {
      if(!_set_connectionParameterInAck)
      {
        throw new XBException("Element is required but not set. ");
      }
      return connectionParameterInAck;
      }
      set {
      this.connectionParameterInAck = value;
      _set_connectionParameterInAck = true;
      }
   }

 /// <summary>
 /// Clears only the connectionParameterInAck flag.
 /// </summary>
 public void setConnectionParameterInAck()
    {
        _set_connectionParameterInAck = false;
    }

    /* endpointDeviceID */



           protected bool endpointDeviceID;

    /// <summary>
    /// Presence flag for endpointDeviceID, particle 6. The element holds a boolean, not an
    /// identifier value.
    /// </summary>
    protected bool _set_endpointDeviceID;

    /// <summary>
    /// Throws until endpointDeviceID has been set or decoded.
    /// </summary>
    public Boolean getEndpointDeviceID()
    {
        if(!_set_endpointDeviceID)
        {
            throw new XBException("Element is required but not set. ");
        }
        return endpointDeviceID;
    }
    
    /*
     * Determines if the required element endpointDeviceID has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetEndpointDeviceID()
    {
        return _set_endpointDeviceID;
     }
     
     /*
      * Sets the field endpointDeviceID.
      * @param endpointDeviceID.
      */
     public void setEndpointDeviceID(Boolean value)
     {
        endpointDeviceID = value;
        _set_endpointDeviceID = true;
     }


   public Boolean EndpointDeviceID
   {
      get {
      if(!_set_endpointDeviceID)
      {
        throw new XBException("Element is required but not set. ");
      }
      return endpointDeviceID;
      }
      set {
      this.endpointDeviceID = value;
      _set_endpointDeviceID = true;
      }
   }

 /// <summary>
 /// Marks endpointDeviceID absent without changing its stored value.
 /// </summary>
 public void setEndpointDeviceID()
    {
        _set_endpointDeviceID = false;
    }

    /* resultingConnectionInfo */



           protected bool resultingConnectionInfo;

    /// <summary>
    /// Presence flag for resultingConnectionInfo, particle 7.
    /// </summary>
    protected bool _set_resultingConnectionInfo;

    /// <summary>
    /// Throws when resultingConnectionInfo is absent.
    /// </summary>
    public Boolean getResultingConnectionInfo()
    {
        if(!_set_resultingConnectionInfo)
        {
            throw new XBException("Element is required but not set. ");
        }
        return resultingConnectionInfo;
    }
    
    /*
     * Determines if the required element resultingConnectionInfo has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetResultingConnectionInfo()
    {
        return _set_resultingConnectionInfo;
     }
     
     /*
      * Sets the field resultingConnectionInfo.
      * @param resultingConnectionInfo.
      */
     public void setResultingConnectionInfo(Boolean value)
     {
        resultingConnectionInfo = value;
        _set_resultingConnectionInfo = true;
     }


   public Boolean ResultingConnectionInfo
   {
      get {
      if(!_set_resultingConnectionInfo)
      {
        throw new XBException("Element is required but not set. ");
      }
      return resultingConnectionInfo;
      }
      set {
      this.resultingConnectionInfo = value;
      _set_resultingConnectionInfo = true;
      }
   }

 /// <summary>
 /// Clears only the presence flag for resultingConnectionInfo.
 /// </summary>
 public void setResultingConnectionInfo()
    {
        _set_resultingConnectionInfo = false;
    }

    /* conferenceCallOnfoInAck */



           protected bool conferenceCallOnfoInAck;

    /// <summary>
    /// Presence flag for conferenceCallOnfoInAck, particle 8. The spelling matches the element name
    /// in particleInfo and in encodeContent, so any change must be made in all three places.
    /// </summary>
    protected bool _set_conferenceCallOnfoInAck;

    /// <summary>
    /// Throws while conferenceCallOnfoInAck is unset.
    /// </summary>
    public Boolean getConferenceCallOnfoInAck()
    {
        if(!_set_conferenceCallOnfoInAck)
        {
            throw new XBException("Element is required but not set. ");
        }
        return conferenceCallOnfoInAck;
    }
    
    /*
     * Determines if the required element conferenceCallOnfoInAck has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetConferenceCallOnfoInAck()
    {
        return _set_conferenceCallOnfoInAck;
     }
     
     /*
      * Sets the field conferenceCallOnfoInAck.
      * @param conferenceCallOnfoInAck.
      */
     public void setConferenceCallOnfoInAck(Boolean value)
     {
        conferenceCallOnfoInAck = value;
        _set_conferenceCallOnfoInAck = true;
     }


   public Boolean ConferenceCallOnfoInAck
   {
      get {
      if(!_set_conferenceCallOnfoInAck)
      {
        throw new XBException("Element is required but not set. ");
      }
      return conferenceCallOnfoInAck;
      }
      set {
      this.conferenceCallOnfoInAck = value;
      _set_conferenceCallOnfoInAck = true;
      }
   }

 /// <summary>
 /// Marks conferenceCallOnfoInAck absent.
 /// </summary>
 public void setConferenceCallOnfoInAck()
    {
        _set_conferenceCallOnfoInAck = false;
    }

    /* privateDataInAck */



           protected bool privateDataInAck;

    /// <summary>
    /// Presence flag for privateDataInAck, particle 9.
    /// </summary>
    protected bool _set_privateDataInAck;

    /// <summary>
    /// Throws while privateDataInAck is unset.
    /// </summary>
    public Boolean getPrivateDataInAck()
    {
        if(!_set_privateDataInAck)
        {
            throw new XBException("Element is required but not set. ");
        }
        return privateDataInAck;
    }
    
    /*
     * Determines if the required element privateDataInAck has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetPrivateDataInAck()
    {
        return _set_privateDataInAck;
     }
     
     /*
      * Sets the field privateDataInAck.
      * @param privateDataInAck.
      */
     public void setPrivateDataInAck(Boolean value)
     {
        privateDataInAck = value;
        _set_privateDataInAck = true;
     }


   public Boolean PrivateDataInAck
   {
      get {
      if(!_set_privateDataInAck)
      {
        throw new XBException("Element is required but not set. ");
      }
      return privateDataInAck;
      }
      set {
      this.privateDataInAck = value;
      _set_privateDataInAck = true;
      }
   }

 /// <summary>
 /// Clears only the privateDataInAck flag.
 /// </summary>
 public void setPrivateDataInAck()
    {
        _set_privateDataInAck = false;
    }

    /* protectedAgainstClearing */



           protected bool protectedAgainstClearing;

    /// <summary>
    /// Presence flag for protectedAgainstClearing, particle 10.
    /// </summary>
    protected bool _set_protectedAgainstClearing;

    /// <summary>
    /// Throws while protectedAgainstClearing is unset.
    /// </summary>
    public Boolean getProtectedAgainstClearing()
    {
        if(!_set_protectedAgainstClearing)
        {
            throw new XBException("Element is required but not set. ");
        }
        return protectedAgainstClearing;
    }
    
    /*
     * Determines if the required element protectedAgainstClearing has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetProtectedAgainstClearing()
    {
        return _set_protectedAgainstClearing;
     }
     
     /*
      * Sets the field protectedAgainstClearing.
      * @param protectedAgainstClearing.
      */
     public void setProtectedAgainstClearing(Boolean value)
     {
        protectedAgainstClearing = value;
        _set_protectedAgainstClearing = true;
     }


   public Boolean ProtectedAgainstClearing
   {
      get {
      if(!_set_protectedAgainstClearing)
      {
        throw new XBException("Element is required but not set. ");
      }
      return protectedAgainstClearing;
      }
      set {
      this.protectedAgainstClearing = value;
      _set_protectedAgainstClearing = true;
      }
   }

 /// <summary>
 /// Marks protectedAgainstClearing absent.
 /// </summary>
 public void setProtectedAgainstClearing()
    {
        _set_protectedAgainstClearing = false;
    }

    /* deviceIDOnly */



           protected bool deviceIDOnly;

    /// <summary>
    /// Presence flag for deviceIDOnly, particle 11.
    /// </summary>
    protected bool _set_deviceIDOnly;

    /// <summary>
    /// Throws while deviceIDOnly is unset.
    /// </summary>
    public Boolean getDeviceIDOnly()
    {
        if(!_set_deviceIDOnly)
        {
            throw new XBException("Element is required but not set. ");
        }
        return deviceIDOnly;
    }
    
    /*
     * Determines if the required element deviceIDOnly has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetDeviceIDOnly()
    {
        return _set_deviceIDOnly;
     }
     
     /*
      * Sets the field deviceIDOnly.
      * @param deviceIDOnly.
      */
     public void setDeviceIDOnly(Boolean value)
     {
        deviceIDOnly = value;
        _set_deviceIDOnly = true;
     }


   public Boolean DeviceIDOnly
   {
      get {
      if(!_set_deviceIDOnly)
      {
        throw new XBException("Element is required but not set. ");
      }
      return deviceIDOnly;
      }
      set {
      this.deviceIDOnly = value;
      _set_deviceIDOnly = true;
      }
   }

 /// <summary>
 /// Clears only the deviceIDOnly flag.
 /// </summary>
 public void setDeviceIDOnly()
    {
        _set_deviceIDOnly = false;
    }

    /* ackModelMultiStep */



           protected bool ackModelMultiStep;

    /// <summary>
    /// Presence flag for ackModelMultiStep, particle 12. It is the last element decodeContent
    /// accepts, so nothing may follow it in valid input.
    /// </summary>
    protected bool _set_ackModelMultiStep;

    /// <summary>
    /// Throws while ackModelMultiStep is unset.
    /// </summary>
    public Boolean getAckModelMultiStep()
    {
        if(!_set_ackModelMultiStep)
        {
            throw new XBException("Element is required but not set. ");
        }
        return ackModelMultiStep;
    }
    
    /*
     * Determines if the required element ackModelMultiStep has been assigned.
     * 
     * @return true if the required element has been assigned false otherwise.
     */
    public Boolean isSetAckModelMultiStep()
    {
        return _set_ackModelMultiStep;
     }
     
     /*
      * Sets the field ackModelMultiStep.
      * @param ackModelMultiStep.
      */
     public void setAckModelMultiStep(Boolean value)
     {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
     }


   public Boolean AckModelMultiStep
   {
      get {
      if(!_set_ackModelMultiStep)
      {
        throw new XBException("Element is required but not set. ");
      }
      return ackModelMultiStep;
      }
      set {
      this.ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
      }
   }

 /// <summary>
 /// Marks ackModelMultiStep absent.
 /// </summary>
 public void setAckModelMultiStep()
    {
        _set_ackModelMultiStep = false;
    }



  /// <summary>
  /// Qualified type name that encode compares against the declared element type. When the two
  /// differ, encode writes an xsi:type naming this type so a reader can tell which type was used.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "ConferenceCallCaps");

 /// <summary>
 /// Index 0 to 12 sets the only order in which decodeContent accepts the elements. encodeContent
 /// writes them in the same order but with literal names, so a reorder or rename must be made both
 /// here and there.
 /// </summary>
 protected static object[] particleInfo = new object [] {
      
                          // 0
                          new XBQualifiedName (_call_detail_record.NS_URI, "activeCallConnected"),
                     
                          // 1
                          new XBQualifiedName (_call_detail_record.NS_URI, "activeCallHold"),
                     
                          // 2
                          new XBQualifiedName (_call_detail_record.NS_URI, "heldCallConnected"),
                     
                          // 3
                          new XBQualifiedName (_call_detail_record.NS_URI, "heldCallHold"),
                     
                          // 4
                          new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
                     
                          // 5
                          new XBQualifiedName (_call_detail_record.NS_URI, "connectionParameterInAck"),
                     
                          // 6
                          new XBQualifiedName (_call_detail_record.NS_URI, "endpointDeviceID"),
                     
                          // 7
                          new XBQualifiedName (_call_detail_record.NS_URI, "resultingConnectionInfo"),
                     
                          // 8
                          new XBQualifiedName (_call_detail_record.NS_URI, "conferenceCallOnfoInAck"),
                     
                          // 9
                          new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"),
                     
                          // 10
                          new XBQualifiedName (_call_detail_record.NS_URI, "protectedAgainstClearing"),
                     
                          // 11
                          new XBQualifiedName (_call_detail_record.NS_URI, "deviceIDOnly"),
                     
                          // 12
                          new XBQualifiedName (_call_detail_record.NS_URI, "ackModelMultiStep"),
       };

  /**
   * Validates this 'ConferenceCallCaps' complex type attributes
   *
   *@param _attrPresenceFlags indicates if optional attribute is present
   *
   */
   protected virtual void validateAttrs(bool []_attrPresenceFlags)
 {
   }

  /**
   * Decodes an XML attribute; this type declares no attributes.
   *
   */
   protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
   bool[] _attrPresenceFlags, XBContext xbContext) {
    // No attributes are recognised, so every call returns false. decode does not check the return
    // value, so unknown attributes outside the xsi and xmlns namespaces are passed over without
    // error.
    return false;
  }

   /**
    * Encodes the attributes for this 'ConferenceCallCaps' complex type
    *
   */
   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
   {
   }

   /**
    * Decodes values from the 'ConferenceCallCaps' XML element
    * and sets appropriate values
    *
   */
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
    // Every XmlException raised while reading is caught at the end and rethrown as XBException, so
    // callers deal with only one exception type.
    try
    {
      bool result;
      // elementEmpty is set by decode before this runs. For an element written as an empty tag
      // nothing is read, and every presence flag keeps whatever value it had before.
      if (this.elementEmpty)
        result = false;
      else
      {
        // The boolean result records whether the reader is now on a child element to test. Every
        // block below first checks it.
        result = XMLStreamHelper.moveToContentElement (reader);
      }
      String localName = null;
      String namespaceURI = null;
      // The names are captured only when an element is current. Otherwise they stay null, but the
      // short-circuit on result means namesMatch never sees them.
      if (result) {
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
      }
      // Each block handles one optional particle and is tried once, in index order. For example,
      // with children activeCallHold then heldCallHold, block 0 fails, block 1 matches, block 2
      // fails and block 3 matches, and the remaining blocks are skipped because result turns
      // false.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName))
      {
        // Any schema-location attributes on the child go to the context before ReadString consumes
        // the element's text.
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        // The text is collapsed before parsing, so surrounding spaces or line breaks inside the
        // element, as in " true ", do not stop it from parsing.
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        activeCallConnected = XBSimpleType.parseBoolean (txtContent);
        // Set only after the parse succeeds. If the text does not parse, the exception leaves this
        // flag unchanged.
        _set_activeCallConnected = true;
        // Moves on to the next child element, so the next block tests a new element and not the
        // one just consumed.
        result = XMLStreamHelper.moveToContentElement (reader);
          // The names are refreshed only when another element exists. Otherwise result is false
          // and all later blocks are skipped.
          if(result)
        {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // A repeated element is not accepted twice. If a second activeCallConnected follows the
      // first, this block and every later one fail to match, and the final check throws
      // XBUnexpectedElementException.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        activeCallHold = XBSimpleType.parseBoolean (txtContent);
        _set_activeCallHold = true;
        result = XMLStreamHelper.moveToContentElement (reader);
          if(result)
        {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // Out-of-order input fails. With heldCallHold before heldCallConnected, block 3 takes
      // heldCallHold; heldCallConnected is then current but no later block matches, so the strict
      // check at the end throws.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        heldCallConnected = XBSimpleType.parseBoolean (txtContent);
        _set_heldCallConnected = true;
        result = XMLStreamHelper.moveToContentElement (reader);
          if(result)
        {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // heldCallHold is read the same way as the blocks above; only the particle index and target
      // field change.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], namespaceURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        heldCallHold = XBSimpleType.parseBoolean (txtContent);
        _set_heldCallHold = true;
        result = XMLStreamHelper.moveToContentElement (reader);
          if(result)
        {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // privateData is decoded as a plain boolean here, like every other particle.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], namespaceURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        privateData = XBSimpleType.parseBoolean (txtContent);
        _set_privateData = true;
        result = XMLStreamHelper.moveToContentElement (reader);
          if(result)
        {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // Each block depends on the one before it having advanced the reader and refreshed the
      // names.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], namespaceURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        connectionParameterInAck = XBSimpleType.parseBoolean (txtContent);
        _set_connectionParameterInAck = true;
        result = XMLStreamHelper.moveToContentElement (reader);
          if(result)
        {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // endpointDeviceID is parsed from text as a boolean, not kept as a string.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], namespaceURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        endpointDeviceID = XBSimpleType.parseBoolean (txtContent);
        _set_endpointDeviceID = true;
        result = XMLStreamHelper.moveToContentElement (reader);
          if(result)
        {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // For resultingConnectionInfo, present in the input means its flag is set, whatever its
      // value.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], namespaceURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        resultingConnectionInfo = XBSimpleType.parseBoolean (txtContent);
        _set_resultingConnectionInfo = true;
        result = XMLStreamHelper.moveToContentElement (reader);
          if(result)
        {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // conferenceCallOnfoInAck must match the spelling at index 8 exactly, or this block is
      // skipped and the element ends up rejected as unexpected.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], namespaceURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        conferenceCallOnfoInAck = XBSimpleType.parseBoolean (txtContent);
        _set_conferenceCallOnfoInAck = true;
        result = XMLStreamHelper.moveToContentElement (reader);
          if(result)
        {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // privateDataInAck is read by the same collapse-and-parse steps.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], namespaceURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        privateDataInAck = XBSimpleType.parseBoolean (txtContent);
        _set_privateDataInAck = true;
        result = XMLStreamHelper.moveToContentElement (reader);
          if(result)
        {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // protectedAgainstClearing, like every block, is tried only once.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], namespaceURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        protectedAgainstClearing = XBSimpleType.parseBoolean (txtContent);
        _set_protectedAgainstClearing = true;
        result = XMLStreamHelper.moveToContentElement (reader);
          if(result)
        {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // Particle 11 is the second to last, so after it only ackModelMultiStep can still match.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], namespaceURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        deviceIDOnly = XBSimpleType.parseBoolean (txtContent);
        _set_deviceIDOnly = true;
        result = XMLStreamHelper.moveToContentElement (reader);
          if(result)
        {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }

      // The final particle does not refresh localName or namespaceURI, because no block after it
      // tests them. The unexpected-element exception reads the names straight from the reader.
      if (result && 
          XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], namespaceURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        String txtContent = reader.ReadString ();
        txtContent = XBSimpleType.whitespaceCollapse (txtContent);
        ackModelMultiStep = XBSimpleType.parseBoolean (txtContent);
        _set_ackModelMultiStep = true;
        result = XMLStreamHelper.moveToContentElement (reader);
      }
      // With decodeAllContent true, which is how decode calls this, any child still pending after
      // the last particle is an error. With false, the pending element is left for the caller.
      if(decodeAllContent)
      {
        if(result)
        {
           throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      // When decodeAllContent is true this can only return false, because a true result has
      // already thrown. With false, true tells the caller that the reader is on an element this
      // type did not consume.
      return result;
    }
    catch (XmlException e) {
      // The XmlException is kept as the inner exception and its text is passed into the
      // XBException message.
      throw new XBException (e.ToString (), e);
    }

    }

    /**
   * Encodes the content elements of 'ConferenceCallCaps'
   *
   *@param encoder XML encoder instance
   *
   */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {

    // Writes only the elements marked present, in the same order as particleInfo, so decoding the
    // output accepts it. With no flags set, no child elements are written.
    if (_set_activeCallConnected)
    {
        encoder.encodeStartElement ("activeCallConnected",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // Boolean.ToString yields "True" or "False". Lowercasing gives "true" or "false", the same
        // form decodeContent reads back.
        String activeCallConnected_text = activeCallConnected.ToString ().ToLower ();
        
        // Written without escaping, because the text can only be the letters of true or false.
        encoder.encodeCharsNoEscaping (activeCallConnected_text);
        encoder.encodeEndElement ();
    }
    // Each block opens a start element in the namespace and prefix taken from _call_detail_record,
    // writes the text, and closes it before the next block begins.
    if (_set_activeCallHold)
    {
        encoder.encodeStartElement ("activeCallHold",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String activeCallHold_text = activeCallHold.ToString ().ToLower ();
        
        encoder.encodeCharsNoEscaping (activeCallHold_text);
        encoder.encodeEndElement ();
    }
    if (_set_heldCallConnected)
    {
        encoder.encodeStartElement ("heldCallConnected",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String heldCallConnected_text = heldCallConnected.ToString ().ToLower ();
        
        encoder.encodeCharsNoEscaping (heldCallConnected_text);
        encoder.encodeEndElement ();
    }
    if (_set_heldCallHold)
    {
        encoder.encodeStartElement ("heldCallHold",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String heldCallHold_text = heldCallHold.ToString ().ToLower ();
        
        encoder.encodeCharsNoEscaping (heldCallHold_text);
        encoder.encodeEndElement ();
    }
    if (_set_privateData)
    {
        encoder.encodeStartElement ("privateData",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String privateData_text = privateData.ToString ().ToLower ();
        
        encoder.encodeCharsNoEscaping (privateData_text);
        encoder.encodeEndElement ();
    }
    // The order of these blocks matters to the reader: moving one breaks the sequence
    // decodeContent expects.
    if (_set_connectionParameterInAck)
    {
        encoder.encodeStartElement ("connectionParameterInAck",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String connectionParameterInAck_text = connectionParameterInAck.ToString ().ToLower ();
        
        encoder.encodeCharsNoEscaping (connectionParameterInAck_text);
        encoder.encodeEndElement ();
    }
    if (_set_endpointDeviceID)
    {
        encoder.encodeStartElement ("endpointDeviceID",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String endpointDeviceID_text = endpointDeviceID.ToString ().ToLower ();
        
        encoder.encodeCharsNoEscaping (endpointDeviceID_text);
        encoder.encodeEndElement ();
    }
    if (_set_resultingConnectionInfo)
    {
        encoder.encodeStartElement ("resultingConnectionInfo",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String resultingConnectionInfo_text = resultingConnectionInfo.ToString ().ToLower ();
        
        encoder.encodeCharsNoEscaping (resultingConnectionInfo_text);
        encoder.encodeEndElement ();
    }
    if (_set_conferenceCallOnfoInAck)
    {
        encoder.encodeStartElement ("conferenceCallOnfoInAck",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String conferenceCallOnfoInAck_text = conferenceCallOnfoInAck.ToString ().ToLower ();
        
        encoder.encodeCharsNoEscaping (conferenceCallOnfoInAck_text);
        encoder.encodeEndElement ();
    }
    // privateDataInAck follows conferenceCallOnfoInAck, as at indexes 8 and 9 of particleInfo.
    if (_set_privateDataInAck)
    {
        encoder.encodeStartElement ("privateDataInAck",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String privateDataInAck_text = privateDataInAck.ToString ().ToLower ();
        
        encoder.encodeCharsNoEscaping (privateDataInAck_text);
        encoder.encodeEndElement ();
    }
    if (_set_protectedAgainstClearing)
    {
        encoder.encodeStartElement ("protectedAgainstClearing",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String protectedAgainstClearing_text = protectedAgainstClearing.ToString ().ToLower ();
        
        encoder.encodeCharsNoEscaping (protectedAgainstClearing_text);
        encoder.encodeEndElement ();
    }
    if (_set_deviceIDOnly)
    {
        encoder.encodeStartElement ("deviceIDOnly",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String deviceIDOnly_text = deviceIDOnly.ToString ().ToLower ();
        
        encoder.encodeCharsNoEscaping (deviceIDOnly_text);
        encoder.encodeEndElement ();
    }
    // ackModelMultiStep is written last, matching its final place in the decode order.
    if (_set_ackModelMultiStep)
    {
        encoder.encodeStartElement ("ackModelMultiStep",
           _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String ackModelMultiStep_text = ackModelMultiStep.ToString ().ToLower ();
        
        encoder.encodeCharsNoEscaping (ackModelMultiStep_text);
        encoder.encodeEndElement ();
    }
  }

  /**
   * Decodes this 'ConferenceCallCaps' XML element from the specified XmlTextReader instance.
   *
   *@param reader XML stream reader instance
   *@param xbContext for internal use
   *
   */
  public virtual void decode(XmlTextReader reader, XBContext xbContext,
                              bool isNilled, bool hasDefault)
  {
    // Namespace declarations are handled first, before the attribute loop runs.
    decodeNamespaces (reader);
    // Recorded before the loop moves the reader onto attributes. decodeContent later uses it to
    // skip reading children.
    this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // Walks every attribute of the element. The reader stays positioned on attributes afterwards,
    // and decodeContent moves on from there.
    for(bool more = reader.MoveToFirstAttribute(); more;
        more = reader.MoveToNextAttribute())
    {
      String textContent = reader.Value;
      String namespaceURI = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;
      // xsi and xmlns attributes are skipped. Any other attribute goes to decodeAttr with no
      // presence array, which this type does not use.
      if (namespaceURI.CompareTo(XMLStreamHelper.XsiNamespace) != 0 && namespaceURI.CompareTo(XMLStreamHelper.XmlnsNamespace) != 0)
        decodeAttr(localName, namespaceURI, prefix, textContent, null, xbContext);
    }
    // Runs with a null array; here it does nothing, but it is virtual so a subtype can add checks.
    validateAttrs (null);
    // For a nilled element the content must be empty and no flags are set; otherwise decodeContent
    // runs in strict mode and rejects leftover children.
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else  
      this.decodeContent(reader, xbContext, true);
  }

  /**
   * Encodes this 'ConferenceCallCaps' XML element using the specified XBXmlEncoder instance.
   *
   *@param encoder XML stream writer instance
   *@param xbContext for internal use 
   *@param elemDeclType declared element's type qualified name
   *@param ignoreContent if true the 'xsi:nil' attribute on this element is set to true
   * and no content is written
   */
  public virtual void encode(XBXmlEncoder encoder,
                             XBContext xbContext,
                             XBQualifiedName elemDeclType,
                             bool ignoreContent)

  {

    // Namespace declarations go out first, then any xsi:type, the attributes (none here), and
    // finally nil or the content.
    encodeNamespaces(encoder);
    // A null declared type skips the check, as does a type equal to XSD_TYPE, so xsi:type appears
    // only when the types differ.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
     encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // For ignoreContent, xsi:nil="true" is written and the method returns early, so no child
    // elements are encoded even if flags are set.
    if (ignoreContent)
    {
       encoder.encodeAttr ("nil", XMLStreamHelper.XsiNamespace, "xsi",
          "true");
      return;
    }
    // Writes the child elements, one per set presence flag.
    encodeContent(encoder, xbContext);
  }

  
  /* Print attributes method */

  public virtual void printAttrs(System.IO.TextWriter _out, int _level)
  {
  }
  /* Print content method */

  public virtual void printContent(System.IO.TextWriter _out, int _level)
  {

  // Prints only the elements that are present, one line each, such as "activeCallHold = True".
  // TextWriter writes a bool as True or False, capitalised, unlike the lowercase encoded text.
  if (_set_activeCallConnected)
  {
      // Each line is indented to the level passed in, which print sets one deeper than its braces.
      XBUtil.indent (_out, _level);
      _out.Write("activeCallConnected");
      _out.Write(" = ");
      _out.WriteLine(activeCallConnected);
 }
  if (_set_activeCallHold)
  {
      XBUtil.indent (_out, _level);
      _out.Write("activeCallHold");
      _out.Write(" = ");
      _out.WriteLine(activeCallHold);
 }
  if (_set_heldCallConnected)
  {
      XBUtil.indent (_out, _level);
      _out.Write("heldCallConnected");
      _out.Write(" = ");
      _out.WriteLine(heldCallConnected);
 }
  if (_set_heldCallHold)
  {
      XBUtil.indent (_out, _level);
      _out.Write("heldCallHold");
      _out.Write(" = ");
      _out.WriteLine(heldCallHold);
 }
  if (_set_privateData)
  {
      XBUtil.indent (_out, _level);
      _out.Write("privateData");
      _out.Write(" = ");
      _out.WriteLine(privateData);
 }
  if (_set_connectionParameterInAck)
  {
      XBUtil.indent (_out, _level);
      _out.Write("connectionParameterInAck");
      _out.Write(" = ");
      _out.WriteLine(connectionParameterInAck);
 }
  if (_set_endpointDeviceID)
  {
      XBUtil.indent (_out, _level);
      _out.Write("endpointDeviceID");
      _out.Write(" = ");
      _out.WriteLine(endpointDeviceID);
 }
  if (_set_resultingConnectionInfo)
  {
      XBUtil.indent (_out, _level);
      _out.Write("resultingConnectionInfo");
      _out.Write(" = ");
      _out.WriteLine(resultingConnectionInfo);
 }
  if (_set_conferenceCallOnfoInAck)
  {
      XBUtil.indent (_out, _level);
      _out.Write("conferenceCallOnfoInAck");
      _out.Write(" = ");
      _out.WriteLine(conferenceCallOnfoInAck);
 }
  if (_set_privateDataInAck)
  {
      XBUtil.indent (_out, _level);
      _out.Write("privateDataInAck");
      _out.Write(" = ");
      _out.WriteLine(privateDataInAck);
 }
  if (_set_protectedAgainstClearing)
  {
      XBUtil.indent (_out, _level);
      _out.Write("protectedAgainstClearing");
      _out.Write(" = ");
      _out.WriteLine(protectedAgainstClearing);
 }
  if (_set_deviceIDOnly)
  {
      XBUtil.indent (_out, _level);
      _out.Write("deviceIDOnly");
      _out.Write(" = ");
      _out.WriteLine(deviceIDOnly);
 }
  if (_set_ackModelMultiStep)
  {
      XBUtil.indent (_out, _level);
      _out.Write("ackModelMultiStep");
      _out.Write(" = ");
      _out.WriteLine(ackModelMultiStep);
 }
  }

  /* Print method */

  public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
  {
    // The opening line sits at the caller's level, and its contents are nested one level deeper.
    XBUtil.indent (_out, _level);
    // _varName must not be null, since its Length is read. A name of length zero prints only the
    // brace, for example "{" instead of "caps: {".
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    }
    else
      _out.WriteLine ("{");
    // Namespaces, attributes (none here) and present elements print at level plus one, between the
    // braces.
    printNamespaces (_out, _level + 1);
    this.printAttrs (_out, _level + 1);  
    printContent (_out, _level + 1);  
    // The closing brace goes back to the original level, so nested calls line up.
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
  /* Default constructor */
  public ConferenceCallCaps () {
  }
  }
}
