using System.Globalization;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// The part's one accessor of hidden strings: it returns the placeholder "s" + id, never the text.
	/// </summary>
	internal static class i
	{
		internal static string tv(int id)
		{
			return "s" + id.ToString(CultureInfo.InvariantCulture);
		}
	}

	/// <summary>Other spellings of the hidden-string accessor <see cref="i"/>.</summary>
	internal static class StringTable { internal static string Get(int id) { return i.tv(id); } }
	internal static class _flStrings { internal static string tv(int id) { return i.tv(id); } }
	internal static class m0 { internal static string v(int id) { return i.tv(id); } }
	internal static class Tv { internal static string v(int id) { return i.tv(id); } }
	internal static class StringDecoder { internal static string tv(int id) { return i.tv(id); } internal static string Decode(int id) { return i.tv(id); } }
	internal static class TCSTABERPhase3Class { internal static string tv(int id) { return i.tv(id); } }
	internal static class _InformationFramework { internal static string tv(int id) { return i.tv(id); } }
	internal static class Asn1Configuration { internal static string GetString(int id) { return i.tv(id); } }
	internal static class EncDec { internal static class Tables { internal static string GetString(int id) { return i.tv(id); } } }
	internal static class CSTA_capability_exchangeValues { internal static class _cstaber { internal static string tv(int id) { return i.tv(id); } } }

	/// <summary>
	/// Hidden strings of the session layer: Get is another spelling of <see cref="i"/>; each named
	/// string returns "s_" + its name.
	/// </summary>
	internal static class Strings
	{
		internal static string Get(int id) { return i.tv(id); }
		internal static string invalidReceivedMsg { get { return "s_invalidReceivedMsg"; } }
		internal static string CommunicationError { get { return "s_CommunicationError"; } }
		internal static string hostConnectError { get { return "s_hostConnectError"; } }
		internal static string xmlStopSessionRequest { get { return "s_xmlStopSessionRequest"; } }
		internal static string xmlStartSessionRequest { get { return "s_xmlStartSessionRequest"; } }
		internal static string xmlResetSessionRequest { get { return "s_xmlResetSessionRequest"; } }
		internal static string unknownXMLSessionRequest { get { return "s_unknownXMLSessionRequest"; } }
		internal static string unknownReply { get { return "s_unknownReply"; } }
		internal static string unknownReceivedMsg { get { return "s_unknownReceivedMsg"; } }
		internal static string siemensCommunicationError { get { return "s_siemensCommunicationError"; } }
		internal static string nullPBXSystem { get { return "s_nullPBXSystem"; } }
		internal static string invalidPort { get { return "s_invalidPort"; } }
		internal static string invalidPBXResponse { get { return "s_invalidPBXResponse"; } }
		internal static string indefLenNotSupported { get { return "s_indefLenNotSupported"; } }
		internal static string clHeartBeatRequest { get { return "s_clHeartBeatRequest"; } }
		internal static string associationInProcess { get { return "s_associationInProcess"; } }
		internal static string aseRequest { get { return "s_aseRequest"; } }
		internal static string aseReleaseRequest { get { return "s_aseReleaseRequest"; } }
	}
}
