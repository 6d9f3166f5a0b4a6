using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from R (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class R
	{
		public const string PROPERTY_NOT_SET = "s_PROPERTY_NOT_SET";
		public static string getString(params object[] args) { return j.of(args); }
	}
}
