using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>An ENUMERATED value outside the enumeration.</summary>
	[Serializable]
	public class Asn1InvalidEnumException : Asn1Exception
	{
		public Asn1InvalidEnumException(long value) : base("Invalid enumerated value " + value)
		{
		}
	}
}
