/*
 * Maps an XML complex type made of 23 optional boolean child elements to an object and back. Each
 * child has a value field paired with a presence flag: the setters, properties and decodeContent
 * raise the flag, the getters throw XBException while it is down, and encodeContent and
 * printContent emit only flagged children. decode reads namespaces, then attributes, then content
 * in the fixed particleInfo order, and rejects any child left over. encode writes namespaces, an
 * optional xsi:type and attributes, then either xsi:nil or the content. The attribute hooks do
 * nothing in this class and are virtual so a derived type can extend them.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

/** XML Schema Complex Type SendMessageCaps
*/
public class SendMessageCaps : XBComplexType, XBPrintable {
  
  /// <summary>
  /// decode writes this from XMLStreamHelper.checkEmptyElement before its attribute loop runs, and
  /// decodeContent skips all child reading when it is true. It is instance state that survives
  /// between calls. So decodeContent run on an object with no preceding decode sees the last stored
  /// value, or false on a new object.
  /// </summary>
  protected bool elementEmpty;

  /// <summary>
  /// Value of the AccountCode child, particleInfo index 0, and first in both decode and encode
  /// order. Like every value field here it starts false and counts only while its flag is true. The
  /// getter and the property throw rather than hand back that default.
  /// </summary>
  protected bool accountCode;
  /// <summary>
  /// Presence flag for accountCode, and the only thing the getter, encodeContent and printContent
  /// consult. With the flag true and the value false, an AccountCode element holding false is still
  /// written. With the flag false the element is omitted, whatever accountCode holds.
  /// </summary>
  protected bool _set_accountCode;
  /// <summary>
  /// Value of AuthCode, particleInfo index 1. decodeContent tests for it after the AccountCode test
  /// whether or not that test matched, so AuthCode is read even when AccountCode is absent.
  /// </summary>
  protected bool authCode;
  /// <summary>
  /// Only the parameterless setAuthCode() lowers this flag. Decoding never lowers any flag, so
  /// decoding into an instance that already had AuthCode set keeps the old value when the new XML
  /// lacks that child. The same holds for every flag in this class.
  /// </summary>
  protected bool _set_authCode;
  /// <summary>
  /// Value of CorrelatorData, particleInfo index 2, the third child in the expected sequence.
  /// </summary>
  protected bool correlatorData;
  protected bool _set_correlatorData;
  /// <summary>
  /// Value of UserData, particleInfo index 3, the last child before CallCharacteristics.
  /// </summary>
  protected bool userData;
  protected bool _set_userData;
  /// <summary>
  /// Value of the CallCharacteristics element itself, particleInfo index 4. It is a single boolean
  /// of its own. The thirteen callCharacteristics-prefixed fields that follow are separate
  /// elements, and setting or clearing this one leaves them as they are.
  /// </summary>
  protected bool callCharacteristics;
  protected bool _set_callCharacteristics;
  /// <summary>
  /// Holds the XML element ACDCall, particleInfo index 5. The field and its accessors carry the
  /// longer name, while particleInfo, encodeContent and printContent use the short one. The same
  /// pairing applies to each field from here through callCharacteristicsEncryptedCall.
  /// </summary>
  protected bool callCharacteristicsACDCall;
  protected bool _set_callCharacteristicsACDCall;
  /// <summary>
  /// Value of LowPriorityCall, particleInfo index 6. Nothing ties it to the PriorityCall and
  /// HighPriorityCall fields, so all three may be set and encoded together.
  /// </summary>
  protected bool callCharacteristicsLowPriorityCall;
  protected bool _set_callCharacteristicsLowPriorityCall;
  /// <summary>
  /// Value of PriorityCall, particleInfo index 7.
  /// </summary>
  protected bool callCharacteristicsPriorityCall;
  protected bool _set_callCharacteristicsPriorityCall;
  /// <summary>
  /// Value of HighPriorityCall, particleInfo index 8.
  /// </summary>
  protected bool callCharacteristicsHighPriorityCall;
  protected bool _set_callCharacteristicsHighPriorityCall;
  /// <summary>
  /// Value of MaintenanceCall, particleInfo index 9.
  /// </summary>
  protected bool callCharacteristicsMaintenanceCall;
  protected bool _set_callCharacteristicsMaintenanceCall;
  /// <summary>
  /// Value of DirectAgent, particleInfo index 10.
  /// </summary>
  protected bool callCharacteristicsDirectAgent;
  protected bool _set_callCharacteristicsDirectAgent;
  /// <summary>
  /// Value of AssistCall, particleInfo index 11.
  /// </summary>
  protected bool callCharacteristicsAssistCall;
  protected bool _set_callCharacteristicsAssistCall;
  /// <summary>
  /// Value of VoiceUnitCall, particleInfo index 12.
  /// </summary>
  protected bool callCharacteristicsVoiceUnitCall;
  protected bool _set_callCharacteristicsVoiceUnitCall;
  /// <summary>
  /// Value of PrivateCall, particleInfo index 13.
  /// </summary>
  protected bool callCharacteristicsPrivateCall;
  protected bool _set_callCharacteristicsPrivateCall;
  /// <summary>
  /// Value of PersonalCall, particleInfo index 14.
  /// </summary>
  protected bool callCharacteristicsPersonalCall;
  protected bool _set_callCharacteristicsPersonalCall;
  /// <summary>
  /// Value of SensitiveCall, particleInfo index 15.
  /// </summary>
  protected bool callCharacteristicsSensitiveCall;
  protected bool _set_callCharacteristicsSensitiveCall;
  /// <summary>
  /// Value of ConfidentialCall, particleInfo index 16.
  /// </summary>
  protected bool callCharacteristicsConfidentialCall;
  protected bool _set_callCharacteristicsConfidentialCall;
  /// <summary>
  /// Value of EncryptedCall, particleInfo index 17, the last of the short-named elements after
  /// CallCharacteristics.
  /// </summary>
  protected bool callCharacteristicsEncryptedCall;
  protected bool _set_callCharacteristicsEncryptedCall;
  /// <summary>
  /// Value of MediaCallCharacteristics, particleInfo index 18. Like every child here it is one
  /// boolean, not a group.
  /// </summary>
  protected bool mediaCallCharacteristics;
  protected bool _set_mediaCallCharacteristics;
  /// <summary>
  /// Value of SubjectOfCall, particleInfo index 19. It is parsed with parseBoolean like every other
  /// child.
  /// </summary>
  protected bool subjectOfCall;
  protected bool _set_subjectOfCall;
  /// <summary>
  /// Value of LanguagePreferences, particleInfo index 20.
  /// </summary>
  protected bool languagePreferences;
  protected bool _set_languagePreferences;
  /// <summary>
  /// Value of PrivateData, particleInfo index 21.
  /// </summary>
  protected bool privateData;
  protected bool _set_privateData;
  /// <summary>
  /// Value of PrivateDataInAck, particleInfo index 22, the final child. Once decodeContent has read
  /// it, the reader's position alone decides whether an unexpected element follows.
  /// </summary>
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;

