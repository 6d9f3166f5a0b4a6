using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from NamespaceConstants (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class NamespaceConstants
	{
		public const string NS_URI_XMLNS = "http://www.w3.org/2000/xmlns/";
		public const string NS_URI_XSI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XSI_NIL = "nil";
		public const string XSI_NIL_NS_PREFIX = "xsi";
	}
}
