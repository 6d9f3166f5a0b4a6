using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from CSTA_XMLEd6_Constants (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class CSTA_XMLEd6_Constants
	{
		public const string CurrentState_dtmfDetected_VALUE = "s_CurrentState_dtmfDetected_VALUE";
		public const string CurrentState_formed_VALUE = "s_CurrentState_formed_VALUE";
		public const string CurrentState_play_VALUE = "s_CurrentState_play_VALUE";
		public const string CurrentState_playing_VALUE = "s_CurrentState_playing_VALUE";
		public const string CurrentState_ready_VALUE = "s_CurrentState_ready_VALUE";
		public const string CurrentState_record_VALUE = "s_CurrentState_record_VALUE";
		public const string CurrentState_review_VALUE = "s_CurrentState_review_VALUE";
		public const string CurrentState_speechDetected_VALUE = "s_CurrentState_speechDetected_VALUE";
		public const string CurrentState_started_VALUE = "s_CurrentState_started_VALUE";
		public const string CurrentState_stop_VALUE = "s_CurrentState_stop_VALUE";
		public const string CurrentState_suspendPlay_VALUE = "s_CurrentState_suspendPlay_VALUE";
		public const string CurrentState_suspendRecord_VALUE = "s_CurrentState_suspendRecord_VALUE";
		public const string XBERR_BAD_INTERNAL_VALUE = "s_XBERR_BAD_INTERNAL_VALUE";
		public const string XBERR_MINIMUM_OCCURRENCES_ATTR_1 = "s_XBERR_MINIMUM_OCCURRENCES_ATTR_1";
		public const string XBERR_UNEXPECTED_CHILD = "s_XBERR_UNEXPECTED_CHILD";
		public const string XBERR_UNSPECIFIED_SELECTION = "s_XBERR_UNSPECIFIED_SELECTION";
		public static readonly string nsURI_1 = _csta.NS_URI;
		public const string nsURI_XMLNS = "http://www.w3.org/2000/xmlns/";
		public const string nsURI_XSI = "http://www.w3.org/2001/XMLSchema-instance";
	}
}
