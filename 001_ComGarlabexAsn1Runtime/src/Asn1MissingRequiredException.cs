using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>A required element of a SEQUENCE or SET is absent (decode) or not set (encode).</summary>
	[Serializable]
	public class Asn1MissingRequiredException : Asn1Exception
	{
		public Asn1MissingRequiredException() : base("Missing required element")
		{
		}

		public Asn1MissingRequiredException(Asn1MessageBufferBase buffer) : base(buffer, "Missing required element")
		{
		}

		public Asn1MissingRequiredException(string elemName) : base("Missing required element " + elemName)
		{
		}
	}
}
