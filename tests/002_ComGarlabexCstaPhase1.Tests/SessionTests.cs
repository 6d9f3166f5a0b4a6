using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using Com.Garlabex.Csta.Phase1;
using PbxStandIn;
using Xunit;

public class SessionTests
{
    /// <summary>The API object as its constructor leaves it after the licence check.</summary>
    internal static T BehindCheck<T>(int port, Constants.CommunicationTypes type = Constants.CommunicationTypes.RawBER) where T : GenericCSTAp1
    {
        var api = (T)FormatterServices.GetUninitializedObject(typeof(T));
        var session = new PBXSession("127.0.0.1", port);
        session.CsetaVersion = 1;
        session.CommunicationType = Constants.CommunicationTypes.RawBER;
        session.PbxModel = Constants.PBXModels.GenericBER;
        if (type != Constants.CommunicationTypes.RawBER)
            session.SetSessionMode(type);
        session.ExceptionCallback = (s, e) => { };
        Set(api, "sessionObject", session);
        Set(api, "threadContext", CSTAContext.GetInstance());
        return api;
    }

    static void Set(object o, string field, object value)
    {
        typeof(GenericCSTAp1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);
    }

    static ConnectionID Call(byte n)
    {
        return new ConnectionID(new byte[] { 0, n }, null);
    }

    [Fact]
    public void Licence_check_refuses()
    {
        Assert.Throws<LicenseException>(() => new GenericCSTAp1("127.0.0.1", 1));
        Assert.Throws<LicenseException>(() => new IETF_CSTAp1("127.0.0.1", 1));
    }

    [Fact]
    public void Association_services_monitor_event_and_release()
    {
        using (var server = PbxServer.Start("raw"))
        {
            var api = BehindCheck<GenericCSTAp1>(server.Port);
            var events = new BlockingCollection<byte[]>();
            api.SessionObject.ClientCallback = (s, data) => events.Add(data);

            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.True(api.SessionObject.IsAssociationEstablished);
            // AARQ [APPLICATION 0] with the Phase I application context 1.3.12.0.180
            Assert.Equal(0x60, server.Received[0][0]);
            Assert.Contains("06 05 2B 0C 00 81 34", Ber.Hex(server.Received[0]));

            CSTAResponseInfo[] replies =
            {
                api.MakeCall("100", "200"), api.DivertCall("100", "300"), api.DivertCall(Call(1), "300"),
                api.ConsultationCall(Call(1), "300"), api.TransferCall(Call(1), Call(2)), api.TransferCall("100", "300"),
                api.AnswerCall("100"), api.AnswerCall(Call(1)), api.ClearConnection(Call(1)), api.RetrieveCall(Call(1)),
                api.SetDoNotDisturb("100"), api.ClearDoNotDisturb("100"), api.SetMessageWaiting("100"),
                api.ClearMessageWaiting("100"), api.SnapshotDevice("100"), api.QueryDevice("100"),
            };
            Assert.All(replies, r => Assert.Equal(0, r.StatusCode));
            Assert.Equal(0xA2, replies[0].ResponseFromPBX[0]);
            // each invoke carries its operation code: makeCall 10 ... queryDevice 12
            int[] opcodes = server.Received.Skip(1).Select(p => (int)Ber.Parse(p).Children()[1].IntValue()).ToArray();
            Assert.Equal(new[] { 10, 8, 8, 7, 16, 16, 2, 2, 5, 14, 15, 15, 15, 15, 74, 12 }, opcodes);

            Assert.Equal(0, api.MonitorStart("100").StatusCode);
            Assert.True(events.TryTake(out byte[] evt, 5000));
            Assert.Equal(0xA1, evt[0]);
            Assert.Equal(21, Ber.Parse(evt).Children()[1].IntValue());
            Assert.Equal(0, api.MonitorStop("100").StatusCode);

            Assert.Null(api.ReleaseACSEAssociation());
            Assert.False(api.SessionObject.Connected);
            for (int i = 0; i < 100 && server.Received.Last()[0] != 0x62; i++) Thread.Sleep(50);   // the release reaches the server in its own time
            Assert.Equal(0x62, server.Received.Last()[0]);
        }
    }

