using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Data binding for the GenerateDigitsCaps complex type. It holds eleven optional boolean child
/// elements. Each value field is paired with a _set_ flag, and only the flag decides whether the
/// element exists for get, encode and print. Because the value field alone cannot say whether the
/// element was absent, an unset child is never treated as false.
/// </summary>
public class GenerateDigitsCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
// Member variables used for schema validation and other processing.
protected bool elementEmpty;

// Member variables for decoded content.
protected bool digitModeDTMF;
protected bool _set_digitModeDTMF;
protected bool digitModePulse;
protected bool _set_digitModePulse;
protected bool toneDuration;
protected bool _set_toneDuration;
protected bool pulseRate;
protected bool _set_pulseRate;
protected bool pauseDuration;
protected bool _set_pauseDuration;
protected bool privateData;
protected bool _set_privateData;
protected bool privateDataInAck;
protected bool _set_privateDataInAck;
protected bool deviceIDOnly;
protected bool _set_deviceIDOnly;
protected bool supportsDTMFTonesABCD;
protected bool _set_supportsDTMFTonesABCD;
protected bool supportsPauseToneChar;
protected bool _set_supportsPauseToneChar;
protected bool ackModelMultiStep;
protected bool _set_ackModelMultiStep;

// Type name.
public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
  new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "GenerateDigitsCaps");

// Information about children needed for parsing.
protected static object [] particleInfo = {
  new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "digitModeDTMF"), 
  new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "digitModePulse"), 
  new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "toneDuration"), 
  new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "pulseRate"), 
  new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "pauseDuration"), 
  new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "privateData"), 
  new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"), 
  new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "deviceIDOnly"), 
  new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "supportsDTMFTonesABCD"), 
  new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "supportsPauseToneChar"), 
  new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "ackModelMultiStep")
};

// Accessor methods for member variables.

/**
 * Gets the value of the <CODE>digitModeDTMF</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @return The <CODE>digitModeDTMF</CODE> member variable.
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool getDigitModeDTMF ()
  {
    // An unset value throws rather than returning the default false. This keeps a missing element
    // distinct from an element holding false.
    if (!_set_digitModeDTMF) {
      throw new XBException
        ("Variable, given by <digitModeDTMF>, is not set");
    }
    return digitModeDTMF;
  }
/**
 * Returns true if the <CODE>digitModeDTMF</CODE> member variable.  
 * has been set.
 *
 * @return True if the <CODE>digitModeDTMF</CODE> member variable  has been set. 
 */
public bool isSetDigitModeDTMF ()
  {
    // This lets callers check for the element first, so they can avoid the exception the getter
    // throws.
    return (_set_digitModeDTMF);
  }
/**
 * Sets the value of the <CODE>digitModeDTMF</CODE> member variable.  
 *
 * @param digitModeDTMF   The value to set for the <CODE>digitModeDTMF</CODE>    
 */
public void setDigitModeDTMF (bool value)
  {
    digitModeDTMF = value;
    // Setting any value, including false, makes the element present. It will be written on encode.
    _set_digitModeDTMF = true;
  }
/**
 * Unsets the <CODE>digitModeDTMF</CODE> member variable value.  
 */
public void setDigitModeDTMF () {
  // This overload only clears the flag and leaves the stored value alone. The getter throws from
  // now on, and encode leaves the element out.
  _set_digitModeDTMF = false;
}
/**
 * Property giving <CODE>digitModeDTMF</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool DigitModeDTMF
{
  // The getter follows the same rule as getDigitModeDTMF: reading an unset value throws.
  get {
    if (!_set_digitModeDTMF) {
      throw new XBException
        ("Variable, given by <digitModeDTMF>, is not set");
    }
    return digitModeDTMF;
  }
  set {
    // Assigning through the property marks the element as present, the same as
    // setDigitModeDTMF(value).
    digitModeDTMF = value;
    _set_digitModeDTMF = true;
  }
}
/**
 * Gets the value of the <CODE>digitModePulse</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @return The <CODE>digitModePulse</CODE> member variable.
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool getDigitModePulse ()
  {
    // This getter also throws while the value is unset, so absent and false stay distinct.
    if (!_set_digitModePulse) {
      throw new XBException
        ("Variable, given by <digitModePulse>, is not set");
    }
    return digitModePulse;
  }
/**
 * Returns true if the <CODE>digitModePulse</CODE> member variable.  
 * has been set.
 *
 * @return True if the <CODE>digitModePulse</CODE> member variable  has been set. 
 */
