using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Namespace settings of the xmlstrings schema fragment (missing holder, written in the shape of _csta): NS_URI and
	/// NS_PREFIX are those of _csta; other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _xmlstrings
	{
		public const string FIELD_Extensions = "s_FIELD_Extensions";
		public const string FIELD_StopResponse = "s_FIELD_StopResponse";
		public const string FIELD_SubjectOfCall = "s_FIELD_SubjectOfCall";
		public const string FMT_FIELD_NOTSET = "s_FMT_FIELD_NOTSET";
		public const string NAME_Extensions = "s_NAME_Extensions";
		public const string NAME_StopResponse = "s_NAME_StopResponse";
		public const string NAME_StopResponseNEType = "s_NAME_StopResponseNEType";
		public const string NAME_SubjectDeviceIDType = "s_NAME_SubjectDeviceIDType";
		public const string NAME_SubjectOfCall = "s_NAME_SubjectOfCall";
		public const string NAME_XSINIL = "nil";
		public static readonly string NS_URI = j.fl(-378884792);
		public const string NS_XMLNS = "http://www.w3.org/2000/xmlns/";
		public const string NS_XSI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string PREFIX_XSI = "xsi";
		public const string VALUE_XSITRUE = "true";
	}
}
