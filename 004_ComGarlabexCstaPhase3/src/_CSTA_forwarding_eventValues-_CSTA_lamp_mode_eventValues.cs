// This file is generated.  Do not edit
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
  // Begin user-defined class CSTA_forwarding_eventValues
  public class _CSTA_forwarding_eventValues {
    public _CSTA_forwarding_eventValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_forwarding_eventValues

  // Begin user-defined class CSTA_generate_digitsValues
  public class _CSTA_generate_digitsValues {
    public _CSTA_generate_digitsValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_generate_digitsValues

  // Begin user-defined class CSTA_generate_telephony_tonesValues
  public class _CSTA_generate_telephony_tonesValues {
    public _CSTA_generate_telephony_tonesValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_generate_telephony_tonesValues

  // Begin user-defined class CSTA_get_agent_stateValues
  public class _CSTA_get_agent_stateValues {
    public _CSTA_get_agent_stateValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_agent_stateValues

  // Begin user-defined class CSTA_get_auditory_apparatus_informationValues
  public class _CSTA_get_auditory_apparatus_informationValues {
    public _CSTA_get_auditory_apparatus_informationValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_auditory_apparatus_informationValues

  // Begin user-defined class CSTA_get_auto_answerValues
  public class _CSTA_get_auto_answerValues {
    public _CSTA_get_auto_answerValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_auto_answerValues

  // Begin user-defined class CSTA_get_auto_work_modeValues
  public class _CSTA_get_auto_work_modeValues {
    public _CSTA_get_auto_work_modeValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_auto_work_modeValues

  // Begin user-defined class CSTA_get_button_informationValues
  public class _CSTA_get_button_informationValues {
    public _CSTA_get_button_informationValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_button_informationValues

  // Begin user-defined class CSTA_get_call_backValues
  public class _CSTA_get_call_backValues {
    public _CSTA_get_call_backValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_call_backValues

  // Begin user-defined class CSTA_get_caller_id_statusValues
  public class _CSTA_get_caller_id_statusValues {
    public _CSTA_get_caller_id_statusValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_caller_id_statusValues

  // Begin user-defined class CSTA_get_csta_features_serviceValues
  public class _CSTA_get_csta_features_serviceValues {
    public _CSTA_get_csta_features_serviceValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_csta_features_serviceValues

  // Begin user-defined class CSTA_get_displayValues
  public class _CSTA_get_displayValues {
    public _CSTA_get_displayValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_displayValues

  // Begin user-defined class CSTA_get_do_not_disturbValues
  public class _CSTA_get_do_not_disturbValues {
    public _CSTA_get_do_not_disturbValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_do_not_disturbValues

  // Begin user-defined class CSTA_get_forwardingValues
  public class _CSTA_get_forwardingValues {
    public _CSTA_get_forwardingValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_forwardingValues

  // Begin user-defined class CSTA_get_hookswitch_statusValues
  public class _CSTA_get_hookswitch_statusValues {
    public _CSTA_get_hookswitch_statusValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_hookswitch_statusValues

  // Begin user-defined class CSTA_get_lamp_informationValues
  public class _CSTA_get_lamp_informationValues {
    public _CSTA_get_lamp_informationValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_lamp_informationValues

  // Begin user-defined class CSTA_get_lamp_modeValues
  public class _CSTA_get_lamp_modeValues {
    public _CSTA_get_lamp_modeValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_lamp_modeValues

  // Begin user-defined class CSTA_get_last_number_dialedValues
  public class _CSTA_get_last_number_dialedValues {
    public _CSTA_get_last_number_dialedValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_last_number_dialedValues

  // Begin user-defined class CSTA_get_location_informationValues
  public class _CSTA_get_location_informationValues {
    public _CSTA_get_location_informationValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_location_informationValues

  // Begin user-defined class CSTA_get_location_tracking_capabilitiesValues
  public class _CSTA_get_location_tracking_capabilitiesValues {
    public _CSTA_get_location_tracking_capabilitiesValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_location_tracking_capabilitiesValues

  // Begin user-defined class CSTA_get_location_tracking_sessionsValues
  public class _CSTA_get_location_tracking_sessionsValues {
    public _CSTA_get_location_tracking_sessionsValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_location_tracking_sessionsValues

  // Begin user-defined class CSTA_get_logical_device_informationValues
  public partial class _CSTA_get_logical_device_informationValues {
    public _CSTA_get_logical_device_informationValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_logical_device_informationValues

  // Begin user-defined class CSTA_get_message_waiting_indicatorValues
  public class _CSTA_get_message_waiting_indicatorValues {
    public _CSTA_get_message_waiting_indicatorValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_message_waiting_indicatorValues

  // Begin user-defined class CSTA_get_microphone_gainValues
  public class _CSTA_get_microphone_gainValues {
    public _CSTA_get_microphone_gainValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_microphone_gainValues

  // Begin user-defined class CSTA_get_microphone_muteValues
  public class _CSTA_get_microphone_muteValues {
    public _CSTA_get_microphone_muteValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_microphone_muteValues

  // Begin user-defined class CSTA_get_monitorValues
  public class _CSTA_get_monitorValues {
    public _CSTA_get_monitorValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_monitorValues

  // Begin user-defined class CSTA_get_physical_device_informationValues
  public class _CSTA_get_physical_device_informationValues {
    public _CSTA_get_physical_device_informationValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_physical_device_informationValues

  // Begin user-defined class CSTA_get_presence_stateValues
  public class _CSTA_get_presence_stateValues {
    public _CSTA_get_presence_stateValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_presence_stateValues

  // Begin user-defined class CSTA_get_registrationsValues
  public class _CSTA_get_registrationsValues {
    public _CSTA_get_registrationsValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_registrationsValues

  // Begin user-defined class CSTA_get_ringer_statusValues
  public class _CSTA_get_ringer_statusValues {
    public _CSTA_get_ringer_statusValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_ringer_statusValues

  // Begin user-defined class CSTA_get_routeing_modeValues
  public class _CSTA_get_routeing_modeValues {
    public _CSTA_get_routeing_modeValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_routeing_modeValues

  // Begin user-defined class CSTA_get_speaker_muteValues
  public class _CSTA_get_speaker_muteValues {
    public _CSTA_get_speaker_muteValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_speaker_muteValues

  // Begin user-defined class CSTA_get_speaker_volumeValues
  public class _CSTA_get_speaker_volumeValues {
    public _CSTA_get_speaker_volumeValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_speaker_volumeValues

  // Begin user-defined class CSTA_get_switching_function_capabilitiesValues
  public class _CSTA_get_switching_function_capabilitiesValues {
    public _CSTA_get_switching_function_capabilitiesValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_switching_function_capabilitiesValues

  // Begin user-defined class CSTA_get_switching_function_devicesValues
  public class _CSTA_get_switching_function_devicesValues {
    public _CSTA_get_switching_function_devicesValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_get_switching_function_devicesValues

  // Begin user-defined class CSTA_group_pickup_callValues
  public class _CSTA_group_pickup_callValues {
    public _CSTA_group_pickup_callValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_group_pickup_callValues

  // Begin user-defined class CSTA_held_eventValues
  public class _CSTA_held_eventValues {
    public _CSTA_held_eventValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_held_eventValues

  // Begin user-defined class CSTA_hold_callValues
  public class _CSTA_hold_callValues {
    public _CSTA_hold_callValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_hold_callValues

  // Begin user-defined class CSTA_hookswitch_eventValues
  public class _CSTA_hookswitch_eventValues {
    public _CSTA_hookswitch_eventValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_hookswitch_eventValues

  // Begin user-defined class CSTA_interruption_detected_eventValues
  public class _CSTA_interruption_detected_eventValues {
    public _CSTA_interruption_detected_eventValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_interruption_detected_eventValues

  // Begin user-defined class CSTA_intrude_callValues
  public class _CSTA_intrude_callValues {
    public _CSTA_intrude_callValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_intrude_callValues

  // Begin user-defined class CSTA_io_register_abortValues
  public class _CSTA_io_register_abortValues {
    public _CSTA_io_register_abortValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_io_register_abortValues

  // Begin user-defined class CSTA_io_register_cancelValues
  public class _CSTA_io_register_cancelValues {
    public _CSTA_io_register_cancelValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_io_register_cancelValues

  // Begin user-defined class CSTA_io_registerValues
  public class _CSTA_io_registerValues {
    public _CSTA_io_registerValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_io_registerValues

  // Begin user-defined class CSTA_join_callValues
  public class _CSTA_join_callValues {
    public _CSTA_join_callValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_join_callValues

  // Begin user-defined class CSTA_lamp_mode_eventValues
  public class _CSTA_lamp_mode_eventValues {
    public _CSTA_lamp_mode_eventValues () {}
    public static readonly byte[] _rtkey = new byte [64];
    public static string _licLocation = "BV82522.54.2";
  }
  // End user-defined class CSTA_lamp_mode_eventValues
}