public bool isSetDigitModePulse ()
  {
    return (_set_digitModePulse);
  }
/**
 * Sets the value of the <CODE>digitModePulse</CODE> member variable.  
 *
 * @param digitModePulse   The value to set for the <CODE>digitModePulse</CODE>    
 */
public void setDigitModePulse (bool value)
  {
    digitModePulse = value;
    _set_digitModePulse = true;
  }
/**
 * Unsets the <CODE>digitModePulse</CODE> member variable value.  
 */
public void setDigitModePulse () {
  // Only the flag is cleared. Encode and print will skip this element afterwards.
  _set_digitModePulse = false;
}
/**
 * Property giving <CODE>digitModePulse</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool DigitModePulse
{
  get {
    if (!_set_digitModePulse) {
      throw new XBException
        ("Variable, given by <digitModePulse>, is not set");
    }
    return digitModePulse;
  }
  set {
    digitModePulse = value;
    _set_digitModePulse = true;
  }
}
/**
 * Gets the value of the <CODE>toneDuration</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @return The <CODE>toneDuration</CODE> member variable.
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool getToneDuration ()
  {
    if (!_set_toneDuration) {
      throw new XBException
        ("Variable, given by <toneDuration>, is not set");
    }
    return toneDuration;
  }
/**
 * Returns true if the <CODE>toneDuration</CODE> member variable.  
 * has been set.
 *
 * @return True if the <CODE>toneDuration</CODE> member variable  has been set. 
 */
public bool isSetToneDuration ()
  {
    return (_set_toneDuration);
  }
/**
 * Sets the value of the <CODE>toneDuration</CODE> member variable.  
 *
 * @param toneDuration   The value to set for the <CODE>toneDuration</CODE>    
 */
public void setToneDuration (bool value)
  {
    toneDuration = value;
    _set_toneDuration = true;
  }
/**
 * Unsets the <CODE>toneDuration</CODE> member variable value.  
 */
public void setToneDuration () {
  // Only the flag is cleared. The stored value is kept but cannot be read until it is set again.
  _set_toneDuration = false;
}
/**
 * Property giving <CODE>toneDuration</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool ToneDuration
{
  get {
    if (!_set_toneDuration) {
      throw new XBException
        ("Variable, given by <toneDuration>, is not set");
    }
    return toneDuration;
  }
  set {
    toneDuration = value;
    _set_toneDuration = true;
  }
}
/**
 * Gets the value of the <CODE>pulseRate</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @return The <CODE>pulseRate</CODE> member variable.
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool getPulseRate ()
  {
    if (!_set_pulseRate) {
      throw new XBException
        ("Variable, given by <pulseRate>, is not set");
    }
    return pulseRate;
  }
/**
 * Returns true if the <CODE>pulseRate</CODE> member variable.  
 * has been set.
 *
 * @return True if the <CODE>pulseRate</CODE> member variable  has been set. 
 */
public bool isSetPulseRate ()
  {
    return (_set_pulseRate);
  }
/**
 * Sets the value of the <CODE>pulseRate</CODE> member variable.  
 *
 * @param pulseRate   The value to set for the <CODE>pulseRate</CODE>    
 */
public void setPulseRate (bool value)
  {
    pulseRate = value;
    _set_pulseRate = true;
  }
/**
 * Unsets the <CODE>pulseRate</CODE> member variable value.  
 */
public void setPulseRate () {
  // Only the flag is cleared. The getter throws until a value is set again.
  _set_pulseRate = false;
}
/**
 * Property giving <CODE>pulseRate</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool PulseRate
{
  get {
    if (!_set_pulseRate) {
      throw new XBException
        ("Variable, given by <pulseRate>, is not set");
    }
    return pulseRate;
  }
  set {
    pulseRate = value;
    _set_pulseRate = true;
  }
}
/**
 * Gets the value of the <CODE>pauseDuration</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @return The <CODE>pauseDuration</CODE> member variable.
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool getPauseDuration ()
  {
    if (!_set_pauseDuration) {
      throw new XBException
        ("Variable, given by <pauseDuration>, is not set");
    }
    return pauseDuration;
  }
/**
 * Returns true if the <CODE>pauseDuration</CODE> member variable.  
 * has been set.
 *
 * @return True if the <CODE>pauseDuration</CODE> member variable  has been set. 
 */
