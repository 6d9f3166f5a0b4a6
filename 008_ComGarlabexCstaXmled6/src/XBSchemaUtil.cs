using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XBSchemaUtil (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XBSchemaUtil
	{
		public const string XML_NAMESPACE = "http://www.w3.org/XML/1998/namespace";
		public const string XSI_NAMESPACE = "http://www.w3.org/2001/XMLSchema-instance";
	}
}
