using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from XmlConstants (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class XmlConstants
	{
		public const string xsiNS = "http://www.w3.org/2001/XMLSchema-instance";
		public const string xsiNilAttr = "nil";
		public const string xsiPrefix = "xsi";
	}
}
