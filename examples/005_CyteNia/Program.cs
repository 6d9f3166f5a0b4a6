// Runs the jobs of 005_CyteNia: the ed3 XML codec, and the clients against the PBX stand-in (stubs/PbxServer,
// started here on 127.0.0.1). The clients check the licence first, which refuses here; the sessions then run
// from just behind that check (object made without its constructor, the fields it sets after the check set).
// Usage: CyteNiaExample [callingDevice] [calledDevice]   (default 100 200)
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Devices;
using CyteNia;
using PbxStandIn;

static class Program
{
    static T Behind<T>(int port, Constants.PBXModels model, Constants.CommunicationTypes transport) where T : GenericXMLed3
    {
        var client = (T)FormatterServices.GetUninitializedObject(typeof(T));
        var session = new PBXSession("127.0.0.1", port);
        session.SetMajorVersion(3);
        session.SetMinorVersion(3);
        session.EncodingRules = Constants.Encoding.XML;
        session.CommunicationType = transport;
        session.PBXModel = model;
        typeof(GenericXMLed3).GetField("sessionObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(client, session);
        typeof(GenericXMLed3).GetField("threadContext", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(client, CSTAContext.CreateContext());
        session.ExceptionCallback = (s, e) => Console.WriteLine("  session reports: " + e.GetType().Name + ": " + e.Message);
        return client;
    }

    static void Show(string what, CSTAResponseInfo r)
    {
        Console.WriteLine(what + ": status " + r.StatusCode + (r.StatusMessage != null ? " (" + r.StatusMessage + ")" : "") + "\n  reply: " + r.XMLResponseFromPBX);
    }

    static int Main(string[] args)
    {
        string calling = args.Length > 0 ? args[0] : "100", called = args.Length > 1 ? args[1] : "200";

        // codec: encode, decode, print
        var call = new MakeCall_CC { MakeCall = new MakeCall_ELEM { CallingDevice = new DeviceID { Value = calling }, CalledDirectoryNumber = new DeviceID { Value = called } } };
        var ms = new MemoryStream();
        var encoder = new XBXmlEncoder(ms);
        call.encodeDocument(encoder);
        encoder.Flush();
        string xml = Encoding.UTF8.GetString(ms.ToArray());
        Console.WriteLine("MakeCall XML: " + xml);
        var back = new MakeCall_CC();
        back.decodeDocument(new XmlTextReader(new StringReader(xml)));
        back.print(Console.Out, "decoded", 0);

        using (var server = PbxServer.Start("xmled3"))
        {
            try { new GenericXMLed3("127.0.0.1", server.Port); }
            catch (LicenseException e) { Console.WriteLine("GenericXMLed3: licence refused: " + e.Message); }

            var client = Behind<GenericXMLed3>(server.Port, Constants.PBXModels.GenericXML, Constants.CommunicationTypes.RawXML);
            client.SessionObject.XMLClientCallback = (s, m) => Console.WriteLine("  event: " + m);
            client.SessionObject.XMLCDRCallback = (s, m) => Console.WriteLine("  CDR: " + m);
            Show("StartSession", client.StartSession());
            Show("MakeCall " + calling + " -> " + called, client.MakeCall(calling, called));
            Show("MonitorStart " + calling, client.MonitorStart(calling));
            Thread.Sleep(300);
            Show("StopSession", client.StopSession());

            var vodia = Behind<VodiaDALNODEXOne>(server.Port, Constants.PBXModels.VodiaDALNODEXOne, Constants.CommunicationTypes.RawXML);
            Show("Vodia StartSession", vodia.StartSession("user", "password"));
            Show("Vodia MonitorStart " + called, vodia.MonitorStart(called));
            Console.WriteLine("  monitors of " + called + ": " + string.Join(",", CSTAContext.MonitorMap[called]));
        }

        using (var sip = PbxServer.Start("sipxmled3"))
        {
            var agent = Behind<uaXMLed3>(sip.Port, Constants.PBXModels.GenericSIP, Constants.CommunicationTypes.SIPXML);
            Show("SIP Invite", agent.Invite(new uaSIPInvite { InviteTarget = "sip:" + called + "@127.0.0.1", From = "sip:" + calling + "@127.0.0.1", CallId = "example-1" }));
            agent.Bye();
            Console.WriteLine("SIP Bye sent; connected: " + agent.SessionObject.Connected);
        }
        return 0;
    }
}
