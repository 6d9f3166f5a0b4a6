using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// OER (X.696) encode buffer, written forwards: length determinants, fixed-size and
	/// length-prefixed integers, tags of extensible choices. Canonical mode selects COER.
	/// </summary>
	public class Asn1OerEncodeBuffer : Asn1EncodeBitBuffer
	{
		private bool mCanonical;

		public Asn1OerEncodeBuffer()
		{
		}

		public Asn1OerEncodeBuffer(bool canonical)
		{
			mCanonical = canonical;
		}

		public virtual bool GetCanonicalMode()
		{
			return mCanonical;
		}

		public virtual void SetCanonicalMode(bool canonical)
		{
			mCanonical = canonical;
		}

		/// <summary>A stream that appends to this buffer.</summary>
		public virtual Stream GetOutputStream()
		{
			return new AppendStream(this);
		}

		/// <summary>Length determinant: one octet below 128, else 0x80|n and n octets.</summary>
		public virtual void EncodeLength(long length)
		{
			if (length < 0) throw new Asn1InvalidLengthException();
			if (length < 0x80)
			{
				Copy((byte) length);
				return;
			}
			int n = GetMinimalOctetsUnsigned(length);
			Copy((byte) (0x80 | n));
			EncodeIntUnsigned(length, n);
		}

		/// <summary>value in exactly octets bytes, most significant first.</summary>
		public virtual void EncodeIntUnsigned(long value, int octets)
		{
			for (int i = octets - 1; i >= 0; i--) Copy((byte) (value >> (8 * i)));
		}

		public virtual void EncodeIntSigned(long value, int octets)
		{
			EncodeIntUnsigned(value, octets);
		}

		/// <summary>Length-prefixed minimal unsigned integer.</summary>
		public virtual void EncodeIntUnsigned(long value)
		{
			int n = GetMinimalOctetsUnsigned(value);
			EncodeLength(n);
			EncodeIntUnsigned(value, n);
		}

		/// <summary>Length-prefixed minimal two's complement integer.</summary>
		public virtual void EncodeIntSigned(long value)
		{
			int n = GetMinimalOctets(value);
			EncodeLength(n);
			EncodeIntSigned(value, n);
		}

		public virtual void EncodeUnconsInteger(long value, bool signed)
		{
			if (signed) EncodeIntSigned(value);
			else EncodeIntUnsigned(value);
		}

		/// <summary>Integer in lower..upper (X.696 10.3, 10.4): 1, 2, 4 or 8 octets where the range fits.</summary>
		public virtual void EncodeConsInteger(long value, long lower, long upper)
		{
			int octets = Asn1OerDecodeBuffer.FixedSize(lower, upper);
			if (octets == 0) EncodeUnconsInteger(value, lower < 0);
			else EncodeIntUnsigned(value, octets);
		}

		/// <summary>Tag of an extensible choice alternative: class in bits 8-7, number in 6 bits or following 7-bit groups.</summary>
		public virtual void EncodeTag(short tagClass, int tagIDCode)
		{
			int cls = tagClass >> 6;
			if (tagIDCode < 63)
			{
				Copy((byte) ((cls << 6) | tagIDCode));
				return;
			}
			Copy((byte) ((cls << 6) | 0x3F));
			int n = 1;
			while ((tagIDCode >> (7 * n)) != 0) n++;
			for (int i = n - 1; i >= 0; i--) Copy((byte) (((tagIDCode >> (7 * i)) & 0x7F) | (i > 0 ? 0x80 : 0)));
		}

		public virtual void Write(byte value)
		{
			Copy(value);
		}

		private sealed class AppendStream : Stream
		{
			private readonly Asn1OerEncodeBuffer mBuffer;

			public AppendStream(Asn1OerEncodeBuffer buffer)
			{
				mBuffer = buffer;
			}

			public override bool CanRead { get { return false; } }
			public override bool CanSeek { get { return false; } }
			public override bool CanWrite { get { return true; } }
			public override long Length { get { return mBuffer.MsgLength; } }
			public override long Position { get { return mBuffer.MsgLength; } set { throw new NotSupportedException(); } }
			public override void Flush() { }
			public override int Read(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
			public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
			public override void SetLength(long value) { throw new NotSupportedException(); }
			public override void Write(byte[] buffer, int offset, int count) { mBuffer.Copy(buffer, offset, count); }
		}
	}
}
