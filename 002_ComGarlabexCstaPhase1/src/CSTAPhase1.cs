/*
 * Declares a series of classes named in the _CSTA_ pattern, each holding the same two public
 * static fields and nothing else: a 64-element byte array and a string. No class here has instance
 * state or methods beyond an empty constructor. None of them refers to another, so there is no
 * call order and no data passed between them. The fields are only declared and initialized in this
 * file, and each class keeps its own copies.
 */
using System;

namespace Com.Garlabex.Csta.Phase1 {
  public class _CSTA_device_identifiersValues {
    /// <summary>
    /// The constructor takes no arguments and sets nothing; because both fields are static, they
    /// belong to the type, so creating instances neither copies nor resets them.
    /// </summary>
    public _CSTA_device_identifiersValues() {}
    /// <summary>
    /// The array holds 64 elements when the type is initialized. Readonly fixes only the reference,
    /// so individual bytes can still be overwritten by any code with access. Such writes stay in
    /// this class, because each class below allocates its own array.
    /// </summary>
    public static readonly byte[] _rtkey = new byte[64];
    /// <summary>
    /// Joining two string literals with + is a constant expression, so the 14-character value is
    /// fixed at build time and no concatenation runs on access. The field is neither const nor
    /// readonly, so any code can replace it, and the new value is seen by every user of this class
    /// but by no other class.
    /// </summary>
    public static String _licLocation = "2246700"+"3186169";
  }
  /// <summary>
  /// The fields here match the first class in content but are separate objects.
  /// Object.ReferenceEquals on the two _rtkey arrays returns false, while an element-by-element
  /// comparison of their starting contents matches.
  /// </summary>
  public class _CSTA_divert_callValues {
    public _CSTA_divert_callValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    /// <summary>
    /// String == compares contents, so this _licLocation equals the one in
    /// _CSTA_device_identifiersValues until either of them is reassigned.
    /// </summary>
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_diverted_eventValues {
    public _CSTA_diverted_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_do_not_disturb_eventValues {
    public _CSTA_do_not_disturb_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_error_definitionValues {
    public _CSTA_error_definitionValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_escape_serviceValues {
    public _CSTA_escape_serviceValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  /// <summary>
  /// There is no shared base class, so these static fields cannot be reached through a common type.
  /// Code that needs a given class's array or string must name that class directly.
  /// </summary>
  public class _CSTA_established_eventValues {
    public _CSTA_established_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_event_causesValues {
    public _CSTA_event_causesValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_event_report_definitionsValues {
    public _CSTA_event_report_definitionsValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_extension_typesValues {
    public _CSTA_extension_typesValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_failed_eventValues {
    public _CSTA_failed_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_forwarding_eventValues {
    public _CSTA_forwarding_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_held_eventValues {
    public _CSTA_held_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_hold_callValues {
    public _CSTA_hold_callValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_logged_off_eventValues {
    public _CSTA_logged_off_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_logged_on_eventValues {
    public _CSTA_logged_on_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_make_callValues {
    public _CSTA_make_callValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_make_predictive_callValues {
    public _CSTA_make_predictive_callValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_message_waiting_eventValues {
    public _CSTA_message_waiting_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  /// <summary>
  /// With no static constructor, the runtime may run these field initializers at any point before
  /// the first access to a static field. It runs them once per type, so threads making a concurrent
  /// first access all get the same array instance.
  /// </summary>
  public class _CSTA_monitor_startValues {
    public _CSTA_monitor_startValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_monitor_stopValues {
    public _CSTA_monitor_stopValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_network_reached_eventValues {
    public _CSTA_network_reached_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_not_ready_eventValues {
    public _CSTA_not_ready_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_originated_eventValues {
    public _CSTA_originated_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_out_of_service_eventValues {
    public _CSTA_out_of_service_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_private_eventValues {
    public _CSTA_private_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_query_deviceValues {
    public _CSTA_query_deviceValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_queued_eventValues {
    public _CSTA_queued_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_re_route_requestValues {
    public _CSTA_re_route_requestValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_ready_eventValues {
    public _CSTA_ready_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_reconnect_callValues {
    public _CSTA_reconnect_callValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_retrieve_callValues {
    public _CSTA_retrieve_callValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_retrieved_eventValues {
    public _CSTA_retrieved_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  /// <summary>
  /// The name mixes upper and lower case (ROSE_PDU) unlike its neighbours. Code that refers to this
  /// class must match that casing exactly, because C# identifiers are case-sensitive.
  /// </summary>
  public class _CSTA_ROSE_PDU_typesValues {
    public _CSTA_ROSE_PDU_typesValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_route_end_requestValues {
    public _CSTA_route_end_requestValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_route_requestValues {
    public _CSTA_route_requestValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  /// <summary>
  /// This is another mixed-case name, with Route capitalized where its neighbours use lower case.
  /// The route_request and route_used_request classes around it are distinct types with their own
  /// fields.
  /// </summary>
  public class _CSTA_Route_select_requestValues {
    public _CSTA_Route_select_requestValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_route_used_requestValues {
    public _CSTA_route_used_requestValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_securityValues {
    public _CSTA_securityValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_service_initiated_eventValues {
    public _CSTA_service_initiated_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_set_featureValues {
    public _CSTA_set_featureValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_snapshot_callValues {
    public _CSTA_snapshot_callValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_snapshot_deviceValues {
    public _CSTA_snapshot_deviceValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_status_reportingValues {
    public _CSTA_status_reportingValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public partial class _CSTA_switching_function_objectsValues {
    public _CSTA_switching_function_objectsValues() {}
    /// <summary>
    /// Changing the array length here changes it for this class only. Each class sizes its array
    /// separately, so code that expects 64 bytes from every class would need each declaration
    /// changed.
    /// </summary>
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_system_statusValues {
    public _CSTA_system_statusValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  /// <summary>
  /// This class follows the same pattern as the rest, with a public no-argument constructor, a
  /// readonly 64-byte array and a reassignable string. A new class added to the series gets these
  /// members only by declaring them itself, since nothing is inherited or generated here.
  /// </summary>
  public class _CSTA_transfer_callValues {
    public _CSTA_transfer_callValues() {}
    /// <summary>
    /// Both static fields are public. Renaming one here breaks every reference to it by name, and
    /// removing readonly would also let the array itself be swapped for another.
    /// </summary>
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
}
