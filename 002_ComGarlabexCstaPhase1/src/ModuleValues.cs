using System;

namespace Com.Garlabex.Csta.Phase1 {
  /*
   * The module classes the generated types name for their licence location and that CSTAPhase1.cs
   * does not hold. Same shape as those: the runtime key and the location, per module.
   */
  public class _ACSE_1Values {
    public _ACSE_1Values() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
    public static String _moduleName = "ACSE-1";
    /// <summary>Hidden element names and texts: placeholders ("s_" + member name + index).</summary>
    public static readonly String[] _elemName = Placeholders("_elemName", 20);
    public static readonly String[] _licText = Placeholders("_licText", 6);

    static String[] Placeholders(String name, int count) {
      String[] values = new String[count];
      for (int n = 0; n < count; n++) values[n] = "s_" + name + "[" + n + "]";
      return values;
    }
  }
  public class _Asn1ExternalValues {
    public _Asn1ExternalValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_alternate_callValues {
    public _CSTA_alternate_callValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_answer_callValues {
    public _CSTA_answer_callValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_back_in_service_eventValues {
    public _CSTA_back_in_service_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_call_cleared_eventValues {
    public _CSTA_call_cleared_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_call_completionValues {
    public _CSTA_call_completionValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_call_connection_identifiersValues {
    public _CSTA_call_connection_identifiersValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_call_information_eventValues {
    public _CSTA_call_information_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_change_monitor_filterValues {
    public _CSTA_change_monitor_filterValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_clear_callValues {
    public _CSTA_clear_callValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_clear_connectionValues {
    public _CSTA_clear_connectionValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_conference_callValues {
    public _CSTA_conference_callValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_conferenced_eventValues {
    public _CSTA_conferenced_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_connection_cleared_eventValues {
    public _CSTA_connection_cleared_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_connection_statesValues {
    public _CSTA_connection_statesValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_consultation_callValues {
    public _CSTA_consultation_callValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_delivered_eventValues {
    public _CSTA_delivered_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_device_feature_typesValues {
    public _CSTA_device_feature_typesValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_transferred_eventValues {
    public _CSTA_transferred_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_work_not_ready_eventValues {
    public _CSTA_work_not_ready_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _CSTA_work_ready_eventValues {
    public _CSTA_work_ready_eventValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _InformationFrameworkValues {
    public _InformationFrameworkValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _OSLicenseValues {
    public _OSLicenseValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _Remote_Operations_Generic_ROS_PDUsValues {
    public _Remote_Operations_Generic_ROS_PDUsValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _Remote_Operations_Information_ObjectsValues {
    public _Remote_Operations_Information_ObjectsValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public class _UsefulDefinitionsValues {
    public _UsefulDefinitionsValues() {}
    public static readonly byte[] _rtkey = new byte[64];
    public static String _licLocation = "2246700"+"3186169";
  }
  public partial class _CSTA_switching_function_objectsValues {
    public static String _moduleName = "CSTA-switching-function-objects";
  }
  /// <summary>The ACSE-1 module's values: protocol-version {version1}, the default of AARQ/AARE.</summary>
  public class _ACSE_1Constants {
    public static readonly bool[] version_1 = { true };
  }
}
