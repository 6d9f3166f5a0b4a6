using System.IO;
using System.Text;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
using Xunit;

namespace Xmled6.Tests
{
    public class CodecTests
    {
        static string Encode(MonitorStartResponse_CC doc)
        {
            var ms = new MemoryStream();
            var enc = new XBXmlEncoder(ms);
            doc.encodeDocument(enc);
            enc.Flush();
            return Encoding.UTF8.GetString(ms.ToArray());
        }

        static XmlTextReader Reader(string xml) { return new XmlTextReader(new StringReader(xml)); }

        [Fact]
        public void DocumentEncodesDecodesAndPrints()
        {
            var cc = new MonitorStartResponse_CC();
            cc.MonitorStartResponse = new MonitorStartResponse_ELEM { MonitorCrossRefID = "42" };
            var back = new MonitorStartResponse_CC();
            back.decodeDocument(Reader(Encode(cc)));
            Assert.Equal("42", back.MonitorStartResponse.MonitorCrossRefID);
            var text = new StringWriter();
            back.print(text, "doc", 0);
            Assert.Contains("42", text.ToString());
        }

        [Fact]
        public void CapsTypeRoundTripsItsFlags()
        {
            var caps = new AcceptCallCaps();
            caps.setCorrelatorData(true);
            caps.setUserData(false);
            var ms = new MemoryStream();
            var enc = new XBXmlEncoder(ms);
            enc.encodeStartElement("caps", _csta.NS_URI, _csta.NS_PREFIX);
            caps.encode(enc, new XBContext(), null, false);
            enc.encodeEndElement();
            enc.Flush();
            var reader = Reader(Encoding.UTF8.GetString(ms.ToArray()));
            reader.MoveToContent();
            var back = new AcceptCallCaps();
            back.decode(reader, new XBContext(), false, false);
            Assert.True(back.getCorrelatorData());
            Assert.False(back.getUserData());
            Assert.True(back.isSetUserData());
        }

        [Fact]
        public void MissingAndUnexpectedElementsRaiseTheRuntimesExceptions()
        {
            Assert.Throws<XBException>(() => new MonitorStartResponse_CC().MonitorStartResponse);
            var start = new StartApplicationSessionPosResponse_CC();
            Assert.ThrowsAny<XBException>(() => start.decodeDocument(Reader("<other xmlns=\"" + _start_application_session.NS_URI + "\"/>")));
            var e = Assert.ThrowsAny<XBException>(() => new MonitorStartResponse_CC().decodeDocument(Reader("<x:MonitorStartResponse xmlns:x=\"" + _csta.NS_URI + "\"/>")));
            Assert.NotNull(e.Message);
        }
    }
}
