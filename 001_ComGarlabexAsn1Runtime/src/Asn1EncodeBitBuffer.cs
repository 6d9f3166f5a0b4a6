using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// Encode buffer written forwards bit by bit (PER, OER): mByteIndex counts the complete bytes,
	/// mBitsUsed the bits already set in the byte after them (most significant bit first).
	/// </summary>
	public abstract class Asn1EncodeBitBuffer : Asn1EncodeBuffer
	{
		protected internal int mBitsUsed;

		protected Asn1EncodeBitBuffer()
		{
		}

		protected Asn1EncodeBitBuffer(int sizeIncrement) : base(sizeIncrement)
		{
		}

		public virtual int MsgBitCnt
		{
			get { return mByteIndex * 8 + mBitsUsed; }
		}

		public override int MsgLength
		{
			get { return mByteIndex + (mBitsUsed > 0 ? 1 : 0); }
		}

		public override byte[] MsgCopy
		{
			get
			{
				byte[] copy = new byte[MsgLength];
				Array.Copy(mData, 0, copy, 0, copy.Length);
				return copy;
			}
		}

		public override void Reset()
		{
			mByteIndex = 0;
			mBitsUsed = 0;
			Array.Clear(mData, 0, mData.Length);
		}

		protected virtual void CheckSize(int nbytes)
		{
			int needed = mByteIndex + nbytes + 1;
			if (needed <= mData.Length) return;
			byte[] data = new byte[Math.Max(mData.Length + mSizeIncrement, needed)];
			Array.Copy(mData, data, mData.Length);
			mData = data;
		}

		/// <summary>Moves to the next byte boundary (the rest of the byte stays 0).</summary>
		public virtual void ByteAlign()
		{
			if (mBitsUsed > 0)
			{
				mByteIndex++;
				mBitsUsed = 0;
			}
		}

		public virtual void EncodeBit(bool value)
		{
			CheckSize(1);
			if (value) mData[mByteIndex] |= (byte) (0x80 >> mBitsUsed);
			if (++mBitsUsed == 8)
			{
				mByteIndex++;
				mBitsUsed = 0;
			}
		}

		/// <summary>Writes the nbits most significant bits of value.</summary>
		public virtual void EncodeBits(byte value, int nbits)
		{
			for (int i = 0; i < nbits; i++) EncodeBit((value & (0x80 >> i)) != 0);
		}

		public virtual void EncodeBits(byte[] value, int offset, int nbits)
		{
			EncodeBits(value, offset, 0, nbits);
		}

		/// <summary>Writes nbits of value starting at bit bitOffset of value[offset].</summary>
		public virtual void EncodeBits(byte[] value, int offset, int bitOffset, int nbits)
		{
			if (mBitsUsed == 0 && bitOffset == 0 && nbits % 8 == 0)
			{
				Copy(value, offset, nbits / 8);
				return;
			}
			for (int i = 0; i < nbits; i++)
			{
				int bit = bitOffset + i;
				EncodeBit((value[offset + bit / 8] & (0x80 >> (bit % 8))) != 0);
			}
		}

		public override void Copy(byte value)
		{
			if (mBitsUsed != 0)
			{
				EncodeBits(value, 8);
				return;
			}
			CheckSize(1);
			mData[mByteIndex++] = value;
		}

		public override void Copy(byte[] value, int offset, int length)
		{
			if (mBitsUsed != 0)
			{
				for (int i = 0; i < length; i++) EncodeBits(value[offset + i], 8);
				return;
			}
			CheckSize(length);
			Array.Copy(value, offset, mData, mByteIndex, length);
			mByteIndex += length;
		}

		/// <summary>The array written into (valid up to MsgLength).</summary>
		public virtual byte[] Buffer
		{
			get { return mData; }
		}

		/// <summary>Count of complete bytes.</summary>
		public virtual int MsgByteCnt
		{
			get { return mByteIndex; }
		}

		/// <summary>Index of the last complete byte (-1 when none).</summary>
		public virtual int ByteIndex
		{
			get { return mByteIndex - 1; }
		}

		public virtual Stream ByteArrayInputStream
		{
			get { return GetInputStream(); }
		}

		/// <summary>Reverses nbytes of the buffer from index start on.</summary>
		public virtual void ReverseBytes(int start, int nbytes)
		{
			Array.Reverse(mData, start, nbytes);
		}

		public virtual void BinDump(StreamWriter outs, string varName)
		{
			outs.WriteLine(varName + ": " + MsgBitCnt + " bits");
			outs.Write(HexDump(MsgCopy));
		}
	}
}
