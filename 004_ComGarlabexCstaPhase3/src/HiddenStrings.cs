namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>A table of hidden strings indexed by id; each entry is the placeholder of <see cref="i"/>.</summary>
	internal sealed class HiddenStringTable
	{
		internal string this[int id] { get { return i.tv(id); } }
	}

	// Holders of named hidden strings: each returns "s_" + its name.
	internal static class AsnConst
	{
		internal static string ASN_TYPE { get { return "s_ASN_TYPE"; } }
		internal static string ASN_PARENS { get { return "s_ASN_PARENS"; } }
	}
	internal static class AsnIdent
	{
		internal static string LOCATIONINFORMATIONREPORTARGUMENT_LOCCROSSREFID_IDENT { get { return "s_LOCATIONINFORMATIONREPORTARGUMENT_LOCCROSSREFID_IDENT"; } }
		internal static string LOCATIONINFORMATIONREPORTARGUMENT_DEVICE_IDENT { get { return "s_LOCATIONINFORMATIONREPORTARGUMENT_DEVICE_IDENT"; } }
		internal static string LOCATIONINFORMATIONREPORTARGUMENT_LOCATIONINFOLIST_IDENT { get { return "s_LOCATIONINFORMATIONREPORTARGUMENT_LOCATIONINFOLIST_IDENT"; } }
		internal static string LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT { get { return "s_LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT"; } }
	}
	internal static class AsnPrint
	{
		internal static class _SOLBETOR_specific_types_Strings
		{
			internal static string kMESTARTDEVICEMONITOR { get { return "s_kMESTARTDEVICEMONITOR"; } }
			internal static string nULL { get { return "s_nULL"; } }
			internal static string eVENT { get { return "s_eVENT"; } }
			internal static string ERR_INVALID_CHOICE_ID { get { return "s_ERR_INVALID_CHOICE_ID"; } }
			internal static string CHOICE { get { return "s_CHOICE"; } }
			internal static string CLOSING_BRACE { get { return "s_CLOSING_BRACE"; } }
			internal static string kMESTOPDEVICEMONITOR { get { return "s_kMESTOPDEVICEMONITOR"; } }
			internal static string kMESVMLIST { get { return "s_kMESVMLIST"; } }
			internal static string kMESVMLIST_ELEMENT { get { return "s_kMESVMLIST_ELEMENT"; } }
			internal static string OpenSBrace { get { return "s_OpenSBrace"; } }
			internal static string kMESWITCHCHANNEL { get { return "s_kMESWITCHCHANNEL"; } }
			internal static string kMESYSTEMCROSSREFID { get { return "s_kMESYSTEMCROSSREFID"; } }
		}
		internal static class _Csta_Error_Strings
		{
			internal static string ERR_INVALID_SIZE { get { return "s_ERR_INVALID_SIZE"; } }
		}
	}
	internal static class AsnType
	{
		internal static string cce_VoiceAttribChanged { get { return "s_cce_VoiceAttribChanged"; } }
		internal static string cce_VoiceErrorOccured { get { return "s_cce_VoiceErrorOccured"; } }
	}
	internal static class CSTABERPhaseConstants
	{
		internal static string _0investigating { get { return "s__0investigating"; } }
		internal static string _3callsMade { get { return "s__3callsMade"; } }
		internal static string _4trunkGroupNotFound { get { return "s__4trunkGroupNotFound"; } }
		internal static string _3callCenterOut { get { return "s__3callCenterOut"; } }
		internal static string _6holdTimeoutClosedSource { get { return "s__6holdTimeoutClosedSource"; } }
		internal static string _4earlyCCUall { get { return "s__4earlyCCUall"; } }
		internal static string _4earlyCCUfault { get { return "s__4earlyCCUfault"; } }
		internal static string _5paybackTime { get { return "s__5paybackTime"; } }
		internal static string _5paybackPlanned { get { return "s__5paybackPlanned"; } }
		internal static string _1ledPrefix { get { return "s__1ledPrefix"; } }
		internal static string _subdomainName { get { return "s__subdomainName"; } }
		internal static string _5randomFail { get { return "s__5randomFail"; } }
		internal static string _5callOnHold { get { return "s__5callOnHold"; } }
		internal static string _5announcement { get { return "s__5announcement"; } }
		internal static string _5fromState { get { return "s__5fromState"; } }
		internal static string _5callerState { get { return "s__5callerState"; } }
		internal static string _5unknownstate { get { return "s__5unknownstate"; } }
		internal static string _5requested { get { return "s__5requested"; } }
		internal static string _5calledState { get { return "s__5calledState"; } }
		internal static string _8time { get { return "s__8time"; } }
		internal static string _9time { get { return "s__9time"; } }
	}
	internal static class Import_PBXManager_CSTA_get_logical_device_information
	{
		internal const int _GET_LOGICAL_DEVICE_INFORMATION_RESULT_MOD = 1;
		internal const int _DEVICE_CATEGORY_TAG = 2;
		internal const int _GROUP_DEVICE_ATTRIBUTES_TAG = 3;
		internal const int _NAMED_DEVICE_TYPES_TAG = 4;
		internal const int _SHORT_FORM_DEVICE_ID_TAG = 5;
		internal const int _HAS_PHYSICAL_ELEMENT_TAG = 6;
		internal const int _ACD_MODELS_TAG = 7;
		internal const int _AGENT_LOG_ON_MODELS_TAG = 8;
		internal const int _APPEARANCE_ADDRESSABLE_TAG = 9;
		internal const int _APPEARANCE_TYPE_TAG = 10;
		internal const int _APPEARANCE_LIST_TAG = 11;
		internal const int _OTHER_PHYSICAL_DEVICE_LIST_TAG = 12;
		internal const int _MISC_MONITOR_CAPS_TAG = 13;
		internal const int _ASSOCIATED_GROUP_LIST_TAG = 14;
		internal const int _MAX_CALLBACKS_TAG = 15;
		internal const int _MAX_AUTO_ANSWER_RINGS_TAG = 16;
		internal const int _MAX_ACTIVE_CALLS_TAG = 17;
		internal const int _MAX_HELD_CALLS_TAG = 18;
		internal const int _MAX_FWD_SETTINGS_TAG = 19;
		internal const int _MAX_DEVICES_IN_CONF_TAG = 20;
		internal const int _TRANS_AND_CONF_SETUP_TAG = 21;
		internal const int _DEVICE_ON_DEVICE_MONITOR_FILTER_TAG = 22;
		internal const int _DEVICE_ON_CONNECTION_MONITOR_FILTER_TAG = 23;
		internal const int _CALL_ON_DEVICE_MONITOR_FILTER_TAG = 24;
		internal const int _CALL_ON_CONNECTION_MONITOR_FILTER_TAG = 25;
		internal const int _MEDIA_CLASS_SUPPORT_TAG = 26;
		internal const int _MEDIA_SERVICE_CAPS_LIST_TAG = 27;
		internal const int _CONNECTION_RATE_LIST_TAG = 28;
		internal const int _DELAY_TOLERANCE_LIST_TAG = 29;
		internal const int _NUMBER_OF_CHANNELS_TAG = 30;
		internal const int _MAX_CHANNEL_BIND_TAG = 31;
		internal const int _ROUTEING_SERV_LIST_TAG = 32;
		internal const int _LOG_DEV_SERV_LIST_TAG = 33;
		internal const int _LOG_DEV_EVTS_LIST_TAG = 34;
		internal const int _DEVICE_MAINT_EVTS_LIST_TAG = 35;
		internal const int _EXTENSIONS_TAG = 36;
	}
	internal static class Res
	{
		internal static readonly HiddenStringTable code = new HiddenStringTable();
	}
	internal static class Resource
	{
		internal static string CTIBR_InvalidLength { get { return "s_CTIBR_InvalidLength"; } }
		internal static string CTISBR_InvalidFormat { get { return "s_CTISBR_InvalidFormat"; } }
		internal static string CTISBR_InvalidLength { get { return "s_CTISBR_InvalidLength"; } }
		internal static string CTIBR_InvalidMessage { get { return "s_CTIBR_InvalidMessage"; } }
		internal static string CTIBR_InvalidFormat { get { return "s_CTIBR_InvalidFormat"; } }
		internal static string CTIBR_UnSupportedOperation { get { return "s_CTIBR_UnSupportedOperation"; } }
		internal static string CTIBR_Unableresolvetypeofprotocol { get { return "s_CTIBR_Unableresolvetypeofprotocol"; } }
		internal static string AcseV10Full_PDV_list_presentation_data_values { get { return "s_AcseV10Full_PDV_list_presentation_data_values"; } }
		internal static string AcseV10Full_PDV_list_presentation_data_values_element_simple_ASN1_type { get { return "s_AcseV10Full_PDV_list_presentation_data_values_element_simple_ASN1_type"; } }
		internal static string AcseV10Full_PDV_list_presentation_data_values_element_octet_aligned { get { return "s_AcseV10Full_PDV_list_presentation_data_values_element_octet_aligned"; } }
		internal static string AcseV10Full_PDV_list_presentation_data_values_element_arbitrary { get { return "s_AcseV10Full_PDV_list_presentation_data_values_element_arbitrary"; } }
	}
	internal static class Rjuutlvnv
	{
		internal static string xjYRliGpt { get { return "s_xjYRliGpt"; } }
		internal static string Bbujevnhl { get { return "s_Bbujevnhl"; } }
		internal static string w_c_TOPyQk { get { return "s_w_c_TOPyQk"; } }
		internal static string aSTocxRSOF { get { return "s_aSTocxRSOF"; } }
		internal static string Epelvmnoyz { get { return "s_Epelvmnoyz"; } }
		internal static string wMofHOrp { get { return "s_wMofHOrp"; } }
		internal static string eZybJM_dNO { get { return "s_eZybJM_dNO"; } }
		internal static string KkpsU_uTdI { get { return "s_KkpsU_uTdI"; } }
		internal static string OYjwkggtEn { get { return "s_OYjwkggtEn"; } }
		internal static string CYTgghWpyQ { get { return "s_CYTgghWpyQ"; } }
		internal static string tGrPOIAeMg { get { return "s_tGrPOIAeMg"; } }
		internal static string VOjtaFrkHv { get { return "s_VOjtaFrkHv"; } }
		internal static string reiwfdiQpk { get { return "s_reiwfdiQpk"; } }
		internal static string OzNTGjopyT { get { return "s_OzNTGjopyT"; } }
		internal static string jevjTxgtBW { get { return "s_jevjTxgtBW"; } }
		internal static string XTliVUXcOg { get { return "s_XTliVUXcOg"; } }
	}
	internal static class _CSTA_agent_busy_event
	{
		internal static string _TypeName { get { return "s__TypeName"; } }
		internal static string _element_name_agentDevice { get { return "s__element_name_agentDevice"; } }
		internal static string _element_name_agentID { get { return "s__element_name_agentID"; } }
		internal static string _element_name_acdGroup { get { return "s__element_name_acdGroup"; } }
		internal static string _element_name_pendingAgentState { get { return "s__element_name_pendingAgentState"; } }
		internal static string _element_name_cause { get { return "s__element_name_cause"; } }
		internal static string _element_name_extensions { get { return "s__element_name_extensions"; } }
	}
	internal static class _CSTA_agent_info
	{
		internal static string _TypeName { get { return "s__TypeName"; } }
		internal static string _element_name_acdGroup { get { return "s__element_name_acdGroup"; } }
		internal static string _element_name_agentState { get { return "s__element_name_agentState"; } }
		internal static string _element_name_pendingAgentState { get { return "s__element_name_pendingAgentState"; } }
		internal static string _element_name_agentStateCondition { get { return "s__element_name_agentStateCondition"; } }
	}
	internal static class _CSTA_device_feature_types
	{
		internal static string _element_name_agentID { get { return "s__element_name_agentID"; } }
	}
	internal static class _SolbetorGetSystemDataRsp
	{
		internal static string _typename { get { return "s__typename"; } }
		internal static readonly HiddenStringTable _element_names = new HiddenStringTable();
		internal static string C_manufacturerName { get { return "s_C_manufacturerName"; } }
		internal static string C_subdomainName { get { return "s_C_subdomainName"; } }
		internal static string C_softwareVersion { get { return "s_C_softwareVersion"; } }
		internal static string C_ctiVersion { get { return "s_C_ctiVersion"; } }
		internal static string C_regionCode { get { return "s_C_regionCode"; } }
	}
	internal static class __IDS_
	{
		internal static string __ID_ENCODINGALGORITHM { get { return "s___ID_ENCODINGALGORITHM"; } }
		internal static string __ID_SAMPLINGRATE { get { return "s___ID_SAMPLINGRATE"; } }
		internal static string __ID_DURATION { get { return "s___ID_DURATION"; } }
		internal static string __ID_FILENAME { get { return "s___ID_FILENAME"; } }
		internal static string __ID_CURRENTPOSITION { get { return "s___ID_CURRENTPOSITION"; } }
		internal static string __ID_CURRENTSPEED { get { return "s___ID_CURRENTSPEED"; } }
		internal static string __ID_CURRENTVOLUME { get { return "s___ID_CURRENTVOLUME"; } }
		internal static string __ID_CURRENTGAIN { get { return "s___ID_CURRENTGAIN"; } }
		internal static string __ID_CURRENTSTATE { get { return "s___ID_CURRENTSTATE"; } }
		internal static string __ID_UNKNOWN { get { return "s___ID_UNKNOWN"; } }
		internal static string __ID_CURRENTLEVEL { get { return "s___ID_CURRENTLEVEL"; } }
		internal static string __ID_GRAMMARS { get { return "s___ID_GRAMMARS"; } }
		internal static string __ID_LANGUAGE { get { return "s___ID_LANGUAGE"; } }
		internal static string __ID_MODE { get { return "s___ID_MODE"; } }
		internal static string __ID_RETAINAUDIO { get { return "s___ID_RETAINAUDIO"; } }
		internal static string __ID_SILENCETIMEOUT { get { return "s___ID_SILENCETIMEOUT"; } }
		internal static string __ID_MAXTIMEOUT { get { return "s___ID_MAXTIMEOUT"; } }
		internal static string __ID_BABBLETIMEOUT { get { return "s___ID_BABBLETIMEOUT"; } }
		internal static string __ID_ENDSILENCE { get { return "s___ID_ENDSILENCE"; } }
		internal static string __ID_REJECTIONTHRESHOLD { get { return "s___ID_REJECTIONTHRESHOLD"; } }
		internal static string __ID_AUTOINTERRUPTIBLE { get { return "s___ID_AUTOINTERRUPTIBLE"; } }
		internal static string __ID_INNERXML { get { return "s___ID_INNERXML"; } }
		internal static string __ID_INTERDIGITTIMEOUT { get { return "s___ID_INTERDIGITTIMEOUT"; } }
		internal static string __ID_PREFLUSH { get { return "s___ID_PREFLUSH"; } }
	}

	/// <summary>
	/// The short "Asn1." spelling some generated files use (aliased there): tag constants of
	/// Asn1Tag and the hidden-string tables t and GetResource.
	/// </summary>
	internal static class Asn1Aliases
	{
		internal const int INDEFINITE_LENGTH = Com.Garlabex.Asn1.Runtime.Asn1Tag.INDEFINITE_LENGTH;
		internal const short CONTEXT = Com.Garlabex.Asn1.Runtime.Asn1Tag.CONTEXT;
		internal const short CONSTRUCTED = Com.Garlabex.Asn1.Runtime.Asn1Tag.CONSTRUCTED;
		internal static readonly HiddenEntryTable t = new HiddenEntryTable();
		internal static HiddenStringTable GetResource(string name) { return new HiddenStringTable(); }
	}

	/// <summary>A table whose entries hold a hidden string in n: the placeholder of their index.</summary>
	internal sealed class HiddenEntryTable
	{
		internal sealed class Entry { internal string n; }
		internal Entry this[int id] { get { return new Entry { n = i.tv(id) }; } }
	}
}

namespace Com.Garlabex.Csta.Phase3.Properties
{
	/// <summary>Hidden strings of the receive helper ("s_" + name).</summary>
	internal static class Resources
	{
		internal static string PBX_002 { get { return "s_PBX_002"; } }
		internal static string PBX_003 { get { return "s_PBX_003"; } }
	}
}
