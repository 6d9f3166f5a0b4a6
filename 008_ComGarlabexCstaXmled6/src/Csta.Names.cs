using System;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// The CSTA namespace under the spellings Csta.NS_URI / Csta._NS_URI (missing holder): that of _csta.
	/// </summary>
	public static class Csta
	{
		public static readonly string NS_URI = _csta.NS_URI;
		public static readonly string _NS_URI = _csta.NS_URI;
	}

	/// <summary>
	/// Names of the xsi:nil attribute under the spelling CSTA.NIL_ATTR_* (missing holder).
	/// </summary>
	public static class CSTA
	{
		public const string NIL_ATTR_NAME = "nil";
		public const string NIL_ATTR_NS_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string NIL_ATTR_PREFIX = "xsi";
	}
}
