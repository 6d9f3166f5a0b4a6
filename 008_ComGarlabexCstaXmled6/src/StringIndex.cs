using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from StringIndex (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class StringIndex
	{
		public const string S_OPTIONAL_ELEM_NOT_SET = "s_S_OPTIONAL_ELEM_NOT_SET";
		public const string S_XMLNS_URI = "http://www.w3.org/2000/xmlns/";
		public const string S_XSI_URI = "http://www.w3.org/2001/XMLSchema-instance";
	}
}
