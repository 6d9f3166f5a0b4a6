using StringTable = CyteNia.j;
using Lx = CyteNia.j;
using System;
using System.Globalization;

namespace CyteNia
{
	/// <summary>
	/// The part's one accessor of hidden strings (element, attribute and namespace names, messages).
	/// The text is not kept: each id gives the placeholder "s" + id, each named string "s_" + its name.
	/// The other spellings the files use (java.fl, Lx.fl, StringTable.Get, ...) are aliases of this class.
	/// </summary>
	public static class j
	{
		public static string fl(int id) { return "s" + id.ToString(CultureInfo.InvariantCulture); }
		public static string fl(string key) { return "s" + key; }
		public static string Get(int id) { return fl(id); }
		public static string Decode(int id) { return fl(id); }
		public static string getLiteral(int id) { return fl(id); }
		public static string GetStringValue(int id) { return fl(id); }
		public static string getString(int id) { return fl(id); }
		public static string getNamespaceURI(int id) { return fl(id); }
		public static string fl_513(int id) { return fl(id); }
		public static string bStr(int id) { return fl(id); }

		// named hidden strings
		public const string cyteNia_PlayMessageResponse_CC_s10d8c04f = "s_cyteNia_PlayMessageResponse_CC_s10d8c04f";
		public const string cyteNia_PlayMessageResponse_CC_s43195c94 = "s_cyteNia_PlayMessageResponse_CC_s43195c94";
		public const string cyteNia_PlayMessageResponse_CC_s490b69c3 = "s_cyteNia_PlayMessageResponse_CC_s490b69c3";
		public const string cyteNia_PlayMessageResponse_CC_s68f4cf65 = "s_cyteNia_PlayMessageResponse_CC_s68f4cf65";
		public const string cyteNia_PlayMessageResponse_CC_s8f1a955c = "s_cyteNia_PlayMessageResponse_CC_s8f1a955c";
		public const string cyteNia_PlayMessageResponse_CC_saefa606c = "s_cyteNia_PlayMessageResponse_CC_saefa606c";
		public const string cyteNia_PlayMessageResponse_CC_sb50fdda = "s_cyteNia_PlayMessageResponse_CC_sb50fdda";
		public const string cyteNia_PlayMessageResponse_ELEM_s0eccb224 = "s_cyteNia_PlayMessageResponse_ELEM_s0eccb224";
		public const string cyteNia_PlayMessageResponse_ELEM_s1baa0e95 = "s_cyteNia_PlayMessageResponse_ELEM_s1baa0e95";
		public const string cyteNia_PlayMessageResponse_ELEM_s264add22 = "s_cyteNia_PlayMessageResponse_ELEM_s264add22";
		public const string cyteNia_PlayMessageResponse_ELEM_s37ecfc81 = "s_cyteNia_PlayMessageResponse_ELEM_s37ecfc81";
		public const string cyteNia_PlayMessageResponse_ELEM_s490b69c3 = "s_cyteNia_PlayMessageResponse_ELEM_s490b69c3";
		public const string cyteNia_PlayMessageResponse_ELEM_s68f4cf65 = "s_cyteNia_PlayMessageResponse_ELEM_s68f4cf65";
		public const string cyteNia_PlayMessageResponse_ELEM_s726eec58 = "s_cyteNia_PlayMessageResponse_ELEM_s726eec58";
		public const string cyteNia_PlayMessageResponse_ELEM_sabced185 = "s_cyteNia_PlayMessageResponse_ELEM_sabced185";
		public const string cyteNia_PlayMessageResponse_ELEM_saefa606c = "s_cyteNia_PlayMessageResponse_ELEM_saefa606c";
		public const string cyteNia_PlayMessageResponse_ELEM_sc5a3dc1c = "s_cyteNia_PlayMessageResponse_ELEM_sc5a3dc1c";
		public const string cyteNia_PlayMessageResponse_ELEM_se522b5ee = "s_cyteNia_PlayMessageResponse_ELEM_se522b5ee";
		public const string cyteNia_PlayMessageResponse_ELEM_sfb997633 = "s_cyteNia_PlayMessageResponse_ELEM_sfb997633";
		public const string cyteNia_PlayMessage_ELEM_s1293e668 = "s_cyteNia_PlayMessage_ELEM_s1293e668";
		public const string cyteNia_PlayMessage_ELEM_s175c7e84 = "s_cyteNia_PlayMessage_ELEM_s175c7e84";
		public const string cyteNia_PlayMessage_ELEM_s1b46938f = "s_cyteNia_PlayMessage_ELEM_s1b46938f";
		public const string cyteNia_PlayMessage_ELEM_s1baa0e95 = "s_cyteNia_PlayMessage_ELEM_s1baa0e95";
		public const string cyteNia_PlayMessage_ELEM_s1edf08df = "s_cyteNia_PlayMessage_ELEM_s1edf08df";
		public const string cyteNia_PlayMessage_ELEM_s490b69c3 = "s_cyteNia_PlayMessage_ELEM_s490b69c3";
		public const string cyteNia_PlayMessage_ELEM_s4fb172a1 = "s_cyteNia_PlayMessage_ELEM_s4fb172a1";
		public const string cyteNia_PlayMessage_ELEM_s5a8a4a9 = "s_cyteNia_PlayMessage_ELEM_s5a8a4a9";
		public const string cyteNia_PlayMessage_ELEM_s5bb97082 = "s_cyteNia_PlayMessage_ELEM_s5bb97082";
		public const string cyteNia_PlayMessage_ELEM_s662bf938 = "s_cyteNia_PlayMessage_ELEM_s662bf938";
		public const string cyteNia_PlayMessage_ELEM_s68f4cf65 = "s_cyteNia_PlayMessage_ELEM_s68f4cf65";
		public const string cyteNia_PlayMessage_ELEM_s954a2399 = "s_cyteNia_PlayMessage_ELEM_s954a2399";
		public const string cyteNia_PlayMessage_ELEM_saabcae83 = "s_cyteNia_PlayMessage_ELEM_saabcae83";
		public const string cyteNia_PlayMessage_ELEM_sabced185 = "s_cyteNia_PlayMessage_ELEM_sabced185";
		public const string cyteNia_PlayMessage_ELEM_saefa606c = "s_cyteNia_PlayMessage_ELEM_saefa606c";
		public const string cyteNia_PlayMessage_ELEM_sbf16a12c = "s_cyteNia_PlayMessage_ELEM_sbf16a12c";
		public const string cyteNia_PlayMessage_ELEM_sc5a7c3e = "s_cyteNia_PlayMessage_ELEM_sc5a7c3e";
		public const string cyteNia_PlayMessage_ELEM_se014cafb = "s_cyteNia_PlayMessage_ELEM_se014cafb";
		public const string cyteNia_PlayMessage_ELEM_sf01bba1 = "s_cyteNia_PlayMessage_ELEM_sf01bba1";
		public const string cyteNia_PlayMessage_ELEM_sf9304785 = "s_cyteNia_PlayMessage_ELEM_sf9304785";
		public const string AGENT_BUSY = "s_AGENT_BUSY";
		public const string AGENT_NOT_READY = "s_AGENT_NOT_READY";
		public const string AGENT_NULL = "s_AGENT_NULL";
		public const string AGENT_READY = "s_AGENT_READY";
		public const string AGENT_WORKING_AFTER_CALL = "s_AGENT_WORKING_AFTER_CALL";
		public const string ATTR_NAME_1 = "s_ATTR_NAME_1";
		public const string ATTR_NIL = "s_ATTR_NIL";
		public const string ATTR_VALUE_4 = "s_ATTR_VALUE_4";
		public const string Assert_particle_occurrence_P = "s_Assert_particle_occurrence_P";
		public const string Default = "s_Default";
		public const string ELEMENT_NOT_SET = "s_ELEMENT_NOT_SET";
		public const string ELEM_NAME_119 = "s_ELEM_NAME_119";
		public const string ELEM_NAME_295 = "s_ELEM_NAME_295";
		public const string ELEM_NAME_350 = "s_ELEM_NAME_350";
		public const string ELEM_NAME_360 = "s_ELEM_NAME_360";
		public const string ELEM_NAME_363 = "s_ELEM_NAME_363";
		public const string ELEM_NAME_43 = "s_ELEM_NAME_43";
		public const string ELEM_NAME_45 = "s_ELEM_NAME_45";
		public const string ELEM_NAME_478 = "s_ELEM_NAME_478";
		public const string ELEM_NAME_533 = "s_ELEM_NAME_533";
		public const string ELEM_QueueService = "s_ELEM_QueueService";
		public const string ELEM_QueueServiceResponse = "s_ELEM_QueueServiceResponse";
		public const string ELEM_Reason = "s_ELEM_Reason";
		public const string ELEM_extensions = "s_ELEM_extensions";
		public const string ELEM_message = "s_ELEM_message";
		public const string ELEM_overConnection = "s_ELEM_overConnection";
		public const string ELEM_resource = "s_ELEM_resource";
		public const string ELEM_text = "s_ELEM_text";
		public const string ELT_TAG_XBELT_FL = "s_ELT_TAG_XBELT_FL";
		public const string EQUALS = "s_EQUALS";
		public const string ERRMSG_OCCURRENCES_STARTELEM = "s_ERRMSG_OCCURRENCES_STARTELEM";
		public const string ERRMSG_PARTICLE_NOT_SET = "s_ERRMSG_PARTICLE_NOT_SET";
		public const string FORCED_PAUSE = "s_FORCED_PAUSE";
		public const string ForwardingEvent_27 = "s_ForwardingEvent_27";
		public const string ForwardingEvent_CC_221 = "s_ForwardingEvent_CC_221";
		public const string IORegisterCancelResponse_not_set = "s_IORegisterCancelResponse_not_set";
		public const string JNN_m41_225__IDSS_m45_HactualRouteingMediaClass_051_H2c73_b44ab26 = "s_JNN_m41_225__IDSS_m45_HactualRouteingMediaClass_051_H2c73_b44ab26";
		public const string JNN_m41_225__IDSS_m45_Hextensions_051_H3f0e_2f29051f = "s_JNN_m41_225__IDSS_m45_Hextensions_051_H3f0e_2f29051f";
		public const string JNN_m41_225__IDSS_m45_Hresponse_051_H8fb0_44361c24 = "s_JNN_m41_225__IDSS_m45_Hresponse_051_H8fb0_44361c24";
		public const string JNN_m41_225__IDSS_m45_Hvalue_051_Hf85c__425d838 = "s_JNN_m41_225__IDSS_m45_Hvalue_051_Hf85c__425d838";
		public const string JNN_m41_225_m45_RouteRegisterResponse = "s_JNN_m41_225_m45_RouteRegisterResponse";
		public const string JNN_m41_225_m45_RouteReject = "s_JNN_m41_225_m45_RouteReject";
		public const string JNS_AT___CSTAXML_ED3_1_xsd = "s_JNS_AT___CSTAXML_ED3_1_xsd";
		public const string LABEL = "s_LABEL";
		public const string LOCAL_NAME = "s_LOCAL_NAME";
		public const string NAMESPACE = "s_NAMESPACE";
		public const string NAMESPACE_URI_2 = "s_NAMESPACE_URI_2";
		public const string NAMESPACE_URI_XML = "s_NAMESPACE_URI_XML";
		public const string NAMESPACE_URI_XSI = "s_NAMESPACE_URI_XSI";
		public const string NIL_ATTR = "s_NIL_ATTR";
		public const string NIL_VALUE = "s_NIL_VALUE";
		public const string NS_CSTA3_URI_6 = "s_NS_CSTA3_URI_6";
		public const string NS_PREFIX = "s_NS_PREFIX";
		public const string NS_PREFIX_XSI = "s_NS_PREFIX_XSI";
		public const string NS_URI = "s_NS_URI";
		public const string NS_URI_8 = "s_NS_URI_8";
		public const string NS_URI_XMLNS = "s_NS_URI_XMLNS";
		public const string NS_URI_XSI = "s_NS_URI_XSI";
		public const string NS_XB_URI = "s_NS_XB_URI";
		public const string NS_XSI = "s_NS_XSI";
		public const string NS_XSI_2001 = "s_NS_XSI_2001";
		public const string NS_XSI_URI = "s_NS_XSI_URI";
		public const string OTHER = "s_OTHER";
		public const string PREFIX = "s_PREFIX";
		public const string PREFIX_XSI = "s_PREFIX_XSI";
		public const string RES_encMandatoryFieldTest = "s_RES_encMandatoryFieldTest";
		public const string RES_getDefaultedFieldTest = "s_RES_getDefaultedFieldTest";
		public const string RES_getMandatoryFieldTest = "s_RES_getMandatoryFieldTest";
		public const string RES_getOptionalFieldTest = "s_RES_getOptionalFieldTest";
		public const string STRING_0 = "s_STRING_0";
		public const string STRING_1 = "s_STRING_1";
		public const string STRING_17 = "s_STRING_17";
		public const string STRING_18 = "s_STRING_18";
		public const string STRING_19 = "s_STRING_19";
		public const string STRING_2 = "s_STRING_2";
		public const string STRING_25 = "s_STRING_25";
		public const string STRING_26 = "s_STRING_26";
		public const string STRING_37 = "s_STRING_37";
		public const string STRING_38 = "s_STRING_38";
		public const string STRING_40 = "s_STRING_40";
		public const string STRING_41 = "s_STRING_41";
		public const string STRING_42 = "s_STRING_42";
		public const string STRING_43 = "s_STRING_43";
		public const string STRING_44 = "s_STRING_44";
		public const string STRING_45 = "s_STRING_45";
		public const string STRING_46 = "s_STRING_46";
		public const string STRING_47 = "s_STRING_47";
		public const string STRING_48 = "s_STRING_48";
		public const string STRING_49 = "s_STRING_49";
		public const string STRING_50 = "s_STRING_50";
		public const string STRING_51 = "s_STRING_51";
		public const string STRING_52 = "s_STRING_52";
		public const string STRING_53 = "s_STRING_53";
		public const string STRING_54 = "s_STRING_54";
		public const string STRING_55 = "s_STRING_55";
		public const string STRING_56 = "s_STRING_56";
		public const string STRING_57 = "s_STRING_57";
		public const string STRING_58 = "s_STRING_58";
		public const string STRING_59 = "s_STRING_59";
		public const string STRING_60 = "s_STRING_60";
		public const string STRING_61 = "s_STRING_61";
		public const string STR_ACKMODELMULTISTEP = "s_STR_ACKMODELMULTISTEP";
		public const string STR_ACKMODELMULTISTEP_XPATH = "s_STR_ACKMODELMULTISTEP_XPATH";
		public const string STR_ALERTING = "s_STR_ALERTING";
		public const string STR_ALERTING_XPATH = "s_STR_ALERTING_XPATH";
		public const string STR_CONNECTED = "s_STR_CONNECTED";
		public const string STR_CONNECTED_XPATH = "s_STR_CONNECTED_XPATH";
		public const string STR_CSTAXMLEd3 = "s_STR_CSTAXMLEd3";
		public const string STR_DETACHMEDIASERVICECAPS = "s_STR_DETACHMEDIASERVICECAPS";
		public const string STR_DETACHMEDIASERVICERESPONSE = "s_STR_DETACHMEDIASERVICERESPONSE";
		public const string STR_DETACHMEDIASERVICERESPONSE_CONTENT = "s_STR_DETACHMEDIASERVICERESPONSE_CONTENT";
		public const string STR_DETACHMEDIASERVICERESPONSE_XPATH = "s_STR_DETACHMEDIASERVICERESPONSE_XPATH";
		public const string STR_DEVICEIDONLY = "s_STR_DEVICEIDONLY";
		public const string STR_DEVICEIDONLY_XPATH = "s_STR_DEVICEIDONLY_XPATH";
		public const string STR_FAIL = "s_STR_FAIL";
		public const string STR_FAIL_XPATH = "s_STR_FAIL_XPATH";
		public const string STR_HOLD = "s_STR_HOLD";
		public const string STR_HOLD_XPATH = "s_STR_HOLD_XPATH";
		public const string STR_NIL = "s_STR_NIL";
		public const string STR_NIL_NS_PREFIX = "s_STR_NIL_NS_PREFIX";
		public const string STR_NIL_NS_URI = "s_STR_NIL_NS_URI";
		public const string STR_PRIVATEDATA = "s_STR_PRIVATEDATA";
		public const string STR_PRIVATEDATAINACK = "s_STR_PRIVATEDATAINACK";
		public const string STR_PRIVATEDATAINACK_XPATH = "s_STR_PRIVATEDATAINACK_XPATH";
		public const string STR_PRIVATEDATA_XPATH = "s_STR_PRIVATEDATA_XPATH";
		public const string STR_QUEUED = "s_STR_QUEUED";
		public const string STR_QUEUED_XPATH = "s_STR_QUEUED_XPATH";
		public const string STR_TRUE = "s_STR_TRUE";
		public const string TRUE = "s_TRUE";
		public const string TYPE_NAME_320 = "s_TYPE_NAME_320";
		public const string TYPE_QueueService = "s_TYPE_QueueService";
		public const string TYPE_QueueServiceResponse = "s_TYPE_QueueServiceResponse";
		public const string Tag_get_QueueServiceResponse_QNNF = "s_Tag_get_QueueServiceResponse_QNNF";
		public const string Tag_get_QueueService_QNNF = "s_Tag_get_QueueService_QNNF";
		public const string Tag_get_Reason_QNNF = "s_Tag_get_Reason_QNNF";
		public const string Tag_get_extensions_QNNF = "s_Tag_get_extensions_QNNF";
		public const string Tag_get_message_QNNF = "s_Tag_get_message_QNNF";
		public const string Tag_get_overConnection_QNNF = "s_Tag_get_overConnection_QNNF";
		public const string Tag_get_resource_QNNF = "s_Tag_get_resource_QNNF";
		public const string Tag_get_text_QNNF = "s_Tag_get_text_QNNF";
		public const string URI = "s_URI";
		public const string UnknownAttributeErrorMessage = "s_UnknownAttributeErrorMessage";
		public const string W3C_XML_NS = "s_W3C_XML_NS";
		public const string XBERR_BAD_INTERNAL_VALUE = "s_XBERR_BAD_INTERNAL_VALUE";
		public const string XBERR_MINIMUM_OCCURRENCES_ATTR_1 = "s_XBERR_MINIMUM_OCCURRENCES_ATTR_1";
		public const string XBERR_NOT_SPECIFIED = "s_XBERR_NOT_SPECIFIED";
		public const string XBERR_UNEXPECTED_CHILD = "s_XBERR_UNEXPECTED_CHILD";
		public const string XBERR_UNSPECIFIED_SELECTION = "s_XBERR_UNSPECIFIED_SELECTION";
		public const string XML = "s_XML";
		public const string XMLNS = "s_XMLNS";
		public const string XMLNS_URI = "s_XMLNS_URI";
		public const string XMLSCHEMA_INSTANCE = "s_XMLSCHEMA_INSTANCE";
		public const string XMLSCHEMA_INSTANCE_NS = "s_XMLSCHEMA_INSTANCE_NS";
		public const string XML_NS_URI = "s_XML_NS_URI";
		public const string XML_SCHEMA_XSI_NS_URI = "s_XML_SCHEMA_XSI_NS_URI";
		public const string XSD_NAMESPACE_URI = "s_XSD_NAMESPACE_URI";
		public const string XSD_TYPE = "s_XSD_TYPE";
		public const string XSINS = "s_XSINS";
		public const string XSI_NIL = "s_XSI_NIL";
		public const string XSI_URI = "s_XSI_URI";
		public const string _STR_0 = "s__STR_0";
		public const string _STR_13 = "s__STR_13";
		public const string _STR_15 = "s__STR_15";
		public const string _STR_16 = "s__STR_16";
		public const string __CSTA_URI = "s___CSTA_URI";
		public const string __Xmled3_CC_12 = "s___Xmled3_CC_12";
		public const string __Xmled3_CC_13 = "s___Xmled3_CC_13";
		public const string __Xmled3_CC_16 = "s___Xmled3_CC_16";
		public const string __Xmled3_CC_29 = "s___Xmled3_CC_29";
		public const string __Xmled3_CC_30 = "s___Xmled3_CC_30";
		public const string __Xmled3_CC_32 = "s___Xmled3_CC_32";
		public const string __Xmled3_CC_35 = "s___Xmled3_CC_35";
		public const string __Xmled3_CC_36 = "s___Xmled3_CC_36";
		public const string __Xmled3_CC_38 = "s___Xmled3_CC_38";
		public const string __Xmled3_CC_39 = "s___Xmled3_CC_39";
		public const string __Xmled3_CC_40 = "s___Xmled3_CC_40";
		public const string __Xmled3_CC_41 = "s___Xmled3_CC_41";
		public const string __Xmled3_CC_42 = "s___Xmled3_CC_42";
		public const string __Xmled3_CC_44 = "s___Xmled3_CC_44";
		public const string __Xmled3_CC_46 = "s___Xmled3_CC_46";
		public const string __Xmled3_CC_48 = "s___Xmled3_CC_48";
		public const string __Xmled3_CC_5 = "s___Xmled3_CC_5";
		public const string __Xmled3_CC_50 = "s___Xmled3_CC_50";
		public const string __Xmled3_CC_54 = "s___Xmled3_CC_54";
		public const string __Xmled3_CC_55 = "s___Xmled3_CC_55";
		public const string __Xmled3_CC_56 = "s___Xmled3_CC_56";
		public const string __Xmled3_CC_57 = "s___Xmled3_CC_57";
		public const string __Xmled3_CC_58 = "s___Xmled3_CC_58";
		public const string __Xmled3_CC_59 = "s___Xmled3_CC_59";
		public const string __Xmled3_CC_60 = "s___Xmled3_CC_60";
		public const string __Xmled3_CC_61 = "s___Xmled3_CC_61";
		public const string __Xmled3_CC_62 = "s___Xmled3_CC_62";
		public const string __Xmled3_CC_63 = "s___Xmled3_CC_63";
		public const string __Xmled3_CC_65 = "s___Xmled3_CC_65";
		public const string __Xmled3_CC_67 = "s___Xmled3_CC_67";
		public const string __Xmled3_CC_69 = "s___Xmled3_CC_69";
		public const string _err__1009 = "s__err__1009";
		public const string _err__1012 = "s__err__1012";
		public const string _err__1020 = "s__err__1020";
		public const string extensions_not_set = "s_extensions_not_set";
		public const string f1 = "s_f1";
		public const string f10 = "s_f10";
		public const string f11 = "s_f11";
		public const string f12 = "s_f12";
		public const string f13 = "s_f13";
		public const string f14 = "s_f14";
		public const string f15 = "s_f15";
		public const string f16 = "s_f16";
		public const string f17 = "s_f17";
		public const string f18 = "s_f18";
		public const string f2 = "s_f2";
		public const string f205 = "s_f205";
		public const string f3 = "s_f3";
		public const string f355 = "s_f355";
		public const string f362 = "s_f362";
		public const string f363 = "s_f363";
		public const string f364 = "s_f364";
		public const string f365 = "s_f365";
		public const string f4 = "s_f4";
		public const string f5 = "s_f5";
		public const string f6 = "s_f6";
		public const string f7 = "s_f7";
		public const string f8 = "s_f8";
		public const string f9 = "s_f9";
		public const string forwardingEvent = "s_forwardingEvent";
		public const string http___www_csta_org_schema_Event_3_0 = "s_http___www_csta_org_schema_Event_3_0";
		public const string nsURI_1 = "s_nsURI_1";
		public const string nsURI_XSI = "s_nsURI_XSI";
		public const string privateDataInAck_not_set = "s_privateDataInAck_not_set";
		public const string privateData_not_set = "s_privateData_not_set";
		public const string string_0 = "s_string_0";
		public const string string_1 = "s_string_1";
		public const string string_10 = "s_string_10";
		public const string string_11 = "s_string_11";
		public const string string_12 = "s_string_12";
		public const string string_13 = "s_string_13";
		public const string string_14 = "s_string_14";
		public const string string_15 = "s_string_15";
		public const string string_16 = "s_string_16";
		public const string string_17 = "s_string_17";
		public const string string_18 = "s_string_18";
		public const string string_19 = "s_string_19";
		public const string string_20 = "s_string_20";
		public const string string_21 = "s_string_21";
		public const string string_22 = "s_string_22";
		public const string string_23 = "s_string_23";
		public const string string_24 = "s_string_24";
		public const string string_25 = "s_string_25";
		public const string string_26 = "s_string_26";
		public const string string_27 = "s_string_27";
		public const string string_28 = "s_string_28";
		public const string string_29 = "s_string_29";
		public const string string_3 = "s_string_3";
		public const string string_30 = "s_string_30";
		public const string string_31 = "s_string_31";
		public const string string_32 = "s_string_32";
		public const string string_4 = "s_string_4";
		public const string string_5 = "s_string_5";
		public const string string_6 = "s_string_6";
		public const string string_7 = "s_string_7";
		public const string string_8 = "s_string_8";
		public const string string_9 = "s_string_9";
		public const string xmlnsNamespace = "s_xmlnsNamespace";
		public const string xmlnsUri = "s_xmlnsUri";
		public const string xsiNamespace = "s_xsiNamespace";
		public const string _cstaIVRScript1 = "s__cstaIVRScript1";
		public const string _cstaIVRScript10 = "s__cstaIVRScript10";
		public const string _cstaIVRScript2 = "s__cstaIVRScript2";
		public const string _cstaIVRScript3 = "s__cstaIVRScript3";
		public const string _cstaIVRScript4 = "s__cstaIVRScript4";
		public const string _cstaIVRScript5 = "s__cstaIVRScript5";
		public const string _cstaIVRScript6 = "s__cstaIVRScript6";
		public const string _cstaIVRScript7 = "s__cstaIVRScript7";
		public const string _cstaIVRScript8 = "s__cstaIVRScript8";
		public const string _cstaIVRScript9 = "s__cstaIVRScript9";
		public const string _cstaVoiceUnit = "s__cstaVoiceUnit";
		public const string _dataModem = "s__dataModem";
		public const string _digitalDataApi = "s__digitalDataApi";
		public const string _digitalDataIsochronousGeoport = "s__digitalDataIsochronousGeoport";
		public const string _digitalDataIsochronousIeee1394 = "s__digitalDataIsochronousIeee1394";
		public const string _digitalDataIsochronousIeeeAtm = "s__digitalDataIsochronousIeeeAtm";
		public const string _digitalDataIsochronousIeeeIsdn = "s__digitalDataIsochronousIeeeIsdn";
		public const string _ectfS100MediaServicesAppServices = "s__ectfS100MediaServicesAppServices";
		public const string _ectfS100MediaServicesDefault = "s__ectfS100MediaServicesDefault";
		public const string _liveSoundCaptureAnalog = "s__liveSoundCaptureAnalog";
		public const string _liveSoundCaptureIeee1394 = "s__liveSoundCaptureIeee1394";
		public const string _liveSoundCaptureTransmitAtm = "s__liveSoundCaptureTransmitAtm";
		public const string _liveSoundCaptureTransmitGeoport = "s__liveSoundCaptureTransmitGeoport";
		public const string _liveSoundCaptureTransmitISDN = "s__liveSoundCaptureTransmitISDN";
		public const string _liveSoundTransmitAnalog = "s__liveSoundTransmitAnalog";
		public const string _liveSoundTransmitIeee1394 = "s__liveSoundTransmitIeee1394";
		public const string _sfSpecific1 = "s__sfSpecific1";
		public const string _sfSpecific10 = "s__sfSpecific10";
		public const string _sfSpecific2 = "s__sfSpecific2";
		public const string _sfSpecific3 = "s__sfSpecific3";
		public const string _sfSpecific4 = "s__sfSpecific4";
		public const string _sfSpecific5 = "s__sfSpecific5";
		public const string _sfSpecific6 = "s__sfSpecific6";
		public const string _sfSpecific7 = "s__sfSpecific7";
		public const string _sfSpecific8 = "s__sfSpecific8";
		public const string _sfSpecific9 = "s__sfSpecific9";
		public const string _soundCaptureTransmitADPCM = "s__soundCaptureTransmitADPCM";
		public const string _soundCaptureTransmitApi = "s__soundCaptureTransmitApi";
		public const string _usb = "s__usb";
		public const string _emptyStr = "s__emptyStr";

