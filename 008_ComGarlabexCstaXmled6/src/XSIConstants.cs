using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XSIConstants (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XSIConstants
	{
		public const string ATTR_NIL = "nil";
		public static readonly string NS_URI = _csta.NS_URI;
		public const string PREFIX_NIL = "nil";
		public const string XSD_URI = "http://www.w3.org/2001/XMLSchema";
	}
}
