using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from StreamConstants (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class StreamConstants
	{
		public const string XB_TRUE = "true";
		public const string XSI_NIL = "nil";
		public const string XSI_PREFIX = "xsi";
		public const string XmlNSURI_1_8 = "http://www.w3.org/2000/xmlns/";
		public const string XmlNSURI_1_9 = "http://www.w3.org/2000/xmlns/";
	}
}
