using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// Makes a stream that cannot seek (a socket) seekable backwards: every byte read is kept, so
	/// a decode buffer can go back to its mark. Length is the count of bytes read so far.
	/// </summary>
	internal class ReplayStream : Stream
	{
		private readonly Stream mSource;
		private readonly MemoryStream mKept = new MemoryStream();
		private long mPosition;

		public ReplayStream(Stream source)
		{
			mSource = source;
		}

		public override bool CanRead { get { return true; } }
		public override bool CanSeek { get { return true; } }
		public override bool CanWrite { get { return false; } }
		public override long Length { get { return mKept.Length; } }

		public override long Position
		{
			get { return mPosition; }
			set
			{
				if (value < 0 || value > mKept.Length) throw new ArgumentOutOfRangeException("value");
				mPosition = value;
			}
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			if (count == 0) return 0;
			if (mPosition == mKept.Length)
			{
				int n = mSource.Read(buffer, offset, count);
				if (n <= 0) return 0;
				mKept.Position = mKept.Length;
				mKept.Write(buffer, offset, n);
				mPosition += n;
				return n;
			}
			int avail = (int) Math.Min(count, mKept.Length - mPosition);
			Array.Copy(mKept.GetBuffer(), mPosition, buffer, offset, avail);
			mPosition += avail;
			return avail;
		}

		public override long Seek(long offset, SeekOrigin origin)
		{
			Position = origin == SeekOrigin.Begin ? offset : origin == SeekOrigin.Current ? mPosition + offset : mKept.Length + offset;
			return mPosition;
		}

		public override void Flush() { }
		public override void SetLength(long value) { throw new NotSupportedException(); }
		public override void Write(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
		protected override void Dispose(bool disposing) { if (disposing) mSource.Dispose(); base.Dispose(disposing); }
	}
}