public bool isSetPauseDuration ()
  {
    return (_set_pauseDuration);
  }
/**
 * Sets the value of the <CODE>pauseDuration</CODE> member variable.  
 *
 * @param pauseDuration   The value to set for the <CODE>pauseDuration</CODE>    
 */
public void setPauseDuration (bool value)
  {
    pauseDuration = value;
    _set_pauseDuration = true;
  }
/**
 * Unsets the <CODE>pauseDuration</CODE> member variable value.  
 */
public void setPauseDuration () {
  // Only the flag is cleared. The element is no longer encoded.
  _set_pauseDuration = false;
}
/**
 * Property giving <CODE>pauseDuration</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool PauseDuration
{
  get {
    if (!_set_pauseDuration) {
      throw new XBException
        ("Variable, given by <pauseDuration>, is not set");
    }
    return pauseDuration;
  }
  set {
    pauseDuration = value;
    _set_pauseDuration = true;
  }
}
/**
 * Gets the value of the <CODE>privateData</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @return The <CODE>privateData</CODE> member variable.
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool getPrivateData ()
  {
    if (!_set_privateData) {
      throw new XBException
        ("Variable, given by <privateData>, is not set");
    }
    return privateData;
  }
/**
 * Returns true if the <CODE>privateData</CODE> member variable.  
 * has been set.
 *
 * @return True if the <CODE>privateData</CODE> member variable  has been set. 
 */
public bool isSetPrivateData ()
  {
    return (_set_privateData);
  }
/**
 * Sets the value of the <CODE>privateData</CODE> member variable.  
 *
 * @param privateData   The value to set for the <CODE>privateData</CODE>    
 */
public void setPrivateData (bool value)
  {
    privateData = value;
    _set_privateData = true;
  }
/**
 * Unsets the <CODE>privateData</CODE> member variable value.  
 */
public void setPrivateData () {
  // Only the flag is cleared. The element is no longer encoded or printed.
  _set_privateData = false;
}
/**
 * Property giving <CODE>privateData</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool PrivateData
{
  get {
    if (!_set_privateData) {
      throw new XBException
        ("Variable, given by <privateData>, is not set");
    }
    return privateData;
  }
  set {
    privateData = value;
    _set_privateData = true;
  }
}
/**
 * Gets the value of the <CODE>privateDataInAck</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @return The <CODE>privateDataInAck</CODE> member variable.
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool getPrivateDataInAck ()
  {
    if (!_set_privateDataInAck) {
      throw new XBException
        ("Variable, given by <privateDataInAck>, is not set");
    }
    return privateDataInAck;
  }
/**
 * Returns true if the <CODE>privateDataInAck</CODE> member variable.  
 * has been set.
 *
 * @return True if the <CODE>privateDataInAck</CODE> member variable  has been set. 
 */
public bool isSetPrivateDataInAck ()
  {
    return (_set_privateDataInAck);
  }
/**
 * Sets the value of the <CODE>privateDataInAck</CODE> member variable.  
 *
 * @param privateDataInAck   The value to set for the <CODE>privateDataInAck</CODE>    
 */
