/*
 * Holds 39 optional boolean capability flags of the XML complex type Consultation_call_caps and
 * moves them between an XmlTextReader, an XBXmlEncoder and an indented text dump. Each flag is
 * stored as a value field plus a _set_ presence field. Setters raise the presence field, the
 * parameterless overloads lower it, and getters throw XBException while it is down. decode reads
 * namespaces and attributes, then either asserts an empty nil element or calls decodeContent,
 * which matches children in one pass in particleInfo order. encode and encodeContent write only
 * present flags, in that same order, as lowercase true/false, and print/printContent list them by
 * indent level.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
///
/// Complex type: Consultation_call_caps
///
public class ConsultationCallCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// Leaves every value field and every _set_ flag at false, so a fresh instance encodes no child
    /// elements, prints no content lines, and every getter throws until a setter, property or
    /// decode supplies a value.
    /// </summary>
    public ConsultationCallCaps ()
    {
		// Do nothing
    }

    /// <summary>
    /// Qualified name of this complex type in _call_detail_record's namespace. encode compares the
    /// caller's declared type against it and writes xsi:type only when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI, "Consultation_call_caps");

    /// <summary>
    /// True when decode found the start element empty; decodeContent reads it to skip child
    /// matching. It is written only in decode, so calling decodeContent on its own sees false (the
    /// initial value) or whatever the last decode left.
    /// </summary>
    protected bool elementEmpty;

    // === Fields/properties for child element: 'connectionReservation'

    /// ConnectionReservation
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool connectionReservation;
    /// <summary>
    /// Presence flag for connectionReservation. It is true after setConnectionReservation(value),
    /// the property setter or a decoded element, and false at construction or after the
    /// parameterless overload. The value field alone cannot tell absent from false, since both
    /// start out false.
    /// </summary>
    protected bool _set_connectionReservation = false;
     
    // === Fields/properties for child element: 'accountCode'

    /// AccountCode
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool accountCode;
    /// <summary>
    /// Presence flag for accountCode. getAccountCode throws while it is false, and encodeContent
    /// and printContent skip the element entirely instead of writing false.
    /// </summary>
    protected bool _set_accountCode = false;
     
    // === Fields/properties for child element: 'authCode'

    /// AuthCode
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool authCode;
    /// <summary>
    /// Presence flag for authCode, kept apart from the value so that an explicit false is still
    /// encoded as an authCode element, while an unset value produces no element at all.
    /// </summary>
    protected bool _set_authCode = false;
     
    // === Fields/properties for child element: 'correlatorData'

    /// CorrelatorData
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool correlatorData;
    /// <summary>
    /// Presence flag for correlatorData. decodeContent raises it only when the child compared
    /// against particleInfo[3] matches, so input that omits the element leaves it as it was.
    /// </summary>
    protected bool _set_correlatorData = false;
     
    // === Fields/properties for child element: 'userData'

    /// UserData
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool userData;
    /// <summary>
    /// Presence flag for userData. isSetUserData returns it directly, which lets callers test
    /// presence without catching the XBException that getUserData throws.
    /// </summary>
    protected bool _set_userData = false;
     
    // === Fields/properties for child element: 'callCharacteristics'

    /// CallCharacteristics
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristics;
    /// <summary>
    /// Presence flag for the plain callCharacteristics element. It is independent of the
    /// callCharacteristics_* flags that follow, and setting or clearing one leaves the others
    /// untouched.
    /// </summary>
    protected bool _set_callCharacteristics = false;
     
    // === Fields/properties for child element: 'callCharacteristics_ACDCall'

    /// CallCharacteristics_ACDCall
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristicsACDCall;
    /// <summary>
    /// Presence flag for callCharacteristics_ACDCall. It is matched against particleInfo[6] during
    /// decode and is the seventh element encodeContent may write.
    /// </summary>
    protected bool _set_callCharacteristicsACDCall = false;
     
    // === Fields/properties for child element: 'callCharacteristics_LowPriorityCall'

    /// CallCharacteristics_LowPriorityCall
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristicsLowPriorityCall;
    /// <summary>
    /// Presence flag for callCharacteristics_LowPriorityCall. Nothing in this class ties it to the
    /// PriorityCall or HighPriorityCall flags, so any combination of the three may be present at
    /// once.
    /// </summary>
    protected bool _set_callCharacteristicsLowPriorityCall = false;
     
    // === Fields/properties for child element: 'callCharacteristics_PriorityCall'

    /// CallCharacteristics_PriorityCall
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristicsPriorityCall;
    /// <summary>
    /// Presence flag for callCharacteristics_PriorityCall, compared against particleInfo[8]. Only
    /// the parameterless setCallCharacteristicsPriorityCall lowers it again.
    /// </summary>
    protected bool _set_callCharacteristicsPriorityCall = false;
     
    // === Fields/properties for child element: 'callCharacteristics_HighPriorityCall'

    /// CallCharacteristics_HighPriorityCall
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristicsHighPriorityCall;
    /// <summary>
    /// Presence flag for callCharacteristics_HighPriorityCall at particleInfo[9]. While it is
    /// false, both getCallCharacteristicsHighPriorityCall and the property getter throw
    /// XBException.
    /// </summary>
    protected bool _set_callCharacteristicsHighPriorityCall = false;
     
    // === Fields/properties for child element: 'callCharacteristics_MaintenanceCall'

    /// CallCharacteristics_MaintenanceCall
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristicsMaintenanceCall;
    /// <summary>
    /// Presence flag for callCharacteristics_MaintenanceCall at particleInfo[10]. It decides
    /// whether the element is encoded and printed at all.
    /// </summary>
    protected bool _set_callCharacteristicsMaintenanceCall = false;
     
    // === Fields/properties for child element: 'callCharacteristics_DirectAgent'

    /// CallCharacteristics_DirectAgent
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristicsDirectAgent;
    /// <summary>
    /// Presence flag for callCharacteristics_DirectAgent at particleInfo[11]. encodeContent and
    /// printContent test this flag, not the stored value, before writing.
    /// </summary>
    protected bool _set_callCharacteristicsDirectAgent = false;
     
    // === Fields/properties for child element: 'callCharacteristics_AssistCall'

    /// CallCharacteristics_AssistCall
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristicsAssistCall;
    /// <summary>
    /// Presence flag for callCharacteristics_AssistCall at particleInfo[12]. It is raised by the
    /// value setter, the property setter or decoding.
    /// </summary>
    protected bool _set_callCharacteristicsAssistCall = false;
     
    // === Fields/properties for child element: 'callCharacteristics_VoiceUnitCall'

    /// CallCharacteristics_VoiceUnitCall
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristicsVoiceUnitCall;
    /// <summary>
    /// Presence flag for callCharacteristics_VoiceUnitCall at particleInfo[13]. A false value with
    /// this flag set is encoded as false, not omitted.
    /// </summary>
    protected bool _set_callCharacteristicsVoiceUnitCall = false;
     
    // === Fields/properties for child element: 'callCharacteristics_PrivateCall'

    /// CallCharacteristics_PrivateCall
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristicsPrivateCall;
    /// <summary>
    /// Presence flag for callCharacteristics_PrivateCall at particleInfo[14]. It is kept separately
    /// from the PersonalCall, SensitiveCall and ConfidentialCall flags.
    /// </summary>
    protected bool _set_callCharacteristicsPrivateCall = false;
     
    // === Fields/properties for child element: 'callCharacteristics_PersonalCall'

    /// CallCharacteristics_PersonalCall
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristicsPersonalCall;
    /// <summary>
    /// Presence flag for callCharacteristics_PersonalCall at particleInfo[15]. It is lowered only
    /// by the parameterless setCallCharacteristicsPersonalCall.
    /// </summary>
    protected bool _set_callCharacteristicsPersonalCall = false;
     
    // === Fields/properties for child element: 'callCharacteristics_SensitiveCall'

    /// CallCharacteristics_SensitiveCall
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristicsSensitiveCall;
    /// <summary>
    /// Presence flag for callCharacteristics_SensitiveCall at particleInfo[16].
    /// isSetCallCharacteristicsSensitiveCall reports it without any exception.
    /// </summary>
    protected bool _set_callCharacteristicsSensitiveCall = false;
     
    // === Fields/properties for child element: 'callCharacteristics_ConfidentialCall'

    /// CallCharacteristics_ConfidentialCall
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callCharacteristicsConfidentialCall;
    /// <summary>
    /// Presence flag for callCharacteristics_ConfidentialCall at particleInfo[17], the last of the
    /// callCharacteristics_* group in decode and encode order.
    /// </summary>
    protected bool _set_callCharacteristicsConfidentialCall = false;
     
    // === Fields/properties for child element: 'mediaCallCharacteristics'

    /// MediaCallCharacteristics
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool mediaCallCharacteristics;
    /// <summary>
    /// Presence flag for mediaCallCharacteristics at particleInfo[18]. Like every element here it
    /// holds a single bool, not a nested structure.
    /// </summary>
    protected bool _set_mediaCallCharacteristics = false;
     
    // === Fields/properties for child element: 'callingConnectionInfo'

    /// CallingConnectionInfo
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool callingConnectionInfo;
    /// <summary>
    /// Presence flag for callingConnectionInfo at particleInfo[19]. It gates encoding and printing
    /// in the same way as the other flags.
    /// </summary>
    protected bool _set_callingConnectionInfo = false;
     
    // === Fields/properties for child element: 'flowDirection_Transmit'

    /// FlowDirection_Transmit
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool flowDirectionTransmit;
    /// <summary>
    /// Presence flag for flowDirection_Transmit. The four flowDirection_* flags are stored
    /// independently, so nothing here stops Transmit, Receive, TransmitAndReceive and None from all
    /// being present together.
    /// </summary>
    protected bool _set_flowDirectionTransmit = false;
     
    // === Fields/properties for child element: 'flowDirection_Receive'

    /// FlowDirection_Receive
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool flowDirectionReceive;
    /// <summary>
    /// Presence flag for flowDirection_Receive at particleInfo[21]. Decode accepts it only after
    /// any flowDirection_Transmit element.
    /// </summary>
    protected bool _set_flowDirectionReceive = false;
     
    // === Fields/properties for child element: 'flowDirection_TransmitAndReceive'

    /// FlowDirection_TransmitAndReceive
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool flowDirectionTransmitAndReceive;
    /// <summary>
    /// Presence flag for flowDirection_TransmitAndReceive at particleInfo[22]. It is unrelated in
    /// code to the separate Transmit and Receive flags.
    /// </summary>
    protected bool _set_flowDirectionTransmitAndReceive = false;
     
    // === Fields/properties for child element: 'flowDirection_None'

    /// FlowDirection_None
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool flowDirectionNone;
    /// <summary>
    /// Presence flag for flowDirection_None at particleInfo[23]. A present element whose value is
    /// false differs from an absent one, and only this flag tells them apart.
    /// </summary>
    protected bool _set_flowDirectionNone = false;
     
    // === Fields/properties for child element: 'numberOfChannels'

    /// NumberOfChannels
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool numberOfChannels;
    /// <summary>
    /// Presence flag for numberOfChannels at particleInfo[24]. The element holds a bool like every
    /// other field here, and it is parsed and encoded as true or false, not as a count.
    /// </summary>
    protected bool _set_numberOfChannels = false;
     
    // === Fields/properties for child element: 'mediaSessionInfo'

    /// MediaSessionInfo
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool mediaSessionInfo;
    /// <summary>
    /// Presence flag for mediaSessionInfo at particleInfo[25]. It is raised when a matching child
    /// is decoded or a value is assigned.
    /// </summary>
    protected bool _set_mediaSessionInfo = false;
     
    // === Fields/properties for child element: 'consultOption_ConsultOnly'

    /// ConsultOption_ConsultOnly
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool consultOptionConsultOnly;
    /// <summary>
    /// Presence flag for consultOption_ConsultOnly. The four consultOption_* flags are independent
    /// of one another, and any subset of them can be present.
    /// </summary>
    protected bool _set_consultOptionConsultOnly = false;
     
    // === Fields/properties for child element: 'consultOption_TransferOnly'

    /// ConsultOption_TransferOnly
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool consultOptionTransferOnly;
    /// <summary>
    /// Presence flag for consultOption_TransferOnly at particleInfo[27]. Decode accepts it only
    /// after any consultOption_ConsultOnly element.
    /// </summary>
    protected bool _set_consultOptionTransferOnly = false;
     
    // === Fields/properties for child element: 'consultOption_ConferenceOnly'

    /// ConsultOption_ConferenceOnly
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool consultOptionConferenceOnly;
    /// <summary>
    /// Presence flag for consultOption_ConferenceOnly at particleInfo[28]. When it is false, the
    /// element is missing from encoded output.
    /// </summary>
    protected bool _set_consultOptionConferenceOnly = false;
     
    // === Fields/properties for child element: 'consultOption_Unrestricted'

    /// ConsultOption_Unrestricted
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool consultOptionUnrestricted;
    /// <summary>
    /// Presence flag for consultOption_Unrestricted at particleInfo[29]. It is not derived from the
    /// other consultOption flags.
    /// </summary>
    protected bool _set_consultOptionUnrestricted = false;
     
    // === Fields/properties for child element: 'subjectOfCall'

    /// SubjectOfCall
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool subjectOfCall;
    /// <summary>
    /// Presence flag for subjectOfCall at particleInfo[30]. The element carries a bool, not the
    /// subject text.
    /// </summary>
    protected bool _set_subjectOfCall = false;
     
    // === Fields/properties for child element: 'languagePreferences'

    /// LanguagePreferences
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool languagePreferences;
    /// <summary>
    /// Presence flag for languagePreferences at particleInfo[31]. The element is a single bool
    /// here, not a list.
    /// </summary>
    protected bool _set_languagePreferences = false;
     
    // === Fields/properties for child element: 'privateData'

    /// PrivateData
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool privateData;
    /// <summary>
    /// Presence flag for privateData at particleInfo[32]. It is kept separately from
    /// privateDataInAck, which has its own flag.
    /// </summary>
    protected bool _set_privateData = false;
     
    // === Fields/properties for child element: 'initiatedCallInfoInAck'

    /// InitiatedCallInfoInAck
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool initiatedCallInfoInAck;
    /// <summary>
    /// Presence flag for initiatedCallInfoInAck at particleInfo[33]. It gates the getter, encoding
    /// and printing.
    /// </summary>
    protected bool _set_initiatedCallInfoInAck = false;
     
    // === Fields/properties for child element: 'privateDataInAck'

    /// PrivateDataInAck
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool privateDataInAck;
    /// <summary>
    /// Presence flag for privateDataInAck at particleInfo[34]. Setting privateData does not set
    /// this flag, and the reverse holds too.
    /// </summary>
    protected bool _set_privateDataInAck = false;
     
    // === Fields/properties for child element: 'deviceIDOnly'

    /// DeviceIDOnly
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool deviceIDOnly;
    /// <summary>
    /// Presence flag for deviceIDOnly at particleInfo[35]. It is raised by setDeviceIDOnly(value),
    /// the property setter or decoding.
    /// </summary>
    protected bool _set_deviceIDOnly = false;
     
    // === Fields/properties for child element: 'multiStage'

    /// MultiStage
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool multiStage;
    /// <summary>
    /// Presence flag for multiStage at particleInfo[36]. It is lowered only by the parameterless
    /// setMultiStage.
    /// </summary>
    protected bool _set_multiStage = false;
     
    // === Fields/properties for child element: 'supportsAdjustmentOfMediaCharacteristics'

    /// SupportsAdjustmentOfMediaCharacteristics
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool supportsAdjustmentOfMediaCharacteristics;
    /// <summary>
    /// Presence flag for supportsAdjustmentOfMediaCharacteristics at particleInfo[37], the
    /// second-to-last element in decode and encode order.
    /// </summary>
    protected bool _set_supportsAdjustmentOfMediaCharacteristics = false;
     
    // === Fields/properties for child element: 'ackModelMultiStep'

    /// AckModelMultiStep
    ///
    /// @javalangclass java.lang.Boolean
    /// @csharpclass System.Boolean
    protected bool ackModelMultiStep;
    /// <summary>
    /// Presence flag for ackModelMultiStep at particleInfo[38], the last element decodeContent can
    /// accept and encodeContent writes.
    /// </summary>
    protected bool _set_ackModelMultiStep = false;
     

    /// <summary>
    /// Lists the expected child names in the only order decodeContent accepts: its block k compares
    /// the current child with entry k, for k from 0 to 38. encodeContent writes the same names as
    /// literal strings in the same order. Renaming or reordering an element therefore means
    /// changing this array, its decode block and its encode block together, or encoded output no
    /// longer decodes.
    /// </summary>
    protected static Object[] particleInfo = {
		  new XBQualifiedName (_call_detail_record.NS_URI, "connectionReservation"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "accountCode"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "authCode"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "correlatorData"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "userData"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics_ACDCall"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics_LowPriorityCall"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics_PriorityCall"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics_HighPriorityCall"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics_MaintenanceCall"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics_DirectAgent"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics_AssistCall"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics_VoiceUnitCall"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics_PrivateCall"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics_PersonalCall"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics_SensitiveCall"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callCharacteristics_ConfidentialCall"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "mediaCallCharacteristics"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "callingConnectionInfo"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "flowDirection_Transmit"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "flowDirection_Receive"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "flowDirection_TransmitAndReceive"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "flowDirection_None"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "numberOfChannels"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "mediaSessionInfo"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "consultOption_ConsultOnly"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "consultOption_TransferOnly"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "consultOption_ConferenceOnly"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "consultOption_Unrestricted"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "subjectOfCall"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "languagePreferences"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "privateData"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "initiatedCallInfoInAck"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "deviceIDOnly"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "multiStage"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "supportsAdjustmentOfMediaCharacteristics"), 
		  new XBQualifiedName (_call_detail_record.NS_URI, "ackModelMultiStep")
    };

// Properties and methods for element: 'connectionReservation'

	/// Get ConnectionReservation
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getConnectionReservation ()
	{
	    // Refuses to return the bare field when the element is absent, because the field reads
	    // false both for an explicit false and for a missing element.
	    if (!_set_connectionReservation)
		throw new XBException("ConnectionReservation was not set.");
	    return (connectionReservation);
	}

	/// Check whether ConnectionReservation is set
	///
	public bool isSetConnectionReservation ()
	{
	    // Lets callers check presence first. getConnectionReservation throws XBException whenever
	    // this returns false.
	    return (_set_connectionReservation);
	}

	/// Set ConnectionReservation
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setConnectionReservation (bool value)
	{
	    // Stores the value and marks it present, so a later encode writes connectionReservation
	    // even when the value is false.
	    connectionReservation = value;
	    _set_connectionReservation = true;
	}

	/// setNilConnectionReservation: Set element ConnectionReservation to null
	///
	public void setConnectionReservation ()
	{
            // Lowers only the presence flag. The old value stays in connectionReservation but
            // cannot be reached: the getter throws, and encode and print skip the element rather
            // than writing any nil marker. A later setConnectionReservation(value) overwrites it.
            _set_connectionReservation = false;
	}

	/// ConnectionReservation
	///
	/// @exclude
	/// @hide
	public bool ConnectionReservation {
	    // The property reads and writes the same two fields as the get/set methods, so the two
	    // access styles always agree.
	    get {
		if (!_set_connectionReservation)
		    throw new XBException("ConnectionReservation was not set.");
		return (connectionReservation);
	    }
	    // Assigning through the property also marks the element present, just like
	    // setConnectionReservation(value). No property path lowers the flag.
	    set {
		connectionReservation = value;
		_set_connectionReservation = true;
	    }
	}
	
// Properties and methods for element: 'accountCode'

	/// Get AccountCode
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getAccountCode ()
	{
	    // Throws rather than returning false for an absent accountCode. Callers that cannot
	    // guarantee presence should call isSetAccountCode first.
	    if (!_set_accountCode)
		throw new XBException("AccountCode was not set.");
	    return (accountCode);
	}

	/// Check whether AccountCode is set
	///
	public bool isSetAccountCode ()
	{
	    return (_set_accountCode);
	}

	/// Set AccountCode
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setAccountCode (bool value)
	{
	    // Both lines are needed: assigning the value without raising _set_accountCode would leave
	    // the element invisible to the getter, encodeContent and printContent.
	    accountCode = value;
	    _set_accountCode = true;
	}

	/// setNilAccountCode: Set element AccountCode to null
	///
	public void setAccountCode ()
	{
            // Makes accountCode absent again; the stale value is kept in the field but never read
            // until a new value is set.
            _set_accountCode = false;
	}

	/// AccountCode
	///
	/// @exclude
	/// @hide
	public bool AccountCode {
	    get {
		if (!_set_accountCode)
		    throw new XBException("AccountCode was not set.");
		return (accountCode);
	    }
	    set {
		accountCode = value;
		_set_accountCode = true;
	    }
	}
	
// Properties and methods for element: 'authCode'

	/// Get AuthCode
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getAuthCode ()
	{
	    // The presence check comes first so an unset authCode cannot leak its default false to
	    // callers.
	    if (!_set_authCode)
		throw new XBException("AuthCode was not set.");
	    return (authCode);
	}

	/// Check whether AuthCode is set
	///
	public bool isSetAuthCode ()
	{
	    return (_set_authCode);
	}

	/// Set AuthCode
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setAuthCode (bool value)
	{
	    authCode = value;
	    _set_authCode = true;
	}

	/// setNilAuthCode: Set element AuthCode to null
	///
	public void setAuthCode ()
	{
            // Clears authCode's presence only. Encoding afterwards omits the element, and
            // getAuthCode throws.
            _set_authCode = false;
	}

	/// AuthCode
	///
	/// @exclude
	/// @hide
	public bool AuthCode {
	    get {
		if (!_set_authCode)
		    throw new XBException("AuthCode was not set.");
		return (authCode);
	    }
	    set {
		authCode = value;
		_set_authCode = true;
	    }
	}
	
// Properties and methods for element: 'correlatorData'

	/// Get CorrelatorData
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCorrelatorData ()
	{
	    // Returns correlatorData only after confirming it was set or decoded; otherwise it throws
	    // XBException with the element's name in the message.
	    if (!_set_correlatorData)
		throw new XBException("CorrelatorData was not set.");
	    return (correlatorData);
	}

	/// Check whether CorrelatorData is set
	///
	public bool isSetCorrelatorData ()
	{
	    return (_set_correlatorData);
	}

	/// Set CorrelatorData
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCorrelatorData (bool value)
	{
	    correlatorData = value;
	    _set_correlatorData = true;
	}

	/// setNilCorrelatorData: Set element CorrelatorData to null
	///
	public void setCorrelatorData ()
	{
            // Lowers _set_correlatorData, so the next encode drops correlatorData and
            // isSetCorrelatorData returns false.
            _set_correlatorData = false;
	}

	/// CorrelatorData
	///
	/// @exclude
	/// @hide
	public bool CorrelatorData {
	    get {
		if (!_set_correlatorData)
		    throw new XBException("CorrelatorData was not set.");
		return (correlatorData);
	    }
	    set {
		correlatorData = value;
		_set_correlatorData = true;
	    }
	}
	
// Properties and methods for element: 'userData'

	/// Get UserData
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getUserData ()
	{
	    // Same guard as the other getters: an absent userData is an error here, not false.
	    if (!_set_userData)
		throw new XBException("UserData was not set.");
	    return (userData);
	}

	/// Check whether UserData is set
	///
	public bool isSetUserData ()
	{
	    return (_set_userData);
	}

	/// Set UserData
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setUserData (bool value)
	{
	    userData = value;
	    _set_userData = true;
	}

	/// setNilUserData: Set element UserData to null
	///
	public void setUserData ()
	{
            // Unsets userData without touching its stored value; setUserData(value) is the only
            // way back besides decoding.
            _set_userData = false;
	}

	/// UserData
	///
	/// @exclude
	/// @hide
	public bool UserData {
	    get {
		if (!_set_userData)
		    throw new XBException("UserData was not set.");
		return (userData);
	    }
	    set {
		userData = value;
		_set_userData = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics'

	/// Get CallCharacteristics
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristics ()
	{
	    // Reads the plain callCharacteristics flag, which is separate from every
	    // callCharacteristics_* element.
	    if (!_set_callCharacteristics)
		throw new XBException("CallCharacteristics was not set.");
	    return (callCharacteristics);
	}

	/// Check whether CallCharacteristics is set
	///
	public bool isSetCallCharacteristics ()
	{
	    return (_set_callCharacteristics);
	}

	/// Set CallCharacteristics
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristics (bool value)
	{
	    callCharacteristics = value;
	    _set_callCharacteristics = true;
	}

	/// setNilCallCharacteristics: Set element CallCharacteristics to null
	///
	public void setCallCharacteristics ()
	{
            // Marks callCharacteristics absent. The callCharacteristics_* flags are not affected.
            _set_callCharacteristics = false;
	}

	/// CallCharacteristics
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristics {
	    get {
		if (!_set_callCharacteristics)
		    throw new XBException("CallCharacteristics was not set.");
		return (callCharacteristics);
	    }
	    set {
		callCharacteristics = value;
		_set_callCharacteristics = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics_ACDCall'

	/// Get CallCharacteristicsACDCall
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristicsACDCall ()
	{
	    // Throws for an absent callCharacteristics_ACDCall instead of reporting false.
	    if (!_set_callCharacteristicsACDCall)
		throw new XBException("CallCharacteristicsACDCall was not set.");
	    return (callCharacteristicsACDCall);
	}

	/// Check whether CallCharacteristicsACDCall is set
	///
	public bool isSetCallCharacteristicsACDCall ()
	{
	    return (_set_callCharacteristicsACDCall);
	}

	/// Set CallCharacteristicsACDCall
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristicsACDCall (bool value)
	{
	    callCharacteristicsACDCall = value;
	    _set_callCharacteristicsACDCall = true;
	}

	/// setNilCallCharacteristicsACDCall: Set element CallCharacteristicsACDCall to null
	///
	public void setCallCharacteristicsACDCall ()
	{
            // Clears only callCharacteristics_ACDCall's presence, which removes it from encoded
            // and printed output.
            _set_callCharacteristicsACDCall = false;
	}

	/// CallCharacteristicsACDCall
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristicsACDCall {
	    get {
		if (!_set_callCharacteristicsACDCall)
		    throw new XBException("CallCharacteristicsACDCall was not set.");
		return (callCharacteristicsACDCall);
	    }
	    set {
		callCharacteristicsACDCall = value;
		_set_callCharacteristicsACDCall = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics_LowPriorityCall'

	/// Get CallCharacteristicsLowPriorityCall
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristicsLowPriorityCall ()
	{
	    // Guards callCharacteristics_LowPriorityCall the same way. The priority flags are read
	    // separately, never combined.
	    if (!_set_callCharacteristicsLowPriorityCall)
		throw new XBException("CallCharacteristicsLowPriorityCall was not set.");
	    return (callCharacteristicsLowPriorityCall);
	}

	/// Check whether CallCharacteristicsLowPriorityCall is set
	///
	public bool isSetCallCharacteristicsLowPriorityCall ()
	{
	    return (_set_callCharacteristicsLowPriorityCall);
	}

	/// Set CallCharacteristicsLowPriorityCall
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristicsLowPriorityCall (bool value)
	{
	    callCharacteristicsLowPriorityCall = value;
	    _set_callCharacteristicsLowPriorityCall = true;
	}

	/// setNilCallCharacteristicsLowPriorityCall: Set element CallCharacteristicsLowPriorityCall to null
	///
	public void setCallCharacteristicsLowPriorityCall ()
	{
            // Unsets callCharacteristics_LowPriorityCall. It leaves PriorityCall and
            // HighPriorityCall as they are.
            _set_callCharacteristicsLowPriorityCall = false;
	}

	/// CallCharacteristicsLowPriorityCall
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristicsLowPriorityCall {
	    get {
		if (!_set_callCharacteristicsLowPriorityCall)
		    throw new XBException("CallCharacteristicsLowPriorityCall was not set.");
		return (callCharacteristicsLowPriorityCall);
	    }
	    set {
		callCharacteristicsLowPriorityCall = value;
		_set_callCharacteristicsLowPriorityCall = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics_PriorityCall'

	/// Get CallCharacteristicsPriorityCall
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristicsPriorityCall ()
	{
	    // Returns callCharacteristics_PriorityCall only when present.
	    if (!_set_callCharacteristicsPriorityCall)
		throw new XBException("CallCharacteristicsPriorityCall was not set.");
	    return (callCharacteristicsPriorityCall);
	}

	/// Check whether CallCharacteristicsPriorityCall is set
	///
	public bool isSetCallCharacteristicsPriorityCall ()
	{
	    return (_set_callCharacteristicsPriorityCall);
	}

	/// Set CallCharacteristicsPriorityCall
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristicsPriorityCall (bool value)
	{
	    callCharacteristicsPriorityCall = value;
	    _set_callCharacteristicsPriorityCall = true;
	}

	/// setNilCallCharacteristicsPriorityCall: Set element CallCharacteristicsPriorityCall to null
	///
	public void setCallCharacteristicsPriorityCall ()
	{
            // Removes callCharacteristics_PriorityCall from output; its stored bool is left in
            // place.
            _set_callCharacteristicsPriorityCall = false;
	}

	/// CallCharacteristicsPriorityCall
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristicsPriorityCall {
	    get {
		if (!_set_callCharacteristicsPriorityCall)
		    throw new XBException("CallCharacteristicsPriorityCall was not set.");
		return (callCharacteristicsPriorityCall);
	    }
	    set {
		callCharacteristicsPriorityCall = value;
		_set_callCharacteristicsPriorityCall = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics_HighPriorityCall'

	/// Get CallCharacteristicsHighPriorityCall
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristicsHighPriorityCall ()
	{
	    // Same presence guard for callCharacteristics_HighPriorityCall.
	    if (!_set_callCharacteristicsHighPriorityCall)
		throw new XBException("CallCharacteristicsHighPriorityCall was not set.");
	    return (callCharacteristicsHighPriorityCall);
	}

	/// Check whether CallCharacteristicsHighPriorityCall is set
	///
	public bool isSetCallCharacteristicsHighPriorityCall ()
	{
	    return (_set_callCharacteristicsHighPriorityCall);
	}

	/// Set CallCharacteristicsHighPriorityCall
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristicsHighPriorityCall (bool value)
	{
	    callCharacteristicsHighPriorityCall = value;
	    _set_callCharacteristicsHighPriorityCall = true;
	}

	/// setNilCallCharacteristicsHighPriorityCall: Set element CallCharacteristicsHighPriorityCall to null
	///
	public void setCallCharacteristicsHighPriorityCall ()
	{
            // Unsets callCharacteristics_HighPriorityCall, so the getter and property getter throw
            // from then on.
            _set_callCharacteristicsHighPriorityCall = false;
	}

	/// CallCharacteristicsHighPriorityCall
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristicsHighPriorityCall {
	    get {
		if (!_set_callCharacteristicsHighPriorityCall)
		    throw new XBException("CallCharacteristicsHighPriorityCall was not set.");
		return (callCharacteristicsHighPriorityCall);
	    }
	    set {
		callCharacteristicsHighPriorityCall = value;
		_set_callCharacteristicsHighPriorityCall = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics_MaintenanceCall'

	/// Get CallCharacteristicsMaintenanceCall
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristicsMaintenanceCall ()
	{
	    // Refuses an absent callCharacteristics_MaintenanceCall.
	    if (!_set_callCharacteristicsMaintenanceCall)
		throw new XBException("CallCharacteristicsMaintenanceCall was not set.");
	    return (callCharacteristicsMaintenanceCall);
	}

	/// Check whether CallCharacteristicsMaintenanceCall is set
	///
	public bool isSetCallCharacteristicsMaintenanceCall ()
	{
	    return (_set_callCharacteristicsMaintenanceCall);
	}

	/// Set CallCharacteristicsMaintenanceCall
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristicsMaintenanceCall (bool value)
	{
	    callCharacteristicsMaintenanceCall = value;
	    _set_callCharacteristicsMaintenanceCall = true;
	}

	/// setNilCallCharacteristicsMaintenanceCall: Set element CallCharacteristicsMaintenanceCall to null
	///
	public void setCallCharacteristicsMaintenanceCall ()
	{
            // Lowers the presence of callCharacteristics_MaintenanceCall only.
            _set_callCharacteristicsMaintenanceCall = false;
	}

	/// CallCharacteristicsMaintenanceCall
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristicsMaintenanceCall {
	    get {
		if (!_set_callCharacteristicsMaintenanceCall)
		    throw new XBException("CallCharacteristicsMaintenanceCall was not set.");
		return (callCharacteristicsMaintenanceCall);
	    }
	    set {
		callCharacteristicsMaintenanceCall = value;
		_set_callCharacteristicsMaintenanceCall = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics_DirectAgent'

	/// Get CallCharacteristicsDirectAgent
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristicsDirectAgent ()
	{
	    // Throws XBException for an unset callCharacteristics_DirectAgent.
	    if (!_set_callCharacteristicsDirectAgent)
		throw new XBException("CallCharacteristicsDirectAgent was not set.");
	    return (callCharacteristicsDirectAgent);
	}

	/// Check whether CallCharacteristicsDirectAgent is set
	///
	public bool isSetCallCharacteristicsDirectAgent ()
	{
	    return (_set_callCharacteristicsDirectAgent);
	}

	/// Set CallCharacteristicsDirectAgent
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristicsDirectAgent (bool value)
	{
	    callCharacteristicsDirectAgent = value;
	    _set_callCharacteristicsDirectAgent = true;
	}

	/// setNilCallCharacteristicsDirectAgent: Set element CallCharacteristicsDirectAgent to null
	///
	public void setCallCharacteristicsDirectAgent ()
	{
            // Drops callCharacteristics_DirectAgent from encoding and printing until it is set
            // again.
            _set_callCharacteristicsDirectAgent = false;
	}

	/// CallCharacteristicsDirectAgent
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristicsDirectAgent {
	    get {
		if (!_set_callCharacteristicsDirectAgent)
		    throw new XBException("CallCharacteristicsDirectAgent was not set.");
		return (callCharacteristicsDirectAgent);
	    }
	    set {
		callCharacteristicsDirectAgent = value;
		_set_callCharacteristicsDirectAgent = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics_AssistCall'

	/// Get CallCharacteristicsAssistCall
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristicsAssistCall ()
	{
	    // Presence-guarded read of callCharacteristics_AssistCall.
	    if (!_set_callCharacteristicsAssistCall)
		throw new XBException("CallCharacteristicsAssistCall was not set.");
	    return (callCharacteristicsAssistCall);
	}

	/// Check whether CallCharacteristicsAssistCall is set
	///
	public bool isSetCallCharacteristicsAssistCall ()
	{
	    return (_set_callCharacteristicsAssistCall);
	}

	/// Set CallCharacteristicsAssistCall
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristicsAssistCall (bool value)
	{
	    callCharacteristicsAssistCall = value;
	    _set_callCharacteristicsAssistCall = true;
	}

	/// setNilCallCharacteristicsAssistCall: Set element CallCharacteristicsAssistCall to null
	///
	public void setCallCharacteristicsAssistCall ()
	{
            // Unsets callCharacteristics_AssistCall; decoding a later element can raise it again.
            _set_callCharacteristicsAssistCall = false;
	}

	/// CallCharacteristicsAssistCall
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristicsAssistCall {
	    get {
		if (!_set_callCharacteristicsAssistCall)
		    throw new XBException("CallCharacteristicsAssistCall was not set.");
		return (callCharacteristicsAssistCall);
	    }
	    set {
		callCharacteristicsAssistCall = value;
		_set_callCharacteristicsAssistCall = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics_VoiceUnitCall'

	/// Get CallCharacteristicsVoiceUnitCall
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristicsVoiceUnitCall ()
	{
	    // Presence-guarded read of callCharacteristics_VoiceUnitCall.
	    if (!_set_callCharacteristicsVoiceUnitCall)
		throw new XBException("CallCharacteristicsVoiceUnitCall was not set.");
	    return (callCharacteristicsVoiceUnitCall);
	}

	/// Check whether CallCharacteristicsVoiceUnitCall is set
	///
	public bool isSetCallCharacteristicsVoiceUnitCall ()
	{
	    return (_set_callCharacteristicsVoiceUnitCall);
	}

	/// Set CallCharacteristicsVoiceUnitCall
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristicsVoiceUnitCall (bool value)
	{
	    callCharacteristicsVoiceUnitCall = value;
	    _set_callCharacteristicsVoiceUnitCall = true;
	}

	/// setNilCallCharacteristicsVoiceUnitCall: Set element CallCharacteristicsVoiceUnitCall to null
	///
	public void setCallCharacteristicsVoiceUnitCall ()
	{
            // Clears the callCharacteristics_VoiceUnitCall presence flag.
            _set_callCharacteristicsVoiceUnitCall = false;
	}

	/// CallCharacteristicsVoiceUnitCall
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristicsVoiceUnitCall {
	    get {
		if (!_set_callCharacteristicsVoiceUnitCall)
		    throw new XBException("CallCharacteristicsVoiceUnitCall was not set.");
		return (callCharacteristicsVoiceUnitCall);
	    }
	    set {
		callCharacteristicsVoiceUnitCall = value;
		_set_callCharacteristicsVoiceUnitCall = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics_PrivateCall'

	/// Get CallCharacteristicsPrivateCall
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristicsPrivateCall ()
	{
	    // Presence-guarded read of callCharacteristics_PrivateCall.
	    if (!_set_callCharacteristicsPrivateCall)
		throw new XBException("CallCharacteristicsPrivateCall was not set.");
	    return (callCharacteristicsPrivateCall);
	}

	/// Check whether CallCharacteristicsPrivateCall is set
	///
	public bool isSetCallCharacteristicsPrivateCall ()
	{
	    return (_set_callCharacteristicsPrivateCall);
	}

	/// Set CallCharacteristicsPrivateCall
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristicsPrivateCall (bool value)
	{
	    callCharacteristicsPrivateCall = value;
	    _set_callCharacteristicsPrivateCall = true;
	}

	/// setNilCallCharacteristicsPrivateCall: Set element CallCharacteristicsPrivateCall to null
	///
	public void setCallCharacteristicsPrivateCall ()
	{
            // Unsets callCharacteristics_PrivateCall only. PersonalCall, SensitiveCall and
            // ConfidentialCall keep their state.
            _set_callCharacteristicsPrivateCall = false;
	}

	/// CallCharacteristicsPrivateCall
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristicsPrivateCall {
	    get {
		if (!_set_callCharacteristicsPrivateCall)
		    throw new XBException("CallCharacteristicsPrivateCall was not set.");
		return (callCharacteristicsPrivateCall);
	    }
	    set {
		callCharacteristicsPrivateCall = value;
		_set_callCharacteristicsPrivateCall = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics_PersonalCall'

	/// Get CallCharacteristicsPersonalCall
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristicsPersonalCall ()
	{
	    // Presence-guarded read of callCharacteristics_PersonalCall.
	    if (!_set_callCharacteristicsPersonalCall)
		throw new XBException("CallCharacteristicsPersonalCall was not set.");
	    return (callCharacteristicsPersonalCall);
	}

	/// Check whether CallCharacteristicsPersonalCall is set
	///
	public bool isSetCallCharacteristicsPersonalCall ()
	{
	    return (_set_callCharacteristicsPersonalCall);
	}

	/// Set CallCharacteristicsPersonalCall
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristicsPersonalCall (bool value)
	{
	    callCharacteristicsPersonalCall = value;
	    _set_callCharacteristicsPersonalCall = true;
	}

	/// setNilCallCharacteristicsPersonalCall: Set element CallCharacteristicsPersonalCall to null
	///
	public void setCallCharacteristicsPersonalCall ()
	{
            // Removes callCharacteristics_PersonalCall from output.
            _set_callCharacteristicsPersonalCall = false;
	}

	/// CallCharacteristicsPersonalCall
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristicsPersonalCall {
	    get {
		if (!_set_callCharacteristicsPersonalCall)
		    throw new XBException("CallCharacteristicsPersonalCall was not set.");
		return (callCharacteristicsPersonalCall);
	    }
	    set {
		callCharacteristicsPersonalCall = value;
		_set_callCharacteristicsPersonalCall = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics_SensitiveCall'

	/// Get CallCharacteristicsSensitiveCall
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristicsSensitiveCall ()
	{
	    // Presence-guarded read of callCharacteristics_SensitiveCall.
	    if (!_set_callCharacteristicsSensitiveCall)
		throw new XBException("CallCharacteristicsSensitiveCall was not set.");
	    return (callCharacteristicsSensitiveCall);
	}

	/// Check whether CallCharacteristicsSensitiveCall is set
	///
	public bool isSetCallCharacteristicsSensitiveCall ()
	{
	    return (_set_callCharacteristicsSensitiveCall);
	}

	/// Set CallCharacteristicsSensitiveCall
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristicsSensitiveCall (bool value)
	{
	    callCharacteristicsSensitiveCall = value;
	    _set_callCharacteristicsSensitiveCall = true;
	}

	/// setNilCallCharacteristicsSensitiveCall: Set element CallCharacteristicsSensitiveCall to null
	///
	public void setCallCharacteristicsSensitiveCall ()
	{
            // Clears the callCharacteristics_SensitiveCall presence flag.
            _set_callCharacteristicsSensitiveCall = false;
	}

	/// CallCharacteristicsSensitiveCall
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristicsSensitiveCall {
	    get {
		if (!_set_callCharacteristicsSensitiveCall)
		    throw new XBException("CallCharacteristicsSensitiveCall was not set.");
		return (callCharacteristicsSensitiveCall);
	    }
	    set {
		callCharacteristicsSensitiveCall = value;
		_set_callCharacteristicsSensitiveCall = true;
	    }
	}
	
// Properties and methods for element: 'callCharacteristics_ConfidentialCall'

	/// Get CallCharacteristicsConfidentialCall
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallCharacteristicsConfidentialCall ()
	{
	    // Presence-guarded read of callCharacteristics_ConfidentialCall.
	    if (!_set_callCharacteristicsConfidentialCall)
		throw new XBException("CallCharacteristicsConfidentialCall was not set.");
	    return (callCharacteristicsConfidentialCall);
	}

	/// Check whether CallCharacteristicsConfidentialCall is set
	///
	public bool isSetCallCharacteristicsConfidentialCall ()
	{
	    return (_set_callCharacteristicsConfidentialCall);
	}

	/// Set CallCharacteristicsConfidentialCall
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallCharacteristicsConfidentialCall (bool value)
	{
	    callCharacteristicsConfidentialCall = value;
	    _set_callCharacteristicsConfidentialCall = true;
	}

	/// setNilCallCharacteristicsConfidentialCall: Set element CallCharacteristicsConfidentialCall to null
	///
	public void setCallCharacteristicsConfidentialCall ()
	{
            // Unsets callCharacteristics_ConfidentialCall.
            _set_callCharacteristicsConfidentialCall = false;
	}

	/// CallCharacteristicsConfidentialCall
	///
	/// @exclude
	/// @hide
	public bool CallCharacteristicsConfidentialCall {
	    get {
		if (!_set_callCharacteristicsConfidentialCall)
		    throw new XBException("CallCharacteristicsConfidentialCall was not set.");
		return (callCharacteristicsConfidentialCall);
	    }
	    set {
		callCharacteristicsConfidentialCall = value;
		_set_callCharacteristicsConfidentialCall = true;
	    }
	}
	
// Properties and methods for element: 'mediaCallCharacteristics'

	/// Get MediaCallCharacteristics
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getMediaCallCharacteristics ()
	{
	    // Presence-guarded read of mediaCallCharacteristics.
	    if (!_set_mediaCallCharacteristics)
		throw new XBException("MediaCallCharacteristics was not set.");
	    return (mediaCallCharacteristics);
	}

	/// Check whether MediaCallCharacteristics is set
	///
	public bool isSetMediaCallCharacteristics ()
	{
	    return (_set_mediaCallCharacteristics);
	}

	/// Set MediaCallCharacteristics
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setMediaCallCharacteristics (bool value)
	{
	    mediaCallCharacteristics = value;
	    _set_mediaCallCharacteristics = true;
	}

	/// setNilMediaCallCharacteristics: Set element MediaCallCharacteristics to null
	///
	public void setMediaCallCharacteristics ()
	{
            // Removes mediaCallCharacteristics from encoded and printed output.
            _set_mediaCallCharacteristics = false;
	}

	/// MediaCallCharacteristics
	///
	/// @exclude
	/// @hide
	public bool MediaCallCharacteristics {
	    get {
		if (!_set_mediaCallCharacteristics)
		    throw new XBException("MediaCallCharacteristics was not set.");
		return (mediaCallCharacteristics);
	    }
	    set {
		mediaCallCharacteristics = value;
		_set_mediaCallCharacteristics = true;
	    }
	}
	
// Properties and methods for element: 'callingConnectionInfo'

	/// Get CallingConnectionInfo
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getCallingConnectionInfo ()
	{
	    // Presence-guarded read of callingConnectionInfo.
	    if (!_set_callingConnectionInfo)
		throw new XBException("CallingConnectionInfo was not set.");
	    return (callingConnectionInfo);
	}

	/// Check whether CallingConnectionInfo is set
	///
	public bool isSetCallingConnectionInfo ()
	{
	    return (_set_callingConnectionInfo);
	}

	/// Set CallingConnectionInfo
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setCallingConnectionInfo (bool value)
	{
	    callingConnectionInfo = value;
	    _set_callingConnectionInfo = true;
	}

	/// setNilCallingConnectionInfo: Set element CallingConnectionInfo to null
	///
	public void setCallingConnectionInfo ()
	{
            // Clears the callingConnectionInfo presence flag.
            _set_callingConnectionInfo = false;
	}

	/// CallingConnectionInfo
	///
	/// @exclude
	/// @hide
	public bool CallingConnectionInfo {
	    get {
		if (!_set_callingConnectionInfo)
		    throw new XBException("CallingConnectionInfo was not set.");
		return (callingConnectionInfo);
	    }
	    set {
		callingConnectionInfo = value;
		_set_callingConnectionInfo = true;
	    }
	}
	
// Properties and methods for element: 'flowDirection_Transmit'

	/// Get FlowDirectionTransmit
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getFlowDirectionTransmit ()
	{
	    // Presence-guarded read of flowDirection_Transmit. The other flowDirection flags must be
	    // read separately.
	    if (!_set_flowDirectionTransmit)
		throw new XBException("FlowDirectionTransmit was not set.");
	    return (flowDirectionTransmit);
	}

	/// Check whether FlowDirectionTransmit is set
	///
	public bool isSetFlowDirectionTransmit ()
	{
	    return (_set_flowDirectionTransmit);
	}

	/// Set FlowDirectionTransmit
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setFlowDirectionTransmit (bool value)
	{
	    flowDirectionTransmit = value;
	    _set_flowDirectionTransmit = true;
	}

	/// setNilFlowDirectionTransmit: Set element FlowDirectionTransmit to null
	///
	public void setFlowDirectionTransmit ()
	{
            // Unsets flowDirection_Transmit only; Receive, TransmitAndReceive and None are
            // untouched.
            _set_flowDirectionTransmit = false;
	}

	/// FlowDirectionTransmit
	///
	/// @exclude
	/// @hide
	public bool FlowDirectionTransmit {
	    get {
		if (!_set_flowDirectionTransmit)
		    throw new XBException("FlowDirectionTransmit was not set.");
		return (flowDirectionTransmit);
	    }
	    set {
		flowDirectionTransmit = value;
		_set_flowDirectionTransmit = true;
	    }
	}
	
// Properties and methods for element: 'flowDirection_Receive'

	/// Get FlowDirectionReceive
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getFlowDirectionReceive ()
	{
	    // Presence-guarded read of flowDirection_Receive.
	    if (!_set_flowDirectionReceive)
		throw new XBException("FlowDirectionReceive was not set.");
	    return (flowDirectionReceive);
	}

	/// Check whether FlowDirectionReceive is set
	///
	public bool isSetFlowDirectionReceive ()
	{
	    return (_set_flowDirectionReceive);
	}

	/// Set FlowDirectionReceive
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setFlowDirectionReceive (bool value)
	{
	    flowDirectionReceive = value;
	    _set_flowDirectionReceive = true;
	}

	/// setNilFlowDirectionReceive: Set element FlowDirectionReceive to null
	///
	public void setFlowDirectionReceive ()
	{
            // Clears the flowDirection_Receive presence flag.
            _set_flowDirectionReceive = false;
	}

	/// FlowDirectionReceive
	///
	/// @exclude
	/// @hide
	public bool FlowDirectionReceive {
	    get {
		if (!_set_flowDirectionReceive)
		    throw new XBException("FlowDirectionReceive was not set.");
		return (flowDirectionReceive);
	    }
	    set {
		flowDirectionReceive = value;
		_set_flowDirectionReceive = true;
	    }
	}
	
// Properties and methods for element: 'flowDirection_TransmitAndReceive'

	/// Get FlowDirectionTransmitAndReceive
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getFlowDirectionTransmitAndReceive ()
	{
	    // Presence-guarded read of flowDirection_TransmitAndReceive.
	    if (!_set_flowDirectionTransmitAndReceive)
		throw new XBException("FlowDirectionTransmitAndReceive was not set.");
	    return (flowDirectionTransmitAndReceive);
	}

	/// Check whether FlowDirectionTransmitAndReceive is set
	///
	public bool isSetFlowDirectionTransmitAndReceive ()
	{
	    return (_set_flowDirectionTransmitAndReceive);
	}

	/// Set FlowDirectionTransmitAndReceive
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setFlowDirectionTransmitAndReceive (bool value)
	{
	    flowDirectionTransmitAndReceive = value;
	    _set_flowDirectionTransmitAndReceive = true;
	}

	/// setNilFlowDirectionTransmitAndReceive: Set element FlowDirectionTransmitAndReceive to null
	///
	public void setFlowDirectionTransmitAndReceive ()
	{
            // Unsets flowDirection_TransmitAndReceive.
            _set_flowDirectionTransmitAndReceive = false;
	}

	/// FlowDirectionTransmitAndReceive
	///
	/// @exclude
	/// @hide
	public bool FlowDirectionTransmitAndReceive {
	    get {
		if (!_set_flowDirectionTransmitAndReceive)
		    throw new XBException("FlowDirectionTransmitAndReceive was not set.");
		return (flowDirectionTransmitAndReceive);
	    }
	    set {
		flowDirectionTransmitAndReceive = value;
		_set_flowDirectionTransmitAndReceive = true;
	    }
	}
	
// Properties and methods for element: 'flowDirection_None'

	/// Get FlowDirectionNone
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getFlowDirectionNone ()
	{
	    // Presence-guarded read of flowDirection_None. A present false and an absent element
	    // differ here: the first returns false, the second throws.
	    if (!_set_flowDirectionNone)
		throw new XBException("FlowDirectionNone was not set.");
	    return (flowDirectionNone);
	}

	/// Check whether FlowDirectionNone is set
	///
	public bool isSetFlowDirectionNone ()
	{
	    return (_set_flowDirectionNone);
	}

	/// Set FlowDirectionNone
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setFlowDirectionNone (bool value)
	{
	    flowDirectionNone = value;
	    _set_flowDirectionNone = true;
	}

	/// setNilFlowDirectionNone: Set element FlowDirectionNone to null
	///
	public void setFlowDirectionNone ()
	{
            // Clears the flowDirection_None presence flag.
            _set_flowDirectionNone = false;
	}

	/// FlowDirectionNone
	///
	/// @exclude
	/// @hide
	public bool FlowDirectionNone {
	    get {
		if (!_set_flowDirectionNone)
		    throw new XBException("FlowDirectionNone was not set.");
		return (flowDirectionNone);
	    }
	    set {
		flowDirectionNone = value;
		_set_flowDirectionNone = true;
	    }
	}
	
// Properties and methods for element: 'numberOfChannels'

	/// Get NumberOfChannels
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getNumberOfChannels ()
	{
	    // Returns numberOfChannels as a bool, not a number, and only when present.
	    if (!_set_numberOfChannels)
		throw new XBException("NumberOfChannels was not set.");
	    return (numberOfChannels);
	}

	/// Check whether NumberOfChannels is set
	///
	public bool isSetNumberOfChannels ()
	{
	    return (_set_numberOfChannels);
	}

	/// Set NumberOfChannels
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setNumberOfChannels (bool value)
	{
	    numberOfChannels = value;
	    _set_numberOfChannels = true;
	}

	/// setNilNumberOfChannels: Set element NumberOfChannels to null
	///
	public void setNumberOfChannels ()
	{
            // Unsets numberOfChannels.
            _set_numberOfChannels = false;
	}

	/// NumberOfChannels
	///
	/// @exclude
	/// @hide
	public bool NumberOfChannels {
	    get {
		if (!_set_numberOfChannels)
		    throw new XBException("NumberOfChannels was not set.");
		return (numberOfChannels);
	    }
	    set {
		numberOfChannels = value;
		_set_numberOfChannels = true;
	    }
	}
	
// Properties and methods for element: 'mediaSessionInfo'

	/// Get MediaSessionInfo
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getMediaSessionInfo ()
	{
	    // Presence-guarded read of mediaSessionInfo.
	    if (!_set_mediaSessionInfo)
		throw new XBException("MediaSessionInfo was not set.");
	    return (mediaSessionInfo);
	}

	/// Check whether MediaSessionInfo is set
	///
	public bool isSetMediaSessionInfo ()
	{
	    return (_set_mediaSessionInfo);
	}

	/// Set MediaSessionInfo
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setMediaSessionInfo (bool value)
	{
	    mediaSessionInfo = value;
	    _set_mediaSessionInfo = true;
	}

	/// setNilMediaSessionInfo: Set element MediaSessionInfo to null
	///
	public void setMediaSessionInfo ()
	{
            // Clears the mediaSessionInfo presence flag.
            _set_mediaSessionInfo = false;
	}

	/// MediaSessionInfo
	///
	/// @exclude
	/// @hide
	public bool MediaSessionInfo {
	    get {
		if (!_set_mediaSessionInfo)
		    throw new XBException("MediaSessionInfo was not set.");
		return (mediaSessionInfo);
	    }
	    set {
		mediaSessionInfo = value;
		_set_mediaSessionInfo = true;
	    }
	}
	
// Properties and methods for element: 'consultOption_ConsultOnly'

	/// Get ConsultOption_ConsultOnly
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getConsultOptionConsultOnly ()
	{
	    // Presence-guarded read of consultOption_ConsultOnly.
	    if (!_set_consultOptionConsultOnly)
		throw new XBException("ConsultOptionConsultOnly was not set.");
	    return (consultOptionConsultOnly);
	}

	/// Check whether ConsultOptionConsultOnly is set
	///
	public bool isSetConsultOptionConsultOnly ()
	{
	    return (_set_consultOptionConsultOnly);
	}

	/// Set ConsultOptionConsultOnly
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setConsultOptionConsultOnly (bool value)
	{
	    consultOptionConsultOnly = value;
	    _set_consultOptionConsultOnly = true;
	}

	/// setNilConsultOptionConsultOnly: Set element ConsultOptionConsultOnly to null
	///
	public void setConsultOptionConsultOnly ()
	{
            // Unsets consultOption_ConsultOnly; the other consultOption flags keep their state.
            _set_consultOptionConsultOnly = false;
	}

	/// ConsultOptionConsultOnly
	///
	/// @exclude
	/// @hide
	public bool ConsultOptionConsultOnly {
	    get {
		if (!_set_consultOptionConsultOnly)
		    throw new XBException("ConsultOptionConsultOnly was not set.");
		return (consultOptionConsultOnly);
	    }
	    set {
		consultOptionConsultOnly = value;
		_set_consultOptionConsultOnly = true;
	    }
	}
	
// Properties and methods for element: 'consultOption_TransferOnly'

	/// Get ConsultOption_TransferOnly
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getConsultOptionTransferOnly ()
	{
	    // Presence-guarded read of consultOption_TransferOnly.
	    if (!_set_consultOptionTransferOnly)
		throw new XBException("ConsultOptionTransferOnly was not set.");
	    return (consultOptionTransferOnly);
	}

	/// Check whether ConsultOptionTransferOnly is set
	///
	public bool isSetConsultOptionTransferOnly ()
	{
	    return (_set_consultOptionTransferOnly);
	}

	/// Set ConsultOptionTransferOnly
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setConsultOptionTransferOnly (bool value)
	{
	    consultOptionTransferOnly = value;
	    _set_consultOptionTransferOnly = true;
	}

	/// setNilConsultOptionTransferOnly: Set element ConsultOptionTransferOnly to null
	///
	public void setConsultOptionTransferOnly ()
	{
            // Clears the consultOption_TransferOnly presence flag.
            _set_consultOptionTransferOnly = false;
	}

	/// ConsultOptionTransferOnly
	///
	/// @exclude
	/// @hide
	public bool ConsultOptionTransferOnly {
	    get {
		if (!_set_consultOptionTransferOnly)
		    throw new XBException("ConsultOptionTransferOnly was not set.");
		return (consultOptionTransferOnly);
	    }
	    set {
		consultOptionTransferOnly = value;
		_set_consultOptionTransferOnly = true;
	    }
	}
	
// Properties and methods for element: 'consultOption_ConferenceOnly'

	/// Get ConsultOption_ConferenceOnly
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getConsultOptionConferenceOnly ()
	{
	    // Presence-guarded read of consultOption_ConferenceOnly.
	    if (!_set_consultOptionConferenceOnly)
		throw new XBException("ConsultOptionConferenceOnly was not set.");
	    return (consultOptionConferenceOnly);
	}

	/// Check whether ConsultOptionConferenceOnly is set
	///
	public bool isSetConsultOptionConferenceOnly ()
	{
	    return (_set_consultOptionConferenceOnly);
	}

	/// Set ConsultOptionConferenceOnly
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setConsultOptionConferenceOnly (bool value)
	{
	    consultOptionConferenceOnly = value;
	    _set_consultOptionConferenceOnly = true;
	}

	/// setNilConsultOptionConferenceOnly: Set element ConsultOptionConferenceOnly to null
	///
	public void setConsultOptionConferenceOnly ()
	{
            // Unsets consultOption_ConferenceOnly.
            _set_consultOptionConferenceOnly = false;
	}

	/// ConsultOptionConferenceOnly
	///
	/// @exclude
	/// @hide
	public bool ConsultOptionConferenceOnly {
	    get {
		if (!_set_consultOptionConferenceOnly)
		    throw new XBException("ConsultOptionConferenceOnly was not set.");
		return (consultOptionConferenceOnly);
	    }
	    set {
		consultOptionConferenceOnly = value;
		_set_consultOptionConferenceOnly = true;
	    }
	}
	
// Properties and methods for element: 'consultOption_Unrestricted'

	/// Get ConsultOption_Unrestricted
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getConsultOptionUnrestricted ()
	{
	    // Presence-guarded read of consultOption_Unrestricted.
	    if (!_set_consultOptionUnrestricted)
		throw new XBException("ConsultOptionUnrestricted was not set.");
	    return (consultOptionUnrestricted);
	}

	/// Check whether ConsultOptionUnrestricted is set
	///
	public bool isSetConsultOptionUnrestricted ()
	{
	    return (_set_consultOptionUnrestricted);
	}

	/// Set ConsultOptionUnrestricted
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setConsultOptionUnrestricted (bool value)
	{
	    consultOptionUnrestricted = value;
	    _set_consultOptionUnrestricted = true;
	}

	/// setNilConsultOptionUnrestricted: Set element ConsultOptionUnrestricted to null
	///
	public void setConsultOptionUnrestricted ()
	{
            // Clears the consultOption_Unrestricted presence flag.
            _set_consultOptionUnrestricted = false;
	}

	/// ConsultOptionUnrestricted
	///
	/// @exclude
	/// @hide
	public bool ConsultOptionUnrestricted {
	    get {
		if (!_set_consultOptionUnrestricted)
		    throw new XBException("ConsultOptionUnrestricted was not set.");
		return (consultOptionUnrestricted);
	    }
	    set {
		consultOptionUnrestricted = value;
		_set_consultOptionUnrestricted = true;
	    }
	}
	
// Properties and methods for element: 'subjectOfCall'

	/// Get SubjectOfCall
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getSubjectOfCall ()
	{
	    // Presence-guarded read of subjectOfCall.
	    if (!_set_subjectOfCall)
		throw new XBException("SubjectOfCall was not set.");
	    return (subjectOfCall);
	}

	/// Check whether SubjectOfCall is set
	///
	public bool isSetSubjectOfCall ()
	{
	    return (_set_subjectOfCall);
	}

	/// Set SubjectOfCall
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setSubjectOfCall (bool value)
	{
	    subjectOfCall = value;
	    _set_subjectOfCall = true;
	}

	/// setNilSubjectOfCall: Set element SubjectOfCall to null
	///
	public void setSubjectOfCall ()
	{
            // Unsets subjectOfCall.
            _set_subjectOfCall = false;
	}

	/// SubjectOfCall
	///
	/// @exclude
	/// @hide
	public bool SubjectOfCall {
	    get {
		if (!_set_subjectOfCall)
		    throw new XBException("SubjectOfCall was not set.");
		return (subjectOfCall);
	    }
	    set {
		subjectOfCall = value;
		_set_subjectOfCall = true;
	    }
	}
	
// Properties and methods for element: 'languagePreferences'

	/// Get LanguagePreferences
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getLanguagePreferences ()
	{
	    // Presence-guarded read of languagePreferences.
	    if (!_set_languagePreferences)
		throw new XBException("LanguagePreferences was not set.");
	    return (languagePreferences);
	}

	/// Check whether LanguagePreferences is set
	///
	public bool isSetLanguagePreferences ()
	{
	    return (_set_languagePreferences);
	}

	/// Set LanguagePreferences
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setLanguagePreferences (bool value)
	{
	    languagePreferences = value;
	    _set_languagePreferences = true;
	}

	/// setNilLanguagePreferences: Set element LanguagePreferences to null
	///
	public void setLanguagePreferences ()
	{
            // Clears the languagePreferences presence flag.
            _set_languagePreferences = false;
	}

	/// LanguagePreferences
	///
	/// @exclude
	/// @hide
	public bool LanguagePreferences {
	    get {
		if (!_set_languagePreferences)
		    throw new XBException("LanguagePreferences was not set.");
		return (languagePreferences);
	    }
	    set {
		languagePreferences = value;
		_set_languagePreferences = true;
	    }
	}
	
// Properties and methods for element: 'privateData'

	/// Get PrivateData
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getPrivateData ()
	{
	    // Presence-guarded read of privateData.
	    if (!_set_privateData)
		throw new XBException("PrivateData was not set.");
	    return (privateData);
	}

	/// Check whether PrivateData is set
	///
	public bool isSetPrivateData ()
	{
	    return (_set_privateData);
	}

	/// Set PrivateData
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setPrivateData (bool value)
	{
	    privateData = value;
	    _set_privateData = true;
	}

	/// setNilPrivateData: Set element PrivateData to null
	///
	public void setPrivateData ()
	{
            // Unsets privateData only; privateDataInAck keeps its own state.
            _set_privateData = false;
	}

	/// PrivateData
	///
	/// @exclude
	/// @hide
	public bool PrivateData {
	    get {
		if (!_set_privateData)
		    throw new XBException("PrivateData was not set.");
		return (privateData);
	    }
	    set {
		privateData = value;
		_set_privateData = true;
	    }
	}
	
// Properties and methods for element: 'initiatedCallInfoInAck'

	/// Get InitiatedCallInfoInAck
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getInitiatedCallInfoInAck ()
	{
	    // Presence-guarded read of initiatedCallInfoInAck.
	    if (!_set_initiatedCallInfoInAck)
		throw new XBException("InitiatedCallInfoInAck was not set.");
	    return (initiatedCallInfoInAck);
	}

	/// Check whether InitiatedCallInfoInAck is set
	///
	public bool isSetInitiatedCallInfoInAck ()
	{
	    return (_set_initiatedCallInfoInAck);
	}

	/// Set InitiatedCallInfoInAck
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setInitiatedCallInfoInAck (bool value)
	{
	    initiatedCallInfoInAck = value;
	    _set_initiatedCallInfoInAck = true;
	}

	/// setNilInitiatedCallInfoInAck: Set element InitiatedCallInfoInAck to null
	///
	public void setInitiatedCallInfoInAck ()
	{
            // Clears the initiatedCallInfoInAck presence flag.
            _set_initiatedCallInfoInAck = false;
	}

	/// InitiatedCallInfoInAck
	///
	/// @exclude
	/// @hide
	public bool InitiatedCallInfoInAck {
	    get {
		if (!_set_initiatedCallInfoInAck)
		    throw new XBException("InitiatedCallInfoInAck was not set.");
		return (initiatedCallInfoInAck);
	    }
	    set {
		initiatedCallInfoInAck = value;
		_set_initiatedCallInfoInAck = true;
	    }
	}
	
// Properties and methods for element: 'privateDataInAck'

	/// Get PrivateDataInAck
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getPrivateDataInAck ()
	{
	    // Presence-guarded read of privateDataInAck.
	    if (!_set_privateDataInAck)
		throw new XBException("PrivateDataInAck was not set.");
	    return (privateDataInAck);
	}

	/// Check whether PrivateDataInAck is set
	///
	public bool isSetPrivateDataInAck ()
	{
	    return (_set_privateDataInAck);
	}

	/// Set PrivateDataInAck
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setPrivateDataInAck (bool value)
	{
	    privateDataInAck = value;
	    _set_privateDataInAck = true;
	}

	/// setNilPrivateDataInAck: Set element PrivateDataInAck to null
	///
	public void setPrivateDataInAck ()
	{
            // Unsets privateDataInAck.
            _set_privateDataInAck = false;
	}

	/// PrivateDataInAck
	///
	/// @exclude
	/// @hide
	public bool PrivateDataInAck {
	    get {
		if (!_set_privateDataInAck)
		    throw new XBException("PrivateDataInAck was not set.");
		return (privateDataInAck);
	    }
	    set {
		privateDataInAck = value;
		_set_privateDataInAck = true;
	    }
	}
	
// Properties and methods for element: 'deviceIDOnly'

	/// Get DeviceIDOnly
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getDeviceIDOnly ()
	{
	    // Presence-guarded read of deviceIDOnly.
	    if (!_set_deviceIDOnly)
		throw new XBException("DeviceIDOnly was not set.");
	    return (deviceIDOnly);
	}

	/// Check whether DeviceIDOnly is set
	///
	public bool isSetDeviceIDOnly ()
	{
	    return (_set_deviceIDOnly);
	}

	/// Set DeviceIDOnly
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setDeviceIDOnly (bool value)
	{
	    deviceIDOnly = value;
	    _set_deviceIDOnly = true;
	}

	/// setNilDeviceIDOnly: Set element DeviceIDOnly to null
	///
	public void setDeviceIDOnly ()
	{
            // Clears the deviceIDOnly presence flag.
            _set_deviceIDOnly = false;
	}

	/// DeviceIDOnly
	///
	/// @exclude
	/// @hide
	public bool DeviceIDOnly {
	    get {
		if (!_set_deviceIDOnly)
		    throw new XBException("DeviceIDOnly was not set.");
		return (deviceIDOnly);
	    }
	    set {
		deviceIDOnly = value;
		_set_deviceIDOnly = true;
	    }
	}
	
// Properties and methods for element: 'multiStage'

	/// Get MultiStage
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getMultiStage ()
	{
	    // Presence-guarded read of multiStage.
	    if (!_set_multiStage)
		throw new XBException("MultiStage was not set.");
	    return (multiStage);
	}

	/// Check whether MultiStage is set
	///
	public bool isSetMultiStage ()
	{
	    return (_set_multiStage);
	}

	/// Set MultiStage
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setMultiStage (bool value)
	{
	    multiStage = value;
	    _set_multiStage = true;
	}

	/// setNilMultiStage: Set element MultiStage to null
	///
	public void setMultiStage ()
	{
            // Unsets multiStage.
            _set_multiStage = false;
	}

	/// MultiStage
	///
	/// @exclude
	/// @hide
	public bool MultiStage {
	    get {
		if (!_set_multiStage)
		    throw new XBException("MultiStage was not set.");
		return (multiStage);
	    }
	    set {
		multiStage = value;
		_set_multiStage = true;
	    }
	}
	
// Properties and methods for element: 'supportsAdjustmentOfMediaCharacteristics'

	/// Get SupportsAdjustmentOfMediaCharacteristics
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getSupportsAdjustmentOfMediaCharacteristics ()
	{
	    // Presence-guarded read of supportsAdjustmentOfMediaCharacteristics.
	    if (!_set_supportsAdjustmentOfMediaCharacteristics)
		throw new XBException("SupportsAdjustmentOfMediaCharacteristics was not set.");
	    return (supportsAdjustmentOfMediaCharacteristics);
	}

	/// Check whether SupportsAdjustmentOfMediaCharacteristics is set
	///
	public bool isSetSupportsAdjustmentOfMediaCharacteristics ()
	{
	    return (_set_supportsAdjustmentOfMediaCharacteristics);
	}

	/// Set SupportsAdjustmentOfMediaCharacteristics
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setSupportsAdjustmentOfMediaCharacteristics (bool value)
	{
	    supportsAdjustmentOfMediaCharacteristics = value;
	    _set_supportsAdjustmentOfMediaCharacteristics = true;
	}

	/// setNilSupportsAdjustmentOfMediaCharacteristics: Set element SupportsAdjustmentOfMediaCharacteristics to null
	///
	public void setSupportsAdjustmentOfMediaCharacteristics ()
	{
            // Clears the supportsAdjustmentOfMediaCharacteristics presence flag.
            _set_supportsAdjustmentOfMediaCharacteristics = false;
	}

	/// SupportsAdjustmentOfMediaCharacteristics
	///
	/// @exclude
	/// @hide
	public bool SupportsAdjustmentOfMediaCharacteristics {
	    get {
		if (!_set_supportsAdjustmentOfMediaCharacteristics)
		    throw new XBException("SupportsAdjustmentOfMediaCharacteristics was not set.");
		return (supportsAdjustmentOfMediaCharacteristics);
	    }
	    set {
		supportsAdjustmentOfMediaCharacteristics = value;
		_set_supportsAdjustmentOfMediaCharacteristics = true;
	    }
	}
	
// Properties and methods for element: 'ackModelMultiStep'

	/// Get AckModelMultiStep
	///
	/// @javalangclass java.lang.Boolean
	///
	public bool getAckModelMultiStep ()
	{
	    // Presence-guarded read of ackModelMultiStep, the last element.
	    if (!_set_ackModelMultiStep)
		throw new XBException("AckModelMultiStep was not set.");
	    return (ackModelMultiStep);
	}

	/// Check whether AckModelMultiStep is set
	///
	public bool isSetAckModelMultiStep ()
	{
	    return (_set_ackModelMultiStep);
	}

	/// Set AckModelMultiStep
	///
	/// @param value
	/// @csharpclass System.Boolean
	///
	public void setAckModelMultiStep (bool value)
	{
	    ackModelMultiStep = value;
	    _set_ackModelMultiStep = true;
	}

	/// setNilAckModelMultiStep: Set element AckModelMultiStep to null
	///
	public void setAckModelMultiStep ()
	{
            // Unsets ackModelMultiStep.
            _set_ackModelMultiStep = false;
	}

	/// AckModelMultiStep
	///
	/// @exclude
	/// @hide
	public bool AckModelMultiStep {
	    get {
		if (!_set_ackModelMultiStep)
		    throw new XBException("AckModelMultiStep was not set.");
		return (ackModelMultiStep);
	    }
	    set {
		ackModelMultiStep = value;
		_set_ackModelMultiStep = true;
	    }
	}
	

//////////////////////////////////////////////////////////////////////////

    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {

    }

    /// <summary>
    /// Hook for a single attribute. In this class it accepts none and returns false; decode passes
    /// a null presence array.
    /// </summary>
    protected virtual bool decodeAttr
	(
	    String name,
	    String ns,
	    String prefix,
	    String text,
	    bool[] _attrPresenceFlags,
	    XBContext xbContext
	)
    {
	return false;
    }

    /// <summary>
    /// Writes no attributes here. encode calls it after the namespaces and any xsi:type, and before
    /// content or xsi:nil.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {

    }

    /// <summary>
    /// Reads the child elements in one forward pass through 39 blocks that mirror particleInfo,
    /// raising each matched element's presence flag. It returns whether a child is still current
    /// afterwards.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
	try {
	  bool moreToCome;
	  // A self-closing element has no children, so matching is skipped and the method returns
	  // false without moving the reader.
	  if (elementEmpty == true)
	    moreToCome = false;
	  else
	    moreToCome = XMLStreamHelper.moveToContentElement (reader);
	
	  if (moreToCome)
	  {  
	  // localName and nsURI cache the current child's name. Every matched block refreshes them
	  // after advancing, because the next block compares against these copies, not against the
	  // reader.
	  String localName = null;
	  String nsURI = null;
		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;
		// Block for particleInfo[0]. The blocks run once each, top to bottom, so a child is
		// accepted only if it comes after every child accepted so far. A child that does not match
		// here simply falls through to the next block.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[0],
			nsURI,
			localName))
		{
		    // Schema-location attributes on the child go to the context before ReadString moves
		    // past the start tag.
		    xbContext.decodeSchemaLocationAttrs (reader);
		    // ReadString yields the child's text, which is passed through whitespaceCollapse and
		    // then parseBoolean. Whatever parseBoolean does with other text decides the outcome
		    // for bad input.
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    connectionReservation = XBSimpleType.parseBoolean ((String)_stringVal);
    		    // Presence is recorded only after parsing returns, so an exception from
    		    // parseBoolean leaves both the value and the flag unchanged.
    		    _set_connectionReservation = true;
		    // Advances to the next sibling. When none is left, moreToCome becomes false and every
		    // later block is skipped by its first condition.
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[1], accountCode. Example: for children accountCode then authCode,
		// block 0 misses, this block fills accountCode, and block 2 then takes authCode.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[1],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    accountCode = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_accountCode = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[2], authCode. It runs whether or not blocks 0 and 1 matched,
		// since all elements are optional here.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[2],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    authCode = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_authCode = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[3], correlatorData. If the input omits it, _set_correlatorData
		// keeps its previous value, because decode does not reset any flags.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[3],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    correlatorData = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_correlatorData = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[4], userData. If userData appears twice, the first copy is read
		// here and the second stays current; no later block matches it, so a full decode throws
		// XBUnexpectedElementException.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[4],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    userData = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_userData = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[5], the plain callCharacteristics element. It is matched by exact
		// name, so callCharacteristics_ACDCall is not taken here.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[5],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristics = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristics = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[6], callCharacteristics_ACDCall.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[6],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristicsACDCall = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristicsACDCall = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[7], callCharacteristics_LowPriorityCall. It must come before
		// PriorityCall and HighPriorityCall in the input.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[7],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristicsLowPriorityCall = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristicsLowPriorityCall = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[8], callCharacteristics_PriorityCall.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[8],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristicsPriorityCall = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristicsPriorityCall = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[9], callCharacteristics_HighPriorityCall. If it comes before
		// LowPriorityCall, LowPriorityCall is left unconsumed.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[9],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristicsHighPriorityCall = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristicsHighPriorityCall = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[10], callCharacteristics_MaintenanceCall.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[10],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristicsMaintenanceCall = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristicsMaintenanceCall = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[11], callCharacteristics_DirectAgent.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[11],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristicsDirectAgent = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristicsDirectAgent = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[12], callCharacteristics_AssistCall.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[12],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristicsAssistCall = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristicsAssistCall = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[13], callCharacteristics_VoiceUnitCall.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[13],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristicsVoiceUnitCall = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristicsVoiceUnitCall = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[14], callCharacteristics_PrivateCall.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[14],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristicsPrivateCall = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristicsPrivateCall = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[15], callCharacteristics_PersonalCall.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[15],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristicsPersonalCall = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristicsPersonalCall = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[16], callCharacteristics_SensitiveCall.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[16],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristicsSensitiveCall = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristicsSensitiveCall = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[17], callCharacteristics_ConfidentialCall, the last of that
		// group.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[17],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callCharacteristicsConfidentialCall = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callCharacteristicsConfidentialCall = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[18], mediaCallCharacteristics. It is parsed as a bool like the
		// others, with no nested children read.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[18],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    mediaCallCharacteristics = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_mediaCallCharacteristics = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[19], callingConnectionInfo.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[19],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    callingConnectionInfo = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_callingConnectionInfo = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[20], flowDirection_Transmit.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[20],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    flowDirectionTransmit = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_flowDirectionTransmit = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[21], flowDirection_Receive.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[21],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    flowDirectionReceive = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_flowDirectionReceive = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[22], flowDirection_TransmitAndReceive.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[22],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    flowDirectionTransmitAndReceive = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_flowDirectionTransmitAndReceive = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[23], flowDirection_None. Several flowDirection elements in one
		// input are all accepted if they are in order.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[23],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    flowDirectionNone = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_flowDirectionNone = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[24], numberOfChannels. Its text goes through parseBoolean, not a
		// number parser.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[24],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    numberOfChannels = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_numberOfChannels = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[25], mediaSessionInfo.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[25],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    mediaSessionInfo = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_mediaSessionInfo = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[26], consultOption_ConsultOnly.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[26],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    consultOptionConsultOnly = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_consultOptionConsultOnly = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[27], consultOption_TransferOnly.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[27],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    consultOptionTransferOnly = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_consultOptionTransferOnly = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[28], consultOption_ConferenceOnly.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[28],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    consultOptionConferenceOnly = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_consultOptionConferenceOnly = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[29], consultOption_Unrestricted.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[29],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    consultOptionUnrestricted = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_consultOptionUnrestricted = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[30], subjectOfCall.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[30],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    subjectOfCall = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_subjectOfCall = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[31], languagePreferences.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[31],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    languagePreferences = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_languagePreferences = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[32], privateData.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[32],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    privateData = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_privateData = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[33], initiatedCallInfoInAck.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[33],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    initiatedCallInfoInAck = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_initiatedCallInfoInAck = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[34], privateDataInAck.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[34],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    privateDataInAck = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_privateDataInAck = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[35], deviceIDOnly.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[35],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    deviceIDOnly = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_deviceIDOnly = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[36], multiStage.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[36],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    multiStage = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_multiStage = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[37], supportsAdjustmentOfMediaCharacteristics.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[37],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    supportsAdjustmentOfMediaCharacteristics = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_supportsAdjustmentOfMediaCharacteristics = true;
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		    if (moreToCome)
		    {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}
		// Block for particleInfo[38], ackModelMultiStep. After it no block compares names, so the
		// cached localName and nsURI are not refreshed below.
		if (moreToCome &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName)particleInfo[38],
			nsURI,
			localName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    Object _stringVal = reader.ReadString ();
		    _stringVal = XBSimpleType.whitespaceCollapse ((System.String)_stringVal);
		    ackModelMultiStep = XBSimpleType.parseBoolean ((String)_stringVal);
    		    _set_ackModelMultiStep = true;
		    // The reader, not the cache, now holds whatever child follows, which is what the
		    // exception below reports.
		    moreToCome = XMLStreamHelper.moveToContentElement (reader);
		}
		// With decodeAllContent, any child still current after all 39 blocks is an error. Unknown
		// names, out-of-order elements and duplicates all end up here.
		if (decodeAllContent)
		{
		    // Example: for children accountCode (text true) then connectionReservation, block 0
		    // misses, block 1 consumes accountCode, and the reader lands on connectionReservation.
		    // Blocks 2 to 38 miss, so this throws and names connectionReservation.
		    if (moreToCome)
			throw new XBUnexpectedElementException (
			    reader.NamespaceURI,
			    reader.LocalName);
		}
	   }
	    // True means a child remains unconsumed. When decodeAllContent is false, this is how a
	    // caller learns about trailing content.
	    return moreToCome;
	}
	catch (XmlException xe)
	{
	    // An XmlException from the reader, for example on malformed markup, is rethrown as
	    // XBException with the original kept as the inner exception, so callers handle one
	    // exception type.
	    throw new XBException (xe.ToString(), xe);
	}

    }

    /// <summary>
    /// Writes each present flag as a child element in particleInfo order, which is the order
    /// decodeContent needs to read them back. Element names are literal strings here and must match
    /// particleInfo.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
// Only present elements are written: the test is the flag, so an unset element is left out rather
// than written as false.
if (_set_connectionReservation)
{
    encoder.encodeStartElement ("connectionReservation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = connectionReservation.ToString ().ToLower();
	// bool.ToString gives True or False, and ToLower turns that into the XML Schema forms true and
	// false. Neither contains markup characters, so writing them unescaped gives the same text as
	// escaping would.
	encoder.encodeCharsNoEscaping (valueStr);
    }
    // Each start element is closed before the next flag is checked, so the children come out as
    // flat siblings.
    encoder.encodeEndElement ();
}
// accountCode follows connectionReservation here, matching particleInfo[1].
if (_set_accountCode)
{
    encoder.encodeStartElement ("accountCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = accountCode.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// authCode is third, as in particleInfo[2].
if (_set_authCode)
{
    encoder.encodeStartElement ("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = authCode.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// correlatorData, fourth in both orders.
if (_set_correlatorData)
{
    encoder.encodeStartElement ("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = correlatorData.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// userData, fifth. Example: userData set to false writes a userData element with text false.
if (_set_userData)
{
    encoder.encodeStartElement ("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = userData.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// The plain callCharacteristics element comes before all callCharacteristics_* elements.
if (_set_callCharacteristics)
{
    encoder.encodeStartElement ("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristics.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callCharacteristics_ACDCall; the XML name keeps its underscore although the field name drops it.
if (_set_callCharacteristicsACDCall)
{
    encoder.encodeStartElement ("callCharacteristics_ACDCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristicsACDCall.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callCharacteristics_LowPriorityCall, written before PriorityCall and HighPriorityCall.
if (_set_callCharacteristicsLowPriorityCall)
{
    encoder.encodeStartElement ("callCharacteristics_LowPriorityCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristicsLowPriorityCall.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callCharacteristics_PriorityCall.
if (_set_callCharacteristicsPriorityCall)
{
    encoder.encodeStartElement ("callCharacteristics_PriorityCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristicsPriorityCall.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callCharacteristics_HighPriorityCall.
if (_set_callCharacteristicsHighPriorityCall)
{
    encoder.encodeStartElement ("callCharacteristics_HighPriorityCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristicsHighPriorityCall.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callCharacteristics_MaintenanceCall.
if (_set_callCharacteristicsMaintenanceCall)
{
    encoder.encodeStartElement ("callCharacteristics_MaintenanceCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristicsMaintenanceCall.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callCharacteristics_DirectAgent.
if (_set_callCharacteristicsDirectAgent)
{
    encoder.encodeStartElement ("callCharacteristics_DirectAgent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristicsDirectAgent.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callCharacteristics_AssistCall.
if (_set_callCharacteristicsAssistCall)
{
    encoder.encodeStartElement ("callCharacteristics_AssistCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristicsAssistCall.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callCharacteristics_VoiceUnitCall.
if (_set_callCharacteristicsVoiceUnitCall)
{
    encoder.encodeStartElement ("callCharacteristics_VoiceUnitCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristicsVoiceUnitCall.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callCharacteristics_PrivateCall.
if (_set_callCharacteristicsPrivateCall)
{
    encoder.encodeStartElement ("callCharacteristics_PrivateCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristicsPrivateCall.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callCharacteristics_PersonalCall.
if (_set_callCharacteristicsPersonalCall)
{
    encoder.encodeStartElement ("callCharacteristics_PersonalCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristicsPersonalCall.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callCharacteristics_SensitiveCall.
if (_set_callCharacteristicsSensitiveCall)
{
    encoder.encodeStartElement ("callCharacteristics_SensitiveCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristicsSensitiveCall.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callCharacteristics_ConfidentialCall, the last of the group.
if (_set_callCharacteristicsConfidentialCall)
{
    encoder.encodeStartElement ("callCharacteristics_ConfidentialCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callCharacteristicsConfidentialCall.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// mediaCallCharacteristics, written as true or false text.
if (_set_mediaCallCharacteristics)
{
    encoder.encodeStartElement ("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = mediaCallCharacteristics.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// callingConnectionInfo.
if (_set_callingConnectionInfo)
{
    encoder.encodeStartElement ("callingConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = callingConnectionInfo.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// flowDirection_Transmit. Each flowDirection flag is written on its own, with no check between
// them.
if (_set_flowDirectionTransmit)
{
    encoder.encodeStartElement ("flowDirection_Transmit", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = flowDirectionTransmit.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// flowDirection_Receive.
if (_set_flowDirectionReceive)
{
    encoder.encodeStartElement ("flowDirection_Receive", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = flowDirectionReceive.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// flowDirection_TransmitAndReceive.
if (_set_flowDirectionTransmitAndReceive)
{
    encoder.encodeStartElement ("flowDirection_TransmitAndReceive", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = flowDirectionTransmitAndReceive.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// flowDirection_None.
if (_set_flowDirectionNone)
{
    encoder.encodeStartElement ("flowDirection_None", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = flowDirectionNone.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// numberOfChannels, written as true or false.
if (_set_numberOfChannels)
{
    encoder.encodeStartElement ("numberOfChannels", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = numberOfChannels.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// mediaSessionInfo.
if (_set_mediaSessionInfo)
{
    encoder.encodeStartElement ("mediaSessionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = mediaSessionInfo.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// consultOption_ConsultOnly, the first of four independent consultOption elements.
if (_set_consultOptionConsultOnly)
{
    encoder.encodeStartElement ("consultOption_ConsultOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = consultOptionConsultOnly.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// consultOption_TransferOnly.
if (_set_consultOptionTransferOnly)
{
    encoder.encodeStartElement ("consultOption_TransferOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = consultOptionTransferOnly.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// consultOption_ConferenceOnly.
if (_set_consultOptionConferenceOnly)
{
    encoder.encodeStartElement ("consultOption_ConferenceOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = consultOptionConferenceOnly.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// consultOption_Unrestricted.
if (_set_consultOptionUnrestricted)
{
    encoder.encodeStartElement ("consultOption_Unrestricted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = consultOptionUnrestricted.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// subjectOfCall.
if (_set_subjectOfCall)
{
    encoder.encodeStartElement ("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = subjectOfCall.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// languagePreferences.
if (_set_languagePreferences)
{
    encoder.encodeStartElement ("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = languagePreferences.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// privateData.
if (_set_privateData)
{
    encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = privateData.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// initiatedCallInfoInAck.
if (_set_initiatedCallInfoInAck)
{
    encoder.encodeStartElement ("initiatedCallInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = initiatedCallInfoInAck.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// privateDataInAck.
if (_set_privateDataInAck)
{
    encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = privateDataInAck.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// deviceIDOnly.
if (_set_deviceIDOnly)
{
    encoder.encodeStartElement ("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = deviceIDOnly.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// multiStage.
if (_set_multiStage)
{
    encoder.encodeStartElement ("multiStage", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = multiStage.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// supportsAdjustmentOfMediaCharacteristics.
if (_set_supportsAdjustmentOfMediaCharacteristics)
{
    encoder.encodeStartElement ("supportsAdjustmentOfMediaCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = supportsAdjustmentOfMediaCharacteristics.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
// ackModelMultiStep is written last, as particleInfo[38] expects.
if (_set_ackModelMultiStep)
{
    encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    {   String valueStr = ackModelMultiStep.ToString ().ToLower();
	encoder.encodeCharsNoEscaping (valueStr);
    }
    encoder.encodeEndElement ();
}
    }

    /**
     * decode
     *
     * @exclude
     * @hide
     */
    public virtual void decode (
	XmlTextReader reader, 
	XBContext xbContext,
	bool isNilled, bool hasDefault)
    {	
	// Namespace declarations are read first, while the reader is on the start element.
	decodeNamespaces (reader);
	// Recorded while the reader is still on the start element, before the attribute loop moves it,
	// and kept for decodeContent.
	elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
	// Visits every attribute of the start element in document order.
	for (bool moreAttrs = reader.MoveToFirstAttribute ();
	     moreAttrs; 
	     moreAttrs  = reader.MoveToNextAttribute ()) {
		// Copies the attribute's value and name parts before decodeAttr is called.
		String atValue = reader.Value;
		String atURI = reader.NamespaceURI;
		String atName = reader.LocalName;
		String atPrefix = reader.Prefix;
		// Attributes in XBConstants.XML_NAMESPACE_URI or XBConstants.SCHEMA_INSTANCE_NS_URI are
		// skipped here. Unqualified attributes have an empty namespace URI, so they do reach
		// decodeAttr.
		if ((atURI.CompareTo (XBConstants.XML_NAMESPACE_URI) != 0) && 
	            (atURI.CompareTo (XBConstants.SCHEMA_INSTANCE_NS_URI)!= 0)) {
			// decodeAttr returns false in this class; its result is not used by the loop.
			bool done = decodeAttr (atName, atURI, atPrefix, atValue, null, xbContext); 
		}
	}
	// Runs after all attributes are seen; null is passed because no presence array is kept.
	validateAttrs (null);
	// For a nil element the content must be empty and is not decoded, so every presence flag keeps
	// the state it had before this call.
	if (isNilled) {
	    XMLStreamHelper.assertEmptyElement (reader);
	    return;
	}
	// Passing true makes any leftover child element an XBUnexpectedElementException. Flags for
	// elements missing from the input are not cleared, so reusing an instance keeps earlier
	// values.
	bool moreToCome = decodeContent (reader, xbContext, true);
    }
    
    /**
     *
     * encode
     *
     * @exclude
     * @hide
     */
    public virtual void encode (
	XBXmlEncoder encoder, 
	XBContext xbContext, 
	XBQualifiedName elemDeclType,
	bool ignoreContent)
    {
	// Namespace declarations go out before any attribute of this element.
	encodeNamespaces (encoder);
	// xsi:type is written only when a declared type is supplied and differs from XSD_TYPE; with no
	// declared type, or one equal to XSD_TYPE, no type attribute appears.
	if (((XmlQualifiedName)elemDeclType != null) && !XSD_TYPE.equals (elemDeclType)) {
		encoder.encodeXsiType (XSD_TYPE);
	}
        // Attributes are written before the content decision, so a nil element still carries them.
        encodeAttrs (encoder, xbContext);
	// When content is ignored, the element is marked with the nil attribute set to
	// XBConstants.TRUE and no children are written, even if flags are set.
	if (ignoreContent) {
	    encoder.encodeAttr (XBConstants.NIL_ATTR, XBConstants.SCHEMA_INSTANCE_NS_URI, XBConstants.SCHEMA_INSTANCE_NS_PREFIX, XBConstants.TRUE);
	    return;
	}
	// Otherwise the present flags become child elements via encodeContent.
	encodeContent (encoder, xbContext);
    }

    /** Print attributes */
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    /** Print content */
    public virtual void printContent (TextWriter _out, int _level)
    {
// Lists only present flags, one per line, in particleInfo order, with the XML element name.
// TextWriter.WriteLine(bool) prints True or False with a capital letter, unlike the lowercase
// encoded text; for example: connectionReservation = True.
if (_set_connectionReservation)
{
    XBUtil.indent (_out, _level);
    _out.Write ("connectionReservation = ");
    _out.WriteLine (connectionReservation);
}
// accountCode line, indented to _level like every line here.
if (_set_accountCode)
{
    XBUtil.indent (_out, _level);
    _out.Write ("accountCode = ");
    _out.WriteLine (accountCode);
}
// authCode line.
if (_set_authCode)
{
    XBUtil.indent (_out, _level);
    _out.Write ("authCode = ");
    _out.WriteLine (authCode);
}
// correlatorData line.
if (_set_correlatorData)
{
    XBUtil.indent (_out, _level);
    _out.Write ("correlatorData = ");
    _out.WriteLine (correlatorData);
}
// userData line.
if (_set_userData)
{
    XBUtil.indent (_out, _level);
    _out.Write ("userData = ");
    _out.WriteLine (userData);
}
// callCharacteristics line, printed before the callCharacteristics_* lines.
if (_set_callCharacteristics)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics = ");
    _out.WriteLine (callCharacteristics);
}
// Printed under the XML name callCharacteristics_ACDCall, for example: callCharacteristics_ACDCall
// = False.
if (_set_callCharacteristicsACDCall)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics_ACDCall = ");
    _out.WriteLine (callCharacteristicsACDCall);
}
// callCharacteristics_LowPriorityCall line.
if (_set_callCharacteristicsLowPriorityCall)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics_LowPriorityCall = ");
    _out.WriteLine (callCharacteristicsLowPriorityCall);
}
// callCharacteristics_PriorityCall line.
if (_set_callCharacteristicsPriorityCall)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics_PriorityCall = ");
    _out.WriteLine (callCharacteristicsPriorityCall);
}
// callCharacteristics_HighPriorityCall line.
if (_set_callCharacteristicsHighPriorityCall)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics_HighPriorityCall = ");
    _out.WriteLine (callCharacteristicsHighPriorityCall);
}
// callCharacteristics_MaintenanceCall line.
if (_set_callCharacteristicsMaintenanceCall)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics_MaintenanceCall = ");
    _out.WriteLine (callCharacteristicsMaintenanceCall);
}
// callCharacteristics_DirectAgent line.
if (_set_callCharacteristicsDirectAgent)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics_DirectAgent = ");
    _out.WriteLine (callCharacteristicsDirectAgent);
}
// callCharacteristics_AssistCall line.
if (_set_callCharacteristicsAssistCall)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics_AssistCall = ");
    _out.WriteLine (callCharacteristicsAssistCall);
}
// callCharacteristics_VoiceUnitCall line.
if (_set_callCharacteristicsVoiceUnitCall)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics_VoiceUnitCall = ");
    _out.WriteLine (callCharacteristicsVoiceUnitCall);
}
// callCharacteristics_PrivateCall line.
if (_set_callCharacteristicsPrivateCall)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics_PrivateCall = ");
    _out.WriteLine (callCharacteristicsPrivateCall);
}
// callCharacteristics_PersonalCall line.
if (_set_callCharacteristicsPersonalCall)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics_PersonalCall = ");
    _out.WriteLine (callCharacteristicsPersonalCall);
}
// callCharacteristics_SensitiveCall line.
if (_set_callCharacteristicsSensitiveCall)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics_SensitiveCall = ");
    _out.WriteLine (callCharacteristicsSensitiveCall);
}
// callCharacteristics_ConfidentialCall line.
if (_set_callCharacteristicsConfidentialCall)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callCharacteristics_ConfidentialCall = ");
    _out.WriteLine (callCharacteristicsConfidentialCall);
}
// mediaCallCharacteristics line.
if (_set_mediaCallCharacteristics)
{
    XBUtil.indent (_out, _level);
    _out.Write ("mediaCallCharacteristics = ");
    _out.WriteLine (mediaCallCharacteristics);
}
// callingConnectionInfo line.
if (_set_callingConnectionInfo)
{
    XBUtil.indent (_out, _level);
    _out.Write ("callingConnectionInfo = ");
    _out.WriteLine (callingConnectionInfo);
}
// flowDirection_Transmit line.
if (_set_flowDirectionTransmit)
{
    XBUtil.indent (_out, _level);
    _out.Write ("flowDirection_Transmit = ");
    _out.WriteLine (flowDirectionTransmit);
}
// flowDirection_Receive line.
if (_set_flowDirectionReceive)
{
    XBUtil.indent (_out, _level);
    _out.Write ("flowDirection_Receive = ");
    _out.WriteLine (flowDirectionReceive);
}
// flowDirection_TransmitAndReceive line.
if (_set_flowDirectionTransmitAndReceive)
{
    XBUtil.indent (_out, _level);
    _out.Write ("flowDirection_TransmitAndReceive = ");
    _out.WriteLine (flowDirectionTransmitAndReceive);
}
// flowDirection_None line.
if (_set_flowDirectionNone)
{
    XBUtil.indent (_out, _level);
    _out.Write ("flowDirection_None = ");
    _out.WriteLine (flowDirectionNone);
}
// numberOfChannels line, showing True or False.
if (_set_numberOfChannels)
{
    XBUtil.indent (_out, _level);
    _out.Write ("numberOfChannels = ");
    _out.WriteLine (numberOfChannels);
}
// mediaSessionInfo line.
if (_set_mediaSessionInfo)
{
    XBUtil.indent (_out, _level);
    _out.Write ("mediaSessionInfo = ");
    _out.WriteLine (mediaSessionInfo);
}
// consultOption_ConsultOnly line.
if (_set_consultOptionConsultOnly)
{
    XBUtil.indent (_out, _level);
    _out.Write ("consultOption_ConsultOnly = ");
    _out.WriteLine (consultOptionConsultOnly);
}
// consultOption_TransferOnly line.
if (_set_consultOptionTransferOnly)
{
    XBUtil.indent (_out, _level);
    _out.Write ("consultOption_TransferOnly = ");
    _out.WriteLine (consultOptionTransferOnly);
}
// consultOption_ConferenceOnly line.
if (_set_consultOptionConferenceOnly)
{
    XBUtil.indent (_out, _level);
    _out.Write ("consultOption_ConferenceOnly = ");
    _out.WriteLine (consultOptionConferenceOnly);
}
// consultOption_Unrestricted line.
if (_set_consultOptionUnrestricted)
{
    XBUtil.indent (_out, _level);
    _out.Write ("consultOption_Unrestricted = ");
    _out.WriteLine (consultOptionUnrestricted);
}
// subjectOfCall line.
if (_set_subjectOfCall)
{
    XBUtil.indent (_out, _level);
    _out.Write ("subjectOfCall = ");
    _out.WriteLine (subjectOfCall);
}
// languagePreferences line.
if (_set_languagePreferences)
{
    XBUtil.indent (_out, _level);
    _out.Write ("languagePreferences = ");
    _out.WriteLine (languagePreferences);
}
// privateData line.
if (_set_privateData)
{
    XBUtil.indent (_out, _level);
    _out.Write ("privateData = ");
    _out.WriteLine (privateData);
}
// initiatedCallInfoInAck line.
if (_set_initiatedCallInfoInAck)
{
    XBUtil.indent (_out, _level);
    _out.Write ("initiatedCallInfoInAck = ");
    _out.WriteLine (initiatedCallInfoInAck);
}
// privateDataInAck line.
if (_set_privateDataInAck)
{
    XBUtil.indent (_out, _level);
    _out.Write ("privateDataInAck = ");
    _out.WriteLine (privateDataInAck);
}
// deviceIDOnly line.
if (_set_deviceIDOnly)
{
    XBUtil.indent (_out, _level);
    _out.Write ("deviceIDOnly = ");
    _out.WriteLine (deviceIDOnly);
}
// multiStage line.
if (_set_multiStage)
{
    XBUtil.indent (_out, _level);
    _out.Write ("multiStage = ");
    _out.WriteLine (multiStage);
}
// supportsAdjustmentOfMediaCharacteristics line.
if (_set_supportsAdjustmentOfMediaCharacteristics)
{
    XBUtil.indent (_out, _level);
    _out.Write ("supportsAdjustmentOfMediaCharacteristics = ");
    _out.WriteLine (supportsAdjustmentOfMediaCharacteristics);
}
// ackModelMultiStep line, the last one.
if (_set_ackModelMultiStep)
{
    XBUtil.indent (_out, _level);
    _out.Write ("ackModelMultiStep = ");
    _out.WriteLine (ackModelMultiStep);
}
    }

    /// <summary>
    /// Prints a header at _level, the namespaces, attributes and present flags one level deeper,
    /// and a closing line at _level again. Example with _level 0 and name caps: "caps = ", then
    /// indented flag lines, then ")".
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
	XBUtil.indent (_out, _level); 

	// _varName must not be null, since reading Length on null throws NullReferenceException. An
	// empty name selects the ANONYMOUS: header instead.
	if (_varName.Length != 0) {
	    _out.Write (_varName); 
	    _out.WriteLine (" = ");
	}
	else {
	    _out.WriteLine ("ANONYMOUS:");
	}
    
	// Nested parts use _level + 1 so they indent under the header.
	printNamespaces (_out, _level + 1);
	printAttrs (_out, _level + 1);
	printContent (_out, _level + 1);
	
	// The closing line goes back to the caller's level, lining up with the header.
	XBUtil.indent (_out, _level); 
	_out.WriteLine (")");
    }
}
}
