using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XBPrintConstants (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XBPrintConstants
	{
		public const string CLOSE_BRACE = "s_CLOSE_BRACE";
		public const string FMT_SEP = "s_FMT_SEP";
		public const string OPEN_ANON_BRACE = "s_OPEN_ANON_BRACE";
		public const string OPEN_BRACE = "s_OPEN_BRACE";
	}
}
