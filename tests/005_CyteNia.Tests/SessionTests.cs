using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using Com.Garlabex.Csta.Devices;
using CyteNia;
using PbxStandIn;
using Xunit;

namespace CyteNia.Tests
{
    public class SessionTests
    {
        const BindingFlags Inner = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The client as its constructor leaves it after the licence checkout (which refuses here):
        /// a session with the generic XML settings and a context.
        /// </summary>
        static T Behind<T>(int port, Constants.PBXModels model, Constants.CommunicationTypes transport) where T : GenericXMLed3
        {
            var client = (T)FormatterServices.GetUninitializedObject(typeof(T));
            var session = new PBXSession("127.0.0.1", port);
            session.SetMajorVersion(3);
            session.SetMinorVersion(3);
            session.EncodingRules = Constants.Encoding.XML;
            typeof(PBXSession).GetProperty("CommunicationType", Inner).SetValue(session, transport);
            typeof(PBXSession).GetProperty("PBXModel", Inner).SetValue(session, model);
            typeof(GenericXMLed3).GetField("sessionObject", Inner).SetValue(client, session);
            typeof(GenericXMLed3).GetField("threadContext", Inner).SetValue(client, CSTAContext.CreateContext());
            return client;
        }

        static string Text(PbxServer server)
        {
            return string.Join("\n", server.Received.Select(b => Encoding.UTF8.GetString(b)));
        }

        /// <summary>What the keep-alive loop does once per interval: reset the session timer; the interval it gives.</summary>
        static object Reset(GenericXMLed3 client, CSTAResponseInfo reset)
        {
            PBXSession session = client.SessionObject;
            string message = "<?xml version = \"1.0\"?>" + typeof(GenericXMLed3).GetMethod("EncodeResetSessionTimer", Inner).Invoke(client, new object[] { reset });
            session.SetTimerContext(client.ThreadContext);
            session.SendXMLSession(message, Constants.XMLSessionMessageTypes.ResetSession, client.ThreadContext);
            session.WaitForXMLSessionResponse(client.ThreadContext);
            reset.XMLResponseFromPBX = client.ThreadContext.XMLResponseFromPBX;
            session.SetTimerContext(null);
            return typeof(GenericXMLed3).GetMethod("DecodeResetSessionTimer", Inner).Invoke(client, new object[] { reset });
        }

        [Fact]
        public void ConstructorRefusesWithoutLicence()
        {
            Assert.Throws<LicenseException>(() => new GenericXMLed3("127.0.0.1", 1));
        }

