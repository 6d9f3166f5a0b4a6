using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XBXmlSchema (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XBXmlSchema
	{
		public const string NIL = "nil";
		public const string XSD_URI = "http://www.w3.org/2001/XMLSchema";
		public const string XSD_URI_1999 = "http://www.w3.org/1999/XMLSchema";
		public const string XSI_PREFIX = "xsi";
	}
}
