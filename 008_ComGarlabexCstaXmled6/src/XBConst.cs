using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XBConst (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XBConst
	{
		public const string ATTR_NIL = "nil";
		public const string NIL_TRUE = "true";
		public const string NS_XML = "http://www.w3.org/XML/1998/namespace";
		public const string NS_XSI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string PREFIX_XSI = "xsi";
		public const string XBNS_ATTR = "s_XBNS_ATTR";
		public const string XBNS_ATTR_VALUE = "s_XBNS_ATTR_VALUE";
		public const string XMLNamespaceURI = "http://www.w3.org/XML/1998/namespace";
		public const string XMLSchemaInstanceURI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XMLSchemaNSNameAttr = "http://www.w3.org/2001/XMLSchema";
		public const string XMLSchemaNSPrefix = "xsd";
		public const string XMLSchemaURI = "http://www.w3.org/2001/XMLSchema";
	}
}
