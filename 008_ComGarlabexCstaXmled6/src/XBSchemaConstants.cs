using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XBSchemaConstants (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XBSchemaConstants
	{
		public const string ALT_NS_URI = "s_ALT_NS_URI";
		public const string NAMESPACE_XML = "http://www.w3.org/XML/1998/namespace";
		public const string NAMESPACE_XSI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string NIL_ATTR = "nil";
		public const string NS_PREFIX = "s_NS_PREFIX";
		public const string NS_PREFIX_XSI = "xsi";
		public static readonly string NS_URI = _csta.NS_URI;
		public const string W3C_XML_SCHEMA_INSTANCE_NS_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XMLSCHEMA_INSTANCE = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XMLSCHEMA_INSTANCE_PREFIX = "xsi";
		public const string XSD_XSI_NIL = "nil";
	}
}
