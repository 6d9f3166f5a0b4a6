using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>The tag decoded is not the one the type expects.</summary>
	[Serializable]
	public class Asn1TagMatchFailedException : Asn1Exception
	{
		public Asn1TagMatchFailedException(Asn1MessageBufferBase buffer, Asn1Tag expected, Asn1Tag parsed)
			: base(buffer, "Tag match failed: expected " + expected + ", parsed " + parsed)
		{
		}
	}
}
