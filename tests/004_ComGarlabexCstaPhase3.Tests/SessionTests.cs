using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Devices;
using Com.Garlabex.Csta.Phase3;
using PbxStandIn;
using Xunit;

public class SessionTests
{
    /// <summary>The session as its constructor leaves it after the licence check.</summary>
    internal static PBXSession Session(int port)
    {
        var session = (PBXSession)FormatterServices.GetUninitializedObject(typeof(PBXSession));
        Set(session, typeof(PBXSession), "_pbxSystem", "127.0.0.1");
        Set(session, typeof(PBXSession), "_port", port);
        Set(session, typeof(PBXSession), "_receiveTimeout", 5000);
        Set(session, typeof(PBXSession), "_responseWaitHandle", new EventWaitHandle(false, EventResetMode.ManualReset));
        return session;
    }

    /// <summary>The client as GenericCSTAp3's constructor (and T's, after it) leaves it behind the licence check.</summary>
    internal static T Client<T>(int port, Constants.CommunicationTypes type, Constants.PBXModels model) where T : GenericCSTAp3
    {
        var api = (T)FormatterServices.GetUninitializedObject(typeof(T));
        PBXSession session = Session(port);
        session.Version = Constants.Version.Software.PhaseThree;
        session.CommType = type;
        session.ASNModel = model;
        Set(api, typeof(GenericCSTAp3), "sessionObject", session);
        Set(api, typeof(GenericCSTAp3), "threadContext", CSTAContext.GetThreadContext());
        return api;
    }

