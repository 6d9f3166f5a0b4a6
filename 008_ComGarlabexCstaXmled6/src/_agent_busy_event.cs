using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Namespace settings of the agent_busy_event schema fragment (missing holder, written in the shape of _csta): NS_URI and
	/// NS_PREFIX are those of _csta; other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _agent_busy_event
	{
		public const string NS_DECL = "http://www.w3.org/2000/xmlns/";
		public static readonly string NS_PREFIX = j.fl(-378884659);
		public const string NS_PREFIX_XSI = "xsi";
		public static readonly string NS_URI = j.fl(-378884792);
		public const string NS_XSI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string TypeName = "s_TypeName";
		public const string XML_NS_URI = "http://www.w3.org/XML/1998/namespace";
		public const string XSD_NS_URI = "http://www.w3.org/2001/XMLSchema";
		public const string XSI_NS_URI = "http://www.w3.org/2001/XMLSchema-instance";
		public const string __cause_TAG_NAME = "s___cause_TAG_NAME";
		public const string __device_MissingValueErrorMessage = "s___device_MissingValueErrorMessage";
		public const string __device_TAG_NAME = "s___device_TAG_NAME";
		public const string __extensions_MissingValueErrorMessage = "s___extensions_MissingValueErrorMessage";
		public const string __extensions_TAG_NAME = "s___extensions_TAG_NAME";
		public const string __monitorCrossRefID_TAG_NAME = "s___monitorCrossRefID_TAG_NAME";
	}
}
