using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Namespace settings of the agent_ready_event schema fragment (missing holder, written in the shape of _csta): NS_URI and
	/// NS_PREFIX are those of _csta; other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _agent_ready_event
	{
		public static readonly string NS_PREFIX = j.fl(-378884659);
		public static readonly string NS_URI = j.fl(-378884792);
	}
}
