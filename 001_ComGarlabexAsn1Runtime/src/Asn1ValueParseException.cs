using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>A value in ASN.1 value notation that cannot be parsed.</summary>
	[Serializable]
	public class Asn1ValueParseException : Asn1Exception
	{
		public Asn1ValueParseException(string message) : base(message)
		{
		}
	}
}
