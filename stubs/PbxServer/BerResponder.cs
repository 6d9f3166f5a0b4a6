// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): answers ACSE and ROSE PDUs read from
// the BER bytes, whatever the CSTA phase. AARQ -> AARE (accepted, context echoed); RLRQ -> RLRE;
// ROSE invoke -> returnResult with the same invoke id and opcode (or returnError / reject when the
// server is told so); after MonitorStart one event report (opcode 21) follows. Subclass it and
// override Result/EventsAfter for a dialect of your own.
using System.Collections.Generic;
using System.Linq;

namespace PbxStandIn
{
    public class BerResponder
    {
        public const int Universal = 0, Application = 1, Context = 2;
        public const int MakeCallOpcode = 10, MonitorStartOpcode = 71, EventReportOpcode = 21;

        protected readonly PbxServer Server;
        int callCounter;
        int crossRefCounter;
        int eventInvokeId = 9000;

        public BerResponder(PbxServer server)
        {
            Server = server;
        }

        public virtual IEnumerable<byte[]> Answer(byte[] pdu)
        {
            Tlv t = Ber.Parse(pdu);
            if (t.Is(Application, true, 0)) return new[] { Aare(t) };
            if (t.Is(Application, true, 2)) return new[] { Rlre(t) };
            if (t.Is(Context, true, 1)) return AnswerInvoke(t);
            return new byte[0][];   // results, errors and aborts from the client need no answer
        }

        /// <summary>AARE: the AARQ's application context, result [2] accepted, source diagnostic [3] user null.</summary>
        protected virtual byte[] Aare(Tlv aarq)
        {
            Tlv context = aarq.Children().FirstOrDefault(c => c.Is(Context, true, 1));
            var parts = new List<byte[]>();
            if (context != null) parts.Add(context.Encode());
            parts.Add(Ber.Element(Context, true, 2, Ber.Integer(0)));
            parts.Add(Ber.Element(Context, true, 3, Ber.Element(Context, true, 1, Ber.Integer(0))));
            return Ber.Element(Application, true, 1, parts.ToArray());
        }

        /// <summary>RLRE with reason [0] normal.</summary>
        protected virtual byte[] Rlre(Tlv rlrq)
        {
            return Ber.Element(Application, true, 3, Ber.Element(Context, false, 0, new byte[] { 0 }));
        }

        protected virtual IEnumerable<byte[]> AnswerInvoke(Tlv invoke)
        {
            List<Tlv> parts = invoke.Children();
            Tlv invokeId = parts[0];
            // after the invoke id an optional linked id [0] may come, then the operation code
            Tlv opcode = parts.Skip(1).First(p => p.Class == Universal);
            Tlv argument = parts.SkipWhile(p => p != opcode).Skip(1).FirstOrDefault();
            var replies = new List<byte[]>();
            if (Server.Reply == ErrorReply.Error)
                replies.Add(ReturnError(invokeId, opcode));
            else if (Server.Reply == ErrorReply.Reject)
                replies.Add(Ber.Element(Context, true, 4, invokeId.Encode(), Ber.Element(Context, false, 1, new byte[] { 1 })));
            else
            {
                byte[] result = Result((int)opcode.IntValue(), argument);
                replies.Add(Ber.Element(Context, true, 2, invokeId.Encode(), Ber.Element(Universal, true, 16, opcode.Encode(), result)));
                replies.AddRange(EventsAfter((int)opcode.IntValue(), argument, result));
            }
            return replies;
        }

        /// <summary>returnError: error code 1 (universal failure), operational error [1] 3.</summary>
        protected virtual byte[] ReturnError(Tlv invokeId, Tlv opcode)
        {
            return Ber.Element(Context, true, 3, invokeId.Encode(), Ber.Integer(1), Ber.Element(Context, false, 1, new byte[] { 3 }));
        }

        /// <summary>The result of an operation. MakeCall: SEQUENCE { ConnectionID [APPLICATION 11]
        /// { call [2], the calling device } }; MonitorStart: SEQUENCE { crossRefIdentifier
        /// [APPLICATION 21] }; anything else: NULL.</summary>
        protected virtual byte[] Result(int opcode, Tlv argument)
        {
            switch (opcode)
            {
                case MakeCallOpcode:
                    var connection = new List<byte[]> { Ber.Element(Context, false, 2, new byte[] { 0, (byte)++callCounter }) };
                    Tlv calling = argument != null && argument.Constructed ? argument.Children().FirstOrDefault() : null;
                    if (calling != null && calling.Class == Context && !calling.Constructed) connection.Add(calling.Encode());
                    return Ber.Element(Universal, true, 16, Ber.Element(Application, true, 11, connection.ToArray()));
                case MonitorStartOpcode:
                    return Ber.Element(Universal, true, 16, CrossRef(++crossRefCounter));
                default:
                    return new byte[] { 0x05, 0x00 };
            }
        }

        protected static byte[] CrossRef(int n)
        {
            return Ber.Element(Application, false, 21, new byte[] { 1, (byte)n });
        }

        /// <summary>After MonitorStart: one event report invoke (opcode 21) carrying the new
        /// cross-reference id and a delivered event [0]{[3]{ConnectionID}}.</summary>
        protected virtual IEnumerable<byte[]> EventsAfter(int opcode, Tlv argument, byte[] result)
        {
            if (opcode != MonitorStartOpcode) yield break;
            byte[] connection = Ber.Element(Application, true, 11, Ber.Element(Context, false, 2, new byte[] { 0, 1 }));
            byte[] eventArg = Ber.Element(Universal, true, 16, CrossRef(crossRefCounter),
                Ber.Element(Context, true, 0, Ber.Element(Context, true, 3, connection)));
            yield return Ber.Element(Context, true, 1, Ber.Integer(++eventInvokeId), Ber.Integer(EventReportOpcode), eventArg);
        }
    }
}