public void setPrivateDataInAck (bool value)
  {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
/**
 * Unsets the <CODE>privateDataInAck</CODE> member variable value.  
 */
public void setPrivateDataInAck () {
  // Only the flag is cleared. The getter throws afterwards.
  _set_privateDataInAck = false;
}
/**
 * Property giving <CODE>privateDataInAck</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool PrivateDataInAck
{
  get {
    if (!_set_privateDataInAck) {
      throw new XBException
        ("Variable, given by <privateDataInAck>, is not set");
    }
    return privateDataInAck;
  }
  set {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
}
/**
 * Gets the value of the <CODE>deviceIDOnly</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @return The <CODE>deviceIDOnly</CODE> member variable.
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool getDeviceIDOnly ()
  {
    if (!_set_deviceIDOnly) {
      throw new XBException
        ("Variable, given by <deviceIDOnly>, is not set");
    }
    return deviceIDOnly;
  }
/**
 * Returns true if the <CODE>deviceIDOnly</CODE> member variable.  
 * has been set.
 *
 * @return True if the <CODE>deviceIDOnly</CODE> member variable  has been set. 
 */
public bool isSetDeviceIDOnly ()
  {
    return (_set_deviceIDOnly);
  }
/**
 * Sets the value of the <CODE>deviceIDOnly</CODE> member variable.  
 *
 * @param deviceIDOnly   The value to set for the <CODE>deviceIDOnly</CODE>    
 */
public void setDeviceIDOnly (bool value)
  {
    deviceIDOnly = value;
    _set_deviceIDOnly = true;
  }
/**
 * Unsets the <CODE>deviceIDOnly</CODE> member variable value.  
 */
public void setDeviceIDOnly () {
  // Only the flag is cleared. The element is no longer encoded.
  _set_deviceIDOnly = false;
}
/**
 * Property giving <CODE>deviceIDOnly</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool DeviceIDOnly
{
  get {
    if (!_set_deviceIDOnly) {
      throw new XBException
        ("Variable, given by <deviceIDOnly>, is not set");
    }
    return deviceIDOnly;
  }
  set {
    deviceIDOnly = value;
    _set_deviceIDOnly = true;
  }
}
/**
 * Gets the value of the <CODE>supportsDTMFTonesABCD</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @return The <CODE>supportsDTMFTonesABCD</CODE> member variable.
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool getSupportsDTMFTonesABCD ()
  {
    if (!_set_supportsDTMFTonesABCD) {
      throw new XBException
        ("Variable, given by <supportsDTMFTonesABCD>, is not set");
    }
    return supportsDTMFTonesABCD;
  }
/**
 * Returns true if the <CODE>supportsDTMFTonesABCD</CODE> member variable.  
 * has been set.
 *
 * @return True if the <CODE>supportsDTMFTonesABCD</CODE> member variable  has been set. 
 */
public bool isSetSupportsDTMFTonesABCD ()
  {
    return (_set_supportsDTMFTonesABCD);
  }
/**
 * Sets the value of the <CODE>supportsDTMFTonesABCD</CODE> member variable.  
 *
 * @param supportsDTMFTonesABCD   The value to set for the <CODE>supportsDTMFTonesABCD</CODE>    
 */
public void setSupportsDTMFTonesABCD (bool value)
  {
    supportsDTMFTonesABCD = value;
    _set_supportsDTMFTonesABCD = true;
  }
/**
 * Unsets the <CODE>supportsDTMFTonesABCD</CODE> member variable value.  
 */
public void setSupportsDTMFTonesABCD () {
  // Only the flag is cleared. The element is no longer encoded.
  _set_supportsDTMFTonesABCD = false;
}
/**
 * Property giving <CODE>supportsDTMFTonesABCD</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool SupportsDTMFTonesABCD
{
  get {
    if (!_set_supportsDTMFTonesABCD) {
      throw new XBException
        ("Variable, given by <supportsDTMFTonesABCD>, is not set");
    }
    return supportsDTMFTonesABCD;
  }
  set {
    supportsDTMFTonesABCD = value;
    _set_supportsDTMFTonesABCD = true;
  }
}
/**
 * Gets the value of the <CODE>supportsPauseToneChar</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @return The <CODE>supportsPauseToneChar</CODE> member variable.
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool getSupportsPauseToneChar ()
  {
    if (!_set_supportsPauseToneChar) {
      throw new XBException
        ("Variable, given by <supportsPauseToneChar>, is not set");
    }
    return supportsPauseToneChar;
  }
/**
 * Returns true if the <CODE>supportsPauseToneChar</CODE> member variable.  
 * has been set.
 *
 * @return True if the <CODE>supportsPauseToneChar</CODE> member variable  has been set. 
 */
public bool isSetSupportsPauseToneChar ()
  {
    return (_set_supportsPauseToneChar);
  }
/**
 * Sets the value of the <CODE>supportsPauseToneChar</CODE> member variable.  
 *
 * @param supportsPauseToneChar   The value to set for the <CODE>supportsPauseToneChar</CODE>    
 */
public void setSupportsPauseToneChar (bool value)
  {
    supportsPauseToneChar = value;
    _set_supportsPauseToneChar = true;
  }
/**
 * Unsets the <CODE>supportsPauseToneChar</CODE> member variable value.  
 */
public void setSupportsPauseToneChar () {
  // Only the flag is cleared. The element is no longer encoded.
  _set_supportsPauseToneChar = false;
}
/**
 * Property giving <CODE>supportsPauseToneChar</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool SupportsPauseToneChar
{
  get {
    if (!_set_supportsPauseToneChar) {
      throw new XBException
        ("Variable, given by <supportsPauseToneChar>, is not set");
    }
    return supportsPauseToneChar;
  }
  set {
    supportsPauseToneChar = value;
    _set_supportsPauseToneChar = true;
  }
}
/**
 * Gets the value of the <CODE>ackModelMultiStep</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @return The <CODE>ackModelMultiStep</CODE> member variable.
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool getAckModelMultiStep ()
  {
    if (!_set_ackModelMultiStep) {
      throw new XBException
        ("Variable, given by <ackModelMultiStep>, is not set");
    }
    return ackModelMultiStep;
  }
/**
 * Returns true if the <CODE>ackModelMultiStep</CODE> member variable.  
 * has been set.
 *
 * @return True if the <CODE>ackModelMultiStep</CODE> member variable  has been set. 
 */
public bool isSetAckModelMultiStep ()
  {
    return (_set_ackModelMultiStep);
  }
/**
 * Sets the value of the <CODE>ackModelMultiStep</CODE> member variable.  
 *
 * @param ackModelMultiStep   The value to set for the <CODE>ackModelMultiStep</CODE>    
 */
public void setAckModelMultiStep (bool value)
  {
    ackModelMultiStep = value;
    _set_ackModelMultiStep = true;
  }
/**
 * Unsets the <CODE>ackModelMultiStep</CODE> member variable value.  
 */
public void setAckModelMultiStep () {
  // Only the flag is cleared. The element is no longer encoded.
  _set_ackModelMultiStep = false;
}
/**
 * Property giving <CODE>ackModelMultiStep</CODE> member variable.  
 * If the variable has not
 * been set, then the <CODE>XBException</CODE> will be thrown.
 *
 * @exception XBException A Schema Binder Exception.  See message for details.
 */
public bool AckModelMultiStep
{
  get {
    if (!_set_ackModelMultiStep) {
      throw new XBException
        ("Variable, given by <ackModelMultiStep>, is not set");
    }
    return ackModelMultiStep;
  }
  set {
    ackModelMultiStep = value;
    _set_ackModelMultiStep = true;
  }
}
// Encode/decode methods.
/**
 * Confirms that all required attributes are set and that at least one
 * of the child elements is present, if necessary.  If the attributes are
 * not set or if the children do not conform to the model group (and so
 * can not be set), then the appropriate <CODE>XBException</CODE> will
 * be thrown.
 */
protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
} // validateAttrs

