/*
 * Holds one result record as 43 typed fields and converts it to and from BER, the tag-length-value
 * binary form of ASN.1. Decode first resets every field through Init. It then reads the elements
 * in one fixed order and throws when any of the ten required elements is missing, when a
 * context-tagged element's content length disagrees with the bytes consumed, or when a string
 * length or timer value falls outside its range. Encode walks the same elements in the reverse
 * order, writing each element's content before its tag and length, so the bytes come out in the
 * order Decode expects. Each field that is read, written or printed is bracketed by StartElement
 * and EndElement calls on the buffer's event dispatcher. GetElementCount, GetElementValue and
 * GetElementName expose the fields by index in declaration order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

#pragma warning disable 162

/// <summary>
/// A SEQUENCE whose members are public fields, where a null field means the element is absent. That
/// is allowed for the 33 optional members, but Encode calls methods on the ten required ones
/// without a null check, so a null there makes Encode throw.
/// </summary>
public class GetSwitchingFunctionCapsResult :  Asn1Seq
{
	/// <summary>
	/// Required. Read as universal tag 22 (IA5String) and limited to a length of 0 to 64, checked
	/// after decoding and again before encoding. Example: a 70-character value is accepted by every
	/// constructor but makes Encode throw Asn1ConsVioException carrying 70.
	/// </summary>
	public Asn1IA5String switchingSubDomainName;
	/// <summary>
	/// Same tag and same 0-to-64 length rule as switchingSubDomainName, but the exception is raised
	/// with a separate i.tv argument. Only its position, second in the body, tells the two strings
	/// apart on input.
	/// </summary>
	public Asn1IA5String manufacturerName;
	/// <summary>
	/// profiles, deviceIDFormat, swDomainFeatures, swAppearanceAddressability and swAppearanceTypes
	/// are all required and each is matched by universal tag 3 (BIT STRING) in this exact order.
	/// Since all five share one tag, only their position in the encoding decides which field a
	/// value lands in.
	/// </summary>
	public Profiles profiles = null;
	public cce_DeviceIDFormat deviceIDFormat = null;
	public cce_SwDomainFeatures swDomainFeatures = null;
	public cce_SwAppearanceAddressability swAppearanceAddressability = null;
	public cce_SwAppearanceTypes swAppearanceTypes = null;
	/// <summary>
	/// Required enumerated element under universal tag 10. Decode turns the raw number into an
	/// instance through ValueOf, and Encode lets the instance write its own universal tag.
	/// </summary>
	public cce_IgnoreUnsupportedParameters ignoreUnsupportedParameters = null;
	/// <summary>
	/// Fields from here on are optional, apart from the required connectionView and
	/// maxLengthParameters. extensions uses an application tag; the others use context-specific
	/// tags, numbered [0] here up to [18] at dynamicFeatureSupported, and then [28], [19] to [30]
	/// further down.
	/// </summary>
	public CallCharacteristics callCharacteristicsSupported = null;
	public MonitorMediaClass mediaClassSupport = null;
	public NumberOfChannels numberOfChannels = null;
	public MaxChannelBind maxChannelBind = null;
	public MiscMediaCallCharacteristics miscMediaCallCharacteristics = null;
	/// <summary>
	/// connectionRateList [5] and delayToleranceList [6] are constructed elements. Decode matches
	/// them with the 0x20 form bit and, when the reported length is -9999, also consumes an EOC tag
	/// after the content. monitorFilterItems, servEvtsList, privateDataVersionList,
	/// filterThreshold, mediaServiceCapsList and maxLengthParametersContinued follow the same
	/// pattern.
	/// </summary>
	public ConnectionRateList connectionRateList = null;
	public DelayToleranceList delayToleranceList = null;
	public cce_PauseTime pauseTime = null;
	public TimeInfo currentTime = null;
	public MessageSeqNumbers messageSeqNumbers = null;
	public cce_TimeStampMode timeStampMode = null;
	public SecurityMode securityMode = null;
	public SecurityFormat securityFormat = null;
	/// <summary>
	/// Uses the same SecurityFormat type as securityFormat. Only tag [13] versus [12] separates the
	/// two on the wire.
	/// </summary>
	public SecurityFormat privateDataFormat = null;
	public cce_TransAndConfSetup transAndConfSetup = null;
	public MonitorFilterItems monitorFilterItems = null;
	public cce_MiscMonitorCaps miscMonitorCaps = null;
	public Asn1Boolean correlatorDataSupported = null;
	public DynamicFeatureSupported dynamicFeatureSupported = null;
	/// <summary>
	/// Tagged [28] in primitive form. It is decoded between dynamicFeatureSupported and aCDModels,
	/// not in tag-number order. maxLengthParametersContinued also uses number 28 but in constructed
	/// form, so the 0x20 bit keeps the two apart.
	/// </summary>
	public CallLinkageOptions callLinkageOptions = null;
	public cce_ACDModels aCDModels = null;
	public AgentLogOnModels agentLogOnModels = null;
	public AgentStateModels agentStateModels = null;
	/// <summary>
	/// Required enumerated element with universal tag 10, the same tag as
	/// ignoreUnsupportedParameters. It is matched right after the optional agentStateModels, so
	/// position again decides which field receives the value.
	/// </summary>
	public ConnectionView connectionView = null;
	/// <summary>
	/// Required. Matched as universal constructed tag 16 (SEQUENCE) and handed to its own Decode
	/// with explicit tagging.
	/// </summary>
	public cce_MaxLengthParameters maxLengthParameters = null;
	public cce_MaxLengthParametersContinued maxLengthParametersContinued = null;
	public ServEvtsList servEvtsList = null;
	public PrivateDataVersionList privateDataVersionList = null;
	/// <summary>
	/// Context [24] integer that must lie in 0 to 180 inclusive. Decode checks it after reading and
	/// Encode before writing, so 181 is rejected in both directions with Asn1ConsVioException.
	/// simpleThreshold, maxDeviceHistoryLength and maxDestinationDevicesForDeflect carry no range
	/// check in this class.
	/// </summary>
	public Asn1Integer systemStatusTimer = null;
	public Asn1Integer simpleThreshold = null;
	public cce_FilterThreshold filterThreshold = null;
	public cce_MediaServiceCapsList mediaServiceCapsList = null;
	public Asn1Integer maxDeviceHistoryLength = null;
	public Asn1Integer maxDestinationDevicesForDeflect = null;
	/// <summary>
	/// The only element with an application-class tag: class 0x40, constructed, number 30. It is
	/// matched last in Decode and written first in Encode, so it ends the encoded body.
	/// </summary>
	public CSTACommonArguments extensions = null;
	/// <summary>
	/// Runs once before the type is first used. It calls PBXSession.brv, then passes the
	/// _licLocation value of _CSTA_get_switching_function_capabilitiesValues to
	/// Asn1Type._SetLicLocation, in that order. An exception here surfaces as a
	/// TypeInitializationException and leaves the type unusable for the rest of the process.
	/// </summary>
	static GetSwitchingFunctionCapsResult()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
	}

	/// <summary>
	/// Leaves every field null through Init. The instance is ready for Decode but cannot be encoded
	/// until the ten required fields are set.
	/// </summary>
	public GetSwitchingFunctionCapsResult()
	{
		Init();
	}

	/**
	 * Constructor for setting all seq, choice, or open type members.
	 */
	public GetSwitchingFunctionCapsResult(Asn1IA5String switchingSubDomainName_, Asn1IA5String manufacturerName_, Profiles profiles_, cce_DeviceIDFormat deviceIDFormat_, cce_SwDomainFeatures swDomainFeatures_, cce_SwAppearanceAddressability swAppearanceAddressability_, cce_SwAppearanceTypes swAppearanceTypes_, cce_IgnoreUnsupportedParameters ignoreUnsupportedParameters_, CallCharacteristics callCharacteristicsSupported_, MonitorMediaClass mediaClassSupport_, NumberOfChannels numberOfChannels_, MaxChannelBind maxChannelBind_, MiscMediaCallCharacteristics miscMediaCallCharacteristics_, ConnectionRateList connectionRateList_, DelayToleranceList delayToleranceList_, cce_PauseTime pauseTime_, TimeInfo currentTime_, MessageSeqNumbers messageSeqNumbers_, cce_TimeStampMode timeStampMode_, SecurityMode securityMode_, SecurityFormat securityFormat_, SecurityFormat privateDataFormat_, cce_TransAndConfSetup transAndConfSetup_, MonitorFilterItems monitorFilterItems_, cce_MiscMonitorCaps miscMonitorCaps_, Asn1Boolean correlatorDataSupported_, DynamicFeatureSupported dynamicFeatureSupported_, CallLinkageOptions callLinkageOptions_, cce_ACDModels aCDModels_, AgentLogOnModels agentLogOnModels_, AgentStateModels agentStateModels_, ConnectionView connectionView_, cce_MaxLengthParameters maxLengthParameters_, cce_MaxLengthParametersContinued maxLengthParametersContinued_, ServEvtsList servEvtsList_, PrivateDataVersionList privateDataVersionList_, Asn1Integer systemStatusTimer_, Asn1Integer simpleThreshold_, cce_FilterThreshold filterThreshold_, cce_MediaServiceCapsList mediaServiceCapsList_, Asn1Integer maxDeviceHistoryLength_, Asn1Integer maxDestinationDevicesForDeflect_, CSTACommonArguments extensions_)
	{
		// Stores each argument as given, with no range or null checks. The 0-to-64 string limits,
		// the 0-to-180 timer limit and any null required argument only surface when Encode runs.
		switchingSubDomainName = switchingSubDomainName_;
		manufacturerName = manufacturerName_;
		profiles = profiles_;
		deviceIDFormat = deviceIDFormat_;
		swDomainFeatures = swDomainFeatures_;
		swAppearanceAddressability = swAppearanceAddressability_;
		swAppearanceTypes = swAppearanceTypes_;
		ignoreUnsupportedParameters = ignoreUnsupportedParameters_;
		callCharacteristicsSupported = callCharacteristicsSupported_;
		mediaClassSupport = mediaClassSupport_;
		numberOfChannels = numberOfChannels_;
		maxChannelBind = maxChannelBind_;
		miscMediaCallCharacteristics = miscMediaCallCharacteristics_;
		connectionRateList = connectionRateList_;
		delayToleranceList = delayToleranceList_;
		pauseTime = pauseTime_;
		currentTime = currentTime_;
		messageSeqNumbers = messageSeqNumbers_;
		timeStampMode = timeStampMode_;
		securityMode = securityMode_;
		securityFormat = securityFormat_;
		privateDataFormat = privateDataFormat_;
		transAndConfSetup = transAndConfSetup_;
		monitorFilterItems = monitorFilterItems_;
		miscMonitorCaps = miscMonitorCaps_;
		correlatorDataSupported = correlatorDataSupported_;
		dynamicFeatureSupported = dynamicFeatureSupported_;
		callLinkageOptions = callLinkageOptions_;
		aCDModels = aCDModels_;
		agentLogOnModels = agentLogOnModels_;
		agentStateModels = agentStateModels_;
		connectionView = connectionView_;
		maxLengthParameters = maxLengthParameters_;
		maxLengthParametersContinued = maxLengthParametersContinued_;
		servEvtsList = servEvtsList_;
		privateDataVersionList = privateDataVersionList_;
		systemStatusTimer = systemStatusTimer_;
		simpleThreshold = simpleThreshold_;
		filterThreshold = filterThreshold_;
		mediaServiceCapsList = mediaServiceCapsList_;
		maxDeviceHistoryLength = maxDeviceHistoryLength_;
		maxDestinationDevicesForDeflect = maxDestinationDevicesForDeflect_;
		extensions = extensions_;
	}

	/**
	 * Constructor for setting all optional members except open type.
	 */
	public GetSwitchingFunctionCapsResult(Asn1IA5String switchingSubDomainName_, Asn1IA5String manufacturerName_, Profiles profiles_, cce_DeviceIDFormat deviceIDFormat_, cce_SwDomainFeatures swDomainFeatures_, cce_SwAppearanceAddressability swAppearanceAddressability_, cce_SwAppearanceTypes swAppearanceTypes_, cce_IgnoreUnsupportedParameters ignoreUnsupportedParameters_, ConnectionView connectionView_, cce_MaxLengthParameters maxLengthParameters_)
	{
		// Sets exactly the ten elements that Decode treats as required. Every optional field keeps
		// the null from its initializer, so Encode on such an instance writes only the required
		// elements.
		switchingSubDomainName = switchingSubDomainName_;
		manufacturerName = manufacturerName_;
		profiles = profiles_;
		deviceIDFormat = deviceIDFormat_;
		swDomainFeatures = swDomainFeatures_;
		swAppearanceAddressability = swAppearanceAddressability_;
		swAppearanceTypes = swAppearanceTypes_;
		ignoreUnsupportedParameters = ignoreUnsupportedParameters_;
		connectionView = connectionView_;
		maxLengthParameters = maxLengthParameters_;
	}

	/**
	 * Constructor with native types
	 */
	public GetSwitchingFunctionCapsResult(string switchingSubDomainName_, string manufacturerName_, Profiles profiles_, cce_DeviceIDFormat deviceIDFormat_, cce_SwDomainFeatures swDomainFeatures_, cce_SwAppearanceAddressability swAppearanceAddressability_, cce_SwAppearanceTypes swAppearanceTypes_, cce_IgnoreUnsupportedParameters ignoreUnsupportedParameters_, CallCharacteristics callCharacteristicsSupported_, MonitorMediaClass mediaClassSupport_, long numberOfChannels_, long maxChannelBind_, MiscMediaCallCharacteristics miscMediaCallCharacteristics_, ConnectionRateList connectionRateList_, DelayToleranceList delayToleranceList_, long pauseTime_, string currentTime_, MessageSeqNumbers messageSeqNumbers_, cce_TimeStampMode timeStampMode_, SecurityMode securityMode_, SecurityFormat securityFormat_, SecurityFormat privateDataFormat_, cce_TransAndConfSetup transAndConfSetup_, MonitorFilterItems monitorFilterItems_, cce_MiscMonitorCaps miscMonitorCaps_, bool correlatorDataSupported_, DynamicFeatureSupported dynamicFeatureSupported_, CallLinkageOptions callLinkageOptions_, cce_ACDModels aCDModels_, AgentLogOnModels agentLogOnModels_, AgentStateModels agentStateModels_, ConnectionView connectionView_, cce_MaxLengthParameters maxLengthParameters_, cce_MaxLengthParametersContinued maxLengthParametersContinued_, ServEvtsList servEvtsList_, PrivateDataVersionList privateDataVersionList_, long systemStatusTimer_, long simpleThreshold_, cce_FilterThreshold filterThreshold_, cce_MediaServiceCapsList mediaServiceCapsList_, long maxDeviceHistoryLength_, long maxDestinationDevicesForDeflect_, CSTACommonArguments extensions_)
	{
		// Wraps each native value in its ASN.1 type: the two strings become Asn1IA5String, the
		// long values become NumberOfChannels, MaxChannelBind, cce_PauseTime or Asn1Integer, the
		// time string becomes a TimeInfo and the bool an Asn1Boolean.
		switchingSubDomainName = new Asn1IA5String(switchingSubDomainName_);
		manufacturerName = new Asn1IA5String(manufacturerName_);
		profiles = profiles_;
		deviceIDFormat = deviceIDFormat_;
		swDomainFeatures = swDomainFeatures_;
		swAppearanceAddressability = swAppearanceAddressability_;
		swAppearanceTypes = swAppearanceTypes_;
		ignoreUnsupportedParameters = ignoreUnsupportedParameters_;
		callCharacteristicsSupported = callCharacteristicsSupported_;
		mediaClassSupport = mediaClassSupport_;
		// Since new always yields an object, this constructor makes numberOfChannels,
		// maxChannelBind, pauseTime, currentTime, correlatorDataSupported and the four integers
		// non-null. Encode will therefore always write those optional elements. For example,
		// passing 0 for systemStatusTimer_ still emits [24] holding 0.
		numberOfChannels = new NumberOfChannels(numberOfChannels_);
		maxChannelBind = new MaxChannelBind(maxChannelBind_);
		miscMediaCallCharacteristics = miscMediaCallCharacteristics_;
		connectionRateList = connectionRateList_;
		delayToleranceList = delayToleranceList_;
		pauseTime = new cce_PauseTime(pauseTime_);
		currentTime = new TimeInfo(currentTime_);
		messageSeqNumbers = messageSeqNumbers_;
		timeStampMode = timeStampMode_;
		securityMode = securityMode_;
		securityFormat = securityFormat_;
		privateDataFormat = privateDataFormat_;
		transAndConfSetup = transAndConfSetup_;
		monitorFilterItems = monitorFilterItems_;
		miscMonitorCaps = miscMonitorCaps_;
		correlatorDataSupported = new Asn1Boolean(correlatorDataSupported_);
		dynamicFeatureSupported = dynamicFeatureSupported_;
		callLinkageOptions = callLinkageOptions_;
		aCDModels = aCDModels_;
		agentLogOnModels = agentLogOnModels_;
		agentStateModels = agentStateModels_;
		connectionView = connectionView_;
		maxLengthParameters = maxLengthParameters_;
		maxLengthParametersContinued = maxLengthParametersContinued_;
		servEvtsList = servEvtsList_;
		privateDataVersionList = privateDataVersionList_;
		// A systemStatusTimer_ outside 0 to 180, such as 300, is accepted here and only rejected
		// when Encode runs.
		systemStatusTimer = new Asn1Integer(systemStatusTimer_);
		simpleThreshold = new Asn1Integer(simpleThreshold_);
		filterThreshold = filterThreshold_;
		mediaServiceCapsList = mediaServiceCapsList_;
		maxDeviceHistoryLength = new Asn1Integer(maxDeviceHistoryLength_);
		maxDestinationDevicesForDeflect = new Asn1Integer(maxDestinationDevicesForDeflect_);
		extensions = extensions_;
	}

	/**
	 * Constructor with native types for setting all optional members except open type
	 */
	public GetSwitchingFunctionCapsResult(string switchingSubDomainName_, string manufacturerName_, Profiles profiles_, cce_DeviceIDFormat deviceIDFormat_, cce_SwDomainFeatures swDomainFeatures_, cce_SwAppearanceAddressability swAppearanceAddressability_, cce_SwAppearanceTypes swAppearanceTypes_, cce_IgnoreUnsupportedParameters ignoreUnsupportedParameters_, ConnectionView connectionView_, cce_MaxLengthParameters maxLengthParameters_)
	{
		// Sets the same ten required elements as the reference-typed short constructor, with the
		// two strings wrapped in Asn1IA5String. Their lengths are not checked until Encode.
		switchingSubDomainName = new Asn1IA5String(switchingSubDomainName_);
		manufacturerName = new Asn1IA5String(manufacturerName_);
		profiles = profiles_;
		deviceIDFormat = deviceIDFormat_;
		swDomainFeatures = swDomainFeatures_;
		swAppearanceAddressability = swAppearanceAddressability_;
		swAppearanceTypes = swAppearanceTypes_;
		ignoreUnsupportedParameters = ignoreUnsupportedParameters_;
		connectionView = connectionView_;
		maxLengthParameters = maxLengthParameters_;
	}


	/// <summary>
	/// Returns whatever i.tv gives for its fixed argument; the call is made again on every read.
	/// </summary>
	public string AsnTypeName
	{
		get
		{
				return i.tv(-157170310);
		}
	}

	/// <summary>
	/// Sets all 43 fields back to null. Decode calls it before reading, so an optional element
	/// missing from the input does not keep a value left over from an earlier decode into the same
	/// instance.
	/// </summary>
	public void Init()
	{
		switchingSubDomainName = null;
		manufacturerName = null;
		profiles = null;
		deviceIDFormat = null;
		swDomainFeatures = null;
		swAppearanceAddressability = null;
		swAppearanceTypes = null;
		ignoreUnsupportedParameters = null;
		callCharacteristicsSupported = null;
		mediaClassSupport = null;
		numberOfChannels = null;
		maxChannelBind = null;
		miscMediaCallCharacteristics = null;
		connectionRateList = null;
		delayToleranceList = null;
		pauseTime = null;
		currentTime = null;
		messageSeqNumbers = null;
		timeStampMode = null;
		securityMode = null;
		securityFormat = null;
		privateDataFormat = null;
		transAndConfSetup = null;
		monitorFilterItems = null;
		miscMonitorCaps = null;
		correlatorDataSupported = null;
		dynamicFeatureSupported = null;
		callLinkageOptions = null;
		aCDModels = null;
		agentLogOnModels = null;
		agentStateModels = null;
		connectionView = null;
		maxLengthParameters = null;
		maxLengthParametersContinued = null;
		servEvtsList = null;
		privateDataVersionList = null;
		systemStatusTimer = null;
		simpleThreshold = null;
		filterThreshold = null;
		mediaServiceCapsList = null;
		maxDeviceHistoryLength = null;
		maxDestinationDevicesForDeflect = null;
		extensions = null;
	}

	/// <summary>
	/// 43 matches cases 0 to 42 of GetElementValue and GetElementName. Adding or removing a field
	/// means changing all three together.
	/// </summary>
	public override int GetElementCount()
	{
		return 43;
	}

	/// <summary>
	/// Index order follows field declaration, not tag number or decode order; for example, index 27
	/// returns callLinkageOptions although its tag is [28]. An absent optional element comes back
	/// as null just like an out-of-range index, so null alone does not show which case occurred.
	/// </summary>
	public override Object GetElementValue(int index)
	{
		switch (index)
		{
		case 0:
			return switchingSubDomainName;
		case 1:
			return manufacturerName;
		case 2:
			return profiles;
		case 3:
			return deviceIDFormat;
		case 4:
			return swDomainFeatures;
		case 5:
			return swAppearanceAddressability;
		case 6:
			return swAppearanceTypes;
		case 7:
			return ignoreUnsupportedParameters;
		case 8:
			return callCharacteristicsSupported;
		case 9:
			return mediaClassSupport;
		case 10:
			return numberOfChannels;
		case 11:
			return maxChannelBind;
		case 12:
			return miscMediaCallCharacteristics;
		case 13:
			return connectionRateList;
		case 14:
			return delayToleranceList;
		case 15:
			return pauseTime;
		case 16:
			return currentTime;
		case 17:
			return messageSeqNumbers;
		case 18:
			return timeStampMode;
		case 19:
			return securityMode;
		case 20:
			return securityFormat;
		case 21:
			return privateDataFormat;
		case 22:
			return transAndConfSetup;
		case 23:
			return monitorFilterItems;
		case 24:
			return miscMonitorCaps;
		case 25:
			return correlatorDataSupported;
		case 26:
			return dynamicFeatureSupported;
		case 27:
			return callLinkageOptions;
		case 28:
			return aCDModels;
		case 29:
			return agentLogOnModels;
		case 30:
			return agentStateModels;
		case 31:
			return connectionView;
		case 32:
			return maxLengthParameters;
		case 33:
			return maxLengthParametersContinued;
		case 34:
			return servEvtsList;
		case 35:
			return privateDataVersionList;
		case 36:
			return systemStatusTimer;
		case 37:
			return simpleThreshold;
		case 38:
			return filterThreshold;
		case 39:
			return mediaServiceCapsList;
		case 40:
			return maxDeviceHistoryLength;
		case 41:
			return maxDestinationDevicesForDeflect;
		case 42:
			return extensions;
		default:
			return null;
		}
	}

	/// <summary>
	/// Returns, per index, the same i.tv string that Decode, Encode and Print pass for that field,
	/// so the result lines up with GetElementValue at the same index. An index outside 0 to 42
	/// yields null.
	/// </summary>
	public override string GetElementName(int index)
	{
		switch (index)
		{
		case 0:
			return i.tv(-157170411);
		case 1:
			return i.tv(-157170376);
		case 2:
			return i.tv(-157170399);
		case 3:
			return i.tv(-157170222);
		case 4:
			return i.tv(-157170179);
		case 5:
			return i.tv(-157170202);
		case 6:
			return i.tv(-157170299);
		case 7:
			return i.tv(-157170259);
		case 8:
			return i.tv(-157170613);
		case 9:
			return i.tv(-157171731);
		case 10:
			return i.tv(-157189522);
		case 11:
			return i.tv(-157172152);
		case 12:
			return i.tv(-157170584);
		case 13:
			return i.tv(-157171782);
		case 14:
			return i.tv(-157171807);
		case 15:
			return i.tv(-157170683);
		case 16:
			return i.tv(-157170635);
		case 17:
			return i.tv(-157170653);
		case 18:
			return i.tv(-157170485);
		case 19:
			return i.tv(-157170441);
		case 20:
			return i.tv(-157170460);
		case 21:
			return i.tv(-157170545);
		case 22:
			return i.tv(-157171887);
		case 23:
			return i.tv(-157170505);
		case 24:
			return i.tv(-157172735);
		case 25:
			return i.tv(-157169826);
		case 26:
			return i.tv(-157169856);
		case 27:
			return i.tv(-157169822);
		case 28:
			return i.tv(-157169911);
		case 29:
			return i.tv(-157172292);
		case 30:
			return i.tv(-157169863);
		case 31:
			return i.tv(-157169886);
		case 32:
			return i.tv(-157169715);
		case 33:
			return i.tv(-157169677);
		case 34:
			return i.tv(-157169776);
		case 35:
			return i.tv(-157169731);
		case 36:
			return i.tv(-157169760);
		case 37:
			return i.tv(-157170104);
		case 38:
			return i.tv(-157170062);
		case 39:
			return i.tv(-157171819);
		case 40:
			return i.tv(-157170148);
		case 41:
			return i.tv(-157170113);
		case 42:
			return i.tv(-157218067);
		default:
			return null;
		}
	}

	/// <summary>
	/// Reads the sequence body element by element through an Asn1BerDecodeContext built over
	/// seqDatalen. If an exception is thrown midway, the fields decoded so far stay set and the
	/// remaining ones stay null from Init.
	/// </summary>
	public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength)
	{
		Asn1BerDecodeContext context;
		int seqDatalen;
		Boolean implcttag;

		// With explicitTagging true, the SEQUENCE tag is matched here and its length used;
		// otherwise the caller's implicitLength is taken as is. Example: a SEQUENCE header
		// announcing 200 bytes sets seqDatalen to 200. A value of -9999 is kept so the closing EOC
		// is matched at the end.
		seqDatalen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

		// Must run before any element is read; see Init.
		Init();

		// Every element match below goes through this context rather than straight to the buffer.
		context = new Asn1BerDecodeContext(buffer, seqDatalen);

		// One holder is reused for every element. Each successful MatchElemTag overwrites mValue
		// with that element's length, so the value is consumed before the next match.
		IntHolder holder = new IntHolder();

		// Matched as universal tag 22 (IA5String). If the next element carries any other tag,
		// Asn1MissingRequiredException is thrown because this element has no default.
		implcttag = context.MatchElemTag((short)0, (short)0, 22, holder);
		if (implcttag == true)
		{
			// StartElement and EndElement bracket the element's decode, using the same i.tv
			// argument as GetElementName for index 0. If the decode throws, EndElement is never
			// raised for it.
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170411), -1);
			switchingSubDomainName = new Asn1IA5String();
			((Asn1Type)switchingSubDomainName).Decode(buffer, true, (int)holder.mValue);

			// The length is checked only after the whole value is read. For example, a
			// 65-character string is fully decoded, then rejected with Asn1ConsVioException
			// carrying 65.
			if (((Asn1Type)switchingSubDomainName).Length < 0 || ((Asn1Type)switchingSubDomainName).Length > 64)
				throw new Asn1ConsVioException(i.tv(-157169959), ((Asn1Type)switchingSubDomainName).Length);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170411), -1);
		}

		else
			throw new Asn1MissingRequiredException(buffer);

		// Second required string, with the same tag and the same 0-to-64 rule as the one before.
		implcttag = context.MatchElemTag((short)0, (short)0, 22, holder);
		if (implcttag == true)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170376), -1);
			manufacturerName = new Asn1IA5String();
			((Asn1Type)manufacturerName).Decode(buffer, true, (int)holder.mValue);

			if (((Asn1Type)manufacturerName).Length < 0 || ((Asn1Type)manufacturerName).Length > 64)
				throw new Asn1ConsVioException(i.tv(-157169936), ((Asn1Type)manufacturerName).Length);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170376), -1);
		}

		else
			throw new Asn1MissingRequiredException(buffer);

		// Profiles and the four elements after it all share universal tag 3, so each match only
		// confirms that the next element is a BIT STRING. Reordering these five reads would swap
		// field contents without any error.
		implcttag = context.MatchElemTag((short)0, (short)0, 3, holder);
		if (implcttag == true)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170399), -1);
			profiles = new Profiles();
			((Asn1Type)profiles).Decode(buffer, true, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170399), -1);
		}

		else
			throw new Asn1MissingRequiredException(buffer);

		implcttag = context.MatchElemTag((short)0, (short)0, 3, holder);
		if (implcttag == true)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170222), -1);
			deviceIDFormat = new cce_DeviceIDFormat();
			((Asn1Type)deviceIDFormat).Decode(buffer, true, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170222), -1);
		}

		else
			throw new Asn1MissingRequiredException(buffer);

		implcttag = context.MatchElemTag((short)0, (short)0, 3, holder);
		if (implcttag == true)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170179), -1);
			swDomainFeatures = new cce_SwDomainFeatures();
			((Asn1Type)swDomainFeatures).Decode(buffer, true, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170179), -1);
		}

		else
			throw new Asn1MissingRequiredException(buffer);

		implcttag = context.MatchElemTag((short)0, (short)0, 3, holder);
		if (implcttag == true)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170202), -1);
			swAppearanceAddressability = new cce_SwAppearanceAddressability();
			((Asn1Type)swAppearanceAddressability).Decode(buffer, true, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170202), -1);
		}

		else
			throw new Asn1MissingRequiredException(buffer);

		implcttag = context.MatchElemTag((short)0, (short)0, 3, holder);
		if (implcttag == true)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170299), -1);
			swAppearanceTypes = new cce_SwAppearanceTypes();
			((Asn1Type)swAppearanceTypes).Decode(buffer, true, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170299), -1);
		}

		else
			throw new Asn1MissingRequiredException(buffer);

		// Universal tag 10 (ENUMERATED). DecodeEnumValue reads the integer with explicit true and
		// the holder length, and ValueOf maps it to a cce_IgnoreUnsupportedParameters instance.
		implcttag = context.MatchElemTag((short)0, (short)0, 10, holder);
		if (implcttag == true)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170259), -1);
			int ignoreUnsupportedParameters_index = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, (int)holder.mValue);
			ignoreUnsupportedParameters = cce_IgnoreUnsupportedParameters.ValueOf(ignoreUnsupportedParameters_index);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170259), -1);
		}

		else
			throw new Asn1MissingRequiredException(buffer);
		// First optional context-tagged element, [0], class 0x80, primitive. When the match fails
		// the field simply stays null and decoding moves on to the next tag. When it succeeds, the
		// element is decoded with explicitTagging false and the length from holder.
		implcttag = context.MatchElemTag((short)0x80, (short)0, 0, holder, true);
		if (implcttag == true)
		{
			// ByteCount is sampled before and after the child decode. The difference is the number
			// of bytes the child consumed.
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170613), -1);
			callCharacteristicsSupported = new CallCharacteristics();
			((Asn1Type)callCharacteristicsSupported).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170613), -1);
			// The consumed count must equal the length in the tag header unless that length is
			// -9999. Example: a [0] header announcing 3 bytes whose content decodes from 2 bytes
			// throws Asn1InvalidLengthException.
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		// [1] through [4] repeat the same match, decode and length-check steps, each leaving its
		// field null when its tag is not next.
		implcttag = context.MatchElemTag((short)0x80, (short)0, 1, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171731), -1);
			mediaClassSupport = new MonitorMediaClass();
			((Asn1Type)mediaClassSupport).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157171731), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 2, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157189522), -1);
			numberOfChannels = new NumberOfChannels();
			((Asn1Type)numberOfChannels).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157189522), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 3, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157172152), -1);
			maxChannelBind = new MaxChannelBind();
			((Asn1Type)maxChannelBind).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157172152), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 4, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170584), -1);
			miscMediaCallCharacteristics = new MiscMediaCallCharacteristics();
			((Asn1Type)miscMediaCallCharacteristics).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170584), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}

		// [5] is matched in constructed form (0x20). Constructed elements get an extra branch
		// after the length check: when the header length is -9999, the comparison is skipped and
		// an EOC tag must follow the content, which MatchTag consumes.
		implcttag = context.MatchElemTag((short)0x80, (short)0x20, 5, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171782), -1);
			connectionRateList = new ConnectionRateList();
			((Asn1Type)connectionRateList).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157171782), -1);
			// Example: with a declared length of 10 the child must consume exactly 10 bytes. With
			// -9999 no count is enforced, and the EOC match closes the element instead.
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
			else if (((int)holder.mValue) == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		// [6] repeats the constructed-element steps of [5], including the EOC match.
		implcttag = context.MatchElemTag((short)0x80, (short)0x20, 6, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171807), -1);
			delayToleranceList = new DelayToleranceList();
			((Asn1Type)delayToleranceList).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157171807), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
			else if (((int)holder.mValue) == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		// [7] through [14] are primitive context tags handled like [0]: only the byte-count check,
		// no EOC step.
		implcttag = context.MatchElemTag((short)0x80, (short)0, 7, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170683), -1);
			pauseTime = new cce_PauseTime();
			((Asn1Type)pauseTime).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170683), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 8, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170635), -1);
			// The [8] content is decoded into TimeInfo; how its text is interpreted is left to
			// that type.
			currentTime = new TimeInfo();
			((Asn1Type)currentTime).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170635), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 9, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170653), -1);
			messageSeqNumbers = new MessageSeqNumbers();
			((Asn1Type)messageSeqNumbers).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170653), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 10, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170485), -1);
			timeStampMode = new cce_TimeStampMode();
			((Asn1Type)timeStampMode).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170485), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		// securityMode is an enumerated value under a context tag. DecodeEnumValue is called with
		// explicit false and the holder length instead of going through a child Decode, and
		// ValueOf then maps the number. dynamicFeatureSupported at [18] takes the same path.
		implcttag = context.MatchElemTag((short)0x80, (short)0, 11, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170441), -1);
			int securityMode_index = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, (int)holder.mValue);
			securityMode = SecurityMode.ValueOf(securityMode_index);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170441), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 12, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170460), -1);
			securityFormat = new SecurityFormat();
			((Asn1Type)securityFormat).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170460), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		// The value is routed to privateDataFormat rather than securityFormat only because its tag
		// is [13], not [12].
		implcttag = context.MatchElemTag((short)0x80, (short)0, 13, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170545), -1);
			privateDataFormat = new SecurityFormat();
			((Asn1Type)privateDataFormat).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170545), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 14, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171887), -1);
			transAndConfSetup = new cce_TransAndConfSetup();
			((Asn1Type)transAndConfSetup).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157171887), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}

		// [15] is constructed, so it gets the EOC step like [5].
		implcttag = context.MatchElemTag((short)0x80, (short)0x20, 15, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170505), -1);
			monitorFilterItems = new MonitorFilterItems();
			((Asn1Type)monitorFilterItems).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170505), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
			else if (((int)holder.mValue) == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 16, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157172735), -1);
			miscMonitorCaps = new cce_MiscMonitorCaps();
			((Asn1Type)miscMonitorCaps).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157172735), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		// [17] is read into an Asn1Boolean, with the byte-count check afterwards as for the other
		// primitive tags.
		implcttag = context.MatchElemTag((short)0x80, (short)0, 17, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169826), -1);
			correlatorDataSupported = new Asn1Boolean();
			((Asn1Type)correlatorDataSupported).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157169826), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 18, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169856), -1);
			int dynamicFeatureSupported_index = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, (int)holder.mValue);
			dynamicFeatureSupported = DynamicFeatureSupported.ValueOf(dynamicFeatureSupported_index);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157169856), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		// [28] is tried at this point, between [18] and [19]. Encode writes these elements in the
		// mirror of this sequence, so bytes produced by Encode decode back into the same fields.
		implcttag = context.MatchElemTag((short)0x80, (short)0, 28, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169822), -1);
			callLinkageOptions = new CallLinkageOptions();
			((Asn1Type)callLinkageOptions).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157169822), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 19, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169911), -1);
			aCDModels = new cce_ACDModels();
			((Asn1Type)aCDModels).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157169911), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 20, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157172292), -1);
			agentLogOnModels = new AgentLogOnModels();
			((Asn1Type)agentLogOnModels).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157172292), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 21, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169863), -1);
			agentStateModels = new AgentStateModels();
			((Asn1Type)agentStateModels).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157169863), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		// connectionView is required and matched by universal tag 10, decoded like
		// ignoreUnsupportedParameters with explicit true. If it is absent,
		// Asn1MissingRequiredException is thrown here even when later optional elements are
		// present.
		implcttag = context.MatchElemTag((short)0, (short)0, 10, holder);
		if (implcttag == true)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169886), -1);
			int connectionView_index = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, (int)holder.mValue);
			connectionView = ConnectionView.ValueOf(connectionView_index);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157169886), -1);
		}

		else
			throw new Asn1MissingRequiredException(buffer);

		// Universal constructed tag 16 is the SEQUENCE tag. maxLengthParameters is required and
		// decoded with explicit true, so no byte-count comparison is made for it.
		implcttag = context.MatchElemTag((short)0, (short)0x20, 16, holder);
		if (implcttag == true)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169715), -1);
			maxLengthParameters = new cce_MaxLengthParameters();
			((Asn1Type)maxLengthParameters).Decode(buffer, true, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157169715), -1);
		}

		else
			throw new Asn1MissingRequiredException(buffer);

		// [28] again, now in constructed form (0x20), so it is not confused with the primitive
		// [28] of callLinkageOptions. It gets the EOC step.
		implcttag = context.MatchElemTag((short)0x80, (short)0x20, 28, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169677), -1);
			maxLengthParametersContinued = new cce_MaxLengthParametersContinued();
			((Asn1Type)maxLengthParametersContinued).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157169677), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
			else if (((int)holder.mValue) == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		// [22] and [23] are constructed elements handled the same way as [5].
		implcttag = context.MatchElemTag((short)0x80, (short)0x20, 22, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169776), -1);
			servEvtsList = new ServEvtsList();
			((Asn1Type)servEvtsList).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157169776), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
			else if (((int)holder.mValue) == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		implcttag = context.MatchElemTag((short)0x80, (short)0x20, 23, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169731), -1);
			privateDataVersionList = new PrivateDataVersionList();
			((Asn1Type)privateDataVersionList).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157169731), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
			else if (((int)holder.mValue) == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		// [24] gets a range check between the decode and EndElement. For example, a decoded 200
		// throws Asn1ConsVioException carrying 200 before the length comparison is reached.
		implcttag = context.MatchElemTag((short)0x80, (short)0, 24, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169760), -1);
			systemStatusTimer = new Asn1Integer();
			((Asn1Type)systemStatusTimer).Decode(buffer, false, (int)holder.mValue);

			if (systemStatusTimer.mValue < 0 || systemStatusTimer.mValue > 180)
				throw new Asn1ConsVioException(i.tv(-157170035), systemStatusTimer.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157169760), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		// [25] has only the length check, unlike [24].
		implcttag = context.MatchElemTag((short)0x80, (short)0, 25, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170104), -1);
			simpleThreshold = new Asn1Integer();
			((Asn1Type)simpleThreshold).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170104), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		// [26] and [27] are constructed and follow the EOC pattern.
		implcttag = context.MatchElemTag((short)0x80, (short)0x20, 26, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170062), -1);
			filterThreshold = new cce_FilterThreshold();
			((Asn1Type)filterThreshold).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170062), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
			else if (((int)holder.mValue) == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0x20, 27, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171819), -1);
			mediaServiceCapsList = new cce_MediaServiceCapsList();
			((Asn1Type)mediaServiceCapsList).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157171819), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
			else if (((int)holder.mValue) == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		// [29] and [30] are plain context-tagged integers with only the byte-count check.
		implcttag = context.MatchElemTag((short)0x80, (short)0, 29, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170148), -1);
			maxDeviceHistoryLength = new Asn1Integer();
			((Asn1Type)maxDeviceHistoryLength).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170148), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		implcttag = context.MatchElemTag((short)0x80, (short)0, 30, holder, true);
		if (implcttag == true)
		{
			int dataLength = ((Asn1DecodeBuffer)buffer).ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170113), -1);
			maxDestinationDevicesForDeflect = new Asn1Integer();
			((Asn1Type)maxDestinationDevicesForDeflect).Decode(buffer, false, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157170113), -1);
			int comparisonCounter = ((Asn1DecodeBuffer)buffer).ByteCount - dataLength;
			if (comparisonCounter != (int)holder.mValue && (int)holder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		// extensions is matched by class 0x40 (APPLICATION), constructed, number 30, and decoded
		// with explicit true without a byte-count comparison. Being optional, its absence is not
		// an error.
		implcttag = context.MatchElemTag((short)0x40, (short)0x20, 30, holder);
		if (implcttag == true)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			extensions = new CSTACommonArguments();
			((Asn1Type)extensions).Decode(buffer, true, (int)holder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}
		// The EOC is matched here only when the outer sequence was read with explicit tagging and
		// length -9999. With implicit tagging, no EOC is matched even when implicitLength is
		// -9999.
		if ((explicitTagging == true) && (seqDatalen == -9999))
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
	}

	/// <summary>
	/// Returns the total number of bytes written. Fields are written from last to first, and each
	/// tag and length is added after the content it measures, which mirrors Decode's read order.
	/// The ten required fields must be non-null, because their Encode and Length calls have no null
	/// check.
	/// </summary>
	public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
	{
		// totalEncodedLen sums content and header sizes. tmpLen holds the content size of the
		// current element so it can be passed to EncodeTagAndLength.
		int totalEncodedLen = 0, tmpLen;

		// extensions is encoded with explicit true, so only the size it returns is added; no
		// separate header is written for it here.
		if (extensions != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			tmpLen = ((Asn1Type)extensions).Encode(buffer, true);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}

		// Optional context-tagged element: the content is written first with explicitTagging
		// false, then a [30] primitive header sized by tmpLen. Example: if the integer content
		// takes 1 byte, the BER header adds 2 bytes (one tag byte and one short-form length byte),
		// so 3 bytes are added in all.
		if (maxDestinationDevicesForDeflect != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170113), -1);
			tmpLen = ((Asn1Type)maxDestinationDevicesForDeflect).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 30, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170113), -1);
		}


		if (maxDeviceHistoryLength != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170148), -1);
			tmpLen = ((Asn1Type)maxDeviceHistoryLength).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 29, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170148), -1);
		}

		// [27] and the other constructed elements get 0x20 in their header. These headers always
		// carry the definite length tmpLen.
		if (mediaServiceCapsList != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171819), -1);
			tmpLen = ((Asn1Type)mediaServiceCapsList).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 27, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171819), -1);
		}

		if (filterThreshold != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170062), -1);
			tmpLen = ((Asn1Type)filterThreshold).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 26, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170062), -1);
		}

		if (simpleThreshold != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170104), -1);
			tmpLen = ((Asn1Type)simpleThreshold).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 25, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170104), -1);
		}

		// The 0-to-180 range is checked before anything for this field is written. A value of 181
		// throws after StartElement has been raised, so no EndElement follows.
		if (systemStatusTimer != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169760), -1);
			if (systemStatusTimer.mValue < 0 || systemStatusTimer.mValue > 180)
				throw new Asn1ConsVioException(i.tv(-157170035), systemStatusTimer.mValue);
			// tmpLen is only the integer content size; the [24] header size is added separately on
			// the next step.
			tmpLen = ((Asn1Type)systemStatusTimer).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 24, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157169760), -1);
		}

		if (privateDataVersionList != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169731), -1);
			tmpLen = ((Asn1Type)privateDataVersionList).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 23, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157169731), -1);
		}

		if (servEvtsList != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169776), -1);
			tmpLen = ((Asn1Type)servEvtsList).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 22, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157169776), -1);
		}

		// [28] constructed is written here, before maxLengthParameters, so in the output it
		// follows maxLengthParameters as Decode expects.
		if (maxLengthParametersContinued != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169677), -1);
			tmpLen = ((Asn1Type)maxLengthParametersContinued).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 28, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157169677), -1);
		}


		// Required and encoded with explicit true and no null check; a null maxLengthParameters
		// throws NullReferenceException here.
		buffer.Context.EventDispatcher.StartElement(i.tv(-157169715), -1);
		tmpLen = ((Asn1Type)maxLengthParameters).Encode(buffer, true);
		totalEncodedLen += tmpLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157169715), -1);




		// connectionView is required and writes its own universal tag 10.
		buffer.Context.EventDispatcher.StartElement(i.tv(-157169886), -1);
		tmpLen = ((Asn1Type)connectionView).Encode(buffer, true);
		totalEncodedLen += tmpLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157169886), -1);

		// [21], [20] and [19] are written in descending order, so they appear ascending in the
		// output, right after connectionView's position in Decode.
		if (agentStateModels != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169863), -1);
			tmpLen = ((Asn1Type)agentStateModels).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 21, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157169863), -1);
		}

		if (agentLogOnModels != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157172292), -1);
			tmpLen = ((Asn1Type)agentLogOnModels).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 20, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157172292), -1);
		}

		if (aCDModels != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169911), -1);
			tmpLen = ((Asn1Type)aCDModels).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 19, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157169911), -1);
		}

		// [28] primitive is written between [19] and [18], so in the output it sits after
		// dynamicFeatureSupported and before aCDModels, exactly where Decode tries it.
		if (callLinkageOptions != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169822), -1);
			tmpLen = ((Asn1Type)callLinkageOptions).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 28, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157169822), -1);
		}

		// Enumerated values are encoded through their Asn1Type Encode with explicit false, then
		// given the context header [18]. securityMode at [11] is written the same way.
		if (dynamicFeatureSupported != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169856), -1);
			tmpLen = ((Asn1Type)dynamicFeatureSupported).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 18, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157169856), -1);
		}

		if (correlatorDataSupported != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157169826), -1);
			tmpLen = ((Asn1Type)correlatorDataSupported).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 17, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157169826), -1);
		}

		if (miscMonitorCaps != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157172735), -1);
			tmpLen = ((Asn1Type)miscMonitorCaps).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 16, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157172735), -1);
		}

		if (monitorFilterItems != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170505), -1);
			tmpLen = ((Asn1Type)monitorFilterItems).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 15, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170505), -1);
		}

		if (transAndConfSetup != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171887), -1);
			tmpLen = ((Asn1Type)transAndConfSetup).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 14, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171887), -1);
		}

		if (privateDataFormat != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170545), -1);
			tmpLen = ((Asn1Type)privateDataFormat).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 13, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170545), -1);
		}

		if (securityFormat != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170460), -1);
			tmpLen = ((Asn1Type)securityFormat).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 12, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170460), -1);
		}

		if (securityMode != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170441), -1);
			tmpLen = ((Asn1Type)securityMode).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 11, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170441), -1);
		}

		if (timeStampMode != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170485), -1);
			tmpLen = ((Asn1Type)timeStampMode).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 10, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170485), -1);
		}

		if (messageSeqNumbers != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170653), -1);
			tmpLen = ((Asn1Type)messageSeqNumbers).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 9, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170653), -1);
		}

		// currentTime is written as primitive [8]; its content form comes from TimeInfo.
		if (currentTime != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170635), -1);
			tmpLen = ((Asn1Type)currentTime).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 8, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170635), -1);
		}

		if (pauseTime != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170683), -1);
			tmpLen = ((Asn1Type)pauseTime).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 7, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170683), -1);
		}

		if (delayToleranceList != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171807), -1);
			tmpLen = ((Asn1Type)delayToleranceList).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 6, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171807), -1);
		}

		if (connectionRateList != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171782), -1);
			tmpLen = ((Asn1Type)connectionRateList).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 5, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171782), -1);
		}

		if (miscMediaCallCharacteristics != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170584), -1);
			tmpLen = ((Asn1Type)miscMediaCallCharacteristics).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 4, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170584), -1);
		}

		if (maxChannelBind != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157172152), -1);
			tmpLen = ((Asn1Type)maxChannelBind).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 3, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157172152), -1);
		}

		if (numberOfChannels != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157189522), -1);
			tmpLen = ((Asn1Type)numberOfChannels).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 2, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157189522), -1);
		}

		if (mediaClassSupport != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171731), -1);
			tmpLen = ((Asn1Type)mediaClassSupport).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 1, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171731), -1);
		}

		// [0] is the last optional element written, so in the output it lands directly after
		// ignoreUnsupportedParameters.
		if (callCharacteristicsSupported != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170613), -1);
			tmpLen = ((Asn1Type)callCharacteristicsSupported).Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0, 0, tmpLen);
			totalEncodedLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170613), -1);
		}
		// The eight leading required elements are written last, in reverse of their decode order,
		// each with explicit true and no null check.
		buffer.Context.EventDispatcher.StartElement(i.tv(-157170259), -1);
		tmpLen = ((Asn1Type)ignoreUnsupportedParameters).Encode(buffer, true);
		totalEncodedLen += tmpLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157170259), -1);

		buffer.Context.EventDispatcher.StartElement(i.tv(-157170299), -1);
		tmpLen = ((Asn1Type)swAppearanceTypes).Encode(buffer, true);
		totalEncodedLen += tmpLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157170299), -1);

		buffer.Context.EventDispatcher.StartElement(i.tv(-157170202), -1);
		tmpLen = ((Asn1Type)swAppearanceAddressability).Encode(buffer, true);
		totalEncodedLen += tmpLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157170202), -1);

		buffer.Context.EventDispatcher.StartElement(i.tv(-157170179), -1);
		tmpLen = ((Asn1Type)swDomainFeatures).Encode(buffer, true);
		totalEncodedLen += tmpLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157170179), -1);

		buffer.Context.EventDispatcher.StartElement(i.tv(-157170222), -1);
		tmpLen = ((Asn1Type)deviceIDFormat).Encode(buffer, true);
		totalEncodedLen += tmpLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157170222), -1);

		buffer.Context.EventDispatcher.StartElement(i.tv(-157170399), -1);
		// Profiles through swAppearanceTypes all carry universal tag 3. Swapping any two of these
		// writes would swap their meaning on input without any error.
		tmpLen = ((Asn1Type)profiles).Encode(buffer, true);
		totalEncodedLen += tmpLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157170399), -1);

		buffer.Context.EventDispatcher.StartElement(i.tv(-157170376), -1);
		// The 0-to-64 length rule is checked before writing; for example, a 64-character name
		// passes and 65 throws Asn1ConsVioException.
		if (((Asn1Type)manufacturerName).Length < 0 || ((Asn1Type)manufacturerName).Length > 64)
			throw new Asn1ConsVioException(i.tv(-157169936), ((Asn1Type)manufacturerName).Length);
		tmpLen = ((Asn1Type)manufacturerName).Encode(buffer, true);
		totalEncodedLen += tmpLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157170376), -1);

		buffer.Context.EventDispatcher.StartElement(i.tv(-157170411), -1);
		// switchingSubDomainName is written last, so it ends up first in the sequence body, as
		// Decode requires.
		if (((Asn1Type)switchingSubDomainName).Length < 0 || ((Asn1Type)switchingSubDomainName).Length > 64)
			throw new Asn1ConsVioException(i.tv(-157169959), ((Asn1Type)switchingSubDomainName).Length);
		tmpLen = ((Asn1Type)switchingSubDomainName).Encode(buffer, true);
		totalEncodedLen += tmpLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157170411), -1);

		// With explicit tagging, the SEQUENCE header is added around everything written so far.
		// Example: a 120-byte body gets a 2-byte header under BER (tag and one short-form length
		// byte), and 122 is returned. With false, only the body size is returned.
		if (explicitTagging == true)
			totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
		return totalEncodedLen;
	}

	/// <summary>
	/// Writes a line from _varName and i.tv(-157220278) at _level, then each non-null field at
	/// _level + 1 in declaration order, then a closing i.tv line at _level. Null fields are
	/// skipped, including required ones, so printing never fails the way Encode does on them.
	/// </summary>
	public override void Print(System.IO.TextWriter _out, string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.tv(-157220278));
		// Each field prints under the same i.tv label used for its decode and encode events.
		if (switchingSubDomainName != null)
			((Asn1Type)switchingSubDomainName).Print(_out, i.tv(-157170411), _level + 1);
		if (manufacturerName != null)
			((Asn1Type)manufacturerName).Print(_out, i.tv(-157170376), _level + 1);
		if (profiles != null)
			((Asn1Type)profiles).Print(_out, i.tv(-157170399), _level + 1);
		if (deviceIDFormat != null)
			((Asn1Type)deviceIDFormat).Print(_out, i.tv(-157170222), _level + 1);
		if (swDomainFeatures != null)
			((Asn1Type)swDomainFeatures).Print(_out, i.tv(-157170179), _level + 1);
		if (swAppearanceAddressability != null)
			((Asn1Type)swAppearanceAddressability).Print(_out, i.tv(-157170202), _level + 1);
		if (swAppearanceTypes != null)
			((Asn1Type)swAppearanceTypes).Print(_out, i.tv(-157170299), _level + 1);
		if (ignoreUnsupportedParameters != null)
			((Asn1Type)ignoreUnsupportedParameters).Print(_out, i.tv(-157170259), _level + 1);
		if (callCharacteristicsSupported != null)
			((Asn1Type)callCharacteristicsSupported).Print(_out, i.tv(-157170613), _level + 1);
		if (mediaClassSupport != null)
			((Asn1Type)mediaClassSupport).Print(_out, i.tv(-157171731), _level + 1);
		if (numberOfChannels != null)
			((Asn1Type)numberOfChannels).Print(_out, i.tv(-157189522), _level + 1);
		if (maxChannelBind != null)
			((Asn1Type)maxChannelBind).Print(_out, i.tv(-157172152), _level + 1);
		if (miscMediaCallCharacteristics != null)
			((Asn1Type)miscMediaCallCharacteristics).Print(_out, i.tv(-157170584), _level + 1);
		if (connectionRateList != null)
			((Asn1Type)connectionRateList).Print(_out, i.tv(-157171782), _level + 1);
		if (delayToleranceList != null)
			((Asn1Type)delayToleranceList).Print(_out, i.tv(-157171807), _level + 1);
		if (pauseTime != null)
			((Asn1Type)pauseTime).Print(_out, i.tv(-157170683), _level + 1);
		if (currentTime != null)
			((Asn1Type)currentTime).Print(_out, i.tv(-157170635), _level + 1);
		if (messageSeqNumbers != null)
			((Asn1Type)messageSeqNumbers).Print(_out, i.tv(-157170653), _level + 1);
		if (timeStampMode != null)
			((Asn1Type)timeStampMode).Print(_out, i.tv(-157170485), _level + 1);
		if (securityMode != null)
			((Asn1Type)securityMode).Print(_out, i.tv(-157170441), _level + 1);
		if (securityFormat != null)
			((Asn1Type)securityFormat).Print(_out, i.tv(-157170460), _level + 1);
		if (privateDataFormat != null)
			((Asn1Type)privateDataFormat).Print(_out, i.tv(-157170545), _level + 1);
		if (transAndConfSetup != null)
			((Asn1Type)transAndConfSetup).Print(_out, i.tv(-157171887), _level + 1);
		if (monitorFilterItems != null)
			((Asn1Type)monitorFilterItems).Print(_out, i.tv(-157170505), _level + 1);
		if (miscMonitorCaps != null)
			((Asn1Type)miscMonitorCaps).Print(_out, i.tv(-157172735), _level + 1);
		if (correlatorDataSupported != null)
			((Asn1Type)correlatorDataSupported).Print(_out, i.tv(-157169826), _level + 1);
		if (dynamicFeatureSupported != null)
			((Asn1Type)dynamicFeatureSupported).Print(_out, i.tv(-157169856), _level + 1);
		if (callLinkageOptions != null)
			((Asn1Type)callLinkageOptions).Print(_out, i.tv(-157169822), _level + 1);
		if (aCDModels != null)
			((Asn1Type)aCDModels).Print(_out, i.tv(-157169911), _level + 1);
		if (agentLogOnModels != null)
			((Asn1Type)agentLogOnModels).Print(_out, i.tv(-157172292), _level + 1);
		if (agentStateModels != null)
			((Asn1Type)agentStateModels).Print(_out, i.tv(-157169863), _level + 1);
		if (connectionView != null)
			((Asn1Type)connectionView).Print(_out, i.tv(-157169886), _level + 1);
		if (maxLengthParameters != null)
			((Asn1Type)maxLengthParameters).Print(_out, i.tv(-157169715), _level + 1);
		if (maxLengthParametersContinued != null)
			((Asn1Type)maxLengthParametersContinued).Print(_out, i.tv(-157169677), _level + 1);
		if (servEvtsList != null)
			((Asn1Type)servEvtsList).Print(_out, i.tv(-157169776), _level + 1);
		if (privateDataVersionList != null)
			((Asn1Type)privateDataVersionList).Print(_out, i.tv(-157169731), _level + 1);
		if (systemStatusTimer != null)
			((Asn1Type)systemStatusTimer).Print(_out, i.tv(-157169760), _level + 1);
		if (simpleThreshold != null)
			((Asn1Type)simpleThreshold).Print(_out, i.tv(-157170104), _level + 1);
		if (filterThreshold != null)
			((Asn1Type)filterThreshold).Print(_out, i.tv(-157170062), _level + 1);
		if (mediaServiceCapsList != null)
			((Asn1Type)mediaServiceCapsList).Print(_out, i.tv(-157171819), _level + 1);
		if (maxDeviceHistoryLength != null)
			((Asn1Type)maxDeviceHistoryLength).Print(_out, i.tv(-157170148), _level + 1);
		if (maxDestinationDevicesForDeflect != null)
			((Asn1Type)maxDestinationDevicesForDeflect).Print(_out, i.tv(-157170113), _level + 1);
		if (extensions != null)
			((Asn1Type)extensions).Print(_out, i.tv(-157218067), _level + 1);
		// Indenting at the same _level keeps the closing line aligned with the opening one.
		Indent(_out, _level);
		_out.WriteLine(i.tv(-157220240));
	}
}

#pragma warning restore

}
