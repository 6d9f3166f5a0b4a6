using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from Optional (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class Optional
	{
		public const string n0 = "s_n0";
		public const string n1 = "s_n1";
		public const string n10 = "s_n10";
		public const string n11 = "s_n11";
		public const string n12 = "s_n12";
		public const string n15 = "s_n15";
		public const string n16 = "s_n16";
		public const string n17 = "s_n17";
		public const string n18 = "s_n18";
		public const string n19 = "s_n19";
		public const string n2 = "s_n2";
		public const string n20 = "s_n20";
		public const string n21 = "s_n21";
		public const string n22 = "s_n22";
		public const string n23 = "s_n23";
		public const string n24 = "s_n24";
		public const string n25 = "s_n25";
		public const string n26 = "s_n26";
		public const string n3 = "s_n3";
		public const string n4 = "s_n4";
		public const string n5 = "s_n5";
		public const string n6 = "s_n6";
		public const string n7 = "s_n7";
		public const string n8 = "s_n8";
		public const string n9 = "s_n9";
	}
}