/**
 * Decodes the attribute of the given name in the namespace of the given
 * name and with the given text value.  
 *
 * @param name The name of the attribute to decode.
 * @param ns The namespace of the attribute to decode.
 * @param text The text value of the attribute to decode.
 * @param _attrPresenceFlags The array of <CODE>boolean</CODE> indicating whether
 * or not the optional attributes are present.
 * @param xbContext The context information
 * @return True if the attribute is recognized.
 */
protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
  bool [] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
{
  // No attributes are defined for this type, so every attribute is reported as unrecognized.
  return false;
} // decodeAttr

/**
 * Encodes all attributes for the element.  
 *
 * @param encoder The encode to write the attributes to.
 */
protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
} // encodeAttrs

/*
 * Decodes the content for the element.
 *
 * @param reader The reader to read the content from.
 * @param xbContext The context information
 * @param decodeAllContent The flag indicating whether the method must consume the whole content.
 */
protected virtual bool decodeContent
  (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
  try {
    bool elemFound;
    // An element written as empty has no children to move to. Skipping the reader move here keeps
    // the scan from stepping into the parent's following content, and the method then reports that
    // nothing was found.
    if (elementEmpty) elemFound = false;
    else elemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
    // The blocks below form one forward pass in schema order, matching the order of particleInfo.
    // Each child is optional, so any of them may be skipped. A child that appears out of order, or
    // a second copy of one already read, is not matched by any later block. With decodeAllContent
    // it then raises an unexpected element error. For example, ackModelMultiStep followed by
    // digitModeDTMF reads the first and fails on the second.
    if (elemFound) {
      string elemName = null, nsURI = null;
      // The local name and namespace are cached so each block can match against particleInfo. They
      // must be refreshed after every successful read, because the reader has moved on by then.
      elemName = reader.LocalName;
      nsURI = reader.NamespaceURI;
      // digitModeDTMF
      if (elemFound &&
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, elemName))
      {
        // Schema location attributes on the child are handed to the context before ReadString
        // moves the reader past the start tag.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _sv = reader.ReadString ();
        // The text is collapsed first so that padded content such as " true " parses as a schema
        // boolean. Text that is not a valid boolean is left to parseBoolean to reject.
        _sv = XBSimpleType.whitespaceCollapse (_sv);
        digitModeDTMF = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_sv);
        // The flag is raised only after a successful parse. A failed parse leaves this child
        // reported as unset.
        _set_digitModeDTMF = true;
        // This advances to the next child element, or finds none at the end of the parent. The
        // name is read again only when another element exists.
        elemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (elemFound) {
          elemName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      // digitModePulse
      if (elemFound &&
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, elemName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        string _sv = reader.ReadString ();
        _sv = XBSimpleType.whitespaceCollapse (_sv);
        digitModePulse = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_sv);
        _set_digitModePulse = true;
        elemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (elemFound) {
          elemName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      // toneDuration
      if (elemFound &&
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURI, elemName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        string _sv = reader.ReadString ();
        _sv = XBSimpleType.whitespaceCollapse (_sv);
        toneDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_sv);
        _set_toneDuration = true;
        elemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (elemFound) {
          elemName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      // pulseRate
      if (elemFound &&
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsURI, elemName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        string _sv = reader.ReadString ();
        _sv = XBSimpleType.whitespaceCollapse (_sv);
        pulseRate = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_sv);
        _set_pulseRate = true;
        elemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (elemFound) {
          elemName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      // pauseDuration
      if (elemFound &&
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsURI, elemName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        string _sv = reader.ReadString ();
        _sv = XBSimpleType.whitespaceCollapse (_sv);
        pauseDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_sv);
        _set_pauseDuration = true;
        elemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (elemFound) {
          elemName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      // privateData
      if (elemFound &&
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], nsURI, elemName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        string _sv = reader.ReadString ();
        _sv = XBSimpleType.whitespaceCollapse (_sv);
        privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_sv);
        _set_privateData = true;
        elemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (elemFound) {
          elemName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      // privateDataInAck
      if (elemFound &&
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], nsURI, elemName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        string _sv = reader.ReadString ();
        _sv = XBSimpleType.whitespaceCollapse (_sv);
        privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_sv);
        _set_privateDataInAck = true;
        elemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (elemFound) {
          elemName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      // deviceIDOnly
      if (elemFound &&
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], nsURI, elemName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        string _sv = reader.ReadString ();
        _sv = XBSimpleType.whitespaceCollapse (_sv);
        deviceIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_sv);
        _set_deviceIDOnly = true;
        elemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (elemFound) {
          elemName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      // supportsDTMFTonesABCD
      if (elemFound &&
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], nsURI, elemName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        string _sv = reader.ReadString ();
        _sv = XBSimpleType.whitespaceCollapse (_sv);
        supportsDTMFTonesABCD = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_sv);
        _set_supportsDTMFTonesABCD = true;
        elemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (elemFound) {
          elemName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      // supportsPauseToneChar
      if (elemFound &&
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], nsURI, elemName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        string _sv = reader.ReadString ();
        _sv = XBSimpleType.whitespaceCollapse (_sv);
        supportsPauseToneChar = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_sv);
        _set_supportsPauseToneChar = true;
        elemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (elemFound) {
          elemName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        }
      }
      // ackModelMultiStep
      if (elemFound &&
        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], nsURI, elemName))
      {
        xbContext.decodeSchemaLocationAttrs (reader);
        string _sv = reader.ReadString ();
        _sv = XBSimpleType.whitespaceCollapse (_sv);
        ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_sv);
        _set_ackModelMultiStep = true;
        // This is the last child in the sequence, so the cached name is not refreshed. The error
        // below reads the name straight from the reader.
        elemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      }
      // Any element still current here either fits no remaining slot or appeared out of order.
      // Strict decoding rejects it. Non-strict callers get true back and can handle the element
      // themselves.
      if (decodeAllContent) {
        if (elemFound) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
            reader.NamespaceURI, reader.LocalName);
        }
      }
    }
    // The result is true only if an element was left unconsumed. For a complete, valid sequence it
    // is false.
    return elemFound;
  } catch (System.Xml.XmlException _e) {
    // XML syntax errors from the reader are rethrown as XBException, so callers only need to
    // handle the runtime's exception type.
    throw new XBException (_e.ToString (),_e);
  }
} // decodeContent

