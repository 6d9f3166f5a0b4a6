using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XMLStreamConstants (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XMLStreamConstants
	{
		public const string XMLNS_URI = "http://www.w3.org/2000/xmlns/";
		public const string XSI_PREFIX = "xsi";
		public const string XSI_URI = "http://www.w3.org/2001/XMLSchema-instance";
	}
}
