using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Namespace settings of the xbindConstants schema fragment (missing holder, written in the shape of _csta): NS_URI and
	/// NS_PREFIX are those of _csta; other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _xbindConstants
	{
		public const string _local0 = "s__local0";
		public const string _local1 = "s__local1";
		public const string _local2 = "s__local2";
		public const string _local3 = "s__local3";
		public const string _local4 = "s__local4";
		public const string _msg0 = "s__msg0";
		public const string _msg1 = "s__msg1";
		public const string _msg2 = "s__msg2";
		public const string _msg3 = "s__msg3";
		public const string _msg4 = "s__msg4";
		public const string _msg5 = "s__msg5";
		public const string _msg6 = "s__msg6";
		public const string _msg7 = "s__msg7";
		public const string _msg8 = "s__msg8";
		public static readonly string _namespaceURI0 = _csta.NS_URI;
		public static readonly string _namespaceURI3 = _csta.NS_URI;
		public static readonly string _namespaceURI4 = _csta.NS_URI;
		public const string _prefix3 = "s__prefix3";
	}
}
