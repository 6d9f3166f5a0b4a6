using System.IO;
using System.Text;
using System.Xml;
using Com.Garlabex.Asn1.Runtime;
using Xunit;

namespace Asn1Runtime.Tests
{
    public class XmlAndTagTests
    {
        // Collects attribute values and character data as the SAX parser hands them on.
        class Collector : XmlSaxDefaultHandler
        {
            public readonly StringBuilder Text = new StringBuilder();
            public override void StartElement(string ns, string localName, string qName, XmlAttributes atts)
            {
                for (int i = 0; i < atts.GetLength(); i++) Text.Append(atts.GetValue(i));
            }
            public override void Characters(char[] ch, int start, int length)
            {
                Text.Append(ch, start, length);
            }
        }

        static string Sax(string xml)
        {
            var c = new Collector();
            XmlSaxParser.NewInstance().Parse(new MemoryStream(Encoding.UTF8.GetBytes(xml)), c);
            return c.Text.ToString();
        }

        [Theory]
        [InlineData("<a x=\"1 &lt; 2\"/>", "1 < 2")]
        [InlineData("<a><![CDATA[x<y]]></a>", "x<y")]
        public void Xml_CapturedElementAndSaxParserKeepTheText(string xml, string expected)
        {
            Assert.Equal(expected, Sax(xml));
            var reader = new XmlTextReader(new StringReader(xml));
            reader.MoveToContent();
            Assert.Equal(expected, Sax(Asn1XmlUtil.CaptureElement(reader, false, false)));
        }

        // A prefix that the captured element or a child declares itself is not injected at the root.
        [Theory]
        [InlineData("<r><b:c xmlns:b=\"urn:b\"/></r>")]
        [InlineData("<a:r xmlns:a=\"urn:a\"><a:c/></a:r>")]
        public void Xml_CaptureWithNamespaceInjection_DropsLocalDeclarations(string xml)
        {
            var reader = new XmlTextReader(new StringReader(xml));
            reader.MoveToContent();
            Assert.Equal(xml, Asn1XmlUtil.CaptureElement(reader, false, true));
        }

        // Parsing by path closes the file afterwards, with or without a handler.
        [Theory]
        [InlineData("path", true)]
        [InlineData("file", true)]
        [InlineData("path", false)]
        [InlineData("file", false)]
        public void Xml_SaxParseByPath_ClosesTheFile(string overload, bool withHandler)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<a>x</a>");
            var parser = XmlSaxParser.NewInstance();
            if (overload == "path" && withHandler) parser.Parse(path, new Collector());
            else if (withHandler) parser.Parse(new FileInfo(path), new Collector());
            else if (overload == "path") parser.Parse(path);
            else parser.Parse(new FileInfo(path));
            new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
            File.Delete(path);
        }

        [Fact]
        public void MatchElemTag_FourArguments_LeavesTheTagForTheExplicitDecode()
        {
            // SEQUENCE { [APPLICATION 3] "hi" }: the generated callers match the tag, then decode with it
            var buffer = new Asn1BerDecodeBuffer(Asn1Util.FromHexString("3006630416026869"));
            var context = new Asn1BerDecodeContext(buffer, Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE));
            Assert.True(context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, new IntHolder()));
            Assert.True(buffer.MatchTag(new Asn1Tag(Asn1Tag.APPL, Asn1Tag.CONS, 3)));
        }
    }
}
