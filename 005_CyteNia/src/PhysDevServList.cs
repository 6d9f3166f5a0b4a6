using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
  /// <summary> Class definition for PhysDevServList complex type.
  /// <p>
  /// <pre>
  /// &lt;complexType name="PhysDevServList">
  /// &lt;complexContent>
  /// &lt;restriction base="{http://xmled.deviceserv.api.csta.ecma.org/}SvcCommonInfoList">
  /// &lt;sequence>
  /// &lt;element name="buttonPress" type="{http://xmled.deviceserv.api.csta.ecma.org/}ButtonPressCaps" minOccurs="0"/>
  /// &lt;element name="getAuditoryApparatusInfo" type="{http://xmled.deviceserv.api.csta.ecma.org/}GetAuditoryApparatusInfoCaps" minOccurs="0"/>
  /// &lt;element name="getButtonInformation" type="{http://xmled.deviceserv.api.csta.ecma.org/}GetButtonInformationCaps" minOccurs="0"/>
  /// &lt;element name="getDisplay" type="{http://xmled.deviceserv.api.csta.ecma.org/}GetDisplayCaps" minOccurs="0"/>
  /// &lt;element name="getHookSwitchStatus" type="{http://xmled.deviceserv.api.csta.ecma.org/}GetHookSwitchStatusCaps" minOccurs="0"/>
  /// &lt;element name="getLampInfo" type="{http://xmled.deviceserv.api.csta.ecma.org/}GetLampInfoCaps" minOccurs="0"/>
  /// &lt;element name="getLampMode" type="{http://xmled.deviceserv.api.csta.ecma.org/}GetLampModeCaps" minOccurs="0"/>
  /// &lt;element name="getMessageWaitingIndicator" type="{http://xmled.deviceserv.api.csta.ecma.org/}GetMessageWaitingIndicatorCaps" minOccurs="0"/>
  /// &lt;element name="getMicrophoneGain" type="{http://xmled.deviceserv.api.csta.ecma.org/}GetMicrophoneGainCaps" minOccurs="0"/>
  /// &lt;element name="getMicrophoneMute" type="{http://xmled.deviceserv.api.csta.ecma.org/}GetMicrophoneMuteCaps" minOccurs="0"/>
  /// &lt;element name="getRingerStatus" type="{http://xmled.deviceserv.api.csta.ecma.org/}GetRingerStatusCaps" minOccurs="0"/>
  /// &lt;element name="getSpeakerMute" type="{http://xmled.deviceserv.api.csta.ecma.org/}GetSpeakerMuteCaps" minOccurs="0"/>
  /// &lt;element name="getSpeakerVolume" type="{http://xmled.deviceserv.api.csta.ecma.org/}GetSpeakerVolumeCaps" minOccurs="0"/>
  /// &lt;element name="setButtonInformation" type="{http://xmled.deviceserv.api.csta.ecma.org/}SetButtonInformationCaps" minOccurs="0"/>
  /// &lt;element name="setDisplay" type="{http://xmled.deviceserv.api.csta.ecma.org/}SetDisplayCaps" minOccurs="0"/>
  /// &lt;element name="setHookSwitchStatus" type="{http://xmled.deviceserv.api.csta.ecma.org/}SetHookSwitchStatusCaps" minOccurs="0"/>
  /// &lt;element name="setLampMode" type="{http://xmled.deviceserv.api.csta.ecma.org/}SetLampModeCaps" minOccurs="0"/>
  /// &lt;element name="setMessageWaitingIndicator" type="{http://xmled.deviceserv.api.csta.ecma.org/}SetMessageWaitingIndicatorCaps" minOccurs="0"/>
  /// &lt;element name="setMicrophoneGain" type="{http://xmled.deviceserv.api.csta.ecma.org/}SetMicrophoneGainCaps" minOccurs="0"/>
  /// &lt;element name="setMicrophoneMute" type="{http://xmled.deviceserv.api.csta.ecma.org/}SetMicrophoneMuteCaps" minOccurs="0"/>
  /// &lt;element name="setRingerStatus" type="{http://xmled.deviceserv.api.csta.ecma.org/}SetRingerStatusCaps" minOccurs="0"/>
  /// &lt;element name="setSpeakerMute" type="{http://xmled.deviceserv.api.csta.ecma.org/}SetSpeakerMuteCaps" minOccurs="0"/>
  /// &lt;element name="setSpeakerVolume" type="{http://xmled.deviceserv.api.csta.ecma.org/}SetSpeakerVolumeCaps" minOccurs="0"/>
  /// &lt;/sequence>
  /// &lt;/restriction>
  /// &lt;/complexContent>
  /// &lt;/complexType>
  /// </pre>
  /// </summary>
  public class PhysDevServList : XBComplexType, XBPrintable {
    /// <summary>
    /// All twenty-three capability fields start as null, so a new instance encodes as an element
    /// with no children.
    /// </summary>
    public PhysDevServList() {
    }
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "PhysDevServList");
    /// <summary>
    /// Index order here must stay aligned with the order of the checks in decodeContent, which
    /// addresses entries by position from 0 for buttonPress to 22 for setSpeakerVolume. Inserting
    /// or moving an entry shifts every later index.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_call_detail_record.NS_URI, "buttonPress"), new XBQualifiedName(_call_detail_record.NS_URI, "getAuditoryApparatusInfo"), new XBQualifiedName(_call_detail_record.NS_URI, "getButtonInformation"), new XBQualifiedName(_call_detail_record.NS_URI, "getDisplay"), new XBQualifiedName(_call_detail_record.NS_URI, "getHookSwitchStatus"), new XBQualifiedName(_call_detail_record.NS_URI, "getLampInfo"), new XBQualifiedName(_call_detail_record.NS_URI, "getLampMode"), new XBQualifiedName(_call_detail_record.NS_URI, "getMessageWaitingIndicator"), new XBQualifiedName(_call_detail_record.NS_URI, "getMicrophoneGain"), new XBQualifiedName(_call_detail_record.NS_URI, "getMicrophoneMute"), new XBQualifiedName(_call_detail_record.NS_URI, "getRingerStatus"), new XBQualifiedName(_call_detail_record.NS_URI, "getSpeakerMute"), new XBQualifiedName(_call_detail_record.NS_URI, "getSpeakerVolume"), new XBQualifiedName(_call_detail_record.NS_URI, "setButtonInformation"), new XBQualifiedName(_call_detail_record.NS_URI, "setDisplay"), new XBQualifiedName(_call_detail_record.NS_URI, "setHookSwitchStatus"), new XBQualifiedName(_call_detail_record.NS_URI, "setLampMode"), new XBQualifiedName(_call_detail_record.NS_URI, "setMessageWaitingIndicator"), new XBQualifiedName(_call_detail_record.NS_URI, "setMicrophoneGain"), new XBQualifiedName(_call_detail_record.NS_URI, "setMicrophoneMute"), new XBQualifiedName(_call_detail_record.NS_URI, "setRingerStatus"), new XBQualifiedName(_call_detail_record.NS_URI, "setSpeakerMute"), new XBQualifiedName(_call_detail_record.NS_URI, "setSpeakerVolume")};
    /// <summary>
    /// Set by decode before any attribute is read. It stops decodeContent from trying to read
    /// children of a self-closing or empty element.
    /// </summary>
    protected bool elementEmpty;

    /// <summary> Gets the value of the ButtonPress property.</summary>
    /// @throws XBException  if the 'buttonPress' element has not been set
    /// @see #isSetButtonPress
    public CyteNia.ButtonPressCaps getButtonPress() {
      // An unset optional element counts as an error on read. Call isSetButtonPress first when the
      // element may be absent.
      if (buttonPress == null)
      {
        throw new XBException("ButtonPress element is required but not set");
      }
      return buttonPress;
    }

    /// <summary> Determines if the ButtonPress property has been set.</summary>
    /// <returns> true if the 'buttonPress' element has been set
    /// @see #getButtonPress
    /// @see #setButtonPress
    public bool isSetButtonPress() {
      // Presence is tracked only by null, so setting null is the way to mark the element absent.
      // An absent element is skipped on encode and on print.
      return (buttonPress != null);
    }
    protected CyteNia.ButtonPressCaps buttonPress;

    /// <summary> Sets the value of the ButtonPress property.</summary>
    /// <param name="value">allowed object is {@link ButtonPressCaps }
    /// @see #getButtonPress
    /// @see #isSetButtonPress
    public void setButtonPress(CyteNia.ButtonPressCaps value) {
      // Null is accepted and clears the element. No copy is made, so later changes to the passed
      // object show through this instance.
      buttonPress = value;
    }

    /// <summary> Gets or sets the value of the ButtonPress property.</summary>
    public CyteNia.ButtonPressCaps ButtonPress {
      get {
        // The property getter throws under the same condition as getButtonPress and is not a safe
        // presence test.
        if (buttonPress == null)
        {
          throw new XBException("ButtonPress element is required but not set");
        }
        return buttonPress;
      }
      set {
        // Assigning null through the property removes the element from encoded output.
        buttonPress = value;
      }
    }

    /// <summary> Gets the value of the getAuditoryApparatusInfo property.</summary>
    /// @throws XBException  if the 'getAuditoryApparatusInfo' element has not been set
    /// @see #isSet_getAuditoryApparatusInfo
    public CyteNia.GetAuditoryApparatusInfoCaps get_getAuditoryApparatusInfo() {
      // Throws when the element was not present in decoded input and was never set. Check
      // isSet_getAuditoryApparatusInfo first.
      if (_getAuditoryApparatusInfo == null)
      {
        throw new XBException("_getAuditoryApparatusInfo element is required but not set");
      }
      return _getAuditoryApparatusInfo;
    }

    /// <summary> Determines if the getAuditoryApparatusInfo property has been set.</summary>
    /// <returns> true if the 'getAuditoryApparatusInfo' element has been set
    /// @see #get_getAuditoryApparatusInfo
    /// @see #set_getAuditoryApparatusInfo
    public bool isSet_getAuditoryApparatusInfo() {
      return (_getAuditoryApparatusInfo != null);
    }
    protected CyteNia.GetAuditoryApparatusInfoCaps _getAuditoryApparatusInfo;

    /// <summary> Sets the value of the getAuditoryApparatusInfo property.</summary>
    /// <param name="value">allowed object is {@link GetAuditoryApparatusInfoCaps }
    /// @see #get_getAuditoryApparatusInfo
    /// @see #isSet_getAuditoryApparatusInfo
    public void set_getAuditoryApparatusInfo(CyteNia.GetAuditoryApparatusInfoCaps value) {
      // Null marks the element absent. The stored reference is shared with the caller.
      _getAuditoryApparatusInfo = value;
    }

    /// <summary> Gets or sets the value of the getAuditoryApparatusInfo property.</summary>
    public CyteNia.GetAuditoryApparatusInfoCaps _getAuditoryApparatusInfoProperty {
      get {
        if (_getAuditoryApparatusInfo == null)
        {
          throw new XBException("_getAuditoryApparatusInfo element is required but not set");
        }
        return _getAuditoryApparatusInfo;
      }
      set {
        _getAuditoryApparatusInfo = value;
      }
    }

    /// <summary> Gets the value of the getButtonInformation property.</summary>
    /// @throws XBException  if the 'getButtonInformation' element has not been set
    /// @see #isSet_getButtonInformation
    public CyteNia.GetButtonInformationCaps get_getButtonInformation() {
      // Throws when unset. Test with isSet_getButtonInformation first.
      if (_getButtonInformation == null)
      {
        throw new XBException("_getButtonInformation element is required but not set");
      }
      return _getButtonInformation;
    }

    /// <summary> Determines if the getButtonInformation property has been set.</summary>
    /// <returns> true if the 'getButtonInformation' element has been set
    /// @see #get_getButtonInformation
    /// @see #set_getButtonInformation
    public bool isSet_getButtonInformation() {
      return (_getButtonInformation != null);
    }
    protected CyteNia.GetButtonInformationCaps _getButtonInformation;

    /// <summary> Sets the value of the getButtonInformation property.</summary>
    /// <param name="value">allowed object is {@link GetButtonInformationCaps }
    /// @see #get_getButtonInformation
    /// @see #isSet_getButtonInformation
    public void set_getButtonInformation(CyteNia.GetButtonInformationCaps value) {
      _getButtonInformation = value;
    }

    /// <summary> Gets or sets the value of the getButtonInformation property.</summary>
    public CyteNia.GetButtonInformationCaps _getButtonInformationProperty {
      get {
        if (_getButtonInformation == null)
        {
          throw new XBException("_getButtonInformation element is required but not set");
        }
        return _getButtonInformation;
      }
      set {
        _getButtonInformation = value;
      }
    }

    /// <summary> Gets the value of the getDisplay property.</summary>
    /// @throws XBException  if the 'getDisplay' element has not been set
    /// @see #isSet_getDisplay
    public CyteNia.GetDisplayCaps get_getDisplay() {
      // Throws when unset. Test with isSet_getDisplay first.
      if (_getDisplay == null)
      {
        throw new XBException("_getDisplay element is required but not set");
      }
      return _getDisplay;
    }

    /// <summary> Determines if the getDisplay property has been set.</summary>
    /// <returns> true if the 'getDisplay' element has been set
    /// @see #get_getDisplay
    /// @see #set_getDisplay
    public bool isSet_getDisplay() {
      return (_getDisplay != null);
    }
    protected CyteNia.GetDisplayCaps _getDisplay;

    /// <summary> Sets the value of the getDisplay property.</summary>
    /// <param name="value">allowed object is {@link GetDisplayCaps }
    /// @see #get_getDisplay
    /// @see #isSet_getDisplay
    public void set_getDisplay(CyteNia.GetDisplayCaps value) {
      _getDisplay = value;
    }

    /// <summary> Gets or sets the value of the getDisplay property.</summary>
    public CyteNia.GetDisplayCaps _getDisplayProperty {
      get {
        if (_getDisplay == null)
        {
          throw new XBException("_getDisplay element is required but not set");
        }
        return _getDisplay;
      }
      set {
        _getDisplay = value;
      }
    }

    /// <summary> Gets the value of the getHookSwitchStatus property.</summary>
    /// @throws XBException  if the 'getHookSwitchStatus' element has not been set
    /// @see #isSet_getHookSwitchStatus
    public CyteNia.GetHookSwitchStatusCaps get_getHookSwitchStatus() {
      // Throws when unset. Test with isSet_getHookSwitchStatus first.
      if (_getHookSwitchStatus == null)
      {
        throw new XBException("_getHookSwitchStatus element is required but not set");
      }
      return _getHookSwitchStatus;
    }

    /// <summary> Determines if the getHookSwitchStatus property has been set.</summary>
    /// <returns> true if the 'getHookSwitchStatus' element has been set
    /// @see #get_getHookSwitchStatus
    /// @see #set_getHookSwitchStatus
    public bool isSet_getHookSwitchStatus() {
      return (_getHookSwitchStatus != null);
    }
    protected CyteNia.GetHookSwitchStatusCaps _getHookSwitchStatus;

    /// <summary> Sets the value of the getHookSwitchStatus property.</summary>
    /// <param name="value">allowed object is {@link GetHookSwitchStatusCaps }
    /// @see #get_getHookSwitchStatus
    /// @see #isSet_getHookSwitchStatus
    public void set_getHookSwitchStatus(CyteNia.GetHookSwitchStatusCaps value) {
      _getHookSwitchStatus = value;
    }

    /// <summary> Gets or sets the value of the getHookSwitchStatus property.</summary>
    public CyteNia.GetHookSwitchStatusCaps _getHookSwitchStatusProperty {
      get {
        if (_getHookSwitchStatus == null)
        {
          throw new XBException("_getHookSwitchStatus element is required but not set");
        }
        return _getHookSwitchStatus;
      }
      set {
        _getHookSwitchStatus = value;
      }
    }

    /// <summary> Gets the value of the getLampInfo property.</summary>
    /// @throws XBException  if the 'getLampInfo' element has not been set
    /// @see #isSet_getLampInfo
    public CyteNia.GetLampInfoCaps get_getLampInfo() {
      // Throws when unset. Test with isSet_getLampInfo first.
      if (_getLampInfo == null)
      {
        throw new XBException("_getLampInfo element is required but not set");
      }
      return _getLampInfo;
    }

    /// <summary> Determines if the getLampInfo property has been set.</summary>
    /// <returns> true if the 'getLampInfo' element has been set
    /// @see #get_getLampInfo
    /// @see #set_getLampInfo
    public bool isSet_getLampInfo() {
      return (_getLampInfo != null);
    }
    protected CyteNia.GetLampInfoCaps _getLampInfo;

    /// <summary> Sets the value of the getLampInfo property.</summary>
    /// <param name="value">allowed object is {@link GetLampInfoCaps }
    /// @see #get_getLampInfo
    /// @see #isSet_getLampInfo
    public void set_getLampInfo(CyteNia.GetLampInfoCaps value) {
      _getLampInfo = value;
    }

    /// <summary> Gets or sets the value of the getLampInfo property.</summary>
    public CyteNia.GetLampInfoCaps _getLampInfoProperty {
      get {
        if (_getLampInfo == null)
        {
          throw new XBException("_getLampInfo element is required but not set");
        }
        return _getLampInfo;
      }
      set {
        _getLampInfo = value;
      }
    }

    /// <summary> Gets the value of the getLampMode property.</summary>
    /// @throws XBException  if the 'getLampMode' element has not been set
    /// @see #isSet_getLampMode
    public CyteNia.GetLampModeCaps get_getLampMode() {
      // Throws when unset. Test with isSet_getLampMode first.
      if (_getLampMode == null)
      {
        throw new XBException("_getLampMode element is required but not set");
      }
      return _getLampMode;
    }

    /// <summary> Determines if the getLampMode property has been set.</summary>
    /// <returns> true if the 'getLampMode' element has been set
    /// @see #get_getLampMode
    /// @see #set_getLampMode
    public bool isSet_getLampMode() {
      return (_getLampMode != null);
    }
    protected CyteNia.GetLampModeCaps _getLampMode;

    /// <summary> Sets the value of the getLampMode property.</summary>
    /// <param name="value">allowed object is {@link GetLampModeCaps }
    /// @see #get_getLampMode
    /// @see #isSet_getLampMode
    public void set_getLampMode(CyteNia.GetLampModeCaps value) {
      _getLampMode = value;
    }

    /// <summary> Gets or sets the value of the getLampMode property.</summary>
    public CyteNia.GetLampModeCaps _getLampModeProperty {
      get {
        if (_getLampMode == null)
        {
          throw new XBException("_getLampMode element is required but not set");
        }
        return _getLampMode;
      }
      set {
        _getLampMode = value;
      }
    }

    /// <summary> Gets the value of the getMessageWaitingIndicator property.</summary>
    /// @throws XBException  if the 'getMessageWaitingIndicator' element has not been set
    /// @see #isSet_getMessageWaitingIndicator
    public CyteNia.GetMessageWaitingIndicatorCaps get_getMessageWaitingIndicator() {
      // Throws when unset. Test with isSet_getMessageWaitingIndicator first.
      if (_getMessageWaitingIndicator == null)
      {
        throw new XBException("_getMessageWaitingIndicator element is required but not set");
      }
      return _getMessageWaitingIndicator;
    }

    /// <summary> Determines if the getMessageWaitingIndicator property has been set.</summary>
    /// <returns> true if the 'getMessageWaitingIndicator' element has been set
    /// @see #get_getMessageWaitingIndicator
    /// @see #set_getMessageWaitingIndicator
    public bool isSet_getMessageWaitingIndicator() {
      return (_getMessageWaitingIndicator != null);
    }
    protected CyteNia.GetMessageWaitingIndicatorCaps _getMessageWaitingIndicator;

    /// <summary> Sets the value of the getMessageWaitingIndicator property.</summary>
    /// <param name="value">allowed object is {@link GetMessageWaitingIndicatorCaps }
    /// @see #get_getMessageWaitingIndicator
    /// @see #isSet_getMessageWaitingIndicator
    public void set_getMessageWaitingIndicator(CyteNia.GetMessageWaitingIndicatorCaps value) {
      _getMessageWaitingIndicator = value;
    }

    /// <summary> Gets or sets the value of the getMessageWaitingIndicator property.</summary>
    public CyteNia.GetMessageWaitingIndicatorCaps _getMessageWaitingIndicatorProperty {
      get {
        if (_getMessageWaitingIndicator == null)
        {
          throw new XBException("_getMessageWaitingIndicator element is required but not set");
        }
        return _getMessageWaitingIndicator;
      }
      set {
        _getMessageWaitingIndicator = value;
      }
    }

    /// <summary> Gets the value of the getMicrophoneGain property.</summary>
    /// @throws XBException  if the 'getMicrophoneGain' element has not been set
    /// @see #isSet_getMicrophoneGain
    public CyteNia.GetMicrophoneGainCaps get_getMicrophoneGain() {
      // Throws when unset. Test with isSet_getMicrophoneGain first.
      if (_getMicrophoneGain == null)
      {
        throw new XBException("_getMicrophoneGain element is required but not set");
      }
      return _getMicrophoneGain;
    }

    /// <summary> Determines if the getMicrophoneGain property has been set.</summary>
    /// <returns> true if the 'getMicrophoneGain' element has been set
    /// @see #get_getMicrophoneGain
    /// @see #set_getMicrophoneGain
    public bool isSet_getMicrophoneGain() {
      return (_getMicrophoneGain != null);
    }
    protected CyteNia.GetMicrophoneGainCaps _getMicrophoneGain;

    /// <summary> Sets the value of the getMicrophoneGain property.</summary>
    /// <param name="value">allowed object is {@link GetMicrophoneGainCaps }
    /// @see #get_getMicrophoneGain
    /// @see #isSet_getMicrophoneGain
    public void set_getMicrophoneGain(CyteNia.GetMicrophoneGainCaps value) {
      _getMicrophoneGain = value;
    }

    /// <summary> Gets or sets the value of the getMicrophoneGain property.</summary>
    public CyteNia.GetMicrophoneGainCaps _getMicrophoneGainProperty {
      get {
        if (_getMicrophoneGain == null)
        {
          throw new XBException("_getMicrophoneGain element is required but not set");
        }
        return _getMicrophoneGain;
      }
      set {
        _getMicrophoneGain = value;
      }
    }

    /// <summary> Gets the value of the getMicrophoneMute property.</summary>
    /// @throws XBException  if the 'getMicrophoneMute' element has not been set
    /// @see #isSet_getMicrophoneMute
    public CyteNia.GetMicrophoneMuteCaps get_getMicrophoneMute() {
      // Throws when unset. Test with isSet_getMicrophoneMute first.
      if (_getMicrophoneMute == null)
      {
        throw new XBException("_getMicrophoneMute element is required but not set");
      }
      return _getMicrophoneMute;
    }

    /// <summary> Determines if the getMicrophoneMute property has been set.</summary>
    /// <returns> true if the 'getMicrophoneMute' element has been set
    /// @see #get_getMicrophoneMute
    /// @see #set_getMicrophoneMute
    public bool isSet_getMicrophoneMute() {
      return (_getMicrophoneMute != null);
    }
    protected CyteNia.GetMicrophoneMuteCaps _getMicrophoneMute;

    /// <summary> Sets the value of the getMicrophoneMute property.</summary>
    /// <param name="value">allowed object is {@link GetMicrophoneMuteCaps }
    /// @see #get_getMicrophoneMute
    /// @see #isSet_getMicrophoneMute
    public void set_getMicrophoneMute(CyteNia.GetMicrophoneMuteCaps value) {
      _getMicrophoneMute = value;
    }

    /// <summary> Gets or sets the value of the getMicrophoneMute property.</summary>
    public CyteNia.GetMicrophoneMuteCaps _getMicrophoneMuteProperty {
      get {
        if (_getMicrophoneMute == null)
        {
          throw new XBException("_getMicrophoneMute element is required but not set");
        }
        return _getMicrophoneMute;
      }
      set {
        _getMicrophoneMute = value;
      }
    }

    /// <summary> Gets the value of the getRingerStatus property.</summary>
    /// @throws XBException  if the 'getRingerStatus' element has not been set
    /// @see #isSet_getRingerStatus
    public CyteNia.GetRingerStatusCaps get_getRingerStatus() {
      // Throws when unset. Test with isSet_getRingerStatus first.
      if (_getRingerStatus == null)
      {
        throw new XBException("_getRingerStatus element is required but not set");
      }
      return _getRingerStatus;
    }

    /// <summary> Determines if the getRingerStatus property has been set.</summary>
    /// <returns> true if the 'getRingerStatus' element has been set
    /// @see #get_getRingerStatus
    /// @see #set_getRingerStatus
    public bool isSet_getRingerStatus() {
      return (_getRingerStatus != null);
    }
    protected CyteNia.GetRingerStatusCaps _getRingerStatus;

    /// <summary> Sets the value of the getRingerStatus property.</summary>
    /// <param name="value">allowed object is {@link GetRingerStatusCaps }
    /// @see #get_getRingerStatus
    /// @see #isSet_getRingerStatus
    public void set_getRingerStatus(CyteNia.GetRingerStatusCaps value) {
      _getRingerStatus = value;
    }

    /// <summary> Gets or sets the value of the getRingerStatus property.</summary>
    public CyteNia.GetRingerStatusCaps _getRingerStatusProperty {
      get {
        if (_getRingerStatus == null)
        {
          throw new XBException("_getRingerStatus element is required but not set");
        }
        return _getRingerStatus;
      }
      set {
        _getRingerStatus = value;
      }
    }

    /// <summary> Gets the value of the getSpeakerMute property.</summary>
    /// @throws XBException  if the 'getSpeakerMute' element has not been set
    /// @see #isSet_getSpeakerMute
    public CyteNia.GetSpeakerMuteCaps get_getSpeakerMute() {
      // Throws when unset. Test with isSet_getSpeakerMute first.
      if (_getSpeakerMute == null)
      {
        throw new XBException("_getSpeakerMute element is required but not set");
      }
      return _getSpeakerMute;
    }

    /// <summary> Determines if the getSpeakerMute property has been set.</summary>
    /// <returns> true if the 'getSpeakerMute' element has been set
    /// @see #get_getSpeakerMute
    /// @see #set_getSpeakerMute
    public bool isSet_getSpeakerMute() {
      return (_getSpeakerMute != null);
    }
    protected CyteNia.GetSpeakerMuteCaps _getSpeakerMute;

    /// <summary> Sets the value of the getSpeakerMute property.</summary>
    /// <param name="value">allowed object is {@link GetSpeakerMuteCaps }
    /// @see #get_getSpeakerMute
    /// @see #isSet_getSpeakerMute
    public void set_getSpeakerMute(CyteNia.GetSpeakerMuteCaps value) {
      _getSpeakerMute = value;
    }

    /// <summary> Gets or sets the value of the getSpeakerMute property.</summary>
    public CyteNia.GetSpeakerMuteCaps _getSpeakerMuteProperty {
      get {
        if (_getSpeakerMute == null)
        {
          throw new XBException("_getSpeakerMute element is required but not set");
        }
        return _getSpeakerMute;
      }
      set {
        _getSpeakerMute = value;
      }
    }

    /// <summary> Gets the value of the getSpeakerVolume property.</summary>
    /// @throws XBException  if the 'getSpeakerVolume' element has not been set
    /// @see #isSet_getSpeakerVolume
    public CyteNia.GetSpeakerVolumeCaps get_getSpeakerVolume() {
      // Throws when unset. Test with isSet_getSpeakerVolume first.
      if (_getSpeakerVolume == null)
      {
        throw new XBException("_getSpeakerVolume element is required but not set");
      }
      return _getSpeakerVolume;
    }

    /// <summary> Determines if the getSpeakerVolume property has been set.</summary>
    /// <returns> true if the 'getSpeakerVolume' element has been set
    /// @see #get_getSpeakerVolume
    /// @see #set_getSpeakerVolume
    public bool isSet_getSpeakerVolume() {
      return (_getSpeakerVolume != null);
    }
    protected CyteNia.GetSpeakerVolumeCaps _getSpeakerVolume;

    /// <summary> Sets the value of the getSpeakerVolume property.</summary>
    /// <param name="value">allowed object is {@link GetSpeakerVolumeCaps }
    /// @see #get_getSpeakerVolume
    /// @see #isSet_getSpeakerVolume
    public void set_getSpeakerVolume(CyteNia.GetSpeakerVolumeCaps value) {
      _getSpeakerVolume = value;
    }

    /// <summary> Gets or sets the value of the getSpeakerVolume property.</summary>
    public CyteNia.GetSpeakerVolumeCaps _getSpeakerVolumeProperty {
      get {
        if (_getSpeakerVolume == null)
        {
          throw new XBException("_getSpeakerVolume element is required but not set");
        }
        return _getSpeakerVolume;
      }
      set {
        _getSpeakerVolume = value;
      }
    }

    /// <summary> Gets the value of the setButtonInformation property.</summary>
    /// @throws XBException  if the 'setButtonInformation' element has not been set
    /// @see #isSet_setButtonInformation
    public CyteNia.SetButtonInformationCaps get_setButtonInformation() {
      // Throws when unset. Test with isSet_setButtonInformation first.
      if (_setButtonInformation == null)
      {
        throw new XBException("_setButtonInformation element is required but not set");
      }
      return _setButtonInformation;
    }

    /// <summary> Determines if the setButtonInformation property has been set.</summary>
    /// <returns> true if the 'setButtonInformation' element has been set
    /// @see #get_setButtonInformation
    /// @see #set_setButtonInformation
    public bool isSet_setButtonInformation() {
      return (_setButtonInformation != null);
    }
    protected CyteNia.SetButtonInformationCaps _setButtonInformation;

    /// <summary> Sets the value of the setButtonInformation property.</summary>
    /// <param name="value">allowed object is {@link SetButtonInformationCaps }
    /// @see #get_setButtonInformation
    /// @see #isSet_setButtonInformation
    public void set_setButtonInformation(CyteNia.SetButtonInformationCaps value) {
      _setButtonInformation = value;
    }

    /// <summary> Gets or sets the value of the setButtonInformation property.</summary>
    public CyteNia.SetButtonInformationCaps _setButtonInformationProperty {
      get {
        if (_setButtonInformation == null)
        {
          throw new XBException("_setButtonInformation element is required but not set");
        }
        return _setButtonInformation;
      }
      set {
        _setButtonInformation = value;
      }
    }

    /// <summary> Gets the value of the setDisplay property.</summary>
    /// @throws XBException  if the 'setDisplay' element has not been set
    /// @see #isSet_setDisplay
    public CyteNia.SetDisplayCaps get_setDisplay() {
      // Throws when unset. Test with isSet_setDisplay first.
      if (_setDisplay == null)
      {
        throw new XBException("_setDisplay element is required but not set");
      }
      return _setDisplay;
    }

    /// <summary> Determines if the setDisplay property has been set.</summary>
    /// <returns> true if the 'setDisplay' element has been set
    /// @see #get_setDisplay
    /// @see #set_setDisplay
    public bool isSet_setDisplay() {
      return (_setDisplay != null);
    }
    protected CyteNia.SetDisplayCaps _setDisplay;

    /// <summary> Sets the value of the setDisplay property.</summary>
    /// <param name="value">allowed object is {@link SetDisplayCaps }
    /// @see #get_setDisplay
    /// @see #isSet_setDisplay
    public void set_setDisplay(CyteNia.SetDisplayCaps value) {
      _setDisplay = value;
    }

    /// <summary> Gets or sets the value of the setDisplay property.</summary>
    public CyteNia.SetDisplayCaps _setDisplayProperty {
      get {
        if (_setDisplay == null)
        {
          throw new XBException("_setDisplay element is required but not set");
        }
        return _setDisplay;
      }
      set {
        _setDisplay = value;
      }
    }

    /// <summary> Gets the value of the setHookSwitchStatus property.</summary>
    /// @throws XBException  if the 'setHookSwitchStatus' element has not been set
    /// @see #isSet_setHookSwitchStatus
    public CyteNia.SetHookSwitchStatusCaps get_setHookSwitchStatus() {
      // Throws when unset. Test with isSet_setHookSwitchStatus first.
      if (_setHookSwitchStatus == null)
      {
        throw new XBException("_setHookSwitchStatus element is required but not set");
      }
      return _setHookSwitchStatus;
    }

    /// <summary> Determines if the setHookSwitchStatus property has been set.</summary>
    /// <returns> true if the 'setHookSwitchStatus' element has been set
    /// @see #get_setHookSwitchStatus
    /// @see #set_setHookSwitchStatus
    public bool isSet_setHookSwitchStatus() {
      return (_setHookSwitchStatus != null);
    }
    protected CyteNia.SetHookSwitchStatusCaps _setHookSwitchStatus;

    /// <summary> Sets the value of the setHookSwitchStatus property.</summary>
    /// <param name="value">allowed object is {@link SetHookSwitchStatusCaps }
    /// @see #get_setHookSwitchStatus
    /// @see #isSet_setHookSwitchStatus
    public void set_setHookSwitchStatus(CyteNia.SetHookSwitchStatusCaps value) {
      _setHookSwitchStatus = value;
    }

    /// <summary> Gets or sets the value of the setHookSwitchStatus property.</summary>
    public CyteNia.SetHookSwitchStatusCaps _setHookSwitchStatusProperty {
      get {
        if (_setHookSwitchStatus == null)
        {
          throw new XBException("_setHookSwitchStatus element is required but not set");
        }
        return _setHookSwitchStatus;
      }
      set {
        _setHookSwitchStatus = value;
      }
    }

    /// <summary> Gets the value of the setLampMode property.</summary>
    /// @throws XBException  if the 'setLampMode' element has not been set
    /// @see #isSet_setLampMode
    public CyteNia.SetLampModeCaps get_setLampMode() {
      // Throws when unset. Test with isSet_setLampMode first.
      if (_setLampMode == null)
      {
        throw new XBException("_setLampMode element is required but not set");
      }
      return _setLampMode;
    }

    /// <summary> Determines if the setLampMode property has been set.</summary>
    /// <returns> true if the 'setLampMode' element has been set
    /// @see #get_setLampMode
    /// @see #set_setLampMode
    public bool isSet_setLampMode() {
      return (_setLampMode != null);
    }
    protected CyteNia.SetLampModeCaps _setLampMode;

    /// <summary> Sets the value of the setLampMode property.</summary>
    /// <param name="value">allowed object is {@link SetLampModeCaps }
    /// @see #get_setLampMode
    /// @see #isSet_setLampMode
    public void set_setLampMode(CyteNia.SetLampModeCaps value) {
      _setLampMode = value;
    }

    /// <summary> Gets or sets the value of the setLampMode property.</summary>
    public CyteNia.SetLampModeCaps _setLampModeProperty {
      get {
        if (_setLampMode == null)
        {
          throw new XBException("_setLampMode element is required but not set");
        }
        return _setLampMode;
      }
      set {
        _setLampMode = value;
      }
    }

    /// <summary> Gets the value of the setMessageWaitingIndicator property.</summary>
    /// @throws XBException  if the 'setMessageWaitingIndicator' element has not been set
    /// @see #isSet_setMessageWaitingIndicator
    public CyteNia.SetMessageWaitingIndicatorCaps get_setMessageWaitingIndicator() {
      // Throws when unset. Test with isSet_setMessageWaitingIndicator first.
      if (_setMessageWaitingIndicator == null)
      {
        throw new XBException("_setMessageWaitingIndicator element is required but not set");
      }
      return _setMessageWaitingIndicator;
    }

    /// <summary> Determines if the setMessageWaitingIndicator property has been set.</summary>
    /// <returns> true if the 'setMessageWaitingIndicator' element has been set
    /// @see #get_setMessageWaitingIndicator
    /// @see #set_setMessageWaitingIndicator
    public bool isSet_setMessageWaitingIndicator() {
      return (_setMessageWaitingIndicator != null);
    }
    protected CyteNia.SetMessageWaitingIndicatorCaps _setMessageWaitingIndicator;

    /// <summary> Sets the value of the setMessageWaitingIndicator property.</summary>
    /// <param name="value">allowed object is {@link SetMessageWaitingIndicatorCaps }
    /// @see #get_setMessageWaitingIndicator
    /// @see #isSet_setMessageWaitingIndicator
    public void set_setMessageWaitingIndicator(CyteNia.SetMessageWaitingIndicatorCaps value) {
      _setMessageWaitingIndicator = value;
    }

    /// <summary> Gets or sets the value of the setMessageWaitingIndicator property.</summary>
    public CyteNia.SetMessageWaitingIndicatorCaps _setMessageWaitingIndicatorProperty {
      get {
        if (_setMessageWaitingIndicator == null)
        {
          throw new XBException("_setMessageWaitingIndicator element is required but not set");
        }
        return _setMessageWaitingIndicator;
      }
      set {
        _setMessageWaitingIndicator = value;
      }
    }

    /// <summary> Gets the value of the setMicrophoneGain property.</summary>
    /// @throws XBException  if the 'setMicrophoneGain' element has not been set
    /// @see #isSet_setMicrophoneGain
    public CyteNia.SetMicrophoneGainCaps get_setMicrophoneGain() {
      // Throws when unset. Test with isSet_setMicrophoneGain first.
      if (_setMicrophoneGain == null)
      {
        throw new XBException("_setMicrophoneGain element is required but not set");
      }
      return _setMicrophoneGain;
    }

    /// <summary> Determines if the setMicrophoneGain property has been set.</summary>
    /// <returns> true if the 'setMicrophoneGain' element has been set
    /// @see #get_setMicrophoneGain
    /// @see #set_setMicrophoneGain
    public bool isSet_setMicrophoneGain() {
      return (_setMicrophoneGain != null);
    }
    protected CyteNia.SetMicrophoneGainCaps _setMicrophoneGain;

    /// <summary> Sets the value of the setMicrophoneGain property.</summary>
    /// <param name="value">allowed object is {@link SetMicrophoneGainCaps }
    /// @see #get_setMicrophoneGain
    /// @see #isSet_setMicrophoneGain
    public void set_setMicrophoneGain(CyteNia.SetMicrophoneGainCaps value) {
      _setMicrophoneGain = value;
    }

    /// <summary> Gets or sets the value of the setMicrophoneGain property.</summary>
    public CyteNia.SetMicrophoneGainCaps _setMicrophoneGainProperty {
      get {
        if (_setMicrophoneGain == null)
        {
          throw new XBException("_setMicrophoneGain element is required but not set");
        }
        return _setMicrophoneGain;
      }
      set {
        _setMicrophoneGain = value;
      }
    }

    /// <summary> Gets the value of the setMicrophoneMute property.</summary>
    /// @throws XBException  if the 'setMicrophoneMute' element has not been set
    /// @see #isSet_setMicrophoneMute
    public CyteNia.SetMicrophoneMuteCaps get_setMicrophoneMute() {
      // Throws when unset. Test with isSet_setMicrophoneMute first.
      if (_setMicrophoneMute == null)
      {
        throw new XBException("_setMicrophoneMute element is required but not set");
      }
      return _setMicrophoneMute;
    }

    /// <summary> Determines if the setMicrophoneMute property has been set.</summary>
    /// <returns> true if the 'setMicrophoneMute' element has been set
    /// @see #get_setMicrophoneMute
    /// @see #set_setMicrophoneMute
    public bool isSet_setMicrophoneMute() {
      return (_setMicrophoneMute != null);
    }
    protected CyteNia.SetMicrophoneMuteCaps _setMicrophoneMute;

    /// <summary> Sets the value of the setMicrophoneMute property.</summary>
    /// <param name="value">allowed object is {@link SetMicrophoneMuteCaps }
    /// @see #get_setMicrophoneMute
    /// @see #isSet_setMicrophoneMute
    public void set_setMicrophoneMute(CyteNia.SetMicrophoneMuteCaps value) {
      _setMicrophoneMute = value;
    }

    /// <summary> Gets or sets the value of the setMicrophoneMute property.</summary>
    public CyteNia.SetMicrophoneMuteCaps _setMicrophoneMuteProperty {
      get {
        if (_setMicrophoneMute == null)
        {
          throw new XBException("_setMicrophoneMute element is required but not set");
        }
        return _setMicrophoneMute;
      }
      set {
        _setMicrophoneMute = value;
      }
    }

    /// <summary> Gets the value of the setRingerStatus property.</summary>
    /// @throws XBException  if the 'setRingerStatus' element has not been set
    /// @see #isSet_setRingerStatus
    public CyteNia.SetRingerStatusCaps get_setRingerStatus() {
      // Throws when unset. Test with isSet_setRingerStatus first.
      if (_setRingerStatus == null)
      {
        throw new XBException("_setRingerStatus element is required but not set");
      }
      return _setRingerStatus;
    }

    /// <summary> Determines if the setRingerStatus property has been set.</summary>
    /// <returns> true if the 'setRingerStatus' element has been set
    /// @see #get_setRingerStatus
    /// @see #set_setRingerStatus
    public bool isSet_setRingerStatus() {
      return (_setRingerStatus != null);
    }
    protected CyteNia.SetRingerStatusCaps _setRingerStatus;

    /// <summary> Sets the value of the setRingerStatus property.</summary>
    /// <param name="value">allowed object is {@link SetRingerStatusCaps }
    /// @see #get_setRingerStatus
    /// @see #isSet_setRingerStatus
    public void set_setRingerStatus(CyteNia.SetRingerStatusCaps value) {
      _setRingerStatus = value;
    }

    /// <summary> Gets or sets the value of the setRingerStatus property.</summary>
    public CyteNia.SetRingerStatusCaps _setRingerStatusProperty {
      get {
        if (_setRingerStatus == null)
        {
          throw new XBException("_setRingerStatus element is required but not set");
        }
        return _setRingerStatus;
      }
      set {
        _setRingerStatus = value;
      }
    }

    /// <summary> Gets the value of the setSpeakerMute property.</summary>
    /// @throws XBException  if the 'setSpeakerMute' element has not been set
    /// @see #isSet_setSpeakerMute
    public CyteNia.SetSpeakerMuteCaps get_setSpeakerMute() {
      // Throws when unset. Test with isSet_setSpeakerMute first.
      if (_setSpeakerMute == null)
      {
        throw new XBException("_setSpeakerMute element is required but not set");
      }
      return _setSpeakerMute;
    }

    /// <summary> Determines if the setSpeakerMute property has been set.</summary>
    /// <returns> true if the 'setSpeakerMute' element has been set
    /// @see #get_setSpeakerMute
    /// @see #set_setSpeakerMute
    public bool isSet_setSpeakerMute() {
      return (_setSpeakerMute != null);
    }
    protected CyteNia.SetSpeakerMuteCaps _setSpeakerMute;

    /// <summary> Sets the value of the setSpeakerMute property.</summary>
    /// <param name="value">allowed object is {@link SetSpeakerMuteCaps }
    /// @see #get_setSpeakerMute
    /// @see #isSet_setSpeakerMute
    public void set_setSpeakerMute(CyteNia.SetSpeakerMuteCaps value) {
      _setSpeakerMute = value;
    }

    /// <summary> Gets or sets the value of the setSpeakerMute property.</summary>
    public CyteNia.SetSpeakerMuteCaps _setSpeakerMuteProperty {
      get {
        if (_setSpeakerMute == null)
        {
          throw new XBException("_setSpeakerMute element is required but not set");
        }
        return _setSpeakerMute;
      }
      set {
        _setSpeakerMute = value;
      }
    }

    /// <summary> Gets the value of the setSpeakerVolume property.</summary>
    /// @throws XBException  if the 'setSpeakerVolume' element has not been set
    /// @see #isSet_setSpeakerVolume
    public CyteNia.SetSpeakerVolumeCaps get_setSpeakerVolume() {
      // Throws when unset. Test with isSet_setSpeakerVolume first.
      if (_setSpeakerVolume == null)
      {
        throw new XBException("_setSpeakerVolume element is required but not set");
      }
      return _setSpeakerVolume;
    }

    /// <summary> Determines if the setSpeakerVolume property has been set.</summary>
    /// <returns> true if the 'setSpeakerVolume' element has been set
    /// @see #get_setSpeakerVolume
    /// @see #set_setSpeakerVolume
    public bool isSet_setSpeakerVolume() {
      return (_setSpeakerVolume != null);
    }
    protected CyteNia.SetSpeakerVolumeCaps _setSpeakerVolume;

    /// <summary> Sets the value of the setSpeakerVolume property.</summary>
    /// <param name="value">allowed object is {@link SetSpeakerVolumeCaps }
    /// @see #get_setSpeakerVolume
    /// @see #isSet_setSpeakerVolume
    public void set_setSpeakerVolume(CyteNia.SetSpeakerVolumeCaps value) {
      _setSpeakerVolume = value;
    }

    /// <summary> Gets or sets the value of the setSpeakerVolume property.</summary>
    public CyteNia.SetSpeakerVolumeCaps _setSpeakerVolumeProperty {
      get {
        if (_setSpeakerVolume == null)
        {
          throw new XBException("_setSpeakerVolume element is required but not set");
        }
        return _setSpeakerVolume;
      }
      set {
        _setSpeakerVolume = value;
      }
    }
    /// <summary>
    /// Nothing needs validating because the type declares no attributes. Subclasses that add
    /// attributes override this. The method is called with a null flags array.
    /// </summary>
    protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    //  No attributes defined
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      //  No attributes defined
      return false;
    }
    /// <summary>
    /// The type writes no attributes. This is an override point that encode calls before writing
    /// content.
    /// </summary>
    protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    //  No attributes defined

    /// <summary> Decodes element content/child elements from the specified XML stream.</summary>
    /// <param name="reader">the XML stream to read element content/child elems from</param>
    /// <param name="xbContext">the XBinder decode context</param>
    /// <param name="decodeAllContent">true to decode rest of element content, false if some
    /// content/child elems have been decoded already</param>
    /// <returns> true if more content/child elems remain on stream, false otherwise</returns>
    /// <exception cref=""> com.garlabex.xbinder.runtime.XBException</exception>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      bool moreContentOrChildren;
      //  Current element being processed
      System.String nextEmt;
      System.String nextNsUri;
      try
      {
        // An empty element has no content to walk. For an empty element the reader is not
        // advanced, the result is false, and every optional field keeps whatever value it held
        // before the call.
        if ((elementEmpty == false))
          moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
        else
          moreContentOrChildren = false;
        //  Attempt to read next content element
        if (moreContentOrChildren)
        {
          //  Get current emt/ns for switch statement handling optional first
          //  element which has several equal child elems in sequence
          nextEmt = reader.LocalName;
          // Matching uses both the local name and the namespace URI. The particleInfo names are
          // built with a null namespace, so an element that carries a namespace may not match,
          // depending on how namesMatch treats null.
          nextNsUri = reader.NamespaceURI;
          //  First child element is optional, so process it if we match its name.
          //  Otherwise, fall thru to next child element type decoder
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), nextNsUri, nextEmt)))
          {
            // A fresh instance is created before decoding, so a value left from an earlier decode
            // or set call is replaced, never merged. Fields whose elements are absent from this
            // document are not cleared, though, and keep their earlier values.
            buttonPress = new ButtonPressCaps();
            // xsi schema-location attributes on the child are handed to the context before the
            // child decodes itself.
            xbContext.decodeSchemaLocationAttrs(reader);
            // The child is decoded with isNilled false, so an xsi:nil marker on the child is not
            // honoured here and its content is always decoded.
            buttonPress.decode(reader, xbContext, false, false);
            // The reader is moved to the next child and the name and namespace are refreshed only
            // while content remains. The next check reads nextEmt and nextNsUri, and would
            // otherwise compare against the element just decoded.
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          // Each optional child gets exactly one check, in schema sequence order, and each check
          // only looks at the element the previous step left current. Reordering these blocks
          // would change which documents decode. A repeated element of the same name is never
          // consumed twice: the second copy falls through to the unexpected-element check.
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]), nextNsUri, nextEmt)))
          {
            _getAuditoryApparatusInfo = new GetAuditoryApparatusInfoCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getAuditoryApparatusInfo.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[2]), nextNsUri, nextEmt)))
          {
            _getButtonInformation = new GetButtonInformationCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getButtonInformation.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[3]), nextNsUri, nextEmt)))
          {
            _getDisplay = new GetDisplayCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getDisplay.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[4]), nextNsUri, nextEmt)))
          {
            _getHookSwitchStatus = new GetHookSwitchStatusCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getHookSwitchStatus.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[5]), nextNsUri, nextEmt)))
          {
            _getLampInfo = new GetLampInfoCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getLampInfo.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[6]), nextNsUri, nextEmt)))
          {
            _getLampMode = new GetLampModeCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getLampMode.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[7]), nextNsUri, nextEmt)))
          {
            _getMessageWaitingIndicator = new GetMessageWaitingIndicatorCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getMessageWaitingIndicator.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[8]), nextNsUri, nextEmt)))
          {
            _getMicrophoneGain = new GetMicrophoneGainCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getMicrophoneGain.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[9]), nextNsUri, nextEmt)))
          {
            _getMicrophoneMute = new GetMicrophoneMuteCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getMicrophoneMute.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[10]), nextNsUri, nextEmt)))
          {
            _getRingerStatus = new GetRingerStatusCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getRingerStatus.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[11]), nextNsUri, nextEmt)))
          {
            _getSpeakerMute = new GetSpeakerMuteCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getSpeakerMute.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[12]), nextNsUri, nextEmt)))
          {
            _getSpeakerVolume = new GetSpeakerVolumeCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getSpeakerVolume.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[13]), nextNsUri, nextEmt)))
          {
            _setButtonInformation = new SetButtonInformationCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _setButtonInformation.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[14]), nextNsUri, nextEmt)))
          {
            _setDisplay = new SetDisplayCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _setDisplay.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[15]), nextNsUri, nextEmt)))
          {
            _setHookSwitchStatus = new SetHookSwitchStatusCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _setHookSwitchStatus.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[16]), nextNsUri, nextEmt)))
          {
            _setLampMode = new SetLampModeCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _setLampMode.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[17]), nextNsUri, nextEmt)))
          {
            _setMessageWaitingIndicator = new SetMessageWaitingIndicatorCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _setMessageWaitingIndicator.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[18]), nextNsUri, nextEmt)))
          {
            _setMicrophoneGain = new SetMicrophoneGainCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _setMicrophoneGain.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[19]), nextNsUri, nextEmt)))
          {
            _setMicrophoneMute = new SetMicrophoneMuteCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _setMicrophoneMute.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[20]), nextNsUri, nextEmt)))
          {
            _setRingerStatus = new SetRingerStatusCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _setRingerStatus.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[21]), nextNsUri, nextEmt)))
          {
            _setSpeakerMute = new SetSpeakerMuteCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _setSpeakerMute.decode(reader, xbContext, false, false);
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
            if (moreContentOrChildren)
            {
              nextEmt = reader.LocalName;
              nextNsUri = reader.NamespaceURI;
            }
          }
          if ((moreContentOrChildren)
                 && (XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[22]), nextNsUri, nextEmt)))
          {
            _setSpeakerVolume = new SetSpeakerVolumeCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _setSpeakerVolume.decode(reader, xbContext, false, false);
            // The name and namespace are not refreshed after the last particle because no later
            // check reads them. The final unexpected-element check reads straight from the reader
            // instead.
            moreContentOrChildren = XMLStreamHelper.moveToContentElement(reader);
          }
          // Reaching this point with content still left means the current child either is not one
          // of the twenty-three known names or came out of schema order. For example, a getDisplay
          // found after setDisplay has already passed its own check, so no later check can take
          // it. When the caller asked for all content, that leftover element is rejected instead
          // of being silently skipped.
          if ((decodeAllContent == true) && (moreContentOrChildren == true))
          {
            //  Nothing else should be on the stream
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        // True only when decodeAllContent is false and unmatched children remain. The caller is
        // then expected to go on decoding them from the current reader position.
        return moreContentOrChildren;
      }
      catch (XmlException e)
      {
        // XmlException from the reader is wrapped so that callers only have to handle XBException.
        // The original exception is kept as the inner exception.
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary> Encodes element contents/child elements to the specified XML stream.</summary>
    /// <param name="encoder">the XML encoder to write elem contents/child elems to</param>
    /// <param name="xbContext">the XBinder encode context</param>
    /// <exception cref=""> com.garlabex.xbinder.runtime.XBException</exception>
    protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      // Only non-null fields are written, so an unset capability produces no element at all.
      // Writing follows the same fixed sequence that decodeContent expects, which keeps encoded
      // output decodable by this class.
      if ((buttonPress != null))
      {
        // Each child's start tag is opened here, and the child's encode call writes its own
        // attributes and content into it. The matching end tag must follow, or later siblings
        // would end up nested inside this one.
        encoder.encodeStartElement("buttonPress", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // A null declared type is passed, so the child never writes an xsi:type attribute for
        // itself.
        buttonPress.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_getAuditoryApparatusInfo != null))
      {
        encoder.encodeStartElement("getAuditoryApparatusInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _getAuditoryApparatusInfo.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_getButtonInformation != null))
      {
        encoder.encodeStartElement("getButtonInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _getButtonInformation.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_getDisplay != null))
      {
        encoder.encodeStartElement("getDisplay", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _getDisplay.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_getHookSwitchStatus != null))
      {
        encoder.encodeStartElement("getHookSwitchStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _getHookSwitchStatus.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_getLampInfo != null))
      {
        encoder.encodeStartElement("getLampInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _getLampInfo.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_getLampMode != null))
      {
        encoder.encodeStartElement("getLampMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _getLampMode.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_getMessageWaitingIndicator != null))
      {
        encoder.encodeStartElement("getMessageWaitingIndicator", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _getMessageWaitingIndicator.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_getMicrophoneGain != null))
      {
        encoder.encodeStartElement("getMicrophoneGain", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _getMicrophoneGain.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_getMicrophoneMute != null))
      {
        encoder.encodeStartElement("getMicrophoneMute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _getMicrophoneMute.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_getRingerStatus != null))
      {
        encoder.encodeStartElement("getRingerStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _getRingerStatus.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_getSpeakerMute != null))
      {
        encoder.encodeStartElement("getSpeakerMute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _getSpeakerMute.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_getSpeakerVolume != null))
      {
        encoder.encodeStartElement("getSpeakerVolume", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _getSpeakerVolume.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_setButtonInformation != null))
      {
        encoder.encodeStartElement("setButtonInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _setButtonInformation.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_setDisplay != null))
      {
        encoder.encodeStartElement("setDisplay", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _setDisplay.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_setHookSwitchStatus != null))
      {
        encoder.encodeStartElement("setHookSwitchStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _setHookSwitchStatus.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_setLampMode != null))
      {
        encoder.encodeStartElement("setLampMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _setLampMode.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_setMessageWaitingIndicator != null))
      {
        encoder.encodeStartElement("setMessageWaitingIndicator", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _setMessageWaitingIndicator.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_setMicrophoneGain != null))
      {
        encoder.encodeStartElement("setMicrophoneGain", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _setMicrophoneGain.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_setMicrophoneMute != null))
      {
        encoder.encodeStartElement("setMicrophoneMute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _setMicrophoneMute.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_setRingerStatus != null))
      {
        encoder.encodeStartElement("setRingerStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _setRingerStatus.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_setSpeakerMute != null))
      {
        encoder.encodeStartElement("setSpeakerMute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _setSpeakerMute.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if ((_setSpeakerVolume != null))
      {
        encoder.encodeStartElement("setSpeakerVolume", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        _setSpeakerVolume.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary> Decodes elem content/child elems/attrs from the specified XML stream.
    /// This method assumes you are at the start of the element
    /// when you call it. If the element is empty (ie just
    /// <aName></aName> or <aName/>), it does not move
    /// the stream any farther, otherwise it decodes the contents
    /// of the element and moves to the next event.
    /// 
    /// </summary>
    /// <param name="reader">the XML stream to read element content/child elems from</param>
    /// <param name="xbContext">the XBinder decode context</param>
    /// <param name="isNilled">true if elem was null</param>
    /// <param name="hasDefault">not used</param>
    /// <exception cref=""> com.garlabex.xbinder.runtime.XBException</exception>
    public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      // Namespace declarations are read first, while the reader is still on the start tag, so that
      // prefixes used by attributes and children can be resolved.
      decodeNamespaces(reader);
      //  Check for empty elem, must be done before trying to get first attr
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      // The empty-element check must run before this loop. Moving to an attribute repositions the
      // reader, after which the start tag's emptiness can no longer be read from it.
      for (bool validity = reader.MoveToFirstAttribute(); validity; validity = reader.MoveToNextAttribute())
      {
        System.String attrVal = reader.Value;
        System.String attrNs = reader.NamespaceURI;
        System.String attrNm = reader.LocalName;
        System.String prefix = reader.Prefix;
        //  Skip any xmlns:pfx=uri and xsi:schemaLocation/noNamespaceSchemaLocation attrs
        if ((attrNs.CompareTo(XMLStreamHelper.xsiNamespaceURI) != 0) && (attrNs.CompareTo(XMLStreamHelper.xmlnsNamespaceURI) != 0))
        {
          // Attributes that decodeAttr does not recognise are ignored rather than rejected. Since
          // this type defines no attributes, every attribute that gets past the filter ends up
          // here and is dropped.
          decodeAttr(attrNm, attrNs, prefix, attrVal, null, xbContext);
          //  Ignore attrs that can't be matched
        }
      }
      //  Validate attrs if needed
      validateAttrs(null);
      //  If this element was marked as nilled (null value in instance),
      //  then there had better be no content/child elems
      if (isNilled)
      {
        // A nilled element must have no children. Content under an xsi:nil element makes this
        // assertion fail instead of being decoded.
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else
      {
        // Passing true asks decodeContent to reject any child it cannot place, so a successful
        // decode means every child matched a known particle.
        decodeContent(reader, xbContext, true);
      }
    }

    /// <summary> Encodes the element contents, tag, and attrs to the specified XML stream.</summary>
    /// <param name="encoder">the XML encoder to write elem tag/contents/child elems to</param>
    /// <param name="xbContext">the XBinder encode context</param>
    /// <param name="elemDeclType">the schema type of the element being encoded (null if not specified)</param>
    /// <param name="ignoreContent">true to just write nill attr (to prevent empty elems from being skipped)</param>
    /// <exception cref=""> com.garlabex.xbinder.runtime.XBException</exception>
    public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      // xsi:type is written only when the declared element type differs from PhysDevServList, for
      // example when a subtype is encoded in place of its base. When the types match, or none is
      // given, no xsi:type attribute is written.
      if ((elemDeclType != null) && (XSD_TYPE.equals(elemDeclType) == false))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }
      // Attributes have to be written while the start tag is still open, so this comes before the
      // nil attribute and before any child element.
      encodeAttrs(encoder, xbContext);
      // With ignoreContent set, only xsi:nil="true" is written and every field is left out. This
      // keeps an element with no content from being dropped, and it loses any capability entries
      // that are set.
      if (ignoreContent == true)
      {
        encoder.encodeAttr(XMLStreamHelper.xsiNilAttrName, XMLStreamHelper.xsiNamespaceURI, XMLStreamHelper.xsiPrefix, XMLStreamHelper.xsiNilValue);
      }
      else
      {
        encodeContent(encoder, xbContext);
      }
    }

    /// <summary> Prints the attributes of this element.
    /// </summary>
    public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
    {
      //  No attributes defined
    }

    /// <summary> Prints the child elements of this element.
    /// </summary>
    public virtual void  printContent(System.IO.TextWriter _out, int _level)
    {
      // Printing follows the same order and null checks as encoding, so unset capabilities are
      // absent from the output instead of shown as empty.
      if ((buttonPress != null))
      {
        // Each child prints at the same level it was given, and that level was already raised by
        // one in print.
        buttonPress.print(_out, "buttonPress", _level);
      }
      if ((_getAuditoryApparatusInfo != null))
      {
        _getAuditoryApparatusInfo.print(_out, "_getAuditoryApparatusInfo", _level);
      }
      if ((_getButtonInformation != null))
      {
        _getButtonInformation.print(_out, "_getButtonInformation", _level);
      }
      if ((_getDisplay != null))
      {
        _getDisplay.print(_out, "_getDisplay", _level);
      }
      if ((_getHookSwitchStatus != null))
      {
        _getHookSwitchStatus.print(_out, "_getHookSwitchStatus", _level);
      }
      if ((_getLampInfo != null))
      {
        _getLampInfo.print(_out, "_getLampInfo", _level);
      }
      if ((_getLampMode != null))
      {
        _getLampMode.print(_out, "_getLampMode", _level);
      }
      if ((_getMessageWaitingIndicator != null))
      {
        _getMessageWaitingIndicator.print(_out, "_getMessageWaitingIndicator", _level);
      }
      if ((_getMicrophoneGain != null))
      {
        _getMicrophoneGain.print(_out, "_getMicrophoneGain", _level);
      }
      if ((_getMicrophoneMute != null))
      {
        _getMicrophoneMute.print(_out, "_getMicrophoneMute", _level);
      }
      if ((_getRingerStatus != null))
      {
        _getRingerStatus.print(_out, "_getRingerStatus", _level);
      }
      if ((_getSpeakerMute != null))
      {
        _getSpeakerMute.print(_out, "_getSpeakerMute", _level);
      }
      if ((_getSpeakerVolume != null))
      {
        _getSpeakerVolume.print(_out, "_getSpeakerVolume", _level);
      }
      if ((_setButtonInformation != null))
      {
        _setButtonInformation.print(_out, "_setButtonInformation", _level);
      }
      if ((_setDisplay != null))
      {
        _setDisplay.print(_out, "_setDisplay", _level);
      }
      if ((_setHookSwitchStatus != null))
      {
        _setHookSwitchStatus.print(_out, "_setHookSwitchStatus", _level);
      }
      if ((_setLampMode != null))
      {
        _setLampMode.print(_out, "_setLampMode", _level);
      }
      if ((_setMessageWaitingIndicator != null))
      {
        _setMessageWaitingIndicator.print(_out, "_setMessageWaitingIndicator", _level);
      }
      if ((_setMicrophoneGain != null))
      {
        _setMicrophoneGain.print(_out, "_setMicrophoneGain", _level);
      }
      if ((_setMicrophoneMute != null))
      {
        _setMicrophoneMute.print(_out, "_setMicrophoneMute", _level);
      }
      if ((_setRingerStatus != null))
      {
        _setRingerStatus.print(_out, "_setRingerStatus", _level);
      }
      if ((_setSpeakerMute != null))
      {
        _setSpeakerMute.print(_out, "_setSpeakerMute", _level);
      }
      if ((_setSpeakerVolume != null))
      {
        _setSpeakerVolume.print(_out, "_setSpeakerVolume", _level);
      }
    }

    /// <summary> Prints this element with its namespaces, attributes and content.
    /// </summary>
    public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      // A named value prints as "name = {" on its own line. An empty name prints "{" instead, so
      // the closing "}" always has some opening line.
      if (_varName.Length > 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
      {
        _out.WriteLine("{");
      }
      // Namespaces, attributes and children are printed one level deeper than the header and the
      // closing brace. For example, a header at level 2 puts the content at level 3.
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
