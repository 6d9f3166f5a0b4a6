using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Namespace settings of the accept_call schema fragment (missing holder, written in the shape of _csta): NS_URI and
	/// NS_PREFIX are those of _csta; other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _accept_call
	{
		public static readonly string NS_PREFIX = j.fl(-378884659);
		public static readonly string NS_URI = j.fl(-378884792);
		public const string NS_URI_XMLNS = "http://www.w3.org/2000/xmlns/";
		public const string NS_URI_XSI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string XSD_TYPE_DISPLAY_LIST = "http://www.w3.org/2001/XMLSchema";
		public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
		public const string nameDisplayListItem = "s_nameDisplayListItem";
		public const string nameOffset = "s_nameOffset";
		public const string namePhysicalBaseColumnNumber = "s_namePhysicalBaseColumnNumber";
		public const string namePhysicalBaseRowNumber = "s_namePhysicalBaseRowNumber";
	}
}
