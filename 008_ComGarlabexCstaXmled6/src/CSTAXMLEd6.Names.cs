using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from CSTAXMLEd6 (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class CSTAXMLEd6
	{
		public const string ACK_MODEL_MULTI_STEP_MISSING_ERR = "s_ACK_MODEL_MULTI_STEP_MISSING_ERR";
		public const string ATTR_XSI_NIL = "nil";
		public static readonly string CstaNS = _csta.NS_URI;
		public const string ELEM_ACK_MODEL_MULTI_STEP = "s_ELEM_ACK_MODEL_MULTI_STEP";
		public const string ELEM_EXTENSIONS = "s_ELEM_EXTENSIONS";
		public const string ELEM_NOT_SETTABLE_WHILE_ACTIVE = "s_ELEM_NOT_SETTABLE_WHILE_ACTIVE";
		public const string ELEM_PRIVATE_DATA = "s_ELEM_PRIVATE_DATA";
		public const string ELEM_PRIVATE_DATA_IN_ACK = "s_ELEM_PRIVATE_DATA_IN_ACK";
		public const string ELEM_RESETTED_AFTER_CALL = "s_ELEM_RESETTED_AFTER_CALL";
		public const string ELEM_SET_SPEAKER_VOLUME_RESPONSE = "s_ELEM_SET_SPEAKER_VOLUME_RESPONSE";
		public const string ELEM_SPEAKER_VOLUME_ABS = "s_ELEM_SPEAKER_VOLUME_ABS";
		public const string ELEM_SPEAKER_VOLUME_INC = "s_ELEM_SPEAKER_VOLUME_INC";
		public const string EXTENSIONS_MISSING_ERR = "s_EXTENSIONS_MISSING_ERR";
		public const string MISSING_ELEM_MSG = "s_MISSING_ELEM_MSG";
		public const string NOT_SETTABLE_WHILE_ACTIVE_MISSING_ERR = "s_NOT_SETTABLE_WHILE_ACTIVE_MISSING_ERR";
		public const string NS_SCHEMA_INSTANCE_PREFIX = "xsi";
		public const string NS_SCHEMA_INSTANCE_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public static readonly string NS_URI = _csta.NS_URI;
		public const string PRIVATE_DATA_IN_ACK_MISSING_ERR = "s_PRIVATE_DATA_IN_ACK_MISSING_ERR";
		public const string PRIVATE_DATA_MISSING_ERR = "s_PRIVATE_DATA_MISSING_ERR";
		public const string RESETTED_AFTER_CALL_MISSING_ERR = "s_RESETTED_AFTER_CALL_MISSING_ERR";
		public const string SET_SPEAKER_VOLUME_RESPONSE_MISSING_ERR = "s_SET_SPEAKER_VOLUME_RESPONSE_MISSING_ERR";
		public const string SPEAKER_VOLUME_ABS_MISSING_ERR = "s_SPEAKER_VOLUME_ABS_MISSING_ERR";
		public const string SPEAKER_VOLUME_INC_MISSING_ERR = "s_SPEAKER_VOLUME_INC_MISSING_ERR";
		public const string TARGET_NS_URI = "s_TARGET_NS_URI";
		public const string TYPE_ARG_RESTRICTIONS_SET_SPEAKER_VOLUME_CAPS = "s_TYPE_ARG_RESTRICTIONS_SET_SPEAKER_VOLUME_CAPS";
		public const string TYPE_ARG_SET_SPEAKER_VOLUME_RESPONSE = "s_TYPE_ARG_SET_SPEAKER_VOLUME_RESPONSE";
		public const string VALUE_TRUE = "s_VALUE_TRUE";
		public static string ns(params object[] args) { return j.of(args); }
	}
}
