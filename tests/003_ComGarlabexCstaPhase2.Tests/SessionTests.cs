using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Devices;
using Com.Garlabex.Csta.Phase2;
using PbxStandIn;
using Xunit;

public class SessionTests
{
    /// <summary>The object as its constructor leaves it after the licence check.</summary>
    internal static T BehindCheck<T>(int port, Constants.CommunicationTypes type, Constants.PBXModels model) where T : GenericCSTAp2
    {
        var api = (T)FormatterServices.GetUninitializedObject(typeof(T));
        var session = new PBXSession("127.0.0.1", port);
        session.SetASNVersion(Fixture.AS_ASN_VERSION.as_asn_2);
        session.SetCommunicationsType(type);
        session.SetPBXModel(model);
        session.ExceptionCallback = (s, e) => { };
        Set(api, typeof(GenericCSTAp2), "sessionObject", session);
        Set(api, typeof(GenericCSTAp2), "threadContext", CSTAContext.CreateInstance());
        if (api is SamsungSCM)
            Set(api, typeof(SamsungSCM), "stopEvent", new EventWaitHandle(false, EventResetMode.ManualReset));
        return api;
    }

    static void Set(object o, Type t, string field, object value)
    {
        t.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);
    }

    [Fact]
    public void Licence_check_refuses()
    {
        Assert.Throws<LicenseException>(() => new GenericCSTAp2("127.0.0.1", 1));
        Assert.Throws<LicenseException>(() => new IETF_CSTAp2("127.0.0.1", 1));
    }

    [Fact]
    public void Association_calls_monitor_events_and_release()
    {
        using (var server = PbxServer.Start("raw"))
        {
            var api = BehindCheck<GenericCSTAp2>(server.Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
            var events = new BlockingQueue();
            api.SessionObject.ClientCallback = (s, data) => events.Add(data);

            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.True(api.SessionObject.IsAssociationEstablished);
            // the AARQ carries the Phase II application context 1.3.12.0.218
            Assert.Contains("06 05 2B 0C 00 81 5A", Ber.Hex(server.Received[0]));

            CSTAResponseInfo call = api.MakeCall("100", "200");
            Assert.Equal(0, call.StatusCode);
            Assert.Equal(0xA2, call.ResponseFromPBX[0]);
            Assert.Equal(0, api.AnswerCall(new ConnectionID(new byte[] { 0, 1 }, null)).StatusCode);

            Assert.Equal(0, api.MonitorStart("100").StatusCode);
            byte[] evt = events.Take();
            var invoke = Ber.Parse(evt).Children();
            Assert.Equal(0xA1, evt[0]);
            Assert.Equal(21, invoke[1].IntValue());
            Assert.Equal(0, api.MonitorStop("100").StatusCode);

            Assert.Null(api.ReleaseACSEAssociation());
            for (int i = 0; i < 100 && server.Received.Last()[0] != 0x62; i++) Thread.Sleep(50);   // the release reaches the server in its own time
            Assert.Equal(0x62, server.Received.Last()[0]);
        }
    }

    [Fact]
    public void MonitorStop_by_device_sends_the_cross_reference_the_switch_issued()
    {
        using (var server = PbxServer.Start("raw"))
        {
            var api = BehindCheck<GenericCSTAp2>(server.Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.Equal(0, api.MonitorStart("4711").StatusCode);
            Assert.Equal(0, api.MonitorStop("4711").StatusCode);
            Assert.Contains("55 02 01 01", Ber.Hex(server.Received.Last(p => p[0] == 0xA1)));
        }
    }

    [Fact]
    public void Aborted_association_is_not_accepted()
    {
        using (var server = PbxServer.Start("abort"))
        {
            var api = BehindCheck<GenericCSTAp2>(server.Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
            CSTAResponseInfo association = api.MakeACSEAssociation();
            Assert.Equal((int)Constants.ResponseCodes.PROCESSING_ERROR, association.StatusCode);
            Assert.False(api.SessionObject.IsAssociationEstablished);
        }
    }

    [Fact]
    public void Monitor_events_decode_with_their_application_tags()
    {
        using (var server = PbxServer.Start("raw"))
        {
            var api = BehindCheck<GenericCSTAp2>(server.Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
            var events = new BlockingQueue();
            api.SessionObject.ClientCallback = (s, data) => events.Add(data);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.Equal(0, api.MonitorStart("100").StatusCode);
            var names = new string[4];
            for (int n = 0; n < 4; n++)
            {
                var arg = new CSTAEventReportArgument();
                arg.Decode(new Asn1BerDecodeBuffer(Ber.Parse(events.Take()).Children()[2].Encode()));
                names[n] = ((Asn1Choice)arg.eventSpecificInfo.GetElement()).GetElement().GetType().Name;
            }
            Assert.Equal(new[] { "DeliveredEvent", "EstablishedEvent", "NetworkReachedEvent", "NotReadyEvent" }, names);
        }
    }

    [Fact]
    public void Ietf_and_siemens_framing()
    {
        using (var server = PbxServer.Start("ietf"))
        {
            var api = BehindCheck<IETF_CSTAp2>(server.Port, Constants.CommunicationTypes.IETFBER, Constants.PBXModels.GenericIETF);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.Equal(0, api.MakeCall("100", "200").StatusCode);
        }
        using (var server = PbxServer.Start("siemens"))
        {
            var api = BehindCheck<SiemensHipath3000p2>(server.Port, Constants.CommunicationTypes.SiemensBER, Constants.PBXModels.SiemensHipath3000);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.Equal(0, api.MakeCall("100", "200").StatusCode);
        }
    }

    [Theory]
    [InlineData(ErrorReply.Error, "DEVICE ERROR HAS BEEN RETURNED FROM SWITCH")]
    [InlineData(ErrorReply.Reject, "REJECT APDU HAS BEEN RETURNED FROM SWITCH")]
    public void Error_replies_give_processing_error(ErrorReply reply, string message)
    {
        using (var server = PbxServer.Start("raw", reply))
        {
            var api = BehindCheck<GenericCSTAp2>(server.Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            CSTAResponseInfo call = api.MakeCall("100", "200");
            Assert.Equal((int)Constants.ResponseCodes.PROCESSING_ERROR, call.StatusCode);
            Assert.Equal(message, call.StatusMessage);
        }
    }

    [Fact]
    public void Samsung_link_setup_collects_the_pieces()
    {
        using (var server = PbxServer.Start("samsung"))
        {
            var api = BehindCheck<SamsungSCM>(server.Port, Constants.CommunicationTypes.IETFBER, Constants.PBXModels.SamsungSCM);
            CSTAResponseInfo link = api.LinkSetup(true);
            Assert.Equal(0, link.StatusCode);
            Assert.Equal(2, link.ResponsesFromPBX.Count);
            Assert.True(api.SessionObject.IsAssociationEstablished);
            Assert.Equal(0, api.MakeCall("100", "200").StatusCode);
        }
    }

    [Fact]
    public void Samsung_link_setup_joins_pieces_split_over_segments()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var peer = new Thread(() =>
        {
            using (var client = listener.AcceptTcpClient())
            {
                client.NoDelay = true;
                var stream = client.GetStream();
                int len = Framing.ReadByte(stream) * 256 + Framing.ReadByte(stream);
                foreach (byte[] pdu in new SamsungResponder(new PbxServer(0)).Answer(Framing.ReadExactly(stream, len)))
                {
                    byte[] frame = new byte[] { (byte)(pdu.Length >> 8), (byte)pdu.Length }.Concat(pdu).ToArray();
                    stream.Write(frame, 0, 8);
                    Thread.Sleep(200);
                    stream.Write(frame, 8, frame.Length - 8);
                }
                Thread.Sleep(500);
            }
        });
        peer.Start();
        var api = BehindCheck<SamsungSCM>(((IPEndPoint)listener.LocalEndpoint).Port, Constants.CommunicationTypes.IETFBER, Constants.PBXModels.SamsungSCM);
        CSTAResponseInfo link = api.LinkSetup(true);
        Assert.Equal(0, link.StatusCode);
        Assert.Equal(2, link.ResponsesFromPBX.Count);
        peer.Join();
        listener.Stop();
    }

    [Fact]
    public void Raw_reader_takes_multi_byte_tags_and_zero_lengths()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var peer = new Thread(() =>
        {
            using (var client = listener.AcceptTcpClient())
            {
                client.GetStream().Read(new byte[64], 0, 64);
                client.GetStream().Write(new byte[] { 0x7F, 0x81, 0x05, 0x00 }, 0, 4);   // [APPLICATION 133], length 0
                Thread.Sleep(500);
            }
        });
        peer.Start();
        var session = new PBXSession("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
        SocketState state = session.SendACSEMessage(new byte[] { 0x60, 0x00 }, 2, Constants.ACSEMessageTypes.MakeAssociation, CSTAContext.CreateInstance());
        Assert.Equal(4, state.TotalLength);
        Assert.Equal((0x60u << 24) | 133, state.ResponseTag);
        peer.Join();
        listener.Stop();
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    [InlineData(false, true)]
    public void Raw_receive_loop_joins_a_reply_split_over_segments(bool zeroLengthPduFirst, bool associationReplySplit = false)
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        byte[] reply = null;
        var peer = new Thread(() =>
        {
            using (var client = listener.AcceptTcpClient())
            {
                client.NoDelay = true;
                var stream = client.GetStream();
                var responder = new BerResponder(new PbxServer(0));
                byte[] aare = responder.Answer(Ber.ReadElement(stream)).Single();
                int cut = associationReplySplit ? 6 : aare.Length;   // SendACSEMessage reads the association reply
                stream.Write(aare, 0, cut);
                if (associationReplySplit) Thread.Sleep(300);
                stream.Write(aare, cut, aare.Length - cut);
                reply = responder.Answer(Ber.ReadElement(stream)).Single();
                if (zeroLengthPduFirst)
                    stream.Write(new byte[] { 0x7F, 0x81, 0x05, 0x00 }, 0, 4);   // [APPLICATION 133], length 0
                stream.Write(reply, 0, 6);
                Thread.Sleep(300);
                stream.Write(reply, 6, reply.Length - 6);
                Thread.Sleep(500);
            }
        });
        peer.Start();
        var api = BehindCheck<GenericCSTAp2>(((IPEndPoint)listener.LocalEndpoint).Port, Constants.CommunicationTypes.RawBER, Constants.PBXModels.GenericBER);
        Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
        CSTAResponseInfo call = api.MakeCall("100", "200");
        Assert.Equal(0, call.StatusCode);
        Assert.Equal(reply, call.ResponseFromPBX);
        peer.Join();
        listener.Stop();
    }

    [Fact]
    public void Receive_error_without_exception_callback_is_not_thrown_from_the_read_callback()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var session = new PBXSession("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
        session.SetCommunicationsType(Constants.CommunicationTypes.SiemensBER);
        session.ReceiveLoopRunning = true;   // the test posts the read itself
        session.Open(CSTAContext.CreateInstance());
        using (TcpClient peer = listener.AcceptTcpClient())
        {
            peer.GetStream().Write(new byte[] { 0x30 }, 0, 1);   // a Siemens frame starts with 0x26
            var state = new SocketState();
            state.SetClientSocket(session.SessionSocket);
            IAsyncResult read = session.SessionSocket.BeginReceive(state.ReadBuffer, 0, 1, SocketFlags.None, null, state);
            read.AsyncWaitHandle.WaitOne();
            // the callback runs on a pool thread, where a throw ends the process
            Assert.Null(Record.Exception(() => PBXSessionHelper.ReadCallback(read)));
        }
        session.Close(null);
        listener.Stop();
    }

    [Fact]
    public void Transport_start_byte_is_answered()
    {
        using (var server = PbxServer.Start("raw"))
            new PBXSession("127.0.0.1", server.Port).ReceiveTransportStartMessage(CSTAContext.CreateInstance());
    }

    class BlockingQueue
    {
        readonly System.Collections.Concurrent.BlockingCollection<byte[]> items = new System.Collections.Concurrent.BlockingCollection<byte[]>();
        public void Add(byte[] b) { items.Add(b); }
        public byte[] Take()
        {
            byte[] b;
            Assert.True(items.TryTake(out b, 5000), "no event reached ClientCallback");
            return b;
        }
    }
}
