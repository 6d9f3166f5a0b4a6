using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from _AlternateCallCaps (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _AlternateCallCaps
	{
		public const string NIL_LNAME = "s_NIL_LNAME";
		public const string NIL_NS_PREFIX = "s_NIL_NS_PREFIX";
		public const string NIL_NS_URI = "s_NIL_NS_URI";
		public static string TRUE_STRING(params object[] args) { return j.of(args); }
		public const string XSD_TYPE = "http://www.w3.org/2001/XMLSchema";
		public static class s_NS_URI0__String
		{
			public static readonly string s_NS_URI = _csta.NS_URI;
		}
		public const string s_ase_ackModelMultiStep = "s_s_ase_ackModelMultiStep";
		public const string s_ase_alerting = "s_s_ase_alerting";
		public const string s_ase_connectionReservation = "s_s_ase_connectionReservation";
		public const string s_ase_consultOptionConferenceOnly = "s_s_ase_consultOptionConferenceOnly";
		public const string s_ase_consultOptionConsultOnly = "s_s_ase_consultOptionConsultOnly";
		public const string s_ase_consultOptionTransferOnly = "s_s_ase_consultOptionTransferOnly";
		public const string s_ase_consultOptionUnrestricted = "s_s_ase_consultOptionUnrestricted";
		public const string s_ase_deviceIDOnly = "s_s_ase_deviceIDOnly";
		public const string s_ase_hold = "s_s_ase_hold";
		public const string s_ase_privateData = "s_s_ase_privateData";
		public const string s_ase_privateDataInAck = "s_s_ase_privateDataInAck";
		public const string s_ase_queued = "s_s_ase_queued";
		public const string s_ase_supportsOfferedModeOfAlerting = "s_s_ase_supportsOfferedModeOfAlerting";
		public static class s_ns_URI_0__String
		{
			public const string s_ackModelMultiStep = "s_s_ns_URI_0__String_s_ackModelMultiStep";
			public const string s_alerting = "s_s_ns_URI_0__String_s_alerting";
			public const string s_connectionReservation = "s_s_ns_URI_0__String_s_connectionReservation";
			public const string s_consultOptionConferenceOnly = "s_s_ns_URI_0__String_s_consultOptionConferenceOnly";
			public const string s_consultOptionConsultOnly = "s_s_ns_URI_0__String_s_consultOptionConsultOnly";
			public const string s_consultOptionTransferOnly = "s_s_ns_URI_0__String_s_consultOptionTransferOnly";
			public const string s_consultOptionUnrestricted = "s_s_ns_URI_0__String_s_consultOptionUnrestricted";
			public const string s_deviceIDOnly = "s_s_ns_URI_0__String_s_deviceIDOnly";
			public const string s_hold = "s_s_ns_URI_0__String_s_hold";
			public const string s_privateData = "s_s_ns_URI_0__String_s_privateData";
			public const string s_privateDataInAck = "s_s_ns_URI_0__String_s_privateDataInAck";
			public const string s_queued = "s_s_ns_URI_0__String_s_queued";
			public const string s_supportsOfferedModeOfAlerting = "s_s_ns_URI_0__String_s_supportsOfferedModeOfAlerting";
		}
		public const string s_printClose = "s_s_printClose";
		public const string s_printOpen = "s_s_printOpen";
		public const string s_printOpenNamed = "s_s_printOpenNamed";
		public const string s_printSeparator = "s_s_printSeparator";
	}
}
