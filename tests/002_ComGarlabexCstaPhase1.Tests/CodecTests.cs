using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase1;
using Xunit;

public class CodecTests
{
    internal static MakeCallArgument MakeCall(string calling, string called)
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

    static string Print(Asn1Type value)
    {
        var text = new StringWriter();
        value.Print(text, "value", 0);
        return text.ToString();
    }

    [Fact]
    public void MakeCallArgument_encode_decode_print()
    {
        MakeCallArgument arg = MakeCall("100", "200");
        byte[] bytes = Encode(arg);
        Assert.Equal("30-0C-80-03-31-30-30-62-05-80-03-32-30-30", BitConverter.ToString(bytes));
        var back = new MakeCallArgument();
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        Assert.Equal(bytes, Encode(back));
        Assert.Equal(Print(arg), Print(back));
    }

    [Theory]
    [InlineData(1, 0x60)]   // aarq [APPLICATION 0]
    [InlineData(3, 0x62)]   // rlrq [APPLICATION 2]
    [InlineData(5, 0x64)]   // abrt [APPLICATION 4]
    public void Acse_apdus_round_trip(int choice, int tag)
    {
        var apdu = new ACSE_apdu();
        if (choice == 1)
        {
            var aarq = new AARQ_apdu();
            aarq.aSO_context_name = new ASO_context_name(new[] { 1, 3, 12, 0, 180 });
            apdu.Set_aarq(aarq);
        }
        else if (choice == 3)
            apdu.Set_rlrq(new RLRQ_apdu(new Release_request_reason(0L), null, null, null));
        else
            apdu.Set_abrt(new ABRT_apdu(new ABRT_source(1L)));
        byte[] bytes = Encode(apdu);
        Assert.Equal(tag, bytes[0]);
        var back = new ACSE_apdu();
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        Assert.Equal(choice, back.ChoiceID);
        Assert.Equal(bytes, Encode(back));
        Assert.Equal(Print(apdu), Print(back));
    }

    [Fact]
    public void MakeCallResult_initiated_call_round_trip()
    {
        var result = new MakeCallResult();
        result.Set_initiatedCall(new ConnectionID(new byte[] { 0, 7 }, null));
        byte[] bytes = Encode(result);
        Assert.Equal(0x6B, bytes[0]);   // ConnectionID [APPLICATION 11]
        var back = new MakeCallResult();
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        Assert.Equal(MakeCallResult._INITIATEDCALL, back.ChoiceID);
        Assert.Equal(bytes, Encode(back));
    }

    [Fact]
    public void Rose_header_wraps_the_argument_in_the_same_buffer()
    {
        var api = SessionTests.BehindCheck<GenericCSTAp1>(1);
        var buffer = new Asn1BerEncodeBuffer();
        byte[] argument = Encode(MakeCall("100", "200"));
        MakeCall("100", "200").Encode(buffer);
        Assert.True(api.EncodeROSERequestHeader(new CSTAResponseInfo(), buffer, Phase1Opcodes.Opcodes.makeCall_CODE) > 0);

        var pdu = new CSTA_ROSE_PDU();
        pdu.Decode(new Asn1BerDecodeBuffer(buffer.MsgCopy));
        Assert.Equal(CSTA_ROSE_PDU._INVOKE, pdu.ChoiceID);
        var invoke = (CSTA_ROSE_PDU_invoke)pdu.GetElement();
        long id = ((Asn1Integer)invoke.invokeId.GetElement()).mValue;
        Assert.Equal(api.ThreadContext.GetInvokeIDPartition(), id / 100);
        Assert.InRange(id % 100, 1, 99);
        Assert.Equal(10, ((Asn1Integer)invoke.opcode.GetElement()).mValue);
        Assert.Equal(argument, invoke.argument.mValue);
    }

    [Fact]
    public void Decode_errors()
    {
        // a MakeCallArgument holding only its calling device
        Assert.Throws<Asn1MissingRequiredException>(() =>
            new MakeCallArgument().Decode(new Asn1BerDecodeBuffer(new byte[] { 0x30, 0x05, 0x80, 0x03, 0x31, 0x30, 0x30 })));
        // [5] is none of the ROSE alternatives
        Assert.Throws<Asn1InvalidChoiceOptionException>(() =>
            new CSTA_ROSE_PDU().Decode(new Asn1BerDecodeBuffer(new byte[] { 0xA5, 0x00 })));
        // a MonitorType other than call(0) / device(1)
        Assert.Throws<Asn1InvalidEnumException>(() => MonitorType.ValueOf(7));
        // the message ends inside the calling device
        Assert.ThrowsAny<Asn1Exception>(() =>
            new MakeCallArgument().Decode(new Asn1BerDecodeBuffer(new byte[] { 0x30, 0x0A, 0x80, 0x03, 0x31 })));
    }
}
