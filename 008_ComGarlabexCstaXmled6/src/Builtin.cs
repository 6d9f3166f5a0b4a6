using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from Builtin (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class Builtin
	{
		public static readonly string A2E_DEFAULT_NAMESPACE_URI = _csta.NS_URI;
	}
}