        [Fact]
        public void GenericSessionRunsRequestsMonitorCdrAndStop()
        {
            using (var server = PbxServer.Start("xmled3"))
            {
                var client = Behind<GenericXMLed3>(server.Port, Constants.PBXModels.GenericXML, Constants.CommunicationTypes.RawXML);
                PBXSession session = client.SessionObject;
                var failures = new List<ApplicationException>();
                var events = new List<string>();
                var cdrs = new List<string>();
                session.ExceptionCallback = (s, e) => { lock (failures) failures.Add(e); };
                session.XMLClientCallback = (s, m) => { lock (events) events.Add(m); };
                session.XMLCDRCallback = (s, m) => { lock (cdrs) cdrs.Add(m); };

                Assert.Equal(CSTAResponseInfo.SUCCESS, client.StartSession().StatusCode);
                Assert.NotNull(session.SessionID);
                // the keep-alive thread checks the licence again, and the refusal ends it
                for (int i = 0; i < 40 && failures.Count == 0; i++) Thread.Sleep(50);
                Assert.IsType<LicenseException>(Assert.Single(failures));
                Assert.Equal(1000, Reset(client, new CSTAResponseInfo()));

                CSTAResponseInfo call = client.MakeCall("100", "200");
                Assert.Equal(CSTAResponseInfo.SUCCESS, call.StatusCode);
                Assert.Contains("100", Text(server));
                CodecTests.Decode<MakeCallResponse_CC>(call.XMLResponseFromPBX);
                // non-ASCII text goes out as its UTF-8 bytes
                CSTAResponseInfo data = client.SendData(new IOCrossRefID { ComputerProvided = "1" }, "\u00e9");
                Assert.True(data.StatusCode == CSTAResponseInfo.SUCCESS, data.StatusMessage);
                Assert.Contains("C3A9", Encoding.UTF8.GetString(server.Received.Last()));

                CSTAResponseInfo monitor = client.MonitorStart("100");
                string xref = CodecTests.Decode<MonitorStartResponse_CC>(monitor.XMLResponseFromPBX).MonitorStartResponse.MonitorCrossRefID;
                for (int i = 0; i < 40 && events.Count == 0; i++) Thread.Sleep(50);
                Assert.Equal(xref, CodecTests.Decode<DeliveredEvent_CC>(Assert.Single(events)).DeliveredEvent.MonitorCrossRefID);
                Assert.Equal("100", CSTAContext.monitorToDevice[xref]);

                Assert.Equal(CSTAResponseInfo.SUCCESS, client.StartCDRTransmission(CDRTransferMode.transferAtEndOfCall).StatusCode);
                string cdrXref = CSTAContext.cdrNtfns.First(kv => kv.Value == client.ThreadContext).Key;
                Assert.Equal(CSTAResponseInfo.SUCCESS, client.SendStoredCDR(cdrXref).StatusCode);
                for (int i = 0; i < 40 && cdrs.Count == 0; i++) Thread.Sleep(50);
                Assert.Contains(cdrXref, Assert.Single(cdrs));

                Assert.Equal(CSTAResponseInfo.SUCCESS, client.StopSession().StatusCode);
                Assert.False(session.Connected);
            }
        }

        [Fact]
        public void RefusedResetGivesTheError()
        {
            using (var server = PbxServer.Start("xmled3"))
            {
                var client = Behind<GenericXMLed3>(server.Port, Constants.PBXModels.GenericXML, Constants.CommunicationTypes.RawXML);
                client.SessionObject.ExceptionCallback = (s, e) => { };
                Assert.Equal(CSTAResponseInfo.SUCCESS, client.StartSession().StatusCode);
                server.Reply = ErrorReply.Error;  // the PBX now refuses to reset the session timer
                var reset = new CSTAResponseInfo();
                Assert.Equal(-1, Reset(client, reset));
                Assert.Equal(CSTAResponseInfo.ERROR, reset.StatusCode);
                Assert.Contains("CSTA server", reset.StatusMessage);  // a defined error of the negative reply, not an unknown message
            }
        }

        [Fact]
        public void CstaErrorReplyGivesTheError()
        {
            using (var server = PbxServer.Start("xmled3", ErrorReply.Error))
            {
                var client = Behind<GenericXMLed3>(server.Port, Constants.PBXModels.GenericXML, Constants.CommunicationTypes.RawXML);
                client.SessionObject.ExceptionCallback = (s, e) => { };
                CSTAResponseInfo call = client.MakeCall("3417", "86995");
                Assert.Contains("CSTAErrorCode", call.XMLResponseFromPBX);
                Assert.Equal(CSTAResponseInfo.ERROR, call.StatusCode);
                Assert.Equal("Negative response returned from PBX", call.StatusMessage);
            }
        }

