using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// Byte input of the decoders over a stream, with a byte count and one mark. A stream that
	/// cannot seek is read through a ReplayStream, so Reset can go back.
	/// </summary>
	public abstract class Asn1DecodeBuffer : Asn1MessageBufferBase
	{
		protected Stream mInputStream;
		protected int mByteCount;
		private byte[] mData;
		private int mMarkCount = -1;
		private long mMarkPosition;
		private short mTypeCode;

		protected Asn1DecodeBuffer(byte[] msgdata) : this(new MemoryStream(msgdata, 0, msgdata.Length, false, true))
		{
			mData = msgdata;
		}

		protected Asn1DecodeBuffer(Stream inputStream)
		{
			mInputStream = inputStream.CanSeek ? inputStream : new ReplayStream(inputStream);
		}

		/// <summary>Universal type number of the last value decoded.</summary>
		public virtual short TypeCode
		{
			get { return mTypeCode; }
			set { mTypeCode = value; }
		}

		/// <summary>Number of bytes consumed so far.</summary>
		public virtual int ByteCount
		{
			get { return mByteCount; }
		}

		public virtual Stream GetInputStream()
		{
			return mInputStream;
		}

		protected override byte[] DumpBytes()
		{
			if (mData != null) return mData;
			return new byte[0];
		}

		/// <summary>Tag and length of the next element (BER buffers); returns the length.</summary>
		public virtual int DecodeTagAndLength(Asn1Tag tag)
		{
			throw new Asn1Exception(this, GetType().Name + " has no tags");
		}

		/// <summary>Reads one byte; -1 at the end of the input.</summary>
		public virtual int Read()
		{
			int b = mInputStream.ReadByte();
			if (b >= 0)
			{
				mByteCount++;
				if (mCaptureBuffers != null) foreach (Stream s in mCaptureBuffers) s.WriteByte((byte) b);
			}
			return b;
		}

		/// <summary>Reads one byte; throws Asn1EndOfBufferException at the end of the input.</summary>
		public virtual byte ReadByte()
		{
			int b = Read();
			if (b < 0) throw new Asn1EndOfBufferException(this);
			return (byte) b;
		}

		/// <summary>Fills buffer, or throws at the end of the input.</summary>
		public virtual void Read(byte[] buffer)
		{
			Read(buffer, 0, buffer.Length);
		}

		/// <summary>Reads exactly nbytes into buffer at offset, or throws at the end of the input.</summary>
		public virtual void Read(byte[] buffer, int offset, int nbytes)
		{
			for (int i = 0; i < nbytes; i++)
			{
				buffer[offset + i] = ReadByte();
			}
		}

		public virtual void Mark()
		{
			mMarkCount = mByteCount;
			mMarkPosition = mInputStream.Position;
		}

		public virtual void Reset()
		{
			if (mMarkCount < 0) return;
			mInputStream.Position = mMarkPosition;
			mByteCount = mMarkCount;
		}

		/// <summary>Position for a look ahead that leaves the caller's mark alone.</summary>
		protected internal long SavePosition()
		{
			return ((long) mByteCount << 40) | mInputStream.Position;
		}

		protected internal void RestorePosition(long saved)
		{
			mByteCount = (int) (saved >> 40);
			mInputStream.Position = saved & 0xFFFFFFFFFFL;
		}

		public virtual long Skip(long nbytes)
		{
			long n = 0;
			while (n < nbytes && Read() >= 0) n++;
			return n;
		}

		private System.Collections.Generic.List<Stream> mCaptureBuffers;

		/// <summary>Every byte read from now on is copied to capture (for traces).</summary>
		public virtual void AddCaptureBuffer(Stream capture)
		{
			if (mCaptureBuffers == null) mCaptureBuffers = new System.Collections.Generic.List<Stream>();
			mCaptureBuffers.Add(capture);
		}

		public virtual void SetInputStream(byte[] msgdata, int offset, int length)
		{
			SetInputStream(new MemoryStream(msgdata, offset, length, false, true));
			mData = msgdata;
		}

		/// <summary>Starts again on new input.</summary>
		public virtual void SetInputStream(Stream inputStream)
		{
			mInputStream = inputStream;
			mByteCount = 0;
			mMarkCount = -1;
			mData = null;
			if (!inputStream.CanSeek) mInputStream = new ReplayStream(inputStream);
		}
	}
}
