using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XBXmlConstants (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XBXmlConstants
	{
		public const string NULL_ATTR = "nil";
		public const string SCHEMAINSTANCE_NS_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XMLSCHEMA_INSTANCE_NS_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XSI_NS_PREFIX = "xsi";
		public const string XSI_NS_URI = "http://www.w3.org/2001/XMLSchema-instance";
	}
}
