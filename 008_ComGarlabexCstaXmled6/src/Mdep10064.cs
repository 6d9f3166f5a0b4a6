using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from Mdep10064 (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class Mdep10064
	{
		public const string e0 = "s_e0";
		public const string e10 = "s_e10";
		public const string e12 = "s_e12";
		public const string e13 = "s_e13";
		public const string e14 = "s_e14";
		public const string e15 = "s_e15";
		public const string e16 = "s_e16";
		public const string e17 = "s_e17";
		public const string e18 = "s_e18";
		public const string e19 = "s_e19";
		public const string e2 = "s_e2";
		public const string e20 = "s_e20";
		public const string e21 = "s_e21";
		public const string e3 = "s_e3";
		public const string e4 = "s_e4";
		public const string e6 = "s_e6";
		public const string e7 = "s_e7";
		public const string e8 = "s_e8";
		public const string e9 = "s_e9";
	}
}
