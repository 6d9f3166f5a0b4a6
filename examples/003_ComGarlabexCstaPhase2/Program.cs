// Runs 003's jobs: the BER codec on a MakeCall built from the arguments, the licence check, then a
// session (association, MakeCall, MonitorStart + event, MonitorStop, release) against the CSTA
// stand-in started here, from just behind the licence check.
// Usage: CstaPhase2Example <callingDevice> <calledDevice> [raw|ietf|siemens]
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Devices;
using Com.Garlabex.Csta.Phase2;
using PbxStandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: CstaPhase2Example <callingDevice> <calledDevice> [raw|ietf|siemens]");
            return 2;
        }
        string mode = args.Length > 2 ? args[2] : "raw";

        var arg = new MakeCallArgument();
        arg.callingDevice = new DeviceID();
        arg.callingDevice.Set_dialingNumber(new NumberDigits(args[0]));
        var called = new DeviceID();
        called.Set_dialingNumber(new NumberDigits(args[1]));
        var ext = new ExtendedDeviceID();
        ext.Set_deviceIdentifier(called);
        arg.calledDirectoryNumber = new CalledDeviceID();
        arg.calledDirectoryNumber.Set_deviceIdentifier(ext);
        var buffer = new Asn1BerEncodeBuffer();
        arg.Encode(buffer);
        Console.WriteLine("MakeCallArgument BER: " + BitConverter.ToString(buffer.MsgCopy));
        var decoded = new MakeCallArgument();
        decoded.Decode(new Asn1BerDecodeBuffer(buffer.MsgCopy));
        decoded.Print(Console.Out, "decoded", 0);

        using (var server = PbxServer.Start(mode))
        {
            try
            {
                new GenericCSTAp2("127.0.0.1", server.Port);
            }
            catch (LicenseException e)
            {
                Console.WriteLine("licence check: " + e.Message);
            }

            GenericCSTAp2 api = BehindCheck(server.Port, mode);
            api.SessionObject.ClientCallback = (s, data) => Console.WriteLine("event: " + BitConverter.ToString(data) + " = " + EventName(data));
            api.SessionObject.ExceptionCallback = (s, e) => Console.WriteLine("session exception: " + e.Message);
            Show("MakeACSEAssociation", api.MakeACSEAssociation());
            Show("MakeCall", api.MakeCall(args[0], args[1]));
            Show("MonitorStart", api.MonitorStart(args[0]));
            Thread.Sleep(300);
            Show("MonitorStop", api.MonitorStop(args[0]));
            Console.WriteLine("ReleaseACSEAssociation: " + (api.ReleaseACSEAssociation() == null ? "released" : "?"));
            Thread.Sleep(300);
        }
        return 0;
    }

    static void Show(string name, CSTAResponseInfo r)
    {
        Console.WriteLine(name + ": status " + r.StatusCode + " " + r.StatusMessage +
            (r.ResponseFromPBX == null ? "" : " reply " + BitConverter.ToString(r.ResponseFromPBX)));
    }

    /// <summary>The event an event report invoke carries, decoded with 003's own classes.</summary>
    static string EventName(byte[] data)
    {
        var pdu = new CSTA_ROSE_PDU();
        pdu.Decode(new Asn1BerDecodeBuffer(data));
        var arg = new CSTAEventReportArgument();
        arg.Decode(new Asn1BerDecodeBuffer(((CSTA_ROSE_PDU_invoke)pdu.GetElement()).argument.mValue));
        return ((Asn1Choice)arg.eventSpecificInfo.GetElement()).GetElement().GetType().Name;
    }

    /// <summary>The API object as its constructor leaves it after the licence check.</summary>
    static GenericCSTAp2 BehindCheck(int port, string mode)
    {
        Type type = mode == "ietf" ? typeof(IETF_CSTAp2) : mode == "siemens" ? typeof(SiemensHipath3000p2) : typeof(GenericCSTAp2);
        var api = (GenericCSTAp2)FormatterServices.GetUninitializedObject(type);
        var session = new PBXSession("127.0.0.1", port);
        session.SetASNVersion(Fixture.AS_ASN_VERSION.as_asn_2);
        session.SetCommunicationsType(mode == "ietf" ? Constants.CommunicationTypes.IETFBER
            : mode == "siemens" ? Constants.CommunicationTypes.SiemensBER : Constants.CommunicationTypes.RawBER);
        session.SetPBXModel(mode == "ietf" ? Constants.PBXModels.GenericIETF
            : mode == "siemens" ? Constants.PBXModels.SiemensHipath3000 : Constants.PBXModels.GenericBER);
        typeof(GenericCSTAp2).GetField("sessionObject", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(api, session);
        typeof(GenericCSTAp2).GetField("threadContext", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(api, CSTAContext.CreateInstance());
        return api;
    }
}
