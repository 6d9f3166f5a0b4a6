using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XBNamespaces (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XBNamespaces
	{
		public const string TRUE_VALUE = "true";
		public const string URI_XML = "http://www.w3.org/XML/1998/namespace";
		public const string URI_XMLNS = "http://www.w3.org/2000/xmlns/";
		public const string URI_XSI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XMLNS = "http://www.w3.org/2000/xmlns/";
		public const string XMLNS_NS_URI = "http://www.w3.org/2000/xmlns/";
		public const string XMLNS_XSD = "http://www.w3.org/2000/xmlns/";
		public const string XMLNS_XSD_PREFIX = "xmlns";
		public const string XMLSCHEMA_INSTANCE_NS_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XMLSCHEMA_NS_URI = "http://www.w3.org/2001/XMLSchema";
		public const string XML_XSD_INSTANCE = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XML_XSD_INSTANCE_PREFIX = "xsi";
		public const string XSD_NS_URI = "http://www.w3.org/2001/XMLSchema";
		public const string XSI_NIL = "nil";
		public const string XSI_NS_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XSI_PREFIX = "xsi";
	}
}
