// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): the CSTA Phase III dialect, for 004.
// Modes "raw3", "ietf3" and "siemens3" frame as "raw", "ietf" and "siemens" and answer as
// BerResponder does, plus: StartCDRTransmission (363) returns a CDR cross reference and is followed
// by a CDR notification (360); SendStoredCDR (362) is followed by a CDR report (361);
// RequestSystemStatus (210) is followed by a system status invoke (211) reporting "normal"; an escape
// (51) carrying the vendor private data getSystemData is acknowledged with a cross reference and
// followed by one linked reply (last segment) under it; SnapshotDevice (74) returns a snapshot cross
// reference and is followed by the device's snapshot data (77, last segment) under it, listing the
// calls MakeCall made from that device. A ConnectionID's call is callID [0] here; MonitorStart's
// result carries the actual monitor filter (the requested one); its events are Delivered,
// Established and NetworkReached at the monitored device.
using System.Collections.Generic;
using System.Linq;

namespace PbxStandIn
{
    public class Phase3Responder : BerResponder
    {
        public const int RequestSystemStatusOpcode = 210, SystemStatusOpcode = 211;
        public const int EscapeOpcode = 51;
        public const int SnapshotDeviceOpcode = 74, SnapshotDeviceDataOpcode = 77;
        public const int CdrNotificationOpcode = 360, CdrReportOpcode = 361, SendStoredCdrOpcode = 362, StartCdrOpcode = 363;

        int cdrCounter;
        int systemDataCounter;
        int snapshotCounter;
        int invokeId = 9500;

        public Phase3Responder(PbxServer server) : base(server) { }

        protected override int CallIdTag { get { return 0; } }

        /// <summary>callControlEvents [0] { delivered [4], established [7], networkReached [11] },
        /// each the connection, subject, calling, called and redirection devices and cause newCall.</summary>
        protected override IEnumerable<byte[]> EventInfos(byte[] connection, byte[] device)
        {
            byte[] parties = Parties(device);
            foreach (int e in new[] { 4, 7, 11 })
                yield return Ber.Element(Context, true, 0, Ber.Element(Context, true, e, connection, parties, Enumerated(22)));
        }

        static byte[] OctetString(params byte[] value)
        {
            return Ber.Element(Universal, false, 4, value);
        }

        static byte[] Enumerated(byte value)
        {
            return Ber.Element(Universal, false, 10, new[] { value });
        }

        /// <summary>An EscapeArgument whose private data is kmeSystemData [4] { getSystemData [0] }.</summary>
        static bool IsGetSystemData(Tlv argument)
        {
            if (argument == null || !argument.Constructed) return false;
            Tlv privateData = argument.Children().LastOrDefault();
            if (privateData == null || !privateData.Is(Context, true, 4)) return false;
            Tlv first = privateData.Children().FirstOrDefault();
            return first != null && first.Is(Context, true, 0);
        }

        byte[] Invoke(int opcode, byte[] argument)
        {
            return Ber.Element(Context, true, 1, Ber.Integer(++invokeId), Ber.Integer(opcode), argument);
        }

        /// <summary>StartCDRTransmission: SEQUENCE { cdrCrossRefID OCTET STRING }.</summary>
        protected override byte[] Result(int opcode, Tlv argument)
        {
            if (opcode == SnapshotDeviceOpcode)   // SnapshotDeviceResult { serviceCrossRefID }
                return Ber.Element(Universal, true, 16, OctetString(0x44, (byte)++snapshotCounter));
            if (opcode == MonitorStartOpcode)   // MonitorStartResult { crossRefIdentifier, actual filter [0] }
            {
                Tlv filter = argument.Children().FirstOrDefault(c => c.Is(Context, true, 0));
                List<Tlv> result = Ber.Parse(base.Result(opcode, argument)).Children();
                return Ber.Element(Universal, true, 16, result[0].Encode(), filter != null ? filter.Encode() : Ber.Element(Context, true, 0));
            }
            if (opcode == StartCdrOpcode)
                return Ber.Element(Universal, true, 16, OctetString(0x43, (byte)++cdrCounter));
            if (opcode == EscapeOpcode && IsGetSystemData(argument))
            {
                // EscapeResult extensions [APPLICATION 30] { privateData [1] { kmeSystemData [4]
                // { getSystemDataPosAck [4] { crossRefID } } } }
                byte[] posAck = Ber.Element(Context, true, 4, Ber.Element(Context, true, 4, OctetString(0x53, (byte)++systemDataCounter)));
                return Ber.Element(Application, true, 30, Ber.Element(Context, true, 1, posAck));
            }
            return base.Result(opcode, argument);
        }

