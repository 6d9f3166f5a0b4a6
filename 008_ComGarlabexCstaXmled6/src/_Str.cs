using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from _Str (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _Str
	{
		public static class _Schemas
		{
			public const string _43 = "s__Schemas__43";
			public const string _45 = "s__Schemas__45";
			public const string _46 = "s__Schemas__46";
			public const string _47 = "s__Schemas__47";
			public const string _48 = "s__Schemas__48";
			public const string _49 = "s__Schemas__49";
			public const string _50 = "s__Schemas__50";
			public const string _51 = "s__Schemas__51";
			public const string _52 = "s__Schemas__52";
			public const string _53 = "s__Schemas__53";
			public const string _54 = "s__Schemas__54";
			public const string _55 = "s__Schemas__55";
			public const string _56 = "s__Schemas__56";
			public const string _57 = "s__Schemas__57";
			public const string _58 = "s__Schemas__58";
			public const string _59 = "s__Schemas__59";
		}
	}
}
