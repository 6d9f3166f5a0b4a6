// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): answers ACSE and ROSE PDUs read from
// the BER bytes, whatever the CSTA phase. AARQ -> AARE (accepted, context echoed); RLRQ -> RLRE;
// ROSE invoke -> returnResult with the same invoke id and opcode (or returnError / reject when the
// server is told so); after MonitorStart one event report (opcode 21) follows. Subclass it and
// override Result/EventsAfter for a dialect of your own. MonitorStop of a cross reference this
// server never issued (or already stopped) gets a returnError, as a PBX's would. The AARQ's
// application context tells Phase I (1.3.12.0.180) from Phase II; after a Phase II MonitorStart
// the events are Delivered (with a redirection device), Established, NetworkReached and NotReady
// at the monitored device.
using System.Collections.Generic;
using System.Linq;

namespace PbxStandIn
{
    public class BerResponder
    {
        public const int Universal = 0, Application = 1, Context = 2;
        public const int MakeCallOpcode = 10, MonitorStartOpcode = 71, MonitorStopOpcode = 73, EventReportOpcode = 21;

        protected readonly PbxServer Server;
        int callCounter;
        int crossRefCounter;
        int eventInvokeId = 9000;
        bool phaseOne;
        readonly HashSet<string> monitors = new HashSet<string>();
        /// <summary>The calls MakeCall made, by the calling device's encoding.</summary>
        protected readonly Dictionary<string, List<int>> CallsByDevice = new Dictionary<string, List<int>>();

        /// <summary>The tag number of the call identifier inside a ConnectionID.</summary>
        protected virtual int CallIdTag { get { return 2; } }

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
            phaseOne = context != null && Ber.Hex(context.Content).EndsWith("81 34");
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
            if (Server.Reply == ErrorReply.Error || (opcode.IntValue() == MonitorStopOpcode && !StopMonitor(argument)))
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

        /// <summary>Removes the monitor whose cross reference the MonitorStop argument (the cross
        /// reference, or a SEQUENCE that begins with it) names; false if none was issued.</summary>
        bool StopMonitor(Tlv argument)
        {
            Tlv crossRef = argument != null && argument.Is(Universal, true, 16) ? argument.Children().FirstOrDefault() : argument;
            return crossRef != null && crossRef.Is(Application, false, 21) && monitors.Remove(Ber.Hex(crossRef.Content));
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
                    var connection = new List<byte[]> { Ber.Element(Context, false, CallIdTag, new byte[] { 0, (byte)++callCounter }) };
                    Tlv calling = argument != null && argument.Constructed ? argument.Children().FirstOrDefault() : null;
                    if (calling != null)
                    {
                        string key = Ber.Hex(calling.Encode());
                        if (!CallsByDevice.ContainsKey(key)) CallsByDevice[key] = new List<int>();
                        CallsByDevice[key].Add(callCounter);
                    }
                    if (calling != null && calling.Class == Context && !calling.Constructed) connection.Add(calling.Encode());
                    return Ber.Element(Universal, true, 16, Ber.Element(Application, true, 11, connection.ToArray()));
                case MonitorStartOpcode:
                    monitors.Add(Ber.Hex(CrossRef(++crossRefCounter).Skip(2).ToArray()));
                    return Ber.Element(Universal, true, 16, CrossRef(crossRefCounter));
                default:
                    return new byte[] { 0x05, 0x00 };
            }
        }

        protected static byte[] CrossRef(int n)
        {
            return Ber.Element(Application, false, 21, new byte[] { 1, (byte)n });
        }

        /// <summary>After MonitorStart: event report invokes (opcode 21) carrying the new
        /// cross-reference id; Phase I: a delivered event [0]{[3]{ConnectionID}}; Phase II: see
        /// EventInfos.</summary>
        protected virtual IEnumerable<byte[]> EventsAfter(int opcode, Tlv argument, byte[] result)
        {
            if (opcode != MonitorStartOpcode) yield break;
            Tlv device = argument != null && argument.Constructed ? argument.Children().FirstOrDefault() : null;
            byte[] connection = Ber.Element(Application, true, 11, Ber.Element(Context, false, CallIdTag, new byte[] { 0, 1 }));
            IEnumerable<byte[]> infos = phaseOne || device == null
                ? new[] { Ber.Element(Context, true, 0, Ber.Element(Context, true, 3, connection)) }
                : EventInfos(connection, device.Encode());
            foreach (byte[] info in infos)
                yield return Ber.Element(Context, true, 1, Ber.Integer(++eventInvokeId), Ber.Integer(EventReportOpcode),
                    Ber.Element(Universal, true, 16, CrossRef(crossRefCounter), info));
        }

        /// <summary>The device tags: calling [APPLICATION 1], called 2, subject 3, redirection 4.</summary>
        protected static byte[] Device(int tag, byte[] device)
        {
            return Ber.Element(Application, true, tag, device);
        }

        /// <summary>An event's subject, calling, called and redirection devices, all the monitored one.</summary>
        protected static byte[] Parties(byte[] device)
        {
            return Device(3, device).Concat(Device(1, device)).Concat(Device(2, device)).Concat(Device(4, device)).ToArray();
        }

        /// <summary>Phase II event infos at the monitored device: callEvent [0] { delivered
        /// [APPLICATION 3], established 5, networkReached 8 { SEQUENCE { ... } } } and
        /// agentStateEvent [2] { notReady [3] { SEQUENCE { agentDevice } } }.</summary>
        protected virtual IEnumerable<byte[]> EventInfos(byte[] connection, byte[] device)
        {
            byte[] parties = Parties(device);
            yield return Ber.Element(Context, true, 0, Ber.Element(Application, true, 3, Ber.Element(Universal, true, 16, connection, parties)));
            yield return Ber.Element(Context, true, 0, Ber.Element(Application, true, 5, Ber.Element(Universal, true, 16, connection, parties)));
            yield return Ber.Element(Context, true, 0, Ber.Element(Application, true, 8, Ber.Element(Universal, true, 16, connection, Device(3, device), Device(2, device))));
            yield return Ber.Element(Context, true, 2, Ber.Element(Context, true, 3, Ber.Element(Universal, true, 16, Device(3, device))));
        }
    }
}
