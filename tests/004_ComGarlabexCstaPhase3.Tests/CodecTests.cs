using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
using Xunit;

public class CodecTests
{
    internal static DeviceID Device(string number)
    {
        var id = new DeviceID_deviceIdentifier();
        id.Set_dialingNumber(new NumberDigits(number));
        var device = new DeviceID();
        device.deviceIdentifier = id;
        return device;
    }

    internal static byte[] Encode(Asn1Type value)
    {
        var buffer = new Asn1BerEncodeBuffer();
        value.Encode(buffer);
        return buffer.MsgCopy;
    }

    static string Print(Asn1Type value)
    {
        var text = new StringWriter();
        value.Print(text, "value", 0);
        return text.ToString();
    }

    [Fact]
    public void MakeCallArgument_round_trip_and_print()
    {
        var arg = new MakeCallArgument(Device("100"), Device("200"));
        arg.autoOriginate = AutoOriginate.doNotPrompt();
        arg.correlatorData = new CorrelatorData(new byte[] { 7, 8 });
        byte[] bytes = Encode(arg);
        Assert.Equal(0x30, bytes[0]);

        var back = new MakeCallArgument();
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        Assert.Equal("100", ((NumberDigits)back.callingDevice.deviceIdentifier.GetElement()).mValue);
        Assert.Equal(1, back.autoOriginate.mValue);
        Assert.Equal(new byte[] { 7, 8 }, back.correlatorData.mValue);
        Assert.Equal(bytes, Encode(back));
        string text = Print(back);
        Assert.Contains("200", text);
        Assert.Contains("doNotPrompt", text);
    }

    [Fact]
    public void Rose_invoke_and_acse_round_trip()
    {
        var invoke = new CSTA_ROSE_PDU_invoke();
        invoke.invokeId = new InvokeId();
        invoke.invokeId.Set_present(new Asn1Integer(701));
        invoke.opcode = new Code();
        invoke.opcode.Set_local(new Asn1Integer((long)Phase3Opcodes.Opcodes.makeCall_CODE));
        invoke.argument = new Asn1OpenType(Encode(new MakeCallArgument(Device("100"), Device("200"))));
        var pdu = new CSTA_ROSE_PDU();
        pdu.Set_invoke(invoke);
        byte[] bytes = Encode(pdu);
        Assert.Equal(0xA1, bytes[0]);
        var back = new CSTA_ROSE_PDU();
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        var got = (CSTA_ROSE_PDU_invoke)back.GetElement();
        Assert.Equal(701, ((Asn1Integer)got.invokeId.GetElement()).mValue);
        Assert.Equal(10, ((Asn1Integer)got.opcode.GetElement()).mValue);
        var arg = new MakeCallArgument();
        arg.Decode(new Asn1BerDecodeBuffer(got.argument.mValue));
        Assert.Equal("200", ((NumberDigits)arg.calledDirectoryNumber.deviceIdentifier.GetElement()).mValue);

        // AARQ with the Phase III application context
        var aarq = new AARQ_apdu();
        aarq.aSO_context_name = new ASO_context_name(new[] { 1, 3, 12, 0, 218 });
        var acse = new ACSE_apdu();
        acse.Set_aarq(aarq);
        bytes = Encode(acse);
        Assert.Equal(0x60, bytes[0]);
        var acseBack = new ACSE_apdu();
        acseBack.Decode(new Asn1BerDecodeBuffer(bytes));
        Assert.Equal(new[] { 1, 3, 12, 0, 218 }, ((AARQ_apdu)acseBack.GetElement()).aSO_context_name.mValue);
    }

