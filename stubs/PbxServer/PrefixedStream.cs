// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): a read-only stream that gives one
// byte already read, then the rest of the underlying stream.
using System;
using System.IO;

namespace PbxStandIn
{
    public class PrefixedStream : Stream
    {
        readonly Stream inner;
        int prefix;

        public PrefixedStream(byte first, Stream inner)
        {
            prefix = first;
            this.inner = inner;
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            if (count == 0) return 0;
            if (prefix >= 0)
            {
                buffer[offset] = (byte)prefix;
                prefix = -1;
                return 1;
            }
            return inner.Read(buffer, offset, count);
        }

        public override bool CanRead { get { return true; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return false; } }
        public override long Length { get { throw new NotSupportedException(); } }
        public override long Position { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public override void Flush() { }
        public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
        public override void SetLength(long value) { throw new NotSupportedException(); }
        public override void Write(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
    }
}
