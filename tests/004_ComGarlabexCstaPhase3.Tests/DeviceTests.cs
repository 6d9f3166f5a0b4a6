using System.Linq;
using System.Text;
using Com.Garlabex.Csta.Devices;
using Com.Garlabex.Csta.Phase3;
using PbxStandIn;
using Xunit;
using static SessionTests;

public class DeviceTests
{
    static void LogsInThenCalls(GenericCSTAp3 api, PbxServer server, System.Func<CSTAResponseInfo> login)
    {
        Assert.Equal(0, login().StatusCode);
        // the login and password travel in the AARQ's authentication value
        string aarq = Encoding.ASCII.GetString(server.Received[0]);
        Assert.Contains("ops", aarq);
        Assert.Contains("secret", aarq);
        Assert.Equal(0, api.MakeCall("100", "200").StatusCode);
        api.SessionObject.Close(api.ThreadContext);
    }

    [Fact]
    public void Siemens_cap_and_hipath4000_log_in_over_ietf()
    {
        using (var server = PbxServer.Start("ietf3"))
        {
            var cap = Client<SiemensCap>(server.Port, Constants.CommunicationTypes.IETFBER, Constants.PBXModels.SiemensCap);
            LogsInThenCalls(cap, server, () => cap.MakeACSEAssociation("ops", "secret"));
        }
        using (var server = PbxServer.Start("ietf3"))
        {
            var h4000 = Client<SiemensHipath4000>(server.Port, Constants.CommunicationTypes.IETFBER, Constants.PBXModels.SiemensHipath4000);
            LogsInThenCalls(h4000, server, () => h4000.MakeACSEAssociation("ops", "secret"));
        }
    }

    [Fact]
    public void Siemens_cap_association_without_login_logs_the_authentication_masked()
    {
        string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString("N"));
        System.IO.Directory.CreateDirectory(folder);
        string oldFolder = CSTAConnection.GetLogFilePath();
        using (var server = PbxServer.Start("ietf3"))
        {
            var cap = Client<SiemensCap>(server.Port, Constants.CommunicationTypes.IETFBER, Constants.PBXModels.SiemensCap);
            CSTAConnection.SetLogFilePath(folder);
            CSTAConnection.Enabled = true;
            try { Assert.Equal(0, cap.MakeACSEAssociation().StatusCode); }
            finally { CSTAConnection.Enabled = false; CSTAConnection.SetLogFilePath(oldFolder); }
            cap.SessionObject.Close(cap.ThreadContext);
        }
        string log = System.IO.File.ReadAllText(System.IO.Path.Combine(folder, "CSTA.log"));
        System.IO.Directory.Delete(folder, true);
        Assert.Contains("********", log);
        Assert.DoesNotContain("oa1;abc", log);
    }

    [Fact]
    public void Hipath3000_and_openscape_x5_log_in_over_siemens_framing()
    {
        using (var server = PbxServer.Start("siemens3"))
        {
            var h3000 = Client<SiemensHipath3000p3>(server.Port, Constants.CommunicationTypes.SiemensBER, Constants.PBXModels.SiemensHipath3000);
            LogsInThenCalls(h3000, server, () => h3000.MakeACSEAssociation("ops", "secret"));
        }
        using (var server = PbxServer.Start("siemens3"))
        {
            var x5 = Client<UnifyOpenscapeX5>(server.Port, Constants.CommunicationTypes.SiemensBER, Constants.PBXModels.UnifyOpenscapeX5);
            LogsInThenCalls(x5, server, () => x5.MakeACSEAssociation("ops", "secret"));
        }
    }

    [Fact]
    public void Openscape4000_logs_in_over_ietf()
    {
        using (var server = PbxServer.Start("ietf3"))
        {
            var os4000 = Client<UnifyOpenscape4000BER>(server.Port, Constants.CommunicationTypes.IETFBER, Constants.PBXModels.UnifyOpenscape4000BER);
            LogsInThenCalls(os4000, server, () => os4000.MakeACSEAssociation("ops", "secret"));
        }
    }

    [Fact]
    public void Lorvolin_private_data_services()
    {
        foreach (var make in new System.Func<int, LorvolinKXTDE>[] {
            p => Client<LorvolinKXTDE>(p, Constants.CommunicationTypes.IETFBER, Constants.PBXModels.Lorvolin),
            p => Client<LorvolinKXTDA>(p, Constants.CommunicationTypes.IETFBER, Constants.PBXModels.Lorvolin),
            p => Client<LorvolinNCP>(p, Constants.CommunicationTypes.IETFBER, Constants.PBXModels.Lorvolin) })
        using (var server = PbxServer.Start("ietf3"))
        {
            LorvolinKXTDE pbx = make(server.Port);
            Assert.Equal(0, pbx.MakeACSEAssociation().StatusCode);
            Assert.Equal(0, pbx.AcquireControlRight("100").StatusCode);
            Assert.Equal(0, pbx.SetMessageWaiting("100", "200").StatusCode);
            Assert.Equal(0, pbx.ClearMessageWaiting("100", "200").StatusCode);
            Assert.Equal(0, pbx.ReleaseControlRight("100").StatusCode);
            // GetDeviceData: acknowledged with a cross reference, the data follows as a linked reply
            CSTAResponseInfo data = pbx.GetDeviceData("100", LorvolinKXTDE.DeviceDataTypes.ExtensionName);
            Assert.Equal(0, data.StatusCode);
            Assert.Single(data.ResponsesFromPBX);
            Assert.Equal(51, Ber.Parse(data.ResponsesFromPBX[0]).Children()[1].IntValue());
            Assert.Single(pbx.GetGroupMembers("600").ResponsesFromPBX);
            // AcquireControlRight is an escape service (51) carrying the vendor's private data
            var escape = Ber.Parse(server.Received[1]).Children();
            Assert.Equal(51, escape[1].IntValue());
            pbx.SessionObject.Close(pbx.ThreadContext);
        }
    }
}
