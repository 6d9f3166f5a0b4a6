// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): the small BER reader and writer the
// stand-in server uses to read requests and build its replies.
using System;
using System.Collections.Generic;
using System.IO;

namespace PbxStandIn
{
    /// <summary>One BER element: tag class (0 universal, 1 application, 2 context, 3 private),
    /// constructed flag, tag number and contents.</summary>
    public class Tlv
    {
        public int Class;
        public bool Constructed;
        public int Number;
        public byte[] Content;

        public bool Is(int cls, bool constructed, int number)
        {
            return Class == cls && Constructed == constructed && Number == number;
        }

        /// <summary>The elements inside a constructed element.</summary>
        public List<Tlv> Children()
        {
            var list = new List<Tlv>();
            int pos = 0;
            while (pos < Content.Length) list.Add(Ber.Parse(Content, ref pos));
            return list;
        }

        public long IntValue()
        {
            long v = (Content.Length > 0 && (Content[0] & 0x80) != 0) ? -1 : 0;
            foreach (byte b in Content) v = (v << 8) | b;
            return v;
        }

        public byte[] Encode()
        {
            return Ber.Element(Class, Constructed, Number, Content);
        }
    }

    public static class Ber
    {
        /// <summary>Reads one element from the bytes at pos (definite lengths only).</summary>
        public static Tlv Parse(byte[] data, ref int pos)
        {
            var t = new Tlv();
            byte first = data[pos++];
            t.Class = first >> 6;
            t.Constructed = (first & 0x20) != 0;
            t.Number = first & 0x1f;
            if (t.Number == 0x1f)
            {
                t.Number = 0;
                byte b;
                do { b = data[pos++]; t.Number = (t.Number << 7) | (b & 0x7f); } while ((b & 0x80) != 0);
            }
            int len = data[pos++];
            if (len == 0x80) throw new InvalidDataException("indefinite length");
            if (len > 0x80)
            {
                int n = len & 0x7f;
                len = 0;
                for (int i = 0; i < n; i++) len = (len << 8) | data[pos++];
            }
            t.Content = new byte[len];
            Array.Copy(data, pos, t.Content, 0, len);
            pos += len;
            return t;
        }

        public static Tlv Parse(byte[] data)
        {
            int pos = 0;
            return Parse(data, ref pos);
        }

        /// <summary>Reads one whole element (tag, length, contents) from a stream; null at end of stream.</summary>
        public static byte[] ReadElement(Stream s)
        {
            var head = new List<byte>();
            int b = s.ReadByte();
            if (b < 0) return null;
            head.Add((byte)b);
            if ((b & 0x1f) == 0x1f)
                do { b = Framing.ReadByte(s); head.Add((byte)b); } while ((b & 0x80) != 0);
            int len = Framing.ReadByte(s);
            head.Add((byte)len);
            if (len == 0x80) throw new InvalidDataException("indefinite length");
            if (len > 0x80)
            {
                int n = len & 0x7f;
                len = 0;
                for (int i = 0; i < n; i++) { b = Framing.ReadByte(s); head.Add((byte)b); len = (len << 8) | b; }
            }
            var result = new byte[head.Count + len];
            head.CopyTo(result);
            Framing.ReadFully(s, result, head.Count, len);
            return result;
        }

        public static byte[] Element(int cls, bool constructed, int number, params byte[][] parts)
        {
            var content = new MemoryStream();
            foreach (var p in parts) content.Write(p, 0, p.Length);
            var o = new MemoryStream();
            int first = (cls << 6) | (constructed ? 0x20 : 0);
            if (number < 0x1f) o.WriteByte((byte)(first | number));
            else
            {
                o.WriteByte((byte)(first | 0x1f));
                var num = new Stack<byte>();
                num.Push((byte)(number & 0x7f));
                for (int n = number >> 7; n > 0; n >>= 7) num.Push((byte)(0x80 | (n & 0x7f)));
                foreach (var x in num) o.WriteByte(x);
            }
            long len = content.Length;
            if (len < 0x80) o.WriteByte((byte)len);
            else
            {
                var lb = new Stack<byte>();
                for (long n = len; n > 0; n >>= 8) lb.Push((byte)n);
                o.WriteByte((byte)(0x80 | lb.Count));
                foreach (var x in lb) o.WriteByte(x);
            }
            content.WriteTo(o);
            return o.ToArray();
        }

        public static byte[] Integer(long value)
        {
            var bytes = new List<byte>();
            do { bytes.Insert(0, (byte)value); value >>= 8; }
            while (!((value == 0 && (bytes[0] & 0x80) == 0) || (value == -1 && (bytes[0] & 0x80) != 0)));
            return Element(0, false, 2, bytes.ToArray());
        }

        public static string Hex(byte[] data)
        {
            return BitConverter.ToString(data).Replace("-", " ");
        }
    }
}
