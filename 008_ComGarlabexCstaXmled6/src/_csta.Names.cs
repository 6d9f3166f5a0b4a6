using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from _csta that its file does not hold: xsi/xmlns names have their standard
	/// values, the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public partial class _csta
	{
		public const string BOOLEAN_TRUE = "s_BOOLEAN_TRUE";
		public const string NIL = "nil";
		public const string NS_URI_XML = "s_NS_URI_XML";
		public const string NS_URI_XSI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XBQNAME_8184491747014115413L = "s_XBQNAME_8184491747014115413L";
		public const string XMLNS_NS_URI = "http://www.w3.org/2000/xmlns/";
		public const string XML_SCHEMA_URI = "http://www.w3.org/2001/XMLSchema";
		public const string XSD_INSTANCE_NIL_NAME = "nil";
		public const string XSD_INSTANCE_NS_PREFIX = "xsi";
		public const string XSD_INSTANCE_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XSD_TYPE = "http://www.w3.org/2001/XMLSchema";
		public const string XSI_NS_PREFIX = "xsi";
		public const string XSI_NS_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string _GENERIC = "s__GENERIC";
		public const string _OBJECTMONITORLIMITEXCEEDED = "s__OBJECTMONITORLIMITEXCEEDED";
		public const string _OBJECTREGISTRATIONLIMITEXCEEDED = "s__OBJECTREGISTRATIONLIMITEXCEEDED";
		public const string _OUTSTANDINGREQLIMITEXCEEDED = "s__OUTSTANDINGREQLIMITEXCEEDED";
		public const string _TRUNKLIMITEXCEEDED = "s__TRUNKLIMITEXCEEDED";
	}
}
