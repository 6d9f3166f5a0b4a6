// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): stream helpers shared by the modes.
using System.IO;

namespace PbxStandIn
{
    public static class Framing
    {
        public static int ReadByte(Stream s)
        {
            int b = s.ReadByte();
            if (b < 0) throw new EndOfStreamException();
            return b;
        }

        public static void ReadFully(Stream s, byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                int n = s.Read(buffer, offset, count);
                if (n <= 0) throw new EndOfStreamException();
                offset += n;
                count -= n;
            }
        }

        public static byte[] ReadExactly(Stream s, int count)
        {
            var b = new byte[count];
            ReadFully(s, b, 0, count);
            return b;
        }
    }
}
