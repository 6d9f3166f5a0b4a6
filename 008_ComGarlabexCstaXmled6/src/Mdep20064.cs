using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from Mdep20064 (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class Mdep20064
	{
		public const string e0 = "s_e0";
		public const string e1 = "s_e1";
		public const string e2 = "s_e2";
		public const string e3 = "s_e3";
		public const string e4 = "s_e4";
		public const string e5 = "s_e5";
	}
}
