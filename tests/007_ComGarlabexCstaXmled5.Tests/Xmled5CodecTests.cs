using System;
using System.IO;
using System.Text;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled5;
using Xunit;

public class Xmled5CodecTests
{
    static readonly string Csta = _csta.NS_URI;

    // Writes the object as element <m> in the csta namespace, as a parent element would.
    static string Encode(Action<XBXmlEncoder, XBContext> encode)
    {
        var ms = new MemoryStream();
        var enc = new XBXmlEncoder(ms);
        enc.encodeStartDocument();
        enc.encodeStartElement("m", _csta.NS_URI, _csta.NS_PREFIX);
        encode(enc, new XBContext());
        enc.encodeEndElement();
        return Encoding.UTF8.GetString(ms.ToArray());
    }

    static XmlTextReader Reader(string xml)
    {
        var r = new XmlTextReader(new StringReader(xml));
        XMLStreamHelper.beginDocumentDecode(r);
        return r;
    }

    // The generated classes hide decode rather than override it: it is bound on the object's own type.
    static T Decode<T>(T obj, string xml)
    {
        ((dynamic)obj).decode(Reader(xml), new XBContext(), false, false);
        return obj;
    }

    static string Print(XBPrintable obj)
    {
        var w = new StringWriter();
        obj.print(w, "x", 0);
        return w.ToString();
    }

    [Fact]
    public void StartLocationTrackingSession_DecodesEncodesAndPrints()
    {
        string xml = $"<m xmlns=\"{Csta}\"><locDevice>100</locDevice><collectionType>periodicWithUpdates</collectionType>" +
            "<collectionFilter><horizontalMovement>-5</horizontalMovement><civicAddressChange>a&amp;b</civicAddressChange>" +
            "<civicAddressChange>c</civicAddressChange></collectionFilter><reportingInterval>0</reportingInterval>" +
            "<extensions><privateData><string>AB</string></privateData></extensions></m>";
        var d = Decode(new StartLocationTrackingSession_ELEM(), xml);
        Assert.Equal("100", d.getLocDevice().Value);
        Assert.Same(CollectionType.periodicWithUpdates, d.getCollectionType());
        Assert.Equal(0, d.getReportingInterval());
        Assert.False(d.isSetMaxCollections());
        // the xs:any content keeps its namespace declaration once captured; otherwise the text is unchanged
        string again = Encode((w, c) => d.encode(w, c, null, false));
        Assert.Equal(xml, again.Replace($"<privateData xmlns=\"{Csta}\">", "<privateData>"));
        var d2 = Decode(new StartLocationTrackingSession_ELEM(), again);
        Assert.Equal(again, Encode((w, c) => d2.encode(w, c, null, false)));
        string text = Print(d);
        Assert.Contains("  locDevice = 100", text);
        Assert.Contains("    civicAddressChange = a&b", text);
    }

    [Fact]
    public void StartLocationTrackingSession_RejectsMissingRequiredAndStrayElements()
    {
        Assert.Throws<XBOccurrencesException>(() => Decode(new StartLocationTrackingSession_ELEM(), $"<m xmlns='{Csta}'/>"));
        Assert.Throws<XBUnexpectedElementException>(() =>
            Decode(new StartLocationTrackingSession_ELEM(), $"<m xmlns='{Csta}'><collectionType>periodic</collectionType></m>"));
        Assert.Throws<XBUnexpectedElementException>(() =>
            Decode(new StartLocationTrackingSession_ELEM(), $"<m xmlns='{Csta}'><locDevice>1</locDevice><bogus/></m>"));
        Assert.Throws<XBException>(() => Encode((w, c) => new StartLocationTrackingSession_ELEM().encode(w, c, null, false)));
    }

    [Fact]
    public void NilledAndTypedElements()
    {
        var e = new StartLocationTrackingSession_ELEM();
        string nil = Encode((w, c) => e.encode(w, c, null, true));
        Assert.Contains("xsi:nil=\"true\"", nil);
        new StartLocationTrackingSession_ELEM().decode(Reader(nil), new XBContext(), true, false);
        string withContent = nil.Replace("/>", "><locDevice>1</locDevice></m>");
        Assert.Throws<XBException>(() => new StartLocationTrackingSession_ELEM().decode(Reader(withContent), new XBContext(), true, false));

        e.setLocDevice(new DeviceID("7"));
        string typed = Encode((w, c) => e.encode(w, c, new XBQualifiedName("urn:other", "Base"), false));
        Assert.True(StartLocationTrackingSession_ELEM.XSD_TYPE.equals(XMLStreamHelper.readXsiType(Reader(typed))));
    }

    [Fact]
    public void LampModeCaps_SplitClassRoundTripsInSchemaOrder()
    {
        var caps = new LampModeCaps();
        caps.setLampModeSf7(true);
        caps.setLampColorSf64(false);
        string xml = Encode((w, c) => caps.encode(w, c, null, false));
        Assert.True(xml.IndexOf("lampModeSf7") < xml.IndexOf("lampColorSf64"));
        var d = Decode(new LampModeCaps(), xml);
        Assert.True(d.getLampModeSf7());
        Assert.False(d.getLampColorSf64());
        Assert.False(d.isSetLampBrightnessDim());
        string text = Print(d);
        Assert.Contains("True", text);
        Assert.Contains("False", text);
        // out of schema order: the earlier element is left over and rejected
        string swapped = $"<m xmlns='{Csta}'><lampColorRed>true</lampColorRed><lampModeSf7>true</lampModeSf7></m>";
        Assert.Throws<XBUnexpectedElementException>(() => Decode(new LampModeCaps(), swapped));
    }

    [Fact]
    public void LocationServicesServList_RoundTripsNestedCaps()
    {
        var get = Decode(new GetLocationInformationCaps(),
            $"<m xmlns='{_call_detail_record.NS_URI}'><locationInfoInAck>true</locationInfoInAck></m>");
        var list = new LocationServicesServList();
        list.set_getLocationInformation(get);
        list.setStartLocationTrackingSession(new StartLocationTrackingSessionCaps());
        string xml = Encode((w, c) => list.encode(w, c, null, false));
        var d = Decode(new LocationServicesServList(), xml);
        Assert.Equal(xml, Encode((w, c) => d.encode(w, c, null, false)));
        Assert.Contains("locationInfoInAck = True", Print(d));
        Assert.Throws<XBException>(() => d.getStopLocationTrackingSession());
    }

    [Fact]
    public void Enumerations_DecodeOnlyTheirLiterals()
    {
        Assert.Same(ForwardDefault.forwardDN, ForwardDefault.decode("forwardDN", null));
        Assert.Throws<XBEnumException>(() => ReportingType.decode("Periodic", null));
    }
}