        protected override IEnumerable<byte[]> EventsAfter(int opcode, Tlv argument, byte[] result)
        {
            foreach (byte[] e in base.EventsAfter(opcode, argument, result)) yield return e;
            byte[] crossRef = OctetString(0x43, (byte)cdrCounter);
            switch (opcode)
            {
                case StartCdrOpcode:
                    // CDRNotificationArgument { cdrCrossRefID, cdrReason thresholdReached }
                    yield return Invoke(CdrNotificationOpcode, Ber.Element(Universal, true, 16, crossRef, Enumerated(1)));
                    break;
                case SendStoredCdrOpcode:
                    // CDRReportArgument { cdrCrossRefID } (the stored records are not kept here)
                    yield return Invoke(CdrReportOpcode, Ber.Element(Universal, true, 16, crossRef));
                    break;
                case EscapeOpcode:
                    if (!IsGetSystemData(argument)) break;
                    // EscapeArgument { kmeSystemData [4] { systemDataLinkedReply [3] { crossRefID [0],
                    // segmentID [1] 1, lastSegment [2] TRUE } } }
                    byte[] reply = Ber.Element(Universal, true, 16,
                        Ber.Element(Context, true, 0, OctetString(0x53, (byte)systemDataCounter)),
                        Ber.Element(Context, true, 1, Ber.Integer(1)),
                        Ber.Element(Context, true, 2, Ber.Element(Universal, false, 1, new byte[] { 0xFF })));
                    yield return Invoke(EscapeOpcode, Ber.Element(Universal, true, 16,
                        Ber.Element(Context, true, 4, Ber.Element(Context, true, 3, reply))));
                    break;
                case SnapshotDeviceOpcode:
                    // SnapshotDeviceDataArgument { serviceCrossRefID, lastSegment TRUE, snapshotData
                    // [APPLICATION 22] { { ConnectionID, simpleCallState [1] callOriginated } per call } }
                    List<int> calls;
                    CallsByDevice.TryGetValue(Ber.Hex(argument.Children()[0].Encode()), out calls);
                    byte[][] infos = (calls ?? new List<int>()).Select(n => Ber.Element(Universal, true, 16,
                        Ber.Element(Application, true, 11, Ber.Element(Context, false, CallIdTag, new byte[] { 0, (byte)n })),
                        Ber.Element(Context, false, 1, new byte[] { 3 }))).ToArray();
                    yield return Invoke(SnapshotDeviceDataOpcode, Ber.Element(Universal, true, 16, OctetString(0x44, (byte)snapshotCounter),
                        Ber.Element(Universal, false, 1, new byte[] { 0xFF }), Ber.Element(Application, true, 22, infos)));
                    break;
                case RequestSystemStatusOpcode:
                    // SystemStatusArg { systemStatus normal }
                    yield return Invoke(SystemStatusOpcode, Ber.Element(Universal, true, 16, Enumerated(2)));
                    break;
            }
        }
    }

    public class RawBer3Mode : RawBerMode
    {
        public override string Name { get { return "raw3"; } }
        protected override BerResponder CreateResponder(PbxServer server) { return new Phase3Responder(server); }
    }

    public class IetfBer3Mode : IetfBerMode
    {
        public override string Name { get { return "ietf3"; } }
        protected override BerResponder CreateResponder(PbxServer server) { return new Phase3Responder(server); }
    }

    public class SiemensBer3Mode : SiemensBerMode
    {
        public override string Name { get { return "siemens3"; } }
        protected override BerResponder CreateResponder(PbxServer server) { return new Phase3Responder(server); }
    }
}
