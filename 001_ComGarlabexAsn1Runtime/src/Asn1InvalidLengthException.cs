using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>A length that does not fit the element (negative, too big, or not all used).</summary>
	[Serializable]
	public class Asn1InvalidLengthException : Asn1Exception
	{
		public Asn1InvalidLengthException() : base("Invalid length")
		{
		}

		public Asn1InvalidLengthException(string message) : base(message)
		{
		}
	}
}