/**
 * Encodes the content for the element.
 *
 * @param encoder The encode to write the content to.
 */
protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
  // Children are written in the same order decodeContent expects them. Reordering these blocks
  // would produce XML that this class's own decoder rejects. Unset children are left out entirely
  // rather than written as false.
  if (this._set_digitModeDTMF) {
    encoder.encodeStartElement ("digitModeDTMF", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    // Boolean.ToString gives "True" or "False", but the schema boolean form is lowercase, so the
    // text is lowered. For example, true becomes "True" and then "true". The result holds only
    // letters, so writing it without escaping leaves the XML well formed.
    string _sv = digitModeDTMF.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_sv);
    encoder.encodeEndElement ();
  }
  if (this._set_digitModePulse) {
    encoder.encodeStartElement ("digitModePulse", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    string _sv = digitModePulse.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_sv);
    encoder.encodeEndElement ();
  }
  if (this._set_toneDuration) {
    encoder.encodeStartElement ("toneDuration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    string _sv = toneDuration.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_sv);
    encoder.encodeEndElement ();
  }
  if (this._set_pulseRate) {
    encoder.encodeStartElement ("pulseRate", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    string _sv = pulseRate.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_sv);
    encoder.encodeEndElement ();
  }
  if (this._set_pauseDuration) {
    encoder.encodeStartElement ("pauseDuration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    string _sv = pauseDuration.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_sv);
    encoder.encodeEndElement ();
  }
  if (this._set_privateData) {
    encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    string _sv = privateData.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_sv);
    encoder.encodeEndElement ();
  }
  if (this._set_privateDataInAck) {
    encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    string _sv = privateDataInAck.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_sv);
    encoder.encodeEndElement ();
  }
  if (this._set_deviceIDOnly) {
    encoder.encodeStartElement ("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    string _sv = deviceIDOnly.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_sv);
    encoder.encodeEndElement ();
  }
  if (this._set_supportsDTMFTonesABCD) {
    encoder.encodeStartElement ("supportsDTMFTonesABCD", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    string _sv = supportsDTMFTonesABCD.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_sv);
    encoder.encodeEndElement ();
  }
  if (this._set_supportsPauseToneChar) {
    encoder.encodeStartElement ("supportsPauseToneChar", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    string _sv = supportsPauseToneChar.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_sv);
    encoder.encodeEndElement ();
  }
  if (this._set_ackModelMultiStep) {
    encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    string _sv = ackModelMultiStep.ToString().ToLower();
    encoder.encodeCharsNoEscaping (_sv);
    encoder.encodeEndElement ();
  }
} // encodeContent