		/// <summary>Texts given in plain sight (lit, lit2) are returned as they are.</summary>
		public static string lit(string text) { return text; }
		public static string lit2(string text) { return text; }
		/// <summary>A named string looked up by its name: the name is already its placeholder.</summary>
		public static string getString(string name) { return name; }

		/// <summary>Named lists of hidden strings: entry i gives "s_" + name + "_" + i.</summary>
		public sealed class Named
		{
			readonly string name;
			public Named(string name) { this.name = name; }
			public string this[object key] { get { return "s_" + name + "_" + Convert.ToString(key, CultureInfo.InvariantCulture); } }
		}
		public static readonly Named parserStrings = new Named("parserStrings");
		public static readonly Named NamespaceStrings = new Named("NamespaceStrings");
		public static readonly Named XSINamespaceStrings = new Named("XSINamespaceStrings");
		public static readonly Named NS_PREFIX_URI_MAP = new Named("NS_PREFIX_URI_MAP");

		/// <summary>Hidden strings reached as Str.mk(id).</summary>
		public static class Str
		{
			public static string mk(int id) { return fl(id); }
		}

		/// <summary>Named hidden strings reached as Q.Mnnn.</summary>
		public static class Q
		{
			public const string M001 = "s_M001";
			public const string M002 = "s_M002";
			public const string M003 = "s_M003";
			public const string M004 = "s_M004";
			public const string M005 = "s_M005";
			public const string M006 = "s_M006";
			public const string M007 = "s_M007";
			public const string M008 = "s_M008";
			public const string M009 = "s_M009";
			public const string M010 = "s_M010";
			public const string M011 = "s_M011";
			public const string M012 = "s_M012";
			public const string M013 = "s_M013";
			public const string M014 = "s_M014";
			public const string M015 = "s_M015";
			public const string M016 = "s_M016";
			public const string M017 = "s_M017";
			public const string M018 = "s_M018";
			public const string M019 = "s_M019";
			public const string M020 = "s_M020";
			public const string M021 = "s_M021";
			public const string M022 = "s_M022";
			public const string M023 = "s_M023";
			public const string M024 = "s_M024";
		}
	}
}
