using System;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Devices;
using Com.Garlabex.Csta.Phase3;
using Xunit;
using static SessionTests;

public class TagDefaultTests
{
    static Asn1Type Value(string kind)
    {
        if (kind == "systemDataChanged") return new SolbetorSystemDataChanged(SolbetorSystemDataChanged._SYSTEMDATA, SolbetorSystemDataChanged_systemData.speedDial());
        if (kind == "deviceAgentStatus") return new SolbetorDeviceAgentStatus(CodecTests.Device("100"), SolbetorDeviceAgentStatus_status.login(), CodecTests.Device("200"));
        var civic = new GpLocationInfo_civicLocGml_civicLoc();
        civic.country = new Asn1IA5String("NL");
        var gp = new GpLocationInfo(new GpLocationInfo_civicLocGml(new byte[] { 1, 2 }, civic));
        if (kind == "gpLocationInfo") return gp;
        var info = new LocationInfo(new[] { new GeoPriv(new GpLocationInfoList(new[] { gp })) });
        if (kind == "locationInfo") return info;
        return new GetLocationInformationResult(info);
    }

    static byte[] Encode(Asn1Type value)
    {
        var buffer = new Asn1BerEncodeBuffer();
        value.Encode(buffer);
        return buffer.MsgCopy;
    }

    [Theory]
    [InlineData("gpLocationInfo")]
    [InlineData("locationInfo")]
    [InlineData("getLocationInformationResult")]
    [InlineData("systemDataChanged")]
    [InlineData("deviceAgentStatus")]
    public void Types_with_explicitly_tagged_members_decode(string kind)
    {
        Asn1Type value = Value(kind);
        byte[] bytes = Encode(value);
        var back = (Asn1Type)Activator.CreateInstance(value.GetType());
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        Assert.Equal(bytes, Encode(back));
    }

    [Fact]
    public void Hipath3000_single_step_transfer_reports_a_call_id_that_is_not_digits()
    {
        var h3000 = Client<SiemensHipath3000p3>(1, Constants.CommunicationTypes.SiemensBER, Constants.PBXModels.SiemensHipath3000);
        var info = new SingleStepTransferInfo { TransferFromDevice = "100", TransferToDevice = "200", TransferringCallID = "12a4" };
        CSTAResponseInfo response = h3000.SingleStepTransfer(info);
        Assert.Equal(-1, response.StatusCode);
        Assert.Contains("4 digits", response.StatusMessage);
    }
}
