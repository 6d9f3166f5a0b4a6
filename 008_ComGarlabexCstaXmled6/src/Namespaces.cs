using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from Namespaces (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class Namespaces
	{
		public const string NS_XML_URI = "http://www.w3.org/XML/1998/namespace";
		public const string NS_XSI_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string PREFIX_XSI = "xsi";
		public const string URI_XMLNS = "http://www.w3.org/2000/xmlns/";
		public const string URI_XSI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XML_SCHEMA_INSTANCE_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XML_SCHEMA_URI = "http://www.w3.org/2001/XMLSchema";
		public const string XSI_NS_PREFIX = "xsi";
	}
}
