using System;
using System.IO;
using System.Text;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled4;
using Xunit;

public class CodecTests
{
    // The generated types declare their codec members anew (virtual, not override), so they are
    // called on the concrete type.
    internal static string Encode(string name, string ns, Action<XBXmlEncoder, XBContext> encode)
    {
        var ms = new MemoryStream();
        var encoder = new XBXmlEncoder(ms);
        encoder.encodeStartDocument();
        encoder.encodeStartElement(name, ns, "");
        encode(encoder, new XBContext());
        encoder.encodeEndElement();
        return Encoding.UTF8.GetString(ms.ToArray());
    }

    static string Encode(UnifyCSTAPD pd)
    {
        return Encode("UnifyCSTAPD", "", (e, c) => pd.encode(e, c, null, false));
    }

    static UnifyCSTAPD Decode(string xml)
    {
        var reader = new XmlTextReader(new StringReader(xml));
        XMLStreamHelper.beginDocumentDecode(reader);
        var value = new UnifyCSTAPD();
        value.decode(reader, new XBContext(), false, false);
        return value;
    }

    static string Print(UnifyCSTAPD value)
    {
        var text = new StringWriter();
        value.print(text, "value", 0);
        return text.ToString();
    }

    [Fact]
    public void UnifyCSTAPD_encode_decode_print()
    {
        var pd = new UnifyCSTAPD();
        pd.OnsDevice = new DeviceID("4711");
        pd.DevType = UnifyCSTAPD_devType.phone;
        pd.SessionID = "abc";
        string xml = Encode(pd);
        Assert.Contains("<onsDevice>4711</onsDevice><devType>phone</devType><sessionID>abc</sessionID>", xml);

        UnifyCSTAPD back = Decode(xml);
        Assert.Equal("4711", back.OnsDevice.Value);
        Assert.Same(UnifyCSTAPD_devType.phone, back.DevType);
        Assert.False(back.isSetIntercom());
        Assert.Equal(xml, Encode(back));
        Assert.Equal(Print(pd), Print(back));
        Assert.Contains("sessionID=abc", Print(back));
    }

    [Fact]
    public void UnifyCSTAPD_decode_errors()
    {
        const string head = "<UnifyCSTAPD xmlns=\"" + "\">";
        // an enumeration value the type does not have (whitespace is collapsed first)
        Assert.Throws<XBEnumException>(() => Decode(head + "<devType> tablet </devType></UnifyCSTAPD>"));
        Assert.Same(UnifyCSTAPD_devType.phone, Decode(head + "<devType> phone </devType></UnifyCSTAPD>").DevType);
        // elements are read in schema order only: sessionID before devType is left over
        Assert.Throws<XBUnexpectedElementException>(() =>
            Decode(head + "<sessionID>a</sessionID><devType>phone</devType></UnifyCSTAPD>"));
    }

    [Fact]
    public void Caps_encode_and_print_only_the_flags_set()
    {
        var caps = new SetLampModeCaps();
        caps.setLampModeFlutter(true);
        caps.setLampModeOff(false);
        string xml = Encode("caps", _call_detail_record.NS_URI, (e, c) => caps.encode(e, c, null, false));
        // element names are hidden strings (placeholders); a flag set to false is still written
        Assert.Contains(">true</xbinder:s-1581756484>", xml);
        Assert.Contains(">false</xbinder:s-1581756478>", xml);
        Assert.Equal(2, xml.Split(new[] { "</xbinder:" }, StringSplitOptions.None).Length - 1);
        var printed = new StringWriter();
        caps.print(printed, "caps", 0);
        Assert.Contains("lampModeFlutter : True", printed.ToString());
        Assert.Contains("lampModeOff : False", printed.ToString());

        var tones = new GenerateTelephonyTonesCaps();
        tones.setToneToSendHowler(true);
        Assert.Contains(">true</xbinder:s-1581712577>", Encode("tones", _call_detail_record.NS_URI, (e, c) => tones.encode(e, c, null, false)));
        Assert.Throws<XBException>(() => tones.getToneToSendIntrusion());
    }
}
