using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XBProgressStrings (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XBProgressStrings
	{
		public const string string_10 = "s_string_10";
		public const string string_11 = "s_string_11";
		public const string string_12 = "s_string_12";
		public const string string_13 = "s_string_13";
		public const string string_14 = "s_string_14";
		public const string string_15 = "s_string_15";
		public const string string_3 = "s_string_3";
		public const string string_4 = "s_string_4";
		public const string string_5 = "s_string_5";
		public const string string_6 = "s_string_6";
		public const string string_7 = "s_string_7";
		public const string string_8 = "s_string_8";
		public const string string_9 = "s_string_9";
	}
}
