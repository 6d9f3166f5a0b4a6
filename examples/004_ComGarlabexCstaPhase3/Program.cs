// Runs 004's jobs: the BER codec on a MakeCall built from the arguments, the licence check, then a
// session against the CSTA stand-in started here, from just behind the licence check: association
// (or a device profile's login), MakeCall, MonitorStart + event, CDR, system status, release.
// Usage: CstaPhase3Example <callingDevice> <calledDevice> [generic|ietf|hipath3000|lorvolin]
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Devices;
using Com.Garlabex.Csta.Phase3;
using PbxStandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: CstaPhase3Example <callingDevice> <calledDevice> [generic|ietf|hipath3000|lorvolin]");
            return 2;
        }
        string profile = args.Length > 2 ? args[2] : "generic";

        var arg = new MakeCallArgument(Device(args[0]), Device(args[1]));
        var buffer = new Asn1BerEncodeBuffer();
        arg.Encode(buffer);
        Console.WriteLine("MakeCallArgument BER: " + BitConverter.ToString(buffer.MsgCopy));
        var decoded = new MakeCallArgument();
        decoded.Decode(new Asn1BerDecodeBuffer(buffer.MsgCopy));
        decoded.Print(Console.Out, "decoded", 0);

        string mode = profile == "generic" ? "raw3" : profile == "hipath3000" ? "siemens3" : "ietf3";
        using (var server = PbxServer.Start(mode))
        {
            try
            {
                new GenericCSTAp3("127.0.0.1", server.Port);
            }
            catch (LicenseException e)
            {
                Console.WriteLine("licence check: " + e.Message);
            }

            GenericCSTAp3 api = BehindCheck(server.Port, profile);
            PBXSession session = api.SessionObject;
            session.ClientCallback = (s, data) => Console.WriteLine("event: " + BitConverter.ToString(data) + " = " + EventName(data));
            session.CDRCallback = (s, data) => Console.WriteLine("CDR: " + BitConverter.ToString(data));
            session.SystemStatusCallback = (s, data) => Console.WriteLine("system status: " + BitConverter.ToString(data));
            session.ExceptionCallback = (s, e) => Console.WriteLine("session exception: " + e.Message);

            if (api is SiemensHipath3000p3)
                Show("MakeACSEAssociation(login)", ((SiemensHipath3000p3)api).MakeACSEAssociation("user", "password"));
            else
                Show("MakeACSEAssociation", api.MakeACSEAssociation());
            CSTAResponseInfo call = api.MakeCall(args[0], args[1]);
            Show("MakeCall", call);
            if (call.StatusCode == 0)
                Result(call, new MakeCallResult()).Print(Console.Out, "MakeCallResult", 0);
            if (api is LorvolinKXTDE)
                Show("AcquireControlRight (private data)", ((LorvolinKXTDE)api).AcquireControlRight(args[0]));
            Show("MonitorStart", api.MonitorStart(args[0]));
            Thread.Sleep(300);
            Show("MonitorStop", api.MonitorStop(args[0]));
            CSTAResponseInfo snap = api.SnapshotDevice(args[0]);
            Show("SnapshotDevice", snap);
            foreach (byte[] data in snap.ResponsesFromPBX)
            {
                var snapshot = new SnapshotDeviceDataArgument();
                snapshot.Decode(new Asn1BerDecodeBuffer(((CSTA_ROSE_PDU_invoke)Pdu(data).GetElement()).argument.mValue));
                Console.WriteLine("snapshot calls: " + snapshot.snapshotData.elements.Length);
            }
            Show("StartCDRTransmission", api.StartCDRTransmission(CDRTransferMode.transferAtEndOfCall()));
            Thread.Sleep(300);
            Show("RequestSystemStatus", api.RequestSystemStatus());
            Thread.Sleep(300);
            Console.WriteLine("ReleaseACSEAssociation: " + (api.ReleaseACSEAssociation() == null ? "released" : "?"));
            Thread.Sleep(300);
        }
        return 0;
    }

    static CSTA_ROSE_PDU Pdu(byte[] data)
    {
        var pdu = new CSTA_ROSE_PDU();
        pdu.Decode(new Asn1BerDecodeBuffer(data));
        return pdu;
    }

    /// <summary>The result of a returnResult reply, decoded with 004's own classes.</summary>
    static T Result<T>(CSTAResponseInfo r, T result) where T : Asn1Type
    {
        result.Decode(new Asn1BerDecodeBuffer(((ReturnResult)Pdu(r.ResponseFromPBX).GetElement()).result.result.mValue));
        return result;
    }

    /// <summary>The event an event report invoke carries, decoded with 004's own classes.</summary>
    static string EventName(byte[] data)
    {
        var arg = new cerd_CSTAEventReportArgument();
        arg.Decode(new Asn1BerDecodeBuffer(((CSTA_ROSE_PDU_invoke)Pdu(data).GetElement()).argument.mValue));
        return ((Asn1Choice)arg.eventSpecificInfo.GetElement()).GetElement().GetType().Name;
    }

    static DeviceID Device(string number)
    {
        var id = new DeviceID_deviceIdentifier();
        id.Set_dialingNumber(new NumberDigits(number));
        var device = new DeviceID();
        device.deviceIdentifier = id;
        return device;
    }

    static void Show(string name, CSTAResponseInfo r)
    {
        Console.WriteLine(name + ": status " + r.StatusCode + " " + r.StatusMessage +
            (r.ResponseFromPBX == null ? "" : " reply " + BitConverter.ToString(r.ResponseFromPBX)));
    }

    /// <summary>The client as its constructors leave it after the licence check.</summary>
    static GenericCSTAp3 BehindCheck(int port, string profile)
    {
        Type type = profile == "ietf" ? typeof(IETF_CSTAp3) : profile == "hipath3000" ? typeof(SiemensHipath3000p3)
            : profile == "lorvolin" ? typeof(LorvolinKXTDE) : typeof(GenericCSTAp3);
        var session = (PBXSession)FormatterServices.GetUninitializedObject(typeof(PBXSession));
        Set(session, typeof(PBXSession), "_pbxSystem", "127.0.0.1");
        Set(session, typeof(PBXSession), "_port", port);
        Set(session, typeof(PBXSession), "_receiveTimeout", 5000);
        Set(session, typeof(PBXSession), "_responseWaitHandle", new EventWaitHandle(false, EventResetMode.ManualReset));
        session.Version = Constants.Version.Software.PhaseThree;
        session.CommType = profile == "generic" ? Constants.CommunicationTypes.RawBER
            : profile == "hipath3000" ? Constants.CommunicationTypes.SiemensBER : Constants.CommunicationTypes.IETFBER;
        session.ASNModel = profile == "generic" ? Constants.PBXModels.GenericBER : profile == "ietf" ? Constants.PBXModels.GenericIETF
            : profile == "hipath3000" ? Constants.PBXModels.SiemensHipath3000 : Constants.PBXModels.Lorvolin;
        var api = (GenericCSTAp3)FormatterServices.GetUninitializedObject(type);
        Set(api, typeof(GenericCSTAp3), "sessionObject", session);
        Set(api, typeof(GenericCSTAp3), "threadContext", CSTAContext.GetThreadContext());
        return api;
    }

    static void Set(object o, Type t, string field, object value)
    {
        t.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);
    }
}
