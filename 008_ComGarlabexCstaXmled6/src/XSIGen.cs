using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XSIGen (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XSIGen
	{
		public const string ASSIGN = "s_ASSIGN";
		public const string END_CLASS = "s_END_CLASS";
		public const string START_CLASS = "s_START_CLASS";
		public const string START_CLASS_SINGLE = "s_START_CLASS_SINGLE";
	}
}
