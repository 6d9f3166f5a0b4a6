/*
 * Holds an XML-bound complex type made of twenty-seven optional boolean child elements, each kept
 * as a value field plus a presence flag. Callers fill it through setters or properties, or decode
 * fills it from an XmlTextReader; encode and print then walk the same fields. Each element's
 * qualified name sits at a fixed index of particleInfo. decodeContent, encodeContent and
 * printContent all visit the fields in that one index order, so adding or moving an element means
 * editing the array and all three methods together. Getters throw XBException for any element
 * whose presence flag is false, so callers should test isSet first.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.Xml;
  using System.Runtime.CompilerServices;
  using System.CodeDom.Compiler;

  using com.garlabex.xbinder.runtime;

  /// <summary>
  /// Complex type GetSwitchingFunctionCapabilitiesCaps: a sequence of optional boolean elements
  /// that tell which capability details are reported in a request or acknowledgement.
  /// </summary>
  public class GetSwitchingFunctionCapabilitiesCaps : XBComplexType, XBPrintable {
    /// <summary>
    /// Schema type name of this class; encode compares it with the declared element type and writes
    /// an xsi:type marker only when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378848845));

    /// <summary>
    /// Set by decode from the start tag before any content is read, and read by decodeContent to
    /// skip child lookup entirely; calling decodeContent without decode first would act on whatever
    /// value the previous decode left here.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Twenty-seven qualified names, one per child element, in the exact order decodeContent tests
    /// them: index 0 pairs with privateDataInReq and index 26 with privateDataInAck. The same name
    /// arguments are passed to encodeStartElement and printContent, so a changed name must be
    /// changed in all four places or decoded and encoded documents will not match.
    /// </summary>
    protected static  System.Object[] particleInfo = {new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378805476)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378807050)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378806433)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378806461)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378848826)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378806501)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378849250)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378849220)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378849239)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378849200)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378807293)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378807208)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378807179)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378807153)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378807132)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378806947)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378849174)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378849143)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378849116)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378849082)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378849037)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378848489)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378848453)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378848423)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378848388)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378848413)), new XBQualifiedName(_csta2.fl(-378884792), _csta2.fl(-378884119))};
    #region Attributes
    #endregion

    #region Elements
    /// <summary> Accessor for element privateDataInReq </summary>
    public  bool getPrivateDataInReq () {
      // The presence flag, not the value, decides whether there is anything to return: a new
      // instance has both fields false, and without this check the getter would hand back false
      // for an element that was never decoded or set.
      if (! _set_privateDataInReq) {
        throw new XBException (_csta2.fl(-378805497));
      }
      // Reached only once the flag is true, so the value returned here is either what
      // setPrivateDataInReq stored or what decodeContent parsed at particleInfo[0].
      return privateDataInReq;
    }
    /// <summary> Indicates if element privateDataInReq is present </summary>
    public  bool isSetPrivateDataInReq () {
      // Lets callers test presence without catching the exception the getter throws; decodeContent
      // sets this flag when the matching element is read and encodeContent writes the element only
      // when it is true.
      return _set_privateDataInReq;
    }
    /// <summary> Mutator for element privateDataInReq </summary>
    public  void setPrivateDataInReq (bool value) {
      // Storing false is a real value, not an unset: both true and false mark the element present,
      // so encodeContent writes it either way.
      privateDataInReq = value;
      _set_privateDataInReq = true;
    }
    /// <summary> Unset element privateDataInReq </summary>
    public  void setPrivateDataInReq () {
      // This parameterless overload only clears the flag; the old value stays in the field but the
      // getter then throws and encodeContent and printContent skip the element.
      _set_privateDataInReq = false;
    }
    /// <summary> Property for element privateDataInReq </summary>
    public  bool PrivateDataInReq {
      // Same contract as getPrivateDataInReq and setPrivateDataInReq in property form; reading it
      // on an unset element throws instead of returning a default.
      get {
        if (! _set_privateDataInReq) {
          throw new XBException (_csta2.fl(-378805497));
        }
        return privateDataInReq;
      }
      // Like the bool setter, assigning through the property marks the element present, so there
      // is no way to store a value here without also making it encodable.
      set {
        privateDataInReq = value;
        _set_privateDataInReq = true;
      }
    }
    /// <summary>
    /// Value read from or written as the element at particleInfo[0], the first child in the
    /// sequence; meaningful only while _set_privateDataInReq is true.
    /// </summary>
    protected  bool privateDataInReq;
    /// <summary>
    /// Presence flag for the first child; it defaults to false, so a freshly built object encodes
    /// no privateDataInReq element.
    /// </summary>
    protected  bool _set_privateDataInReq;

    /// <summary> Accessor for element mediaClassSupportInAck </summary>
    public  bool getMediaClassSupportInAck () {
      // Throws when the element at particleInfo[1] was neither decoded nor set; the message
      // argument differs from the element name argument used in particleInfo.
      if (! _set_mediaClassSupportInAck) {
        throw new XBException (_csta2.fl(-378808264));
      }
      return mediaClassSupportInAck;
    }
    /// <summary> Indicates if element mediaClassSupportInAck is present </summary>
    public  bool isSetMediaClassSupportInAck () {
      return _set_mediaClassSupportInAck;
    }
    /// <summary> Mutator for element mediaClassSupportInAck </summary>
    public  void setMediaClassSupportInAck (bool value) {
      mediaClassSupportInAck = value;
      _set_mediaClassSupportInAck = true;
    }
    /// <summary> Unset element mediaClassSupportInAck </summary>
    public  void setMediaClassSupportInAck () {
      _set_mediaClassSupportInAck = false;
    }
    /// <summary> Property for element mediaClassSupportInAck </summary>
    public  bool MediaClassSupportInAck {
      get {
        if (! _set_mediaClassSupportInAck) {
          throw new XBException (_csta2.fl(-378808264));
        }
        return mediaClassSupportInAck;
      }
      set {
        mediaClassSupportInAck = value;
        _set_mediaClassSupportInAck = true;
      }
    }
    /// <summary>
    /// Second child in the sequence (particleInfo[1]); decodeContent looks for it only after the
    /// privateDataInReq check, so it must follow that element if both appear.
    /// </summary>
    protected  bool mediaClassSupportInAck;
    /// <summary>
    /// Presence flag for the second child; cleared only by the parameterless
    /// setMediaClassSupportInAck overload, never by decode.
    /// </summary>
    protected  bool _set_mediaClassSupportInAck;

    /// <summary> Accessor for element numberOfChannelsInAck </summary>
    public  bool getNumberOfChannelsInAck () {
      // Presence guard for the third child; callers should call isSetNumberOfChannelsInAck first
      // to avoid the exception.
      if (! _set_numberOfChannelsInAck) {
        throw new XBException (_csta2.fl(-378808137));
      }
      return numberOfChannelsInAck;
    }
    /// <summary> Indicates if element numberOfChannelsInAck is present </summary>
    public  bool isSetNumberOfChannelsInAck () {
      return _set_numberOfChannelsInAck;
    }
    /// <summary> Mutator for element numberOfChannelsInAck </summary>
    public  void setNumberOfChannelsInAck (bool value) {
      numberOfChannelsInAck = value;
      _set_numberOfChannelsInAck = true;
    }
    /// <summary> Unset element numberOfChannelsInAck </summary>
    public  void setNumberOfChannelsInAck () {
      _set_numberOfChannelsInAck = false;
    }
    /// <summary> Property for element numberOfChannelsInAck </summary>
    public  bool NumberOfChannelsInAck {
      get {
        if (! _set_numberOfChannelsInAck) {
          throw new XBException (_csta2.fl(-378808137));
        }
        return numberOfChannelsInAck;
      }
      set {
        numberOfChannelsInAck = value;
        _set_numberOfChannelsInAck = true;
      }
    }
    /// <summary>
    /// Despite the name, a bool; it records whether the element at particleInfo[2] holds true or
    /// false, not a count.
    /// </summary>
    protected  bool numberOfChannelsInAck;
    protected  bool _set_numberOfChannelsInAck;

    /// <summary> Accessor for element maxChannelBindInAck </summary>
    public  bool getMaxChannelBindInAck () {
      if (! _set_maxChannelBindInAck) {
        throw new XBException (_csta2.fl(-378808115));
      }
      return maxChannelBindInAck;
    }
    /// <summary> Indicates if element maxChannelBindInAck is present </summary>
    public  bool isSetMaxChannelBindInAck () {
      return _set_maxChannelBindInAck;
    }
    /// <summary> Mutator for element maxChannelBindInAck </summary>
    public  void setMaxChannelBindInAck (bool value) {
      maxChannelBindInAck = value;
      _set_maxChannelBindInAck = true;
    }
    /// <summary> Unset element maxChannelBindInAck </summary>
    public  void setMaxChannelBindInAck () {
      _set_maxChannelBindInAck = false;
    }
    /// <summary> Property for element maxChannelBindInAck </summary>
    public  bool MaxChannelBindInAck {
      get {
        if (! _set_maxChannelBindInAck) {
          throw new XBException (_csta2.fl(-378808115));
        }
        return maxChannelBindInAck;
      }
      set {
        maxChannelBindInAck = value;
        _set_maxChannelBindInAck = true;
      }
    }
    /// <summary>
    /// A bool bound to particleInfo[3]; the fourth child both in decode and in encode order.
    /// </summary>
    protected  bool maxChannelBindInAck;
    protected  bool _set_maxChannelBindInAck;

    /// <summary> Accessor for element miscMediaCallCharacteristicsInAck </summary>
    public  bool getMiscMediaCallCharacteristicsInAck () {
      // Guard for the fifth child; like the others, decode never clears this flag, so decoding
      // into a reused object keeps earlier elements that the new input lacks.
      if (! _set_miscMediaCallCharacteristicsInAck) {
        throw new XBException (_csta2.fl(-378848322));
      }
      return miscMediaCallCharacteristicsInAck;
    }
    /// <summary> Indicates if element miscMediaCallCharacteristicsInAck is present </summary>
    public  bool isSetMiscMediaCallCharacteristicsInAck () {
      return _set_miscMediaCallCharacteristicsInAck;
    }
    /// <summary> Mutator for element miscMediaCallCharacteristicsInAck </summary>
    public  void setMiscMediaCallCharacteristicsInAck (bool value) {
      miscMediaCallCharacteristicsInAck = value;
      _set_miscMediaCallCharacteristicsInAck = true;
    }
    /// <summary> Unset element miscMediaCallCharacteristicsInAck </summary>
    public  void setMiscMediaCallCharacteristicsInAck () {
      _set_miscMediaCallCharacteristicsInAck = false;
    }
    /// <summary> Property for element miscMediaCallCharacteristicsInAck </summary>
    public  bool MiscMediaCallCharacteristicsInAck {
      get {
        if (! _set_miscMediaCallCharacteristicsInAck) {
          throw new XBException (_csta2.fl(-378848322));
        }
        return miscMediaCallCharacteristicsInAck;
      }
      set {
        miscMediaCallCharacteristicsInAck = value;
        _set_miscMediaCallCharacteristicsInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[4]; encoded between maxChannelBindInAck and connectionRateListInAck.
    /// </summary>
    protected  bool miscMediaCallCharacteristicsInAck;
    protected  bool _set_miscMediaCallCharacteristicsInAck;

    /// <summary> Accessor for element connectionRateListInAck </summary>
    public  bool getConnectionRateListInAck () {
      // Throws for an unset sixth child; the throw happens before any read of the stored value.
      if (! _set_connectionRateListInAck) {
        throw new XBException (_csta2.fl(-378808241));
      }
      return connectionRateListInAck;
    }
    /// <summary> Indicates if element connectionRateListInAck is present </summary>
    public  bool isSetConnectionRateListInAck () {
      return _set_connectionRateListInAck;
    }
    /// <summary> Mutator for element connectionRateListInAck </summary>
    public  void setConnectionRateListInAck (bool value) {
      connectionRateListInAck = value;
      _set_connectionRateListInAck = true;
    }
    /// <summary> Unset element connectionRateListInAck </summary>
    public  void setConnectionRateListInAck () {
      _set_connectionRateListInAck = false;
    }
    /// <summary> Property for element connectionRateListInAck </summary>
    public  bool ConnectionRateListInAck {
      get {
        if (! _set_connectionRateListInAck) {
          throw new XBException (_csta2.fl(-378808241));
        }
        return connectionRateListInAck;
      }
      set {
        connectionRateListInAck = value;
        _set_connectionRateListInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[5], the sixth child.
    /// </summary>
    protected  bool connectionRateListInAck;
    protected  bool _set_connectionRateListInAck;

    /// <summary> Accessor for element delayToleranceRateListInAck </summary>
    public  bool getDelayToleranceRateListInAck () {
      // Guard for the seventh child; reading the property form takes the same path and throws the
      // same way.
      if (! _set_delayToleranceRateListInAck) {
        throw new XBException (_csta2.fl(-378848312));
      }
      return delayToleranceRateListInAck;
    }
    /// <summary> Indicates if element delayToleranceRateListInAck is present </summary>
    public  bool isSetDelayToleranceRateListInAck () {
      return _set_delayToleranceRateListInAck;
    }
    /// <summary> Mutator for element delayToleranceRateListInAck </summary>
    public  void setDelayToleranceRateListInAck (bool value) {
      delayToleranceRateListInAck = value;
      _set_delayToleranceRateListInAck = true;
    }
    /// <summary> Unset element delayToleranceRateListInAck </summary>
    public  void setDelayToleranceRateListInAck () {
      _set_delayToleranceRateListInAck = false;
    }
    /// <summary> Property for element delayToleranceRateListInAck </summary>
    public  bool DelayToleranceRateListInAck {
      get {
        if (! _set_delayToleranceRateListInAck) {
          throw new XBException (_csta2.fl(-378848312));
        }
        return delayToleranceRateListInAck;
      }
      set {
        delayToleranceRateListInAck = value;
        _set_delayToleranceRateListInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[6], the seventh child in sequence.
    /// </summary>
    protected  bool delayToleranceRateListInAck;
    protected  bool _set_delayToleranceRateListInAck;

    /// <summary> Accessor for element pauseTimeInAck </summary>
    public  bool getPauseTimeInAck () {
      // Guard for the eighth child.
      if (! _set_pauseTimeInAck) {
        throw new XBException (_csta2.fl(-378848744));
      }
      return pauseTimeInAck;
    }
    /// <summary> Indicates if element pauseTimeInAck is present </summary>
    public  bool isSetPauseTimeInAck () {
      return _set_pauseTimeInAck;
    }
    /// <summary> Mutator for element pauseTimeInAck </summary>
    public  void setPauseTimeInAck (bool value) {
      pauseTimeInAck = value;
      _set_pauseTimeInAck = true;
    }
    /// <summary> Unset element pauseTimeInAck </summary>
    public  void setPauseTimeInAck () {
      _set_pauseTimeInAck = false;
    }
    /// <summary> Property for element pauseTimeInAck </summary>
    public  bool PauseTimeInAck {
      get {
        if (! _set_pauseTimeInAck) {
          throw new XBException (_csta2.fl(-378848744));
        }
        return pauseTimeInAck;
      }
      set {
        pauseTimeInAck = value;
        _set_pauseTimeInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[7]; a bool flag, not a time value.
    /// </summary>
    protected  bool pauseTimeInAck;
    protected  bool _set_pauseTimeInAck;

    /// <summary> Accessor for element currentTimeInAck </summary>
    public  bool getCurrentTimeInAck () {
      // Guard for the ninth child.
      if (! _set_currentTimeInAck) {
        throw new XBException (_csta2.fl(-378848713));
      }
      return currentTimeInAck;
    }
    /// <summary> Indicates if element currentTimeInAck is present </summary>
    public  bool isSetCurrentTimeInAck () {
      return _set_currentTimeInAck;
    }
    /// <summary> Mutator for element currentTimeInAck </summary>
    public  void setCurrentTimeInAck (bool value) {
      currentTimeInAck = value;
      _set_currentTimeInAck = true;
    }
    /// <summary> Unset element currentTimeInAck </summary>
    public  void setCurrentTimeInAck () {
      _set_currentTimeInAck = false;
    }
    /// <summary> Property for element currentTimeInAck </summary>
    public  bool CurrentTimeInAck {
      get {
        if (! _set_currentTimeInAck) {
          throw new XBException (_csta2.fl(-378848713));
        }
        return currentTimeInAck;
      }
      set {
        currentTimeInAck = value;
        _set_currentTimeInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[8]; like pauseTimeInAck it holds only true or false.
    /// </summary>
    protected  bool currentTimeInAck;
    protected  bool _set_currentTimeInAck;

    /// <summary> Accessor for element transAndConfSetupParameterInAck </summary>
    public  bool getTransAndConfSetupParameterInAck () {
      // Guard for the tenth child, the first of five consecutive transAndConfSetup elements.
      if (! _set_transAndConfSetupParameterInAck) {
        throw new XBException (_csta2.fl(-378848688));
      }
      return transAndConfSetupParameterInAck;
    }
    /// <summary> Indicates if element transAndConfSetupParameterInAck is present </summary>
    public  bool isSetTransAndConfSetupParameterInAck () {
      return _set_transAndConfSetupParameterInAck;
    }
    /// <summary> Mutator for element transAndConfSetupParameterInAck </summary>
    public  void setTransAndConfSetupParameterInAck (bool value) {
      transAndConfSetupParameterInAck = value;
      _set_transAndConfSetupParameterInAck = true;
    }
    /// <summary> Unset element transAndConfSetupParameterInAck </summary>
    public  void setTransAndConfSetupParameterInAck () {
      _set_transAndConfSetupParameterInAck = false;
    }
    /// <summary> Property for element transAndConfSetupParameterInAck </summary>
    public  bool TransAndConfSetupParameterInAck {
      get {
        if (! _set_transAndConfSetupParameterInAck) {
          throw new XBException (_csta2.fl(-378848688));
        }
        return transAndConfSetupParameterInAck;
      }
      set {
        transAndConfSetupParameterInAck = value;
        _set_transAndConfSetupParameterInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[9]; the five transAndConfSetup fields occupy indices 9 through 14 in
    /// that order.
    /// </summary>
    protected  bool transAndConfSetupParameterInAck;
    protected  bool _set_transAndConfSetupParameterInAck;

    /// <summary> Accessor for element transAndConfSetupConsultationInAck </summary>
    public  bool getTransAndConfSetupConsultationInAck () {
      // Guard for the eleventh child.
      if (! _set_transAndConfSetupConsultationInAck) {
        throw new XBException (_csta2.fl(-378808053));
      }
      return transAndConfSetupConsultationInAck;
    }
    /// <summary> Indicates if element transAndConfSetupConsultationInAck is present </summary>
    public  bool isSetTransAndConfSetupConsultationInAck () {
      return _set_transAndConfSetupConsultationInAck;
    }
    /// <summary> Mutator for element transAndConfSetupConsultationInAck </summary>
    public  void setTransAndConfSetupConsultationInAck (bool value) {
      transAndConfSetupConsultationInAck = value;
      _set_transAndConfSetupConsultationInAck = true;
    }
    /// <summary> Unset element transAndConfSetupConsultationInAck </summary>
    public  void setTransAndConfSetupConsultationInAck () {
      _set_transAndConfSetupConsultationInAck = false;
    }
    /// <summary> Property for element transAndConfSetupConsultationInAck </summary>
    public  bool TransAndConfSetupConsultationInAck {
      get {
        if (! _set_transAndConfSetupConsultationInAck) {
          throw new XBException (_csta2.fl(-378808053));
        }
        return transAndConfSetupConsultationInAck;
      }
      set {
        transAndConfSetupConsultationInAck = value;
        _set_transAndConfSetupConsultationInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[10].
    /// </summary>
    protected  bool transAndConfSetupConsultationInAck;
    protected  bool _set_transAndConfSetupConsultationInAck;

    /// <summary> Accessor for element transAndConfSetupHoldMakeInAck </summary>
    public  bool getTransAndConfSetupHoldMakeInAck () {
      // Guard for the twelfth child.
      if (! _set_transAndConfSetupHoldMakeInAck) {
        throw new XBException (_csta2.fl(-378807982));
      }
      return transAndConfSetupHoldMakeInAck;
    }
    /// <summary> Indicates if element transAndConfSetupHoldMakeInAck is present </summary>
    public  bool isSetTransAndConfSetupHoldMakeInAck () {
      return _set_transAndConfSetupHoldMakeInAck;
    }
    /// <summary> Mutator for element transAndConfSetupHoldMakeInAck </summary>
    public  void setTransAndConfSetupHoldMakeInAck (bool value) {
      transAndConfSetupHoldMakeInAck = value;
      _set_transAndConfSetupHoldMakeInAck = true;
    }
    /// <summary> Unset element transAndConfSetupHoldMakeInAck </summary>
    public  void setTransAndConfSetupHoldMakeInAck () {
      _set_transAndConfSetupHoldMakeInAck = false;
    }
    /// <summary> Property for element transAndConfSetupHoldMakeInAck </summary>
    public  bool TransAndConfSetupHoldMakeInAck {
      get {
        if (! _set_transAndConfSetupHoldMakeInAck) {
          throw new XBException (_csta2.fl(-378807982));
        }
        return transAndConfSetupHoldMakeInAck;
      }
      set {
        transAndConfSetupHoldMakeInAck = value;
        _set_transAndConfSetupHoldMakeInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[11].
    /// </summary>
    protected  bool transAndConfSetupHoldMakeInAck;
    protected  bool _set_transAndConfSetupHoldMakeInAck;

    /// <summary> Accessor for element transAndConfSetupAlternateInAck </summary>
    public  bool getTransAndConfSetupAlternateInAck () {
      // Guard for the thirteenth child.
      if (! _set_transAndConfSetupAlternateInAck) {
        throw new XBException (_csta2.fl(-378807967));
      }
      return transAndConfSetupAlternateInAck;
    }
    /// <summary> Indicates if element transAndConfSetupAlternateInAck is present </summary>
    public  bool isSetTransAndConfSetupAlternateInAck () {
      return _set_transAndConfSetupAlternateInAck;
    }
    /// <summary> Mutator for element transAndConfSetupAlternateInAck </summary>
    public  void setTransAndConfSetupAlternateInAck (bool value) {
      transAndConfSetupAlternateInAck = value;
      _set_transAndConfSetupAlternateInAck = true;
    }
    /// <summary> Unset element transAndConfSetupAlternateInAck </summary>
    public  void setTransAndConfSetupAlternateInAck () {
      _set_transAndConfSetupAlternateInAck = false;
    }
    /// <summary> Property for element transAndConfSetupAlternateInAck </summary>
    public  bool TransAndConfSetupAlternateInAck {
      get {
        if (! _set_transAndConfSetupAlternateInAck) {
          throw new XBException (_csta2.fl(-378807967));
        }
        return transAndConfSetupAlternateInAck;
      }
      set {
        transAndConfSetupAlternateInAck = value;
        _set_transAndConfSetupAlternateInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[12].
    /// </summary>
    protected  bool transAndConfSetupAlternateInAck;
    protected  bool _set_transAndConfSetupAlternateInAck;

    /// <summary> Accessor for element transAndConfSetupTwoCallsHoldInAck </summary>
    public  bool getTransAndConfSetupTwoCallsHoldInAck () {
      // Guard for the fourteenth child.
      if (! _set_transAndConfSetupTwoCallsHoldInAck) {
        throw new XBException (_csta2.fl(-378807891));
      }
      return transAndConfSetupTwoCallsHoldInAck;
    }
    /// <summary> Indicates if element transAndConfSetupTwoCallsHoldInAck is present </summary>
    public  bool isSetTransAndConfSetupTwoCallsHoldInAck () {
      return _set_transAndConfSetupTwoCallsHoldInAck;
    }
    /// <summary> Mutator for element transAndConfSetupTwoCallsHoldInAck </summary>
    public  void setTransAndConfSetupTwoCallsHoldInAck (bool value) {
      transAndConfSetupTwoCallsHoldInAck = value;
      _set_transAndConfSetupTwoCallsHoldInAck = true;
    }
    /// <summary> Unset element transAndConfSetupTwoCallsHoldInAck </summary>
    public  void setTransAndConfSetupTwoCallsHoldInAck () {
      _set_transAndConfSetupTwoCallsHoldInAck = false;
    }
    /// <summary> Property for element transAndConfSetupTwoCallsHoldInAck </summary>
    public  bool TransAndConfSetupTwoCallsHoldInAck {
      get {
        if (! _set_transAndConfSetupTwoCallsHoldInAck) {
          throw new XBException (_csta2.fl(-378807891));
        }
        return transAndConfSetupTwoCallsHoldInAck;
      }
      set {
        transAndConfSetupTwoCallsHoldInAck = value;
        _set_transAndConfSetupTwoCallsHoldInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[13].
    /// </summary>
    protected  bool transAndConfSetupTwoCallsHoldInAck;
    protected  bool _set_transAndConfSetupTwoCallsHoldInAck;

    /// <summary> Accessor for element transAndConfSetupTwoCallsConnectedInAck </summary>
    public  bool getTransAndConfSetupTwoCallsConnectedInAck () {
      // Guard for the fifteenth child, the last of the transAndConfSetup group.
      if (! _set_transAndConfSetupTwoCallsConnectedInAck) {
        throw new XBException (_csta2.fl(-378807820));
      }
      return transAndConfSetupTwoCallsConnectedInAck;
    }
    /// <summary> Indicates if element transAndConfSetupTwoCallsConnectedInAck is present </summary>
    public  bool isSetTransAndConfSetupTwoCallsConnectedInAck () {
      return _set_transAndConfSetupTwoCallsConnectedInAck;
    }
    /// <summary> Mutator for element transAndConfSetupTwoCallsConnectedInAck </summary>
    public  void setTransAndConfSetupTwoCallsConnectedInAck (bool value) {
      transAndConfSetupTwoCallsConnectedInAck = value;
      _set_transAndConfSetupTwoCallsConnectedInAck = true;
    }
    /// <summary> Unset element transAndConfSetupTwoCallsConnectedInAck </summary>
    public  void setTransAndConfSetupTwoCallsConnectedInAck () {
      _set_transAndConfSetupTwoCallsConnectedInAck = false;
    }
    /// <summary> Property for element transAndConfSetupTwoCallsConnectedInAck </summary>
    public  bool TransAndConfSetupTwoCallsConnectedInAck {
      get {
        if (! _set_transAndConfSetupTwoCallsConnectedInAck) {
          throw new XBException (_csta2.fl(-378807820));
        }
        return transAndConfSetupTwoCallsConnectedInAck;
      }
      set {
        transAndConfSetupTwoCallsConnectedInAck = value;
        _set_transAndConfSetupTwoCallsConnectedInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[14]; an element placed after miscMonitorCapsInAck in the input would
    /// already have been passed over and fail as unexpected.
    /// </summary>
    protected  bool transAndConfSetupTwoCallsConnectedInAck;
    protected  bool _set_transAndConfSetupTwoCallsConnectedInAck;

    /// <summary> Accessor for element miscMonitorCapsInAck </summary>
    public  bool getMiscMonitorCapsInAck () {
      // Guard for the sixteenth child.
      if (! _set_miscMonitorCapsInAck) {
        throw new XBException (_csta2.fl(-378806315));
      }
      return miscMonitorCapsInAck;
    }
    /// <summary> Indicates if element miscMonitorCapsInAck is present </summary>
    public  bool isSetMiscMonitorCapsInAck () {
      return _set_miscMonitorCapsInAck;
    }
    /// <summary> Mutator for element miscMonitorCapsInAck </summary>
    public  void setMiscMonitorCapsInAck (bool value) {
      miscMonitorCapsInAck = value;
      _set_miscMonitorCapsInAck = true;
    }
    /// <summary> Unset element miscMonitorCapsInAck </summary>
    public  void setMiscMonitorCapsInAck () {
      _set_miscMonitorCapsInAck = false;
    }
    /// <summary> Property for element miscMonitorCapsInAck </summary>
    public  bool MiscMonitorCapsInAck {
      get {
        if (! _set_miscMonitorCapsInAck) {
          throw new XBException (_csta2.fl(-378806315));
        }
        return miscMonitorCapsInAck;
      }
      set {
        miscMonitorCapsInAck = value;
        _set_miscMonitorCapsInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[15].
    /// </summary>
    protected  bool miscMonitorCapsInAck;
    protected  bool _set_miscMonitorCapsInAck;

    /// <summary> Accessor for element correlatorDataSupportedInAck </summary>
    public  bool getCorrelatorDataSupportedInAck () {
      // Guard for the seventeenth child.
      if (! _set_correlatorDataSupportedInAck) {
        throw new XBException (_csta2.fl(-378848612));
      }
      return correlatorDataSupportedInAck;
    }
    /// <summary> Indicates if element correlatorDataSupportedInAck is present </summary>
    public  bool isSetCorrelatorDataSupportedInAck () {
      return _set_correlatorDataSupportedInAck;
    }
    /// <summary> Mutator for element correlatorDataSupportedInAck </summary>
    public  void setCorrelatorDataSupportedInAck (bool value) {
      correlatorDataSupportedInAck = value;
      _set_correlatorDataSupportedInAck = true;
    }
    /// <summary> Unset element correlatorDataSupportedInAck </summary>
    public  void setCorrelatorDataSupportedInAck () {
      _set_correlatorDataSupportedInAck = false;
    }
    /// <summary> Property for element correlatorDataSupportedInAck </summary>
    public  bool CorrelatorDataSupportedInAck {
      get {
        if (! _set_correlatorDataSupportedInAck) {
          throw new XBException (_csta2.fl(-378848612));
        }
        return correlatorDataSupportedInAck;
      }
      set {
        correlatorDataSupportedInAck = value;
        _set_correlatorDataSupportedInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[16].
    /// </summary>
    protected  bool correlatorDataSupportedInAck;
    protected  bool _set_correlatorDataSupportedInAck;

    /// <summary> Accessor for element dynamicFeatureSupportedInAck </summary>
    public  bool getDynamicFeatureSupportedInAck () {
      // Guard for the eighteenth child.
      if (! _set_dynamicFeatureSupportedInAck) {
        throw new XBException (_csta2.fl(-378848595));
      }
      return dynamicFeatureSupportedInAck;
    }
    /// <summary> Indicates if element dynamicFeatureSupportedInAck is present </summary>
    public  bool isSetDynamicFeatureSupportedInAck () {
      return _set_dynamicFeatureSupportedInAck;
    }
    /// <summary> Mutator for element dynamicFeatureSupportedInAck </summary>
    public  void setDynamicFeatureSupportedInAck (bool value) {
      dynamicFeatureSupportedInAck = value;
      _set_dynamicFeatureSupportedInAck = true;
    }
    /// <summary> Unset element dynamicFeatureSupportedInAck </summary>
    public  void setDynamicFeatureSupportedInAck () {
      _set_dynamicFeatureSupportedInAck = false;
    }
    /// <summary> Property for element dynamicFeatureSupportedInAck </summary>
    public  bool DynamicFeatureSupportedInAck {
      get {
        if (! _set_dynamicFeatureSupportedInAck) {
          throw new XBException (_csta2.fl(-378848595));
        }
        return dynamicFeatureSupportedInAck;
      }
      set {
        dynamicFeatureSupportedInAck = value;
        _set_dynamicFeatureSupportedInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[17].
    /// </summary>
    protected  bool dynamicFeatureSupportedInAck;
    protected  bool _set_dynamicFeatureSupportedInAck;

    /// <summary> Accessor for element callLinkageOptionsInAck </summary>
    public  bool getCallLinkageOptionsInAck () {
      // Guard for the nineteenth child.
      if (! _set_callLinkageOptionsInAck) {
        throw new XBException (_csta2.fl(-378848518));
      }
      return callLinkageOptionsInAck;
    }
    /// <summary> Indicates if element callLinkageOptionsInAck is present </summary>
    public  bool isSetCallLinkageOptionsInAck () {
      return _set_callLinkageOptionsInAck;
    }
    /// <summary> Mutator for element callLinkageOptionsInAck </summary>
    public  void setCallLinkageOptionsInAck (bool value) {
      callLinkageOptionsInAck = value;
      _set_callLinkageOptionsInAck = true;
    }
    /// <summary> Unset element callLinkageOptionsInAck </summary>
    public  void setCallLinkageOptionsInAck () {
      _set_callLinkageOptionsInAck = false;
    }
    /// <summary> Property for element callLinkageOptionsInAck </summary>
    public  bool CallLinkageOptionsInAck {
      get {
        if (! _set_callLinkageOptionsInAck) {
          throw new XBException (_csta2.fl(-378848518));
        }
        return callLinkageOptionsInAck;
      }
      set {
        callLinkageOptionsInAck = value;
        _set_callLinkageOptionsInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[18].
    /// </summary>
    protected  bool callLinkageOptionsInAck;
    protected  bool _set_callLinkageOptionsInAck;

    /// <summary> Accessor for element acdModelsInAck </summary>
    public  bool getAcdModelsInAck () {
      // Guard for the twentieth child, the first of three model-related elements.
      if (! _set_acdModelsInAck) {
        throw new XBException (_csta2.fl(-378850034));
      }
      return acdModelsInAck;
    }
    /// <summary> Indicates if element acdModelsInAck is present </summary>
    public  bool isSetAcdModelsInAck () {
      return _set_acdModelsInAck;
    }
    /// <summary> Mutator for element acdModelsInAck </summary>
    public  void setAcdModelsInAck (bool value) {
      acdModelsInAck = value;
      _set_acdModelsInAck = true;
    }
    /// <summary> Unset element acdModelsInAck </summary>
    public  void setAcdModelsInAck () {
      _set_acdModelsInAck = false;
    }
    /// <summary> Property for element acdModelsInAck </summary>
    public  bool AcdModelsInAck {
      get {
        if (! _set_acdModelsInAck) {
          throw new XBException (_csta2.fl(-378850034));
        }
        return acdModelsInAck;
      }
      set {
        acdModelsInAck = value;
        _set_acdModelsInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[19]; acdModels, agentLogOnModels and agentStateModels follow in
    /// indices 19 to 21.
    /// </summary>
    protected  bool acdModelsInAck;
    protected  bool _set_acdModelsInAck;

    /// <summary> Accessor for element agentLogOnModelsInAck </summary>
    public  bool getAgentLogOnModelsInAck () {
      // Guard for the twenty-first child.
      if (! _set_agentLogOnModelsInAck) {
        throw new XBException (_csta2.fl(-378850003));
      }
      return agentLogOnModelsInAck;
    }
    /// <summary> Indicates if element agentLogOnModelsInAck is present </summary>
    public  bool isSetAgentLogOnModelsInAck () {
      return _set_agentLogOnModelsInAck;
    }
    /// <summary> Mutator for element agentLogOnModelsInAck </summary>
    public  void setAgentLogOnModelsInAck (bool value) {
      agentLogOnModelsInAck = value;
      _set_agentLogOnModelsInAck = true;
    }
    /// <summary> Unset element agentLogOnModelsInAck </summary>
    public  void setAgentLogOnModelsInAck () {
      _set_agentLogOnModelsInAck = false;
    }
    /// <summary> Property for element agentLogOnModelsInAck </summary>
    public  bool AgentLogOnModelsInAck {
      get {
        if (! _set_agentLogOnModelsInAck) {
          throw new XBException (_csta2.fl(-378850003));
        }
        return agentLogOnModelsInAck;
      }
      set {
        agentLogOnModelsInAck = value;
        _set_agentLogOnModelsInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[20].
    /// </summary>
    protected  bool agentLogOnModelsInAck;
    protected  bool _set_agentLogOnModelsInAck;

    /// <summary> Accessor for element agentStateModelsInAck </summary>
    public  bool getAgentStateModelsInAck () {
      // Guard for the twenty-second child.
      if (! _set_agentStateModelsInAck) {
        throw new XBException (_csta2.fl(-378849981));
      }
      return agentStateModelsInAck;
    }
    /// <summary> Indicates if element agentStateModelsInAck is present </summary>
    public  bool isSetAgentStateModelsInAck () {
      return _set_agentStateModelsInAck;
    }
    /// <summary> Mutator for element agentStateModelsInAck </summary>
    public  void setAgentStateModelsInAck (bool value) {
      agentStateModelsInAck = value;
      _set_agentStateModelsInAck = true;
    }
    /// <summary> Unset element agentStateModelsInAck </summary>
    public  void setAgentStateModelsInAck () {
      _set_agentStateModelsInAck = false;
    }
    /// <summary> Property for element agentStateModelsInAck </summary>
    public  bool AgentStateModelsInAck {
      get {
        if (! _set_agentStateModelsInAck) {
          throw new XBException (_csta2.fl(-378849981));
        }
        return agentStateModelsInAck;
      }
      set {
        agentStateModelsInAck = value;
        _set_agentStateModelsInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[21].
    /// </summary>
    protected  bool agentStateModelsInAck;
    protected  bool _set_agentStateModelsInAck;

    /// <summary> Accessor for element privateDataVersionListInAck </summary>
    public  bool getPrivateDataVersionListInAck () {
      // Guard for the twenty-third child.
      if (! _set_privateDataVersionListInAck) {
        throw new XBException (_csta2.fl(-378849895));
      }
      return privateDataVersionListInAck;
    }
    /// <summary> Indicates if element privateDataVersionListInAck is present </summary>
    public  bool isSetPrivateDataVersionListInAck () {
      return _set_privateDataVersionListInAck;
    }
    /// <summary> Mutator for element privateDataVersionListInAck </summary>
    public  void setPrivateDataVersionListInAck (bool value) {
      privateDataVersionListInAck = value;
      _set_privateDataVersionListInAck = true;
    }
    /// <summary> Unset element privateDataVersionListInAck </summary>
    public  void setPrivateDataVersionListInAck () {
      _set_privateDataVersionListInAck = false;
    }
    /// <summary> Property for element privateDataVersionListInAck </summary>
    public  bool PrivateDataVersionListInAck {
      get {
        if (! _set_privateDataVersionListInAck) {
          throw new XBException (_csta2.fl(-378849895));
        }
        return privateDataVersionListInAck;
      }
      set {
        privateDataVersionListInAck = value;
        _set_privateDataVersionListInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[22].
    /// </summary>
    protected  bool privateDataVersionListInAck;
    protected  bool _set_privateDataVersionListInAck;

    /// <summary> Accessor for element simpleThresholdInAck </summary>
    public  bool getSimpleThresholdInAck () {
      // Guard for the twenty-fourth child.
      if (! _set_simpleThresholdInAck) {
        throw new XBException (_csta2.fl(-378849879));
      }
      return simpleThresholdInAck;
    }
    /// <summary> Indicates if element simpleThresholdInAck is present </summary>
    public  bool isSetSimpleThresholdInAck () {
      return _set_simpleThresholdInAck;
    }
    /// <summary> Mutator for element simpleThresholdInAck </summary>
    public  void setSimpleThresholdInAck (bool value) {
      simpleThresholdInAck = value;
      _set_simpleThresholdInAck = true;
    }
    /// <summary> Unset element simpleThresholdInAck </summary>
    public  void setSimpleThresholdInAck () {
      _set_simpleThresholdInAck = false;
    }
    /// <summary> Property for element simpleThresholdInAck </summary>
    public  bool SimpleThresholdInAck {
      get {
        if (! _set_simpleThresholdInAck) {
          throw new XBException (_csta2.fl(-378849879));
        }
        return simpleThresholdInAck;
      }
      set {
        simpleThresholdInAck = value;
        _set_simpleThresholdInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[23].
    /// </summary>
    protected  bool simpleThresholdInAck;
    protected  bool _set_simpleThresholdInAck;

    /// <summary> Accessor for element filterThresholdInAck </summary>
    public  bool getFilterThresholdInAck () {
      // Guard for the twenty-fifth child.
      if (! _set_filterThresholdInAck) {
        throw new XBException (_csta2.fl(-378849794));
      }
      return filterThresholdInAck;
    }
    /// <summary> Indicates if element filterThresholdInAck is present </summary>
    public  bool isSetFilterThresholdInAck () {
      return _set_filterThresholdInAck;
    }
    /// <summary> Mutator for element filterThresholdInAck </summary>
    public  void setFilterThresholdInAck (bool value) {
      filterThresholdInAck = value;
      _set_filterThresholdInAck = true;
    }
    /// <summary> Unset element filterThresholdInAck </summary>
    public  void setFilterThresholdInAck () {
      _set_filterThresholdInAck = false;
    }
    /// <summary> Property for element filterThresholdInAck </summary>
    public  bool FilterThresholdInAck {
      get {
        if (! _set_filterThresholdInAck) {
          throw new XBException (_csta2.fl(-378849794));
        }
        return filterThresholdInAck;
      }
      set {
        filterThresholdInAck = value;
        _set_filterThresholdInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[24].
    /// </summary>
    protected  bool filterThresholdInAck;
    protected  bool _set_filterThresholdInAck;

    /// <summary> Accessor for element maxDeviceHistoryEntriesInAck </summary>
    public  bool getMaxDeviceHistoryEntriesInAck () {
      // Guard for the twenty-sixth child.
      if (! _set_maxDeviceHistoryEntriesInAck) {
        throw new XBException (_csta2.fl(-378850281));
      }
      return maxDeviceHistoryEntriesInAck;
    }
    /// <summary> Indicates if element maxDeviceHistoryEntriesInAck is present </summary>
    public  bool isSetMaxDeviceHistoryEntriesInAck () {
      return _set_maxDeviceHistoryEntriesInAck;
    }
    /// <summary> Mutator for element maxDeviceHistoryEntriesInAck </summary>
    public  void setMaxDeviceHistoryEntriesInAck (bool value) {
      maxDeviceHistoryEntriesInAck = value;
      _set_maxDeviceHistoryEntriesInAck = true;
    }
    /// <summary> Unset element maxDeviceHistoryEntriesInAck </summary>
    public  void setMaxDeviceHistoryEntriesInAck () {
      _set_maxDeviceHistoryEntriesInAck = false;
    }
    /// <summary> Property for element maxDeviceHistoryEntriesInAck </summary>
    public  bool MaxDeviceHistoryEntriesInAck {
      get {
        if (! _set_maxDeviceHistoryEntriesInAck) {
          throw new XBException (_csta2.fl(-378850281));
        }
        return maxDeviceHistoryEntriesInAck;
      }
      set {
        maxDeviceHistoryEntriesInAck = value;
        _set_maxDeviceHistoryEntriesInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[25]; a bool, not an entry count.
    /// </summary>
    protected  bool maxDeviceHistoryEntriesInAck;
    protected  bool _set_maxDeviceHistoryEntriesInAck;

    /// <summary> Accessor for element privateDataInAck </summary>
    public  bool getPrivateDataInAck () {
      // Guard for the last child; shares the pattern of privateDataInReq but is a separate element
      // with its own flag.
      if (! _set_privateDataInAck) {
        throw new XBException (_csta2.fl(-378884537));
      }
      return privateDataInAck;
    }
    /// <summary> Indicates if element privateDataInAck is present </summary>
    public  bool isSetPrivateDataInAck () {
      return _set_privateDataInAck;
    }
    /// <summary> Mutator for element privateDataInAck </summary>
    public  void setPrivateDataInAck (bool value) {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
    /// <summary> Unset element privateDataInAck </summary>
    public  void setPrivateDataInAck () {
      _set_privateDataInAck = false;
    }
    /// <summary> Property for element privateDataInAck </summary>
    public  bool PrivateDataInAck {
      get {
        if (! _set_privateDataInAck) {
          throw new XBException (_csta2.fl(-378884537));
        }
        return privateDataInAck;
      }
      set {
        privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }
    /// <summary>
    /// Bound to particleInfo[26], the final entry; decodeContent tests it last and encodeContent
    /// writes it last.
    /// </summary>
    protected  bool privateDataInAck;
    protected  bool _set_privateDataInAck;
    #endregion

    /// <summary>
    /// Empty here because the type declares no attributes; decode calls it with a null flags array,
    /// so an override must accept null.
    /// </summary>
    protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
    }

    /// <summary> Decode an element's attribute </summary>
    protected virtual bool decodeAttr (System.String name, System.String ns,System.String prefix, String text, bool[] _attrPresenceFlags, 
                                       XBContext xbContext) {
      // Reports every attribute as not handled; decode ignores the return value, so unknown
      // attributes are dropped without error.
      return false;
    }

    /// <summary> Encode element attributes </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary> Decodes element's content from a stream using XMLStreamHelper </summary>
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, 
                                          bool decodeAllContent) {
      // Only XmlException is caught below; XBException or other errors raised by the helpers pass
      // out unchanged.
      try {
        bool contentFound;

        // For a self-closing start tag there is nothing to read, so no child lookup is made and
        // all presence flags keep their prior values.
        if (elementEmpty) {
          contentFound = false;
        } else {
          // The return value is treated as whether a child element is now current; every later
          // step reads the reader's name only while this stays true.
          contentFound = XMLStreamHelper.moveToContentElement (reader);
        }


        // Decode the optional elements sequentially in the same
        // order that they are declared in the schema.
        if (contentFound) {
          // nodeName and nodeNS cache the current child's name so each of the following tests
          // compares against it without re-reading the reader.
          String  nodeName = null;
          String  nodeNS = null;

          nodeName = reader.LocalName;
          nodeNS = reader.NamespaceURI;

          // Each of the following blocks runs at most once and only moves forward, which enforces
          // schema order. Example: input with mediaClassSupportInAck then privateDataInReq fails
          // index 0, matches index 1, then leaves privateDataInReq current through indices 2 to
          // 26, and with decodeAllContent set the final check throws. A repeated element fails the
          // same way.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nodeNS, nodeName)) {
            {     
              // Schema-location attributes are read while the reader still sits on the child's
              // start tag; after ReadString the reader has moved past them.
              xbContext.decodeSchemaLocationAttrs (reader);

              // ReadString gathers the element's text; the text is collapsed before parsing so
              // surrounding whitespace or line breaks do not spoil the boolean.
              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // The value is stored before the flag is raised; if parsing throws, the flag stays
              // at its earlier state rather than claiming a value that was never read.
              privateDataInReq = XBSimpleType.parseBoolean (text);
              _set_privateDataInReq = true;

              // Advances to the next child; if none remains, contentFound turns false and every
              // later test short-circuits without touching the reader.
              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                // The cached name must be refreshed here, otherwise the next test would compare
                // against the element just consumed and could match nothing or the wrong index.
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Second element test, index 1; skipped without effect when the current child is some
          // later element, which is how absent optional elements are passed over.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], nodeNS, nodeName)) {
            {     
              // Same per-element steps as the first block: attributes, text, collapse, parse,
              // flag, advance.
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Only the value and its flag change; the other twenty-six fields are untouched by
              // this block.
              mediaClassSupportInAck = XBSimpleType.parseBoolean (text);
              _set_mediaClassSupportInAck = true;

              // After this advance the current child, if any, is tested against index 2 next.
              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Third element test, index 2.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Parses into the bool named numberOfChannelsInAck; any text that is not a boolean
              // lexical form is handled by parseBoolean.
              numberOfChannelsInAck = XBSimpleType.parseBoolean (text);
              _set_numberOfChannelsInAck = true;

              // Moves on to the candidate for index 3.
              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Fourth element test, index 3.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores the maxChannelBindInAck value that encodeContent later writes fourth.
              maxChannelBindInAck = XBSimpleType.parseBoolean (text);
              _set_maxChannelBindInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Fifth element test, index 4.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [4], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores the miscMediaCallCharacteristicsInAck value and, on the next line, marks it
              // present.
              miscMediaCallCharacteristicsInAck = XBSimpleType.parseBoolean (text);
              _set_miscMediaCallCharacteristicsInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Sixth element test, index 5.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [5], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores connectionRateListInAck.
              connectionRateListInAck = XBSimpleType.parseBoolean (text);
              _set_connectionRateListInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Seventh element test, index 6.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [6], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores delayToleranceRateListInAck.
              delayToleranceRateListInAck = XBSimpleType.parseBoolean (text);
              _set_delayToleranceRateListInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Eighth element test, index 7.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [7], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores pauseTimeInAck.
              pauseTimeInAck = XBSimpleType.parseBoolean (text);
              _set_pauseTimeInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Ninth element test, index 8.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [8], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores currentTimeInAck.
              currentTimeInAck = XBSimpleType.parseBoolean (text);
              _set_currentTimeInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Tenth element test, index 9, start of the five transAndConfSetup elements, which must
          // appear in index order 9 to 14.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [9], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores transAndConfSetupParameterInAck.
              transAndConfSetupParameterInAck = XBSimpleType.parseBoolean (text);
              _set_transAndConfSetupParameterInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Eleventh element test, index 10.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [10], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores transAndConfSetupConsultationInAck.
              transAndConfSetupConsultationInAck = XBSimpleType.parseBoolean (text);
              _set_transAndConfSetupConsultationInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Twelfth element test, index 11.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [11], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores transAndConfSetupHoldMakeInAck.
              transAndConfSetupHoldMakeInAck = XBSimpleType.parseBoolean (text);
              _set_transAndConfSetupHoldMakeInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Thirteenth element test, index 12.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [12], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores transAndConfSetupAlternateInAck.
              transAndConfSetupAlternateInAck = XBSimpleType.parseBoolean (text);
              _set_transAndConfSetupAlternateInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Fourteenth element test, index 13.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [13], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores transAndConfSetupTwoCallsHoldInAck.
              transAndConfSetupTwoCallsHoldInAck = XBSimpleType.parseBoolean (text);
              _set_transAndConfSetupTwoCallsHoldInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Fifteenth element test, index 14, last of the transAndConfSetup group.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [14], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores transAndConfSetupTwoCallsConnectedInAck.
              transAndConfSetupTwoCallsConnectedInAck = XBSimpleType.parseBoolean (text);
              _set_transAndConfSetupTwoCallsConnectedInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Sixteenth element test, index 15.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [15], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores miscMonitorCapsInAck.
              miscMonitorCapsInAck = XBSimpleType.parseBoolean (text);
              _set_miscMonitorCapsInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Seventeenth element test, index 16.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [16], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores correlatorDataSupportedInAck.
              correlatorDataSupportedInAck = XBSimpleType.parseBoolean (text);
              _set_correlatorDataSupportedInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Eighteenth element test, index 17.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [17], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores dynamicFeatureSupportedInAck.
              dynamicFeatureSupportedInAck = XBSimpleType.parseBoolean (text);
              _set_dynamicFeatureSupportedInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Nineteenth element test, index 18.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [18], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores callLinkageOptionsInAck.
              callLinkageOptionsInAck = XBSimpleType.parseBoolean (text);
              _set_callLinkageOptionsInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Twentieth element test, index 19.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [19], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores acdModelsInAck.
              acdModelsInAck = XBSimpleType.parseBoolean (text);
              _set_acdModelsInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Twenty-first element test, index 20.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [20], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores agentLogOnModelsInAck.
              agentLogOnModelsInAck = XBSimpleType.parseBoolean (text);
              _set_agentLogOnModelsInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Twenty-second element test, index 21.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [21], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores agentStateModelsInAck.
              agentStateModelsInAck = XBSimpleType.parseBoolean (text);
              _set_agentStateModelsInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Twenty-third element test, index 22.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [22], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores privateDataVersionListInAck.
              privateDataVersionListInAck = XBSimpleType.parseBoolean (text);
              _set_privateDataVersionListInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Twenty-fourth element test, index 23.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [23], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores simpleThresholdInAck.
              simpleThresholdInAck = XBSimpleType.parseBoolean (text);
              _set_simpleThresholdInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Twenty-fifth element test, index 24.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [24], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores maxDeviceHistoryEntriesInAck's neighbour filterThresholdInAck, index 24.
              filterThresholdInAck = XBSimpleType.parseBoolean (text);
              _set_filterThresholdInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Twenty-sixth element test, index 25.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [25], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores maxDeviceHistoryEntriesInAck.
              maxDeviceHistoryEntriesInAck = XBSimpleType.parseBoolean (text);
              _set_maxDeviceHistoryEntriesInAck = true;

              contentFound = XMLStreamHelper.moveToContentElement (reader);
              if (contentFound) {
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
              }
            }     
          }     

          // Final element test, index 26; nothing is tested after it.
          if (contentFound &&
              XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [26], nodeNS, nodeName)) {
            {     
              xbContext.decodeSchemaLocationAttrs (reader);

              String  text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse (text);
              // Stores privateDataInAck, the last field in the sequence.
              privateDataInAck = XBSimpleType.parseBoolean (text);
              _set_privateDataInAck = true;

              // No name refresh follows because no further test reads nodeName; the leftover check
              // below reads the reader directly.
              contentFound = XMLStreamHelper.moveToContentElement (reader);
            }     
          }     
        }     

        // When the caller asks for all content, any child still current here was out of order,
        // repeated or unknown, and is reported with its own namespace and name; otherwise the
        // caller learns through the return value that more content remains.
        if (decodeAllContent && contentFound) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
        // True means an element is still pending for the caller to handle; false means the
        // children ran out or the element was empty.
        return contentFound;
      }
      catch (XmlException xbExc) {
        // Wraps the reader's XmlException so callers deal with one exception type; the original
        // stays attached as the inner exception.
        throw new XBException (xbExc.ToString(), xbExc);
      }
    }

    /// <summary> Encodes element's content into a stream </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

      // Encode the optional elements.
      if (_set_privateDataInReq) {
        {
          // Elements are written in particleInfo order with the same name arguments, so a document
          // produced here decodes back into the same flags; namespace URI and prefix come from
          // _call_detail_record.
          encoder.encodeStartElement (_csta2.fl(-378805476), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          // bool.ToString gives "True" or "False"; lowering it yields "true" or "false", the forms
          // the decoder's boolean parse is fed on the way back in.
          String  text = (privateDataInReq.ToString()).ToLower();
          // The text is one of two fixed lowercase words with no markup characters, which is why
          // no escaping step is applied.
          encoder.encodeCharsNoEscaping (text);
          // Closes the child before the next flag is tested, so each element is fully written
          // before the next starts.
          encoder.encodeEndElement();
        }
      }

      // Second element, written only if present; an unset element leaves no trace, not even an
      // empty tag.
      if (_set_mediaClassSupportInAck) {
        {
          // Uses the same name argument as particleInfo[1].
          encoder.encodeStartElement (_csta2.fl(-378807050), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (mediaClassSupportInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Third element, index 2.
      if (_set_numberOfChannelsInAck) {
        {
          // Name argument matches particleInfo[2].
          encoder.encodeStartElement (_csta2.fl(-378806433), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (numberOfChannelsInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Fourth element, index 3.
      if (_set_maxChannelBindInAck) {
        {
          // Name argument matches particleInfo[3].
          encoder.encodeStartElement (_csta2.fl(-378806461), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (maxChannelBindInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Fifth element, index 4.
      if (_set_miscMediaCallCharacteristicsInAck) {
        {
          // Name argument matches particleInfo[4].
          encoder.encodeStartElement (_csta2.fl(-378848826), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (miscMediaCallCharacteristicsInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Sixth element, index 5.
      if (_set_connectionRateListInAck) {
        {
          // Name argument matches particleInfo[5].
          encoder.encodeStartElement (_csta2.fl(-378806501), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (connectionRateListInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Seventh element, index 6.
      if (_set_delayToleranceRateListInAck) {
        {
          // Name argument matches particleInfo[6].
          encoder.encodeStartElement (_csta2.fl(-378849250), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (delayToleranceRateListInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Eighth element, index 7.
      if (_set_pauseTimeInAck) {
        {
          // Name argument matches particleInfo[7].
          encoder.encodeStartElement (_csta2.fl(-378849220), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (pauseTimeInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Ninth element, index 8.
      if (_set_currentTimeInAck) {
        {
          // Name argument matches particleInfo[8].
          encoder.encodeStartElement (_csta2.fl(-378849239), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (currentTimeInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Tenth element, index 9, first of the transAndConfSetup group.
      if (_set_transAndConfSetupParameterInAck) {
        {
          // Name argument matches particleInfo[9].
          encoder.encodeStartElement (_csta2.fl(-378849200), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (transAndConfSetupParameterInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Eleventh element, index 10.
      if (_set_transAndConfSetupConsultationInAck) {
        {
          // Name argument matches particleInfo[10].
          encoder.encodeStartElement (_csta2.fl(-378807293), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (transAndConfSetupConsultationInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Twelfth element, index 11.
      if (_set_transAndConfSetupHoldMakeInAck) {
        {
          // Name argument matches particleInfo[11].
          encoder.encodeStartElement (_csta2.fl(-378807208), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (transAndConfSetupHoldMakeInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Thirteenth element, index 12.
      if (_set_transAndConfSetupAlternateInAck) {
        {
          // Name argument matches particleInfo[12].
          encoder.encodeStartElement (_csta2.fl(-378807179), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (transAndConfSetupAlternateInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Fourteenth element, index 13.
      if (_set_transAndConfSetupTwoCallsHoldInAck) {
        {
          // Name argument matches particleInfo[13].
          encoder.encodeStartElement (_csta2.fl(-378807153), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (transAndConfSetupTwoCallsHoldInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Fifteenth element, index 14.
      if (_set_transAndConfSetupTwoCallsConnectedInAck) {
        {
          // Name argument matches particleInfo[14].
          encoder.encodeStartElement (_csta2.fl(-378807132), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (transAndConfSetupTwoCallsConnectedInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Sixteenth element, index 15.
      if (_set_miscMonitorCapsInAck) {
        {
          // Name argument matches particleInfo[15].
          encoder.encodeStartElement (_csta2.fl(-378806947), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (miscMonitorCapsInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Seventeenth element, index 16.
      if (_set_correlatorDataSupportedInAck) {
        {
          // Name argument matches particleInfo[16].
          encoder.encodeStartElement (_csta2.fl(-378849174), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (correlatorDataSupportedInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Eighteenth element, index 17.
      if (_set_dynamicFeatureSupportedInAck) {
        {
          // Name argument matches particleInfo[17].
          encoder.encodeStartElement (_csta2.fl(-378849143), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (dynamicFeatureSupportedInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Nineteenth element, index 18.
      if (_set_callLinkageOptionsInAck) {
        {
          // Name argument matches particleInfo[18].
          encoder.encodeStartElement (_csta2.fl(-378849116), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (callLinkageOptionsInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Twentieth element, index 19.
      if (_set_acdModelsInAck) {
        {
          // Name argument matches particleInfo[19].
          encoder.encodeStartElement (_csta2.fl(-378849082), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (acdModelsInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Twenty-first element, index 20.
      if (_set_agentLogOnModelsInAck) {
        {
          // Name argument matches particleInfo[20].
          encoder.encodeStartElement (_csta2.fl(-378849037), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (agentLogOnModelsInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Twenty-second element, index 21.
      if (_set_agentStateModelsInAck) {
        {
          // Name argument matches particleInfo[21].
          encoder.encodeStartElement (_csta2.fl(-378848489), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (agentStateModelsInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Twenty-third element, index 22.
      if (_set_privateDataVersionListInAck) {
        {
          // Name argument matches particleInfo[22].
          encoder.encodeStartElement (_csta2.fl(-378848453), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (privateDataVersionListInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Twenty-fourth element, index 23.
      if (_set_simpleThresholdInAck) {
        {
          // Name argument matches particleInfo[23].
          encoder.encodeStartElement (_csta2.fl(-378848423), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (simpleThresholdInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Twenty-fifth element, index 24.
      if (_set_filterThresholdInAck) {
        {
          // Name argument matches particleInfo[24].
          encoder.encodeStartElement (_csta2.fl(-378848388), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (filterThresholdInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Twenty-sixth element, index 25.
      if (_set_maxDeviceHistoryEntriesInAck) {
        {
          // Name argument matches particleInfo[25].
          encoder.encodeStartElement (_csta2.fl(-378848413), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (maxDeviceHistoryEntriesInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }

      // Last element, index 26; with no flags set, encodeContent writes nothing and the parent
      // element ends up with no children.
      if (_set_privateDataInAck) {
        {
          // Name argument matches particleInfo[26].
          encoder.encodeStartElement (_csta2.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

          String  text = (privateDataInAck.ToString()).ToLower();
          encoder.encodeCharsNoEscaping (text);
          encoder.encodeEndElement();
        }
      }
    }

    /// <summary> Decodes a message from a stream </summary>
    public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, 
                                bool isNilled, bool hasDefault) {
      // Namespace declarations are taken first, while the reader is still on the start tag, so
      // later name matching can resolve them.
      base.decodeNamespaces (reader);

      // Captured before the attribute loop moves the reader onto attributes; decodeContent relies
      // on it to know whether any children can follow.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // Decode the attributes using the base element's decode
      if (reader.MoveToFirstAttribute()) {
        // Walks every attribute of the start tag; the loop ends when MoveToNextAttribute reports
        // no further attribute.
        bool  more = true;
        while (more) {

          // All four values are read before any call that might move the reader off the current
          // attribute.
          String  text = reader.Value;
          String  ns   = reader.NamespaceURI;
          String  name = reader.LocalName;
          String  prefix = reader.Prefix;

          // Attributes in either of two fixed namespaces are skipped here; every other attribute
          // is offered to decodeAttr, whose result is ignored.
          if (ns.CompareTo(_csta2.fl(-378884285)) != 0 && ns.CompareTo(_csta2.fl(-378884205)) != 0) {
            decodeAttr (name, ns, prefix, text, null, xbContext);
          }

          // Advancing here is what terminates the loop; leaving it out would revisit the same
          // attribute forever.
          more = reader.MoveToNextAttribute();
        }
      }

      // Null flags are passed because this type tracks no attribute presence; the empty
      // validateAttrs above never reads them.
      validateAttrs (null);
      // A nilled element must carry no children; the content decode is skipped, so presence flags
      // keep whatever they held before this call.
      if (isNilled) {
        // Make sure there's no content and return
        XMLStreamHelper.assertEmptyElement (reader);
        // Returning here skips decodeContent; otherwise it runs with decodeAllContent true, so any
        // leftover or out-of-order child throws.
        return;
      }
      // Decode all the content
      decodeContent (reader, xbContext, true);
    }


    /// <summary> Encodes a message into a stream </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
                                XBQualifiedName elemDeclType, bool ignoreContent) {
      // Namespace declarations go out before attributes and children so later prefixes are already
      // bound.
      base.encodeNamespaces (encoder);
      // A null elemDeclType means no type marker is written; a marker appears only when the
      // declared type is some other name than XSD_TYPE, e.g. when this object fills an element
      // declared with a base type.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        // Written before the other attributes, as part of the start tag.
        encoder.encodeXsiType (XSD_TYPE);
      }

      // Encode the attributes using the base element's encode
      encodeAttrs (encoder, xbContext);

      // With ignoreContent set, a single attribute built from four fixed arguments is written in
      // place of any child, and no field or flag is read at all.
      if (ignoreContent) {
        // Arguments are passed in the order the encoder expects; no children follow, so the
        // element is emitted empty.
        encoder.encodeAttr (_csta2.fl(-378884177), _csta2.fl(-378884285), 
                                     _csta2.fl(-378884187), _csta2.fl(-378884133));
      } else {
        // Encode the contents in order
        encodeContent (encoder, xbContext);
      }
    }


    /// <summary> Prints the attributes of an element </summary>
    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }


    /// <summary> Prints the contents (elements and embedded PCDATA) of an element </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) {

      // Print the complex type content.
      if (_set_privateDataInReq) {
        // Each printed line is indented to the caller's level; print passes one level deeper than
        // its own header.
        XBUtil.indent (_out, _level);
        // Prints the same name argument used for particleInfo[0], followed by a fixed separator.
        _out.Write (_csta2.fl(-378805476));
        _out.Write (_csta2.fl(-378884389));
        // WriteLine(bool) prints "True" or "False" with a capital first letter, unlike
        // encodeContent, which lowercases; printed output is not meant to be fed back to decode.
        _out.WriteLine (privateDataInReq);
      }

      // Second element, printed only when present, like every block in this method.
      if (_set_mediaClassSupportInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378807050));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (mediaClassSupportInAck);
      }

      // Third element, index 2.
      if (_set_numberOfChannelsInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378806433));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (numberOfChannelsInAck);
      }

      // Fourth element, index 3.
      if (_set_maxChannelBindInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378806461));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (maxChannelBindInAck);
      }

      // Fifth element, index 4.
      if (_set_miscMediaCallCharacteristicsInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378848826));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (miscMediaCallCharacteristicsInAck);
      }

      // Sixth element, index 5.
      if (_set_connectionRateListInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378806501));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (connectionRateListInAck);
      }

      // Seventh element, index 6.
      if (_set_delayToleranceRateListInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378849250));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (delayToleranceRateListInAck);
      }

      // Eighth element, index 7.
      if (_set_pauseTimeInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378849220));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (pauseTimeInAck);
      }

      // Ninth element, index 8.
      if (_set_currentTimeInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378849239));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (currentTimeInAck);
      }

      // Tenth element, index 9.
      if (_set_transAndConfSetupParameterInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378849200));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (transAndConfSetupParameterInAck);
      }

      // Eleventh element, index 10.
      if (_set_transAndConfSetupConsultationInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378807293));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (transAndConfSetupConsultationInAck);
      }

      // Twelfth element, index 11.
      if (_set_transAndConfSetupHoldMakeInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378807208));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (transAndConfSetupHoldMakeInAck);
      }

      // Thirteenth element, index 12.
      if (_set_transAndConfSetupAlternateInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378807179));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (transAndConfSetupAlternateInAck);
      }

      // Fourteenth element, index 13.
      if (_set_transAndConfSetupTwoCallsHoldInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378807153));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (transAndConfSetupTwoCallsHoldInAck);
      }

      // Fifteenth element, index 14.
      if (_set_transAndConfSetupTwoCallsConnectedInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378807132));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (transAndConfSetupTwoCallsConnectedInAck);
      }

      // Sixteenth element, index 15.
      if (_set_miscMonitorCapsInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378806947));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (miscMonitorCapsInAck);
      }

      // Seventeenth element, index 16.
      if (_set_correlatorDataSupportedInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378849174));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (correlatorDataSupportedInAck);
      }

      // Eighteenth element, index 17.
      if (_set_dynamicFeatureSupportedInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378849143));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (dynamicFeatureSupportedInAck);
      }

      // Nineteenth element, index 18.
      if (_set_callLinkageOptionsInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378849116));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (callLinkageOptionsInAck);
      }

      // Twentieth element, index 19.
      if (_set_acdModelsInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378849082));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (acdModelsInAck);
      }

      // Twenty-first element, index 20.
      if (_set_agentLogOnModelsInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378849037));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (agentLogOnModelsInAck);
      }

      // Twenty-second element, index 21.
      if (_set_agentStateModelsInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378848489));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (agentStateModelsInAck);
      }

      // Twenty-third element, index 22.
      if (_set_privateDataVersionListInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378848453));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (privateDataVersionListInAck);
      }

      // Twenty-fourth element, index 23.
      if (_set_simpleThresholdInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378848423));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (simpleThresholdInAck);
      }

      // Twenty-fifth element, index 24.
      if (_set_filterThresholdInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378848388));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (filterThresholdInAck);
      }

      // Twenty-sixth element, index 25.
      if (_set_maxDeviceHistoryEntriesInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378848413));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (maxDeviceHistoryEntriesInAck);
      }

      // Last element, index 26; if no flag is set, printContent writes nothing and only print's
      // header and footer appear.
      if (_set_privateDataInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (_csta2.fl(-378884119));
        _out.Write (_csta2.fl(-378884389));
        _out.WriteLine (privateDataInAck);
      }
    }

    /// <summary> Prints the contents of a message </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
      // The header sits at the caller's level while namespaces, attributes and content are printed
      // one level deeper, which gives nested objects a tree layout.
      XBUtil.indent (_out, _level);

      // _varName must not be null, since Length is read directly; an empty string selects the
      // second header form, which prints no name.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        // Follows the variable name on the same line, since the name was written with Write, not
        // WriteLine.
        _out.WriteLine (_csta2.fl(-378885056));
      } else {
        _out.WriteLine (_csta2.fl(-378884999));
      }

      // Print the namespaces
      base.printNamespaces (_out, _level + 1);

      // Print the attributes
      printAttrs (_out, _level +  1);

      // Print the content
      printContent (_out, _level + 1);

      // The closing line returns to the header's indentation so it lines up with the opening line.
      XBUtil.indent (_out, _level);
      _out.WriteLine (_csta2.fl(-378885007));
    }
  } // class GetSwitchingFunctionCapabilitiesCaps


} // Com.Garlabex.Csta.Xmled6
