using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using Com.Garlabex.Csta.Devices;
using Com.Garlabex.Csta.Xmled4;
using PbxStandIn;
using Xunit;

public class SessionTests
{
    /// <summary>The client as its constructors leave it after the licence check.</summary>
    internal static T BehindCheck<T>(int port) where T : GenericXMLed4
    {
        var api = (T)FormatterServices.GetUninitializedObject(typeof(T));
        var session = new PBXSession("127.0.0.1", port);
        // GenericXMLed4(host, port)
        session.CommunicationType = Constants.CommunicationTypes.RawXML;
        session.PBXModel = Constants.PBXModels.GenericXML;
        Set(api, "sessionObject", session);
        Set(api, "threadContext", new CSTAContext());
        if (api is UnifyOpenscapeVoice)
        {
            session.PBXModel = Constants.PBXModels.UnifyOpenscapeVoice;
            session.AddNamespaces = true;
        }
        if (api is SipXmled4Client)
        {
            session.mCommunicationType = Constants.CommunicationTypes.SIPXML;
            session.mPBXModel = Constants.PBXModels.GenericSIP;
        }
        return api;
    }

    static void Set(object target, string field, object value)
    {
        typeof(GenericXMLed4).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }

    static string[] Received(PbxServer server)
    {
        return server.Received.Select(b => Encoding.UTF8.GetString(b)).ToArray();
    }

    [Fact]
    public void Licence_check_refuses_before_connecting()
    {
        using (var server = PbxServer.Start("osv"))
        {
            Assert.Throws<LicenseException>(() => new UnifyOpenscapeVoice("127.0.0.1", server.Port));
            Assert.Throws<LicenseException>(() => new SipXmled4Client("127.0.0.1", server.Port));
            Thread.Sleep(100);
            Assert.Empty(server.Received);
        }
    }

    [Fact]
    public void OpenscapeVoice_start_keepalive_stop()
    {
        using (var server = PbxServer.Start("osv"))
        {
            var osv = BehindCheck<UnifyOpenscapeVoice>(server.Port);
            CSTAResponseInfo start = osv.StartSession("app1");
            Assert.Equal(0, start.StatusCode);
            Assert.StartsWith("<startApplicationSessionPosResponse", start.XMLResponseFromPBX);
            string sessionId = osv.SessionObject.SessionRef;
            Assert.StartsWith("S", sessionId);
            Assert.Contains("xmlns:xbinder=", Received(server)[0]);
            Assert.Contains("<applicationID>app1</applicationID>", Received(server)[0]);

            // 2 s granted: the keep-alive resets after 1 s
            Thread.Sleep(1600);
            Assert.Contains(Received(server), m => m.Contains("<resetApplicationSessionTimer") && m.Contains(sessionId));

            CSTAResponseInfo stop = osv.StopSession();
            Assert.Equal(0, stop.StatusCode);
            Assert.StartsWith("<stopApplicationSessionPosResponse", stop.XMLResponseFromPBX);
            Assert.False(osv.SessionObject.Connected);
            int count = server.Received.Count;
            Thread.Sleep(1200);
            Assert.Equal(count, server.Received.Count);
        }
    }

    [Fact]
    public void OpenscapeVoice_reply_handling()
    {
        using (var server = PbxServer.Start("xmled4"))
        {
            var osv = BehindCheck<UnifyOpenscapeVoice>(server.Port);
            const string ns = " xmlns=\"http://www.ecma-international.org/standards/ecma-323/csta/ed4\"";
            var r = new CSTAResponseInfo { XMLResponseFromPBX = "<startApplicationSessionNegResponse" + ns +
                "><errorCode><definedError>maxNumberSessions</definedError></errorCode></startApplicationSessionNegResponse>" };
            osv.HandleStartSessionResponse(r);
            Assert.Equal(-1, r.StatusCode);
            Assert.Equal("Maximum number of sessions exceeded on server", r.StatusMessage);

            r.XMLResponseFromPBX = "<stopApplicationSessionNegResponse" + ns + "><errorCode><applError>busy</applError></errorCode></stopApplicationSessionNegResponse>";
            osv.HandleStopSessionResponse(r);
            Assert.Equal("busy", r.StatusMessage);

            r.XMLResponseFromPBX = "<resetApplicationSessionTimerPosResponse" + ns + "><actualSessionDuration>600</actualSessionDuration></resetApplicationSessionTimerPosResponse>";
            Assert.Equal(570000, osv.HandleResetTimerResponse(r));
            r.XMLResponseFromPBX = "<resetApplicationSessionTimerPosResponse" + ns + "><actualSessionDuration>20</actualSessionDuration></resetApplicationSessionTimerPosResponse>";
            Assert.Equal(10000, osv.HandleResetTimerResponse(r));

            // the lower-case start reply must carry the quoted value this server adds
            r.XMLResponseFromPBX = "<startApplicationSessionPosResponse" + ns + "><sessionID>1</sessionID></startApplicationSessionPosResponse>";
            Assert.Throws<Exception>(() => osv.HandleStartSessionResponse(r));
        }
    }

    [Fact]
    public void Sip_invite_and_bye()
    {
        using (var server = PbxServer.Start("sipxmled4"))
        {
            var sip = BehindCheck<SipXmled4Client>(server.Port);
            Assert.Throws<PBXSessionException>(() => sip.StartSession());
            var invite = new uaSIPInvite
            {
                InviteTarget = "sip:pbx@127.0.0.1", Via = "SIP/2.0/TCP 127.0.0.1;branch=z9hG4bK1",
                From = "<sip:app@127.0.0.1>;tag=1", CallId = "call-1", Contact = "<sip:app@127.0.0.1>"
            };
            CSTAResponseInfo r = sip.Invite(invite);
            Assert.Equal(0, r.StatusCode);
            Assert.StartsWith("<RequestSystemStatusResponse", r.XMLResponseFromPBX);
            Assert.Contains("<RequestSystemStatus", Received(server)[0]);

            sip.Bye();
            Thread.Sleep(100);
            string bye = Received(server)[1];
            Assert.StartsWith("BYE sip:pbx@127.0.0.1", bye);
            Assert.Contains("To: sip:pbx@127.0.0.1;tag=pbx1", bye);
            Assert.Contains("Call-ID: call-1", bye);
        }
    }

    [Fact]
    public void Sip_invite_timeout_status()
    {
        using (var server = PbxServer.Start("sipxmled4", ErrorReply.Error))
        {
            var sip = BehindCheck<SipXmled4Client>(server.Port);
            CSTAResponseInfo r = sip.Invite(new uaSIPInvite { InviteTarget = "sip:pbx@127.0.0.1", CallId = "c2" });
            Assert.Equal(-1, r.StatusCode);
            Assert.Equal("PBX_ERROR_TIMEOUT_RESPONSE", r.StatusMessage);
        }
    }
}
