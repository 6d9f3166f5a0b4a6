using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Decode buffer read bit by bit (PER, OER), most significant bit first.</summary>
	public abstract class Asn1DecodeBitBuffer : Asn1DecodeBuffer
	{
		private int mCurrByte;
		private int mBitsLeft; // bits of mCurrByte not read yet
		private int mMarkBitsLeft, mMarkCurrByte;

		protected Asn1DecodeBitBuffer(byte[] msgdata) : base(msgdata)
		{
		}

		protected Asn1DecodeBitBuffer(Stream inputStream) : base(inputStream)
		{
		}

		public virtual int MsgBitCnt
		{
			get { return ByteCount * 8 - mBitsLeft; }
		}

		/// <summary>Bits of the current byte already read (0 when aligned).</summary>
		public virtual int BitOffset
		{
			get { return mBitsLeft == 0 ? 0 : 8 - mBitsLeft; }
		}

		public virtual void ByteAlign()
		{
			mBitsLeft = 0;
		}

		public virtual bool DecodeBit()
		{
			if (mBitsLeft == 0)
			{
				int b = base.Read();
				if (b < 0) throw new Asn1EndOfBufferException(this);
				mCurrByte = b;
				mBitsLeft = 8;
			}
			mBitsLeft--;
			return ((mCurrByte >> mBitsLeft) & 1) != 0;
		}

		public virtual long DecodeBitsToLong(int nbits)
		{
			if (nbits > 64) throw new Asn1InvalidArgException("Too many bits for a long: " + nbits);
			long value = 0;
			for (int i = 0; i < nbits; i++) value = (value << 1) | (DecodeBit() ? 1L : 0L);
			return value;
		}

		public virtual int DecodeBitsToInt(int nbits)
		{
			if (nbits > 32) throw new Asn1InvalidArgException("Too many bits for an int: " + nbits);
			return (int) DecodeBitsToLong(nbits);
		}

		public virtual void DecodeBitsToOctetArray(byte[] data, int offset, int nbits)
		{
			DecodeBitsToOctetArray(data, offset, 0, nbits);
		}

		/// <summary>Reads nbits into data from bit bitOffset of data[offset] on.</summary>
		public virtual void DecodeBitsToOctetArray(byte[] data, int offset, int bitOffset, int nbits)
		{
			for (int i = 0; i < nbits; i++)
			{
				int bit = bitOffset + i;
				int mask = 0x80 >> (bit % 8);
				if (DecodeBit()) data[offset + bit / 8] |= (byte) mask;
				else data[offset + bit / 8] &= (byte) ~mask;
			}
		}

		/// <summary>A whole byte: straight from the input when aligned, else 8 bits.</summary>
		public override int Read()
		{
			if (mBitsLeft == 0) return base.Read();
			try
			{
				return DecodeBitsToInt(8);
			}
			catch (Asn1EndOfBufferException)
			{
				return -1;
			}
		}

		public override void SetInputStream(Stream inputStream)
		{
			base.SetInputStream(inputStream);
			mBitsLeft = 0;
		}

		public override void Mark()
		{
			base.Mark();
			mMarkBitsLeft = mBitsLeft;
			mMarkCurrByte = mCurrByte;
		}

		public override void Reset()
		{
			base.Reset();
			mBitsLeft = mMarkBitsLeft;
			mCurrByte = mMarkCurrByte;
		}
	}
}