        [Fact]
        public void RepliesWhoseHeaderArrivesInPiecesStayAligned()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            new Thread(() =>
            {
                // a PBX whose replies' headers reach the client in pieces: one byte, one byte, then the rest with the body
                using (TcpClient peer = listener.AcceptTcpClient())
                {
                    peer.NoDelay = true;
                    NetworkStream s = peer.GetStream();
                    byte[] offer = XmlMode.Frame(Encoding.UTF8.GetBytes("<connectionOffer/>"));   // the XML login offer, read synchronously
                    foreach (int[] piece in new[] { new[] { 0, 1 }, new[] { 1, 5 }, new[] { 6, offer.Length - 6 } })
                    {
                        s.Write(offer, piece[0], piece[1]);
                        s.Flush();
                        Thread.Sleep(100);
                    }
                    for (int n = 0; n < 2; n++)
                    {
                        byte[] header = Framing.ReadExactly(s, 4);
                        string request = Encoding.UTF8.GetString(Framing.ReadExactly(s, header[2] * 256 + header[3] - 4));
                        byte[] reply = XmlMode.Frame(Encoding.UTF8.GetBytes(request.Substring(0, 4) + Ed3Documents.Instance.Replies(request.Substring(4), false)[0]));
                        foreach (int[] piece in new[] { new[] { 0, 1 }, new[] { 1, 1 }, new[] { 2, reply.Length - 2 } })
                        {
                            s.Write(reply, piece[0], piece[1]);
                            s.Flush();
                            Thread.Sleep(100);
                        }
                    }
                }
            }) { IsBackground = true }.Start();
            var client = Behind<GenericXMLed3>(((IPEndPoint)listener.LocalEndpoint).Port, Constants.PBXModels.GenericXML, Constants.CommunicationTypes.RawXML);
            client.SessionObject.ExceptionCallback = (s, e) => { };
            typeof(PBXSession).GetProperty("ServiceType", Inner).SetValue(client.SessionObject, (ushort)3);
            typeof(PBXSession).GetProperty("ConnectionRequest", Inner).SetValue(client.SessionObject, true);
            foreach (string device in new[] { "7301", "7302" })
            {
                CSTAResponseInfo call = client.MakeCall(device, "200");
                Assert.Equal(CSTAResponseInfo.SUCCESS, call.StatusCode);
                CodecTests.Decode<MakeCallResponse_CC>(call.XMLResponseFromPBX);
                Assert.Contains(device, call.XMLResponseFromPBX);  // the reply to this call, not to the one before
            }
            listener.Stop();
        }

        // a PBX that sends an empty message (length field 4) ahead of each reply to a request
        class EmptyFrameFirst : XmlEd3Mode
        {
            protected override IEnumerable<string> Answer(string message)
            {
                return InvokeId(message) == null ? base.Answer(message) : new[] { "" }.Concat(base.Answer(message));
            }
        }

