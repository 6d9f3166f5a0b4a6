using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Namespace settings of the get_routeing_mode schema fragment (missing holder, written in the shape of _csta): NS_URI and
	/// NS_PREFIX are those of _csta; other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _get_routeing_mode
	{
		public const string XBQNAME_8184491747450441235L = "s_XBQNAME_8184491747450441235L";
		public const string XBQNAME_8184491747698840144L = "s_XBQNAME_8184491747698840144L";
		public const string XBQNAME_8184491748942407299L = "s_XBQNAME_8184491748942407299L";
	}
}
