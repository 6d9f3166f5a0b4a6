using System;

namespace com.garlabex.xmled6
{
	/// <summary>
	/// Names and messages the generated classes read as com.garlabex.xmled6.csta_Strings (missing holder): the CSTA
	/// namespace is _csta.NS_URI, the other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class csta_Strings
	{
		public const string ANONYMOUS_VARIABLE_NAME_FOR_REFLECT = "s_ANONYMOUS_VARIABLE_NAME_FOR_REFLECT";
		public const string ELEMENT_NOT_INITIALIZED = "s_ELEMENT_NOT_INITIALIZED";
		public const string END_SECTION_NOTATION = "s_END_SECTION_NOTATION";
		public const string GET_SET_METHOD_ARGUMENT_SEPARATOR = "s_GET_SET_METHOD_ARGUMENT_SEPARATOR";
		public const string KEY_VALUE_PROPERTY_PAIR_SEPARATOR = "s_KEY_VALUE_PROPERTY_PAIR_SEPARATOR";
		public const string LocCrossRefId_ELEM_NAME = "s_LocCrossRefId_ELEM_NAME";
		public const string LocReason_ELEM_NAME = "s_LocReason_ELEM_NAME";
		public const string LocReason_RELIEVED = "s_LocReason_RELIEVED";
		public const string LocReason_RESTORED = "s_LocReason_RESTORED";
		public const string LocReason_VALIDATE_ENUM_EXC = "s_LocReason_VALIDATE_ENUM_EXC";
		public const string LocationTrackingSessionSuspendedResponse_ELEM_extensions_NAME = "s_LocationTrackingSessionSuspendedResponse_ELEM_extensions_NAME";
		public const string LocationTrackingSessionSuspendedResponse_ELEM_type = "s_LocationTrackingSessionSuspendedResponse_ELEM_type";
		public const string LogDevEvtsList_ELEM_callAssociatedEvtsList_NAME = "s_LogDevEvtsList_ELEM_callAssociatedEvtsList_NAME";
		public const string LogDevEvtsList_ELEM_callControlEvtsList_NAME = "s_LogDevEvtsList_ELEM_callControlEvtsList_NAME";
		public const string LogDevEvtsList_ELEM_logicalEvtsList_NAME = "s_LogDevEvtsList_ELEM_logicalEvtsList_NAME";
		public const string LogDevEvtsList_ELEM_mediaEvtsList_NAME = "s_LogDevEvtsList_ELEM_mediaEvtsList_NAME";
		public const string LogDevEvtsList_ELEM_type = "s_LogDevEvtsList_ELEM_type";
		public const string LogDevEvtsList_ELEM_voiceEvtsList_NAME = "s_LogDevEvtsList_ELEM_voiceEvtsList_NAME";
		public static readonly string NS_URI_XSD_CSTA_54_4 = Com.Garlabex.Csta.Xmled6._csta.NS_URI;
		public const string OPTIONAL_PROPERTY_CALLASSOCIATEDEVTSLIST_NOT_SET = "s_OPTIONAL_PROPERTY_CALLASSOCIATEDEVTSLIST_NOT_SET";
		public const string OPTIONAL_PROPERTY_CALLCONTROLEVTSLIST_NOT_SET = "s_OPTIONAL_PROPERTY_CALLCONTROLEVTSLIST_NOT_SET";
		public const string OPTIONAL_PROPERTY_EXTENSIONS_NOT_SET = "s_OPTIONAL_PROPERTY_EXTENSIONS_NOT_SET";
		public const string OPTIONAL_PROPERTY_LOGICALEVTSLIST_NOT_SET = "s_OPTIONAL_PROPERTY_LOGICALEVTSLIST_NOT_SET";
		public const string OPTIONAL_PROPERTY_MEDIAEVTSLIST_NOT_SET = "s_OPTIONAL_PROPERTY_MEDIAEVTSLIST_NOT_SET";
		public const string OPTIONAL_PROPERTY_VOICEEVTSLIST_NOT_SET = "s_OPTIONAL_PROPERTY_VOICEEVTSLIST_NOT_SET";
	}
}
