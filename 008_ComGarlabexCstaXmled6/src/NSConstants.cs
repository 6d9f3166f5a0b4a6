using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from NSConstants (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class NSConstants
	{
		public const string XSI_PREFIX = "xsi";
		public const string XSI_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XSI_URI_ = "http://www.w3.org/2001/XMLSchema-instance";
	}
}
