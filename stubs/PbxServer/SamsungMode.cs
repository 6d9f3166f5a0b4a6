// Stand-in for a Samsung SCM CSTA link (a device, not rebuilt): IETF framing; a link setup
// (escapeService, opcode 51) is answered with the link's data as escapeService invokes whose
// private data carries, at bytes 2-5 of the value, the number of pieces and the piece number
// (big-endian 16-bit each); everything else as BerResponder.
using System.Collections.Generic;

namespace PbxStandIn
{
    public class SamsungMode : IetfBerMode
    {
        public override string Name { get { return "samsung"; } }

        protected override BerResponder CreateResponder(PbxServer server)
        {
            return new SamsungResponder(server);
        }
    }

    public class SamsungResponder : BerResponder
    {
        public const int EscapeServiceOpcode = 51;
        public int Pieces = 2;
        int invokeId = 5000;

        public SamsungResponder(PbxServer server) : base(server) { }

        protected override IEnumerable<byte[]> AnswerInvoke(Tlv invoke)
        {
            List<Tlv> parts = invoke.Children();
            Tlv opcode = parts[1].Class == Universal ? parts[1] : parts[2];
            if (opcode.IntValue() != EscapeServiceOpcode || Server.Reply != ErrorReply.None)
                return base.AnswerInvoke(invoke);
            var replies = new List<byte[]>();
            for (int piece = 1; piece <= Pieces; piece++)
            {
                byte[] value = { 2, 0, 0, (byte)Pieces, 0, (byte)piece, 0, (byte)Pieces, 0, (byte)piece };
                // EscapeServiceArgument { privateData [1] { OCTET STRING value } }
                byte[] argument = Ber.Element(Universal, true, 16, Ber.Element(Context, true, 1, Ber.Element(Universal, false, 4, value)));
                replies.Add(Ber.Element(Context, true, 1, Ber.Integer(++invokeId), Ber.Integer(EscapeServiceOpcode), argument));
            }
            return replies;
        }
    }
}
