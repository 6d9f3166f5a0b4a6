using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// Common base of the encode buffers: a growing byte array; mByteIndex is where the next byte
	/// goes (BER fills the array from its end, the bit buffers from its start).
	/// </summary>
	public abstract class Asn1EncodeBuffer : Asn1MessageBufferBase
	{
		public const int DEFAULT_BUFFER_SIZE = 1024;

		protected internal byte[] mData;
		protected internal int mByteIndex;
		protected internal int mSizeIncrement;

		protected Asn1EncodeBuffer() : this(DEFAULT_BUFFER_SIZE)
		{
		}

		protected Asn1EncodeBuffer(int sizeIncrement)
		{
			mSizeIncrement = sizeIncrement > 0 ? sizeIncrement : DEFAULT_BUFFER_SIZE;
			mData = new byte[mSizeIncrement];
		}

		/// <summary>A copy of the encoded message.</summary>
		public abstract byte[] MsgCopy { get; }

		/// <summary>Length of the encoded message in bytes.</summary>
		public abstract int MsgLength { get; }

		public abstract void Reset();

		public abstract void Copy(byte value);

		public virtual void Copy(byte[] value)
		{
			Copy(value, 0, value.Length);
		}

		public abstract void Copy(byte[] value, int offset, int length);

		/// <summary>Each character as one byte (8-bit character strings).</summary>
		public virtual void Copy(string value)
		{
			Copy(Asn1Util.ToByteArray(value));
		}

		public virtual Stream GetInputStream()
		{
			return new MemoryStream(MsgCopy, false);
		}

		/// <summary>Writes the message to a stream.</summary>
		public virtual void Write(Stream outs)
		{
			byte[] data = MsgCopy;
			outs.Write(data, 0, data.Length);
		}

		protected override byte[] DumpBytes()
		{
			return MsgCopy;
		}

		public virtual void BinDump()
		{
			HexDump();
		}

		public override string ToString()
		{
			return HexDump(MsgCopy);
		}

		/// <summary>Number of octets needed for value as a two's complement integer.</summary>
		public static int GetMinimalOctets(long value)
		{
			int n = 1;
			while (n < 8 && (value >> (8 * n - 1)) != 0 && (value >> (8 * n - 1)) != -1) n++;
			return n;
		}

		public static int GetMinimalOctetsSigned(long value)
		{
			return GetMinimalOctets(value);
		}

		/// <summary>Writes value into result at offset as a minimal unsigned integer; returns the octets written.</summary>
		public static int EncodeIntUnsigned(long value, byte[] result, int offset)
		{
			int n = GetMinimalOctetsUnsigned(value);
			for (int i = 0; i < n; i++) result[offset + i] = (byte) (value >> (8 * (n - 1 - i)));
			return n;
		}

		/// <summary>Writes value into result at offset as minimal two's complement; returns the octets written.</summary>
		public static int EncodeIntSigned(long value, byte[] result, int offset)
		{
			int n = GetMinimalOctets(value);
			for (int i = 0; i < n; i++) result[offset + i] = (byte) (value >> (8 * (n - 1 - i)));
			return n;
		}

		/// <summary>Number of octets needed for value as an unsigned integer.</summary>
		public static int GetMinimalOctetsUnsigned(long value)
		{
			int n = 1;
			while (n < 8 && (ulong) value >> (8 * n) != 0) n++;
			return n;
		}
	}
}
