using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Base of the runtime's coding errors; a buffer given adds the position reached.</summary>
	[Serializable]
	public class Asn1Exception : Exception
	{
		public Asn1Exception()
		{
		}

		public Asn1Exception(string message) : base(message)
		{
		}

		public Asn1Exception(string message, Exception inner) : base(message, inner)
		{
		}

		public Asn1Exception(Asn1MessageBufferBase buffer, string message) : base(Where(buffer) + message)
		{
		}

		protected static string Where(Asn1MessageBufferBase buffer)
		{
			Asn1DecodeBuffer decode = buffer as Asn1DecodeBuffer;
			if (decode != null) return "offset " + decode.ByteCount + ": ";
			Asn1EncodeBuffer encode = buffer as Asn1EncodeBuffer;
			return encode != null ? "encoded length " + encode.MsgLength + ": " : "";
		}
	}
}