/**
 * Deserializes the element given the context from which the
 * deserialization should occur, and whether the variable in which
 * the element is contained has been specified as nillable and has
 * no default value.  
 *
 * @param reader The reader to read the element from.
 * @param xbContext The context information.
 * @param isNilled Indicates whether the element has an xsi:nil='true' attribute.
 * @param hasDefault Indicates whether the element has a default value
 * associated with it.
 */
public virtual void decode
  (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
  bool isNilled, bool hasDefault) {
  // Namespace declarations are taken in before anything else, so child names can be resolved
  // against them.
  decodeNamespaces(reader);
  // Emptiness must be recorded while the reader is still on the start element. Later attribute
  // moves and content reads depend on that position.
  elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);

  // Decode attributes
  bool attrFound = reader.MoveToFirstAttribute ();
  // Every attribute is offered to decodeAttr except xsi and xmlns declarations. Any that are not
  // recognized are silently ignored, since the return value is not checked.
  while (attrFound) {
    String attrValue = reader.Value;
    String attrNsURI = reader.NamespaceURI;
    String attrName  = reader.LocalName;
    String attrPrefix = reader.Prefix;
    // Skip the schema instance and name space attributes
    if (attrNsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 
      && attrNsURI.CompareTo("http://www.w3.org/2000/xmlns") != 0)
    {
      // A null presence array is passed in, and validateAttrs also receives null. Neither method
      // uses the array for this type.
      decodeAttr (attrName,attrNsURI,attrPrefix,attrValue,null,xbContext);
    }
    attrFound = reader.MoveToNextAttribute ();
  }
  validateAttrs (null);

  // A nilled element must have no content, so it is checked to be empty and decoding stops there.
  // Every child stays unset in that case.
  if (isNilled) {
    // This fails if a nilled element still carries children or text.
    com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
    return;
  }
  // This is strict decoding. Any child left after the sequence makes the whole decode fail.
  decodeContent (reader,xbContext,true);
} // method decode