    [Fact]
    public void Solbetor_private_data_round_trip()
    {
        var start = new SolbetorPDFStart();
        start.device = Device("100");
        var control = new SolbetorPDFSrvEvt();
        control.Set_pDFStart(start);
        var pdu = new SOLBETORSpecificPrivateData();
        pdu.Set_solbetorPDFControl(control);
        var escape = new EscapeArgument();
        escape.privateData = new CSTAPrivateData(Encode(pdu));
        byte[] bytes = Encode(escape);

        var back = new EscapeArgument();
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        var inner = new SOLBETORSpecificPrivateData();
        inner.Decode(new Asn1BerDecodeBuffer(back.privateData.mValue));
        var got = (SolbetorPDFStart)((SolbetorPDFSrvEvt)inner.GetElement()).GetElement();
        Assert.Equal("100", ((NumberDigits)got.device.deviceIdentifier.GetElement()).mValue);
        Assert.Contains("100", Print(inner));
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void ConnectionID_in_clear_arguments_is_application_11(bool call)
    {
        var connection = new ConnectionID();
        connection.Set_callID(new CallID(new byte[] { 0, 1 }));
        Asn1Type arg = call ? new ClearCallArgument(connection) : new ClearConnectionArgument(connection);
        byte[] bytes = Encode(arg);
        Assert.Equal(new byte[] { 0x30, 0x06, 0x6B, 0x04, 0x80, 0x02, 0x00, 0x01 }, bytes);
        Asn1Type back = call ? new ClearCallArgument() : new ClearConnectionArgument();
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        Assert.Equal(bytes, Encode(back));
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void Clear_arguments_decode_user_data_and_reason(bool call)
    {
        var connection = new ConnectionID();
        connection.Set_callID(new CallID(new byte[] { 0, 1 }));
        var userData = new UserData(new byte[] { 0x31, 0x32 });
        Asn1Type arg = call ? new ClearCallArgument(connection, userData, EventCause.normalClearing(), null)
            : new ClearConnectionArgument(connection, null, userData, EventCause.normalClearing(), null);
        byte[] bytes = Encode(arg);
        Assert.Equal(new byte[] { 0x30, 0x0F, 0x6B, 0x04, 0x80, 0x02, 0x00, 0x01, 0x7D, 0x04, 0x04, 0x02, 0x31, 0x32, 0x0A, 0x01, 0x30 }, bytes);
        Asn1Type back = call ? new ClearCallArgument() : new ClearConnectionArgument();
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        Assert.Equal(bytes, Encode(back));
    }

    [Fact]
    public void DeviceMaintEvtsList_members_are_primitive()
    {
        var list = new cce_DeviceMaintEvtsList(new cce_BackInService(2, new byte[] { 0x80 }), null, null, null);
        byte[] bytes = Encode(list);
        Assert.Equal(new byte[] { 0x30, 0x04, 0x80, 0x02, 0x06, 0x80 }, bytes);
        var back = new cce_DeviceMaintEvtsList();
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        Assert.Equal(bytes, Encode(back));
    }

    [Fact]
    public void Decode_errors()
    {
        // a MakeCallArgument holding only its calling device
        byte[] one = Encode(Device("100"));
        byte[] bytes = new byte[one.Length + 2];
        bytes[0] = 0x30; bytes[1] = (byte)one.Length; one.CopyTo(bytes, 2);
        Assert.Throws<Asn1MissingRequiredException>(() => new MakeCallArgument().Decode(new Asn1BerDecodeBuffer(bytes)));
        // [5] is none of the ROSE alternatives
        Assert.Throws<Asn1InvalidChoiceOptionException>(() => new CSTA_ROSE_PDU().Decode(new Asn1BerDecodeBuffer(new byte[] { 0xA5, 0x00 })));
        // 9 is no AutoOriginate value
        Assert.Throws<Asn1InvalidEnumException>(() => AutoOriginate.ValueOf(9));
    }

    [Theory]
    [InlineData("localConnectionState", true)]
    [InlineData("attributeToSetMode", true)]
    [InlineData("deviceServiceStatus", true)]
    [InlineData("deviceServiceStatus", false)]
    [InlineData("voiceAttributesChangeMode", true)]
    [InlineData("pendingAgentState", true)]
    [InlineData("bitRate", true)]
    [InlineData("switchingSubDomainCCIEType", true)]
    [InlineData("deviceAgentStatus", true)]
    [InlineData("lineStatus", true)]
    [InlineData("getSystemData", true)]
    [InlineData("deviceDataSysData", true)]
    [InlineData("systemDataChanged", true)]
    public void Enum_decoders_read_what_Encode_writes(string kind, bool explicitTagging)
    {
        (Asn1Enumerated value, Asn1BerDecoder decoder) = kind switch
        {
            "localConnectionState" => ((Asn1Enumerated)LocalConnectionState.ValueOf(LocalConnectionState._CONNECTED), (Asn1BerDecoder)new LocalConnectionState.Decoder()),
            "attributeToSetMode" => (AttributeToSet_mode.multiple(), AttributeToSet_mode.DECODER),
            "voiceAttributesChangeMode" => (VoiceAttributesChangeEvent_mode.single(), VoiceAttributesChangeEvent_mode.DECODER),
            "pendingAgentState" => (AgentWorkingAfterCallEvent_pendingAgentState.ValueOf(AgentWorkingAfterCallEvent_pendingAgentState._READY), AgentWorkingAfterCallEvent_pendingAgentState.DECODER),
            "bitRate" => (MediaCallCharacteristics_bitRate.ValueOf(MediaCallCharacteristics_bitRate._VARIABLE), MediaCallCharacteristics_bitRate.DECODER),
            "switchingSubDomainCCIEType" => (MediaCallCharacteristics_switchingSubDomainCCIEType.ValueOf(MediaCallCharacteristics_switchingSubDomainCCIEType._SIP), MediaCallCharacteristics_switchingSubDomainCCIEType.DECODER),
            "deviceAgentStatus" => (SolbetorDeviceAgentStatus_status.ValueOf(SolbetorDeviceAgentStatus_status._LOGIN), SolbetorDeviceAgentStatus_status.DECODER),
            "lineStatus" => (SolbetorDeviceCallStatus_element_status_lineStatus.hold(), SolbetorDeviceCallStatus_element_status_lineStatus.DECODER),
            "getSystemData" => (SolbetorGetSystemDataReq_systemData.pdn(), SolbetorGetSystemDataReq_systemData.DECODER),
            "deviceDataSysData" => (SolbetorSystemDataChanged_deviceData_sysData.ValueOf(SolbetorSystemDataChanged_deviceData_sysData._SXDPMASTER), SolbetorSystemDataChanged_deviceData_sysData.DECODER),
            "systemDataChanged" => (SolbetorSystemDataChanged_systemData.ValueOf(SolbetorSystemDataChanged_systemData._SVM), SolbetorSystemDataChanged_systemData.DECODER),
            _ => (SolbetorDeviceServiceStatus_status.ins(), new SolbetorDeviceServiceStatus_status.Decoder()),
        };
        var buffer = new Asn1BerEncodeBuffer();
        int length = value.Encode(buffer, explicitTagging);
        Asn1Type back = decoder.Decode(new Asn1BerDecodeBuffer(buffer.MsgCopy), explicitTagging, length);
        Assert.Same(value, back);
    }
}
