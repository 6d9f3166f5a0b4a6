using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from _Schemas (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _Schemas
	{
		public const string _0 = "s__0";
		public const string _1 = "s__1";
		public const string _10 = "s__10";
		public const string _11 = "s__11";
		public const string _12 = "s__12";
		public const string _13 = "s__13";
		public const string _18 = "s__18";
		public const string _19 = "s__19";
		public const string _20 = "s__20";
		public const string _26 = "s__26";
		public const string _27 = "s__27";
		public const string _29 = "s__29";
		public const string _3 = "s__3";
		public const string _30 = "s__30";
		public const string _31 = "s__31";
		public const string _33 = "s__33";
		public const string _34 = "s__34";
		public const string _37 = "s__37";
		public const string _38 = "s__38";
		public const string _39 = "s__39";
		public const string _40 = "s__40";
		public const string _41 = "s__41";
		public const string _5 = "s__5";
		public const string _9 = "s__9";
	}
}
