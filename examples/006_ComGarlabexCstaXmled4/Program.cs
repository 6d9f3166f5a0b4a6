// Runs 006's jobs: the XML codec of UnifyCSTAPD (private data naming the device from the arguments),
// the licence check, then from just behind it the Unify OpenScape Voice session (start, keep-alive,
// stop) and the SIP client's INVITE (answered, then refused with 408) against the CSTA stand-in
// started here.
// Usage: CstaXmled4Example <device> <applicationID>
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Devices;
using Com.Garlabex.Csta.Xmled4;
using PbxStandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: CstaXmled4Example <device> <applicationID>");
            return 2;
        }

        var pd = new UnifyCSTAPD();
        pd.OnsDevice = new DeviceID(args[0]);
        pd.DevType = UnifyCSTAPD_devType.phone;
        var ms = new MemoryStream();
        var encoder = new XBXmlEncoder(ms);
        encoder.encodeStartDocument();
        encoder.encodeStartElement("UnifyCSTAPD", "", "");
        pd.encode(encoder, new XBContext(), null, false);
        encoder.encodeEndElement();
        string xml = Encoding.UTF8.GetString(ms.ToArray());
        Console.WriteLine("UnifyCSTAPD XML: " + xml);
        var reader = new XmlTextReader(new StringReader(xml));
        XMLStreamHelper.beginDocumentDecode(reader);
        var decoded = new UnifyCSTAPD();
        decoded.decode(reader, new XBContext(), false, false);
        decoded.print(Console.Out, "decoded", 0);

        using (var server = PbxServer.Start("osv"))
        {
            try
            {
                new UnifyOpenscapeVoice("127.0.0.1", server.Port);
            }
            catch (LicenseException e)
            {
                Console.WriteLine("licence check: " + e.Message);
            }

            var osv = BehindCheck<UnifyOpenscapeVoice>(server.Port);
            Show("StartSession", osv.StartSession(args[1]));
            Console.WriteLine("session ID: " + osv.SessionObject.SessionRef);
            Thread.Sleep(1500);
            foreach (byte[] message in server.Received)
                if (Encoding.UTF8.GetString(message).Contains("resetApplicationSessionTimer"))
                    Console.WriteLine("keep-alive sent: " + Encoding.UTF8.GetString(message));
            Show("StopSession", osv.StopSession());
        }

        foreach (ErrorReply reply in new[] { ErrorReply.None, ErrorReply.Error })
        {
            using (var server = PbxServer.Start("sipxmled4", reply))
            {
                var sip = BehindCheck<SipXmled4Client>(server.Port);
                var invite = new uaSIPInvite
                {
                    InviteTarget = "sip:" + args[0] + "@127.0.0.1", Via = "SIP/2.0/TCP 127.0.0.1;branch=z9hG4bK" + args[1],
                    From = "<sip:" + args[1] + "@127.0.0.1>;tag=1", CallId = args[1] + "-call", Contact = "<sip:" + args[1] + "@127.0.0.1>"
                };
                Show("Invite (" + reply + ")", sip.Invite(invite));
                sip.Bye();
            }
        }
        return 0;
    }

    static void Show(string name, CSTAResponseInfo r)
    {
        Console.WriteLine(name + ": status " + r.StatusCode + " " + r.StatusMessage + " reply " + r.XMLResponseFromPBX);
    }

    /// <summary>The client as its constructors leave it after the licence check.</summary>
    static T BehindCheck<T>(int port) where T : GenericXMLed4
    {
        var api = (T)FormatterServices.GetUninitializedObject(typeof(T));
        var session = new PBXSession("127.0.0.1", port);
        session.CommunicationType = Constants.CommunicationTypes.RawXML;
        session.PBXModel = Constants.PBXModels.GenericXML;
        typeof(GenericXMLed4).GetField("sessionObject", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(api, session);
        typeof(GenericXMLed4).GetField("threadContext", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(api, new CSTAContext());
        if (api is UnifyOpenscapeVoice)
        {
            session.PBXModel = Constants.PBXModels.UnifyOpenscapeVoice;
            session.AddNamespaces = true;
        }
        else
        {
            session.CommunicationType = Constants.CommunicationTypes.SIPXML;
            session.PBXModel = Constants.PBXModels.GenericSIP;
        }
        return api;
    }
}
