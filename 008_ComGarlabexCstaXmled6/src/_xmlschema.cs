using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Namespace settings of the xmlschema schema fragment (missing holder, written in the shape of _csta): NS_URI and
	/// NS_PREFIX are those of _csta; other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _xmlschema
	{
		public const string NS_XSI_PREFIX = "xsi";
		public const string NS_XSI_URI = "http://www.w3.org/2001/XMLSchema-instance";
	}
}
