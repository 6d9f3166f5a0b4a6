// Runs 002's jobs: the BER codec on a MakeCall built from the arguments, the licence check, then a
// session (association, MakeCall, MonitorStart + event, MonitorStop, release) against the CSTA
// stand-in started here, from just behind the licence check.
// Usage: CstaPhase1Example <callingDevice> <calledDevice> [raw|ietf|siemens]
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase1;
using PbxStandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: CstaPhase1Example <callingDevice> <calledDevice> [raw|ietf|siemens]");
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
                new GenericCSTAp1("127.0.0.1", server.Port);
            }
            catch (LicenseException e)
            {
                Console.WriteLine("licence check: " + e.Message);
            }

            GenericCSTAp1 api = BehindCheck(server.Port, mode);
            api.SessionObject.ClientCallback = (s, data) => Console.WriteLine("event: " + BitConverter.ToString(data));
            api.SessionObject.ExceptionCallback = (s, e) => Console.WriteLine("session exception: " + e.Message);
            Show("MakeACSEAssociation", api.MakeACSEAssociation());
            Show("MakeCall", api.MakeCall(args[0], args[1]));
            Show("MonitorStart", api.MonitorStart(args[0]));
            Thread.Sleep(300);
            Show("MonitorStop", api.MonitorStop(args[0]));
            Console.WriteLine("ReleaseACSEAssociation: " + (api.ReleaseACSEAssociation() == null ? "released" : "?"));
        }
        return 0;
    }

    static void Show(string name, CSTAResponseInfo r)
    {
        Console.WriteLine(name + ": status " + r.StatusCode + " " + r.StatusMessage +
            (r.ResponseFromPBX == null ? "" : " reply " + BitConverter.ToString(r.ResponseFromPBX)));
    }

    /// <summary>The API object as its constructor leaves it after the licence check.</summary>
    static GenericCSTAp1 BehindCheck(int port, string mode)
    {
        var api = (GenericCSTAp1)FormatterServices.GetUninitializedObject(mode == "ietf" ? typeof(IETF_CSTAp1) : typeof(GenericCSTAp1));
        var session = new PBXSession("127.0.0.1", port);
        session.CsetaVersion = 1;
        session.CommunicationType = Constants.CommunicationTypes.RawBER;
        session.PbxModel = Constants.PBXModels.GenericBER;
        if (mode == "ietf")
        {
            session.SetSessionMode(Constants.CommunicationTypes.IETFBER);
            session.SetPBXModel(Constants.PBXModels.GenericIETF);
        }
        else if (mode == "siemens")
            session.SetSessionMode(Constants.CommunicationTypes.SiemensBER);
        typeof(GenericCSTAp1).GetField("sessionObject", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(api, session);
        typeof(GenericCSTAp1).GetField("threadContext", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(api, CSTAContext.GetInstance());
        return api;
    }
}
