using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Namespace settings of the consultation_call_initiated schema fragment (missing holder, written in the shape of _csta): NS_URI and
	/// NS_PREFIX are those of _csta; other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _consultation_call_initiated
	{
		public static string getMessage(params object[] args) { return j.of(args); }
	}
}
