using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from _presence_state_event that its file does not hold: xsi/xmlns names have their standard
	/// values, the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public partial class _presence_state_event
	{
		public static string getMessage(params object[] args) { return j.of(args); }
	}
}
