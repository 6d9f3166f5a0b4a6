using System;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase2;
using Xunit;

public class TagDefaultTests
{
    static ExtendedDeviceID Device(string number)
    {
        var id = new DeviceID();
        id.Set_dialingNumber(new NumberDigits(number));
        var ext = new ExtendedDeviceID();
        ext.Set_deviceIdentifier(id);
        return ext;
    }

    static Asn1Type Value(string kind)
    {
        if (kind == "attributeInfo") return new AttributeInfo(AttributeInfo._STATE, AttributeInfo_state.review());
        if (kind == "period") return new Period(Period._RELATIVEPOSITION, Period_relativePosition.endOfMessage());
        var agent = new SubjectDeviceID();
        agent.Set_deviceIdentifier(Device("100"));
        var ready = new ReadyEvent(agent, new byte[] { 0x31, 0x32 }, EventCause.busy());
        if (kind == "readyEvent") return ready;
        var state = new AgentStateEvent();
        state.Set_readyEvent(ready);
        var info = new EventSpecificInfo();
        info.Set_agentStateEvent(state);
        return info;
    }

    static byte[] Encode(Asn1Type value)
    {
        var buffer = new Asn1BerEncodeBuffer();
        value.Encode(buffer);
        return buffer.MsgCopy;
    }

    [Theory]
    [InlineData("readyEvent")]
    [InlineData("agentStateEvent")]
    [InlineData("attributeInfo")]
    [InlineData("period")]
    public void Types_with_explicitly_tagged_members_decode(string kind)
    {
        Asn1Type value = Value(kind);
        byte[] bytes = Encode(value);
        var back = (Asn1Type)Activator.CreateInstance(value.GetType());
        back.Decode(new Asn1BerDecodeBuffer(bytes));
        Assert.Equal(bytes, Encode(back));
    }
}
