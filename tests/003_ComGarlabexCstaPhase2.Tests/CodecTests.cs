using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase2;
using Xunit;

public class CodecTests
{
    static MakeCallArgument MakeCall(string calling, string called)
    {
        var arg = new MakeCallArgument();
        arg.callingDevice = new DeviceID();
        arg.callingDevice.Set_dialingNumber(new NumberDigits(calling));
        var calledId = new DeviceID();
        calledId.Set_dialingNumber(new NumberDigits(called));
        var ext = new ExtendedDeviceID();
        ext.Set_deviceIdentifier(calledId);
        arg.calledDirectoryNumber = new CalledDeviceID();
        arg.calledDirectoryNumber.Set_deviceIdentifier(ext);
        return arg;
    }

    static byte[] Encode(Asn1Type value)
    {
        var buffer = new Asn1BerEncodeBuffer();
        value.Encode(buffer);
        return buffer.MsgCopy;
    }

    [Fact]
    public void MakeCallArgument_round_trip_and_print()
    {
        byte[] bytes = Encode(MakeCall("100", "200"));
        Assert.Equal(0x30, bytes[0]);
        var back = new MakeCallArgument();
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        Assert.Equal("100", ((NumberDigits)back.callingDevice.GetElement()).mValue);
        Assert.Equal(bytes, Encode(back));
        var text = new StringWriter();
        back.Print(text, "makeCall", 0);
        Assert.Contains("100", text.ToString());
        Assert.Contains("200", text.ToString());
    }

    [Fact]
    public void Rose_invoke_round_trip()
    {
        var invoke = new CSTA_ROSE_PDU_invoke();
        invoke.invokeId = new InvokeId();
        invoke.invokeId.Set_present(new Asn1Integer(701));
        invoke.opcode = new Code();
        invoke.opcode.Set_local(new Asn1Integer((int)Phase2Opcodes.Opcodes.makeCall_CODE));
        invoke.argument = new Asn1OpenType(Encode(MakeCall("100", "200")));
        var pdu = new CSTA_ROSE_PDU();
        pdu.Set_invoke(invoke);
        byte[] bytes = Encode(pdu);
        Assert.Equal(0xA1, bytes[0]);

        var back = new CSTA_ROSE_PDU();
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        Assert.Equal((int)CSTA_ROSE_PDU.Types.invokeCID, back.ChoiceID);
        var got = (CSTA_ROSE_PDU_invoke)back.GetElement();
        Assert.Equal(701, ((Asn1Integer)got.invokeId.GetElement()).mValue);
        Assert.Equal(10, ((Asn1Integer)got.opcode.GetElement()).mValue);
        var arg = new MakeCallArgument();
        arg.Decode(new Asn1BerDecodeBuffer(got.argument.mValue));
        Assert.Equal("100", ((NumberDigits)arg.callingDevice.GetElement()).mValue);
    }

    [Fact]
    public void Decode_errors()
    {
        // a MakeCallArgument holding only its calling device
        byte[] bytes = { 0x30, 0x05, 0x80, 0x03, 0x31, 0x30, 0x30 };
        Assert.Throws<Asn1MissingRequiredException>(() => new MakeCallArgument().Decode(new Asn1BerDecodeBuffer(bytes)));
        // [5] is none of the ROSE alternatives
        Assert.Throws<Asn1InvalidChoiceOptionException>(() => new CSTA_ROSE_PDU().Decode(new Asn1BerDecodeBuffer(new byte[] { 0xA5, 0x00 })));
    }

    [Theory]
    [InlineData("localConnectionState")]
    [InlineData("attributeInfoEncodingAlgorithm")]
    [InlineData("attributeInfoState")]
    [InlineData("periodRelativePosition")]
    [InlineData("recordMessageEncodingAlg")]
    public void Enum_decoders_read_what_Encode_writes(string kind)
    {
        (Asn1Enumerated value, Asn1BerDecoder decoder) = kind switch
        {
            "localConnectionState" => ((Asn1Enumerated)LocalConnectionState.connect(), (Asn1BerDecoder)LocalConnectionState.DECODER),
            "attributeInfoEncodingAlgorithm" => (AttributeInfo_encodingAlgorithm.aDPCM8K(), AttributeInfo_encodingAlgorithm.DECODER),
            "attributeInfoState" => (AttributeInfo_state.review(), AttributeInfo_state.DECODER),
            "periodRelativePosition" => (Period_relativePosition.endOfMessage(), Period_relativePosition.DECODER),
            _ => (RecordMessageArgument_encodingAlg.aLawPCM6K(), RecordMessageArgument_encodingAlg.DECODER),
        };
        var buffer = new Asn1BerEncodeBuffer();
        int length = value.Encode(buffer, true);
        Asn1Type back = decoder.Decode(new Asn1BerDecodeBuffer(buffer.MsgCopy), true, length);
        Assert.Same(value, back);
    }
}
