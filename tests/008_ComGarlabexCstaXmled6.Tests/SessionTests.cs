using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Runtime.Serialization;
using System.Threading;
using Com.Garlabex.Csta.Xmled6;
using PbxStandIn;
using Xunit;

namespace Xmled6.Tests
{
    public class SessionTests
    {
        // GenericXMLed6 behind its licence check: the fields its constructor sets after the check.
        internal static T Behind<T>(string host, int port, Constants.CommunicationTypes type) where T : GenericXMLed6
        {
            var g = (T)FormatterServices.GetUninitializedObject(typeof(T));
            var s = new PBXSession(host, port);
            s.CSTAVersion = Constants.CSTAVersions.ECMA186;
            s.CSTARelease = Constants.CSTAReleases.ECMA186;
            s.EncodingType = Constants.Encoding.XML;
            s.CommunicationType = type;
            s.Model = Constants.PBXModels.GenericXML;
            typeof(GenericXMLed6).GetField("sessionObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(g, s);
            typeof(GenericXMLed6).GetField("threadContext", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(g, CSTAContext.GetCSTAContext());
            return g;
        }

        [Fact]
        public void SessionRunsRequestsMonitorCdrAndStop()
        {
            using (var server = PbxServer.Start("xmled6"))
            {
                var g = Behind<GenericXMLed6>("127.0.0.1", server.Port, Constants.CommunicationTypes.RawXML);
                var unsolicited = new List<string>();
                g.SessionObject.XMLClientCallback = (s, xml) => { lock (unsolicited) unsolicited.Add(xml); };
                var r = g.StartSession("app");
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                Assert.NotNull(g.SessionObject.SessionId);
                r = g.MakeCall("100", "200");
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                r = g.MonitorStart("100");
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                Assert.True(CSTAContext.MonitorCrossRefIDsByDevice.ContainsKey("100"));
                r = g.MonitorStopAtDevice("100");
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                Assert.False(CSTAContext.MonitorCrossRefIDsByDevice.ContainsKey("100"));
                r = g.StartCDRTransmission(CDRTransferMode.transferAtEndOfCall);
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                r = g.RequestSystemStatus();
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                for (int i = 0; i < 100 && unsolicited.Count < 2; i++) Thread.Sleep(20);
                Assert.Equal(2, unsolicited.Count);
                r = g.StopSession();
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                Assert.False(g.SessionObject.Connected);
            }
        }

        [Fact]
        public void StartSessionWithoutReplyFails()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            new Thread(() =>
            {
                // a PBX that reads the start request and closes without replying
                using (TcpClient peer = listener.AcceptTcpClient())
                {
                    NetworkStream s = peer.GetStream();
                    byte[] header = Framing.ReadExactly(s, 4);
                    Framing.ReadExactly(s, header[2] * 256 + header[3] - 4);
                }
            }) { IsBackground = true }.Start();
            var g = Behind<GenericXMLed6>("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, Constants.CommunicationTypes.RawXML);
            var r = g.StartSession("app");
            Assert.Equal(-1, r.StatusCode);
            Assert.Equal("No response from PBX", r.StatusMessage);
            listener.Stop();
        }

        static readonly System.Reflection.BindingFlags Inner = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        [Fact]
        public void RequestsGetRepliesFromTheRequestDataUnderTheirCrossReferenceAndErrors()
        {
            using (var server = PbxServer.Start("xmled6"))
            {
                var g = Behind<GenericXMLed6>("127.0.0.1", server.Port, Constants.CommunicationTypes.RawXML);
                Assert.Equal(0, g.StartSession("app").StatusCode);
                // the keep-alive's reset, as its thread sends it, and the reply read as that thread reads it
                var reset = new CSTAResponseInfo();
                string message = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + typeof(GenericXMLed6).GetMethod("EncodeResetApplicationSessionTimer", Inner).Invoke(g, new object[] { reset });
                g.SessionObject.SendXMLSession(message, Constants.XMLSessionMessageTypes.ResetSession, g.ThreadContext);
                g.SessionObject.GetXMLResponse(g.ThreadContext);
                reset.XMLResponseFromPBX = g.ThreadContext.XMLResponseFromPBX;
                Assert.Equal(30000, typeof(GenericXMLed6).GetMethod("DecipherResetSession", Inner).Invoke(g, new object[] { reset }));

                var r = g.MakeCall("4711", "4712");
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                ConnectionID calling = Reply<MakeCallResponse_CC>(r).MakeCallResponse.getCallingDevice();
                Assert.Equal("4711", calling.getConnectionID_2().getDeviceID().Value);
                Assert.NotNull(calling.getConnectionID_2().getCallID());
                r = g.GetAgentState("4711");
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                Assert.Single(Reply<GetAgentStateResponse_CC>(r).get_getAgentStateResponse().getAgentStateList().getAgentStateEntry());
                r = g.GetLogicalDevInfo("4711");
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                Reply<GetLogicalDeviceInformationResponse_CC>(r);
                r = g.SnapshotDevice("4711");
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                Assert.Single(r.XMLResponsesFromPBX);
                r = g.SnapshotCall(calling);
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                Assert.Single(r.XMLResponsesFromPBX);
                r = g.GetSFDevices();
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                Assert.Single(r.XMLResponsesFromPBX);
                // non-ASCII text goes out as its UTF-8 bytes
                r = g.SendData(new IOCrossRefID { ComputerProvided = "1" }, "\u00e9");
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                Assert.Contains("C3A9", Encoding.UTF8.GetString(server.Received[server.Received.Count - 1]));
            }
            using (var server = PbxServer.Start("xmled6", ErrorReply.Error))
            {
                var g = Behind<GenericXMLed6>("127.0.0.1", server.Port, Constants.CommunicationTypes.RawXML);
                Assert.Equal(0, g.StartSession("app").StatusCode);
                Assert.Equal(-1, g.MakeCall("4711", "4712").StatusCode);
            }
        }

        static T Reply<T>(CSTAResponseInfo r) where T : com.garlabex.xbinder.runtime.XBDocumentCodec, new()
        {
            var doc = new T();
            typeof(T).GetMethod("decodeDocument").Invoke(doc, new object[] { new System.Xml.XmlTextReader(new System.IO.StringReader(r.XMLResponseFromPBX)) });
            return doc;
        }

        [Fact]
        public void LicenceCheckRefusesTheClient()
        {
            Assert.Throws<Reprise.LicenseException>(() => new GenericXMLed6("127.0.0.1", 1));
            Assert.Throws<Reprise.LicenseException>(() => new uaXMLed6("127.0.0.1", 1));
        }

        [Fact]
        public void UserAgentInvitesAndSaysBye()
        {
            using (var server = PbxServer.Start("sipxmled6"))
            {
                var ua = Behind<uaXMLed6>("127.0.0.1", server.Port, Constants.CommunicationTypes.SIPXML);
                var r = ua.Invite(new uaSIPInvite { InviteTarget = "sip:pbx@127.0.0.1", From = "<sip:app@127.0.0.1>", CallId = "c1" });
                Assert.True(r.StatusCode == 0, r.StatusMessage);
                Assert.True(ua.SessionObject.SIPSessionStarted);
                ua.Bye();
                Assert.False(ua.SessionObject.Connected);
                for (int i = 0; i < 100 && server.Received.Count < 2; i++) Thread.Sleep(20);
                Assert.StartsWith("BYE ", Encoding.UTF8.GetString(server.Received[1]));
            }
        }

        [Fact]
        public void InviteAnsweredWithoutStatusBodyFails()
        {
            using (var server = PbxServer.Start("sip"))
            {
                var ua = Behind<uaXMLed6>("127.0.0.1", server.Port, Constants.CommunicationTypes.SIPXML);
                var r = ua.Invite(new uaSIPInvite { CallId = "c2" });
                Assert.Equal(-1, r.StatusCode);
                Assert.False(ua.SessionObject.SIPSessionStarted);
                ua.SessionObject.Close(null);
            }
        }

        [Theory]
        [InlineData("HTTP/1.1 200 OK\r\nContent-Length: 0\r\n\r\n")]
        [InlineData("SIP/2.0 486 Busy Here\r\nContent-Length: 0\r\n\r\n")]
        [InlineData("SIP/2.0 200 OK\r\nContent-Length: 0\r\n\r\n")]
        public void FailedInviteClosesTheSession(string reply)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            new Thread(() =>
            {
                // a user agent that answers the invite with the reply and keeps the connection until the client closes it
                using (TcpClient peer = listener.AcceptTcpClient())
                {
                    NetworkStream s = peer.GetStream();
                    byte[] data = Encoding.UTF8.GetBytes(reply);
                    s.Write(data, 0, data.Length);
                    try { while (s.Read(new byte[256], 0, 256) > 0) { } } catch (System.IO.IOException) { }
                }
            }) { IsBackground = true }.Start();
            var ua = Behind<uaXMLed6>("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, Constants.CommunicationTypes.SIPXML);
            var r = ua.Invite(new uaSIPInvite { CallId = "c3" });
            Assert.Equal(-1, r.StatusCode);
            Assert.False(ua.SessionObject.Connected);
            listener.Stop();
        }

        // the SIP user agent, answering each INFO request with the control line of its reply size, a blank line and the reply
        class SipXmlLines : SipXmlEd6Mode
        {
            protected override string Answer(List<string> headers, string body)
            {
                if (!headers[0].StartsWith("INFO ")) return base.Answer(headers, body);
                string xml = Ed6Documents.Instance.Replies(body, false)[0];
                return "SEQNUM 0007\r\nRESSIZE " + Encoding.UTF8.GetByteCount(xml) + "\r\n\r\n" + xml;
            }
        }

        [Fact]
        public void RequestOverSipSessionGetsItsReply()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var stand = new PbxServer(0, "sipxmled6");
            new Thread(() =>
            {
                using (TcpClient peer = listener.AcceptTcpClient())
                {
                    try { new SipXmlLines().Serve(peer.GetStream(), stand); } catch (System.IO.IOException) { }
                }
            }) { IsBackground = true }.Start();
            var ua = Behind<uaXMLed6>("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, Constants.CommunicationTypes.SIPXML);
            ua.SessionObject.MaxReceiveTimeout = 3000;
            Assert.Equal(0, ua.Invite(new uaSIPInvite { CallId = "c4" }).StatusCode);
            var r = ua.RequestSystemStatus();
            Assert.True(r.StatusCode == 0, r.StatusMessage);
            Assert.Contains("RequestSystemStatusResponse", r.XMLResponseFromPBX);
            ua.Bye();
            listener.Stop();
        }

        // a switch that starts the application session and leaves every request unanswered
        class Unanswering : XmlEd6Mode
        {
            protected override IEnumerable<string> Answer(string message)
            {
                return InvokeId(message) == null ? base.Answer(message) : new string[0];
            }
        }

        [Fact]
        public void UnansweredRequestFailsAndUnansweredStopCloses()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var stand = new PbxServer(0, "xmled6");
            new Thread(() =>
            {
                using (TcpClient peer = listener.AcceptTcpClient())
                {
                    try { new Unanswering().Serve(peer.GetStream(), stand); } catch (System.IO.IOException) { }
                }
            }) { IsBackground = true }.Start();
            var g = Behind<GenericXMLed6>("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, Constants.CommunicationTypes.RawXML);
            Assert.Equal(0, g.StartSession("app").StatusCode);
            g.SessionObject.MaxReceiveTimeout = 300;
            Assert.Equal(-1, g.RequestSystemStatus().StatusCode);
            // a stop the switch does not answer still ends the session
            Assert.Equal(0, g.StopSession().StatusCode);
            Assert.False(g.SessionObject.Connected);
            listener.Stop();
        }

        // a switch that sends an empty frame (length field 4) ahead of each reply to a request
        class EmptyFrameFirst : XmlEd6Mode
        {
            protected override IEnumerable<string> Answer(string message)
            {
                return InvokeId(message) == null ? base.Answer(message) : new[] { "" }.Concat(base.Answer(message));
            }
        }

        [Fact]
        public void EmptyFrameIsSkippedAndTheReplyAfterItArrives()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var stand = new PbxServer(0, "xmled6");
            new Thread(() =>
            {
                using (TcpClient peer = listener.AcceptTcpClient())
                {
                    try { new EmptyFrameFirst().Serve(peer.GetStream(), stand); } catch (System.IO.IOException) { }
                }
            }) { IsBackground = true }.Start();
            var g = Behind<GenericXMLed6>("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, Constants.CommunicationTypes.RawXML);
            Assert.Equal(0, g.StartSession("app").StatusCode);
            g.SessionObject.MaxReceiveTimeout = 1000;
            var r = g.RequestSystemStatus();
            Assert.True(r.StatusCode == 0, r.StatusMessage);
            g.StopSession();
            listener.Stop();
        }

        [Fact]
        public void ReceiveErrorWithoutExceptionCallbackIsNotThrownFromTheReadCallback()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            PBXSession session = Behind<GenericXMLed6>("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, Constants.CommunicationTypes.RawXML).SessionObject;
            session.Open(CSTAContext.GetCSTAContext());
            using (TcpClient peer = listener.AcceptTcpClient())
            {
                peer.GetStream().Write(new byte[] { 0, 0, 0, 2 }, 0, 4);  // a length field below the header's own 4 bytes
                var state = new SocketState();
                state.SetSocket(session.GetSocket());
                System.IAsyncResult read = session.GetSocket().BeginReceive(state.ReadBuffer, 0, 4, SocketFlags.None, null, state);
                read.AsyncWaitHandle.WaitOne();
                // the callback runs on a pool thread, where a throw ends the process
                Assert.Null(Record.Exception(() => PBXSessionHelper.ProcessDataReceived(read)));
            }
            session.Close(null);
            listener.Stop();
        }
    }
}
