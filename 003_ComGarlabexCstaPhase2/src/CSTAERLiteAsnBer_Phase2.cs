/*
 * Holds static data for the Phase 2 ASN.1/BER code, one public class per module name. Each class
 * has an empty public constructor, a 64-byte static array and a public static string. Only
 * _CSTA_extendValues adds more: named int arrays whose elements read like object identifier arcs.
 * No method reads or writes any of these fields here, and the classes have no shared base type or
 * interface. Code that uses them reaches each class by its own name, and no call order is
 * required.
 */
namespace Com.Garlabex.Csta.Phase2 {
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase2;

/// <summary>
/// Every member that holds data is static, so instances made with the constructor below carry no
/// state of their own. Nothing is gained by creating one except satisfying code that needs an
/// instance.
/// </summary>
public class _CSTA_delete_messageValues {
/// <summary>
/// Takes no arguments and does nothing. It exists so the class can be created with new. Removing it
/// would change nothing while no other constructor is declared.
/// </summary>
public _CSTA_delete_messageValues() {}
/// <summary>
/// new byte[64] with no initializer gives 64 elements, each set by the runtime's default. readonly
/// fixes only the array reference. Any code can still write to its elements, and that change is
/// seen by every reader of this field in the process.
/// </summary>
public static readonly byte[] _rtkey = new byte[64]; 
/// <summary>
/// Neither readonly nor const, so any code can reassign this string at run time. Every reader of
/// this field then sees the new value.
/// </summary>
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
/// <summary>
/// Same shape as the class above. Its static fields are separate storage, so writing to this _rtkey
/// leaves the other classes' arrays unchanged.
/// </summary>
public class _CSTA_delivered_eventValues {
public _CSTA_delivered_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_device_feature_typesValues {
public _CSTA_device_feature_typesValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_device_identifiersValues {
public _CSTA_device_identifiersValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_divert_callValues {
public _CSTA_divert_callValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_diverted_eventValues {
public _CSTA_diverted_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_do_not_disturb_eventValues {
public _CSTA_do_not_disturb_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_error_definitionValues {
public _CSTA_error_definitionValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_escape_serviceValues {
public _CSTA_escape_serviceValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_established_eventValues {
public _CSTA_established_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_event_causesValues {
public _CSTA_event_causesValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_event_report_definitionsValues {
public _CSTA_event_report_definitionsValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
/// <summary>
/// The only class here with more fields than the common pair. It maps readable names to integer
/// sequences that share one prefix.
/// </summary>
public class _CSTA_extendValues {
public _CSTA_extendValues() {}
/// <summary>
/// Each of these arrays has five elements. The first four are the same in every entry, so the last
/// element alone tells them apart. With == or Equals, two int arrays match only when they are the
/// same object, so matching an incoming sequence needs an element-by-element comparison such as
/// SequenceEqual.
/// </summary>
public static readonly int[] associateData = {1,3,12,1206,0};
public static readonly int[] dateAndTimeSetting = {1,3,12,1206,1};
public static readonly int[] hostInformation = {1,3,12,1206,2};
public static readonly int[] interruptTransaction = {1,3,12,1206,3};
public static readonly int[] setDeviceInService = {1,3,12,1206,4};
public static readonly int[] fastData = {1,3,12,1206,5};
public static readonly int[] supervisorAssistRequest = {1,3,12,1206,6};
public static readonly int[] supervisorAssistCancel = {1,3,12,1206,7};
public static readonly int[] serviceRegisterRequest = {1,3,12,1206,8};
public static readonly int[] serviceRegisterCancel = {1,3,12,1206,9};
public static readonly int[] agentLoggingInformation = {1,3,12,1206,10};
public static readonly int[] startListeningMessage = {1,3,12,1206,11};
public static readonly int[] stopListeningMessage = {1,3,12,1206,12};
public static readonly int[] bipToneGeneration = {1,3,12,1206,13};
public static readonly int[] roamingDectStatus = {1,3,12,1206,14};
public static readonly int[] permanentListeningActivation = {1,3,12,1206,15};
/// <summary>
/// The last elements are not consecutive: this entry ends in 17 after the one ending in 15. Code
/// must not find an entry by treating the last element as an array index or loop counter.
/// </summary>
public static readonly int[] setMessageWaitingIndicator = {1,3,12,1206,17};
/// <summary>
/// From here the last elements jump in steps: 499, then a run from 500 upward, then 999, then 1000
/// onward. Any range check built on these values has to take each block as written.
/// </summary>
public static readonly int[] otherOperation = {1,3,12,1206,499};
public static readonly int[] correlatorData = {1,3,12,1206,500};
public static readonly int[] privateErrors = {1,3,12,1206,501};
public static readonly int[] aCDWaitingTime = {1,3,12,1206,502};
public static readonly int[] cstaServiceOption = {1,3,12,1206,503};
public static readonly int[] networkTimeSlot = {1,3,12,1206,504};
public static readonly int[] notReadyContext = {1,3,12,1206,505};
public static readonly int[] queryAgentInformation = {1,3,12,1206,506};
public static readonly int[] pilotTransferInfo = {1,3,12,1206,507};
public static readonly int[] aCDDistributionInfo = {1,3,12,1206,508};
public static readonly int[] iVRInteractiveQueueing = {1,3,12,1206,509};
public static readonly int[] iVRNextLevel = {1,3,12,1206,510};
public static readonly int[] notReadyActivation = {1,3,12,1206,511};
public static readonly int[] partyName = {1,3,12,1206,512};
public static readonly int[] requestingDevice = {1,3,12,1206,513};
public static readonly int[] acdNetworkRerouted = {1,3,12,1206,514};
public static readonly int[] hostIvrIdentification = {1,3,12,1206,515};
public static readonly int[] supervisedTransfer = {1,3,12,1206,516};
public static readonly int[] cCTreatmentType = {1,3,12,1206,519};
public static readonly int[] secretIdentiteList = {1,3,12,1206,520};
public static readonly int[] globalCallId = {1,3,12,1206,521};
public static readonly int[] oldGlobalCallId = {1,3,12,1206,522};
public static readonly int[] nationalIndication = {1,3,12,1206,523};
/// <summary>
/// The last elements of adjacent entries are not consecutive: 999 here, 1000 next. A lookup keyed
/// on the last element has to list each value as it appears here.
/// </summary>
public static readonly int[] otherPrivateData = {1,3,12,1206,999};
public static readonly int[] headOfQueueEvent = {1,3,12,1206,1000};
public static readonly int[] supervisorAssistRequestEvent = {1,3,12,1206,1001};
public static readonly int[] roamingDectEvent = {1,3,12,1206,1003};
public static readonly int[] otherPrivateEvent = {1,3,12,1206,1499};
/// <summary>
/// This array is allocated when the class's static fields are first set up, together with every
/// array above. As the class has no static constructor, the runtime may run that setup at any point
/// up to the first static field access.
/// </summary>
public static readonly byte[] _rtkey = new byte[64]; 
/// <summary>
/// Assigning a new string here affects only this class. Each class declares its own _licLocation
/// field.
/// </summary>
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
/// <summary>
/// Each class name differs from the others only in the text between _CSTA_ and Values. Code that
/// picks a class by building that name as a string will fail unless the text matches one of these
/// declarations exactly.
/// </summary>
public class _CSTA_extension_typesValues {
public _CSTA_extension_typesValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_failed_eventValues {
public _CSTA_failed_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_fast_dataValues {
public _CSTA_fast_dataValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_forwarding_eventValues {
public _CSTA_forwarding_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_held_eventValues {
public _CSTA_held_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_hold_callValues {
public _CSTA_hold_callValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_logged_off_eventValues {
public _CSTA_logged_off_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_logged_on_eventValues {
public _CSTA_logged_on_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
/// <summary>
/// Its members match the other classes, but there is no common base class or interface. Code cannot
/// reach _rtkey or _licLocation of several classes through one variable; each field must be
/// accessed through its own class.
/// </summary>
public class _CSTA_make_callValues {
public _CSTA_make_callValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_make_predictive_callValues {
public _CSTA_make_predictive_callValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_message_waiting_eventValues {
public _CSTA_message_waiting_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_microphone_mute_eventValues {
public _CSTA_microphone_mute_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
/// <summary>
/// This class and _CSTA_monitor_stopValues are separate types with separate static fields. Changing
/// one has no effect on the other.
/// </summary>
public class _CSTA_monitor_startValues {
public _CSTA_monitor_startValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_monitor_stopValues {
public _CSTA_monitor_stopValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_network_reached_eventValues {
public _CSTA_network_reached_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_not_ready_eventValues {
public _CSTA_not_ready_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_originated_eventValues {
public _CSTA_originated_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_out_of_service_eventValues {
public _CSTA_out_of_service_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_park_callValues {
public _CSTA_park_callValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_play_eventValues {
public _CSTA_play_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_play_messageValues {
public _CSTA_play_messageValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_private_eventValues {
public _CSTA_private_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
/// <summary>
/// As with the other classes, the constructor and both fields are public. Callers in any assembly
/// that references this one can read the array and replace the string.
/// </summary>
public class _CSTA_query_deviceValues {
public _CSTA_query_deviceValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_query_voice_attributeValues {
public _CSTA_query_voice_attributeValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_queued_eventValues {
public _CSTA_queued_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_re_route_requestValues {
public _CSTA_re_route_requestValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
public class _CSTA_ready_eventValues {
public _CSTA_ready_eventValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}
/// <summary>
/// The last class in the namespace, shaped like the rest. A new class added after it inside the
/// namespace braces needs no further registration in the code shown.
/// </summary>
public class _CSTA_reconnect_callValues {
public _CSTA_reconnect_callValues() {}
public static readonly byte[] _rtkey = new byte[64]; 
public static string _licLocation = "/Users/brian/Projects/licenses/RCRSLicense-AsnBer@Phase2.cs";
}

}
