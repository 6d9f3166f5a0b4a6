namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>The element names AgentParameter traces and prints its alternatives under.</summary>
	public partial class AgentParameter
	{
		private const string _loggedInName = "loggedIn";
		private const string _loggedOutName = "loggedOut";
		private const string _notReadyName = "notReady";
		private const string _readyName = "ready";
		private const string _workNotReadyName = "workNotReady";
		private const string _workReadyName = "workReady";
	}
}
