using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	// Constants the generated classes use by short names: the tag classes and forms of Asn1Tag, the
	// indefinite length -9999, and hidden strings ("s_" + name).

	public partial class ConnectionList_element_endpoint { const short CONTEXT = Asn1Tag.CONTEXT, PRIMITIVE = Asn1Tag.PRIMITIVE, UNIVERSAL = Asn1Tag.UNIVERSAL; }
	public partial class ConnectionList_element_associatedNID { const short PRIMITIVE = Asn1Tag.PRIMITIVE, UNIVERSAL = Asn1Tag.UNIVERSAL; }
	public partial class DigitsGeneratedEvent { const short APPLICATION = Asn1Tag.APPLICATION, CONTEXT = Asn1Tag.CONTEXT, PRIMITIVE = Asn1Tag.PRIMITIVE, UNIVERSAL = Asn1Tag.UNIVERSAL; }
	public partial class DigitsReportingCriteria { const short CONTEXT = Asn1Tag.CONTEXT, PRIMITIVE = Asn1Tag.PRIMITIVE, UNIVERSAL = Asn1Tag.UNIVERSAL; }
	public partial class SolbetorDeviceDataList_element_sysData { const short CONTEXT_CLASS = Asn1Tag.CONTEXT, FORM_CONS = Asn1Tag.CONSTRUCTED, UNIVERSAL_CLASS = Asn1Tag.UNIVERSAL; }
	public partial class SolbetorDeviceCategory { const short CONTEXT_CLASS = Asn1Tag.CONTEXT, FORM_CONS = Asn1Tag.CONSTRUCTED; }
	public partial class PresenceStateEvent { const short ContextSpecific = Asn1Tag.CONTEXT, Primitive = Asn1Tag.PRIMITIVE; }
	public partial class AssociatedCalledDeviceID { const short P_CONSTRUCTED = Asn1Tag.CONSTRUCTED, P_PRIMITIVE = Asn1Tag.PRIMITIVE; }
	public partial class AssociatedCallingDeviceID { const short P_CONSTRUCTED = Asn1Tag.CONSTRUCTED, P_PRIMITIVE = Asn1Tag.PRIMITIVE; }
	public partial class AssociateDataResult { const short P_CONSTRUCTED = Asn1Tag.CONSTRUCTED, P_PRIMITIVE = Asn1Tag.PRIMITIVE; }
	public partial class cerd_EventSpecificInfo { const int _indefLen = Asn1Tag.INDEFINITE_LENGTH; }
	public partial class cce_CallAssociatedEvtsList { const int UNDEFINED_SIZE = Asn1Tag.INDEFINITE_LENGTH; }
	public partial class SolbetorDeviceServiceStatus { const int ASN1_INDEFINITE_LENGTH = Asn1Tag.INDEFINITE_LENGTH; }
	public partial class SolbetorDeviceName { const int ASN1_INDEFINITE_LENGTH = Asn1Tag.INDEFINITE_LENGTH; }
	public partial class SolbetorDeviceExtNo { const int ASN1_INDEFINITE_LENGTH = Asn1Tag.INDEFINITE_LENGTH; }

	public partial class DigitMode { static string MISSED_ELEMENT_ERROR { get { return "s_MISSED_ELEMENT_ERROR"; } } }
	public partial class DialDigitsResult { static string MISSED_ELEMENT_ERROR { get { return "s_MISSED_ELEMENT_ERROR"; } } }
	public partial class SolbetorCdrConditionCode { static string ASN1_EQUAL { get { return "s_ASN1_EQUAL"; } } }
	public partial class Unbind { static string TAG_UNKNOWN { get { return "s_TAG_UNKNOWN"; } } }
	public partial class UniversalFailure { static string TAG_UNKNOWN { get { return "s_TAG_UNKNOWN"; } } }
	public partial class AttributeInfo
	{
		static string __ERR_RANGE_VIO_001__ { get { return "s___ERR_RANGE_VIO_001__"; } }
		static string __ERR_RANGE_VIO_003__ { get { return "s___ERR_RANGE_VIO_003__"; } }
	}
	public partial class LocationInformationReportArgument { static string Namespace { get { return "s_Namespace"; } } }
	public partial class LocationInformationReportResult { static string Namespace { get { return "s_Namespace"; } } }
	public partial class ParkCallArgument { static string _TYPE { get { return "s__TYPE"; } } }
	public partial class ParkCallResult { static string _TYPE { get { return "s__TYPE"; } } }
	public partial class PartiallyInServiceEvent { static string _TYPE { get { return "s__TYPE"; } } }
	public partial class DoNotDisturbEvent
	{
		static string _CSTA_do_not_disturb_event_0 { get { return "s__CSTA_do_not_disturb_event_0"; } }
		static string _CSTA_do_not_disturb_event_callOrigination { get { return "s__CSTA_do_not_disturb_event_callOrigination"; } }
		static string _CSTA_do_not_disturb_event_callingDeviceList { get { return "s__CSTA_do_not_disturb_event_callingDeviceList"; } }
		static string _CSTA_do_not_disturb_event_device { get { return "s__CSTA_do_not_disturb_event_device"; } }
		static string _CSTA_do_not_disturb_event_doNotDisturbOn { get { return "s__CSTA_do_not_disturb_event_doNotDisturbOn"; } }
		static string _CSTA_do_not_disturb_event_extensions { get { return "s__CSTA_do_not_disturb_event_extensions"; } }
	}
	public partial class DtmfDetectedEvent
	{
		static string _CSTA_dtmf_detected_event_0 { get { return "s__CSTA_dtmf_detected_event_0"; } }
		static string _CSTA_dtmf_detected_event_cause { get { return "s__CSTA_dtmf_detected_event_cause"; } }
		static string _CSTA_dtmf_detected_event_dtmfChar { get { return "s__CSTA_dtmf_detected_event_dtmfChar"; } }
		static string _CSTA_dtmf_detected_event_extensions { get { return "s__CSTA_dtmf_detected_event_extensions"; } }
		static string _CSTA_dtmf_detected_event_overConnection { get { return "s__CSTA_dtmf_detected_event_overConnection"; } }
		static string _CSTA_dtmf_detected_event_resource { get { return "s__CSTA_dtmf_detected_event_resource"; } }
		static string _CSTA_dtmf_detected_event_servicesPermitted { get { return "s__CSTA_dtmf_detected_event_servicesPermitted"; } }
	}

	// Other spellings of the Asn1Tag constants.
	internal static class ClassTags { internal const short UNIVERSAL = Asn1Tag.UNIVERSAL, APPLICATION = Asn1Tag.APPLICATION, CONTEXT_SPECIFIC = Asn1Tag.CONTEXT; }
	internal static class PrimitiveOrConstructed { internal const short PRIMITIVE = Asn1Tag.PRIMITIVE, CONSTRUCTED = Asn1Tag.CONSTRUCTED; }
	internal static class TagClass { internal const short _CONTEXT = Asn1Tag.CONTEXT; }
	internal static class TagForm { internal const short _CONSTRUCTED = Asn1Tag.CONSTRUCTED; }
	internal static class BER { internal const int INDEFINITE_LENGTH = Asn1Tag.INDEFINITE_LENGTH; }
	internal static class Asn1BerVariables { internal const int ASN1_INDEFINITE_LENGTH = Asn1Tag.INDEFINITE_LENGTH; }
	internal static class Asn1Error { internal static string UNKNOWN_VALUE { get { return "s_UNKNOWN_VALUE"; } } }
}
