using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XmlNamespace (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XmlNamespace
	{
		public const string NS_URI_SCHEMA_INSTANCE = "http://www.w3.org/2001/XMLSchema-instance";
		public const string NS_URI_XMLSoap = "s_NS_URI_XMLSoap";
	}
}
