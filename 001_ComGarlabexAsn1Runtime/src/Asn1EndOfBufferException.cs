using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>The input ended inside an element.</summary>
	[Serializable]
	public class Asn1EndOfBufferException : Asn1Exception
	{
		public Asn1EndOfBufferException(Asn1MessageBufferBase buffer) : base(buffer, "End of buffer")
		{
		}
	}
}
