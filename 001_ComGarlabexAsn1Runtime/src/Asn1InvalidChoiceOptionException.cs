using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>A CHOICE tag that selects none of the alternatives, or an unset choice.</summary>
	[Serializable]
	public class Asn1InvalidChoiceOptionException : Asn1Exception
	{
		public Asn1InvalidChoiceOptionException() : base("Invalid choice option")
		{
		}

		public Asn1InvalidChoiceOptionException(Asn1MessageBufferBase buffer, Asn1Tag tag)
			: base(buffer, "Invalid choice option, tag " + tag)
		{
		}

		public Asn1InvalidChoiceOptionException(Asn1MessageBufferBase buffer, int index)
			: base(buffer, "Invalid choice option index " + index)
		{
		}
	}
}
