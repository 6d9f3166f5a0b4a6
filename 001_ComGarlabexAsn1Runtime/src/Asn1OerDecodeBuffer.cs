using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>OER (X.696) decode buffer: the counterpart of Asn1OerEncodeBuffer.</summary>
	public class Asn1OerDecodeBuffer : Asn1DecodeBitBuffer
	{
		private bool mCanonical;

		public Asn1OerDecodeBuffer(byte[] msgdata) : base(msgdata)
		{
		}

		public Asn1OerDecodeBuffer(Stream inputStream) : base(inputStream)
		{
		}

		public virtual bool GetCanonicalMode()
		{
			return mCanonical;
		}

		public virtual void SetCanonicalMode(bool canonical)
		{
			mCanonical = canonical;
		}

		/// <summary>Octets of the fixed-size form for lower..upper; 1, 2, 4 or 8 (0 would mean the length-prefixed form).</summary>
		public static int FixedSize(long lower, long upper)
		{
			if (lower >= 0)
			{
				if (upper <= 0xFF) return 1;
				if (upper <= 0xFFFF) return 2;
				if (upper <= 0xFFFFFFFFL) return 4;
				return 8;
			}
			if (lower >= sbyte.MinValue && upper <= sbyte.MaxValue) return 1;
			if (lower >= short.MinValue && upper <= short.MaxValue) return 2;
			if (lower >= int.MinValue && upper <= int.MaxValue) return 4;
			return 8;
		}

		public virtual int DecodeLength()
		{
			int b = ReadByte();
			if (b < 0x80) return b;
			int n = b & 0x7F;
			if (n == 0 || n > 4) throw new Asn1InvalidLengthException();
			long len = DecodeIntUnsigned(n);
			if (len > int.MaxValue || (mCanonical && len < 0x80)) throw new Asn1InvalidLengthException();
			return (int) len;
		}

		public virtual long DecodeIntUnsigned(int octets)
		{
			if (octets > 8) throw new Asn1InvalidLengthException();
			long value = 0;
			for (int i = 0; i < octets; i++) value = (value << 8) | ReadByte();
			return value;
		}

		public virtual long DecodeIntSigned(int octets)
		{
			if (octets > 8) throw new Asn1InvalidLengthException();
			long value = 0;
			for (int i = 0; i < octets; i++)
			{
				int b = ReadByte();
				if (i == 0 && (b & 0x80) != 0) value = -1;
				value = (value << 8) | (uint) b;
			}
			return value;
		}

		/// <summary>Length-prefixed unsigned integer.</summary>
		public virtual long DecodeIntUnsigned()
		{
			return DecodeIntUnsigned(DecodeLength());
		}

		/// <summary>Length-prefixed two's complement integer.</summary>
		public virtual long DecodeIntSigned()
		{
			return DecodeIntSigned(DecodeLength());
		}

		public virtual long DecodeUnconsInteger(bool signed)
		{
			return signed ? DecodeIntSigned() : DecodeIntUnsigned();
		}

		public virtual long DecodeConsInteger(long lower, long upper)
		{
			int octets = FixedSize(lower, upper);
			if (octets == 0) return DecodeUnconsInteger(lower < 0);
			return lower < 0 ? DecodeIntSigned(octets) : DecodeIntUnsigned(octets);
		}
	}
}
