/*
 * Holds a fixed set of optional boolean flags, one per child element, and converts them to and
 * from XML and to a readable text dump. Each flag is a pair of fields: the value and a presence
 * flag. Getters throw while the presence flag is false, setters raise it, and the parameterless
 * setters clear it. decode reads the attributes and then calls decodeContent, which walks the
 * child elements in the fixed order of particleInfo and parses each one's text as a boolean.
 * encode writes an optional xsi:type, the attributes, and then either xsi:nil or encodeContent.
 * encodeContent emits only the present flags, in the same order, as lowercase "true"/"false",
 * while print and printContent list the same present flags as indented lines.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.Xml;

   using System.IO;
   using com.garlabex.xbinder.runtime;

  /// <summary>
  /// XML Schema complex content element type
  /// </summary>
  public class MakeConnectionCaps : XBComplexType, XBPrintable {
    /// <summary>
    /// Type name that encode compares with the declared type of the element being written. When a
    /// caller passes a non-null elemDeclType that differs from it, this name is emitted as
    /// xsi:type. When elemDeclType matches it or is null, nothing extra is written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "MakeConnectionCaps");

    /// <exclude/> Protected and public to prevent doc
    protected     bool        elementEmpty;

    /// <summary>
    /// Expected child elements, in the only order decodeContent accepts, all in the namespace given
    /// by _call_detail_record.NS_URI. Block k of decodeContent tests entry k, and only after
    /// entries 0 to k-1 have been tested, so moving an entry changes which documents decode. The
    /// array is static, is shared by every instance and is only read. Entry 0 is the element
    /// literally named "null", whose value lives in null_ because null is a C# keyword.
    /// </summary>
    protected static object[] particleInfo = {
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "null"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "accountCode"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "authCode"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "autoOriginatePrompt"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "autoOriginateDoNotPrompt"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "correlatorData"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.ACDCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.LowPriorityCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.PriorityCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.HighPriorityCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.MaintenanceCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.DirectAgent"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.AssistCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.VoiceUnitCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.PrivateCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.PersonalCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.SensitiveCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.ConfidentialCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics.EncryptedCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionInfo"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "subjectOfCall"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "reason"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "maxDevices"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "startTime"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "duration"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaCharacteristicsinAck"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "initiatedCallInfoInAck"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "supportsPrompting"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "promptingMode"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaCharacteristicsAdjusted"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep"),
    };

    /// <summary>
    /// Each child element is backed by two fields: the value and a _set_ flag that records
    /// presence. Both start false, so a new instance reports every element absent, encodes no child
    /// elements and prints no lines. The value field alone cannot tell "absent" from "false"; the
    /// getters, encodeContent and printContent all consult the _set_ flag first.
    /// </summary>
    protected     bool        null_;
    protected     bool        _set_null_;
    protected     bool        accountCode;
    protected     bool        _set_accountCode;
    protected     bool        authCode;
    protected     bool        _set_authCode;
    protected     bool        autoOriginatePrompt;
    protected     bool        _set_autoOriginatePrompt;
    protected     bool        autoOriginateDoNotPrompt;
    protected     bool        _set_autoOriginateDoNotPrompt;
    protected     bool        correlatorData;
    protected     bool        _set_correlatorData;
    protected     bool        callCharacteristics;
    protected     bool        _set_callCharacteristics;
    protected     bool        callCharacteristicsACDCall;
    protected     bool        _set_callCharacteristicsACDCall;
    protected     bool        callCharacteristicsLowPriorityCall;
    protected     bool        _set_callCharacteristicsLowPriorityCall;
    protected     bool        callCharacteristicsPriorityCall;
    protected     bool        _set_callCharacteristicsPriorityCall;
    protected     bool        callCharacteristicsHighPriorityCall;
    protected     bool        _set_callCharacteristicsHighPriorityCall;
    protected     bool        callCharacteristicsMaintenanceCall;
    protected     bool        _set_callCharacteristicsMaintenanceCall;
    protected     bool        callCharacteristicsDirectAgent;
    protected     bool        _set_callCharacteristicsDirectAgent;
    protected     bool        callCharacteristicsAssistCall;
    protected     bool        _set_callCharacteristicsAssistCall;
    protected     bool        callCharacteristicsVoiceUnitCall;
    protected     bool        _set_callCharacteristicsVoiceUnitCall;
    protected     bool        callCharacteristicsPrivateCall;
    protected     bool        _set_callCharacteristicsPrivateCall;
    protected     bool        callCharacteristicsPersonalCall;
    protected     bool        _set_callCharacteristicsPersonalCall;
    protected     bool        callCharacteristicsSensitiveCall;
    protected     bool        _set_callCharacteristicsSensitiveCall;
    protected     bool        callCharacteristicsConfidentialCall;
    protected     bool        _set_callCharacteristicsConfidentialCall;
    protected     bool        callCharacteristicsEncryptedCall;
    protected     bool        _set_callCharacteristicsEncryptedCall;
    protected     bool        mediaCallCharacteristics;
    protected     bool        _set_mediaCallCharacteristics;
    protected     bool        connectionInfo;
    protected     bool        _set_connectionInfo;
    protected     bool        subjectOfCall;
    protected     bool        _set_subjectOfCall;
    protected     bool        languagePreferences;
    protected     bool        _set_languagePreferences;
    protected     bool        reason;
    protected     bool        _set_reason;
    /// <summary>
    /// maxDevices, startTime and duration are plain booleans like every other member here. They are
    /// parsed and written as "true"/"false" text, not as counts or times.
    /// </summary>
    protected     bool        maxDevices;
    protected     bool        _set_maxDevices;
    protected     bool        startTime;
    protected     bool        _set_startTime;
    protected     bool        duration;
    protected     bool        _set_duration;
    protected     bool        privateData;
    protected     bool        _set_privateData;
    protected     bool        mediaCharacteristicsinAck;
    protected     bool        _set_mediaCharacteristicsinAck;
    protected     bool        initiatedCallInfoInAck;
    protected     bool        _set_initiatedCallInfoInAck;
    protected     bool        privateDataInAck;
    protected     bool        _set_privateDataInAck;
    protected     bool        supportsPrompting;
    protected     bool        _set_supportsPrompting;
    protected     bool        promptingMode;
    protected     bool        _set_promptingMode;
    protected     bool        mediaCharacteristicsAdjusted;
    protected     bool        _set_mediaCharacteristicsAdjusted;
    protected     bool        ackModelMultiStep;
    protected     bool        _set_ackModelMultiStep;


    /// <summary>Constructor.</summary>
    public MakeConnectionCaps() {}

    /// <exclude/> Protected and public to prevent doc generation
    public bool getNull_ () {
      // Reading an absent element is an error rather than returning a default. After new
      // MakeConnectionCaps(), getNull_() throws XBException even though null_ already holds false.
      // Call isSetNull_() first wherever absence is possible.
      if (! _set_null_) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getNull_: Called getNull_() when Null_ is not set !");
      } else {
        return this.null_;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetNull_ () {
      // Never throws, and reports only presence, not the value. It returns true after
      // setNull_(false), because a present false is still present.
      return _set_null_;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setNull_ (bool value) {
      this.null_ = value;
      _set_null_ = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setNull_ () {
      // Clears only the presence flag; null_ keeps its last value. After setNull_(true) followed
      // by setNull_(), isSetNull_() is false, getNull_() throws and encodeContent skips the null
      // element. A later setNull_(false) then replaces the stale true.
      _set_null_ = false;
    }
    /// <summary>
    /// Property form of getNull_ and setNull_. The getter throws the same XBException, with a
    /// message that names getNull_, so the message does not show which path was used. The property
    /// cannot clear the flag; only the parameterless setNull_() does that.
    /// </summary>
    public bool Null_ {
      get {
        if (! _set_null_) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getNull_: Called getNull_() when Null_ is not set !");
        } else {
          return this.null_;
        }
      }
      set {
        this.null_ = value;
        _set_null_ = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getAccountCode () {
      // Example: decoding a document whose only child is accountCode with text "false" leaves
      // _set_accountCode true and accountCode false, so this returns false. A document without
      // accountCode leaves the flag false, and this throws.
      if (! _set_accountCode) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getAccountCode: Called getAccountCode() when AccountCode is not set !");
      } else {
        return this.accountCode;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetAccountCode () {
      return _set_accountCode;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setAccountCode (bool value) {
      this.accountCode = value;
      _set_accountCode = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setAccountCode () {
      // Resetting presence lets an instance that was decoded be encoded again without accountCode.
      // The value field is untouched, so from here on isSetAccountCode() is the only reliable
      // signal.
      _set_accountCode = false;
    }
    public bool AccountCode {
      get {
        if (! _set_accountCode) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getAccountCode: Called getAccountCode() when AccountCode is not set !");
        } else {
          return this.accountCode;
        }
      }
      set {
        this.accountCode = value;
        _set_accountCode = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getAuthCode () {
      // An authCode element decoded with text " true " yields true here, because decodeContent
      // collapses whitespace before parsing. The presence check comes first, so the stored value
      // is never returned for an absent element.
      if (! _set_authCode) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getAuthCode: Called getAuthCode() when AuthCode is not set !");
      } else {
        return this.authCode;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetAuthCode () {
      return _set_authCode;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setAuthCode (bool value) {
      this.authCode = value;
      _set_authCode = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setAuthCode () {
      _set_authCode = false;
    }
    /// <summary>
    /// Assigning through the setter marks the element present even when the value is false.
    /// AuthCode = false makes encodeContent write an authCode element with text "false" rather than
    /// leave it out.
    /// </summary>
    public bool AuthCode {
      get {
        if (! _set_authCode) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getAuthCode: Called getAuthCode() when AuthCode is not set !");
        } else {
          return this.authCode;
        }
      }
      set {
        this.authCode = value;
        _set_authCode = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getAutoOriginatePrompt () {
      // Same presence-first rule as every getter in the class: the throw happens before the field
      // is read. A caller that catches XBException around this call can treat absence separately
      // from a false value.
      if (! _set_autoOriginatePrompt) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getAutoOriginatePrompt: Called getAutoOriginatePrompt() when AutoOriginatePrompt is not set !");
      } else {
        return this.autoOriginatePrompt;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetAutoOriginatePrompt () {
      return _set_autoOriginatePrompt;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setAutoOriginatePrompt (bool value) {
      this.autoOriginatePrompt = value;
      _set_autoOriginatePrompt = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setAutoOriginatePrompt () {
      // Clearing is idempotent: calling it twice, or on an element that was never set, just leaves
      // _set_autoOriginatePrompt false and throws nothing.
      _set_autoOriginatePrompt = false;
    }
    public bool AutoOriginatePrompt {
      get {
        if (! _set_autoOriginatePrompt) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getAutoOriginatePrompt: Called getAutoOriginatePrompt() when AutoOriginatePrompt is not set !");
        } else {
          return this.autoOriginatePrompt;
        }
      }
      set {
        this.autoOriginatePrompt = value;
        _set_autoOriginatePrompt = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getAutoOriginateDoNotPrompt () {
      // Returns the last value stored by decoding or by either setter form. If decode meets
      // autoOriginateDoNotPrompt, that value replaces whatever an earlier setter stored on the
      // same instance.
      if (! _set_autoOriginateDoNotPrompt) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getAutoOriginateDoNotPrompt: Called getAutoOriginateDoNotPrompt() when AutoOriginateDoNotPrompt is not set !");
      } else {
        return this.autoOriginateDoNotPrompt;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetAutoOriginateDoNotPrompt () {
      return _set_autoOriginateDoNotPrompt;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setAutoOriginateDoNotPrompt (bool value) {
      this.autoOriginateDoNotPrompt = value;
      _set_autoOriginateDoNotPrompt = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setAutoOriginateDoNotPrompt () {
      _set_autoOriginateDoNotPrompt = false;
    }
    /// <summary>
    /// autoOriginatePrompt and autoOriginateDoNotPrompt are independent flags. Nothing in this
    /// class stops both from being present and true at the same time, and encodeContent would then
    /// write both elements.
    /// </summary>
    public bool AutoOriginateDoNotPrompt {
      get {
        if (! _set_autoOriginateDoNotPrompt) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getAutoOriginateDoNotPrompt: Called getAutoOriginateDoNotPrompt() when AutoOriginateDoNotPrompt is not set !");
        } else {
          return this.autoOriginateDoNotPrompt;
        }
      }
      set {
        this.autoOriginateDoNotPrompt = value;
        _set_autoOriginateDoNotPrompt = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCorrelatorData () {
      // The exception message is built from a fixed string, not from the current state, so it is
      // identical for every failing call on correlatorData.
      if (! _set_correlatorData) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCorrelatorData: Called getCorrelatorData() when CorrelatorData is not set !");
      } else {
        return this.correlatorData;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCorrelatorData () {
      return _set_correlatorData;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCorrelatorData (bool value) {
      this.correlatorData = value;
      _set_correlatorData = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCorrelatorData () {
      // After this call, encodeContent, printContent and this class's getters all treat
      // correlatorData as absent, while the stored boolean waits to be overwritten or exposed
      // again only by a fresh set.
      _set_correlatorData = false;
    }
    public bool CorrelatorData {
      get {
        if (! _set_correlatorData) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCorrelatorData: Called getCorrelatorData() when CorrelatorData is not set !");
        } else {
          return this.correlatorData;
        }
      }
      set {
        this.correlatorData = value;
        _set_correlatorData = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristics () {
      // The presence flag for callCharacteristics is independent of every dotted
      // callCharacteristics member. This getter can throw even when, for example,
      // callCharacteristicsACDCall is present.
      if (! _set_callCharacteristics) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristics: Called getCallCharacteristics() when CallCharacteristics is not set !");
      } else {
        return this.callCharacteristics;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristics () {
      return _set_callCharacteristics;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristics (bool value) {
      this.callCharacteristics = value;
      _set_callCharacteristics = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristics () {
      _set_callCharacteristics = false;
    }
    /// <summary>
    /// Setting this property sets or clears none of the thirteen dotted callCharacteristics members
    /// that follow. Each of them keeps its own value and presence flag.
    /// </summary>
    public bool CallCharacteristics {
      get {
        if (! _set_callCharacteristics) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristics: Called getCallCharacteristics() when CallCharacteristics is not set !");
        } else {
          return this.callCharacteristics;
        }
      }
      set {
        this.callCharacteristics = value;
        _set_callCharacteristics = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsACDCall () {
      // The element read into this field is literally named callCharacteristics.ACDCall; the dot
      // is part of the XML name. Only the field and method names drop it.
      if (! _set_callCharacteristicsACDCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsACDCall: Called getCallCharacteristicsACDCall() when CallCharacteristicsACDCall is not set !");
      } else {
        return this.callCharacteristicsACDCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsACDCall () {
      return _set_callCharacteristicsACDCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsACDCall (bool value) {
      this.callCharacteristicsACDCall = value;
      _set_callCharacteristicsACDCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsACDCall () {
      _set_callCharacteristicsACDCall = false;
    }
    /// <summary>
    /// Renaming this property or its field does not change the XML. encodeContent and printContent
    /// write the dotted name from string literals, and decodeContent matches particleInfo[7].
    /// </summary>
    public bool CallCharacteristicsACDCall {
      get {
        if (! _set_callCharacteristicsACDCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsACDCall: Called getCallCharacteristicsACDCall() when CallCharacteristicsACDCall is not set !");
        } else {
          return this.callCharacteristicsACDCall;
        }
      }
      set {
        this.callCharacteristicsACDCall = value;
        _set_callCharacteristicsACDCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsLowPriorityCall () {
      // Example: a child element callCharacteristics.LowPriorityCall with text "true" sets both
      // fields, and this returns true. If the element comes before callCharacteristics.ACDCall in
      // the input, ACDCall is skipped as out of order.
      if (! _set_callCharacteristicsLowPriorityCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsLowPriorityCall: Called getCallCharacteristicsLowPriorityCall() when CallCharacteristicsLowPriorityCall is not set !");
      } else {
        return this.callCharacteristicsLowPriorityCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsLowPriorityCall () {
      return _set_callCharacteristicsLowPriorityCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsLowPriorityCall (bool value) {
      this.callCharacteristicsLowPriorityCall = value;
      _set_callCharacteristicsLowPriorityCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsLowPriorityCall () {
      // Clearing here does not affect the neighbouring priority members; PriorityCall and
      // HighPriorityCall keep their own presence flags.
      _set_callCharacteristicsLowPriorityCall = false;
    }
    public bool CallCharacteristicsLowPriorityCall {
      get {
        if (! _set_callCharacteristicsLowPriorityCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsLowPriorityCall: Called getCallCharacteristicsLowPriorityCall() when CallCharacteristicsLowPriorityCall is not set !");
        } else {
          return this.callCharacteristicsLowPriorityCall;
        }
      }
      set {
        this.callCharacteristicsLowPriorityCall = value;
        _set_callCharacteristicsLowPriorityCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsPriorityCall () {
      // Like the other getters, this never consults decodeContent again. The value was fixed when
      // decoding or the last setter ran.
      if (! _set_callCharacteristicsPriorityCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsPriorityCall: Called getCallCharacteristicsPriorityCall() when CallCharacteristicsPriorityCall is not set !");
      } else {
        return this.callCharacteristicsPriorityCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsPriorityCall () {
      return _set_callCharacteristicsPriorityCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsPriorityCall (bool value) {
      this.callCharacteristicsPriorityCall = value;
      _set_callCharacteristicsPriorityCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsPriorityCall () {
      _set_callCharacteristicsPriorityCall = false;
    }
    /// <summary>
    /// A set followed by another set simply replaces the value: PriorityCall = true then
    /// PriorityCall = false leaves the element present with false, and encodes as "false".
    /// </summary>
    public bool CallCharacteristicsPriorityCall {
      get {
        if (! _set_callCharacteristicsPriorityCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsPriorityCall: Called getCallCharacteristicsPriorityCall() when CallCharacteristicsPriorityCall is not set !");
        } else {
          return this.callCharacteristicsPriorityCall;
        }
      }
      set {
        this.callCharacteristicsPriorityCall = value;
        _set_callCharacteristicsPriorityCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsHighPriorityCall () {
      // Throws rather than defaulting, so code that reads several priority flags should test each
      // isSet method. A missing HighPriorityCall is not the same as a false one.
      if (! _set_callCharacteristicsHighPriorityCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsHighPriorityCall: Called getCallCharacteristicsHighPriorityCall() when CallCharacteristicsHighPriorityCall is not set !");
      } else {
        return this.callCharacteristicsHighPriorityCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsHighPriorityCall () {
      return _set_callCharacteristicsHighPriorityCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsHighPriorityCall (bool value) {
      this.callCharacteristicsHighPriorityCall = value;
      _set_callCharacteristicsHighPriorityCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsHighPriorityCall () {
      // Presence can be switched off without losing the value field, so
      // isSetCallCharacteristicsHighPriorityCall() must be checked after this call, not the field.
      _set_callCharacteristicsHighPriorityCall = false;
    }
    public bool CallCharacteristicsHighPriorityCall {
      get {
        if (! _set_callCharacteristicsHighPriorityCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsHighPriorityCall: Called getCallCharacteristicsHighPriorityCall() when CallCharacteristicsHighPriorityCall is not set !");
        } else {
          return this.callCharacteristicsHighPriorityCall;
        }
      }
      set {
        this.callCharacteristicsHighPriorityCall = value;
        _set_callCharacteristicsHighPriorityCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsMaintenanceCall () {
      // Example: for an instance filled only through CallCharacteristicsMaintenanceCall = true,
      // this returns true, and printContent shows "callCharacteristics.MaintenanceCall = True".
      if (! _set_callCharacteristicsMaintenanceCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsMaintenanceCall: Called getCallCharacteristicsMaintenanceCall() when CallCharacteristicsMaintenanceCall is not set !");
      } else {
        return this.callCharacteristicsMaintenanceCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsMaintenanceCall () {
      return _set_callCharacteristicsMaintenanceCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsMaintenanceCall (bool value) {
      this.callCharacteristicsMaintenanceCall = value;
      _set_callCharacteristicsMaintenanceCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsMaintenanceCall () {
      _set_callCharacteristicsMaintenanceCall = false;
    }
    /// <summary>
    /// The property setter and setCallCharacteristicsMaintenanceCall(bool) have the same effect,
    /// storing the value and raising presence, so either can be used before encode.
    /// </summary>
    public bool CallCharacteristicsMaintenanceCall {
      get {
        if (! _set_callCharacteristicsMaintenanceCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsMaintenanceCall: Called getCallCharacteristicsMaintenanceCall() when CallCharacteristicsMaintenanceCall is not set !");
        } else {
          return this.callCharacteristicsMaintenanceCall;
        }
      }
      set {
        this.callCharacteristicsMaintenanceCall = value;
        _set_callCharacteristicsMaintenanceCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsDirectAgent () {
      // Values come only from decodeContent block 12 or from the setters. No other method in the
      // class assigns callCharacteristicsDirectAgent.
      if (! _set_callCharacteristicsDirectAgent) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsDirectAgent: Called getCallCharacteristicsDirectAgent() when CallCharacteristicsDirectAgent is not set !");
      } else {
        return this.callCharacteristicsDirectAgent;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsDirectAgent () {
      return _set_callCharacteristicsDirectAgent;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsDirectAgent (bool value) {
      this.callCharacteristicsDirectAgent = value;
      _set_callCharacteristicsDirectAgent = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsDirectAgent () {
      // After clearing, encodeContent omits the DirectAgent element entirely rather than writing
      // "false". A receiver sees it as absent, not as a negative value.
      _set_callCharacteristicsDirectAgent = false;
    }
    public bool CallCharacteristicsDirectAgent {
      get {
        if (! _set_callCharacteristicsDirectAgent) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsDirectAgent: Called getCallCharacteristicsDirectAgent() when CallCharacteristicsDirectAgent is not set !");
        } else {
          return this.callCharacteristicsDirectAgent;
        }
      }
      set {
        this.callCharacteristicsDirectAgent = value;
        _set_callCharacteristicsDirectAgent = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsAssistCall () {
      // The getter and the property getter share the same check and message, so both throw for an
      // absent AssistCall element.
      if (! _set_callCharacteristicsAssistCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsAssistCall: Called getCallCharacteristicsAssistCall() when CallCharacteristicsAssistCall is not set !");
      } else {
        return this.callCharacteristicsAssistCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsAssistCall () {
      return _set_callCharacteristicsAssistCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsAssistCall (bool value) {
      this.callCharacteristicsAssistCall = value;
      _set_callCharacteristicsAssistCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsAssistCall () {
      _set_callCharacteristicsAssistCall = false;
    }
    /// <summary>
    /// Writing AssistCall through this property between decode and encode changes what
    /// encodeContent emits, because encodeContent reads the fields at call time.
    /// </summary>
    public bool CallCharacteristicsAssistCall {
      get {
        if (! _set_callCharacteristicsAssistCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsAssistCall: Called getCallCharacteristicsAssistCall() when CallCharacteristicsAssistCall is not set !");
        } else {
          return this.callCharacteristicsAssistCall;
        }
      }
      set {
        this.callCharacteristicsAssistCall = value;
        _set_callCharacteristicsAssistCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsVoiceUnitCall () {
      // Returns the decoded boolean only when the VoiceUnitCall element was present in the input
      // or a setter has run since the last clear.
      if (! _set_callCharacteristicsVoiceUnitCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsVoiceUnitCall: Called getCallCharacteristicsVoiceUnitCall() when CallCharacteristicsVoiceUnitCall is not set !");
      } else {
        return this.callCharacteristicsVoiceUnitCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsVoiceUnitCall () {
      return _set_callCharacteristicsVoiceUnitCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsVoiceUnitCall (bool value) {
      this.callCharacteristicsVoiceUnitCall = value;
      _set_callCharacteristicsVoiceUnitCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsVoiceUnitCall () {
      // Clearing presence here leaves every other member as it was, including the other
      // callCharacteristics flags decoded in the same pass.
      _set_callCharacteristicsVoiceUnitCall = false;
    }
    public bool CallCharacteristicsVoiceUnitCall {
      get {
        if (! _set_callCharacteristicsVoiceUnitCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsVoiceUnitCall: Called getCallCharacteristicsVoiceUnitCall() when CallCharacteristicsVoiceUnitCall is not set !");
        } else {
          return this.callCharacteristicsVoiceUnitCall;
        }
      }
      set {
        this.callCharacteristicsVoiceUnitCall = value;
        _set_callCharacteristicsVoiceUnitCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsPrivateCall () {
      // Throws XBException, not InvalidOperationException, so callers catching the runtime's
      // exception type handle this case too.
      if (! _set_callCharacteristicsPrivateCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsPrivateCall: Called getCallCharacteristicsPrivateCall() when CallCharacteristicsPrivateCall is not set !");
      } else {
        return this.callCharacteristicsPrivateCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsPrivateCall () {
      return _set_callCharacteristicsPrivateCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsPrivateCall (bool value) {
      this.callCharacteristicsPrivateCall = value;
      _set_callCharacteristicsPrivateCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsPrivateCall () {
      _set_callCharacteristicsPrivateCall = false;
    }
    /// <summary>
    /// Setting this value before encode produces the element callCharacteristics.PrivateCall
    /// between the VoiceUnitCall and PersonalCall elements, because encodeContent writes members in
    /// particleInfo order.
    /// </summary>
    public bool CallCharacteristicsPrivateCall {
      get {
        if (! _set_callCharacteristicsPrivateCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsPrivateCall: Called getCallCharacteristicsPrivateCall() when CallCharacteristicsPrivateCall is not set !");
        } else {
          return this.callCharacteristicsPrivateCall;
        }
      }
      set {
        this.callCharacteristicsPrivateCall = value;
        _set_callCharacteristicsPrivateCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsPersonalCall () {
      // Example: input text "  false  " becomes "false" after whitespaceCollapse and parses to
      // false, so this returns false with presence true.
      if (! _set_callCharacteristicsPersonalCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsPersonalCall: Called getCallCharacteristicsPersonalCall() when CallCharacteristicsPersonalCall is not set !");
      } else {
        return this.callCharacteristicsPersonalCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsPersonalCall () {
      return _set_callCharacteristicsPersonalCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsPersonalCall (bool value) {
      this.callCharacteristicsPersonalCall = value;
      _set_callCharacteristicsPersonalCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsPersonalCall () {
      // Clearing is the only way to make an instance that was decoded with PersonalCall look as if
      // the element never appeared; decode itself never resets flags.
      _set_callCharacteristicsPersonalCall = false;
    }
    public bool CallCharacteristicsPersonalCall {
      get {
        if (! _set_callCharacteristicsPersonalCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsPersonalCall: Called getCallCharacteristicsPersonalCall() when CallCharacteristicsPersonalCall is not set !");
        } else {
          return this.callCharacteristicsPersonalCall;
        }
      }
      set {
        this.callCharacteristicsPersonalCall = value;
        _set_callCharacteristicsPersonalCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsSensitiveCall () {
      // Presence for SensitiveCall comes from decodeContent block 17 or from a setter. The check
      // here guards against reading the default false as if it were data.
      if (! _set_callCharacteristicsSensitiveCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsSensitiveCall: Called getCallCharacteristicsSensitiveCall() when CallCharacteristicsSensitiveCall is not set !");
      } else {
        return this.callCharacteristicsSensitiveCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsSensitiveCall () {
      return _set_callCharacteristicsSensitiveCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsSensitiveCall (bool value) {
      this.callCharacteristicsSensitiveCall = value;
      _set_callCharacteristicsSensitiveCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsSensitiveCall () {
      _set_callCharacteristicsSensitiveCall = false;
    }
    /// <summary>
    /// The property getter is the one to use in expressions, but it throws just like
    /// getCallCharacteristicsSensitiveCall when the element is absent.
    /// </summary>
    public bool CallCharacteristicsSensitiveCall {
      get {
        if (! _set_callCharacteristicsSensitiveCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsSensitiveCall: Called getCallCharacteristicsSensitiveCall() when CallCharacteristicsSensitiveCall is not set !");
        } else {
          return this.callCharacteristicsSensitiveCall;
        }
      }
      set {
        this.callCharacteristicsSensitiveCall = value;
        _set_callCharacteristicsSensitiveCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsConfidentialCall () {
      // Returns the stored value only while presence holds; decoding input without
      // ConfidentialCall leaves any earlier state of this pair unchanged.
      if (! _set_callCharacteristicsConfidentialCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsConfidentialCall: Called getCallCharacteristicsConfidentialCall() when CallCharacteristicsConfidentialCall is not set !");
      } else {
        return this.callCharacteristicsConfidentialCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsConfidentialCall () {
      return _set_callCharacteristicsConfidentialCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsConfidentialCall (bool value) {
      this.callCharacteristicsConfidentialCall = value;
      _set_callCharacteristicsConfidentialCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsConfidentialCall () {
      // A parameterless overload clears presence, distinguished from the storing overload only by
      // its argument list, so check which overload a call site uses.
      _set_callCharacteristicsConfidentialCall = false;
    }
    public bool CallCharacteristicsConfidentialCall {
      get {
        if (! _set_callCharacteristicsConfidentialCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsConfidentialCall: Called getCallCharacteristicsConfidentialCall() when CallCharacteristicsConfidentialCall is not set !");
        } else {
          return this.callCharacteristicsConfidentialCall;
        }
      }
      set {
        this.callCharacteristicsConfidentialCall = value;
        _set_callCharacteristicsConfidentialCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getCallCharacteristicsEncryptedCall () {
      // This is the last dotted callCharacteristics member; the getter follows the same
      // presence-first rule as the twelve before it.
      if (! _set_callCharacteristicsEncryptedCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsEncryptedCall: Called getCallCharacteristicsEncryptedCall() when CallCharacteristicsEncryptedCall is not set !");
      } else {
        return this.callCharacteristicsEncryptedCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetCallCharacteristicsEncryptedCall () {
      return _set_callCharacteristicsEncryptedCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsEncryptedCall (bool value) {
      this.callCharacteristicsEncryptedCall = value;
      _set_callCharacteristicsEncryptedCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setCallCharacteristicsEncryptedCall () {
      _set_callCharacteristicsEncryptedCall = false;
    }
    /// <summary>
    /// Setting EncryptedCall makes encodeContent write the element just before
    /// mediaCallCharacteristics, matching particleInfo entries 19 and 20.
    /// </summary>
    public bool CallCharacteristicsEncryptedCall {
      get {
        if (! _set_callCharacteristicsEncryptedCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getCallCharacteristicsEncryptedCall: Called getCallCharacteristicsEncryptedCall() when CallCharacteristicsEncryptedCall is not set !");
        } else {
          return this.callCharacteristicsEncryptedCall;
        }
      }
      set {
        this.callCharacteristicsEncryptedCall = value;
        _set_callCharacteristicsEncryptedCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getMediaCallCharacteristics () {
      // mediaCallCharacteristics is a single boolean like the rest, decoded by block 20. Absence
      // makes this getter throw.
      if (! _set_mediaCallCharacteristics) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getMediaCallCharacteristics: Called getMediaCallCharacteristics() when MediaCallCharacteristics is not set !");
      } else {
        return this.mediaCallCharacteristics;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetMediaCallCharacteristics () {
      return _set_mediaCallCharacteristics;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setMediaCallCharacteristics (bool value) {
      this.mediaCallCharacteristics = value;
      _set_mediaCallCharacteristics = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setMediaCallCharacteristics () {
      // Clearing keeps mediaCallCharacteristics' value but hides it from every reader in this
      // class.
      _set_mediaCallCharacteristics = false;
    }
    public bool MediaCallCharacteristics {
      get {
        if (! _set_mediaCallCharacteristics) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getMediaCallCharacteristics: Called getMediaCallCharacteristics() when MediaCallCharacteristics is not set !");
        } else {
          return this.mediaCallCharacteristics;
        }
      }
      set {
        this.mediaCallCharacteristics = value;
        _set_mediaCallCharacteristics = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getConnectionInfo () {
      // Example: an input containing connectionInfo but not mediaCallCharacteristics still decodes
      // connectionInfo, because block 20 is skipped when its name does not match and block 21 is
      // tested next.
      if (! _set_connectionInfo) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getConnectionInfo: Called getConnectionInfo() when ConnectionInfo is not set !");
      } else {
        return this.connectionInfo;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetConnectionInfo () {
      return _set_connectionInfo;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setConnectionInfo (bool value) {
      this.connectionInfo = value;
      _set_connectionInfo = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setConnectionInfo () {
      _set_connectionInfo = false;
    }
    /// <summary>
    /// The setter raises presence unconditionally, so ConnectionInfo = false is still encoded as an
    /// element with text "false".
    /// </summary>
    public bool ConnectionInfo {
      get {
        if (! _set_connectionInfo) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getConnectionInfo: Called getConnectionInfo() when ConnectionInfo is not set !");
        } else {
          return this.connectionInfo;
        }
      }
      set {
        this.connectionInfo = value;
        _set_connectionInfo = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getSubjectOfCall () {
      // Presence-first check: subjectOfCall is only returned after decodeContent or a setter has
      // marked it present.
      if (! _set_subjectOfCall) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getSubjectOfCall: Called getSubjectOfCall() when SubjectOfCall is not set !");
      } else {
        return this.subjectOfCall;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetSubjectOfCall () {
      return _set_subjectOfCall;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setSubjectOfCall (bool value) {
      this.subjectOfCall = value;
      _set_subjectOfCall = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setSubjectOfCall () {
      // Removes subjectOfCall from the next encode and print output without touching any other
      // member.
      _set_subjectOfCall = false;
    }
    public bool SubjectOfCall {
      get {
        if (! _set_subjectOfCall) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getSubjectOfCall: Called getSubjectOfCall() when SubjectOfCall is not set !");
        } else {
          return this.subjectOfCall;
        }
      }
      set {
        this.subjectOfCall = value;
        _set_subjectOfCall = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getLanguagePreferences () {
      // The decoded value comes from block 23, which reads the element's text and parses it as a
      // boolean; no language list is kept.
      if (! _set_languagePreferences) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getLanguagePreferences: Called getLanguagePreferences() when LanguagePreferences is not set !");
      } else {
        return this.languagePreferences;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetLanguagePreferences () {
      return _set_languagePreferences;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setLanguagePreferences (bool value) {
      this.languagePreferences = value;
      _set_languagePreferences = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setLanguagePreferences () {
      _set_languagePreferences = false;
    }
    /// <summary>
    /// Assigning true or false through this property both mark languagePreferences present for
    /// encodeContent.
    /// </summary>
    public bool LanguagePreferences {
      get {
        if (! _set_languagePreferences) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getLanguagePreferences: Called getLanguagePreferences() when LanguagePreferences is not set !");
        } else {
          return this.languagePreferences;
        }
      }
      set {
        this.languagePreferences = value;
        _set_languagePreferences = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getReason () {
      // Throws when the reason element was absent from the input and no setter has run; otherwise
      // it returns the stored boolean.
      if (! _set_reason) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getReason: Called getReason() when Reason is not set !");
      } else {
        return this.reason;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetReason () {
      return _set_reason;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setReason (bool value) {
      this.reason = value;
      _set_reason = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setReason () {
      // After clearing, the reason element is skipped by encodeContent and printContent alike.
      _set_reason = false;
    }
    public bool Reason {
      get {
        if (! _set_reason) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getReason: Called getReason() when Reason is not set !");
        } else {
          return this.reason;
        }
      }
      set {
        this.reason = value;
        _set_reason = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getMaxDevices () {
      // Returns a boolean, not a number; an input element maxDevices with text "true" gives true
      // here.
      if (! _set_maxDevices) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getMaxDevices: Called getMaxDevices() when MaxDevices is not set !");
      } else {
        return this.maxDevices;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetMaxDevices () {
      return _set_maxDevices;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setMaxDevices (bool value) {
      this.maxDevices = value;
      _set_maxDevices = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setMaxDevices () {
      _set_maxDevices = false;
    }
    /// <summary>
    /// maxDevices = false still produces a maxDevices element with text "false" when encoded,
    /// because assignment always raises presence.
    /// </summary>
    public bool MaxDevices {
      get {
        if (! _set_maxDevices) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getMaxDevices: Called getMaxDevices() when MaxDevices is not set !");
        } else {
          return this.maxDevices;
        }
      }
      set {
        this.maxDevices = value;
        _set_maxDevices = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getStartTime () {
      // Like maxDevices, startTime is stored as a boolean flag; block 26 of decodeContent parses
      // its text with parseBoolean.
      if (! _set_startTime) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getStartTime: Called getStartTime() when StartTime is not set !");
      } else {
        return this.startTime;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetStartTime () {
      return _set_startTime;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setStartTime (bool value) {
      this.startTime = value;
      _set_startTime = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setStartTime () {
      // Clearing startTime changes only its presence; the boolean stays in the field until the
      // next set or decode.
      _set_startTime = false;
    }
    public bool StartTime {
      get {
        if (! _set_startTime) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getStartTime: Called getStartTime() when StartTime is not set !");
        } else {
          return this.startTime;
        }
      }
      set {
        this.startTime = value;
        _set_startTime = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getDuration () {
      // Presence for duration is set by decodeContent block 27 or by a setter; only then is the
      // stored boolean returned.
      if (! _set_duration) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getDuration: Called getDuration() when Duration is not set !");
      } else {
        return this.duration;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetDuration () {
      return _set_duration;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setDuration (bool value) {
      this.duration = value;
      _set_duration = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setDuration () {
      _set_duration = false;
    }
    /// <summary>
    /// The property getter throws the same message as getDuration when duration is absent.
    /// </summary>
    public bool Duration {
      get {
        if (! _set_duration) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getDuration: Called getDuration() when Duration is not set !");
        } else {
          return this.duration;
        }
      }
      set {
        this.duration = value;
        _set_duration = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getPrivateData () {
      // privateData here is a single boolean decoded from the element's text, not a structured
      // payload.
      if (! _set_privateData) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getPrivateData: Called getPrivateData() when PrivateData is not set !");
      } else {
        return this.privateData;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetPrivateData () {
      return _set_privateData;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setPrivateData (bool value) {
      this.privateData = value;
      _set_privateData = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setPrivateData () {
      // After this call, privateData is absent for encode and print until one of the setters runs
      // again.
      _set_privateData = false;
    }
    public bool PrivateData {
      get {
        if (! _set_privateData) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getPrivateData: Called getPrivateData() when PrivateData is not set !");
        } else {
          return this.privateData;
        }
      }
      set {
        this.privateData = value;
        _set_privateData = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getMediaCharacteristicsinAck () {
      // The element name is mediaCharacteristicsinAck, with a lowercase "in". particleInfo,
      // encodeContent and printContent all use that exact spelling, and XML names are
      // case-sensitive.
      if (! _set_mediaCharacteristicsinAck) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getMediaCharacteristicsinAck: Called getMediaCharacteristicsinAck() when MediaCharacteristicsinAck is not set !");
      } else {
        return this.mediaCharacteristicsinAck;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetMediaCharacteristicsinAck () {
      return _set_mediaCharacteristicsinAck;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setMediaCharacteristicsinAck (bool value) {
      this.mediaCharacteristicsinAck = value;
      _set_mediaCharacteristicsinAck = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setMediaCharacteristicsinAck () {
      _set_mediaCharacteristicsinAck = false;
    }
    /// <summary>
    /// Assigning through this property writes an element spelled mediaCharacteristicsinAck on
    /// encode. An input spelled with a capital "In" would not match particleInfo[29] when decoding.
    /// </summary>
    public bool MediaCharacteristicsinAck {
      get {
        if (! _set_mediaCharacteristicsinAck) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getMediaCharacteristicsinAck: Called getMediaCharacteristicsinAck() when MediaCharacteristicsinAck is not set !");
        } else {
          return this.mediaCharacteristicsinAck;
        }
      }
      set {
        this.mediaCharacteristicsinAck = value;
        _set_mediaCharacteristicsinAck = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getInitiatedCallInfoInAck () {
      // Example: an input with initiatedCallInfoInAck "true" following privateData sets presence
      // here, and this returns true.
      if (! _set_initiatedCallInfoInAck) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getInitiatedCallInfoInAck: Called getInitiatedCallInfoInAck() when InitiatedCallInfoInAck is not set !");
      } else {
        return this.initiatedCallInfoInAck;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetInitiatedCallInfoInAck () {
      return _set_initiatedCallInfoInAck;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setInitiatedCallInfoInAck (bool value) {
      this.initiatedCallInfoInAck = value;
      _set_initiatedCallInfoInAck = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setInitiatedCallInfoInAck () {
      // Clearing initiatedCallInfoInAck leaves the two neighbouring InAck members unaffected.
      _set_initiatedCallInfoInAck = false;
    }
    public bool InitiatedCallInfoInAck {
      get {
        if (! _set_initiatedCallInfoInAck) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getInitiatedCallInfoInAck: Called getInitiatedCallInfoInAck() when InitiatedCallInfoInAck is not set !");
        } else {
          return this.initiatedCallInfoInAck;
        }
      }
      set {
        this.initiatedCallInfoInAck = value;
        _set_initiatedCallInfoInAck = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getPrivateDataInAck () {
      // This name, privateDataInAck, uses a capital "In", unlike mediaCharacteristicsinAck. Each
      // string must match the input exactly.
      if (! _set_privateDataInAck) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getPrivateDataInAck: Called getPrivateDataInAck() when PrivateDataInAck is not set !");
      } else {
        return this.privateDataInAck;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetPrivateDataInAck () {
      return _set_privateDataInAck;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setPrivateDataInAck (bool value) {
      this.privateDataInAck = value;
      _set_privateDataInAck = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setPrivateDataInAck () {
      _set_privateDataInAck = false;
    }
    /// <summary>
    /// The setter raises presence, so encodeContent will write privateDataInAck between
    /// initiatedCallInfoInAck and supportsPrompting.
    /// </summary>
    public bool PrivateDataInAck {
      get {
        if (! _set_privateDataInAck) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getPrivateDataInAck: Called getPrivateDataInAck() when PrivateDataInAck is not set !");
        } else {
          return this.privateDataInAck;
        }
      }
      set {
        this.privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getSupportsPrompting () {
      // supportsPrompting is read from block 32 of decodeContent; the getter throws when that
      // block never matched.
      if (! _set_supportsPrompting) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getSupportsPrompting: Called getSupportsPrompting() when SupportsPrompting is not set !");
      } else {
        return this.supportsPrompting;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetSupportsPrompting () {
      return _set_supportsPrompting;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setSupportsPrompting (bool value) {
      this.supportsPrompting = value;
      _set_supportsPrompting = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setSupportsPrompting () {
      // Clearing only the flag keeps the value, so re-setting with the parameterful overload is
      // needed to make supportsPrompting visible again.
      _set_supportsPrompting = false;
    }
    public bool SupportsPrompting {
      get {
        if (! _set_supportsPrompting) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getSupportsPrompting: Called getSupportsPrompting() when SupportsPrompting is not set !");
        } else {
          return this.supportsPrompting;
        }
      }
      set {
        this.supportsPrompting = value;
        _set_supportsPrompting = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getPromptingMode () {
      // promptingMode is a boolean here, decoded like every other member rather than as a list of
      // modes.
      if (! _set_promptingMode) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getPromptingMode: Called getPromptingMode() when PromptingMode is not set !");
      } else {
        return this.promptingMode;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetPromptingMode () {
      return _set_promptingMode;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setPromptingMode (bool value) {
      this.promptingMode = value;
      _set_promptingMode = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setPromptingMode () {
      _set_promptingMode = false;
    }
    /// <summary>
    /// Setting promptingMode has no effect on supportsPrompting; the two are separate pairs of
    /// fields.
    /// </summary>
    public bool PromptingMode {
      get {
        if (! _set_promptingMode) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getPromptingMode: Called getPromptingMode() when PromptingMode is not set !");
        } else {
          return this.promptingMode;
        }
      }
      set {
        this.promptingMode = value;
        _set_promptingMode = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getMediaCharacteristicsAdjusted () {
      // Returns mediaCharacteristicsAdjusted only while presence holds; block 34 of decodeContent
      // sets both fields together.
      if (! _set_mediaCharacteristicsAdjusted) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getMediaCharacteristicsAdjusted: Called getMediaCharacteristicsAdjusted() when MediaCharacteristicsAdjusted is not set !");
      } else {
        return this.mediaCharacteristicsAdjusted;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetMediaCharacteristicsAdjusted () {
      return _set_mediaCharacteristicsAdjusted;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setMediaCharacteristicsAdjusted (bool value) {
      this.mediaCharacteristicsAdjusted = value;
      _set_mediaCharacteristicsAdjusted = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setMediaCharacteristicsAdjusted () {
      // Clearing presence hides the value from encodeContent, so the next encoded output omits
      // this element.
      _set_mediaCharacteristicsAdjusted = false;
    }
    public bool MediaCharacteristicsAdjusted {
      get {
        if (! _set_mediaCharacteristicsAdjusted) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getMediaCharacteristicsAdjusted: Called getMediaCharacteristicsAdjusted() when MediaCharacteristicsAdjusted is not set !");
        } else {
          return this.mediaCharacteristicsAdjusted;
        }
      }
      set {
        this.mediaCharacteristicsAdjusted = value;
        _set_mediaCharacteristicsAdjusted = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool getAckModelMultiStep () {
      // ackModelMultiStep is the last member; decodeContent checks it only after all thirty-five
      // earlier names have been tried.
      if (! _set_ackModelMultiStep) {
        throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getAckModelMultiStep: Called getAckModelMultiStep() when AckModelMultiStep is not set !");
      } else {
        return this.ackModelMultiStep;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public bool isSetAckModelMultiStep () {
      return _set_ackModelMultiStep;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setAckModelMultiStep (bool value) {
      this.ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }

    /// <exclude/> Protected and public to prevent doc generation
    public void setAckModelMultiStep () {
      _set_ackModelMultiStep = false;
    }
    /// <summary>
    /// Assigning here makes ackModelMultiStep the final element written by encodeContent and the
    /// final line printed by printContent.
    /// </summary>
    public bool AckModelMultiStep {
      get {
        if (! _set_ackModelMultiStep) {
          throw new XBException ("CSTAXMLEd6.MakeConnectionCaps.getAckModelMultiStep: Called getAckModelMultiStep() when AckModelMultiStep is not set !");
        } else {
          return this.ackModelMultiStep;
        }
      }
      set {
        this.ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
    {
    }

    /// <exclude/> Protected and public to prevent doc generation
    protected virtual bool decodeAttr (String name, 
                                    String ns, 
                                    String prefix, 
                                    String text, 
                                    bool[] _attrPresenceFlags,
                                    XBContext xbContext)  
    {
      // Recognises no attribute and returns false for each one. decode ignores the result, so
      // attributes outside the xsi and xmlns namespaces pass through without effect unless an
      // override handles them.
      return false;
    }

    /// <exclude/> Protected and public to prevent doc generation
    protected virtual void encodeAttrs (XBXmlEncoder encoder, 
                                     XBContext xbContext)  
    {
    }

    /// <exclude/> Protected and public to prevent doc generation
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  
    {
      // Any XmlException raised while reading is rethrown as XBException, with the original as
      // inner exception and its ToString text as message, so callers handle one exception family.
      try {
        bool retVal;

        // An element written as a single empty tag has no children to read. elementEmpty was
        // captured by decode before the reader moved onto attributes, and here it makes the result
        // false with every flag left untouched.
        if (elementEmpty == true) {
          retVal = false;
        }
        else {
          // Otherwise the reader moves to the first child element; false means there is none and
          // every check below is skipped.
          retVal = XMLStreamHelper.moveToContentElement(reader);
        }

        if (retVal) {
          String local = null;
          String namespaceURI = null;
 
          // local and namespaceURI hold the name of the element the reader is on. Each block
          // compares them with one particleInfo entry and refreshes them after consuming its
          // element.
          local = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
 
          // Block 0 of 36. Each block consumes its element only if it is next in the input; a
          // non-matching name leaves the reader where it is for the following block to test.
          // Example: input starting with accountCode skips this block and is consumed by block 1.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), 
                                                           namespaceURI, 
                                                           local)) {
            // Called while the reader is still on the child's start tag, before ReadString moves
            // past it.
            xbContext.decodeSchemaLocationAttrs (reader);
            // ReadString takes the element's text content; the moveToContentElement call after it
            // then lands on the next sibling element, if any.
            String text1 = reader.ReadString ();
 
            // Collapses surrounding and repeated whitespace, so a value written across lines or
            // padded with spaces is parsed the same as a bare "true".
            text1 = XBSimpleType.whitespaceCollapse (text1);
            // Whatever parseBoolean does with text that is not a boolean is what decoding does; no
            // check is made here.
            null_ = XBSimpleType.parseBoolean (text1);
            // Presence is raised only after parseBoolean returns, so if parsing throws, null_
            // stays absent.
            _set_null_ = true;
 
            // Advancing and refreshing the name makes the next block see the following sibling;
            // when no sibling remains retVal becomes false and all later blocks are skipped.
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // accountCode is tried only after the null check. If accountCode arrives before null in
          // the input, block 0 is skipped, this block consumes accountCode, and a later null
          // element reaches the leftover check at the end.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text2 = reader.ReadString ();
 
            text2 = XBSimpleType.whitespaceCollapse (text2);
            accountCode = XBSimpleType.parseBoolean (text2);
            _set_accountCode = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // authCode must follow accountCode (if present). A repeated accountCode after this point
          // is not matched by any block and ends decoding as a leftover element.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[2]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text3 = reader.ReadString ();
 
            text3 = XBSimpleType.whitespaceCollapse (text3);
            authCode = XBSimpleType.parseBoolean (text3);
            _set_authCode = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // Example: an input of autoOriginatePrompt alone skips blocks 0 to 2, matches here, sets
          // autoOriginatePrompt, and then finds no further sibling, so retVal ends false.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[3]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text4 = reader.ReadString ();
 
            text4 = XBSimpleType.whitespaceCollapse (text4);
            autoOriginatePrompt = XBSimpleType.parseBoolean (text4);
            _set_autoOriginatePrompt = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // autoOriginateDoNotPrompt is matched independently of block 3; both may appear, but
          // only in this order.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[4]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text5 = reader.ReadString ();
 
            text5 = XBSimpleType.whitespaceCollapse (text5);
            autoOriginateDoNotPrompt = XBSimpleType.parseBoolean (text5);
            _set_autoOriginateDoNotPrompt = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // correlatorData uses the same read, collapse, parse and advance sequence as every
          // block.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[5]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text6 = reader.ReadString ();
 
            text6 = XBSimpleType.whitespaceCollapse (text6);
            correlatorData = XBSimpleType.parseBoolean (text6);
            _set_correlatorData = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // callCharacteristics without a dot is block 6; the dotted members that follow are
          // separate elements with their own blocks.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[6]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text7 = reader.ReadString ();
 
            text7 = XBSimpleType.whitespaceCollapse (text7);
            callCharacteristics = XBSimpleType.parseBoolean (text7);
            _set_callCharacteristics = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // Names are compared whole, so callCharacteristics.ACDCall never matches block 6 and is
          // handled only here.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[7]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text8 = reader.ReadString ();
 
            text8 = XBSimpleType.whitespaceCollapse (text8);
            callCharacteristicsACDCall = XBSimpleType.parseBoolean (text8);
            _set_callCharacteristicsACDCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // LowPriorityCall must come after ACDCall when both are present; reversing them leaves
          // ACDCall unread and triggers the leftover check.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[8]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text9 = reader.ReadString ();
 
            text9 = XBSimpleType.whitespaceCollapse (text9);
            callCharacteristicsLowPriorityCall = XBSimpleType.parseBoolean (text9);
            _set_callCharacteristicsLowPriorityCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // PriorityCall follows LowPriorityCall in particleInfo and is checked after it here.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[9]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text10 = reader.ReadString ();
 
            text10 = XBSimpleType.whitespaceCollapse (text10);
            callCharacteristicsPriorityCall = XBSimpleType.parseBoolean (text10);
            _set_callCharacteristicsPriorityCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // HighPriorityCall is block 10; it is read only if the reader's current element name is
          // exactly callCharacteristics.HighPriorityCall.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[10]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text11 = reader.ReadString ();
 
            text11 = XBSimpleType.whitespaceCollapse (text11);
            callCharacteristicsHighPriorityCall = XBSimpleType.parseBoolean (text11);
            _set_callCharacteristicsHighPriorityCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // MaintenanceCall is block 11; its text goes through the same whitespace collapse before
          // parsing.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[11]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text12 = reader.ReadString ();
 
            text12 = XBSimpleType.whitespaceCollapse (text12);
            callCharacteristicsMaintenanceCall = XBSimpleType.parseBoolean (text12);
            _set_callCharacteristicsMaintenanceCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // DirectAgent is block 12; once a block matches, the names are refreshed for the next
          // sibling so later blocks never see this element again.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[12]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text13 = reader.ReadString ();
 
            text13 = XBSimpleType.whitespaceCollapse (text13);
            callCharacteristicsDirectAgent = XBSimpleType.parseBoolean (text13);
            _set_callCharacteristicsDirectAgent = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // AssistCall is block 13; a missing AssistCall only means this block does nothing and
          // the same element name is tested against block 14.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[13]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text14 = reader.ReadString ();
 
            text14 = XBSimpleType.whitespaceCollapse (text14);
            callCharacteristicsAssistCall = XBSimpleType.parseBoolean (text14);
            _set_callCharacteristicsAssistCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // VoiceUnitCall is block 14 of the dotted group.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[14]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text15 = reader.ReadString ();
 
            text15 = XBSimpleType.whitespaceCollapse (text15);
            callCharacteristicsVoiceUnitCall = XBSimpleType.parseBoolean (text15);
            _set_callCharacteristicsVoiceUnitCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // PrivateCall is block 15; presence for it is raised only here or by its setters.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[15]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text16 = reader.ReadString ();
 
            text16 = XBSimpleType.whitespaceCollapse (text16);
            callCharacteristicsPrivateCall = XBSimpleType.parseBoolean (text16);
            _set_callCharacteristicsPrivateCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // PersonalCall is block 16; the element's text, not its presence alone, decides the
          // stored value.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[16]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text17 = reader.ReadString ();
 
            text17 = XBSimpleType.whitespaceCollapse (text17);
            callCharacteristicsPersonalCall = XBSimpleType.parseBoolean (text17);
            _set_callCharacteristicsPersonalCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // SensitiveCall is block 17; an element with text "false" still marks it present.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[17]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text18 = reader.ReadString ();
 
            text18 = XBSimpleType.whitespaceCollapse (text18);
            callCharacteristicsSensitiveCall = XBSimpleType.parseBoolean (text18);
            _set_callCharacteristicsSensitiveCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // ConfidentialCall is block 18, checked before EncryptedCall.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[18]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text19 = reader.ReadString ();
 
            text19 = XBSimpleType.whitespaceCollapse (text19);
            callCharacteristicsConfidentialCall = XBSimpleType.parseBoolean (text19);
            _set_callCharacteristicsConfidentialCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // EncryptedCall closes the dotted group; the next block returns to undotted names.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[19]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text20 = reader.ReadString ();
 
            text20 = XBSimpleType.whitespaceCollapse (text20);
            callCharacteristicsEncryptedCall = XBSimpleType.parseBoolean (text20);
            _set_callCharacteristicsEncryptedCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // mediaCallCharacteristics is block 20; as with all blocks, a name in the right
          // namespace but wrong position is not matched.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[20]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text21 = reader.ReadString ();
 
            text21 = XBSimpleType.whitespaceCollapse (text21);
            mediaCallCharacteristics = XBSimpleType.parseBoolean (text21);
            _set_mediaCallCharacteristics = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // Matching uses both the namespace URI and the local name. A connectionInfo element in
          // another namespace fails here and reaches the leftover check.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[21]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text22 = reader.ReadString ();
 
            text22 = XBSimpleType.whitespaceCollapse (text22);
            connectionInfo = XBSimpleType.parseBoolean (text22);
            _set_connectionInfo = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // subjectOfCall is block 22 and follows connectionInfo.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[22]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text23 = reader.ReadString ();
 
            text23 = XBSimpleType.whitespaceCollapse (text23);
            subjectOfCall = XBSimpleType.parseBoolean (text23);
            _set_subjectOfCall = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // languagePreferences is block 23; its text is parsed as a boolean like every other
          // member.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[23]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text24 = reader.ReadString ();
 
            text24 = XBSimpleType.whitespaceCollapse (text24);
            languagePreferences = XBSimpleType.parseBoolean (text24);
            _set_languagePreferences = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // reason is block 24.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[24]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text25 = reader.ReadString ();
 
            text25 = XBSimpleType.whitespaceCollapse (text25);
            reason = XBSimpleType.parseBoolean (text25);
            _set_reason = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // maxDevices text must be boolean text; numeric content is handed to parseBoolean like
          // anything else.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[25]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text26 = reader.ReadString ();
 
            text26 = XBSimpleType.whitespaceCollapse (text26);
            maxDevices = XBSimpleType.parseBoolean (text26);
            _set_maxDevices = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // startTime is block 26, also parsed as a boolean.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[26]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text27 = reader.ReadString ();
 
            text27 = XBSimpleType.whitespaceCollapse (text27);
            startTime = XBSimpleType.parseBoolean (text27);
            _set_startTime = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // duration is block 27, parsed as a boolean.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[27]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text28 = reader.ReadString ();
 
            text28 = XBSimpleType.whitespaceCollapse (text28);
            duration = XBSimpleType.parseBoolean (text28);
            _set_duration = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // privateData is block 28; it is read as text with ReadString, so it is expected to hold
          // a boolean string.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[28]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text29 = reader.ReadString ();
 
            text29 = XBSimpleType.whitespaceCollapse (text29);
            privateData = XBSimpleType.parseBoolean (text29);
            _set_privateData = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // mediaCharacteristicsinAck is block 29 and must match the lowercase "in" spelling
          // exactly.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[29]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text30 = reader.ReadString ();
 
            text30 = XBSimpleType.whitespaceCollapse (text30);
            mediaCharacteristicsinAck = XBSimpleType.parseBoolean (text30);
            _set_mediaCharacteristicsinAck = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // initiatedCallInfoInAck is block 30.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[30]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text31 = reader.ReadString ();
 
            text31 = XBSimpleType.whitespaceCollapse (text31);
            initiatedCallInfoInAck = XBSimpleType.parseBoolean (text31);
            _set_initiatedCallInfoInAck = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // privateDataInAck is block 31.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[31]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text32 = reader.ReadString ();
 
            text32 = XBSimpleType.whitespaceCollapse (text32);
            privateDataInAck = XBSimpleType.parseBoolean (text32);
            _set_privateDataInAck = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // supportsPrompting is block 32.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[32]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text33 = reader.ReadString ();
 
            text33 = XBSimpleType.whitespaceCollapse (text33);
            supportsPrompting = XBSimpleType.parseBoolean (text33);
            _set_supportsPrompting = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // promptingMode is block 33.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[33]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text34 = reader.ReadString ();
 
            text34 = XBSimpleType.whitespaceCollapse (text34);
            promptingMode = XBSimpleType.parseBoolean (text34);
            _set_promptingMode = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // mediaCharacteristicsAdjusted is block 34.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[34]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text35 = reader.ReadString ();
 
            text35 = XBSimpleType.whitespaceCollapse (text35);
            mediaCharacteristicsAdjusted = XBSimpleType.parseBoolean (text35);
            _set_mediaCharacteristicsAdjusted = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
            if (retVal) {
              local = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
 
          // ackModelMultiStep is the last block. It does not refresh local and namespaceURI after
          // advancing, because the leftover check below reads the name straight from the reader.
          if (retVal && 
              XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[35]), 
                                                           namespaceURI, 
                                                           local)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text36 = reader.ReadString ();
 
            text36 = XBSimpleType.whitespaceCollapse (text36);
            ackModelMultiStep = XBSimpleType.parseBoolean (text36);
            _set_ackModelMultiStep = true;
 
            retVal = XMLStreamHelper.moveToContentElement (reader);
          }
 
          // With decodeAllContent set, any element still under the reader after all 36 blocks is
          // an error. Example: a duplicated authCode, or a null element placed after accountCode,
          // raises XBUnexpectedElementException naming that element.
          if (decodeAllContent == true) {
            if (retVal == true) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                                      reader.LocalName);
            }
          }
        }
        // True means the reader sits on a child element this class did not consume; this can only
        // be returned when decodeAllContent is false, leaving that element to the caller.
        return retVal;
      } catch (XmlException xe) {
        // Wrapping keeps the original XmlException reachable through the inner exception.
        throw new XBException (xe.ToString (), xe);
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    protected virtual void encodeContent (XBXmlEncoder encoder, 
                                       XBContext xbContext) 
    {
      // Only present members are written, in particleInfo order, so the output always decodes
      // again with decodeContent. Each element goes in _call_detail_record's namespace and prefix.
      if (_set_null_) {
        encoder.encodeStartElement ("null",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False"; lowering it yields "true" or "false", the lexical
        // form that XML booleans use.
        String resstr = null_.ToString().ToLower();
        // The text is always "true" or "false", which contain no characters that need escaping.
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // Example: with only AccountCode = false set, the whole content is a single accountCode
      // element with text "false".
      if (_set_accountCode) {
        encoder.encodeStartElement ("accountCode",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = accountCode.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // authCode follows accountCode here, matching the order decodeContent expects.
      if (_set_authCode) {
        encoder.encodeStartElement ("authCode",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = authCode.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // autoOriginatePrompt is written only while its presence flag is true; a cleared flag omits
      // the element even if the value is true.
      if (_set_autoOriginatePrompt) {
        encoder.encodeStartElement ("autoOriginatePrompt",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = autoOriginatePrompt.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // autoOriginateDoNotPrompt is written independently of autoOriginatePrompt; both can appear.
      if (_set_autoOriginateDoNotPrompt) {
        encoder.encodeStartElement ("autoOriginateDoNotPrompt",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = autoOriginateDoNotPrompt.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // correlatorData is written with the same lowercase conversion as every member.
      if (_set_correlatorData) {
        encoder.encodeStartElement ("correlatorData",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = correlatorData.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // The undotted callCharacteristics element comes before the thirteen dotted ones.
      if (_set_callCharacteristics) {
        encoder.encodeStartElement ("callCharacteristics",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristics.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // The element name keeps the dot, as in particleInfo[7], so decoding this output matches
      // block 7.
      if (_set_callCharacteristicsACDCall) {
        encoder.encodeStartElement ("callCharacteristics.ACDCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsACDCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // LowPriorityCall follows ACDCall, mirroring decode order.
      if (_set_callCharacteristicsLowPriorityCall) {
        encoder.encodeStartElement ("callCharacteristics.LowPriorityCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsLowPriorityCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // PriorityCall is written between LowPriorityCall and HighPriorityCall.
      if (_set_callCharacteristicsPriorityCall) {
        encoder.encodeStartElement ("callCharacteristics.PriorityCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsPriorityCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // HighPriorityCall follows PriorityCall.
      if (_set_callCharacteristicsHighPriorityCall) {
        encoder.encodeStartElement ("callCharacteristics.HighPriorityCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsHighPriorityCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // MaintenanceCall is emitted after the priority members.
      if (_set_callCharacteristicsMaintenanceCall) {
        encoder.encodeStartElement ("callCharacteristics.MaintenanceCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsMaintenanceCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // DirectAgent is emitted when its presence flag is true.
      if (_set_callCharacteristicsDirectAgent) {
        encoder.encodeStartElement ("callCharacteristics.DirectAgent",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsDirectAgent.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // AssistCall is emitted in position 13 of the sequence.
      if (_set_callCharacteristicsAssistCall) {
        encoder.encodeStartElement ("callCharacteristics.AssistCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsAssistCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // VoiceUnitCall is emitted in position 14.
      if (_set_callCharacteristicsVoiceUnitCall) {
        encoder.encodeStartElement ("callCharacteristics.VoiceUnitCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsVoiceUnitCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // PrivateCall is emitted in position 15.
      if (_set_callCharacteristicsPrivateCall) {
        encoder.encodeStartElement ("callCharacteristics.PrivateCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsPrivateCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // PersonalCall is emitted in position 16.
      if (_set_callCharacteristicsPersonalCall) {
        encoder.encodeStartElement ("callCharacteristics.PersonalCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsPersonalCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // SensitiveCall is emitted in position 17.
      if (_set_callCharacteristicsSensitiveCall) {
        encoder.encodeStartElement ("callCharacteristics.SensitiveCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsSensitiveCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // ConfidentialCall is emitted in position 18.
      if (_set_callCharacteristicsConfidentialCall) {
        encoder.encodeStartElement ("callCharacteristics.ConfidentialCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsConfidentialCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // EncryptedCall closes the dotted group in the output.
      if (_set_callCharacteristicsEncryptedCall) {
        encoder.encodeStartElement ("callCharacteristics.EncryptedCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = callCharacteristicsEncryptedCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // mediaCallCharacteristics is written after the dotted group.
      if (_set_mediaCallCharacteristics) {
        encoder.encodeStartElement ("mediaCallCharacteristics",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = mediaCallCharacteristics.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // connectionInfo is written after mediaCallCharacteristics.
      if (_set_connectionInfo) {
        encoder.encodeStartElement ("connectionInfo",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = connectionInfo.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // subjectOfCall is written next when present.
      if (_set_subjectOfCall) {
        encoder.encodeStartElement ("subjectOfCall",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = subjectOfCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // languagePreferences is written as a boolean element.
      if (_set_languagePreferences) {
        encoder.encodeStartElement ("languagePreferences",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = languagePreferences.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // reason is written as a boolean element.
      if (_set_reason) {
        encoder.encodeStartElement ("reason",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = reason.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // maxDevices is written as "true" or "false", never as a number.
      if (_set_maxDevices) {
        encoder.encodeStartElement ("maxDevices",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = maxDevices.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // startTime is written as a boolean element.
      if (_set_startTime) {
        encoder.encodeStartElement ("startTime",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = startTime.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // duration is written as a boolean element.
      if (_set_duration) {
        encoder.encodeStartElement ("duration",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = duration.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // privateData is written as a boolean element.
      if (_set_privateData) {
        encoder.encodeStartElement ("privateData",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // The literal keeps the lowercase "in", matching particleInfo[29].
      if (_set_mediaCharacteristicsinAck) {
        encoder.encodeStartElement ("mediaCharacteristicsinAck",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = mediaCharacteristicsinAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // initiatedCallInfoInAck is written next when present.
      if (_set_initiatedCallInfoInAck) {
        encoder.encodeStartElement ("initiatedCallInfoInAck",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = initiatedCallInfoInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // privateDataInAck is written next when present.
      if (_set_privateDataInAck) {
        encoder.encodeStartElement ("privateDataInAck",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // supportsPrompting is written next when present.
      if (_set_supportsPrompting) {
        encoder.encodeStartElement ("supportsPrompting",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = supportsPrompting.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // promptingMode is written next when present.
      if (_set_promptingMode) {
        encoder.encodeStartElement ("promptingMode",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = promptingMode.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // mediaCharacteristicsAdjusted is written next when present.
      if (_set_mediaCharacteristicsAdjusted) {
        encoder.encodeStartElement ("mediaCharacteristicsAdjusted",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = mediaCharacteristicsAdjusted.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
      // ackModelMultiStep is the last element written.
      if (_set_ackModelMultiStep) {
        encoder.encodeStartElement ("ackModelMultiStep",
                                    _call_detail_record.NS_URI, 
                                    _call_detail_record.NS_PREFIX);
        String resstr = ackModelMultiStep.ToString().ToLower();
        encoder.encodeCharsNoEscaping (resstr);
        encoder.encodeEndElement();
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public virtual void decode (XmlTextReader reader, 
                           XBContext xbContext,
                           bool isNilled,
                           bool hasDefault)  
    {
      // Namespaces are handled before elementEmpty is captured and attributes are walked.
      decodeNamespaces(reader);
      // Captured while the reader is still on the element's start tag, before the attribute loop
      // moves it onto attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      for (bool check = reader.MoveToFirstAttribute(); 
           check != false; 
           check = reader.MoveToNextAttribute()) {
        // The reader is on an attribute node here, so Value, NamespaceURI, LocalName and Prefix
        // describe that attribute.
        String text = reader.Value;
        String namespaceURI = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;

        // Attributes in the schema-instance and xmlns namespaces, such as xsi:type or namespace
        // declarations, are skipped. Every other attribute, including unprefixed ones with an
        // empty namespace, goes to decodeAttr.
        if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
            namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
          // The presence array is null because this class tracks no attributes; an override must
          // accept null here.
          decodeAttr (name, 
                      namespaceURI, 
                      prefix, 
                      text, 
                      null,
                      xbContext);
        }
      }

      // Called with the same null array; the version here does nothing.
      validateAttrs (null);

      // A nilled element must be empty; content is not decoded, so every flag keeps its prior
      // state.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        // Passing true makes any unconsumed child element an error. The return value is ignored,
        // because with true it can only be false.
        decodeContent (reader, xbContext, true);
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public virtual void encode (XBXmlEncoder encoder, 
                           XBContext xbContext,
                           XBQualifiedName elemDeclType,
                           bool ignoreContent)
    {
      // Namespaces come first, then xsi:type and attributes, all before any child element is
      // written.
      encodeNamespaces(encoder);
      if (elemDeclType != null) {
        // XSD_TYPE is written as xsi:type only when the declared type differs from it.
        if (!XSD_TYPE.equals(elemDeclType)) {
          encoder.encodeXsiType (XSD_TYPE);
        }
      }
	  // Attributes go here, before any content; the version here writes none.
	  encodeAttrs (encoder, xbContext);

      // ignoreContent writes xsi:nil="true" and returns before encodeContent, so no child elements
      // are written even for present members.
      if (ignoreContent) {
        encoder.encodeAttr ("xsi:nil",
                                     "http://www.w3.org/2001/XMLSchema-instance",
                                     "xsi:nil",
                                     "true");
        return;
      }
      // Writes only the present members, in particleInfo order.
      encodeContent (encoder, xbContext);
    }

    /// <exclude/> Protected and public to prevent doc generation
    public virtual void printAttrs(TextWriter _out, int _level)  
    {
    }

    /// <exclude/> Protected and public to prevent doc generation
    public virtual void printContent(TextWriter _out, int _level) 
    {
      // Lines appear only for present members, each indented to _level. Values print through
      // WriteLine(bool) as "True" or "False", capitalised, unlike the lowercase XML text.
      if (_set_null_) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("null");
        _out.Write(" = ");
        _out.WriteLine(null_);
      }
      // Example: with AccountCode = false at level 1, XBUtil.indent writes the indentation and
      // then "accountCode = False".
      if (_set_accountCode) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("accountCode");
        _out.Write(" = ");
        _out.WriteLine(accountCode);
      }
      // authCode prints in the same position it has in particleInfo.
      if (_set_authCode) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("authCode");
        _out.Write(" = ");
        _out.WriteLine(authCode);
      }
      // autoOriginatePrompt prints only while its flag is set.
      if (_set_autoOriginatePrompt) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("autoOriginatePrompt");
        _out.Write(" = ");
        _out.WriteLine(autoOriginatePrompt);
      }
      // autoOriginateDoNotPrompt prints independently of autoOriginatePrompt.
      if (_set_autoOriginateDoNotPrompt) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("autoOriginateDoNotPrompt");
        _out.Write(" = ");
        _out.WriteLine(autoOriginateDoNotPrompt);
      }
      // correlatorData prints as name, " = ", and the capitalised boolean.
      if (_set_correlatorData) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("correlatorData");
        _out.Write(" = ");
        _out.WriteLine(correlatorData);
      }
      // The undotted callCharacteristics line precedes the dotted ones.
      if (_set_callCharacteristics) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristics);
      }
      // The printed label keeps the dot from the element name, not the field name.
      if (_set_callCharacteristicsACDCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.ACDCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsACDCall);
      }
      // LowPriorityCall prints with its dotted label.
      if (_set_callCharacteristicsLowPriorityCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.LowPriorityCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsLowPriorityCall);
      }
      // PriorityCall prints with its dotted label.
      if (_set_callCharacteristicsPriorityCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.PriorityCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsPriorityCall);
      }
      // HighPriorityCall prints with its dotted label.
      if (_set_callCharacteristicsHighPriorityCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.HighPriorityCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsHighPriorityCall);
      }
      // MaintenanceCall prints with its dotted label.
      if (_set_callCharacteristicsMaintenanceCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.MaintenanceCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsMaintenanceCall);
      }
      // DirectAgent prints with its dotted label.
      if (_set_callCharacteristicsDirectAgent) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.DirectAgent");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsDirectAgent);
      }
      // AssistCall prints with its dotted label.
      if (_set_callCharacteristicsAssistCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.AssistCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsAssistCall);
      }
      // VoiceUnitCall prints with its dotted label.
      if (_set_callCharacteristicsVoiceUnitCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.VoiceUnitCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsVoiceUnitCall);
      }
      // PrivateCall prints with its dotted label.
      if (_set_callCharacteristicsPrivateCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.PrivateCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsPrivateCall);
      }
      // PersonalCall prints with its dotted label.
      if (_set_callCharacteristicsPersonalCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.PersonalCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsPersonalCall);
      }
      // SensitiveCall prints with its dotted label.
      if (_set_callCharacteristicsSensitiveCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.SensitiveCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsSensitiveCall);
      }
      // ConfidentialCall prints with its dotted label.
      if (_set_callCharacteristicsConfidentialCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.ConfidentialCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsConfidentialCall);
      }
      // EncryptedCall is the last dotted line.
      if (_set_callCharacteristicsEncryptedCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics.EncryptedCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsEncryptedCall);
      }
      // mediaCallCharacteristics prints when present.
      if (_set_mediaCallCharacteristics) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("mediaCallCharacteristics");
        _out.Write(" = ");
        _out.WriteLine(mediaCallCharacteristics);
      }
      // connectionInfo prints when present.
      if (_set_connectionInfo) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("connectionInfo");
        _out.Write(" = ");
        _out.WriteLine(connectionInfo);
      }
      // subjectOfCall prints when present.
      if (_set_subjectOfCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("subjectOfCall");
        _out.Write(" = ");
        _out.WriteLine(subjectOfCall);
      }
      // languagePreferences prints when present.
      if (_set_languagePreferences) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("languagePreferences");
        _out.Write(" = ");
        _out.WriteLine(languagePreferences);
      }
      // reason prints when present.
      if (_set_reason) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("reason");
        _out.Write(" = ");
        _out.WriteLine(reason);
      }
      // maxDevices prints as True or False.
      if (_set_maxDevices) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("maxDevices");
        _out.Write(" = ");
        _out.WriteLine(maxDevices);
      }
      // startTime prints as True or False.
      if (_set_startTime) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("startTime");
        _out.Write(" = ");
        _out.WriteLine(startTime);
      }
      // duration prints as True or False.
      if (_set_duration) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("duration");
        _out.Write(" = ");
        _out.WriteLine(duration);
      }
      // privateData prints when present.
      if (_set_privateData) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("privateData");
        _out.Write(" = ");
        _out.WriteLine(privateData);
      }
      // The label keeps the lowercase "in" of the element name.
      if (_set_mediaCharacteristicsinAck) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("mediaCharacteristicsinAck");
        _out.Write(" = ");
        _out.WriteLine(mediaCharacteristicsinAck);
      }
      // initiatedCallInfoInAck prints when present.
      if (_set_initiatedCallInfoInAck) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("initiatedCallInfoInAck");
        _out.Write(" = ");
        _out.WriteLine(initiatedCallInfoInAck);
      }
      // privateDataInAck prints when present.
      if (_set_privateDataInAck) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("privateDataInAck");
        _out.Write(" = ");
        _out.WriteLine(privateDataInAck);
      }
      // supportsPrompting prints when present.
      if (_set_supportsPrompting) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("supportsPrompting");
        _out.Write(" = ");
        _out.WriteLine(supportsPrompting);
      }
      // promptingMode prints when present.
      if (_set_promptingMode) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("promptingMode");
        _out.Write(" = ");
        _out.WriteLine(promptingMode);
      }
      // mediaCharacteristicsAdjusted prints when present.
      if (_set_mediaCharacteristicsAdjusted) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("mediaCharacteristicsAdjusted");
        _out.Write(" = ");
        _out.WriteLine(mediaCharacteristicsAdjusted);
      }
      // ackModelMultiStep is the last line printed.
      if (_set_ackModelMultiStep) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("ackModelMultiStep");
        _out.Write(" = ");
        _out.WriteLine(ackModelMultiStep);
      }
    }

    /// <exclude/> Protected and public to prevent doc generation
    public virtual void print (TextWriter _out, String  _varName, 
                              int _level) 
    {
      // The opening line is indented to _level, while namespaces, attributes and content go one
      // level deeper.
      XBUtil.indent(_out, _level);

      // A null _varName throws NullReferenceException here, since Length is read directly. An
      // empty string prints just "{".
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }

      // Example: print(out, "caps", 0) with only AuthCode = true set writes "caps = {", then the
      // namespace and attribute output (none from this class's printAttrs) and "authCode = True"
      // at level 1, then "}" at level 0.
      printNamespaces(_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      // The closing brace uses the caller's level so it lines up with the opening line.
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
