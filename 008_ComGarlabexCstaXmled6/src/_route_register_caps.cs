using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Namespace settings of the route_register_caps schema fragment (missing holder, written in the shape of _csta): NS_URI and
	/// NS_PREFIX are those of _csta; other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class _route_register_caps
	{
		public const string OPTION_ERR = "s_OPTION_ERR";
		public const string XBLN_actualRouteingMediaClassInAck = "s_XBLN_actualRouteingMediaClassInAck";
		public const string XBLN_allRouteingDevices = "s_XBLN_allRouteingDevices";
		public const string XBLN_privateData = "s_XBLN_privateData";
		public const string XBLN_privateDataInAck = "s_XBLN_privateDataInAck";
		public const string XBLN_requestedMonitorMediaClass = "s_XBLN_requestedMonitorMediaClass";
		public const string XBLN_requestedMonitorMediaClassAudio = "s_XBLN_requestedMonitorMediaClassAudio";
		public const string XBLN_requestedMonitorMediaClassChat = "s_XBLN_requestedMonitorMediaClassChat";
		public const string XBLN_requestedMonitorMediaClassData = "s_XBLN_requestedMonitorMediaClassData";
		public const string XBLN_requestedMonitorMediaClassIM = "s_XBLN_requestedMonitorMediaClassIM";
		public const string XBLN_requestedMonitorMediaClassImage = "s_XBLN_requestedMonitorMediaClassImage";
		public const string XBLN_requestedMonitorMediaClassMMS = "s_XBLN_requestedMonitorMediaClassMMS";
		public const string XBLN_requestedMonitorMediaClassSMS = "s_XBLN_requestedMonitorMediaClassSMS";
		public const string XBLN_requestedMonitorMediaClassVoice = "s_XBLN_requestedMonitorMediaClassVoice";
		public const string XBLN_requestedMonitorrMediaClassEmail = "s_XBLN_requestedMonitorrMediaClassEmail";
		public const string XBLN_requestedMonitorrMediaClassMessage = "s_XBLN_requestedMonitorrMediaClassMessage";
		public const string XBLN_routeingDevice = "s_XBLN_routeingDevice";
	}
}
