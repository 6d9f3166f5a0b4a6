namespace Com.Garlabex.Csta.Phase3
{
	// Module value holders the generated types name (licence key and location), in the form of _ACSE_1Values;
	// their element and type names are hidden strings ("s_" + name).
	public class _CSTA_set_speaker_volumeValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_speaker_muteValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_delete_messageValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _SOLBETOR_specific_typesValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _ACSE_HiPath3000Values { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _Asn1ExternalValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_ROSE_PDU_typesValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_accept_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_activateValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_agent_busy_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_agent_logged_off_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_agent_logged_on_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_agent_not_ready_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_agent_ready_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_agent_working_after_call_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_alternate_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_answer_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_application_context_informationValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_application_context_information_csta3Values { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_associate_dataValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_attach_media_serviceValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_auto_answer_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_auto_work_mode_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_back_in_service_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_bookmark_reached_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_bridged_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_button_information_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_button_pressValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_button_press_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_back_call_relatedValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_back_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_back_message_call_relatedValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_back_message_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_back_message_non_call_relatedValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_back_non_call_relatedValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_cleared_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_connection_identifiersValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_controlValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_detail_recordValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_detail_records_notificationValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_detail_records_reportValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_call_information_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_caller_id_status_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_camp_on_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_cancel_call_backValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_cancel_call_back_messageValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_cancel_telephony_tonesValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_capability_exchangeValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string _TAG_cce_RouteingServList { get { return "s__TAG_cce_RouteingServList"; } }
		internal static class PrivCodeAnchor
		{
			internal static string tv(int id) { return i.tv(id); }
		}
	}
	public class _CSTA_change_connection_informationValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_change_monitor_filterValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_change_system_status_filterValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_charge_infoValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string _typeName { get { return "s__typeName"; } }
		internal static string _numberUnits { get { return "s__numberUnits"; } }
		internal static string _typeOfChargingInfo { get { return "s__typeOfChargingInfo"; } }
	}
	public class _CSTA_charging_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string _typeName { get { return "s__typeName"; } }
		internal static string _connection { get { return "s__connection"; } }
		internal static string _chargedDevice { get { return "s__chargedDevice"; } }
		internal static string _chargingInfo { get { return "s__chargingInfo"; } }
		internal static string _cause { get { return "s__cause"; } }
		internal static string _extensions { get { return "s__extensions"; } }
	}
	public class _CSTA_clearValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string _typeName { get { return "s__typeName"; } }
		internal static string _overConnection { get { return "s__overConnection"; } }
		internal static string _resource { get { return "s__resource"; } }
		internal static string _extensions { get { return "s__extensions"; } }
	}
	public class _CSTA_clear_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_clear_connectionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_completed_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_concatenate_messageValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_conference_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_conferenced_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_connection_cleared_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_connection_statesValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_consultation_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_data_call_typesValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_data_collectedValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_data_collectionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_data_path_resumedValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_data_path_suspendedValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_deactivateValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string VAR_520 { get { return "s_VAR_520"; } }
		internal static string VAR_519 { get { return "s_VAR_519"; } }
		internal static string VAR_523 { get { return "s_VAR_523"; } }
		internal static string VAR_522 { get { return "s_VAR_522"; } }
		internal static string VAR_514 { get { return "s_VAR_514"; } }
	}
	public class _CSTA_deflect_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_delivered_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_detach_media_serviceValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_device_capabilities_changed_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_device_feature_typesValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_device_identifiersValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_dial_digitsValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_digits_dialed_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_digits_generated_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_directed_pickup_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_display_updated_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_diverted_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_do_not_disturb_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_dtmf_detected_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_emptied_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_error_definitionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_escape_registerValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_escape_register_abortValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_escape_register_cancelValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_escape_serviceValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_escape_typesValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_established_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_event_causesValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_event_report_definitionsValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string CSTA_EVENT_REPORT_DEFINITIONS_csta_event_report_definitions_Values_CSTAEventReportArgument { get { return "s_CSTA_EVENT_REPORT_DEFINITIONS_csta_event_report_definitions_Values_CSTAEventReportArgument"; } }
	}
	public class _CSTA_extension_typesValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_failed_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_fast_dataValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_location_information_reportValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_location_session_infoValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_location_tracking_session_resumedValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_location_tracking_session_suspendedValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_make_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_make_connectionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_make_predictive_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_media_attached_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_media_detached_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_media_servicesValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_message_waiting_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_microphone_gain_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_microphone_mute_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_monitor_infoValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_monitor_stopValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_network_capabilities_changed_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_network_reached_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_not_recognized_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_offered_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string _asn1TypeName { get { return "s__asn1TypeName"; } }
	}
	public class _CSTA_originated_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string _typeName { get { return "s__typeName"; } }
	}
	public class _CSTA_out_of_service_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_park_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_partially_in_service_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_physical_device_featureValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_play_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_play_messageValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_presence_state_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_private_data_version_selectionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_private_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_query_voice_attributeValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_queueValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_queued_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_re_route_requestValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_recognized_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_record_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string _typeName { get { return "s__typeName"; } }
		internal static string _elemName0 { get { return "s__elemName0"; } }
		internal static string _elemName1 { get { return "s__elemName1"; } }
		internal static string _elemName2 { get { return "s__elemName2"; } }
		internal static string _elemName3 { get { return "s__elemName3"; } }
		internal static string _elemName4 { get { return "s__elemName4"; } }
		internal static string _elemName5 { get { return "s__elemName5"; } }
		internal static string _elemName6 { get { return "s__elemName6"; } }
		internal static string _elemName7 { get { return "s__elemName7"; } }
	}
	public class _CSTA_record_messageValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_registration_infoValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_repositionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_request_system_statusValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_resumeValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_resume_data_collectionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_resume_data_pathValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_resume_location_tracking_sessionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_retrieve_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_retrieved_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_reviewValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_review_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_ringer_status_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_route_end_requestValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_route_registerValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_route_register_abortValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_route_register_cancelValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_route_rejectValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_route_requestValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_route_select_requestValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_route_used_requestValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_routeing_mode_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_securityValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_send_broadcast_dataValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_send_dataValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_send_messageValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_send_multicast_dataValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_send_stored_call_detail_recordsValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_send_user_informationValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_service_completion_failure_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_service_initiated_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_agent_stateValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_auto_answerValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_auto_work_modeValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_button_informationValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_caller_id_statusValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_displayValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_do_not_disturbValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_forwardingValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_hookswitch_statusValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_lamp_modeValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_location_informationValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_message_waiting_indicatorValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_microphone_gainValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_microphone_muteValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_presence_stateValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_ringer_statusValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_routeing_modeValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_set_voice_attributeValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string asnTypeName { get { return "s_asnTypeName"; } }
		internal static string f { get { return "s_f"; } }
		internal static string abh { get { return "s_abh"; } }
		internal static string aad { get { return "s_aad"; } }
		internal static string abf { get { return "s_abf"; } }
		internal static string afu { get { return "s_afu"; } }
		internal static string abg { get { return "s_abg"; } }
		internal static string _ss { get { return "s__ss"; } }
	}
	public class _CSTA_silence_timeout_expired_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_single_step_conferenceValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_single_step_transferValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_snapshot_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_snapshot_call_dataValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_snapshot_deviceValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_snapshot_device_dataValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_speaker_mute_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_speaker_volume_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_speech_detected_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_startValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_start_call_detail_records_transmissionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_start_data_collectionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_start_data_pathValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_start_location_tracking_sessionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_started_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_status_reportingValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_stopValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_stop_call_detail_recordsValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_stop_data_collectionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string _tn { get { return "s__tn"; } }
	}
	public class _CSTA_stop_data_pathValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string _tn { get { return "s__tn"; } }
	}
	public class _CSTA_stop_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_stop_location_tracking_sessionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_suspendValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_suspend_data_collectionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_suspend_data_pathValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_suspend_location_tracking_sessionValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_suspend_play_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_suspend_record_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_switching_function_capabilities_changedValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_switching_function_devicesValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_switching_function_devices_changedValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_switching_function_objectsValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_synthesize_messageValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_system_registerValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_system_register_abortValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_system_register_cancelValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = "";
		internal static string tv(int id) { return i.tv(id); }
	}
	public class _CSTA_telephony_tones_generated_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_transfer_callValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_transferred_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_voice_attributes_change_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _CSTA_voice_error_occured_eventValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _InformationFrameworkValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _LorvolinMakeCallValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _OSLicenseValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _Remote_Operations_Generic_ROS_PDUsValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public class _Remote_Operations_Information_ObjectsValues { public static readonly byte[] _rtkey = new byte[64]; public static System.String _licLocation = ""; }
	public partial class _ACSE_1Values
	{
		internal static string VAR_238 { get { return "s_VAR_238"; } }
		internal static string VAR_239 { get { return "s_VAR_239"; } }
		internal static string _EXTELEM1 { get { return "s__EXTELEM1"; } }
		internal static string _UNDEFINED { get { return "s__UNDEFINED"; } }
	}
	public partial class _CSTA_get_logical_device_informationValues
	{
		internal static readonly HiddenStringTable _decodeTable = new HiddenStringTable();
	}
}
