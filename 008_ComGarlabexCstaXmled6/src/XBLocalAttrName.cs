using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XBLocalAttrName (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XBLocalAttrName
	{
		public const string XMLNIL_NAME = "nil";
		public const string XMLNIL_PREFIX = "s_XMLNIL_PREFIX";
		public const string XMLNIL_VALUE = "s_XMLNIL_VALUE";
	}
}