    [Fact]
    public void MonitorStop_by_device_sends_the_cross_reference_the_pbx_issued()
    {
        using (var server = PbxServer.Start("raw"))
        {
            var api = BehindCheck<GenericCSTAp1>(server.Port);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.Equal(0, api.MonitorStart("4711").StatusCode);
            Assert.Equal(0, api.MonitorStop("4711").StatusCode);
            Assert.Contains("55 02 01 01", Ber.Hex(server.Received.Last(p => p[0] == 0xA1)));
            api.ReleaseACSEAssociation();
        }
    }

    [Fact]
    public void Ietf_and_siemens_framing()
    {
        using (var server = PbxServer.Start("ietf"))
        {
            var api = BehindCheck<IETF_CSTAp1>(server.Port, Constants.CommunicationTypes.IETFBER);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.Equal(0, api.MakeCall("100", "200").StatusCode);
            api.ReleaseACSEAssociation();
        }
        using (var server = PbxServer.Start("siemens"))
        {
            var api = BehindCheck<GenericCSTAp1>(server.Port, Constants.CommunicationTypes.SiemensBER);
            var events = new BlockingCollection<byte[]>();
            api.SessionObject.ClientCallback = (s, data) => events.Add(data);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            Assert.Equal(0, api.MonitorStart("100").StatusCode);
            Assert.True(events.TryTake(out byte[] evt, 5000));
            Assert.Equal(0xA1, evt[0]);
            api.ReleaseACSEAssociation();
        }
    }

    [Fact]
    public void Raw_receive_loop_joins_a_reply_split_over_segments()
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
                stream.Write(aare, 0, aare.Length);
                reply = responder.Answer(Ber.ReadElement(stream)).Single();
                stream.Write(reply, 0, 6);
                Thread.Sleep(300);
                stream.Write(reply, 6, reply.Length - 6);
                Thread.Sleep(500);
            }
        });
        peer.Start();
        var api = BehindCheck<GenericCSTAp1>(((IPEndPoint)listener.LocalEndpoint).Port);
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
        session.CommunicationType = Constants.CommunicationTypes.SiemensBER;
        session.SendMessage("open", new byte[0], 0, null);   // connects; no receive loop runs yet
        using (TcpClient peer = listener.AcceptTcpClient())
        {
            peer.GetStream().Write(new byte[] { 0x30 }, 0, 1);   // a Siemens frame starts with 0x26
            var state = new SocketState();
            state.SetClient(session.GetSocket());
            IAsyncResult read = session.GetSocket().BeginReceive(state.ReadBuffer, 0, 1, SocketFlags.None, null, state);
            read.AsyncWaitHandle.WaitOne();
            // the callback runs on a pool thread, where a throw ends the process
            Assert.Null(Record.Exception(() => PBXSessionHelper.ReadCallback(read)));
        }
        session.Close(null);
        listener.Stop();
    }

    [Theory]
    [InlineData(ErrorReply.Error, "CSTA error returned in response.")]
    [InlineData(ErrorReply.Reject, "CSTA Reject error returned in response.")]
    public void Error_and_reject_replies_give_error_status(ErrorReply reply, string message)
    {
        using (var server = PbxServer.Start("raw", reply))
        {
            var api = BehindCheck<GenericCSTAp1>(server.Port);
            Assert.Equal(0, api.MakeACSEAssociation().StatusCode);
            CSTAResponseInfo call = api.MakeCall("100", "200");
            Assert.Equal(-1, call.StatusCode);
            Assert.Equal(message, call.StatusMessage);
            Assert.Equal(-1, api.MonitorStart("100").StatusCode);
            api.ReleaseACSEAssociation();
        }
    }

    [Fact]
    public void Aborted_association_gives_error_status_and_closes()
    {
        using (var server = PbxServer.Start("abort"))
        {
            var api = BehindCheck<GenericCSTAp1>(server.Port);
            CSTAResponseInfo association = api.MakeACSEAssociation();
            Assert.Equal(-1, association.StatusCode);
            Assert.Equal(0x64, association.ResponseFromPBX[0]);
            Assert.False(api.SessionObject.IsAssociationEstablished);
            Assert.False(api.SessionObject.Connected);
        }
    }
}
