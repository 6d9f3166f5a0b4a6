using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from CommonNames (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class CommonNames
	{
		public const string NIL_ATTR = "nil";
		public static readonly string NS_CSTA_3 = _csta.NS_URI;
		public const string NS_PREFIX_SCHEMA_INSTANCE = "xsi";
		public const string NS_SCHEMA_INSTANCE = "http://www.w3.org/2001/XMLSchema-instance";
		public const string NS_XML_DECL = "s_NS_XML_DECL";
		public const string TRUE_VALUE = "true";
		public const string _device_ = "s__device_";
		public const string _extensions_ = "s__extensions_";
		public const string _monitorCrossRefID_ = "s__monitorCrossRefID_";
		public const string _ringCount_ = "s__ringCount_";
		public const string _ringDuration_ = "s__ringDuration_";
		public const string _ringMode_ = "s__ringMode_";
		public const string _ringPattern_ = "s__ringPattern_";
		public const string _ringVolume_ = "s__ringVolume_";
		public const string _ringer_ = "s__ringer_";
	}
}
