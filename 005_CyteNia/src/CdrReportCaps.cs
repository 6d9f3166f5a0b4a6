/*
 * Holds 57 optional boolean values, each kept as a value field plus a `_set_` presence flag, and
 * maps them to and from XML child elements in the namespace given by `_call_detail_record.NS_URI`.
 * Callers fill a value with `setX(value)` or the matching property, clear it with the
 * parameterless `setX()`, and read it through getters that throw `XBException` while its flag is
 * unset. `decode` reads namespaces and attributes from the start tag, then calls `decodeContent`,
 * which matches child elements strictly in `particleInfo` order and sets value and flag together.
 * `encode` writes namespaces, an optional `xsi:type`, then either `xsi:nil` or `encodeContent`,
 * which emits only flagged values in that same order. `print` and `printContent` render the
 * present values as indented text.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

/// <summary>
/// Each optional element is stored as a protected pair: the bool value and a bool presence flag.
/// Nothing in the class resets a flag except the parameterless setters. Decoding into a reused
/// instance therefore keeps flags from earlier input for elements the new input lacks.
/// </summary>
public class CdrReportCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
  /// <summary>
  /// Set by `decode` from the start tag before any content is read. When it is true,
  /// `decodeContent` does not scan for children and returns false without touching any field.
  /// </summary>
  protected bool elementEmpty;

  /// <summary>
  /// Value of the `cdrReasonTimeout` element, `particleInfo[0]`. It carries meaning only while
  /// `_set_cdrReasonTimeout` is true. A new instance starts with both false, so the getter throws
  /// until a setter or `decodeContent` runs.
  /// </summary>
  protected bool cdrReasonTimeout;
  protected bool _set_cdrReasonTimeout;
  /// <summary>
  /// The read is guarded by the presence flag rather than returning the default false. Callers must
  /// test `isSetCdrReasonTimeout` first or catch `XBException`.
  /// </summary>
  public bool  getCdrReasonTimeout ()
  {
    if (!_set_cdrReasonTimeout) {
      throw new XBException ("Attempting to get optional element CdrReasonTimeout which is not set");
    }
    return cdrReasonTimeout;
  }
  public bool isSetCdrReasonTimeout () { return _set_cdrReasonTimeout; }
  public void  setCdrReasonTimeout (bool  value)
  {
    cdrReasonTimeout = value;
    _set_cdrReasonTimeout = true;
  }
  /// <summary>
  /// The parameterless overload clears presence only. `cdrReasonTimeout` keeps its old value, but
  /// `encodeContent` and `printContent` skip it and the getter throws from now on.
  /// </summary>
  public void  setCdrReasonTimeout ()
  {
    _set_cdrReasonTimeout = false;
  }
  /// <summary>
  /// Property form of the same get and set methods. Reading throws `XBException` while unset, and
  /// assigning stores the value and marks it present.
  /// </summary>
  public bool  CdrReasonTimeout {
    get {
      if (!_set_cdrReasonTimeout) {
        throw new XBException ("Attempting to get optional element CdrReasonTimeout which is not set");
      }
      return cdrReasonTimeout;
    }
    set {
      cdrReasonTimeout = value;
      _set_cdrReasonTimeout = true;
    }
  }
  
  /// <summary>
  /// Stored from element `particleInfo[1]`, `cdrReasonThresholdReached`. It is paired with the flag
  /// below, which alone decides whether the value is encoded or printed.
  /// </summary>
  protected bool cdrReasonThresholdReached;
  protected bool _set_cdrReasonThresholdReached;
  /// <summary>
  /// Throws `XBException` naming the element when the flag is false, so a present false and an
  /// absent value stay distinguishable.
  /// </summary>
  public bool  getCdrReasonThresholdReached ()
  {
    if (!_set_cdrReasonThresholdReached) {
      throw new XBException ("Attempting to get optional element CdrReasonThresholdReached which is not set");
    }
    return cdrReasonThresholdReached;
  }
  public bool isSetCdrReasonThresholdReached () { return _set_cdrReasonThresholdReached; }
  public void  setCdrReasonThresholdReached (bool  value)
  {
    cdrReasonThresholdReached = value;
    _set_cdrReasonThresholdReached = true;
  }
  /// <summary>
  /// Clears only the flag and leaves the old value in the field. Making it present again requires
  /// the bool overload or the property setter.
  /// </summary>
  public void  setCdrReasonThresholdReached ()
  {
    _set_cdrReasonThresholdReached = false;
  }
  /// <summary>
  /// Mirrors `getCdrReasonThresholdReached` and `setCdrReasonThresholdReached`, including the
  /// exception on an unset read.
  /// </summary>
  public bool  CdrReasonThresholdReached {
    get {
      if (!_set_cdrReasonThresholdReached) {
        throw new XBException ("Attempting to get optional element CdrReasonThresholdReached which is not set");
      }
      return cdrReasonThresholdReached;
    }
    set {
      cdrReasonThresholdReached = value;
      _set_cdrReasonThresholdReached = true;
    }
  }
  
  /// <summary>
  /// Holds the decoded or assigned `cdrReasonOther` value, element `particleInfo[2]`. Its default
  /// false cannot be told from a real false unless the presence flag below is consulted.
  /// </summary>
  protected bool cdrReasonOther;
  protected bool _set_cdrReasonOther;
  public bool  getCdrReasonOther ()
  {
    if (!_set_cdrReasonOther) {
      throw new XBException ("Attempting to get optional element CdrReasonOther which is not set");
    }
    return cdrReasonOther;
  }
  /// <summary>
  /// A probe of presence that never throws. Checking it before `getCdrReasonOther` avoids the
  /// `XBException` an unset read raises.
  /// </summary>
  public bool isSetCdrReasonOther () { return _set_cdrReasonOther; }
  /// <summary>
  /// Stores the value and marks it present in one call. After this, `encodeContent` emits the
  /// `cdrReasonOther` element and `printContent` lists it.
  /// </summary>
  public void  setCdrReasonOther (bool  value)
  {
    cdrReasonOther = value;
    _set_cdrReasonOther = true;
  }
  public void  setCdrReasonOther ()
  {
    _set_cdrReasonOther = false;
  }
  /// <summary>
  /// Property wrapper with the same rules. Assigning false still makes the element present, and it
  /// is encoded as `false`.
  /// </summary>
  public bool  CdrReasonOther {
    get {
      if (!_set_cdrReasonOther) {
        throw new XBException ("Attempting to get optional element CdrReasonOther which is not set");
      }
      return cdrReasonOther;
    }
    set {
      cdrReasonOther = value;
      _set_cdrReasonOther = true;
    }
  }
  
  /// <summary>
  /// Although named `recordNumber`, this is a bool like every other value here. It maps to
  /// `particleInfo[3]` and is written only while `_set_recordNumber` holds.
  /// </summary>
  protected bool recordNumber;
  protected bool _set_recordNumber;
  /// <summary>
  /// Reading an unset `recordNumber` throws `XBException` naming the element instead of returning a
  /// default.
  /// </summary>
  public bool  getRecordNumber ()
  {
    if (!_set_recordNumber) {
      throw new XBException ("Attempting to get optional element RecordNumber which is not set");
    }
    return recordNumber;
  }
  public bool isSetRecordNumber () { return _set_recordNumber; }
  /// <summary>
  /// Assigning any value, including false, marks the field present.
  /// </summary>
  public void  setRecordNumber (bool  value)
  {
    recordNumber = value;
    _set_recordNumber = true;
  }
  /// <summary>
  /// Clearing leaves `recordNumber` untouched but hides it from encoding, printing and the getter.
  /// </summary>
  public void  setRecordNumber ()
  {
    _set_recordNumber = false;
  }
  public bool  RecordNumber {
    get {
      if (!_set_recordNumber) {
        throw new XBException ("Attempting to get optional element RecordNumber which is not set");
      }
      return recordNumber;
    }
    set {
      recordNumber = value;
      _set_recordNumber = true;
    }
  }
  
  /// <summary>
  /// Bool value for element `recordCreationTime` at `particleInfo[4]`. `decodeContent` fills both
  /// this field and its presence flag from the parsed element text.
  /// </summary>
  protected bool recordCreationTime;
  protected bool _set_recordCreationTime;
  public bool  getRecordCreationTime ()
  {
    if (!_set_recordCreationTime) {
      throw new XBException ("Attempting to get optional element RecordCreationTime which is not set");
    }
    return recordCreationTime;
  }
  /// <summary>
  /// Returns the presence flag only, never the value. It is true after a setter call, a property
  /// assignment or decoding the element.
  /// </summary>
  public bool isSetRecordCreationTime () { return _set_recordCreationTime; }
  public void  setRecordCreationTime (bool  value)
  {
    recordCreationTime = value;
    _set_recordCreationTime = true;
  }
  /// <summary>
  /// Resets presence to false. This is the only path that unsets it, because `decodeContent` only
  /// ever sets flags to true.
  /// </summary>
  public void  setRecordCreationTime ()
  {
    _set_recordCreationTime = false;
  }
  /// <summary>
  /// Same contract as the method pair: an unset read throws, and assignment sets both fields.
  /// </summary>
  public bool  RecordCreationTime {
    get {
      if (!_set_recordCreationTime) {
        throw new XBException ("Attempting to get optional element RecordCreationTime which is not set");
      }
      return recordCreationTime;
    }
    set {
      recordCreationTime = value;
      _set_recordCreationTime = true;
    }
  }
  
  /// <summary>
  /// `callingDevice` value, `particleInfo[5]`. A fresh instance has it absent, so a value built in
  /// code omits this element until it is set.
  /// </summary>
  protected bool callingDevice;
  protected bool _set_callingDevice;
  /// <summary>
  /// Throws `XBException` while unset, because `callingDevice` alone cannot show whether false was
  /// received or never provided.
  /// </summary>
  public bool  getCallingDevice ()
  {
    if (!_set_callingDevice) {
      throw new XBException ("Attempting to get optional element CallingDevice which is not set");
    }
    return callingDevice;
  }
  public bool isSetCallingDevice () { return _set_callingDevice; }
  public void  setCallingDevice (bool  value)
  {
    callingDevice = value;
    _set_callingDevice = true;
  }
  /// <summary>
  /// Drops `callingDevice` from output by clearing only its flag. Calling `setCallingDevice(value)`
  /// afterwards restores presence with the new value.
  /// </summary>
  public void  setCallingDevice ()
  {
    _set_callingDevice = false;
  }
  /// <summary>
  /// Property view of `callingDevice` with the same throwing getter.
  /// </summary>
  public bool  CallingDevice {
    get {
      if (!_set_callingDevice) {
        throw new XBException ("Attempting to get optional element CallingDevice which is not set");
      }
      return callingDevice;
    }
    set {
      callingDevice = value;
      _set_callingDevice = true;
    }
  }
  
  /// <summary>
  /// `calledDevice` value for `particleInfo[6]`. It pairs with `_set_calledDevice`, and both are
  /// protected, so derived types work on the same state.
  /// </summary>
  protected bool calledDevice;
  protected bool _set_calledDevice;
  public bool  getCalledDevice ()
  {
    if (!_set_calledDevice) {
      throw new XBException ("Attempting to get optional element CalledDevice which is not set");
    }
    return calledDevice;
  }
  /// <summary>
  /// Reports whether `calledDevice` was set or decoded, with no exception either way.
  /// </summary>
  public bool isSetCalledDevice () { return _set_calledDevice; }
  /// <summary>
  /// Sets the value, then the flag. After this call `encodeContent` writes `calledDevice` as `true`
  /// or `false`.
  /// </summary>
  public void  setCalledDevice (bool  value)
  {
    calledDevice = value;
    _set_calledDevice = true;
  }
  public void  setCalledDevice ()
  {
    _set_calledDevice = false;
  }
  /// <summary>
  /// Property alternative; assigning through it is equivalent to `setCalledDevice(value)`.
  /// </summary>
  public bool  CalledDevice {
    get {
      if (!_set_calledDevice) {
        throw new XBException ("Attempting to get optional element CalledDevice which is not set");
      }
      return calledDevice;
    }
    set {
      calledDevice = value;
      _set_calledDevice = true;
    }
  }
  
  /// <summary>
  /// `assocCallingDevice` value, decoded from `particleInfo[7]`. It is the eighth candidate child
  /// in both decoding and encoding order.
  /// </summary>
  protected bool assocCallingDevice;
  protected bool _set_assocCallingDevice;
  /// <summary>
  /// An unset read throws. Test `isSetAssocCallingDevice` first when the element may be missing
  /// from incoming data.
  /// </summary>
  public bool  getAssocCallingDevice ()
  {
    if (!_set_assocCallingDevice) {
      throw new XBException ("Attempting to get optional element AssocCallingDevice which is not set");
    }
    return assocCallingDevice;
  }
  public bool isSetAssocCallingDevice () { return _set_assocCallingDevice; }
  /// <summary>
  /// Marks `assocCallingDevice` present regardless of the value passed.
  /// </summary>
  public void  setAssocCallingDevice (bool  value)
  {
    assocCallingDevice = value;
    _set_assocCallingDevice = true;
  }
  /// <summary>
  /// Clears presence only, so the next encode omits `assocCallingDevice` entirely.
  /// </summary>
  public void  setAssocCallingDevice ()
  {
    _set_assocCallingDevice = false;
  }
  public bool  AssocCallingDevice {
    get {
      if (!_set_assocCallingDevice) {
        throw new XBException ("Attempting to get optional element AssocCallingDevice which is not set");
      }
      return assocCallingDevice;
    }
    set {
      assocCallingDevice = value;
      _set_assocCallingDevice = true;
    }
  }
  
  /// <summary>
  /// `assocCalledDevice` value at `particleInfo[8]`. Only the flag below controls whether it
  /// appears in XML and in printed output.
  /// </summary>
  protected bool assocCalledDevice;
  protected bool _set_assocCalledDevice;
  public bool  getAssocCalledDevice ()
  {
    if (!_set_assocCalledDevice) {
      throw new XBException ("Attempting to get optional element AssocCalledDevice which is not set");
    }
    return assocCalledDevice;
  }
  /// <summary>
  /// Presence check for `assocCalledDevice` that never throws.
  /// </summary>
  public bool isSetAssocCalledDevice () { return _set_assocCalledDevice; }
  public void  setAssocCalledDevice (bool  value)
  {
    assocCalledDevice = value;
    _set_assocCalledDevice = true;
  }
  /// <summary>
  /// Unsets presence while keeping the last value in the field. That value is unreachable through
  /// the getter until it is set again.
  /// </summary>
  public void  setAssocCalledDevice ()
  {
    _set_assocCalledDevice = false;
  }
  /// <summary>
  /// Property pair for `assocCalledDevice`: get throws on absence, set marks it present.
  /// </summary>
  public bool  AssocCalledDevice {
    get {
      if (!_set_assocCalledDevice) {
        throw new XBException ("Attempting to get optional element AssocCalledDevice which is not set");
      }
      return assocCalledDevice;
    }
    set {
      assocCalledDevice = value;
      _set_assocCalledDevice = true;
    }
  }
  
  /// <summary>
  /// `netwCallingDevice` value, `particleInfo[9]`, read from the element's collapsed text by
  /// `XBSimpleType.parseBoolean`.
  /// </summary>
  protected bool netwCallingDevice;
  protected bool _set_netwCallingDevice;
  /// <summary>
  /// Refuses to return `netwCallingDevice` while its flag is false, raising `XBException` with the
  /// element name in the message.
  /// </summary>
  public bool  getNetwCallingDevice ()
  {
    if (!_set_netwCallingDevice) {
      throw new XBException ("Attempting to get optional element NetwCallingDevice which is not set");
    }
    return netwCallingDevice;
  }
  public bool isSetNetwCallingDevice () { return _set_netwCallingDevice; }
  public void  setNetwCallingDevice (bool  value)
  {
    netwCallingDevice = value;
    _set_netwCallingDevice = true;
  }
  /// <summary>
  /// The overload with no argument clears `netwCallingDevice`'s flag. The one-argument form sets
  /// it.
  /// </summary>
  public void  setNetwCallingDevice ()
  {
    _set_netwCallingDevice = false;
  }
  /// <summary>
  /// Equivalent property; either style can be used.
  /// </summary>
  public bool  NetwCallingDevice {
    get {
      if (!_set_netwCallingDevice) {
        throw new XBException ("Attempting to get optional element NetwCallingDevice which is not set");
      }
      return netwCallingDevice;
    }
    set {
      netwCallingDevice = value;
      _set_netwCallingDevice = true;
    }
  }
  
  /// <summary>
  /// `netwCalledDevice` value, `particleInfo[10]`, meaningful only while `_set_netwCalledDevice` is
  /// true.
  /// </summary>
  protected bool netwCalledDevice;
  protected bool _set_netwCalledDevice;
  public bool  getNetwCalledDevice ()
  {
    if (!_set_netwCalledDevice) {
      throw new XBException ("Attempting to get optional element NetwCalledDevice which is not set");
    }
    return netwCalledDevice;
  }
  /// <summary>
  /// True once `netwCalledDevice` was assigned or decoded, until the parameterless setter clears
  /// it.
  /// </summary>
  public bool isSetNetwCalledDevice () { return _set_netwCalledDevice; }
  /// <summary>
  /// Stores `netwCalledDevice` and flags it, so `encode` and `print` include it.
  /// </summary>
  public void  setNetwCalledDevice (bool  value)
  {
    netwCalledDevice = value;
    _set_netwCalledDevice = true;
  }
  public void  setNetwCalledDevice ()
  {
    _set_netwCalledDevice = false;
  }
  /// <summary>
  /// Property form; reading it while unset throws `XBException`, just like the getter.
  /// </summary>
  public bool  NetwCalledDevice {
    get {
      if (!_set_netwCalledDevice) {
        throw new XBException ("Attempting to get optional element NetwCalledDevice which is not set");
      }
      return netwCalledDevice;
    }
    set {
      netwCalledDevice = value;
      _set_netwCalledDevice = true;
    }
  }
  
  /// <summary>
  /// `callCharacteristics` value for `particleInfo[11]`. Despite the plural name, it holds one
  /// bool.
  /// </summary>
  protected bool callCharacteristics;
  protected bool _set_callCharacteristics;
  /// <summary>
  /// Throws when `callCharacteristics` has not been provided, rather than returning a default.
  /// </summary>
  public bool  getCallCharacteristics ()
  {
    if (!_set_callCharacteristics) {
      throw new XBException ("Attempting to get optional element CallCharacteristics which is not set");
    }
    return callCharacteristics;
  }
  public bool isSetCallCharacteristics () { return _set_callCharacteristics; }
  /// <summary>
  /// After this call, `isSetCallCharacteristics` returns true and the getter returns `value`.
  /// </summary>
  public void  setCallCharacteristics (bool  value)
  {
    callCharacteristics = value;
    _set_callCharacteristics = true;
  }
  /// <summary>
  /// Clears only presence; the stored bool is not reset to false.
  /// </summary>
  public void  setCallCharacteristics ()
  {
    _set_callCharacteristics = false;
  }
  public bool  CallCharacteristics {
    get {
      if (!_set_callCharacteristics) {
        throw new XBException ("Attempting to get optional element CallCharacteristics which is not set");
      }
      return callCharacteristics;
    }
    set {
      callCharacteristics = value;
      _set_callCharacteristics = true;
    }
  }
  
  /// <summary>
  /// `mediaCallCharacteristics` value at `particleInfo[12]`. Its decode block runs right after the
  /// one for `callCharacteristics`.
  /// </summary>
  protected bool mediaCallCharacteristics;
  protected bool _set_mediaCallCharacteristics;
  public bool  getMediaCallCharacteristics ()
  {
    if (!_set_mediaCallCharacteristics) {
      throw new XBException ("Attempting to get optional element MediaCallCharacteristics which is not set");
    }
    return mediaCallCharacteristics;
  }
  /// <summary>
  /// Lets callers branch on whether `mediaCallCharacteristics` is present before reading it.
  /// </summary>
  public bool isSetMediaCallCharacteristics () { return _set_mediaCallCharacteristics; }
  public void  setMediaCallCharacteristics (bool  value)
  {
    mediaCallCharacteristics = value;
    _set_mediaCallCharacteristics = true;
  }
  /// <summary>
  /// Marks `mediaCallCharacteristics` absent, so `encodeContent` writes no element for it.
  /// </summary>
  public void  setMediaCallCharacteristics ()
  {
    _set_mediaCallCharacteristics = false;
  }
  /// <summary>
  /// Property access with the same throw-on-unset rule.
  /// </summary>
  public bool  MediaCallCharacteristics {
    get {
      if (!_set_mediaCallCharacteristics) {
        throw new XBException ("Attempting to get optional element MediaCallCharacteristics which is not set");
      }
      return mediaCallCharacteristics;
    }
    set {
      mediaCallCharacteristics = value;
      _set_mediaCallCharacteristics = true;
    }
  }
  
  /// <summary>
  /// `chargedDeviceOperator` value, `particleInfo[13]`. Setters and `decodeContent` always set it
  /// together with its flag.
  /// </summary>
  protected bool chargedDeviceOperator;
  protected bool _set_chargedDeviceOperator;
  /// <summary>
  /// An unset read fails with `XBException`. False is returned only when false was actually set or
  /// decoded.
  /// </summary>
  public bool  getChargedDeviceOperator ()
  {
    if (!_set_chargedDeviceOperator) {
      throw new XBException ("Attempting to get optional element ChargedDeviceOperator which is not set");
    }
    return chargedDeviceOperator;
  }
  public bool isSetChargedDeviceOperator () { return _set_chargedDeviceOperator; }
  public void  setChargedDeviceOperator (bool  value)
  {
    chargedDeviceOperator = value;
    _set_chargedDeviceOperator = true;
  }
  /// <summary>
  /// Clears `chargedDeviceOperator`'s presence and leaves the value field as it is.
  /// </summary>
  public void  setChargedDeviceOperator ()
  {
    _set_chargedDeviceOperator = false;
  }
  /// <summary>
  /// Property over the same pair of fields.
  /// </summary>
  public bool  ChargedDeviceOperator {
    get {
      if (!_set_chargedDeviceOperator) {
        throw new XBException ("Attempting to get optional element ChargedDeviceOperator which is not set");
      }
      return chargedDeviceOperator;
    }
    set {
      chargedDeviceOperator = value;
      _set_chargedDeviceOperator = true;
    }
  }
  
  /// <summary>
  /// `chargedDeviceNonOperator` value, `particleInfo[14]`. It is independent of
  /// `chargedDeviceOperator`: both, one or neither may be present.
  /// </summary>
  protected bool chargedDeviceNonOperator;
  protected bool _set_chargedDeviceNonOperator;
  public bool  getChargedDeviceNonOperator ()
  {
    if (!_set_chargedDeviceNonOperator) {
      throw new XBException ("Attempting to get optional element ChargedDeviceNonOperator which is not set");
    }
    return chargedDeviceNonOperator;
  }
  /// <summary>
  /// Reads only `_set_chargedDeviceNonOperator`.
  /// </summary>
  public bool isSetChargedDeviceNonOperator () { return _set_chargedDeviceNonOperator; }
  /// <summary>
  /// Stores the value and sets presence, so the element appears in the next encode.
  /// </summary>
  public void  setChargedDeviceNonOperator (bool  value)
  {
    chargedDeviceNonOperator = value;
    _set_chargedDeviceNonOperator = true;
  }
  public void  setChargedDeviceNonOperator ()
  {
    _set_chargedDeviceNonOperator = false;
  }
  /// <summary>
  /// Property wrapper; get throws when absent.
  /// </summary>
  public bool  ChargedDeviceNonOperator {
    get {
      if (!_set_chargedDeviceNonOperator) {
        throw new XBException ("Attempting to get optional element ChargedDeviceNonOperator which is not set");
      }
      return chargedDeviceNonOperator;
    }
    set {
      chargedDeviceNonOperator = value;
      _set_chargedDeviceNonOperator = true;
    }
  }
  
  /// <summary>
  /// `recordedCall` value, `particleInfo[15]`, written and read only together with its presence
  /// flag.
  /// </summary>
  protected bool recordedCall;
  protected bool _set_recordedCall;
  /// <summary>
  /// Throws `XBException` on an unset read, so absence is never mistaken for false.
  /// </summary>
  public bool  getRecordedCall ()
  {
    if (!_set_recordedCall) {
      throw new XBException ("Attempting to get optional element RecordedCall which is not set");
    }
    return recordedCall;
  }
  public bool isSetRecordedCall () { return _set_recordedCall; }
  /// <summary>
  /// Any call marks `recordedCall` present, whatever bool is passed.
  /// </summary>
  public void  setRecordedCall (bool  value)
  {
    recordedCall = value;
    _set_recordedCall = true;
  }
  /// <summary>
  /// Removes `recordedCall` from encoded XML and from `printContent` by clearing its flag.
  /// </summary>
  public void  setRecordedCall ()
  {
    _set_recordedCall = false;
  }
  public bool  RecordedCall {
    get {
      if (!_set_recordedCall) {
        throw new XBException ("Attempting to get optional element RecordedCall which is not set");
      }
      return recordedCall;
    }
    set {
      recordedCall = value;
      _set_recordedCall = true;
    }
  }
  
  /// <summary>
  /// `nodeNumberArea0` value at `particleInfo[16]`. It is the first of three sibling values decoded
  /// in the order 0, 1, 2.
  /// </summary>
  protected bool nodeNumberArea0;
  protected bool _set_nodeNumberArea0;
  public bool  getNodeNumberArea0 ()
  {
    if (!_set_nodeNumberArea0) {
      throw new XBException ("Attempting to get optional element NodeNumberArea0 which is not set");
    }
    return nodeNumberArea0;
  }
  /// <summary>
  /// Presence test for `nodeNumberArea0`.
  /// </summary>
  public bool isSetNodeNumberArea0 () { return _set_nodeNumberArea0; }
  public void  setNodeNumberArea0 (bool  value)
  {
    nodeNumberArea0 = value;
    _set_nodeNumberArea0 = true;
  }
  /// <summary>
  /// Clears presence of `nodeNumberArea0` only; `nodeNumberArea1` and `nodeNumberArea2` are
  /// unaffected.
  /// </summary>
  public void  setNodeNumberArea0 ()
  {
    _set_nodeNumberArea0 = false;
  }
  /// <summary>
  /// Property for `nodeNumberArea0` with the same rules as its methods.
  /// </summary>
  public bool  NodeNumberArea0 {
    get {
      if (!_set_nodeNumberArea0) {
        throw new XBException ("Attempting to get optional element NodeNumberArea0 which is not set");
      }
      return nodeNumberArea0;
    }
    set {
      nodeNumberArea0 = value;
      _set_nodeNumberArea0 = true;
    }
  }
  
  /// <summary>
  /// `nodeNumberArea1` value, `particleInfo[17]`. When both occur in XML, it must follow
  /// `nodeNumberArea0`, or the full decode rejects it.
  /// </summary>
  protected bool nodeNumberArea1;
  protected bool _set_nodeNumberArea1;
  /// <summary>
  /// An unset read throws `XBException` instead of yielding false.
  /// </summary>
  public bool  getNodeNumberArea1 ()
  {
    if (!_set_nodeNumberArea1) {
      throw new XBException ("Attempting to get optional element NodeNumberArea1 which is not set");
    }
    return nodeNumberArea1;
  }
  public bool isSetNodeNumberArea1 () { return _set_nodeNumberArea1; }
  public void  setNodeNumberArea1 (bool  value)
  {
    nodeNumberArea1 = value;
    _set_nodeNumberArea1 = true;
  }
  /// <summary>
  /// Clears only the flag of `nodeNumberArea1`.
  /// </summary>
  public void  setNodeNumberArea1 ()
  {
    _set_nodeNumberArea1 = false;
  }
  /// <summary>
  /// Property view; assignment also sets presence.
  /// </summary>
  public bool  NodeNumberArea1 {
    get {
      if (!_set_nodeNumberArea1) {
        throw new XBException ("Attempting to get optional element NodeNumberArea1 which is not set");
      }
      return nodeNumberArea1;
    }
    set {
      nodeNumberArea1 = value;
      _set_nodeNumberArea1 = true;
    }
  }
  
  /// <summary>
  /// `nodeNumberArea2` value, `particleInfo[18]`, the last of the three area values.
  /// </summary>
  protected bool nodeNumberArea2;
  protected bool _set_nodeNumberArea2;
  public bool  getNodeNumberArea2 ()
  {
    if (!_set_nodeNumberArea2) {
      throw new XBException ("Attempting to get optional element NodeNumberArea2 which is not set");
    }
    return nodeNumberArea2;
  }
  /// <summary>
  /// Whether `nodeNumberArea2` is present.
  /// </summary>
  public bool isSetNodeNumberArea2 () { return _set_nodeNumberArea2; }
  /// <summary>
  /// Sets value and presence in one step.
  /// </summary>
  public void  setNodeNumberArea2 (bool  value)
  {
    nodeNumberArea2 = value;
    _set_nodeNumberArea2 = true;
  }
  public void  setNodeNumberArea2 ()
  {
    _set_nodeNumberArea2 = false;
  }
  /// <summary>
  /// Property equivalent of the getter and setter above.
  /// </summary>
  public bool  NodeNumberArea2 {
    get {
      if (!_set_nodeNumberArea2) {
        throw new XBException ("Attempting to get optional element NodeNumberArea2 which is not set");
      }
      return nodeNumberArea2;
    }
    set {
      nodeNumberArea2 = value;
      _set_nodeNumberArea2 = true;
    }
  }
  
  /// <summary>
  /// `tarifTable` value, `particleInfo[19]`. The element name must match this spelling exactly when
  /// decoding, since `namesMatch` compares against the `particleInfo` entry.
  /// </summary>
  protected bool tarifTable;
  protected bool _set_tarifTable;
  /// <summary>
  /// Throws while `tarifTable` is absent.
  /// </summary>
  public bool  getTarifTable ()
  {
    if (!_set_tarifTable) {
      throw new XBException ("Attempting to get optional element TarifTable which is not set");
    }
    return tarifTable;
  }
  public bool isSetTarifTable () { return _set_tarifTable; }
  /// <summary>
  /// Marks `tarifTable` present with the given value.
  /// </summary>
  public void  setTarifTable (bool  value)
  {
    tarifTable = value;
    _set_tarifTable = true;
  }
  /// <summary>
  /// Clears presence, after which `encodeContent` skips `tarifTable`.
  /// </summary>
  public void  setTarifTable ()
  {
    _set_tarifTable = false;
  }
  public bool  TarifTable {
    get {
      if (!_set_tarifTable) {
        throw new XBException ("Attempting to get optional element TarifTable which is not set");
      }
      return tarifTable;
    }
    set {
      tarifTable = value;
      _set_tarifTable = true;
    }
  }
  
  /// <summary>
  /// `connectionStart` value at `particleInfo[20]`. It is a bool in both decoding and encoding,
  /// parsed from and written as `true` or `false`.
  /// </summary>
  protected bool connectionStart;
  protected bool _set_connectionStart;
  public bool  getConnectionStart ()
  {
    if (!_set_connectionStart) {
      throw new XBException ("Attempting to get optional element ConnectionStart which is not set");
    }
    return connectionStart;
  }
  /// <summary>
  /// Returns whether `connectionStart` is present.
  /// </summary>
  public bool isSetConnectionStart () { return _set_connectionStart; }
  public void  setConnectionStart (bool  value)
  {
    connectionStart = value;
    _set_connectionStart = true;
  }
  /// <summary>
  /// Unsets `connectionStart`'s flag only.
  /// </summary>
  public void  setConnectionStart ()
  {
    _set_connectionStart = false;
  }
  /// <summary>
  /// Property accessor with the shared throwing getter.
  /// </summary>
  public bool  ConnectionStart {
    get {
      if (!_set_connectionStart) {
        throw new XBException ("Attempting to get optional element ConnectionStart which is not set");
      }
      return connectionStart;
    }
    set {
      connectionStart = value;
      _set_connectionStart = true;
    }
  }
  
  /// <summary>
  /// `connectionEnd` value, `particleInfo[21]`, handled exactly like the other values.
  /// </summary>
  protected bool connectionEnd;
  protected bool _set_connectionEnd;
  /// <summary>
  /// Guarded read: throws `XBException` when `connectionEnd` was never set or was cleared.
  /// </summary>
  public bool  getConnectionEnd ()
  {
    if (!_set_connectionEnd) {
      throw new XBException ("Attempting to get optional element ConnectionEnd which is not set");
    }
    return connectionEnd;
  }
  public bool isSetConnectionEnd () { return _set_connectionEnd; }
  public void  setConnectionEnd (bool  value)
  {
    connectionEnd = value;
    _set_connectionEnd = true;
  }
  /// <summary>
  /// Clears `connectionEnd`'s presence. The value remains but cannot be read through the getter.
  /// </summary>
  public void  setConnectionEnd ()
  {
    _set_connectionEnd = false;
  }
  /// <summary>
  /// Property for `connectionEnd`.
  /// </summary>
  public bool  ConnectionEnd {
    get {
      if (!_set_connectionEnd) {
        throw new XBException ("Attempting to get optional element ConnectionEnd which is not set");
      }
      return connectionEnd;
    }
    set {
      connectionEnd = value;
      _set_connectionEnd = true;
    }
  }
  
  /// <summary>
  /// `connectionDuration` value at `particleInfo[22]`, a bool like every field in this class.
  /// </summary>
  protected bool connectionDuration;
  protected bool _set_connectionDuration;
  public bool  getConnectionDuration ()
  {
    if (!_set_connectionDuration) {
      throw new XBException ("Attempting to get optional element ConnectionDuration which is not set");
    }
    return connectionDuration;
  }
  /// <summary>
  /// Presence of `connectionDuration`.
  /// </summary>
  public bool isSetConnectionDuration () { return _set_connectionDuration; }
  /// <summary>
  /// Setting `connectionDuration` marks it present for encode and print.
  /// </summary>
  public void  setConnectionDuration (bool  value)
  {
    connectionDuration = value;
    _set_connectionDuration = true;
  }
  public void  setConnectionDuration ()
  {
    _set_connectionDuration = false;
  }
  /// <summary>
  /// Property pair; reading an absent value throws.
  /// </summary>
  public bool  ConnectionDuration {
    get {
      if (!_set_connectionDuration) {
        throw new XBException ("Attempting to get optional element ConnectionDuration which is not set");
      }
      return connectionDuration;
    }
    set {
      connectionDuration = value;
      _set_connectionDuration = true;
    }
  }
  
  /// <summary>
  /// `accessCode` value, `particleInfo[23]`.
  /// </summary>
  protected bool accessCode;
  protected bool _set_accessCode;
  /// <summary>
  /// An absent `accessCode` raises `XBException` instead of returning false.
  /// </summary>
  public bool  getAccessCode ()
  {
    if (!_set_accessCode) {
      throw new XBException ("Attempting to get optional element AccessCode which is not set");
    }
    return accessCode;
  }
  public bool isSetAccessCode () { return _set_accessCode; }
  /// <summary>
  /// Stores `accessCode` and marks it present.
  /// </summary>
  public void  setAccessCode (bool  value)
  {
    accessCode = value;
    _set_accessCode = true;
  }
  /// <summary>
  /// Clears `accessCode`'s presence flag.
  /// </summary>
  public void  setAccessCode ()
  {
    _set_accessCode = false;
  }
  public bool  AccessCode {
    get {
      if (!_set_accessCode) {
        throw new XBException ("Attempting to get optional element AccessCode which is not set");
      }
      return accessCode;
    }
    set {
      accessCode = value;
      _set_accessCode = true;
    }
  }
  
  /// <summary>
  /// `carrier` value at `particleInfo[24]`. It is decoded only in its sequence slot, after any
  /// earlier particles present in the input.
  /// </summary>
  protected bool carrier;
  protected bool _set_carrier;
  public bool  getCarrier ()
  {
    if (!_set_carrier) {
      throw new XBException ("Attempting to get optional element Carrier which is not set");
    }
    return carrier;
  }
  /// <summary>
  /// Presence check for `carrier`.
  /// </summary>
  public bool isSetCarrier () { return _set_carrier; }
  public void  setCarrier (bool  value)
  {
    carrier = value;
    _set_carrier = true;
  }
  /// <summary>
  /// Clears `carrier`'s flag; the value is unchanged.
  /// </summary>
  public void  setCarrier ()
  {
    _set_carrier = false;
  }
  /// <summary>
  /// Property form for `carrier`.
  /// </summary>
  public bool  Carrier {
    get {
      if (!_set_carrier) {
        throw new XBException ("Attempting to get optional element Carrier which is not set");
      }
      return carrier;
    }
    set {
      carrier = value;
      _set_carrier = true;
    }
  }
  
  /// <summary>
  /// `selectedRoute` value, `particleInfo[25]`.
  /// </summary>
  protected bool selectedRoute;
  protected bool _set_selectedRoute;
  /// <summary>
  /// Reading an unset `selectedRoute` throws `XBException`.
  /// </summary>
  public bool  getSelectedRoute ()
  {
    if (!_set_selectedRoute) {
      throw new XBException ("Attempting to get optional element SelectedRoute which is not set");
    }
    return selectedRoute;
  }
  public bool isSetSelectedRoute () { return _set_selectedRoute; }
  public void  setSelectedRoute (bool  value)
  {
    selectedRoute = value;
    _set_selectedRoute = true;
  }
  /// <summary>
  /// The parameterless overload clears `selectedRoute`'s presence.
  /// </summary>
  public void  setSelectedRoute ()
  {
    _set_selectedRoute = false;
  }
  /// <summary>
  /// Property with the same semantics as the methods.
  /// </summary>
  public bool  SelectedRoute {
    get {
      if (!_set_selectedRoute) {
        throw new XBException ("Attempting to get optional element SelectedRoute which is not set");
      }
      return selectedRoute;
    }
    set {
      selectedRoute = value;
      _set_selectedRoute = true;
    }
  }
  
  /// <summary>
  /// `billingIndicatorNormalCharging` value, `particleInfo[26]`. It is the first of seven
  /// `billingIndicator` values (indexes 26 to 32), each optional on its own.
  /// </summary>
  protected bool billingIndicatorNormalCharging;
  protected bool _set_billingIndicatorNormalCharging;
  public bool  getBillingIndicatorNormalCharging ()
  {
    if (!_set_billingIndicatorNormalCharging) {
      throw new XBException ("Attempting to get optional element BillingIndicatorNormalCharging which is not set");
    }
    return billingIndicatorNormalCharging;
  }
  /// <summary>
  /// Presence of `billingIndicatorNormalCharging`.
  /// </summary>
  public bool isSetBillingIndicatorNormalCharging () { return _set_billingIndicatorNormalCharging; }
  /// <summary>
  /// Sets `billingIndicatorNormalCharging` and its presence flag; the other `billingIndicator`
  /// fields are untouched.
  /// </summary>
  public void  setBillingIndicatorNormalCharging (bool  value)
  {
    billingIndicatorNormalCharging = value;
    _set_billingIndicatorNormalCharging = true;
  }
  public void  setBillingIndicatorNormalCharging ()
  {
    _set_billingIndicatorNormalCharging = false;
  }
  /// <summary>
  /// Property for `billingIndicatorNormalCharging`.
  /// </summary>
  public bool  BillingIndicatorNormalCharging {
    get {
      if (!_set_billingIndicatorNormalCharging) {
        throw new XBException ("Attempting to get optional element BillingIndicatorNormalCharging which is not set");
      }
      return billingIndicatorNormalCharging;
    }
    set {
      billingIndicatorNormalCharging = value;
      _set_billingIndicatorNormalCharging = true;
    }
  }
  
  /// <summary>
  /// `billingIndicatorReverseCharging` value, `particleInfo[27]`. The class does not stop it being
  /// present alongside other `billingIndicator` values.
  /// </summary>
  protected bool billingIndicatorReverseCharging;
  protected bool _set_billingIndicatorReverseCharging;
  /// <summary>
  /// Throws `XBException` when `billingIndicatorReverseCharging` is absent.
  /// </summary>
  public bool  getBillingIndicatorReverseCharging ()
  {
    if (!_set_billingIndicatorReverseCharging) {
      throw new XBException ("Attempting to get optional element BillingIndicatorReverseCharging which is not set");
    }
    return billingIndicatorReverseCharging;
  }
  public bool isSetBillingIndicatorReverseCharging () { return _set_billingIndicatorReverseCharging; }
  /// <summary>
  /// Marks `billingIndicatorReverseCharging` present.
  /// </summary>
  public void  setBillingIndicatorReverseCharging (bool  value)
  {
    billingIndicatorReverseCharging = value;
    _set_billingIndicatorReverseCharging = true;
  }
  /// <summary>
  /// Clears its presence, so encode omits the element.
  /// </summary>
  public void  setBillingIndicatorReverseCharging ()
  {
    _set_billingIndicatorReverseCharging = false;
  }
  public bool  BillingIndicatorReverseCharging {
    get {
      if (!_set_billingIndicatorReverseCharging) {
        throw new XBException ("Attempting to get optional element BillingIndicatorReverseCharging which is not set");
      }
      return billingIndicatorReverseCharging;
    }
    set {
      billingIndicatorReverseCharging = value;
      _set_billingIndicatorReverseCharging = true;
    }
  }
  
  /// <summary>
  /// `billingIndicatorCreditCardCharging` value, `particleInfo[28]`.
  /// </summary>
  protected bool billingIndicatorCreditCardCharging;
  protected bool _set_billingIndicatorCreditCardCharging;
  public bool  getBillingIndicatorCreditCardCharging ()
  {
    if (!_set_billingIndicatorCreditCardCharging) {
      throw new XBException ("Attempting to get optional element BillingIndicatorCreditCardCharging which is not set");
    }
    return billingIndicatorCreditCardCharging;
  }
  /// <summary>
  /// Whether `billingIndicatorCreditCardCharging` has been set.
  /// </summary>
  public bool isSetBillingIndicatorCreditCardCharging () { return _set_billingIndicatorCreditCardCharging; }
  public void  setBillingIndicatorCreditCardCharging (bool  value)
  {
    billingIndicatorCreditCardCharging = value;
    _set_billingIndicatorCreditCardCharging = true;
  }
  /// <summary>
  /// Unsets its flag and leaves the stored bool.
  /// </summary>
  public void  setBillingIndicatorCreditCardCharging ()
  {
    _set_billingIndicatorCreditCardCharging = false;
  }
  /// <summary>
  /// Property accessor that throws when the value is absent.
  /// </summary>
  public bool  BillingIndicatorCreditCardCharging {
    get {
      if (!_set_billingIndicatorCreditCardCharging) {
        throw new XBException ("Attempting to get optional element BillingIndicatorCreditCardCharging which is not set");
      }
      return billingIndicatorCreditCardCharging;
    }
    set {
      billingIndicatorCreditCardCharging = value;
      _set_billingIndicatorCreditCardCharging = true;
    }
  }
  
  /// <summary>
  /// `billingIndicatorCallForwarding` value, `particleInfo[29]`. It is separate from
  /// `suppServiceInfoCallForwarding` at index 38, and each has its own element name.
  /// </summary>
  protected bool billingIndicatorCallForwarding;
  protected bool _set_billingIndicatorCallForwarding;
  /// <summary>
  /// Throws `XBException` while `billingIndicatorCallForwarding` is unset.
  /// </summary>
  public bool  getBillingIndicatorCallForwarding ()
  {
    if (!_set_billingIndicatorCallForwarding) {
      throw new XBException ("Attempting to get optional element BillingIndicatorCallForwarding which is not set");
    }
    return billingIndicatorCallForwarding;
  }
  public bool isSetBillingIndicatorCallForwarding () { return _set_billingIndicatorCallForwarding; }
  public void  setBillingIndicatorCallForwarding (bool  value)
  {
    billingIndicatorCallForwarding = value;
    _set_billingIndicatorCallForwarding = true;
  }
  /// <summary>
  /// Clears `billingIndicatorCallForwarding`'s presence flag.
  /// </summary>
  public void  setBillingIndicatorCallForwarding ()
  {
    _set_billingIndicatorCallForwarding = false;
  }
  /// <summary>
  /// Property form of the same accessors.
  /// </summary>
  public bool  BillingIndicatorCallForwarding {
    get {
      if (!_set_billingIndicatorCallForwarding) {
        throw new XBException ("Attempting to get optional element BillingIndicatorCallForwarding which is not set");
      }
      return billingIndicatorCallForwarding;
    }
    set {
      billingIndicatorCallForwarding = value;
      _set_billingIndicatorCallForwarding = true;
    }
  }
  
  /// <summary>
  /// `billingIndicatorCallDeflection` value, `particleInfo[30]`.
  /// </summary>
  protected bool billingIndicatorCallDeflection;
  protected bool _set_billingIndicatorCallDeflection;
  public bool  getBillingIndicatorCallDeflection ()
  {
    if (!_set_billingIndicatorCallDeflection) {
      throw new XBException ("Attempting to get optional element BillingIndicatorCallDeflection which is not set");
    }
    return billingIndicatorCallDeflection;
  }
  /// <summary>
  /// Presence flag getter for `billingIndicatorCallDeflection`.
  /// </summary>
  public bool isSetBillingIndicatorCallDeflection () { return _set_billingIndicatorCallDeflection; }
  /// <summary>
  /// Stores the value and marks it present.
  /// </summary>
  public void  setBillingIndicatorCallDeflection (bool  value)
  {
    billingIndicatorCallDeflection = value;
    _set_billingIndicatorCallDeflection = true;
  }
  public void  setBillingIndicatorCallDeflection ()
  {
    _set_billingIndicatorCallDeflection = false;
  }
  /// <summary>
  /// Property for `billingIndicatorCallDeflection`.
  /// </summary>
  public bool  BillingIndicatorCallDeflection {
    get {
      if (!_set_billingIndicatorCallDeflection) {
        throw new XBException ("Attempting to get optional element BillingIndicatorCallDeflection which is not set");
      }
      return billingIndicatorCallDeflection;
    }
    set {
      billingIndicatorCallDeflection = value;
      _set_billingIndicatorCallDeflection = true;
    }
  }
  
  /// <summary>
  /// `billingIndicatorCallTransfer` value, `particleInfo[31]`. It is stored separately from
  /// `suppServiceInfoTransferCall` and `reasonForTermCallTransferred`.
  /// </summary>
  protected bool billingIndicatorCallTransfer;
  protected bool _set_billingIndicatorCallTransfer;
  /// <summary>
  /// An unset read throws `XBException`.
  /// </summary>
  public bool  getBillingIndicatorCallTransfer ()
  {
    if (!_set_billingIndicatorCallTransfer) {
      throw new XBException ("Attempting to get optional element BillingIndicatorCallTransfer which is not set");
    }
    return billingIndicatorCallTransfer;
  }
  public bool isSetBillingIndicatorCallTransfer () { return _set_billingIndicatorCallTransfer; }
  /// <summary>
  /// Marks `billingIndicatorCallTransfer` present.
  /// </summary>
  public void  setBillingIndicatorCallTransfer (bool  value)
  {
    billingIndicatorCallTransfer = value;
    _set_billingIndicatorCallTransfer = true;
  }
  /// <summary>
  /// Clears only its flag.
  /// </summary>
  public void  setBillingIndicatorCallTransfer ()
  {
    _set_billingIndicatorCallTransfer = false;
  }
  public bool  BillingIndicatorCallTransfer {
    get {
      if (!_set_billingIndicatorCallTransfer) {
        throw new XBException ("Attempting to get optional element BillingIndicatorCallTransfer which is not set");
      }
      return billingIndicatorCallTransfer;
    }
    set {
      billingIndicatorCallTransfer = value;
      _set_billingIndicatorCallTransfer = true;
    }
  }
  
  /// <summary>
  /// `billingIndicatorOther` value, `particleInfo[32]`, the last `billingIndicator` value in
  /// sequence.
  /// </summary>
  protected bool billingIndicatorOther;
  protected bool _set_billingIndicatorOther;
  public bool  getBillingIndicatorOther ()
  {
    if (!_set_billingIndicatorOther) {
      throw new XBException ("Attempting to get optional element BillingIndicatorOther which is not set");
    }
    return billingIndicatorOther;
  }
  /// <summary>
  /// Presence check for `billingIndicatorOther`.
  /// </summary>
  public bool isSetBillingIndicatorOther () { return _set_billingIndicatorOther; }
  public void  setBillingIndicatorOther (bool  value)
  {
    billingIndicatorOther = value;
    _set_billingIndicatorOther = true;
  }
  /// <summary>
  /// Clears `billingIndicatorOther`'s flag.
  /// </summary>
  public void  setBillingIndicatorOther ()
  {
    _set_billingIndicatorOther = false;
  }
  /// <summary>
  /// Property accessor for `billingIndicatorOther`.
  /// </summary>
  public bool  BillingIndicatorOther {
    get {
      if (!_set_billingIndicatorOther) {
        throw new XBException ("Attempting to get optional element BillingIndicatorOther which is not set");
      }
      return billingIndicatorOther;
    }
    set {
      billingIndicatorOther = value;
      _set_billingIndicatorOther = true;
    }
  }
  
  /// <summary>
  /// `chargingInfo` value, `particleInfo[33]`; its decode block sits between the `billingIndicator`
  /// and `suppServiceInfo` groups.
  /// </summary>
  protected bool chargingInfo;
  protected bool _set_chargingInfo;
  /// <summary>
  /// Throws when `chargingInfo` was never set or decoded.
  /// </summary>
  public bool  getChargingInfo ()
  {
    if (!_set_chargingInfo) {
      throw new XBException ("Attempting to get optional element ChargingInfo which is not set");
    }
    return chargingInfo;
  }
  public bool isSetChargingInfo () { return _set_chargingInfo; }
  public void  setChargingInfo (bool  value)
  {
    chargingInfo = value;
    _set_chargingInfo = true;
  }
  /// <summary>
  /// Clears `chargingInfo`'s presence.
  /// </summary>
  public void  setChargingInfo ()
  {
    _set_chargingInfo = false;
  }
  /// <summary>
  /// Property for `chargingInfo`.
  /// </summary>
  public bool  ChargingInfo {
    get {
      if (!_set_chargingInfo) {
        throw new XBException ("Attempting to get optional element ChargingInfo which is not set");
      }
      return chargingInfo;
    }
    set {
      chargingInfo = value;
      _set_chargingInfo = true;
    }
  }
  
  /// <summary>
  /// `suppServiceInfoNormalCall` value, `particleInfo[34]`. It is the first of ten
  /// `suppServiceInfo` values (indexes 34 to 43), each independently optional.
  /// </summary>
  protected bool suppServiceInfoNormalCall;
  protected bool _set_suppServiceInfoNormalCall;
  public bool  getSuppServiceInfoNormalCall ()
  {
    if (!_set_suppServiceInfoNormalCall) {
      throw new XBException ("Attempting to get optional element SuppServiceInfoNormalCall which is not set");
    }
    return suppServiceInfoNormalCall;
  }
  /// <summary>
  /// Presence of `suppServiceInfoNormalCall`.
  /// </summary>
  public bool isSetSuppServiceInfoNormalCall () { return _set_suppServiceInfoNormalCall; }
  /// <summary>
  /// Sets the value and its flag together.
  /// </summary>
  public void  setSuppServiceInfoNormalCall (bool  value)
  {
    suppServiceInfoNormalCall = value;
    _set_suppServiceInfoNormalCall = true;
  }
  public void  setSuppServiceInfoNormalCall ()
  {
    _set_suppServiceInfoNormalCall = false;
  }
  /// <summary>
  /// Property pair with a throwing getter.
  /// </summary>
  public bool  SuppServiceInfoNormalCall {
    get {
      if (!_set_suppServiceInfoNormalCall) {
        throw new XBException ("Attempting to get optional element SuppServiceInfoNormalCall which is not set");
      }
      return suppServiceInfoNormalCall;
    }
    set {
      suppServiceInfoNormalCall = value;
      _set_suppServiceInfoNormalCall = true;
    }
  }
  
  /// <summary>
  /// `suppServiceInfoConsultationCall` value, `particleInfo[35]`.
  /// </summary>
  protected bool suppServiceInfoConsultationCall;
  protected bool _set_suppServiceInfoConsultationCall;
  /// <summary>
  /// Throws `XBException` while `suppServiceInfoConsultationCall` is unset.
  /// </summary>
  public bool  getSuppServiceInfoConsultationCall ()
  {
    if (!_set_suppServiceInfoConsultationCall) {
      throw new XBException ("Attempting to get optional element SuppServiceInfoConsultationCall which is not set");
    }
    return suppServiceInfoConsultationCall;
  }
  public bool isSetSuppServiceInfoConsultationCall () { return _set_suppServiceInfoConsultationCall; }
  /// <summary>
  /// Marks `suppServiceInfoConsultationCall` present with the given value.
  /// </summary>
  public void  setSuppServiceInfoConsultationCall (bool  value)
  {
    suppServiceInfoConsultationCall = value;
    _set_suppServiceInfoConsultationCall = true;
  }
  /// <summary>
  /// Clears presence only.
  /// </summary>
  public void  setSuppServiceInfoConsultationCall ()
  {
    _set_suppServiceInfoConsultationCall = false;
  }
  public bool  SuppServiceInfoConsultationCall {
    get {
      if (!_set_suppServiceInfoConsultationCall) {
        throw new XBException ("Attempting to get optional element SuppServiceInfoConsultationCall which is not set");
      }
      return suppServiceInfoConsultationCall;
    }
    set {
      suppServiceInfoConsultationCall = value;
      _set_suppServiceInfoConsultationCall = true;
    }
  }
  
  /// <summary>
  /// `suppServiceInfoTransferCall` value, `particleInfo[36]`.
  /// </summary>
  protected bool suppServiceInfoTransferCall;
  protected bool _set_suppServiceInfoTransferCall;
  public bool  getSuppServiceInfoTransferCall ()
  {
    if (!_set_suppServiceInfoTransferCall) {
      throw new XBException ("Attempting to get optional element SuppServiceInfoTransferCall which is not set");
    }
    return suppServiceInfoTransferCall;
  }
  /// <summary>
  /// Whether `suppServiceInfoTransferCall` is present.
  /// </summary>
  public bool isSetSuppServiceInfoTransferCall () { return _set_suppServiceInfoTransferCall; }
  public void  setSuppServiceInfoTransferCall (bool  value)
  {
    suppServiceInfoTransferCall = value;
    _set_suppServiceInfoTransferCall = true;
  }
  /// <summary>
  /// Unsets the flag of `suppServiceInfoTransferCall`.
  /// </summary>
  public void  setSuppServiceInfoTransferCall ()
  {
    _set_suppServiceInfoTransferCall = false;
  }
  /// <summary>
  /// Property accessor for `suppServiceInfoTransferCall`.
  /// </summary>
  public bool  SuppServiceInfoTransferCall {
    get {
      if (!_set_suppServiceInfoTransferCall) {
        throw new XBException ("Attempting to get optional element SuppServiceInfoTransferCall which is not set");
      }
      return suppServiceInfoTransferCall;
    }
    set {
      suppServiceInfoTransferCall = value;
      _set_suppServiceInfoTransferCall = true;
    }
  }
  
  /// <summary>
  /// `suppServiceInfoCallCompletion` value, `particleInfo[37]`.
  /// </summary>
  protected bool suppServiceInfoCallCompletion;
  protected bool _set_suppServiceInfoCallCompletion;
  /// <summary>
  /// An unset read throws rather than returning false.
  /// </summary>
  public bool  getSuppServiceInfoCallCompletion ()
  {
    if (!_set_suppServiceInfoCallCompletion) {
      throw new XBException ("Attempting to get optional element SuppServiceInfoCallCompletion which is not set");
    }
    return suppServiceInfoCallCompletion;
  }
  public bool isSetSuppServiceInfoCallCompletion () { return _set_suppServiceInfoCallCompletion; }
  public void  setSuppServiceInfoCallCompletion (bool  value)
  {
    suppServiceInfoCallCompletion = value;
    _set_suppServiceInfoCallCompletion = true;
  }
  /// <summary>
  /// Clears its presence flag.
  /// </summary>
  public void  setSuppServiceInfoCallCompletion ()
  {
    _set_suppServiceInfoCallCompletion = false;
  }
  /// <summary>
  /// Property form with the same rules.
  /// </summary>
  public bool  SuppServiceInfoCallCompletion {
    get {
      if (!_set_suppServiceInfoCallCompletion) {
        throw new XBException ("Attempting to get optional element SuppServiceInfoCallCompletion which is not set");
      }
      return suppServiceInfoCallCompletion;
    }
    set {
      suppServiceInfoCallCompletion = value;
      _set_suppServiceInfoCallCompletion = true;
    }
  }
  
  /// <summary>
  /// `suppServiceInfoCallForwarding` value, `particleInfo[38]`. Its element name differs from
  /// `billingIndicatorCallForwarding`, so the two never collide when decoding.
  /// </summary>
  protected bool suppServiceInfoCallForwarding;
  protected bool _set_suppServiceInfoCallForwarding;
  public bool  getSuppServiceInfoCallForwarding ()
  {
    if (!_set_suppServiceInfoCallForwarding) {
      throw new XBException ("Attempting to get optional element SuppServiceInfoCallForwarding which is not set");
    }
    return suppServiceInfoCallForwarding;
  }
  /// <summary>
  /// Presence check for `suppServiceInfoCallForwarding`.
  /// </summary>
  public bool isSetSuppServiceInfoCallForwarding () { return _set_suppServiceInfoCallForwarding; }
  /// <summary>
  /// Sets the value and marks it present.
  /// </summary>
  public void  setSuppServiceInfoCallForwarding (bool  value)
  {
    suppServiceInfoCallForwarding = value;
    _set_suppServiceInfoCallForwarding = true;
  }
  public void  setSuppServiceInfoCallForwarding ()
  {
    _set_suppServiceInfoCallForwarding = false;
  }
  /// <summary>
  /// Property for `suppServiceInfoCallForwarding`.
  /// </summary>
  public bool  SuppServiceInfoCallForwarding {
    get {
      if (!_set_suppServiceInfoCallForwarding) {
        throw new XBException ("Attempting to get optional element SuppServiceInfoCallForwarding which is not set");
      }
      return suppServiceInfoCallForwarding;
    }
    set {
      suppServiceInfoCallForwarding = value;
      _set_suppServiceInfoCallForwarding = true;
    }
  }
  
  /// <summary>
  /// `suppServiceInfoCallDiversion` value, `particleInfo[39]`.
  /// </summary>
  protected bool suppServiceInfoCallDiversion;
  protected bool _set_suppServiceInfoCallDiversion;
  /// <summary>
  /// Throws `XBException` when `suppServiceInfoCallDiversion` is absent.
  /// </summary>
  public bool  getSuppServiceInfoCallDiversion ()
  {
    if (!_set_suppServiceInfoCallDiversion) {
      throw new XBException ("Attempting to get optional element SuppServiceInfoCallDiversion which is not set");
    }
    return suppServiceInfoCallDiversion;
  }
  public bool isSetSuppServiceInfoCallDiversion () { return _set_suppServiceInfoCallDiversion; }
  /// <summary>
  /// Marks `suppServiceInfoCallDiversion` present.
  /// </summary>
  public void  setSuppServiceInfoCallDiversion (bool  value)
  {
    suppServiceInfoCallDiversion = value;
    _set_suppServiceInfoCallDiversion = true;
  }
  /// <summary>
  /// Clears presence, so it is left out of XML and printed output.
  /// </summary>
  public void  setSuppServiceInfoCallDiversion ()
  {
    _set_suppServiceInfoCallDiversion = false;
  }
  public bool  SuppServiceInfoCallDiversion {
    get {
      if (!_set_suppServiceInfoCallDiversion) {
        throw new XBException ("Attempting to get optional element SuppServiceInfoCallDiversion which is not set");
      }
      return suppServiceInfoCallDiversion;
    }
    set {
      suppServiceInfoCallDiversion = value;
      _set_suppServiceInfoCallDiversion = true;
    }
  }
  
  /// <summary>
  /// `suppServiceInfoConferencing` value, `particleInfo[40]`.
  /// </summary>
  protected bool suppServiceInfoConferencing;
  protected bool _set_suppServiceInfoConferencing;
  public bool  getSuppServiceInfoConferencing ()
  {
    if (!_set_suppServiceInfoConferencing) {
      throw new XBException ("Attempting to get optional element SuppServiceInfoConferencing which is not set");
    }
    return suppServiceInfoConferencing;
  }
  /// <summary>
  /// Whether `suppServiceInfoConferencing` has been set or decoded.
  /// </summary>
  public bool isSetSuppServiceInfoConferencing () { return _set_suppServiceInfoConferencing; }
  public void  setSuppServiceInfoConferencing (bool  value)
  {
    suppServiceInfoConferencing = value;
    _set_suppServiceInfoConferencing = true;
  }
  /// <summary>
  /// Unsets its flag and keeps the stored bool.
  /// </summary>
  public void  setSuppServiceInfoConferencing ()
  {
    _set_suppServiceInfoConferencing = false;
  }
  /// <summary>
  /// Property accessor, throwing while unset.
  /// </summary>
  public bool  SuppServiceInfoConferencing {
    get {
      if (!_set_suppServiceInfoConferencing) {
        throw new XBException ("Attempting to get optional element SuppServiceInfoConferencing which is not set");
      }
      return suppServiceInfoConferencing;
    }
    set {
      suppServiceInfoConferencing = value;
      _set_suppServiceInfoConferencing = true;
    }
  }
  
  /// <summary>
  /// `suppServiceInfoIntrusion` value, `particleInfo[41]`.
  /// </summary>
  protected bool suppServiceInfoIntrusion;
  protected bool _set_suppServiceInfoIntrusion;
  /// <summary>
  /// An unset read throws `XBException`.
  /// </summary>
  public bool  getSuppServiceInfoIntrusion ()
  {
    if (!_set_suppServiceInfoIntrusion) {
      throw new XBException ("Attempting to get optional element SuppServiceInfoIntrusion which is not set");
    }
    return suppServiceInfoIntrusion;
  }
  public bool isSetSuppServiceInfoIntrusion () { return _set_suppServiceInfoIntrusion; }
  public void  setSuppServiceInfoIntrusion (bool  value)
  {
    suppServiceInfoIntrusion = value;
    _set_suppServiceInfoIntrusion = true;
  }
  /// <summary>
  /// Clears `suppServiceInfoIntrusion`'s presence.
  /// </summary>
  public void  setSuppServiceInfoIntrusion ()
  {
    _set_suppServiceInfoIntrusion = false;
  }
  /// <summary>
  /// Property form for `suppServiceInfoIntrusion`.
  /// </summary>
  public bool  SuppServiceInfoIntrusion {
    get {
      if (!_set_suppServiceInfoIntrusion) {
        throw new XBException ("Attempting to get optional element SuppServiceInfoIntrusion which is not set");
      }
      return suppServiceInfoIntrusion;
    }
    set {
      suppServiceInfoIntrusion = value;
      _set_suppServiceInfoIntrusion = true;
    }
  }
  
  /// <summary>
  /// `suppServiceInfoUserUserInfo` value, `particleInfo[42]`.
  /// </summary>
  protected bool suppServiceInfoUserUserInfo;
  protected bool _set_suppServiceInfoUserUserInfo;
  public bool  getSuppServiceInfoUserUserInfo ()
  {
    if (!_set_suppServiceInfoUserUserInfo) {
      throw new XBException ("Attempting to get optional element SuppServiceInfoUserUserInfo which is not set");
    }
    return suppServiceInfoUserUserInfo;
  }
  /// <summary>
  /// Presence of `suppServiceInfoUserUserInfo`.
  /// </summary>
  public bool isSetSuppServiceInfoUserUserInfo () { return _set_suppServiceInfoUserUserInfo; }
  /// <summary>
  /// Sets value and presence together.
  /// </summary>
  public void  setSuppServiceInfoUserUserInfo (bool  value)
  {
    suppServiceInfoUserUserInfo = value;
    _set_suppServiceInfoUserUserInfo = true;
  }
  public void  setSuppServiceInfoUserUserInfo ()
  {
    _set_suppServiceInfoUserUserInfo = false;
  }
  /// <summary>
  /// Property for `suppServiceInfoUserUserInfo`.
  /// </summary>
  public bool  SuppServiceInfoUserUserInfo {
    get {
      if (!_set_suppServiceInfoUserUserInfo) {
        throw new XBException ("Attempting to get optional element SuppServiceInfoUserUserInfo which is not set");
      }
      return suppServiceInfoUserUserInfo;
    }
    set {
      suppServiceInfoUserUserInfo = value;
      _set_suppServiceInfoUserUserInfo = true;
    }
  }
  
  /// <summary>
  /// `suppServiceInfoOther` value, `particleInfo[43]`, the last `suppServiceInfo` value in
  /// sequence.
  /// </summary>
  protected bool suppServiceInfoOther;
  protected bool _set_suppServiceInfoOther;
  /// <summary>
  /// Throws `XBException` while `suppServiceInfoOther` is unset.
  /// </summary>
  public bool  getSuppServiceInfoOther ()
  {
    if (!_set_suppServiceInfoOther) {
      throw new XBException ("Attempting to get optional element SuppServiceInfoOther which is not set");
    }
    return suppServiceInfoOther;
  }
  public bool isSetSuppServiceInfoOther () { return _set_suppServiceInfoOther; }
  /// <summary>
  /// Marks `suppServiceInfoOther` present.
  /// </summary>
  public void  setSuppServiceInfoOther (bool  value)
  {
    suppServiceInfoOther = value;
    _set_suppServiceInfoOther = true;
  }
  /// <summary>
  /// Clears only its flag.
  /// </summary>
  public void  setSuppServiceInfoOther ()
  {
    _set_suppServiceInfoOther = false;
  }
  public bool  SuppServiceInfoOther {
    get {
      if (!_set_suppServiceInfoOther) {
        throw new XBException ("Attempting to get optional element SuppServiceInfoOther which is not set");
      }
      return suppServiceInfoOther;
    }
    set {
      suppServiceInfoOther = value;
      _set_suppServiceInfoOther = true;
    }
  }
  
  /// <summary>
  /// `reasonForTermNormalClearing` value, `particleInfo[44]`. It is the first of five
  /// `reasonForTerm` values (indexes 44 to 48); the class does not require exactly one of them to
  /// be present.
  /// </summary>
  protected bool reasonForTermNormalClearing;
  protected bool _set_reasonForTermNormalClearing;
  public bool  getReasonForTermNormalClearing ()
  {
    if (!_set_reasonForTermNormalClearing) {
      throw new XBException ("Attempting to get optional element ReasonForTermNormalClearing which is not set");
    }
    return reasonForTermNormalClearing;
  }
  /// <summary>
  /// Presence of `reasonForTermNormalClearing`.
  /// </summary>
  public bool isSetReasonForTermNormalClearing () { return _set_reasonForTermNormalClearing; }
  public void  setReasonForTermNormalClearing (bool  value)
  {
    reasonForTermNormalClearing = value;
    _set_reasonForTermNormalClearing = true;
  }
  /// <summary>
  /// Clears presence and leaves the value field as it was.
  /// </summary>
  public void  setReasonForTermNormalClearing ()
  {
    _set_reasonForTermNormalClearing = false;
  }
  /// <summary>
  /// Property accessor for `reasonForTermNormalClearing`.
  /// </summary>
  public bool  ReasonForTermNormalClearing {
    get {
      if (!_set_reasonForTermNormalClearing) {
        throw new XBException ("Attempting to get optional element ReasonForTermNormalClearing which is not set");
      }
      return reasonForTermNormalClearing;
    }
    set {
      reasonForTermNormalClearing = value;
      _set_reasonForTermNormalClearing = true;
    }
  }
  
  /// <summary>
  /// `reasonForTermUnsuccessfulCallAttempt` value, `particleInfo[45]`.
  /// </summary>
  protected bool reasonForTermUnsuccessfulCallAttempt;
  protected bool _set_reasonForTermUnsuccessfulCallAttempt;
  /// <summary>
  /// Throws `XBException` while this value is unset.
  /// </summary>
  public bool  getReasonForTermUnsuccessfulCallAttempt ()
  {
    if (!_set_reasonForTermUnsuccessfulCallAttempt) {
      throw new XBException ("Attempting to get optional element ReasonForTermUnsuccessfulCallAttempt which is not set");
    }
    return reasonForTermUnsuccessfulCallAttempt;
  }
  public bool isSetReasonForTermUnsuccessfulCallAttempt () { return _set_reasonForTermUnsuccessfulCallAttempt; }
  /// <summary>
  /// Marks `reasonForTermUnsuccessfulCallAttempt` present.
  /// </summary>
  public void  setReasonForTermUnsuccessfulCallAttempt (bool  value)
  {
    reasonForTermUnsuccessfulCallAttempt = value;
    _set_reasonForTermUnsuccessfulCallAttempt = true;
  }
  /// <summary>
  /// Clears its presence flag.
  /// </summary>
  public void  setReasonForTermUnsuccessfulCallAttempt ()
  {
    _set_reasonForTermUnsuccessfulCallAttempt = false;
  }
  public bool  ReasonForTermUnsuccessfulCallAttempt {
    get {
      if (!_set_reasonForTermUnsuccessfulCallAttempt) {
        throw new XBException ("Attempting to get optional element ReasonForTermUnsuccessfulCallAttempt which is not set");
      }
      return reasonForTermUnsuccessfulCallAttempt;
    }
    set {
      reasonForTermUnsuccessfulCallAttempt = value;
      _set_reasonForTermUnsuccessfulCallAttempt = true;
    }
  }
  
  /// <summary>
  /// `reasonForTermAbnormalTermination` value, `particleInfo[46]`.
  /// </summary>
  protected bool reasonForTermAbnormalTermination;
  protected bool _set_reasonForTermAbnormalTermination;
  public bool  getReasonForTermAbnormalTermination ()
  {
    if (!_set_reasonForTermAbnormalTermination) {
      throw new XBException ("Attempting to get optional element ReasonForTermAbnormalTermination which is not set");
    }
    return reasonForTermAbnormalTermination;
  }
  /// <summary>
  /// Whether `reasonForTermAbnormalTermination` is present.
  /// </summary>
  public bool isSetReasonForTermAbnormalTermination () { return _set_reasonForTermAbnormalTermination; }
  public void  setReasonForTermAbnormalTermination (bool  value)
  {
    reasonForTermAbnormalTermination = value;
    _set_reasonForTermAbnormalTermination = true;
  }
  /// <summary>
  /// Unsets its flag.
  /// </summary>
  public void  setReasonForTermAbnormalTermination ()
  {
    _set_reasonForTermAbnormalTermination = false;
  }
  /// <summary>
  /// Property form for `reasonForTermAbnormalTermination`.
  /// </summary>
  public bool  ReasonForTermAbnormalTermination {
    get {
      if (!_set_reasonForTermAbnormalTermination) {
        throw new XBException ("Attempting to get optional element ReasonForTermAbnormalTermination which is not set");
      }
      return reasonForTermAbnormalTermination;
    }
    set {
      reasonForTermAbnormalTermination = value;
      _set_reasonForTermAbnormalTermination = true;
    }
  }
  
  /// <summary>
  /// `reasonForTermCallTransferred` value, `particleInfo[47]`.
  /// </summary>
  protected bool reasonForTermCallTransferred;
  protected bool _set_reasonForTermCallTransferred;
  /// <summary>
  /// An unset read throws rather than returning false.
  /// </summary>
  public bool  getReasonForTermCallTransferred ()
  {
    if (!_set_reasonForTermCallTransferred) {
      throw new XBException ("Attempting to get optional element ReasonForTermCallTransferred which is not set");
    }
    return reasonForTermCallTransferred;
  }
  public bool isSetReasonForTermCallTransferred () { return _set_reasonForTermCallTransferred; }
  /// <summary>
  /// Marks `reasonForTermCallTransferred` present with the given value.
  /// </summary>
  public void  setReasonForTermCallTransferred (bool  value)
  {
    reasonForTermCallTransferred = value;
    _set_reasonForTermCallTransferred = true;
  }
  /// <summary>
  /// Clears presence only.
  /// </summary>
  public void  setReasonForTermCallTransferred ()
  {
    _set_reasonForTermCallTransferred = false;
  }
  public bool  ReasonForTermCallTransferred {
    get {
      if (!_set_reasonForTermCallTransferred) {
        throw new XBException ("Attempting to get optional element ReasonForTermCallTransferred which is not set");
      }
      return reasonForTermCallTransferred;
    }
    set {
      reasonForTermCallTransferred = value;
      _set_reasonForTermCallTransferred = true;
    }
  }
  
  /// <summary>
  /// `reasonForTermOther` value, `particleInfo[48]`, the last `reasonForTerm` value.
  /// </summary>
  protected bool reasonForTermOther;
  protected bool _set_reasonForTermOther;
  public bool  getReasonForTermOther ()
  {
    if (!_set_reasonForTermOther) {
      throw new XBException ("Attempting to get optional element ReasonForTermOther which is not set");
    }
    return reasonForTermOther;
  }
  /// <summary>
  /// Presence check for `reasonForTermOther`.
  /// </summary>
  public bool isSetReasonForTermOther () { return _set_reasonForTermOther; }
  public void  setReasonForTermOther (bool  value)
  {
    reasonForTermOther = value;
    _set_reasonForTermOther = true;
  }
  /// <summary>
  /// Clears `reasonForTermOther`'s flag.
  /// </summary>
  public void  setReasonForTermOther ()
  {
    _set_reasonForTermOther = false;
  }
  /// <summary>
  /// Property accessor with the throwing getter.
  /// </summary>
  public bool  ReasonForTermOther {
    get {
      if (!_set_reasonForTermOther) {
        throw new XBException ("Attempting to get optional element ReasonForTermOther which is not set");
      }
      return reasonForTermOther;
    }
    set {
      reasonForTermOther = value;
      _set_reasonForTermOther = true;
    }
  }
  
  /// <summary>
  /// `authCode` value, `particleInfo[49]`, a bool flag handled like every other element here.
  /// </summary>
  protected bool authCode;
  protected bool _set_authCode;
  /// <summary>
  /// Throws `XBException` when `authCode` is absent.
  /// </summary>
  public bool  getAuthCode ()
  {
    if (!_set_authCode) {
      throw new XBException ("Attempting to get optional element AuthCode which is not set");
    }
    return authCode;
  }
  public bool isSetAuthCode () { return _set_authCode; }
  public void  setAuthCode (bool  value)
  {
    authCode = value;
    _set_authCode = true;
  }
  /// <summary>
  /// Clears `authCode`'s presence.
  /// </summary>
  public void  setAuthCode ()
  {
    _set_authCode = false;
  }
  /// <summary>
  /// Property for `authCode`.
  /// </summary>
  public bool  AuthCode {
    get {
      if (!_set_authCode) {
        throw new XBException ("Attempting to get optional element AuthCode which is not set");
      }
      return authCode;
    }
    set {
      authCode = value;
      _set_authCode = true;
    }
  }
  
  /// <summary>
  /// `accountInfo` value, `particleInfo[50]`.
  /// </summary>
  protected bool accountInfo;
  protected bool _set_accountInfo;
  public bool  getAccountInfo ()
  {
    if (!_set_accountInfo) {
      throw new XBException ("Attempting to get optional element AccountInfo which is not set");
    }
    return accountInfo;
  }
  /// <summary>
  /// Whether `accountInfo` is present.
  /// </summary>
  public bool isSetAccountInfo () { return _set_accountInfo; }
  /// <summary>
  /// Stores `accountInfo` and marks it present.
  /// </summary>
  public void  setAccountInfo (bool  value)
  {
    accountInfo = value;
    _set_accountInfo = true;
  }
  public void  setAccountInfo ()
  {
    _set_accountInfo = false;
  }
  /// <summary>
  /// Property form for `accountInfo`.
  /// </summary>
  public bool  AccountInfo {
    get {
      if (!_set_accountInfo) {
        throw new XBException ("Attempting to get optional element AccountInfo which is not set");
      }
      return accountInfo;
    }
    set {
      accountInfo = value;
      _set_accountInfo = true;
    }
  }
  
  /// <summary>
  /// `deviceCategory` value, `particleInfo[51]`.
  /// </summary>
  protected bool deviceCategory;
  protected bool _set_deviceCategory;
  /// <summary>
  /// An unset read throws `XBException`.
  /// </summary>
  public bool  getDeviceCategory ()
  {
    if (!_set_deviceCategory) {
      throw new XBException ("Attempting to get optional element DeviceCategory which is not set");
    }
    return deviceCategory;
  }
  public bool isSetDeviceCategory () { return _set_deviceCategory; }
  /// <summary>
  /// Marks `deviceCategory` present.
  /// </summary>
  public void  setDeviceCategory (bool  value)
  {
    deviceCategory = value;
    _set_deviceCategory = true;
  }
  /// <summary>
  /// Clears its presence flag.
  /// </summary>
  public void  setDeviceCategory ()
  {
    _set_deviceCategory = false;
  }
  public bool  DeviceCategory {
    get {
      if (!_set_deviceCategory) {
        throw new XBException ("Attempting to get optional element DeviceCategory which is not set");
      }
      return deviceCategory;
    }
    set {
      deviceCategory = value;
      _set_deviceCategory = true;
    }
  }
  
  /// <summary>
  /// `namedDeviceTypes` value, `particleInfo[52]`; the plural name still holds a single bool.
  /// </summary>
  protected bool namedDeviceTypes;
  protected bool _set_namedDeviceTypes;
  public bool  getNamedDeviceTypes ()
  {
    if (!_set_namedDeviceTypes) {
      throw new XBException ("Attempting to get optional element NamedDeviceTypes which is not set");
    }
    return namedDeviceTypes;
  }
  /// <summary>
  /// Presence of `namedDeviceTypes`.
  /// </summary>
  public bool isSetNamedDeviceTypes () { return _set_namedDeviceTypes; }
  public void  setNamedDeviceTypes (bool  value)
  {
    namedDeviceTypes = value;
    _set_namedDeviceTypes = true;
  }
  /// <summary>
  /// Unsets its flag and keeps the value.
  /// </summary>
  public void  setNamedDeviceTypes ()
  {
    _set_namedDeviceTypes = false;
  }
  /// <summary>
  /// Property accessor for `namedDeviceTypes`.
  /// </summary>
  public bool  NamedDeviceTypes {
    get {
      if (!_set_namedDeviceTypes) {
        throw new XBException ("Attempting to get optional element NamedDeviceTypes which is not set");
      }
      return namedDeviceTypes;
    }
    set {
      namedDeviceTypes = value;
      _set_namedDeviceTypes = true;
    }
  }
  
  /// <summary>
  /// `operatorDevice` value, `particleInfo[53]`.
  /// </summary>
  protected bool operatorDevice;
  protected bool _set_operatorDevice;
  /// <summary>
  /// Throws `XBException` while `operatorDevice` is unset.
  /// </summary>
  public bool  getOperatorDevice ()
  {
    if (!_set_operatorDevice) {
      throw new XBException ("Attempting to get optional element OperatorDevice which is not set");
    }
    return operatorDevice;
  }
  public bool isSetOperatorDevice () { return _set_operatorDevice; }
  public void  setOperatorDevice (bool  value)
  {
    operatorDevice = value;
    _set_operatorDevice = true;
  }
  /// <summary>
  /// Clears `operatorDevice`'s presence.
  /// </summary>
  public void  setOperatorDevice ()
  {
    _set_operatorDevice = false;
  }
  /// <summary>
  /// Property form for `operatorDevice`.
  /// </summary>
  public bool  OperatorDevice {
    get {
      if (!_set_operatorDevice) {
        throw new XBException ("Attempting to get optional element OperatorDevice which is not set");
      }
      return operatorDevice;
    }
    set {
      operatorDevice = value;
      _set_operatorDevice = true;
    }
  }
  
  /// <summary>
  /// `lastStoredCDRReportSent` value, `particleInfo[54]`. Its element name contains the uppercase
  /// CDR, and matching is by exact local name.
  /// </summary>
  protected bool lastStoredCDRReportSent;
  protected bool _set_lastStoredCDRReportSent;
  public bool  getLastStoredCDRReportSent ()
  {
    if (!_set_lastStoredCDRReportSent) {
      throw new XBException ("Attempting to get optional element LastStoredCDRReportSent which is not set");
    }
    return lastStoredCDRReportSent;
  }
  /// <summary>
  /// Whether `lastStoredCDRReportSent` is present.
  /// </summary>
  public bool isSetLastStoredCDRReportSent () { return _set_lastStoredCDRReportSent; }
  /// <summary>
  /// Sets value and presence together.
  /// </summary>
  public void  setLastStoredCDRReportSent (bool  value)
  {
    lastStoredCDRReportSent = value;
    _set_lastStoredCDRReportSent = true;
  }
  public void  setLastStoredCDRReportSent ()
  {
    _set_lastStoredCDRReportSent = false;
  }
  /// <summary>
  /// Property for `lastStoredCDRReportSent`.
  /// </summary>
  public bool  LastStoredCDRReportSent {
    get {
      if (!_set_lastStoredCDRReportSent) {
        throw new XBException ("Attempting to get optional element LastStoredCDRReportSent which is not set");
      }
      return lastStoredCDRReportSent;
    }
    set {
      lastStoredCDRReportSent = value;
      _set_lastStoredCDRReportSent = true;
    }
  }
  
  /// <summary>
  /// `privateData` value, `particleInfo[55]`, here only a bool flag with the same handling as the
  /// rest.
  /// </summary>
  protected bool privateData;
  protected bool _set_privateData;
  /// <summary>
  /// An unset read throws `XBException`.
  /// </summary>
  public bool  getPrivateData ()
  {
    if (!_set_privateData) {
      throw new XBException ("Attempting to get optional element PrivateData which is not set");
    }
    return privateData;
  }
  public bool isSetPrivateData () { return _set_privateData; }
  /// <summary>
  /// Marks `privateData` present.
  /// </summary>
  public void  setPrivateData (bool  value)
  {
    privateData = value;
    _set_privateData = true;
  }
  /// <summary>
  /// Clears presence, so `privateData` is omitted from output.
  /// </summary>
  public void  setPrivateData ()
  {
    _set_privateData = false;
  }
  public bool  PrivateData {
    get {
      if (!_set_privateData) {
        throw new XBException ("Attempting to get optional element PrivateData which is not set");
      }
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }
  
  /// <summary>
  /// `privateDataInAck` value, `particleInfo[56]`, the final particle. Any element after it fails a
  /// full decode.
  /// </summary>
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;
  public bool  getPrivateDataInAck ()
  {
    if (!_set_privateDataInAck) {
      throw new XBException ("Attempting to get optional element PrivateDataInAck which is not set");
    }
    return privateDataInAck;
  }
  /// <summary>
  /// Presence of `privateDataInAck`.
  /// </summary>
  public bool isSetPrivateDataInAck () { return _set_privateDataInAck; }
  public void  setPrivateDataInAck (bool  value)
  {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
  /// <summary>
  /// Clears its flag only.
  /// </summary>
  public void  setPrivateDataInAck ()
  {
    _set_privateDataInAck = false;
  }
  /// <summary>
  /// Property accessor for `privateDataInAck`.
  /// </summary>
  public bool  PrivateDataInAck {
    get {
      if (!_set_privateDataInAck) {
        throw new XBException ("Attempting to get optional element PrivateDataInAck which is not set");
      }
      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }
  
  
  /// <summary>
  /// Qualified type name that `encode` writes as `xsi:type` when the declared element type differs
  /// from it.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI, "cdrReportCaps");
  /// <summary>
  /// Element names in schema sequence order. `decodeContent` indexes this array 0 to 56, and the
  /// field order, `encodeContent` and `printContent` all follow the same order. Inserting an entry
  /// shifts every index used by `decodeContent`.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName (_call_detail_record.NS_URI, "cdrReasonTimeout"),
    new XBQualifiedName (_call_detail_record.NS_URI, "cdrReasonThresholdReached"),
    new XBQualifiedName (_call_detail_record.NS_URI, "cdrReasonOther"),
    new XBQualifiedName (_call_detail_record.NS_URI, "recordNumber"),
    new XBQualifiedName (_call_detail_record.NS_URI, "recordCreationTime"),
    new XBQualifiedName (_call_detail_record.NS_URI, "callingDevice"),
    new XBQualifiedName (_call_detail_record.NS_URI, "calledDevice"),
    new XBQualifiedName (_call_detail_record.NS_URI, "assocCallingDevice"),
    new XBQualifiedName (_call_detail_record.NS_URI, "assocCalledDevice"),
    new XBQualifiedName (_call_detail_record.NS_URI, "netwCallingDevice"),
    new XBQualifiedName (_call_detail_record.NS_URI, "netwCalledDevice"),
    new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics"),
    new XBQualifiedName (_call_detail_record.NS_URI, "mediaCallCharacteristics"),
    new XBQualifiedName (_call_detail_record.NS_URI, "chargedDeviceOperator"),
    new XBQualifiedName (_call_detail_record.NS_URI, "chargedDeviceNonOperator"),
    new XBQualifiedName (_call_detail_record.NS_URI, "recordedCall"),
    new XBQualifiedName (_call_detail_record.NS_URI, "nodeNumberArea0"),
    new XBQualifiedName (_call_detail_record.NS_URI, "nodeNumberArea1"),
    new XBQualifiedName (_call_detail_record.NS_URI, "nodeNumberArea2"),
    new XBQualifiedName (_call_detail_record.NS_URI, "tarifTable"),
    new XBQualifiedName (_call_detail_record.NS_URI, "connectionStart"),
    new XBQualifiedName (_call_detail_record.NS_URI, "connectionEnd"),
    new XBQualifiedName (_call_detail_record.NS_URI, "connectionDuration"),
    new XBQualifiedName (_call_detail_record.NS_URI, "accessCode"),
    new XBQualifiedName (_call_detail_record.NS_URI, "carrier"),
    new XBQualifiedName (_call_detail_record.NS_URI, "selectedRoute"),
    new XBQualifiedName (_call_detail_record.NS_URI, "billingIndicatorNormalCharging"),
    new XBQualifiedName (_call_detail_record.NS_URI, "billingIndicatorReverseCharging"),
    new XBQualifiedName (_call_detail_record.NS_URI, "billingIndicatorCreditCardCharging"),
    new XBQualifiedName (_call_detail_record.NS_URI, "billingIndicatorCallForwarding"),
    new XBQualifiedName (_call_detail_record.NS_URI, "billingIndicatorCallDeflection"),
    new XBQualifiedName (_call_detail_record.NS_URI, "billingIndicatorCallTransfer"),
    new XBQualifiedName (_call_detail_record.NS_URI, "billingIndicatorOther"),
    new XBQualifiedName (_call_detail_record.NS_URI, "chargingInfo"),
    new XBQualifiedName (_call_detail_record.NS_URI, "suppServiceInfoNormalCall"),
    new XBQualifiedName (_call_detail_record.NS_URI, "suppServiceInfoConsultationCall"),
    new XBQualifiedName (_call_detail_record.NS_URI, "suppServiceInfoTransferCall"),
    new XBQualifiedName (_call_detail_record.NS_URI, "suppServiceInfoCallCompletion"),
    new XBQualifiedName (_call_detail_record.NS_URI, "suppServiceInfoCallForwarding"),
    new XBQualifiedName (_call_detail_record.NS_URI, "suppServiceInfoCallDiversion"),
    new XBQualifiedName (_call_detail_record.NS_URI, "suppServiceInfoConferencing"),
    new XBQualifiedName (_call_detail_record.NS_URI, "suppServiceInfoIntrusion"),
    new XBQualifiedName (_call_detail_record.NS_URI, "suppServiceInfoUserUserInfo"),
    new XBQualifiedName (_call_detail_record.NS_URI, "suppServiceInfoOther"),
    new XBQualifiedName (_call_detail_record.NS_URI, "reasonForTermNormalClearing"),
    new XBQualifiedName (_call_detail_record.NS_URI, "reasonForTermUnsuccessfulCallAttempt"),
    new XBQualifiedName (_call_detail_record.NS_URI, "reasonForTermAbnormalTermination"),
    new XBQualifiedName (_call_detail_record.NS_URI, "reasonForTermCallTransferred"),
    new XBQualifiedName (_call_detail_record.NS_URI, "reasonForTermOther"),
    new XBQualifiedName (_call_detail_record.NS_URI, "authCode"),
    new XBQualifiedName (_call_detail_record.NS_URI, "accountInfo"),
    new XBQualifiedName (_call_detail_record.NS_URI, "deviceCategory"),
    new XBQualifiedName (_call_detail_record.NS_URI, "namedDeviceTypes"),
    new XBQualifiedName (_call_detail_record.NS_URI, "operatorDevice"),
    new XBQualifiedName (_call_detail_record.NS_URI, "lastStoredCDRReportSent"),
    new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
    new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")
  };
  /// <summary>
  /// Empty hook, because this type declares no attributes. It is virtual, so a derived type can add
  /// checks.
  /// </summary>
  protected virtual void  validateAttrs (bool[]  _attrPresenceFlags)
  {
  }
  /// <summary>
  /// Reports every attribute as not handled by returning false; no field is changed.
  /// </summary>
  protected virtual bool  decodeAttr (string  name, string  ns, string  prefix, string  text, bool[]  _attrPresenceFlags, XBContext  xbContext)
  {
    return false;
  }
  /// <summary>
  /// Writes no attributes. `encode` still calls it before content, where any override must write
  /// its attributes.
  /// </summary>
  protected virtual void  encodeAttrs (XBXmlEncoder  encoder, XBContext  xbContext)
  {
  }
  
  /// <summary>
  /// Reads the child elements after `decode` has handled the start tag. `decodeAllContent` decides
  /// whether elements left over after the last particle are an error or are only reported through
  /// the return value.
  /// </summary>
  protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext  xbContext, bool  decodeAllContent)
  {
    try {
      // This initial true is overwritten on both branches below.
      bool  contentFlag = true;
      if (elementEmpty) {
        contentFlag = false;
      }
      else {
        // Positions the reader on the first child element; a false result means there is no child
        // content.
        contentFlag = XMLStreamHelper.moveToContentElement (reader);
      }
      if (contentFlag) {
        // `localName` and `namespaceURI` cache the current element's name, so each block can test
        // it without asking the reader again.
        String  localName = null;
        String  namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        // Elements are matched one particle at a time in `particleInfo` order, and each block runs
        // at most once. An element that is out of order or repeated therefore falls through every
        // later block. Example: `recordNumber` then `cdrReasonTimeout` matches block 3 and leaves
        // the reader on `cdrReasonTimeout`, which no later block accepts, so the full decode
        // raises `XBUnexpectedElementException`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
          // Runs while the reader still sits on the child start tag. `ReadString` below moves past
          // that tag, so attributes on the element must be read first.
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          // Collapsing the text before parsing keeps whitespace around the literal, such as a line
          // break before `true`, from reaching `parseBoolean`.
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.cdrReasonTimeout = XBSimpleType.parseBoolean(_tmp_xb_str);
          // The flag is set only after parsing returns, so an exception from `parseBoolean` leaves
          // this field marked absent.
          this._set_cdrReasonTimeout = true;
          // Advances to the next element. False here means the parent's content ended, and every
          // later block is skipped by its `contentFlag` test.
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          // Name and namespace are refreshed only when an element is present, because the next
          // block's match reads them.
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Tried once, right after the `particleInfo[0]` block. A missing
        // `cdrReasonThresholdReached` is skipped, and its flag keeps whatever state the instance
        // already had.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.cdrReasonThresholdReached = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_cdrReasonThresholdReached = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Matches `cdrReasonOther` only if it comes after any earlier particles that are present.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.cdrReasonOther = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_cdrReasonOther = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `recordNumber` goes through the same read, collapse, parse and flag steps as the block
        // above.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.recordNumber = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_recordNumber = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `recordCreationTime`, `particleInfo[4]`; if the current element has another name, this
        // block is skipped and the cached name passes to the next test.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.recordCreationTime = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_recordCreationTime = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `callingDevice`, `particleInfo[5]`; a `callingDevice` that arrives after, say,
        // `calledDevice` is never matched here.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.callingDevice = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_callingDevice = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `calledDevice`, `particleInfo[6]`, decoded only in this slot.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.calledDevice = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_calledDevice = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `assocCallingDevice`, `particleInfo[7]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.assocCallingDevice = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_assocCallingDevice = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `assocCalledDevice`, `particleInfo[8]`; a second `assocCalledDevice` in a row is not
        // matched again and ends in rejection on a full decode.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.assocCalledDevice = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_assocCalledDevice = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `netwCallingDevice`, `particleInfo[9]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.netwCallingDevice = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_netwCallingDevice = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `netwCalledDevice`, `particleInfo[10]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.netwCalledDevice = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_netwCalledDevice = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `callCharacteristics`, `particleInfo[11]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.callCharacteristics = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_callCharacteristics = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `mediaCallCharacteristics`, `particleInfo[12]`; the name comparison is against the full
        // local name, so it does not match `callCharacteristics`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.mediaCallCharacteristics = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_mediaCallCharacteristics = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `chargedDeviceOperator`, `particleInfo[13]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.chargedDeviceOperator = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_chargedDeviceOperator = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `chargedDeviceNonOperator`, `particleInfo[14]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.chargedDeviceNonOperator = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_chargedDeviceNonOperator = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `recordedCall`, `particleInfo[15]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[15], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.recordedCall = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_recordedCall = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `nodeNumberArea0`, `particleInfo[16]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[16], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.nodeNumberArea0 = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_nodeNumberArea0 = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `nodeNumberArea1`, `particleInfo[17]`; reached whether or not `nodeNumberArea0` was
        // present.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[17], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.nodeNumberArea1 = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_nodeNumberArea1 = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `nodeNumberArea2`, `particleInfo[18]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[18], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.nodeNumberArea2 = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_nodeNumberArea2 = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `tarifTable`, `particleInfo[19]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[19], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.tarifTable = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_tarifTable = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `connectionStart`, `particleInfo[20]`; its text is parsed as a boolean, not as a time.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[20], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.connectionStart = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_connectionStart = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `connectionEnd`, `particleInfo[21]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[21], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.connectionEnd = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_connectionEnd = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `connectionDuration`, `particleInfo[22]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[22], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.connectionDuration = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_connectionDuration = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `accessCode`, `particleInfo[23]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[23], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.accessCode = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_accessCode = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `carrier`, `particleInfo[24]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[24], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.carrier = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_carrier = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `selectedRoute`, `particleInfo[25]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[25], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.selectedRoute = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_selectedRoute = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `billingIndicatorNormalCharging`, `particleInfo[26]`, the first `billingIndicator`
        // block.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[26], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.billingIndicatorNormalCharging = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_billingIndicatorNormalCharging = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `billingIndicatorReverseCharging`, `particleInfo[27]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[27], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.billingIndicatorReverseCharging = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_billingIndicatorReverseCharging = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `billingIndicatorCreditCardCharging`, `particleInfo[28]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[28], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.billingIndicatorCreditCardCharging = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_billingIndicatorCreditCardCharging = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `billingIndicatorCallForwarding`, `particleInfo[29]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[29], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.billingIndicatorCallForwarding = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_billingIndicatorCallForwarding = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `billingIndicatorCallDeflection`, `particleInfo[30]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[30], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.billingIndicatorCallDeflection = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_billingIndicatorCallDeflection = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `billingIndicatorCallTransfer`, `particleInfo[31]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[31], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.billingIndicatorCallTransfer = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_billingIndicatorCallTransfer = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `billingIndicatorOther`, `particleInfo[32]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[32], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.billingIndicatorOther = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_billingIndicatorOther = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `chargingInfo`, `particleInfo[33]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[33], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.chargingInfo = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_chargingInfo = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `suppServiceInfoNormalCall`, `particleInfo[34]`, the first `suppServiceInfo` block.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[34], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.suppServiceInfoNormalCall = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_suppServiceInfoNormalCall = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `suppServiceInfoConsultationCall`, `particleInfo[35]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[35], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.suppServiceInfoConsultationCall = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_suppServiceInfoConsultationCall = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `suppServiceInfoTransferCall`, `particleInfo[36]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[36], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.suppServiceInfoTransferCall = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_suppServiceInfoTransferCall = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `suppServiceInfoCallCompletion`, `particleInfo[37]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[37], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.suppServiceInfoCallCompletion = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_suppServiceInfoCallCompletion = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `suppServiceInfoCallForwarding`, `particleInfo[38]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[38], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.suppServiceInfoCallForwarding = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_suppServiceInfoCallForwarding = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `suppServiceInfoCallDiversion`, `particleInfo[39]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[39], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.suppServiceInfoCallDiversion = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_suppServiceInfoCallDiversion = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `suppServiceInfoConferencing`, `particleInfo[40]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[40], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.suppServiceInfoConferencing = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_suppServiceInfoConferencing = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `suppServiceInfoIntrusion`, `particleInfo[41]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[41], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.suppServiceInfoIntrusion = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_suppServiceInfoIntrusion = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `suppServiceInfoUserUserInfo`, `particleInfo[42]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[42], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.suppServiceInfoUserUserInfo = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_suppServiceInfoUserUserInfo = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `suppServiceInfoOther`, `particleInfo[43]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[43], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.suppServiceInfoOther = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_suppServiceInfoOther = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `reasonForTermNormalClearing`, `particleInfo[44]`, the first `reasonForTerm` block; any
        // number of these five may be decoded.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[44], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.reasonForTermNormalClearing = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_reasonForTermNormalClearing = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `reasonForTermUnsuccessfulCallAttempt`, `particleInfo[45]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[45], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.reasonForTermUnsuccessfulCallAttempt = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_reasonForTermUnsuccessfulCallAttempt = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `reasonForTermAbnormalTermination`, `particleInfo[46]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[46], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.reasonForTermAbnormalTermination = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_reasonForTermAbnormalTermination = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `reasonForTermCallTransferred`, `particleInfo[47]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[47], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.reasonForTermCallTransferred = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_reasonForTermCallTransferred = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `reasonForTermOther`, `particleInfo[48]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[48], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.reasonForTermOther = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_reasonForTermOther = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `authCode`, `particleInfo[49]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[49], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.authCode = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_authCode = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `accountInfo`, `particleInfo[50]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[50], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.accountInfo = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_accountInfo = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `deviceCategory`, `particleInfo[51]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[51], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.deviceCategory = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_deviceCategory = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `namedDeviceTypes`, `particleInfo[52]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[52], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.namedDeviceTypes = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_namedDeviceTypes = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `operatorDevice`, `particleInfo[53]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[53], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.operatorDevice = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_operatorDevice = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `lastStoredCDRReportSent`, `particleInfo[54]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[54], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.lastStoredCDRReportSent = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_lastStoredCDRReportSent = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `privateData`, `particleInfo[55]`.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[55], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.privateData = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_privateData = true;
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
          if (contentFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // `privateDataInAck`, `particleInfo[56]`, the final particle.
        if (contentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[56], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  _tmp_xb_str = reader.ReadString ();
          _tmp_xb_str = XBSimpleType.whitespaceCollapse(_tmp_xb_str);
          this.privateDataInAck = XBSimpleType.parseBoolean(_tmp_xb_str);
          this._set_privateDataInAck = true;
          // The reader is advanced, but name and namespace are not refreshed, since no block
          // follows. The check below reads the reader directly.
          contentFlag = XMLStreamHelper.moveToContentElement (reader);
        }
        // check for non-declared element,
        if (decodeAllContent) {
          // there is data following last data member of this complex type,
          // check if it is an element declared in this complex type
          // or a parent
          if (contentFlag) {
            // Any element still under the reader after the final particle was not accepted in
            // sequence, so a full decode rejects it. With `decodeAllContent` false, the true flag
            // is returned to the caller instead.
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      // True means an element remains unread at the reader; false means content ended or the
      // element was empty.
      return contentFlag;
    }
    catch (XmlException e) {
      // A reader-level `XmlException` is rethrown as `XBException` with the original attached.
      // Exceptions of other types propagate as they are.
      throw new XBException (e.ToString(), e);
    }
  }
  
  /// <summary>
  /// Writes one child element per present field, in the same order as `particleInfo`, so the output
  /// reads back through `decodeContent` without hitting the out-of-order rejection. Absent fields
  /// produce nothing.
  /// </summary>
  protected virtual void  encodeContent (XBXmlEncoder  encoder, XBContext  xbContext)
  {
    // Gated on the presence flag only, so a cleared field emits nothing even if its value is true.
    if (_set_cdrReasonTimeout) {
      // Element names here are literals that must stay equal to the local names in `particleInfo`,
      // or a round trip fails to match them.
      encoder.encodeStartElement ("cdrReasonTimeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // `bool.ToString` gives `True` or `False`, and lowering yields `true` or `false`, the XML
      // Schema boolean literals. For example, true becomes `cdrReasonTimeout` element text `true`
      // under the namespace prefix.
      string  xb_temp = (cdrReasonTimeout).ToString().ToLower();
      // No escaping is needed, because the text can only be `true` or `false`, with no markup
      // characters.
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `cdrReasonThresholdReached` is written only when present; the text is `true` or `false`, as
    // above.
    if (_set_cdrReasonThresholdReached) {
      encoder.encodeStartElement ("cdrReasonThresholdReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (cdrReasonThresholdReached).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `cdrReasonOther` element, emitted third when present.
    if (_set_cdrReasonOther) {
      encoder.encodeStartElement ("cdrReasonOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (cdrReasonOther).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `recordNumber` is written as `true` or `false`, not as a number.
    if (_set_recordNumber) {
      encoder.encodeStartElement ("recordNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (recordNumber).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `recordCreationTime` element text is the lowercased bool.
    if (_set_recordCreationTime) {
      encoder.encodeStartElement ("recordCreationTime", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (recordCreationTime).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `callingDevice`: a present true gives element text `true`.
    if (_set_callingDevice) {
      encoder.encodeStartElement ("callingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (callingDevice).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `calledDevice` is emitted after `callingDevice`, matching decode order.
    if (_set_calledDevice) {
      encoder.encodeStartElement ("calledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (calledDevice).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `assocCallingDevice` is written only while its flag is set.
    if (_set_assocCallingDevice) {
      encoder.encodeStartElement ("assocCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (assocCallingDevice).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `assocCalledDevice`: a present false still produces an element with text `false`.
    if (_set_assocCalledDevice) {
      encoder.encodeStartElement ("assocCalledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (assocCalledDevice).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `netwCallingDevice` element, in sequence slot 9.
    if (_set_netwCallingDevice) {
      encoder.encodeStartElement ("netwCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (netwCallingDevice).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `netwCalledDevice` element, in sequence slot 10.
    if (_set_netwCalledDevice) {
      encoder.encodeStartElement ("netwCalledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (netwCalledDevice).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `callCharacteristics` element, written only when flagged.
    if (_set_callCharacteristics) {
      encoder.encodeStartElement ("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (callCharacteristics).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `mediaCallCharacteristics` follows `callCharacteristics`, as decoding expects.
    if (_set_mediaCallCharacteristics) {
      encoder.encodeStartElement ("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (mediaCallCharacteristics).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `chargedDeviceOperator` element.
    if (_set_chargedDeviceOperator) {
      encoder.encodeStartElement ("chargedDeviceOperator", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (chargedDeviceOperator).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `chargedDeviceNonOperator`, written independently of `chargedDeviceOperator`.
    if (_set_chargedDeviceNonOperator) {
      encoder.encodeStartElement ("chargedDeviceNonOperator", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (chargedDeviceNonOperator).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `recordedCall` element.
    if (_set_recordedCall) {
      encoder.encodeStartElement ("recordedCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (recordedCall).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `nodeNumberArea0`, the first of the three area elements.
    if (_set_nodeNumberArea0) {
      encoder.encodeStartElement ("nodeNumberArea0", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (nodeNumberArea0).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `nodeNumberArea1` element.
    if (_set_nodeNumberArea1) {
      encoder.encodeStartElement ("nodeNumberArea1", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (nodeNumberArea1).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `nodeNumberArea2` element.
    if (_set_nodeNumberArea2) {
      encoder.encodeStartElement ("nodeNumberArea2", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (nodeNumberArea2).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `tarifTable` element, with the same spelling as `particleInfo[19]`.
    if (_set_tarifTable) {
      encoder.encodeStartElement ("tarifTable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (tarifTable).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `connectionStart` is written as a bool literal.
    if (_set_connectionStart) {
      encoder.encodeStartElement ("connectionStart", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (connectionStart).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `connectionEnd` element.
    if (_set_connectionEnd) {
      encoder.encodeStartElement ("connectionEnd", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (connectionEnd).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `connectionDuration` element.
    if (_set_connectionDuration) {
      encoder.encodeStartElement ("connectionDuration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (connectionDuration).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `accessCode` element.
    if (_set_accessCode) {
      encoder.encodeStartElement ("accessCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (accessCode).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `carrier` element.
    if (_set_carrier) {
      encoder.encodeStartElement ("carrier", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (carrier).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `selectedRoute` element.
    if (_set_selectedRoute) {
      encoder.encodeStartElement ("selectedRoute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (selectedRoute).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `billingIndicatorNormalCharging`, the first `billingIndicator` element.
    if (_set_billingIndicatorNormalCharging) {
      encoder.encodeStartElement ("billingIndicatorNormalCharging", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (billingIndicatorNormalCharging).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `billingIndicatorReverseCharging` element.
    if (_set_billingIndicatorReverseCharging) {
      encoder.encodeStartElement ("billingIndicatorReverseCharging", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (billingIndicatorReverseCharging).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `billingIndicatorCreditCardCharging` element.
    if (_set_billingIndicatorCreditCardCharging) {
      encoder.encodeStartElement ("billingIndicatorCreditCardCharging", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (billingIndicatorCreditCardCharging).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `billingIndicatorCallForwarding` element.
    if (_set_billingIndicatorCallForwarding) {
      encoder.encodeStartElement ("billingIndicatorCallForwarding", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (billingIndicatorCallForwarding).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `billingIndicatorCallDeflection` element.
    if (_set_billingIndicatorCallDeflection) {
      encoder.encodeStartElement ("billingIndicatorCallDeflection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (billingIndicatorCallDeflection).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `billingIndicatorCallTransfer` element.
    if (_set_billingIndicatorCallTransfer) {
      encoder.encodeStartElement ("billingIndicatorCallTransfer", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (billingIndicatorCallTransfer).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `billingIndicatorOther` element.
    if (_set_billingIndicatorOther) {
      encoder.encodeStartElement ("billingIndicatorOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (billingIndicatorOther).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `chargingInfo` element.
    if (_set_chargingInfo) {
      encoder.encodeStartElement ("chargingInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (chargingInfo).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `suppServiceInfoNormalCall`, the first `suppServiceInfo` element.
    if (_set_suppServiceInfoNormalCall) {
      encoder.encodeStartElement ("suppServiceInfoNormalCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (suppServiceInfoNormalCall).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `suppServiceInfoConsultationCall` element.
    if (_set_suppServiceInfoConsultationCall) {
      encoder.encodeStartElement ("suppServiceInfoConsultationCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (suppServiceInfoConsultationCall).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `suppServiceInfoTransferCall` element.
    if (_set_suppServiceInfoTransferCall) {
      encoder.encodeStartElement ("suppServiceInfoTransferCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (suppServiceInfoTransferCall).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `suppServiceInfoCallCompletion` element.
    if (_set_suppServiceInfoCallCompletion) {
      encoder.encodeStartElement ("suppServiceInfoCallCompletion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (suppServiceInfoCallCompletion).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `suppServiceInfoCallForwarding` element.
    if (_set_suppServiceInfoCallForwarding) {
      encoder.encodeStartElement ("suppServiceInfoCallForwarding", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (suppServiceInfoCallForwarding).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `suppServiceInfoCallDiversion` element.
    if (_set_suppServiceInfoCallDiversion) {
      encoder.encodeStartElement ("suppServiceInfoCallDiversion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (suppServiceInfoCallDiversion).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `suppServiceInfoConferencing` element.
    if (_set_suppServiceInfoConferencing) {
      encoder.encodeStartElement ("suppServiceInfoConferencing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (suppServiceInfoConferencing).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `suppServiceInfoIntrusion` element.
    if (_set_suppServiceInfoIntrusion) {
      encoder.encodeStartElement ("suppServiceInfoIntrusion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (suppServiceInfoIntrusion).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `suppServiceInfoUserUserInfo` element.
    if (_set_suppServiceInfoUserUserInfo) {
      encoder.encodeStartElement ("suppServiceInfoUserUserInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (suppServiceInfoUserUserInfo).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `suppServiceInfoOther` element.
    if (_set_suppServiceInfoOther) {
      encoder.encodeStartElement ("suppServiceInfoOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (suppServiceInfoOther).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `reasonForTermNormalClearing`, the first `reasonForTerm` element.
    if (_set_reasonForTermNormalClearing) {
      encoder.encodeStartElement ("reasonForTermNormalClearing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (reasonForTermNormalClearing).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `reasonForTermUnsuccessfulCallAttempt` element.
    if (_set_reasonForTermUnsuccessfulCallAttempt) {
      encoder.encodeStartElement ("reasonForTermUnsuccessfulCallAttempt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (reasonForTermUnsuccessfulCallAttempt).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `reasonForTermAbnormalTermination` element.
    if (_set_reasonForTermAbnormalTermination) {
      encoder.encodeStartElement ("reasonForTermAbnormalTermination", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (reasonForTermAbnormalTermination).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `reasonForTermCallTransferred` element.
    if (_set_reasonForTermCallTransferred) {
      encoder.encodeStartElement ("reasonForTermCallTransferred", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (reasonForTermCallTransferred).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `reasonForTermOther` element.
    if (_set_reasonForTermOther) {
      encoder.encodeStartElement ("reasonForTermOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (reasonForTermOther).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `authCode` element.
    if (_set_authCode) {
      encoder.encodeStartElement ("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (authCode).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `accountInfo` element.
    if (_set_accountInfo) {
      encoder.encodeStartElement ("accountInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (accountInfo).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `deviceCategory` element.
    if (_set_deviceCategory) {
      encoder.encodeStartElement ("deviceCategory", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (deviceCategory).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `namedDeviceTypes` element.
    if (_set_namedDeviceTypes) {
      encoder.encodeStartElement ("namedDeviceTypes", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (namedDeviceTypes).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `operatorDevice` element.
    if (_set_operatorDevice) {
      encoder.encodeStartElement ("operatorDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (operatorDevice).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `lastStoredCDRReportSent` element, keeping the uppercase CDR in its name.
    if (_set_lastStoredCDRReportSent) {
      encoder.encodeStartElement ("lastStoredCDRReportSent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (lastStoredCDRReportSent).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `privateData` element.
    if (_set_privateData) {
      encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (privateData).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
    // `privateDataInAck`, the last element written, matching the final decode particle.
    if (_set_privateDataInAck) {
      encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string  xb_temp = (privateDataInAck).ToString().ToLower();
      encoder.encodeCharsNoEscaping(xb_temp);
      encoder.encodeEndElement();
    }
  }
  
  /// <summary>
  /// Entry point for reading this type. It handles namespace declarations and attributes on the
  /// start tag, then either lets `assertEmptyElement` check a nil element or decodes the full child
  /// sequence with `decodeAllContent` true.
  /// </summary>
  public virtual void  decode (XmlTextReader  reader, XBContext  xbContext, bool  isNilled, bool hasDefault)
  {
    base.decodeNamespaces(reader);
    // Captured before the attribute loop moves the reader off the start tag; `decodeContent` uses
    // it to skip scanning for children.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    
    for (bool xb_move_next = reader.MoveToFirstAttribute(); xb_move_next; xb_move_next = reader.MoveToNextAttribute()) {
      String  xb_text = reader.Value;
      String  xb_namespace = reader.NamespaceURI;
      String  xb_name = reader.LocalName;
      String  xb_prefix = reader.Prefix;
      // Namespace declarations and attributes in the XMLSchema namespace are skipped. Others reach
      // `decodeAttr`, which in this class returns false and stores nothing.
      if (xb_namespace.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 && xb_namespace.CompareTo ("http://www.w3.org/2001/XMLSchema") != 0) {
        // Null is passed for the presence array; the versions of `decodeAttr` and `validateAttrs`
        // in this class never read it.
        decodeAttr (xb_name, xb_namespace, xb_prefix, xb_text,
              null, xbContext);
      }
    }
    // Empty in this class; an override in a derived type receives null.
    validateAttrs (null);
    // For a nilled element, `assertEmptyElement` is called and the method returns, so no field is
    // decoded.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    // `decodeAllContent` true makes any element left after the final particle an error; the
    // returned flag is not used.
    decodeContent (reader, xbContext, true);
  }
  
  
  
  /// <summary>
  /// Writes this object into an element that the encoder has already started. It adds namespaces,
  /// an optional `xsi:type` and attributes, then either marks the element nil or writes its
  /// children.
  /// </summary>
  public virtual void  encode (XBXmlEncoder  encoder, XBContext  xbContext, XBQualifiedName  elemDeclType, bool  ignoreContent)
  {
    // Namespace declarations go out first, while the start tag can still take attributes.
    base.encodeNamespaces(encoder);

    // `xsi:type` is written only when a declared type is given and differs from `XSD_TYPE`; a null
    // `elemDeclType`, or `XSD_TYPE` itself, writes nothing.
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    // Attributes must be written before any child element starts; `encodeAttrs` writes none in
    // this class.
    encodeAttrs (encoder, xbContext);
    // With `ignoreContent`, the element gets `xsi:nil` set to true and no children, which `decode`
    // handles through its `isNilled` path.
    if (ignoreContent) {
      encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    
    encodeContent (encoder, xbContext);
  }
  
  
  /// <summary>
  /// Empty because this type has no attributes; `print` still calls it, so an override can add
  /// lines.
  /// </summary>
  public virtual void  printAttrs (System.IO.TextWriter  _out, int  _level)
  {
  }
  
  /// <summary>
  /// Writes one name-colon-value line per present field, in `particleInfo` order. Values go through
  /// `TextWriter.WriteLine(bool)`, so they read `True` or `False`, unlike the lowercase XML text.
  /// </summary>
  public virtual void  printContent (System.IO.TextWriter  _out, int  _level)
  {
    // Example: with `cdrReasonTimeout` set to true, this writes the indent for `_level`, then
    // `cdrReasonTimeout: True`.
    if (_set_cdrReasonTimeout) {
      XBUtil.indent(_out, _level);
        _out.Write("cdrReasonTimeout");
        _out.Write(": ");
        _out.WriteLine(cdrReasonTimeout);
    }
    // Listed only when present; a cleared value is left out entirely.
    if (_set_cdrReasonThresholdReached) {
      XBUtil.indent(_out, _level);
        _out.Write("cdrReasonThresholdReached");
        _out.Write(": ");
        _out.WriteLine(cdrReasonThresholdReached);
    }
    // `cdrReasonOther` line, printed with capitalised `True` or `False`.
    if (_set_cdrReasonOther) {
      XBUtil.indent(_out, _level);
        _out.Write("cdrReasonOther");
        _out.Write(": ");
        _out.WriteLine(cdrReasonOther);
    }
    // `recordNumber` prints as a bool, not a number.
    if (_set_recordNumber) {
      XBUtil.indent(_out, _level);
        _out.Write("recordNumber");
        _out.Write(": ");
        _out.WriteLine(recordNumber);
    }
    // `recordCreationTime` line.
    if (_set_recordCreationTime) {
      XBUtil.indent(_out, _level);
        _out.Write("recordCreationTime");
        _out.Write(": ");
        _out.WriteLine(recordCreationTime);
    }
    // `callingDevice` line, shown only while flagged.
    if (_set_callingDevice) {
      XBUtil.indent(_out, _level);
        _out.Write("callingDevice");
        _out.Write(": ");
        _out.WriteLine(callingDevice);
    }
    // A present false prints as `calledDevice: False`.
    if (_set_calledDevice) {
      XBUtil.indent(_out, _level);
        _out.Write("calledDevice");
        _out.Write(": ");
        _out.WriteLine(calledDevice);
    }
    // `assocCallingDevice` line.
    if (_set_assocCallingDevice) {
      XBUtil.indent(_out, _level);
        _out.Write("assocCallingDevice");
        _out.Write(": ");
        _out.WriteLine(assocCallingDevice);
    }
    // `assocCalledDevice` line.
    if (_set_assocCalledDevice) {
      XBUtil.indent(_out, _level);
        _out.Write("assocCalledDevice");
        _out.Write(": ");
        _out.WriteLine(assocCalledDevice);
    }
    // `netwCallingDevice` line.
    if (_set_netwCallingDevice) {
      XBUtil.indent(_out, _level);
        _out.Write("netwCallingDevice");
        _out.Write(": ");
        _out.WriteLine(netwCallingDevice);
    }
    // `netwCalledDevice` line.
    if (_set_netwCalledDevice) {
      XBUtil.indent(_out, _level);
        _out.Write("netwCalledDevice");
        _out.Write(": ");
        _out.WriteLine(netwCalledDevice);
    }
    // `callCharacteristics` line.
    if (_set_callCharacteristics) {
      XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics");
        _out.Write(": ");
        _out.WriteLine(callCharacteristics);
    }
    // `mediaCallCharacteristics` line.
    if (_set_mediaCallCharacteristics) {
      XBUtil.indent(_out, _level);
        _out.Write("mediaCallCharacteristics");
        _out.Write(": ");
        _out.WriteLine(mediaCallCharacteristics);
    }
    // `chargedDeviceOperator` line.
    if (_set_chargedDeviceOperator) {
      XBUtil.indent(_out, _level);
        _out.Write("chargedDeviceOperator");
        _out.Write(": ");
        _out.WriteLine(chargedDeviceOperator);
    }
    // `chargedDeviceNonOperator` line.
    if (_set_chargedDeviceNonOperator) {
      XBUtil.indent(_out, _level);
        _out.Write("chargedDeviceNonOperator");
        _out.Write(": ");
        _out.WriteLine(chargedDeviceNonOperator);
    }
    // `recordedCall` line.
    if (_set_recordedCall) {
      XBUtil.indent(_out, _level);
        _out.Write("recordedCall");
        _out.Write(": ");
        _out.WriteLine(recordedCall);
    }
    // `nodeNumberArea0` line.
    if (_set_nodeNumberArea0) {
      XBUtil.indent(_out, _level);
        _out.Write("nodeNumberArea0");
        _out.Write(": ");
        _out.WriteLine(nodeNumberArea0);
    }
    // `nodeNumberArea1` line.
    if (_set_nodeNumberArea1) {
      XBUtil.indent(_out, _level);
        _out.Write("nodeNumberArea1");
        _out.Write(": ");
        _out.WriteLine(nodeNumberArea1);
    }
    // `nodeNumberArea2` line.
    if (_set_nodeNumberArea2) {
      XBUtil.indent(_out, _level);
        _out.Write("nodeNumberArea2");
        _out.Write(": ");
        _out.WriteLine(nodeNumberArea2);
    }
    // `tarifTable` line.
    if (_set_tarifTable) {
      XBUtil.indent(_out, _level);
        _out.Write("tarifTable");
        _out.Write(": ");
        _out.WriteLine(tarifTable);
    }
    // `connectionStart` line.
    if (_set_connectionStart) {
      XBUtil.indent(_out, _level);
        _out.Write("connectionStart");
        _out.Write(": ");
        _out.WriteLine(connectionStart);
    }
    // `connectionEnd` line.
    if (_set_connectionEnd) {
      XBUtil.indent(_out, _level);
        _out.Write("connectionEnd");
        _out.Write(": ");
        _out.WriteLine(connectionEnd);
    }
    // `connectionDuration` line.
    if (_set_connectionDuration) {
      XBUtil.indent(_out, _level);
        _out.Write("connectionDuration");
        _out.Write(": ");
        _out.WriteLine(connectionDuration);
    }
    // `accessCode` line.
    if (_set_accessCode) {
      XBUtil.indent(_out, _level);
        _out.Write("accessCode");
        _out.Write(": ");
        _out.WriteLine(accessCode);
    }
    // `carrier` line.
    if (_set_carrier) {
      XBUtil.indent(_out, _level);
        _out.Write("carrier");
        _out.Write(": ");
        _out.WriteLine(carrier);
    }
    // `selectedRoute` line.
    if (_set_selectedRoute) {
      XBUtil.indent(_out, _level);
        _out.Write("selectedRoute");
        _out.Write(": ");
        _out.WriteLine(selectedRoute);
    }
    // `billingIndicatorNormalCharging` line.
    if (_set_billingIndicatorNormalCharging) {
      XBUtil.indent(_out, _level);
        _out.Write("billingIndicatorNormalCharging");
        _out.Write(": ");
        _out.WriteLine(billingIndicatorNormalCharging);
    }
    // `billingIndicatorReverseCharging` line.
    if (_set_billingIndicatorReverseCharging) {
      XBUtil.indent(_out, _level);
        _out.Write("billingIndicatorReverseCharging");
        _out.Write(": ");
        _out.WriteLine(billingIndicatorReverseCharging);
    }
    // `billingIndicatorCreditCardCharging` line.
    if (_set_billingIndicatorCreditCardCharging) {
      XBUtil.indent(_out, _level);
        _out.Write("billingIndicatorCreditCardCharging");
        _out.Write(": ");
        _out.WriteLine(billingIndicatorCreditCardCharging);
    }
    // `billingIndicatorCallForwarding` line.
    if (_set_billingIndicatorCallForwarding) {
      XBUtil.indent(_out, _level);
        _out.Write("billingIndicatorCallForwarding");
        _out.Write(": ");
        _out.WriteLine(billingIndicatorCallForwarding);
    }
    // `billingIndicatorCallDeflection` line.
    if (_set_billingIndicatorCallDeflection) {
      XBUtil.indent(_out, _level);
        _out.Write("billingIndicatorCallDeflection");
        _out.Write(": ");
        _out.WriteLine(billingIndicatorCallDeflection);
    }
    // `billingIndicatorCallTransfer` line.
    if (_set_billingIndicatorCallTransfer) {
      XBUtil.indent(_out, _level);
        _out.Write("billingIndicatorCallTransfer");
        _out.Write(": ");
        _out.WriteLine(billingIndicatorCallTransfer);
    }
    // `billingIndicatorOther` line.
    if (_set_billingIndicatorOther) {
      XBUtil.indent(_out, _level);
        _out.Write("billingIndicatorOther");
        _out.Write(": ");
        _out.WriteLine(billingIndicatorOther);
    }
    // `chargingInfo` line.
    if (_set_chargingInfo) {
      XBUtil.indent(_out, _level);
        _out.Write("chargingInfo");
        _out.Write(": ");
        _out.WriteLine(chargingInfo);
    }
    // `suppServiceInfoNormalCall` line.
    if (_set_suppServiceInfoNormalCall) {
      XBUtil.indent(_out, _level);
        _out.Write("suppServiceInfoNormalCall");
        _out.Write(": ");
        _out.WriteLine(suppServiceInfoNormalCall);
    }
    // `suppServiceInfoConsultationCall` line.
    if (_set_suppServiceInfoConsultationCall) {
      XBUtil.indent(_out, _level);
        _out.Write("suppServiceInfoConsultationCall");
        _out.Write(": ");
        _out.WriteLine(suppServiceInfoConsultationCall);
    }
    // `suppServiceInfoTransferCall` line.
    if (_set_suppServiceInfoTransferCall) {
      XBUtil.indent(_out, _level);
        _out.Write("suppServiceInfoTransferCall");
        _out.Write(": ");
        _out.WriteLine(suppServiceInfoTransferCall);
    }
    // `suppServiceInfoCallCompletion` line.
    if (_set_suppServiceInfoCallCompletion) {
      XBUtil.indent(_out, _level);
        _out.Write("suppServiceInfoCallCompletion");
        _out.Write(": ");
        _out.WriteLine(suppServiceInfoCallCompletion);
    }
    // `suppServiceInfoCallForwarding` line.
    if (_set_suppServiceInfoCallForwarding) {
      XBUtil.indent(_out, _level);
        _out.Write("suppServiceInfoCallForwarding");
        _out.Write(": ");
        _out.WriteLine(suppServiceInfoCallForwarding);
    }
    // `suppServiceInfoCallDiversion` line.
    if (_set_suppServiceInfoCallDiversion) {
      XBUtil.indent(_out, _level);
        _out.Write("suppServiceInfoCallDiversion");
        _out.Write(": ");
        _out.WriteLine(suppServiceInfoCallDiversion);
    }
    // `suppServiceInfoConferencing` line.
    if (_set_suppServiceInfoConferencing) {
      XBUtil.indent(_out, _level);
        _out.Write("suppServiceInfoConferencing");
        _out.Write(": ");
        _out.WriteLine(suppServiceInfoConferencing);
    }
    // `suppServiceInfoIntrusion` line.
    if (_set_suppServiceInfoIntrusion) {
      XBUtil.indent(_out, _level);
        _out.Write("suppServiceInfoIntrusion");
        _out.Write(": ");
        _out.WriteLine(suppServiceInfoIntrusion);
    }
    // `suppServiceInfoUserUserInfo` line.
    if (_set_suppServiceInfoUserUserInfo) {
      XBUtil.indent(_out, _level);
        _out.Write("suppServiceInfoUserUserInfo");
        _out.Write(": ");
        _out.WriteLine(suppServiceInfoUserUserInfo);
    }
    // `suppServiceInfoOther` line.
    if (_set_suppServiceInfoOther) {
      XBUtil.indent(_out, _level);
        _out.Write("suppServiceInfoOther");
        _out.Write(": ");
        _out.WriteLine(suppServiceInfoOther);
    }
    // `reasonForTermNormalClearing` line.
    if (_set_reasonForTermNormalClearing) {
      XBUtil.indent(_out, _level);
        _out.Write("reasonForTermNormalClearing");
        _out.Write(": ");
        _out.WriteLine(reasonForTermNormalClearing);
    }
    // `reasonForTermUnsuccessfulCallAttempt` line.
    if (_set_reasonForTermUnsuccessfulCallAttempt) {
      XBUtil.indent(_out, _level);
        _out.Write("reasonForTermUnsuccessfulCallAttempt");
        _out.Write(": ");
        _out.WriteLine(reasonForTermUnsuccessfulCallAttempt);
    }
    // `reasonForTermAbnormalTermination` line.
    if (_set_reasonForTermAbnormalTermination) {
      XBUtil.indent(_out, _level);
        _out.Write("reasonForTermAbnormalTermination");
        _out.Write(": ");
        _out.WriteLine(reasonForTermAbnormalTermination);
    }
    // `reasonForTermCallTransferred` line.
    if (_set_reasonForTermCallTransferred) {
      XBUtil.indent(_out, _level);
        _out.Write("reasonForTermCallTransferred");
        _out.Write(": ");
        _out.WriteLine(reasonForTermCallTransferred);
    }
    // `reasonForTermOther` line.
    if (_set_reasonForTermOther) {
      XBUtil.indent(_out, _level);
        _out.Write("reasonForTermOther");
        _out.Write(": ");
        _out.WriteLine(reasonForTermOther);
    }
    // `authCode` line.
    if (_set_authCode) {
      XBUtil.indent(_out, _level);
        _out.Write("authCode");
        _out.Write(": ");
        _out.WriteLine(authCode);
    }
    // `accountInfo` line.
    if (_set_accountInfo) {
      XBUtil.indent(_out, _level);
        _out.Write("accountInfo");
        _out.Write(": ");
        _out.WriteLine(accountInfo);
    }
    // `deviceCategory` line.
    if (_set_deviceCategory) {
      XBUtil.indent(_out, _level);
        _out.Write("deviceCategory");
        _out.Write(": ");
        _out.WriteLine(deviceCategory);
    }
    // `namedDeviceTypes` line.
    if (_set_namedDeviceTypes) {
      XBUtil.indent(_out, _level);
        _out.Write("namedDeviceTypes");
        _out.Write(": ");
        _out.WriteLine(namedDeviceTypes);
    }
    // `operatorDevice` line.
    if (_set_operatorDevice) {
      XBUtil.indent(_out, _level);
        _out.Write("operatorDevice");
        _out.Write(": ");
        _out.WriteLine(operatorDevice);
    }
    // `lastStoredCDRReportSent` line.
    if (_set_lastStoredCDRReportSent) {
      XBUtil.indent(_out, _level);
        _out.Write("lastStoredCDRReportSent");
        _out.Write(": ");
        _out.WriteLine(lastStoredCDRReportSent);
    }
    // `privateData` line.
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
        _out.Write("privateData");
        _out.Write(": ");
        _out.WriteLine(privateData);
    }
    // `privateDataInAck`, the last line before `print` closes the brace.
    if (_set_privateDataInAck) {
      XBUtil.indent(_out, _level);
        _out.Write("privateDataInAck");
        _out.Write(": ");
        _out.WriteLine(privateDataInAck);
    }
  }
  
  /// <summary>
  /// Renders the object as a braced block: the header at `_level`, the contents one level deeper,
  /// and the closing brace back at `_level`.
  /// </summary>
  public virtual void  print (System.IO.TextWriter  _out, String  _varName, int  _level)
  {
    XBUtil.indent(_out, _level);
    // An empty `_varName` yields a bare opening brace; otherwise the name is written before it.
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(": {");
    }
    else {
      _out.WriteLine("{");
    }
    
    // Namespaces, attributes and content all print at `_level + 1`, so they sit inside the braces.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
  
}

}
