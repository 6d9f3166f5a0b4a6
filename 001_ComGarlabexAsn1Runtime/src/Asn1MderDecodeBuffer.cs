using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>MDER (ISO/IEEE 11073-20101) decode buffer: fixed-size big-endian fields, read as bytes.</summary>
	public class Asn1MderDecodeBuffer : Asn1DecodeBuffer
	{
		public Asn1MderDecodeBuffer(byte[] msgdata) : base(msgdata)
		{
		}

		public Asn1MderDecodeBuffer(Stream inputStream) : base(inputStream)
		{
		}

		/// <summary>An unsigned integer of nbytes octets.</summary>
		public virtual long DecodeUnsigned(int nbytes)
		{
			long value = 0;
			for (int i = 0; i < nbytes; i++) value = (value << 8) | ReadByte();
			return value;
		}
	}
}
