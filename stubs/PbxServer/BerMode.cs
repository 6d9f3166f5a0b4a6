// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): the BER modes. A subclass gives the
// framing; the replies come from BerResponder. Any frame may be preceded by the one-byte transport
// start 0x42, answered by 0x50.
using System.IO;

namespace PbxStandIn
{
    public abstract class BerMode : PbxMode
    {
        /// <summary>Reads the PDU of one frame whose first byte is already read.</summary>
        protected abstract byte[] ReadFrame(Stream s, int first);

        /// <summary>Wraps a PDU in this mode's framing.</summary>
        protected abstract byte[] Frame(byte[] pdu);

        protected virtual BerResponder CreateResponder(PbxServer server)
        {
            return new BerResponder(server);
        }

        public override void Serve(Stream stream, PbxServer server)
        {
            var responder = CreateResponder(server);
            while (true)
            {
                int first = stream.ReadByte();
                if (first < 0) return;
                if (first == 0x42)
                {
                    server.Record(new byte[] { 0x42 });
                    stream.WriteByte(0x50);
                    continue;
                }
                byte[] pdu = ReadFrame(stream, first);
                server.Record(pdu);
                foreach (byte[] reply in responder.Answer(pdu))
                {
                    byte[] frame = Frame(reply);
                    lock (stream) stream.Write(frame, 0, frame.Length);
                }
            }
        }
    }

    /// <summary>No prefix: the PDU's own tag and length delimit it.</summary>
    public class RawBerMode : BerMode
    {
        public override string Name { get { return "raw"; } }

        protected override byte[] ReadFrame(Stream s, int first)
        {
            return Ber.ReadElement(new PrefixedStream((byte)first, s));
        }

        protected override byte[] Frame(byte[] pdu)
        {
            return pdu;
        }
    }

    /// <summary>IETF framing: a 2-byte big-endian length, then the PDU.</summary>
    public class IetfBerMode : BerMode
    {
        public override string Name { get { return "ietf"; } }

        protected override byte[] ReadFrame(Stream s, int first)
        {
            int len = first * 256 + Framing.ReadByte(s);
            return Framing.ReadExactly(s, len);
        }

        protected override byte[] Frame(byte[] pdu)
        {
            var f = new byte[pdu.Length + 2];
            f[0] = (byte)(pdu.Length >> 8);
            f[1] = (byte)pdu.Length;
            pdu.CopyTo(f, 2);
            return f;
        }
    }

    /// <summary>Siemens framing: 0x26, then a 2-byte length whose top bit is set.</summary>
    public class SiemensBerMode : BerMode
    {
        public override string Name { get { return "siemens"; } }

        protected override byte[] ReadFrame(Stream s, int first)
        {
            if (first != 0x26) throw new InvalidDataException("Siemens frame must start with 0x26");
            int len = (Framing.ReadByte(s) & 0x7f) * 256 + Framing.ReadByte(s);
            return Framing.ReadExactly(s, len);
        }

        protected override byte[] Frame(byte[] pdu)
        {
            var f = new byte[pdu.Length + 3];
            f[0] = 0x26;
            f[1] = (byte)(0x80 | (pdu.Length >> 8));
            f[2] = (byte)pdu.Length;
            pdu.CopyTo(f, 3);
            return f;
        }
    }
}
