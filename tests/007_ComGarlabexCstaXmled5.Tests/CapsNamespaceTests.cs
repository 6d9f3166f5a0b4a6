using System.IO;
using System.Text;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled5;
using Xunit;

public class CapsNamespaceTests
{
    [Fact]
    public void StartLocationTrackingSessionCaps_ReadsBackWhatItWrites()
    {
        var caps = new StartLocationTrackingSessionCaps();
        caps.setCollectionType(true);
        caps.setReportingCount(false);
        caps.setPrivateDataInAck(true);
        var ms = new MemoryStream();
        var enc = new XBXmlEncoder(ms);
        enc.encodeStartDocument();
        enc.encodeStartElement("m", _csta.NS_URI, _csta.NS_PREFIX);
        caps.encode(enc, new XBContext(), null, false);
        enc.encodeEndElement();
        enc.Flush();
        var reader = new XmlTextReader(new StringReader(Encoding.UTF8.GetString(ms.ToArray())));
        XMLStreamHelper.beginDocumentDecode(reader);
        var back = new StartLocationTrackingSessionCaps();
        back.decode(reader, new XBContext(), false, false);
        Assert.True(back.getCollectionType());
        Assert.False(back.getReportingCount());
        Assert.True(back.getPrivateDataInAck());
        Assert.False(back.isSetMaxCollections());
    }
}