  /** XSD Type information for type SendMessageCaps */
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_session",
                         "SendMessageCaps");

  // Particle information for unwrapped particles.
  protected static object[] particleInfo = {
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "AccountCode"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "AuthCode"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "CorrelatorData"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "UserData"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "CallCharacteristics"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "ACDCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "LowPriorityCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "PriorityCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "HighPriorityCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "MaintenanceCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "DirectAgent"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "AssistCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "VoiceUnitCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "PrivateCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "PersonalCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "SensitiveCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "ConfidentialCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "EncryptedCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "MediaCallCharacteristics"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "SubjectOfCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "LanguagePreferences"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "PrivateData"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                           "PrivateDataInAck")
  };
  
  
  // Element definitions
  
  /** Accessor method for field AccountCode
  */
  public bool getAccountCode() {
    // The flag decides, not the value. On a new instance both are false, so this throws
    // XBException instead of returning false. Callers that may face an absent element test
    // isSetAccountCode() first.
    if (_set_accountCode == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'AccountCode'");
    }
    return this.accountCode;
  }
  
  /** Returns true if field AccountCode has been set */
  public bool isSetAccountCode() {
    // Separates an absent element from one holding false, which the getter cannot do because it
    // throws when the element is absent. encodeContent makes the same test directly on the field.
    return (this._set_accountCode);
  }
  
  /** Mutator method for field AccountCode
  */
  public void setAccountCode (bool value) {
    // Overwrites any earlier value without checking the flag. Calling it twice keeps the second
    // value, and calling it after the clear overload brings the element back.
    this.accountCode = value;
    _set_accountCode = true;
  }
  
  /** Sets field AccountCode to uninitialized state */
  public void setAccountCode () {
    // Lowers only the flag and leaves accountCode holding its old value. Every reader checks the
    // flag first, so that stale value is never seen, and a later setAccountCode(v) replaces it.
    // Only the argument list separates this clear from the bool setter of the same name.
    _set_accountCode = false;
  }
  
  /** Property for field AccountCode
  */
  public bool AccountCode {
    get {
      // Repeats getAccountCode's test and message, so the method and the property fail the same
      // way. A change to one needs the same change in the other.
      if (_set_accountCode == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'AccountCode'");
      }
      return this.accountCode;
    }
    set {
      // Works like setAccountCode(value): assigning false still marks AccountCode present, so the
      // element will be encoded.
      this.accountCode = value;
      _set_accountCode = true;
    }
  }

  /** Accessor method for field AuthCode
  */
  public bool getAuthCode() {
    // Same guard as for AccountCode, keyed to _set_authCode. Trace: setAuthCode(true), then
    // setAuthCode(), then getAuthCode() throws here, even though authCode still holds true.
    if (_set_authCode == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'AuthCode'");
    }
    return this.authCode;
  }
  
  /** Returns true if field AuthCode has been set */
  public bool isSetAuthCode() {
    // After the clear overload this returns false at once. After decode it returns true only if an
    // AuthCode child was matched, or if the flag was already set before.
    return (this._set_authCode);
  }
  
  /** Mutator method for field AuthCode
  */
  public void setAuthCode (bool value) {
    // Only callers use this method. decodeContent writes authCode and _set_authCode directly
    // instead of calling it, so logic added here would not run during decoding.
    this.authCode = value;
    _set_authCode = true;
  }
  
  /** Sets field AuthCode to uninitialized state */
  public void setAuthCode () {
    _set_authCode = false;
  }
  
  /** Property for field AuthCode
  */
  public bool AuthCode {
    get {
      // Repeats getAuthCode, so the property throws the same XBException when the element is
      // absent. Reading it inside an expression such as a conditional needs the same isSet test
      // first.
      if (_set_authCode == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'AuthCode'");
      }
      return this.authCode;
    }
    set {
      // Like every property setter in this class, it writes the two fields itself instead of
      // calling setAuthCode. A change to one setter path must be copied to the other.
      this.authCode = value;
      _set_authCode = true;
    }
  }

  /** Accessor method for field CorrelatorData
  */
  public bool getCorrelatorData() {
    // decodeContent raises _set_correlatorData when it parses a CorrelatorData child, so after
    // such a decode this returns the parsed value instead of throwing.
    if (_set_correlatorData == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CorrelatorData'");
    }
    return this.correlatorData;
  }
  
  /** Returns true if field CorrelatorData has been set */
  public bool isSetCorrelatorData() {
    return (this._set_correlatorData);
  }
  
  /** Mutator method for field CorrelatorData
  */
  public void setCorrelatorData (bool value) {
    // Raising the flag here is what makes encodeContent write a CorrelatorData element and
    // printContent list it.
    this.correlatorData = value;
    _set_correlatorData = true;
  }
  
  /** Sets field CorrelatorData to uninitialized state */
  public void setCorrelatorData () {
    // Clearing drops CorrelatorData from later encode and print output on this object and leaves
    // every other child untouched.
    _set_correlatorData = false;
  }
  
  /** Property for field CorrelatorData
  */
  public bool CorrelatorData {
    get {
      // Same guard as getCorrelatorData. Reading the property has no effect on the flag or the
      // value.
      if (_set_correlatorData == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CorrelatorData'");
      }
      return this.correlatorData;
    }
    set {
      this.correlatorData = value;
      _set_correlatorData = true;
    }
  }

  /** Accessor method for field UserData
  */
  public bool getUserData() {
    // Throws XBException with UserData named in its message when the child is absent, for instance
    // after XML that omitted UserData is decoded into a new instance.
    if (_set_userData == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'UserData'");
    }
    return this.userData;
  }
  
  /** Returns true if field UserData has been set */
  public bool isSetUserData() {
    return (this._set_userData);
  }
  
  /** Mutator method for field UserData
  */
  public void setUserData (bool value) {
    // A bool has only two states, so there is nothing to validate. The call only stores the value
    // and marks it present.
    this.userData = value;
    _set_userData = true;
  }
  
  /** Sets field UserData to uninitialized state */
  public void setUserData () {
    // After this, printContent writes no UserData line and encodeContent writes no UserData
    // element.
    _set_userData = false;
  }
  
  /** Property for field UserData
  */
  public bool UserData {
    get {
      if (_set_userData == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'UserData'");
      }
      return this.userData;
    }
    set {
      this.userData = value;
      _set_userData = true;
    }
  }

  /** Accessor method for field CallCharacteristics
  */
  public bool getCallCharacteristics() {
    // Checks only its own flag. Having ACDCall or any later element set does not make this
    // readable.
    if (_set_callCharacteristics == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristics'");
    }
    return this.callCharacteristics;
  }
  
  /** Returns true if field CallCharacteristics has been set */
  public bool isSetCallCharacteristics() {
    return (this._set_callCharacteristics);
  }
  
  /** Mutator method for field CallCharacteristics
  */
  public void setCallCharacteristics (bool value) {
    // Leaves the thirteen following flags unchanged. Each of those elements is set on its own.
    this.callCharacteristics = value;
    _set_callCharacteristics = true;
  }
  
  /** Sets field CallCharacteristics to uninitialized state */
  public void setCallCharacteristics () {
    // Clearing CallCharacteristics does not clear ACDCall and the rest, so they are still encoded
    // without it.
    _set_callCharacteristics = false;
  }
  
  /** Property for field CallCharacteristics
  */
  public bool CallCharacteristics {
    get {
      if (_set_callCharacteristics == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristics'");
      }
      return this.callCharacteristics;
    }
    set {
      this.callCharacteristics = value;
      _set_callCharacteristics = true;
    }
  }

  /** Accessor method for field CallCharacteristicsACDCall
  */
  public bool getCallCharacteristicsACDCall() {
    if (_set_callCharacteristicsACDCall == false) {
      // The message names CallCharacteristicsACDCall, the field's long name, although the XML
      // element that is matched and written is ACDCall.
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsACDCall'");
    }
    return this.callCharacteristicsACDCall;
  }
  
  /** Returns true if field CallCharacteristicsACDCall has been set */
  public bool isSetCallCharacteristicsACDCall() {
    return (this._set_callCharacteristicsACDCall);
  }
  
  /** Mutator method for field CallCharacteristicsACDCall
  */
  public void setCallCharacteristicsACDCall (bool value) {
    // encodeContent writes this value under the element name ACDCall.
    this.callCharacteristicsACDCall = value;
    _set_callCharacteristicsACDCall = true;
  }
  
  /** Sets field CallCharacteristicsACDCall to uninitialized state */
  public void setCallCharacteristicsACDCall () {
    _set_callCharacteristicsACDCall = false;
  }
  
  /** Property for field CallCharacteristicsACDCall
  */
  public bool CallCharacteristicsACDCall {
    get {
      if (_set_callCharacteristicsACDCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsACDCall'");
      }
      return this.callCharacteristicsACDCall;
    }
    set {
      this.callCharacteristicsACDCall = value;
      _set_callCharacteristicsACDCall = true;
    }
  }

  /** Accessor method for field CallCharacteristicsLowPriorityCall
  */
  public bool getCallCharacteristicsLowPriorityCall() {
    // A flag-gated read like the others. LowPriorityCall, PriorityCall and HighPriorityCall are
    // each read on their own.
    if (_set_callCharacteristicsLowPriorityCall == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsLowPriorityCall'");
    }
    return this.callCharacteristicsLowPriorityCall;
  }
  
  /** Returns true if field CallCharacteristicsLowPriorityCall has been set */
  public bool isSetCallCharacteristicsLowPriorityCall() {
    return (this._set_callCharacteristicsLowPriorityCall);
  }
  
  /** Mutator method for field CallCharacteristicsLowPriorityCall
  */
  public void setCallCharacteristicsLowPriorityCall (bool value) {
    // The other priority fields are not checked. Setting this to true leaves any true PriorityCall
    // or HighPriorityCall value in place.
    this.callCharacteristicsLowPriorityCall = value;
    _set_callCharacteristicsLowPriorityCall = true;
  }
  
  /** Sets field CallCharacteristicsLowPriorityCall to uninitialized state */
  public void setCallCharacteristicsLowPriorityCall () {
    _set_callCharacteristicsLowPriorityCall = false;
  }
  
  /** Property for field CallCharacteristicsLowPriorityCall
  */
  public bool CallCharacteristicsLowPriorityCall {
    get {
      if (_set_callCharacteristicsLowPriorityCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsLowPriorityCall'");
      }
      return this.callCharacteristicsLowPriorityCall;
    }
    set {
      this.callCharacteristicsLowPriorityCall = value;
      _set_callCharacteristicsLowPriorityCall = true;
    }
  }

  /** Accessor method for field CallCharacteristicsPriorityCall
  */
  public bool getCallCharacteristicsPriorityCall() {
    // Trace: after content holding LowPriorityCall and then PriorityCall is decoded, this getter
    // and getCallCharacteristicsLowPriorityCall both return their parsed values. Had PriorityCall
    // come first, LowPriorityCall would not have matched later and decode would have thrown.
    if (_set_callCharacteristicsPriorityCall == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsPriorityCall'");
    }
    return this.callCharacteristicsPriorityCall;
  }
  
  /** Returns true if field CallCharacteristicsPriorityCall has been set */
  public bool isSetCallCharacteristicsPriorityCall() {
    return (this._set_callCharacteristicsPriorityCall);
  }
  
  /** Mutator method for field CallCharacteristicsPriorityCall
  */
  public void setCallCharacteristicsPriorityCall (bool value) {
    this.callCharacteristicsPriorityCall = value;
    _set_callCharacteristicsPriorityCall = true;
  }
  
  /** Sets field CallCharacteristicsPriorityCall to uninitialized state */
  public void setCallCharacteristicsPriorityCall () {
    _set_callCharacteristicsPriorityCall = false;
  }
  
  /** Property for field CallCharacteristicsPriorityCall
  */
  public bool CallCharacteristicsPriorityCall {
    get {
      if (_set_callCharacteristicsPriorityCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsPriorityCall'");
      }
      return this.callCharacteristicsPriorityCall;
    }
    set {
      this.callCharacteristicsPriorityCall = value;
      _set_callCharacteristicsPriorityCall = true;
    }
  }

  /** Accessor method for field CallCharacteristicsHighPriorityCall
  */
  public bool getCallCharacteristicsHighPriorityCall() {
    if (_set_callCharacteristicsHighPriorityCall == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsHighPriorityCall'");
    }
    return this.callCharacteristicsHighPriorityCall;
  }
  
  /** Returns true if field CallCharacteristicsHighPriorityCall has been set */
  public bool isSetCallCharacteristicsHighPriorityCall() {
    return (this._set_callCharacteristicsHighPriorityCall);
  }
  
  /** Mutator method for field CallCharacteristicsHighPriorityCall
  */
  public void setCallCharacteristicsHighPriorityCall (bool value) {
    // Passing false still marks HighPriorityCall present, so it is written as an element
    // containing false. The clear overload below omits it instead.
    this.callCharacteristicsHighPriorityCall = value;
    _set_callCharacteristicsHighPriorityCall = true;
  }
  
  /** Sets field CallCharacteristicsHighPriorityCall to uninitialized state */
  public void setCallCharacteristicsHighPriorityCall () {
    _set_callCharacteristicsHighPriorityCall = false;
  }
  
  /** Property for field CallCharacteristicsHighPriorityCall
  */
  public bool CallCharacteristicsHighPriorityCall {
    get {
      if (_set_callCharacteristicsHighPriorityCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsHighPriorityCall'");
      }
      return this.callCharacteristicsHighPriorityCall;
    }
    set {
      this.callCharacteristicsHighPriorityCall = value;
      _set_callCharacteristicsHighPriorityCall = true;
    }
  }

  /** Accessor method for field CallCharacteristicsMaintenanceCall
  */
  public bool getCallCharacteristicsMaintenanceCall() {
    // Three places raise this flag: this class's bool setter, the property setter, and a decode
    // that matched a MaintenanceCall child. Any one of them makes this getter succeed.
    if (_set_callCharacteristicsMaintenanceCall == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsMaintenanceCall'");
    }
    return this.callCharacteristicsMaintenanceCall;
  }
  
  /** Returns true if field CallCharacteristicsMaintenanceCall has been set */
  public bool isSetCallCharacteristicsMaintenanceCall() {
    return (this._set_callCharacteristicsMaintenanceCall);
  }
  
  /** Mutator method for field CallCharacteristicsMaintenanceCall
  */
  public void setCallCharacteristicsMaintenanceCall (bool value) {
    this.callCharacteristicsMaintenanceCall = value;
    _set_callCharacteristicsMaintenanceCall = true;
  }
  
  /** Sets field CallCharacteristicsMaintenanceCall to uninitialized state */
  public void setCallCharacteristicsMaintenanceCall () {
    _set_callCharacteristicsMaintenanceCall = false;
  }
  
  /** Property for field CallCharacteristicsMaintenanceCall
  */
  public bool CallCharacteristicsMaintenanceCall {
    get {
      if (_set_callCharacteristicsMaintenanceCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsMaintenanceCall'");
      }
      return this.callCharacteristicsMaintenanceCall;
    }
    set {
      this.callCharacteristicsMaintenanceCall = value;
      _set_callCharacteristicsMaintenanceCall = true;
    }
  }

  /** Accessor method for field CallCharacteristicsDirectAgent
  */
  public bool getCallCharacteristicsDirectAgent() {
    // The method and the property read the same two fields the same way. Neither changes the flag.
    if (_set_callCharacteristicsDirectAgent == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsDirectAgent'");
    }
    return this.callCharacteristicsDirectAgent;
  }
  
  /** Returns true if field CallCharacteristicsDirectAgent has been set */
  public bool isSetCallCharacteristicsDirectAgent() {
    return (this._set_callCharacteristicsDirectAgent);
  }
  
  /** Mutator method for field CallCharacteristicsDirectAgent
  */
  public void setCallCharacteristicsDirectAgent (bool value) {
    // Affects only how this object is encoded and printed. No other field here is derived from
    // DirectAgent.
    this.callCharacteristicsDirectAgent = value;
    _set_callCharacteristicsDirectAgent = true;
  }
  
  /** Sets field CallCharacteristicsDirectAgent to uninitialized state */
  public void setCallCharacteristicsDirectAgent () {
    _set_callCharacteristicsDirectAgent = false;
  }
  
  /** Property for field CallCharacteristicsDirectAgent
  */
  public bool CallCharacteristicsDirectAgent {
    get {
      if (_set_callCharacteristicsDirectAgent == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsDirectAgent'");
      }
      return this.callCharacteristicsDirectAgent;
    }
    set {
      this.callCharacteristicsDirectAgent = value;
      _set_callCharacteristicsDirectAgent = true;
    }
  }

  /** Accessor method for field CallCharacteristicsAssistCall
  */
  public bool getCallCharacteristicsAssistCall() {
    // Throws for an absent AssistCall. To read with a fallback, test
    // isSetCallCharacteristicsAssistCall() and use a default when it returns false.
    if (_set_callCharacteristicsAssistCall == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsAssistCall'");
    }
    return this.callCharacteristicsAssistCall;
  }
  
  /** Returns true if field CallCharacteristicsAssistCall has been set */
  public bool isSetCallCharacteristicsAssistCall() {
    return (this._set_callCharacteristicsAssistCall);
  }
  
  /** Mutator method for field CallCharacteristicsAssistCall
  */
  public void setCallCharacteristicsAssistCall (bool value) {
    this.callCharacteristicsAssistCall = value;
    _set_callCharacteristicsAssistCall = true;
  }
  
  /** Sets field CallCharacteristicsAssistCall to uninitialized state */
  public void setCallCharacteristicsAssistCall () {
    _set_callCharacteristicsAssistCall = false;
  }
  
  /** Property for field CallCharacteristicsAssistCall
  */
  public bool CallCharacteristicsAssistCall {
    get {
      if (_set_callCharacteristicsAssistCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsAssistCall'");
      }
      return this.callCharacteristicsAssistCall;
    }
    set {
      this.callCharacteristicsAssistCall = value;
      _set_callCharacteristicsAssistCall = true;
    }
  }

  /** Accessor method for field CallCharacteristicsVoiceUnitCall
  */
  public bool getCallCharacteristicsVoiceUnitCall() {
    // A freshly constructed instance has every flag false, so each of the 23 getters throws on it,
    // this one included.
    if (_set_callCharacteristicsVoiceUnitCall == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsVoiceUnitCall'");
    }
    return this.callCharacteristicsVoiceUnitCall;
  }
  
  /** Returns true if field CallCharacteristicsVoiceUnitCall has been set */
  public bool isSetCallCharacteristicsVoiceUnitCall() {
    return (this._set_callCharacteristicsVoiceUnitCall);
  }
  
  /** Mutator method for field CallCharacteristicsVoiceUnitCall
  */
  public void setCallCharacteristicsVoiceUnitCall (bool value) {
    this.callCharacteristicsVoiceUnitCall = value;
    _set_callCharacteristicsVoiceUnitCall = true;
  }
  
  /** Sets field CallCharacteristicsVoiceUnitCall to uninitialized state */
  public void setCallCharacteristicsVoiceUnitCall () {
    _set_callCharacteristicsVoiceUnitCall = false;
  }
  
  /** Property for field CallCharacteristicsVoiceUnitCall
  */
  public bool CallCharacteristicsVoiceUnitCall {
    get {
      if (_set_callCharacteristicsVoiceUnitCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsVoiceUnitCall'");
      }
      return this.callCharacteristicsVoiceUnitCall;
    }
    set {
      this.callCharacteristicsVoiceUnitCall = value;
      _set_callCharacteristicsVoiceUnitCall = true;
    }
  }

  /** Accessor method for field CallCharacteristicsPrivateCall
  */
  public bool getCallCharacteristicsPrivateCall() {
    // PrivateCall, PersonalCall, SensitiveCall, ConfidentialCall and EncryptedCall are unrelated
    // booleans in this class. Reading one never depends on another.
    if (_set_callCharacteristicsPrivateCall == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsPrivateCall'");
    }
    return this.callCharacteristicsPrivateCall;
  }
  
  /** Returns true if field CallCharacteristicsPrivateCall has been set */
  public bool isSetCallCharacteristicsPrivateCall() {
    return (this._set_callCharacteristicsPrivateCall);
  }
  
  /** Mutator method for field CallCharacteristicsPrivateCall
  */
  public void setCallCharacteristicsPrivateCall (bool value) {
    // Stores the value for the element named PrivateCall, particleInfo index 13. decodeContent
    // fills the same field from that element.
    this.callCharacteristicsPrivateCall = value;
    _set_callCharacteristicsPrivateCall = true;
  }
  
  /** Sets field CallCharacteristicsPrivateCall to uninitialized state */
  public void setCallCharacteristicsPrivateCall () {
    _set_callCharacteristicsPrivateCall = false;
  }
  
  /** Property for field CallCharacteristicsPrivateCall
  */
  public bool CallCharacteristicsPrivateCall {
    get {
      if (_set_callCharacteristicsPrivateCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsPrivateCall'");
      }
      return this.callCharacteristicsPrivateCall;
    }
    set {
      this.callCharacteristicsPrivateCall = value;
      _set_callCharacteristicsPrivateCall = true;
    }
  }

  /** Accessor method for field CallCharacteristicsPersonalCall
  */
  public bool getCallCharacteristicsPersonalCall() {
    if (_set_callCharacteristicsPersonalCall == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsPersonalCall'");
    }
    return this.callCharacteristicsPersonalCall;
  }
  
  /** Returns true if field CallCharacteristicsPersonalCall has been set */
  public bool isSetCallCharacteristicsPersonalCall() {
    return (this._set_callCharacteristicsPersonalCall);
  }
  
  /** Mutator method for field CallCharacteristicsPersonalCall
  */
  public void setCallCharacteristicsPersonalCall (bool value) {
    // Fields can be set in any order. encodeContent still writes them in the fixed sequence, so
    // the order of setter calls never changes the output.
    this.callCharacteristicsPersonalCall = value;
    _set_callCharacteristicsPersonalCall = true;
  }
  
  /** Sets field CallCharacteristicsPersonalCall to uninitialized state */
  public void setCallCharacteristicsPersonalCall () {
    _set_callCharacteristicsPersonalCall = false;
  }
  
  /** Property for field CallCharacteristicsPersonalCall
  */
  public bool CallCharacteristicsPersonalCall {
    get {
      if (_set_callCharacteristicsPersonalCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsPersonalCall'");
      }
      return this.callCharacteristicsPersonalCall;
    }
    set {
      this.callCharacteristicsPersonalCall = value;
      _set_callCharacteristicsPersonalCall = true;
    }
  }

  /** Accessor method for field CallCharacteristicsSensitiveCall
  */
  public bool getCallCharacteristicsSensitiveCall() {
    if (_set_callCharacteristicsSensitiveCall == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsSensitiveCall'");
    }
    return this.callCharacteristicsSensitiveCall;
  }
  
  /** Returns true if field CallCharacteristicsSensitiveCall has been set */
  public bool isSetCallCharacteristicsSensitiveCall() {
    return (this._set_callCharacteristicsSensitiveCall);
  }
  
  /** Mutator method for field CallCharacteristicsSensitiveCall
  */
  public void setCallCharacteristicsSensitiveCall (bool value) {
    this.callCharacteristicsSensitiveCall = value;
    _set_callCharacteristicsSensitiveCall = true;
  }
  
  /** Sets field CallCharacteristicsSensitiveCall to uninitialized state */
  public void setCallCharacteristicsSensitiveCall () {
    // Clearing after a decode removes SensitiveCall when this object is encoded again, even though
    // it was in the XML that was read.
    _set_callCharacteristicsSensitiveCall = false;
  }
  
  /** Property for field CallCharacteristicsSensitiveCall
  */
  public bool CallCharacteristicsSensitiveCall {
    get {
      if (_set_callCharacteristicsSensitiveCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsSensitiveCall'");
      }
      return this.callCharacteristicsSensitiveCall;
    }
    set {
      this.callCharacteristicsSensitiveCall = value;
      _set_callCharacteristicsSensitiveCall = true;
    }
  }

  /** Accessor method for field CallCharacteristicsConfidentialCall
  */
  public bool getCallCharacteristicsConfidentialCall() {
    // Gated on its own flag like the others. The message again uses the long field name.
    if (_set_callCharacteristicsConfidentialCall == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsConfidentialCall'");
    }
    return this.callCharacteristicsConfidentialCall;
  }
  
  /** Returns true if field CallCharacteristicsConfidentialCall has been set */
  public bool isSetCallCharacteristicsConfidentialCall() {
    return (this._set_callCharacteristicsConfidentialCall);
  }
  
  /** Mutator method for field CallCharacteristicsConfidentialCall
  */
  public void setCallCharacteristicsConfidentialCall (bool value) {
    this.callCharacteristicsConfidentialCall = value;
    _set_callCharacteristicsConfidentialCall = true;
  }
  
  /** Sets field CallCharacteristicsConfidentialCall to uninitialized state */
  public void setCallCharacteristicsConfidentialCall () {
    _set_callCharacteristicsConfidentialCall = false;
  }
  
  /** Property for field CallCharacteristicsConfidentialCall
  */
  public bool CallCharacteristicsConfidentialCall {
    get {
      if (_set_callCharacteristicsConfidentialCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsConfidentialCall'");
      }
      return this.callCharacteristicsConfidentialCall;
    }
    set {
      this.callCharacteristicsConfidentialCall = value;
      _set_callCharacteristicsConfidentialCall = true;
    }
  }

  /** Accessor method for field CallCharacteristicsEncryptedCall
  */
  public bool getCallCharacteristicsEncryptedCall() {
    // The last of the short-named call characteristic elements. Its exception message still uses
    // the long field name.
    if (_set_callCharacteristicsEncryptedCall == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'CallCharacteristicsEncryptedCall'");
    }
    return this.callCharacteristicsEncryptedCall;
  }
  
  /** Returns true if field CallCharacteristicsEncryptedCall has been set */
  public bool isSetCallCharacteristicsEncryptedCall() {
    return (this._set_callCharacteristicsEncryptedCall);
  }
  
  /** Mutator method for field CallCharacteristicsEncryptedCall
  */
  public void setCallCharacteristicsEncryptedCall (bool value) {
    // encodeContent writes this as EncryptedCall, directly before MediaCallCharacteristics when
    // both are set.
    this.callCharacteristicsEncryptedCall = value;
    _set_callCharacteristicsEncryptedCall = true;
  }
  
  /** Sets field CallCharacteristicsEncryptedCall to uninitialized state */
  public void setCallCharacteristicsEncryptedCall () {
    _set_callCharacteristicsEncryptedCall = false;
  }
  
  /** Property for field CallCharacteristicsEncryptedCall
  */
  public bool CallCharacteristicsEncryptedCall {
    get {
      if (_set_callCharacteristicsEncryptedCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'CallCharacteristicsEncryptedCall'");
      }
      return this.callCharacteristicsEncryptedCall;
    }
    set {
      this.callCharacteristicsEncryptedCall = value;
      _set_callCharacteristicsEncryptedCall = true;
    }
  }

  /** Accessor method for field MediaCallCharacteristics
  */
  public bool getMediaCallCharacteristics() {
    // Despite the plural name, the element holds one boolean, and this getter returns that single
    // value.
    if (_set_mediaCallCharacteristics == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'MediaCallCharacteristics'");
    }
    return this.mediaCallCharacteristics;
  }
  
  /** Returns true if field MediaCallCharacteristics has been set */
  public bool isSetMediaCallCharacteristics() {
    return (this._set_mediaCallCharacteristics);
  }
  
  /** Mutator method for field MediaCallCharacteristics
  */
  public void setMediaCallCharacteristics (bool value) {
    this.mediaCallCharacteristics = value;
    _set_mediaCallCharacteristics = true;
  }
  
  /** Sets field MediaCallCharacteristics to uninitialized state */
  public void setMediaCallCharacteristics () {
    _set_mediaCallCharacteristics = false;
  }
  
  /** Property for field MediaCallCharacteristics
  */
  public bool MediaCallCharacteristics {
    get {
      if (_set_mediaCallCharacteristics == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'MediaCallCharacteristics'");
      }
      return this.mediaCallCharacteristics;
    }
    set {
      this.mediaCallCharacteristics = value;
      _set_mediaCallCharacteristics = true;
    }
  }

  /** Accessor method for field SubjectOfCall
  */
  public bool getSubjectOfCall() {
    // Returns a bool because decodeContent parses the SubjectOfCall text with parseBoolean. The
    // element's content is treated as a boolean literal, not as free text.
    if (_set_subjectOfCall == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'SubjectOfCall'");
    }
    return this.subjectOfCall;
  }
  
  /** Returns true if field SubjectOfCall has been set */
  public bool isSetSubjectOfCall() {
    return (this._set_subjectOfCall);
  }
  
  /** Mutator method for field SubjectOfCall
  */
  public void setSubjectOfCall (bool value) {
    this.subjectOfCall = value;
    _set_subjectOfCall = true;
  }
  
  /** Sets field SubjectOfCall to uninitialized state */
  public void setSubjectOfCall () {
    _set_subjectOfCall = false;
  }
  
  /** Property for field SubjectOfCall
  */
  public bool SubjectOfCall {
    get {
      if (_set_subjectOfCall == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'SubjectOfCall'");
      }
      return this.subjectOfCall;
    }
    set {
      this.subjectOfCall = value;
      _set_subjectOfCall = true;
    }
  }

  /** Accessor method for field LanguagePreferences
  */
  public bool getLanguagePreferences() {
    // A single boolean here as well: the object keeps no list for LanguagePreferences, only this
    // value and its flag.
    if (_set_languagePreferences == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'LanguagePreferences'");
    }
    return this.languagePreferences;
  }
  
  /** Returns true if field LanguagePreferences has been set */
  public bool isSetLanguagePreferences() {
    return (this._set_languagePreferences);
  }
  
  /** Mutator method for field LanguagePreferences
  */
  public void setLanguagePreferences (bool value) {
    this.languagePreferences = value;
    _set_languagePreferences = true;
  }
  
  /** Sets field LanguagePreferences to uninitialized state */
  public void setLanguagePreferences () {
    _set_languagePreferences = false;
  }
  
  /** Property for field LanguagePreferences
  */
  public bool LanguagePreferences {
    get {
      if (_set_languagePreferences == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'LanguagePreferences'");
      }
      return this.languagePreferences;
    }
    set {
      this.languagePreferences = value;
      _set_languagePreferences = true;
    }
  }

  /** Accessor method for field PrivateData
  */
  public bool getPrivateData() {
    // This boolean is all the object stores for PrivateData.
    if (_set_privateData == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'PrivateData'");
    }
    return this.privateData;
  }
  
  /** Returns true if field PrivateData has been set */
  public bool isSetPrivateData() {
    return (this._set_privateData);
  }
  
  /** Mutator method for field PrivateData
  */
  public void setPrivateData (bool value) {
    this.privateData = value;
    _set_privateData = true;
  }
  
  /** Sets field PrivateData to uninitialized state */
  public void setPrivateData () {
    _set_privateData = false;
  }
  
  /** Property for field PrivateData
  */
  public bool PrivateData {
    get {
      if (_set_privateData == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'PrivateData'");
      }
      return this.privateData;
    }
    set {
      this.privateData = value;
      _set_privateData = true;
    }
  }

  /** Accessor method for field PrivateDataInAck
  */
  public bool getPrivateDataInAck() {
    // The last element in the sequence. Like the others, it throws when absent.
    if (_set_privateDataInAck == false) {
      throw new XBException
      ("Attempted to get uninitialized field 'PrivateDataInAck'");
    }
    return this.privateDataInAck;
  }
  
  /** Returns true if field PrivateDataInAck has been set */
  public bool isSetPrivateDataInAck() {
    return (this._set_privateDataInAck);
  }
  
  /** Mutator method for field PrivateDataInAck
  */
  public void setPrivateDataInAck (bool value) {
    // Once set, encodeContent writes PrivateDataInAck after every other set child.
    this.privateDataInAck = value;
    _set_privateDataInAck = true;
  }
  
  /** Sets field PrivateDataInAck to uninitialized state */
  public void setPrivateDataInAck () {
    _set_privateDataInAck = false;
  }
  
  /** Property for field PrivateDataInAck
  */
  public bool PrivateDataInAck {
    get {
      if (_set_privateDataInAck == false) {
        throw new XBException
        ("Attempted to get uninitialized field 'PrivateDataInAck'");
      }
      return this.privateDataInAck;
    }
    set {
      this.privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }

  /** Validates that all required attributes are set. Derived classes 
  *   should add their own validation code in an overloaded method. */
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }
   
  /** Decodes supported attributes from the current element */
  protected virtual bool decodeAttr(string name, string ns,
      string prefix, string text, bool[] _attrPresenceFlags,
      XBContext xbContext) {
      // Reports every attribute as not handled. decode ignores the result, so attributes on this
      // element are read and then dropped.
      return false;
  }

  /** Encodes only attributes for current element */
  protected virtual void encodeAttrs(XBXmlEncoder encoder,
    XBContext xbContext) {
  }

  /** Decodes local content of current element. Assumes that the
  openning tag is already consumed. The end element is consumed
  only if all content is decoded. */
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    // Only XmlException is caught, and it is wrapped in XBException below. Anything else thrown in
    // this block leaves the method unchanged.
    try {
    bool moreContent;
    
    // An empty tag has no children, so nothing is read and the method returns false at once. No
    // flag is set, and even with decodeAllContent true no exception follows.
    if (elementEmpty) {
      moreContent = false;
    }
    else {
      // Positions the reader on the first child element. Its result gates every block below and is
      // recomputed after each matched child.
      moreContent = XMLStreamHelper.moveToContentElement(reader);
    } 

    if (moreContent) {
      string localName = null;
      string nsURI = null;
        
      // The current child's names are cached and compared against particleInfo entries in order.
      // They must be refreshed after every advance, or the next comparison would test the previous
      // element.
      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;

      // Decodes element AccountCode
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[0]), nsURI, localName))
      {
        // Hands the child's attributes to the context while the reader still sits on the child's
        // start tag, because ReadString moves past that tag.
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        // The value and the flag are assigned only after parseBoolean returns, so a parse that
        // throws leaves both unchanged. The collapse above first turns text like " true " into
        // "true".
        this.accountCode = XBSimpleType.parseBoolean(textValue);
        _set_accountCode = (true);

        // Advances past the AccountCode child to the next element, if any. When none remains, the
        // name variables keep their old values, but moreContent being false stops every later
        // test.
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element AuthCode
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[1]), nsURI, localName))
      {
        // This block runs whether or not AccountCode matched, because each block tests the current
        // element on its own. That is what makes each child optional.
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        // Trace for content holding only AuthCode: the AccountCode test fails, this block matches
        // and raises the flag, and after the advance moreContent is false, so the remaining
        // twenty-one blocks are skipped.
        this.authCode = XBSimpleType.parseBoolean(textValue);
        _set_authCode = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element CorrelatorData
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[2]), nsURI, localName))
      {
        // Order matters. If CorrelatorData comes before AuthCode in the XML, it is consumed here,
        // AuthCode then arrives after its own test has passed, nothing later matches it, and
        // decoding ends in XBUnexpectedElementException.
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.correlatorData = XBSimpleType.parseBoolean(textValue);
        _set_correlatorData = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element UserData
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[3]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.userData = XBSimpleType.parseBoolean(textValue);
        _set_userData = (true);

        // Every block ends with this advance. It ends the sequence when the parent's content runs
        // out and otherwise supplies the next child to test.
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element CallCharacteristics
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[4]), nsURI, localName))
      {
        // CallCharacteristics is read as a leaf with text. The blocks from ACDCall to
        // EncryptedCall that follow match sibling elements at the same level, not children nested
        // inside it.
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.callCharacteristics = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristics = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element ACDCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[5]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        // Matches the short name ACDCall at particleInfo[5] but stores the result in
        // callCharacteristicsACDCall.
        this.callCharacteristicsACDCall = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsACDCall = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element LowPriorityCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[6]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.callCharacteristicsLowPriorityCall = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsLowPriorityCall = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element PriorityCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[7]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        // A second LowPriorityCall after the first fails this test and every later one. Duplicates
        // of any child therefore end in XBUnexpectedElementException.
        this.callCharacteristicsPriorityCall = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsPriorityCall = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element HighPriorityCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[8]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.callCharacteristicsHighPriorityCall = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsHighPriorityCall = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element MaintenanceCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[9]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.callCharacteristicsMaintenanceCall = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsMaintenanceCall = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element DirectAgent
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[10]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.callCharacteristicsDirectAgent = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsDirectAgent = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element AssistCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[11]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.callCharacteristicsAssistCall = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsAssistCall = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element VoiceUnitCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[12]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.callCharacteristicsVoiceUnitCall = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsVoiceUnitCall = (true);

        // The index used in each block must follow particleInfo. Reordering the array without
        // changing these indices would store one element's value in another element's field.
        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element PrivateCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[13]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.callCharacteristicsPrivateCall = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsPrivateCall = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element PersonalCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[14]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.callCharacteristicsPersonalCall = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsPersonalCall = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element SensitiveCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[15]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.callCharacteristicsSensitiveCall = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsSensitiveCall = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element ConfidentialCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[16]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.callCharacteristicsConfidentialCall = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsConfidentialCall = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element EncryptedCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[17]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.callCharacteristicsEncryptedCall = XBSimpleType.parseBoolean(textValue);
        _set_callCharacteristicsEncryptedCall = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element MediaCallCharacteristics
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[18]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        // MediaCallCharacteristics text is parsed as one boolean, like any other child.
        this.mediaCallCharacteristics = XBSimpleType.parseBoolean(textValue);
        _set_mediaCallCharacteristics = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element SubjectOfCall
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[19]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.subjectOfCall = XBSimpleType.parseBoolean(textValue);
        _set_subjectOfCall = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element LanguagePreferences
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[20]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.languagePreferences = XBSimpleType.parseBoolean(textValue);
        _set_languagePreferences = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element PrivateData
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[21]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.privateData = XBSimpleType.parseBoolean(textValue);
        _set_privateData = (true);

        moreContent = XMLStreamHelper.moveToContentElement(reader);
        if (moreContent) {
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }

      // Decodes element PrivateDataInAck
      if (moreContent && XBQualifiedName.namesMatch(
        ((XBQualifiedName)particleInfo[22]), nsURI, localName))
      {
        xbContext.decodeSchemaLocationAttrs(reader);
        string textValue = reader.ReadString();

        // Normalize the text value
        textValue = XBSimpleType.whitespaceCollapse(textValue);

        this.privateDataInAck = XBSimpleType.parseBoolean(textValue);
        _set_privateDataInAck = (true);

        // In the last block the names are not read again after the advance, because no later test
        // uses them. The exception below takes them straight from the reader.
        moreContent = XMLStreamHelper.moveToContentElement(reader);
      }
      
      // If we don't have to decode all elements of derived class throw
      // exception if reader is not at end of this class, otherwise
      // return and allow decoding by derived class
      if (decodeAllContent)
       if (moreContent) {
          // Thrown when a child remains that matched none of the 23 tests, whether it is unknown,
          // out of order or repeated. It carries that child's namespace and local name.
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
    }
    
    // With decodeAllContent false, true here means an unmatched child remains and the reader is
    // left on it for a derived class to continue. False means the content is exhausted or was
    // empty.
    return moreContent;
    }
    catch (XmlException e) {
      // Wraps reader-level parse errors so callers see only XBException. The original exception is
      // kept as the inner exception, and its full text becomes the message.
      throw new XBException(e.ToString(), e);
    }
  }
    
  /** Encodes only local content of current element.
  Assumes that the openning tag is already encoded.  End
  element is not encoded. */
  protected virtual void encodeContent(XBXmlEncoder encoder,
    XBContext xbContext)
  {

    // Encoding element AccountCode
    if (_set_accountCode) {
      // Children are written in the order decodeContent expects, so decode can read back what
      // encode writes. Reordering these blocks without also reordering particleInfo and the decode
      // blocks would break that round trip.
      encoder.encodeStartElement("AccountCode",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.accountCode.ToString().ToLower();
          // bool.ToString() yields "True" or "False", and lowercasing gives "true" or "false".
          // Neither literal contains a character that needs escaping.
          encoder.encodeCharsNoEscaping(strVal);
      }
      // Each start element is closed before the next flag is tested, so the children never nest.
      encoder.encodeEndElement();
    }
    
    // Encoding element AuthCode
    if (_set_authCode) {
      // Element names here are literal strings rather than particleInfo entries. Both must name
      // the same elements in the same namespace for the round trip to hold.
      encoder.encodeStartElement("AuthCode",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.authCode.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element CorrelatorData
    if (_set_correlatorData) {
      encoder.encodeStartElement("CorrelatorData",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.correlatorData.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element UserData
    if (_set_userData) {
      encoder.encodeStartElement("UserData",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.userData.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element CallCharacteristics
    if (_set_callCharacteristics) {
      // Written even when the value is false. Only the flag decides whether the element appears.
      encoder.encodeStartElement("CallCharacteristics",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristics.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element ACDCall
    if (_set_callCharacteristicsACDCall) {
      // Written under the short name ACDCall, the same name decodeContent matches at
      // particleInfo[5].
      encoder.encodeStartElement("ACDCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsACDCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element LowPriorityCall
    if (_set_callCharacteristicsLowPriorityCall) {
      encoder.encodeStartElement("LowPriorityCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsLowPriorityCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element PriorityCall
    if (_set_callCharacteristicsPriorityCall) {
      encoder.encodeStartElement("PriorityCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsPriorityCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element HighPriorityCall
    if (_set_callCharacteristicsHighPriorityCall) {
      encoder.encodeStartElement("HighPriorityCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsHighPriorityCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element MaintenanceCall
    if (_set_callCharacteristicsMaintenanceCall) {
      encoder.encodeStartElement("MaintenanceCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsMaintenanceCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element DirectAgent
    if (_set_callCharacteristicsDirectAgent) {
      encoder.encodeStartElement("DirectAgent",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsDirectAgent.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element AssistCall
    if (_set_callCharacteristicsAssistCall) {
      encoder.encodeStartElement("AssistCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsAssistCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element VoiceUnitCall
    if (_set_callCharacteristicsVoiceUnitCall) {
      encoder.encodeStartElement("VoiceUnitCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsVoiceUnitCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element PrivateCall
    if (_set_callCharacteristicsPrivateCall) {
      encoder.encodeStartElement("PrivateCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsPrivateCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element PersonalCall
    if (_set_callCharacteristicsPersonalCall) {
      encoder.encodeStartElement("PersonalCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsPersonalCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element SensitiveCall
    if (_set_callCharacteristicsSensitiveCall) {
      encoder.encodeStartElement("SensitiveCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsSensitiveCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element ConfidentialCall
    if (_set_callCharacteristicsConfidentialCall) {
      encoder.encodeStartElement("ConfidentialCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsConfidentialCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element EncryptedCall
    if (_set_callCharacteristicsEncryptedCall) {
      encoder.encodeStartElement("EncryptedCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.callCharacteristicsEncryptedCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element MediaCallCharacteristics
    if (_set_mediaCallCharacteristics) {
      encoder.encodeStartElement("MediaCallCharacteristics",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.mediaCallCharacteristics.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element SubjectOfCall
    if (_set_subjectOfCall) {
      encoder.encodeStartElement("SubjectOfCall",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.subjectOfCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element LanguagePreferences
    if (_set_languagePreferences) {
      encoder.encodeStartElement("LanguagePreferences",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.languagePreferences.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element PrivateData
    if (_set_privateData) {
      encoder.encodeStartElement("PrivateData",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.privateData.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
    
    // Encoding element PrivateDataInAck
    if (_set_privateDataInAck) {
      // The final child written. Nothing follows it, so the caller closes the parent element
      // afterwards.
      encoder.encodeStartElement("PrivateDataInAck",
              _call_detail_record.NS_URI,
              _call_detail_record.NS_PREFIX);
      {
          // Encode simple type with no restriction
          string strVal = this.privateDataInAck.ToString().ToLower();
          encoder.encodeCharsNoEscaping(strVal);
      }
      encoder.encodeEndElement();
    }
  }
  

  /** Method to decode contents from XML */
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    // Namespace declarations are taken in first, before the reader moves on to attributes.
    base.decodeNamespaces(reader);

    // Read while the reader is still on the element node, before MoveToFirstAttribute moves it to
    // an attribute. decodeContent depends on this value.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    // Walks every attribute of the element. Any attribute outside the two XML Schema instance
    // namespaces, namespace declarations included, is passed to decodeAttr.
    for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
      string text = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
      
      // xsi attributes such as xsi:type and xsi:nil are skipped here, and nil handling arrives
      // through isNilled instead. Both the 2001 namespace and the older 2000/10 one are
      // recognised.
      if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
      ns.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") == 0)
      continue;

      {
        // The bool result is discarded and null is passed for the presence flags. This base class
        // therefore drops every attribute it is given.
        decodeAttr(name, ns, prefix, text, null, xbContext);
      }
    }

    // Runs once all attributes have been seen. The base version checks nothing.
    validateAttrs(null);

    // A nilled element must have empty content. Content decoding is skipped entirely, and every
    // flag keeps its prior value.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }

    // decodeAllContent true makes any child outside the expected sequence an error. The returned
    // flag is discarded.
    decodeContent(reader, xbContext, /*decodeAllContent*/true);
  }
  
  /** Method to encode contents to XML. The encoder already contains
  name of the current element as well as the namespace URI. This
  function should simply encode element and attributes and not start
  and end the element. */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    // Namespace declarations come first so that the prefixes used by later attributes and children
    // are declared.
    base.encodeNamespaces(encoder);

    // xsi:type is written only when the caller supplies a declared type different from XSD_TYPE. A
    // null elemDeclType writes none.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }

    // Attributes go before any child content because they belong to the start tag.
    encodeAttrs(encoder, xbContext);

    if (ignoreContent) {
      // ignoreContent writes xsi:nil="true" and no children, even when flags are set.
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else {
      // Writes only the flagged children, in the fixed sequence.
      encodeContent(encoder, xbContext);
    }
  }
  
  /** Method to print only attributes */
  public virtual void printAttrs(TextWriter _out, int _level)
  {
  }

  /** Method to print only content */
  public virtual void printContent(TextWriter _out, int _level)
  {
  
    // Element AccountCode
    if (_set_accountCode) {
      // Each set element gets one line at the given level, headed by its XML element name, so
      // ACDCall is printed as "ACDCall" rather than the property name.
      XBUtil.indent(_out, _level);
      _out.Write("AccountCode");
      _out.Write(" = ");
      // TextWriter.WriteLine(bool) prints "True" or "False", capitalised, unlike the "true" or
      // "false" that encodeContent writes.
      _out.WriteLine(accountCode);
    }

    // Element AuthCode
    if (_set_authCode) {
      XBUtil.indent(_out, _level);
      _out.Write("AuthCode");
      _out.Write(" = ");
      // Unset children produce no line at all, not a placeholder, so printed output does not show
      // which elements are absent.
      _out.WriteLine(authCode);
    }

    // Element CorrelatorData
    if (_set_correlatorData) {
      XBUtil.indent(_out, _level);
      _out.Write("CorrelatorData");
      _out.Write(" = ");
      _out.WriteLine(correlatorData);
    }

    // Element UserData
    if (_set_userData) {
      XBUtil.indent(_out, _level);
      _out.Write("UserData");
      _out.Write(" = ");
      _out.WriteLine(userData);
    }

    // Element CallCharacteristics
    if (_set_callCharacteristics) {
      XBUtil.indent(_out, _level);
      _out.Write("CallCharacteristics");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristics);
    }

    // Element ACDCall
    if (_set_callCharacteristicsACDCall) {
      XBUtil.indent(_out, _level);
      _out.Write("ACDCall");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsACDCall);
    }

    // Element LowPriorityCall
    if (_set_callCharacteristicsLowPriorityCall) {
      XBUtil.indent(_out, _level);
      _out.Write("LowPriorityCall");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsLowPriorityCall);
    }

    // Element PriorityCall
    if (_set_callCharacteristicsPriorityCall) {
      XBUtil.indent(_out, _level);
      _out.Write("PriorityCall");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsPriorityCall);
    }

    // Element HighPriorityCall
    if (_set_callCharacteristicsHighPriorityCall) {
      XBUtil.indent(_out, _level);
      _out.Write("HighPriorityCall");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsHighPriorityCall);
    }

    // Element MaintenanceCall
    if (_set_callCharacteristicsMaintenanceCall) {
      XBUtil.indent(_out, _level);
      _out.Write("MaintenanceCall");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsMaintenanceCall);
    }

    // Element DirectAgent
    if (_set_callCharacteristicsDirectAgent) {
      XBUtil.indent(_out, _level);
      _out.Write("DirectAgent");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsDirectAgent);
    }

    // Element AssistCall
    if (_set_callCharacteristicsAssistCall) {
      XBUtil.indent(_out, _level);
      _out.Write("AssistCall");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsAssistCall);
    }

    // Element VoiceUnitCall
    if (_set_callCharacteristicsVoiceUnitCall) {
      XBUtil.indent(_out, _level);
      _out.Write("VoiceUnitCall");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsVoiceUnitCall);
    }

    // Element PrivateCall
    if (_set_callCharacteristicsPrivateCall) {
      XBUtil.indent(_out, _level);
      _out.Write("PrivateCall");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsPrivateCall);
    }

    // Element PersonalCall
    if (_set_callCharacteristicsPersonalCall) {
      XBUtil.indent(_out, _level);
      _out.Write("PersonalCall");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsPersonalCall);
    }

    // Element SensitiveCall
    if (_set_callCharacteristicsSensitiveCall) {
      XBUtil.indent(_out, _level);
      _out.Write("SensitiveCall");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsSensitiveCall);
    }

    // Element ConfidentialCall
    if (_set_callCharacteristicsConfidentialCall) {
      XBUtil.indent(_out, _level);
      _out.Write("ConfidentialCall");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsConfidentialCall);
    }

    // Element EncryptedCall
    if (_set_callCharacteristicsEncryptedCall) {
      XBUtil.indent(_out, _level);
      _out.Write("EncryptedCall");
      _out.Write(" = ");
      _out.WriteLine(callCharacteristicsEncryptedCall);
    }

    // Element MediaCallCharacteristics
    if (_set_mediaCallCharacteristics) {
      XBUtil.indent(_out, _level);
      _out.Write("MediaCallCharacteristics");
      _out.Write(" = ");
      _out.WriteLine(mediaCallCharacteristics);
    }

    // Element SubjectOfCall
    if (_set_subjectOfCall) {
      XBUtil.indent(_out, _level);
      _out.Write("SubjectOfCall");
      _out.Write(" = ");
      _out.WriteLine(subjectOfCall);
    }

    // Element LanguagePreferences
    if (_set_languagePreferences) {
      XBUtil.indent(_out, _level);
      _out.Write("LanguagePreferences");
      _out.Write(" = ");
      _out.WriteLine(languagePreferences);
    }

    // Element PrivateData
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write("PrivateData");
      _out.Write(" = ");
      _out.WriteLine(privateData);
    }

    // Element PrivateDataInAck
    if (_set_privateDataInAck) {
      XBUtil.indent(_out, _level);
      _out.Write("PrivateDataInAck");
      _out.Write(" = ");
      _out.WriteLine(privateDataInAck);
    }
  }

  /** Method to print contents using debug format */
  public virtual void print(TextWriter _out, string _varName, int _level)
  {
    // Example: print(w, "caps", 0) with only AuthCode set to true writes "caps = {", then whatever
    // printNamespaces writes, then an indented "AuthCode = True", then "}".
    XBUtil.indent(_out, _level);
    // _varName.Length is read directly, so _varName must not be null. An empty string prints a
    // bare opening brace.
    if (_varName.Length != 0){
      _out.Write(_varName);
      _out.WriteLine(" = {");
    }
    else
      _out.WriteLine("{");

    // Nested parts print one level deeper than the braces, in the order namespaces, then
    // attributes (none in this class), then content.
    base.printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    // The closing brace uses the same indentation as the opening line, so nested prints line up.
    _out.WriteLine("}");
  }
}

}
