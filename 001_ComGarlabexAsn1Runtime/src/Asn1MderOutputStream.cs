using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>MDER (ISO/IEEE 11073-20101) encoder writing fixed-size big-endian fields to a stream.</summary>
	public class Asn1MderOutputStream : Asn1OutputStream
	{
		public Asn1MderOutputStream(Stream os) : base(os)
		{
		}

		/// <summary>value as an unsigned integer of nbytes octets.</summary>
		public virtual void EncodeUnsigned(long value, int nbytes)
		{
			for (int i = nbytes - 1; i >= 0; i--) WriteByte((byte) (value >> (8 * i)));
		}
	}
}
