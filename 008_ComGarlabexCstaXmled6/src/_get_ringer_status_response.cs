using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Namespace settings of the get_ringer_status_response schema fragment (missing holder, written in the shape of _csta): NS_URI and
	/// NS_PREFIX are those of _csta; other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _get_ringer_status_response
	{
		public const string XBQNAME_8184491847940761938L = "s_XBQNAME_8184491847940761938L";
	}
}
