using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// BER encode buffer. It is written backwards: a value's contents go in first and its tag
	/// and length in front of them, so an outer header can wrap what is already in the buffer.
	/// </summary>
	public class Asn1BerEncodeBuffer : Asn1Buffer
	{
		public Asn1BerEncodeBuffer() : this(DEFAULT_BUFFER_SIZE)
		{
		}

		public Asn1BerEncodeBuffer(int sizeIncrement) : base(sizeIncrement)
		{
			mByteIndex = mData.Length;
		}

		public override byte[] MsgCopy
		{
			get
			{
				byte[] copy = new byte[MsgLength];
				Array.Copy(mData, mByteIndex, copy, 0, copy.Length);
				return copy;
			}
		}

		public override int MsgLength
		{
			get { return mData.Length - mByteIndex; }
		}

		public override void Reset()
		{
			mByteIndex = mData.Length;
		}

		/// <summary>Makes room for nbytes more in front of the content.</summary>
		protected virtual void CheckSize(int nbytes)
		{
			if (nbytes <= mByteIndex) return;
			int used = MsgLength;
			int grow = Math.Max(mSizeIncrement, nbytes);
			byte[] data = new byte[mData.Length + grow];
			Array.Copy(mData, mByteIndex, data, data.Length - used, used);
			mData = data;
			mByteIndex = data.Length - used;
		}

		public override void Copy(byte value)
		{
			CheckSize(1);
			mData[--mByteIndex] = value;
		}

		public override void Copy(byte[] value, int offset, int length)
		{
			CheckSize(length);
			mByteIndex -= length;
			Array.Copy(value, offset, mData, mByteIndex, length);
		}

		/// <summary>Encodes length octets; a negative length gives the indefinite form (0x80).</summary>
		public virtual int EncodeLength(int len)
		{
			if (len < 0)
			{
				Copy(0x80);
				return 1;
			}
			if (len < 0x80)
			{
				Copy((byte) len);
				return 1;
			}
			int n = 0;
			for (int v = len; v != 0; v >>= 8)
			{
				Copy((byte) v);
				n++;
			}
			Copy((byte) (0x80 | n));
			return n + 1;
		}

		/// <summary>Encodes identifier octets.</summary>
		public virtual int EncodeTag(Asn1Tag tag)
		{
			return EncodeTag(tag.mClass, tag.mForm, tag.mIDCode);
		}

		public virtual int EncodeTag(int tagClass, int tagForm, int tagIDCode)
		{
			byte first = (byte) (tagClass | tagForm);
			if (tagIDCode < 31)
			{
				Copy((byte) (first | tagIDCode));
				return 1;
			}
			int n = 0;
			for (int v = tagIDCode; v != 0 || n == 0; v >>= 7)
			{
				Copy((byte) ((v & 0x7F) | (n == 0 ? 0 : 0x80)));
				n++;
			}
			Copy((byte) (first | 0x1F));
			return n + 1;
		}

		/// <summary>Encodes tag and length in front of len content bytes; returns the count written.</summary>
		public override int EncodeTagAndLength(Asn1Tag tag, int len)
		{
			return EncodeTagAndLength(tag.mClass, tag.mForm, tag.mIDCode, len);
		}

		public override int EncodeTagAndLength(int tagClass, int tagForm, int tagIDCode, int len)
		{
			int n = EncodeLength(len);
			return n + EncodeTag(tagClass, tagForm, tagIDCode);
		}

		/// <summary>Encodes the end-of-contents octets of an indefinite length.</summary>
		public virtual int EncodeEOC()
		{
			Copy(0);
			Copy(0);
			return 2;
		}

		/// <summary>Contents of a signed integer, minimal two's complement.</summary>
		public virtual int EncodeIntValue(long value)
		{
			int n = GetMinimalOctets(value);
			for (int i = 0; i < n; i++) Copy((byte) (value >> (8 * i)));
			return n;
		}

		public virtual int EncodeIntSigned(long value)
		{
			return EncodeIntValue(value);
		}

		/// <summary>Contents of a non-negative integer: minimal, with a leading zero if the top bit is set.</summary>
		public virtual int EncodeIntUnsigned(long value)
		{
			int n = GetMinimalOctetsUnsigned(value);
			for (int i = 0; i < n; i++) Copy((byte) (value >> (8 * i)));
			if ((value >> (8 * n - 1) & 1) != 0 && n < 9)
			{
				Copy(0);
				n++;
			}
			return n;
		}
	}
}
