namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>The element names AlternateCallArgument traces and prints its alternatives under.</summary>
	public partial class AlternateCallArgument
	{
		private const string _a_SeqName = "aSeq";
		private const string _callsInvolvedName = "callsInvolved";
	}
}
