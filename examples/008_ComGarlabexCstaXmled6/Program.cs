// Runs 008's jobs: the XML codec on a MonitorStartResponse carrying the cross reference given, the licence
// check, then a session (StartSession, MakeCall, MonitorStart + event, StartCDRTransmission + CDR notification,
// RequestSystemStatus, StopSession) and the SIP agent (Invite, Bye) against the CSTA stand-in started here, from
// just behind the licence check.
// Usage: CstaXmled6Example <callingDevice> <calledDevice> <crossRefID>
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
using PbxStandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 3)
        {
            Console.Error.WriteLine("usage: CstaXmled6Example <callingDevice> <calledDevice> <crossRefID>");
            return 2;
        }

        var cc = new MonitorStartResponse_CC();
        cc.MonitorStartResponse = new MonitorStartResponse_ELEM { MonitorCrossRefID = args[2] };
        var ms = new MemoryStream();
        var encoder = new XBXmlEncoder(ms);
        cc.encodeDocument(encoder);
        encoder.Flush();
        string xml = Encoding.UTF8.GetString(ms.ToArray());
        Console.WriteLine("encoded: " + xml);
        var decoded = new MonitorStartResponse_CC();
        decoded.decodeDocument(new XmlTextReader(new StringReader(xml)));
        decoded.print(Console.Out, "decoded", 0);

        try
        {
            new GenericXMLed6("127.0.0.1", 1);
        }
        catch (Reprise.LicenseException e)
        {
            Console.WriteLine("licence check: " + e.Message);
        }

        using (var server = PbxServer.Start("xmled6"))
        {
            var api = BehindCheck<GenericXMLed6>(server.Port, Constants.CommunicationTypes.RawXML);
            api.SessionObject.XMLClientCallback = (s, message) => Console.WriteLine("event: " + message);
            Show("StartSession", api.StartSession("example"));
            Show("MakeCall", api.MakeCall(args[0], args[1]));
            Show("MonitorStart", api.MonitorStart(args[0]));
            Show("StartCDRTransmission", api.StartCDRTransmission(CDRTransferMode.transferAtEndOfCall));
            Show("RequestSystemStatus", api.RequestSystemStatus());
            Thread.Sleep(300);
            Show("StopSession", api.StopSession());
        }

        using (var server = PbxServer.Start("sipxmled6"))
        {
            var ua = BehindCheck<uaXMLed6>(server.Port, Constants.CommunicationTypes.SIPXML);
            var invite = new uaSIPInvite { InviteTarget = "sip:" + args[1] + "@127.0.0.1", From = "<sip:" + args[0] + "@127.0.0.1>", CallId = "example-1" };
            Show("Invite", ua.Invite(invite));
            ua.Bye();
            Console.WriteLine("Bye: connected " + ua.SessionObject.Connected);
        }
        return 0;
    }

    static void Show(string name, CSTAResponseInfo r)
    {
        Console.WriteLine(name + ": status " + r.StatusCode + " " + r.StatusMessage + " reply " + r.XMLResponseFromPBX);
    }

    /// <summary>The API object as its constructor leaves it after the licence check.</summary>
    static T BehindCheck<T>(int port, Constants.CommunicationTypes type) where T : GenericXMLed6
    {
        var api = (T)FormatterServices.GetUninitializedObject(typeof(T));
        var session = new PBXSession("127.0.0.1", port);
        session.CSTAVersion = Constants.CSTAVersions.ECMA186;
        session.CSTARelease = Constants.CSTAReleases.ECMA186;
        session.EncodingType = Constants.Encoding.XML;
        session.CommunicationType = type;
        session.Model = type == Constants.CommunicationTypes.SIPXML ? Constants.PBXModels.GenericSIP : Constants.PBXModels.GenericXML;
        const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
        typeof(GenericXMLed6).GetField("sessionObject", flags).SetValue(api, session);
        typeof(GenericXMLed6).GetField("threadContext", flags).SetValue(api, CSTAContext.GetCSTAContext());
        return api;
    }
}