/**
 * Serializes the element given the context to which the serialization should
 * occur.  
 *
 * @param encoder The encoder to encode the object.
 * @param xbContext The context information.
 * @param elemDeclType The declared type of the element (used to specify if the
 * instance type is a derived type).
 * @param ignoreContent if true then don't encode any content (attributes and
 * children).
 */
public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
  com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
  bool ignoreContent)
{
  encodeNamespaces (encoder);
  // xsi:type is written only when the caller declared some other type for the element. A null
  // declared type suppresses it.
  if ((elemDeclType != null) && !XSD_TYPE.equals (elemDeclType)) {
    encoder.encodeXsiType (XSD_TYPE);
  }
  encodeAttrs (encoder, xbContext);
  // When content is ignored, attributes are still written, followed by xsi:nil="true", and no
  // children are written. The decode path reads this back with isNilled set.
  if (ignoreContent) {
     encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
       "xsi", "true"); 
    return;
  }
  // Content comes last, after namespaces, the optional xsi:type and the attributes. Those all
  // belong to the start tag and must be written before any child.
  encodeContent (encoder, xbContext);
} // encode

// Methods for print support.
public virtual void printAttrs (TextWriter _out, int _level) {
} // printAttrs

/// <summary>
/// Prints one "name#value" line for each set child, in schema order. TextWriter writes a bool as
/// "True" or "False", so this output differs from the lowercase XML text.
/// </summary>
public virtual void printContent (TextWriter _out, int _level) {
  if (this._set_digitModeDTMF) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.Write ("digitModeDTMF");
    _out.Write ("#");
    _out.WriteLine (this.digitModeDTMF);
  }
  if (this._set_digitModePulse) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.Write ("digitModePulse");
    _out.Write ("#");
    _out.WriteLine (this.digitModePulse);
  }
  if (this._set_toneDuration) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.Write ("toneDuration");
    _out.Write ("#");
    _out.WriteLine (this.toneDuration);
  }
  if (this._set_pulseRate) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.Write ("pulseRate");
    _out.Write ("#");
    _out.WriteLine (this.pulseRate);
  }
  if (this._set_pauseDuration) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.Write ("pauseDuration");
    _out.Write ("#");
    _out.WriteLine (this.pauseDuration);
  }
  if (this._set_privateData) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.Write ("privateData");
    _out.Write ("#");
    _out.WriteLine (this.privateData);
  }
  if (this._set_privateDataInAck) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.Write ("privateDataInAck");
    _out.Write ("#");
    _out.WriteLine (this.privateDataInAck);
  }
  if (this._set_deviceIDOnly) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.Write ("deviceIDOnly");
    _out.Write ("#");
    _out.WriteLine (this.deviceIDOnly);
  }
  if (this._set_supportsDTMFTonesABCD) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.Write ("supportsDTMFTonesABCD");
    _out.Write ("#");
    _out.WriteLine (this.supportsDTMFTonesABCD);
  }
  if (this._set_supportsPauseToneChar) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.Write ("supportsPauseToneChar");
    _out.Write ("#");
    _out.WriteLine (this.supportsPauseToneChar);
  }
  if (this._set_ackModelMultiStep) {
    com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
    _out.Write ("ackModelMultiStep");
    _out.Write ("#");
    _out.WriteLine (this.ackModelMultiStep);
  }
} // printContent

/**
 * Prints the contents of this object to the given <CODE>TextWriter</CODE> with
 * the given starting indentation.
 *
 * @param _out The writer to write the output to.
 * @param _varName The name of the variable preceding the structure.
 * @param _level The indentation level to start the output at.
 */
public virtual void print (TextWriter _out, string _varName, int _level) {
  // _varName must not be null, because its Length is read. An empty name prints just an opening
  // brace.
  com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
  if (_varName.Length != 0) {
    _out.Write (_varName);
    _out.WriteLine (" = {");
  }
  else {
    _out.WriteLine ("{");
  }
  // Print out namespaces                            
  printNamespaces (_out, _level + 1);
  printAttrs (_out, _level + 1);
  printContent (_out, _level + 1);
  com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
  _out.WriteLine ("}");
} // print
} // class GenerateDigitsCaps
} // namespace 
