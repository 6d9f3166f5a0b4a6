using System;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Messages of coding errors per encoding rule (missing holder), read as CodingError.msgs[rule].messages[n]:
	/// the texts are hidden strings and give the placeholder "s_" + rule + "_" + n.
	/// </summary>
	public static class CodingError
	{
		public sealed class Rule
		{
			public readonly j.Table messages;
			public Rule(string name) { messages = new j.Table("s_CodingError_" + name); }
		}

		public static readonly Rule[] msgs = { new Rule("XER") };
	}

	/// <summary>
	/// Indices of the encoding rules in CodingError.msgs (missing holder): XER, the rule of these XML classes.
	/// </summary>
	public static class EncodingRuleIds
	{
		public const int XER_ID = 0;
	}
}