        [Fact]
        public void EmptyMessageIsSkippedAndTheReplyAfterItArrives()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var stand = new PbxServer(0, "xmled3");
            new Thread(() =>
            {
                using (TcpClient peer = listener.AcceptTcpClient())
                {
                    try { new EmptyFrameFirst().Serve(peer.GetStream(), stand); } catch (System.IO.IOException) { }
                }
            }) { IsBackground = true }.Start();
            var client = Behind<GenericXMLed3>(((IPEndPoint)listener.LocalEndpoint).Port, Constants.PBXModels.GenericXML, Constants.CommunicationTypes.RawXML);
            client.SessionObject.ExceptionCallback = (s, e) => { };
            client.SessionObject.MaxReceiveTimeout = 1000;
            Assert.Equal(CSTAResponseInfo.SUCCESS, client.StartSession().StatusCode);
            CSTAResponseInfo call = client.MakeCall("100", "200");
            Assert.Equal(CSTAResponseInfo.SUCCESS, call.StatusCode);
            CodecTests.Decode<MakeCallResponse_CC>(call.XMLResponseFromPBX);
            listener.Stop();
        }

        [Fact]
        public void ReceiveErrorWithoutExceptionCallbackIsNotThrownFromTheReadCallback()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var session = new PBXSession("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
            session.EncodingRules = Constants.Encoding.XML;
            typeof(PBXSession).GetProperty("CommunicationType", Inner).SetValue(session, Constants.CommunicationTypes.RawXML);
            session.AsyncReceiveStarted = true;  // the test posts the read itself
            CSTAContext context = CSTAContext.CreateContext();
            session.Open(context);
            using (TcpClient peer = listener.AcceptTcpClient())
            {
                peer.GetStream().Write(new byte[] { 0, 0, 0, 2 }, 0, 4);  // a length field below the header's own 4 bytes
                var state = new SocketState();
                state.setClientSocket(session.ConnectSocket);
                IAsyncResult read = session.ConnectSocket.BeginReceive(state.ReadBuffer, 0, 4, SocketFlags.None, null, state);
                read.AsyncWaitHandle.WaitOne();
                // the callback runs on a pool thread, where a throw ends the process
                Assert.Null(Record.Exception(() => PBXSessionHelper.receiveCallback(read)));
            }
            session.Close(context);
            listener.Stop();
        }

        [Fact]
        public void SnapshotsGetTheirDataAndListRepliesTheirMembers()
        {
            using (var server = PbxServer.Start("xmled3"))
            {
                var client = Behind<GenericXMLed3>(server.Port, Constants.PBXModels.GenericXML, Constants.CommunicationTypes.RawXML);
                client.SessionObject.ExceptionCallback = (s, e) => { };
                Assert.Equal(CSTAResponseInfo.SUCCESS, client.StartSession().StatusCode);
                CSTAResponseInfo snapshot = client.SnapshotDevice("4711");
                Assert.Equal(CSTAResponseInfo.SUCCESS, snapshot.StatusCode);
                Assert.Single(snapshot.XMLResponsesFromPBX);
                Assert.Single(client.GetSFDevices().XMLResponsesFromPBX);
                CSTAResponseInfo agent = client.GetAgentState("4711");
                Assert.Single(CodecTests.Decode<GetAgentStateResponse_CC>(agent.XMLResponseFromPBX).get_getAgentStateResponse().getAgentStateList().getAgentStateEntry());
                CodecTests.Decode<MakeCallResponse_CC>(client.MakeCall("4711", "4712").XMLResponseFromPBX);
            }
        }

        [Fact]
        public void VodiaLogsInAndRecordsTheMonitor()
        {
            using (var server = PbxServer.Start("xmled3"))
            {
                var vodia = Behind<VodiaDALNODEXOne>(server.Port, Constants.PBXModels.VodiaDALNODEXOne, Constants.CommunicationTypes.RawXML);
                vodia.SessionObject.ExceptionCallback = (s, e) => { };
                Assert.Equal(CSTAResponseInfo.SUCCESS, vodia.StartSession("alice", "secret").StatusCode);
                Assert.Contains("<ExtensionsToCSTA>secret</ExtensionsToCSTA>", Text(server));

                CSTAResponseInfo monitor = vodia.MonitorStart("300");
                Assert.Equal(CSTAResponseInfo.SUCCESS, monitor.StatusCode);
                string xref = CodecTests.Decode<MonitorStartResponse_CC>(monitor.XMLResponseFromPBX).MonitorStartResponse.MonitorCrossRefID;
                Assert.Contains(xref, CSTAContext.MonitorMap["300"]);
            }
        }

        [Fact]
        public void VodiaSendsCredentialsWithMarkupCharactersAsText()
        {
            using (var server = PbxServer.Start("xmled3"))
            {
                var vodia = Behind<VodiaDALNODEXOne>(server.Port, Constants.PBXModels.VodiaDALNODEXOne, Constants.CommunicationTypes.RawXML);
                vodia.SessionObject.ExceptionCallback = (s, e) => { };
                Assert.Equal(CSTAResponseInfo.SUCCESS, vodia.StartSession("R&D", "a<b&c").StatusCode);
                var sent = new System.Xml.XmlDocument();
                sent.LoadXml(Encoding.UTF8.GetString(server.Received[0]));
                Assert.Equal(new[] { "R&D", "a<b&c", "127.0.0.1" },
                    sent.GetElementsByTagName("ExtensionsToCSTA").Cast<System.Xml.XmlNode>().Select(n => n.InnerText));
            }
        }

        [Fact]
        public void SipAgentInvitesAndSaysBye()
        {
            using (var server = PbxServer.Start("sipxmled3"))
            {
                var agent = Behind<uaXMLed3>(server.Port, Constants.PBXModels.GenericSIP, Constants.CommunicationTypes.SIPXML);
                var invite = new uaSIPInvite { InviteTarget = "sip:pbx@127.0.0.1", From = "sip:ua@127.0.0.1", CallId = "c1" };
                CSTAResponseInfo reply = agent.Invite(invite);
                Assert.Equal(CSTAResponseInfo.SUCCESS, reply.StatusCode);
                Assert.StartsWith("MESSAGE sip:pbx@127.0.0.1 SIP/2.0", Text(server));

                agent.Bye();
                for (int i = 0; i < 40 && !Text(server).Contains("BYE * SIP/2.0"); i++) Thread.Sleep(50);
                Assert.Contains("BYE * SIP/2.0", Text(server));
                Assert.False(agent.SessionObject.Connected);
            }
        }

        // the SIP agent's peer, sending after its reply to the MESSAGE an event in the SIP-XML frame: the message line, the rfId line, a blank line and the body
        class SipXmlLines : SipXmlEd3Mode
        {
            internal const string Event = "<CallClearedEvent><monitorCrossRefID>7</monitorCrossRefID></CallClearedEvent>";

            protected override string Answer(List<string> headers, string body)
            {
                string reply = base.Answer(headers, body);
                if (!headers[0].StartsWith("MESSAGE ")) return reply;
                return reply + "<message " + Encoding.UTF8.GetByteCount(Event) + " application/AEC-13-02-XML>\r\n<rfId> 1\r\n\r\n" + Event;
            }
        }

        [Fact]
        public void FramedMessageOverSipSessionReachesTheClient()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var stand = new PbxServer(0, "sipxmled3");
            new Thread(() =>
            {
                using (TcpClient peer = listener.AcceptTcpClient())
                {
                    try { new SipXmlLines().Serve(peer.GetStream(), stand); } catch (System.IO.IOException) { }
                }
            }) { IsBackground = true }.Start();
            var agent = Behind<uaXMLed3>(((IPEndPoint)listener.LocalEndpoint).Port, Constants.PBXModels.GenericSIP, Constants.CommunicationTypes.SIPXML);
            var failures = new List<ApplicationException>();
            var events = new List<string>();
            agent.SessionObject.ExceptionCallback = (s, e) => { lock (failures) failures.Add(e); };
            agent.SessionObject.XMLClientCallback = (s, m) => { lock (events) events.Add(m); };
            Assert.Equal(CSTAResponseInfo.SUCCESS, agent.Invite(new uaSIPInvite { CallId = "c2" }).StatusCode);
            for (int i = 0; i < 40 && events.Count == 0 && failures.Count == 0; i++) Thread.Sleep(50);
            Assert.Empty(failures.Select(e => e.Message));
            Assert.Equal(SipXmlLines.Event, Assert.Single(events));
            agent.Bye();
            listener.Stop();
        }

        [Fact]
        public void PbxSessionSendsAndWaitsForTheReply()
        {
            using (var server = PbxServer.Start("xmled3"))
            {
                var session = new PBXSession("127.0.0.1", server.Port);
                session.EncodingRules = Constants.Encoding.XML;
                typeof(PBXSession).GetProperty("CommunicationType", Inner).SetValue(session, Constants.CommunicationTypes.RawXML);
                CSTAContext context = CSTAContext.CreateContext();
                var call = new MakeCall_ELEM { CallingDevice = new DeviceID { Value = "100" }, CalledDirectoryNumber = new DeviceID { Value = "200" } };
                string request = (context.NameCounter * 100 + 1).ToString("0000") + CodecTests.Encode(new MakeCall_CC { MakeCall = call });

                session.Open(context);
                Assert.True(session.Connected);
                session.SendXMLMessage(request, context);
                session.WaitForXMLResponse(context);
                CodecTests.Decode<MakeCallResponse_CC>(context.XMLResponseFromPBX);
                session.Close(context);
                Assert.False(session.Connected);
            }
        }
    }
}