    static void Set(object o, Type t, string field, object value)
    {
        t.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);
    }

    [Fact]
    public void Licence_check_refuses()
    {
        Assert.Throws<LicenseException>(() => new GenericCSTAp3("127.0.0.1", 1));
        Assert.Throws<LicenseException>(() => new IETF_CSTAp3("127.0.0.1", 1));
        Assert.Throws<LicenseException>(() => new PBXSession("127.0.0.1", 1));
        Assert.Throws<LicenseException>(() => new LorvolinKXTDE("127.0.0.1", 1));
    }

    [Fact]
    public void Association_calls_monitor_cdr_system_status_and_release()
    {
        using (var server = PbxServer.Start("raw3"))
        {
            var api = Client<GenericCSTAp3>(server.Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
            var events = new BlockingCollection<byte[]>();
            var cdrs = new BlockingCollection<byte[]>();
            var status = new BlockingCollection<byte[]>();
            api.SessionObject.ClientCallback = (s, data) => events.Add(data);
            api.SessionObject.CDRCallback = (s, data) => cdrs.Add(data);
            api.SessionObject.SystemStatusCallback = (s, data) => status.Add(data);

            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.True(api.SessionObject.Phase3AssociationUp);
            // the AARQ carries the CSTA application context 1.3.12.0.218, as the Phase III device profiles send it
            Assert.Contains("06 05 2B 0C 00 81 5A", Ber.Hex(server.Received[0]));

            CSTAResponseInfo call = api.MakeCall("100", "200");
            Assert.Equal(0, call.StatusCode);
            Assert.Equal(0xA2, call.ResponseFromPBX[0]);

            Assert.Equal(0, api.MonitorStart("100").StatusCode);
            byte[] evt;
            Assert.True(events.TryTake(out evt, 5000));
            Assert.Equal(21, Ber.Parse(evt).Children()[1].IntValue());
            Assert.Single(CSTAContext.MonitoredDevicesByDevice["100"]);
            Assert.Equal(0, api.MonitorStop("100").StatusCode);

            Assert.Equal(0, api.StartCDRTransmission(CDRTransferMode.transferAtEndOfCall()).StatusCode);
            byte[] cdr;
            Assert.True(cdrs.TryTake(out cdr, 5000));
            Assert.Equal(360, Ber.Parse(cdr).Children()[1].IntValue());
            var crossRef = new CDRCrossRefID(new byte[] { 0x43, 1 });
            Assert.Equal(0, api.SendStoredCDR(crossRef).StatusCode);
            Assert.True(cdrs.TryTake(out cdr, 5000));
            Assert.Equal(361, Ber.Parse(cdr).Children()[1].IntValue());
            Assert.Equal(0, api.StopCDRTransmission(crossRef).StatusCode);

            Assert.Equal(0, api.RequestSystemStatus().StatusCode);
            byte[] sys;
            Assert.True(status.TryTake(out sys, 5000));
            var arg = new SystemStatusArg();
            arg.Decode(new Asn1BerDecodeBuffer(Ber.Parse(sys).Children()[2].Encode()));
            Assert.Equal(SystemStatus._NORMAL, arg.systemStatus.mValue);

            Assert.Null(api.ReleaseACSEAssociation());
            for (int i = 0; i < 100 && server.Received.Last()[0] != 0x62; i++) Thread.Sleep(50);   // the release reaches the server in its own time
            Assert.Equal(0x62, server.Received.Last()[0]);
        }
    }

    [Fact]
    public void SnapshotDevice_returns_the_snapshot_data_that_follow_its_result()
    {
        using (var server = PbxServer.Start("raw3"))
        {
            var api = Client<GenericCSTAp3>(server.Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
            var events = new BlockingCollection<byte[]>();
            api.SessionObject.ClientCallback = (s, data) => events.Add(data);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            CSTAResponseInfo snap = api.SnapshotDevice("100");
            Assert.Equal(0, snap.StatusCode);
            byte[] data = Assert.Single(snap.ResponsesFromPBX);
            var arg = new SnapshotDeviceDataArgument();
            arg.Decode(new Asn1BerDecodeBuffer(Ber.Parse(data).Children()[2].Encode()));
            Assert.True(arg.lastSegment.mValue);
            Assert.Empty(arg.snapshotData.elements);   // the stand-in's device has no calls
            Assert.Empty(events);
            api.SessionObject.Close(api.ThreadContext);
        }
    }

    [Fact]
    public void Results_events_and_snapshot_of_the_pbx_decode()
    {
        using (var server = PbxServer.Start("raw3"))
        {
            var api = Client<GenericCSTAp3>(server.Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
            var events = new BlockingCollection<byte[]>();
            api.SessionObject.ClientCallback = (s, data) => events.Add(data);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            CSTAResponseInfo call = api.MakeCall("100", "200");
            var result = new MakeCallResult();
            result.Decode(new Asn1BerDecodeBuffer(Ber.Parse(call.ResponseFromPBX).Children()[1].Children()[1].Encode()));
            Assert.Equal(new byte[] { 0, 1 }, ((CallID)result.callingDevice.GetElement()).mValue);
            Assert.Equal(0, api.MonitorStart("100").StatusCode);   // its result carries the actual monitor filter
            for (int n = 0; n < 3; n++)
            {
                byte[] evt;
                Assert.True(events.TryTake(out evt, 5000));
                var arg = new cerd_CSTAEventReportArgument();
                arg.Decode(new Asn1BerDecodeBuffer(Ber.Parse(evt).Children()[2].Encode()));
            }
            var snap = new SnapshotDeviceDataArgument();
            snap.Decode(new Asn1BerDecodeBuffer(Ber.Parse(Assert.Single(api.SnapshotDevice("100").ResponsesFromPBX)).Children()[2].Encode()));
            Assert.Equal(new byte[] { 0, 1 }, ((CallID)Assert.Single(snap.snapshotData.elements).connectionIdentifier.GetElement()).mValue);
            api.SessionObject.Close(api.ThreadContext);
        }
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void MonitorStop_by_device_sends_the_cross_reference_the_pbx_issued(bool numeric)
    {
        using (var server = PbxServer.Start("raw3"))
        {
            var api = Client<GenericCSTAp3>(server.Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.Equal(0, (numeric ? api.MonitorStart(4711L) : api.MonitorStart("4712")).StatusCode);
            Assert.Equal(0, (numeric ? api.MonitorStopAtNumericDevice(4711L) : api.MonitorStop("4712")).StatusCode);
            Assert.Contains("55 02 01 01", Ber.Hex(server.Received.Last(p => p[0] == 0xA1)));
            api.SessionObject.Close(api.ThreadContext);
        }
    }

    [Fact]
    public void Aborted_association_is_not_accepted()
    {
        using (var server = PbxServer.Start("abort"))
        {
            var api = Client<GenericCSTAp3>(server.Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
            CSTAResponseInfo association = api.MakeACSEAssociation();
            Assert.Equal(-1, association.StatusCode);
            Assert.Equal(0x64, association.ResponseFromPBX[0]);
        }
    }

    [Theory]
    [InlineData(ErrorReply.Error, "returned error")]
    [InlineData(ErrorReply.Reject, "rejected")]
    public void Error_and_reject_are_reported_as_such(ErrorReply reply, string message)
    {
        using (var server = PbxServer.Start("raw3", reply))
        {
            var api = Client<GenericCSTAp3>(server.Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.Contains(message, api.MakeCall("100", "200").StatusMessage);
            api.SessionObject.Close(api.ThreadContext);
        }
    }

    [Fact]
    public void Zero_length_octet_is_an_empty_element()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var peer = new Thread(() =>
        {
            using (var client = listener.AcceptTcpClient())
            {
                client.GetStream().Read(new byte[64], 0, 64);
                client.GetStream().Write(new byte[] { 0x64, 0x00 }, 0, 2);   // ABRT, length 0
                Thread.Sleep(500);
            }
        });
        peer.Start();
        PBXSession session = Session(((IPEndPoint)listener.LocalEndpoint).Port);
        session.CommType = Constants.CommunicationTypes.RawBER;
        SocketState state = session.SendACSEMessage(new byte[] { 0x60, 0x00 }, 2, Constants.ACSEMessageTypes.MakeAssociation, CSTAContext.GetThreadContext());
        Assert.Equal(2, state.TotalLength);
        peer.Join();
        listener.Stop();
    }

    [Fact]
    public void Receive_error_without_exception_callback_is_not_thrown_from_the_read_callback()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        PBXSession session = Session(((IPEndPoint)listener.LocalEndpoint).Port);
        session.CommType = Constants.CommunicationTypes.SiemensBER;
        session.ReceiveLoopRunning = true;   // the test posts the read itself
        session.Open(CSTAContext.GetThreadContext());
        using (TcpClient peer = listener.AcceptTcpClient())
        {
            peer.GetStream().Write(new byte[] { 0x30 }, 0, 1);   // a Siemens frame starts with 0x26
            var state = new SocketState();
            state.SetSocket(session.GetSocket());
            IAsyncResult read = session.GetSocket().BeginReceive(state.ReadBuffer, 0, 1, SocketFlags.None, null, state);
            read.AsyncWaitHandle.WaitOne();
            // the callback runs on a pool thread, where a throw ends the process
            Assert.Null(Record.Exception(() => PBXSessionHelper.ReceiveCallback(read)));
        }
        session.Close(null);
        listener.Stop();
    }

    [Fact]
    public void Ietf_client_associates_calls_and_gets_events()
    {
        using (var server = PbxServer.Start("ietf3"))
        {
            var api = Client<IETF_CSTAp3>(server.Port, Constants.CommunicationTypes.IETFBER, Constants.PBXModels.GenericIETF);
            var events = new BlockingCollection<byte[]>();
            api.SessionObject.ClientCallback = (s, data) => events.Add(data);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.Equal(0, api.MakeCall("100", "200").StatusCode);
            Assert.Equal(0, api.MonitorStart("300").StatusCode);
            byte[] evt;
            Assert.True(events.TryTake(out evt, 5000));
            Assert.Equal(0xA1, evt[0]);
            api.SessionObject.Close(api.ThreadContext);
        }
    }

    [Fact]
    public void Error_and_reject_replies_fail_the_request()
    {
        foreach (var reply in new[] { ErrorReply.Error, ErrorReply.Reject })
        using (var server = PbxServer.Start("raw3", reply))
        {
            var api = Client<GenericCSTAp3>(server.Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            CSTAResponseInfo call = api.MakeCall("100", "200");
            Assert.Equal(-1, call.StatusCode);
            Assert.Equal(reply == ErrorReply.Error ? 0xA3 : 0xA4, call.ResponseFromPBX[0]);
            api.SessionObject.Close(api.ThreadContext);
        }
    }

    [Theory]
    [InlineData(Constants.CommunicationTypes.RawBER, false)]
    [InlineData(Constants.CommunicationTypes.IETFBER, true)]
    [InlineData(Constants.CommunicationTypes.IETFBER, false, true)]
    public void Event_body_arriving_in_two_pieces_is_read_whole(Constants.CommunicationTypes type, bool peerClosesMidBody, bool associationReplySplit = false)
    {
        bool ietf = type == Constants.CommunicationTypes.IETFBER;
        Func<byte[], byte[]> frame = pdu => ietf ? new byte[] { (byte)(pdu.Length >> 8), (byte)pdu.Length }.Concat(pdu).ToArray() : pdu;
        byte[] invoke = Ber.Element(BerResponder.Context, true, 1, Ber.Integer(9001), Ber.Integer(BerResponder.EventReportOpcode),
            Ber.Element(BerResponder.Universal, true, 16, Ber.Element(BerResponder.Universal, false, 4, new byte[20])));
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var peer = new Thread(() =>
        {
            using (var client = listener.AcceptTcpClient())
            {
                var stream = client.GetStream();
                if (ietf) { stream.ReadByte(); stream.ReadByte(); }
                byte[] aare = frame(new BerResponder(null).Answer(Ber.ReadElement(stream)).Single());
                int cut = associationReplySplit ? 6 : aare.Length;   // SendACSEMessage reads the association reply
                stream.Write(aare, 0, cut);
                stream.Flush();
                if (associationReplySplit) Thread.Sleep(300);
                stream.Write(aare, cut, aare.Length - cut);
                byte[] evt = frame(invoke);
                int first = evt.Length - invoke.Length + 3;   // prefix, tag, length and one content octet
                stream.Write(evt, 0, first);
                stream.Flush();
                Thread.Sleep(300);
                if (!peerClosesMidBody) stream.Write(evt, first, evt.Length - first);
                Thread.Sleep(peerClosesMidBody ? 0 : 2000);
            }
        });
        peer.Start();
        var api = Client<GenericCSTAp3>(((IPEndPoint)listener.LocalEndpoint).Port, type, ietf ? Constants.PBXModels.GenericIETF : Constants.PBXModels.GenericBER);
        var events = new BlockingCollection<byte[]>();
        var errors = new BlockingCollection<ApplicationException>();
        api.SessionObject.ClientCallback = (s, data) => events.Add(data);
        api.SessionObject.ExceptionCallback = (s, e) => errors.Add(e);
        try
        {
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            byte[] got;
            ApplicationException error;
            if (peerClosesMidBody)
            {
                Assert.True(errors.TryTake(out error, 5000));   // the closed link is reported, not read over and over
                Assert.Empty(events);
            }
            else
            {
                Assert.True(events.TryTake(out got, 5000));
                Assert.Equal(invoke, got);
                Assert.False(errors.TryTake(out error, 500));
            }
        }
        finally
        {
            api.SessionObject.Close(api.ThreadContext);
            peer.Join();
            listener.Stop();
        }
    }
}
