using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Xunit;

namespace Asn1Runtime.Tests
{
    public class OtherRulesTests
    {
        [Fact]
        public void Per_AlignedAndUnaligned()
        {
            var a = new Asn1PerEncodeBuffer(true);
            new Asn1IA5String("hi").Encode(a);
            new Asn1Boolean(true).Encode(a);
            Assert.Equal(new byte[] { 0x02, 0x68, 0x69, 0x80 }, a.MsgCopy);
            var u = new Asn1PerEncodeBuffer(false);
            new Asn1IA5String("hi").Encode(u);
            new Asn1Boolean(true).Encode(u);
            Assert.Equal(23, u.MsgBitCnt);
            var d = new Asn1PerDecodeBuffer(u.MsgCopy, false);
            var s = new Asn1IA5String();
            s.Decode(d);
            var b = new Asn1Boolean();
            b.Decode(d);
            Assert.Equal("hi", s.mValue);
            Assert.True(b.mValue);
        }

        [Fact]
        public void Per_ConstrainedWholeNumberAndReal()
        {
            var e = new Asn1PerEncodeBuffer(false);
            Asn1Integer.EncodeValue(e, 7, 5, 10);
            new Asn1Real(-0.25).Encode(e);
            var d = new Asn1PerDecodeBuffer(e.MsgCopy, false);
            Assert.Equal(7, Asn1Integer.DecodeValue(d, 5, 10));
            var r = new Asn1Real();
            r.Decode(d);
            Assert.Equal(-0.25, r.mValue);
            Assert.Throws<Asn1ConsVioException>(() => Asn1Integer.EncodeValue(e, 11, 5, 10));
        }

        [Fact]
        public void Oer_IntegersAndLengths()
        {
            var e = new Asn1OerEncodeBuffer();
            Asn1Integer.EncodeValue(e, 300, 0, 65535);
            Asn1Integer.EncodeValue(e, -2, -100, 100);
            new Asn1OctetString(new byte[200]).Encode(e);
            byte[] m = e.MsgCopy;
            Assert.Equal(new byte[] { 0x01, 0x2c, 0xfe, 0x81, 0xc8 }, new System.ArraySegment<byte>(m, 0, 5));
            var d = new Asn1OerDecodeBuffer(m);
            Assert.Equal(300, Asn1Integer.DecodeValue(d, 0, 65535));
            Assert.Equal(-2, Asn1Integer.DecodeValue(d, -100, 100));
            var o = new Asn1OctetString();
            o.Decode(d);
            Assert.Equal(200, o.mValue.Length);
        }

        [Fact]
        public void Xer_And_Json_RoundTrip()
        {
            var x = new Asn1XerEncodeBuffer();
            new Asn1Real(double.NegativeInfinity).Encode(x, "r");
            new Asn1Boolean(false).Encode(x, "b");
            Assert.Equal("<r>-INF</r>\n<b><false/></b>", x.ToString());
            var xml = new Asn1XerEncodeBuffer(true);
            new Asn1IA5String("a<b").Encode(xml, "s", "p");
            Assert.Equal("<p:s>a&lt;b</p:s>", xml.ToString());
            var b = new Asn1Boolean(true);
            b.DecodeXML("false", null);
            Assert.False(b.mValue);

            var j = new Asn1JsonOutputStream();
            new Asn1BitString("'1011'B").Encode(j);
            var bits = new Asn1BitString();
            bits.Decode(new Asn1JsonDecodeBuffer(j.ToString()));
            Assert.Equal(4, bits.numbits);
            Assert.Equal(0xB0, bits.mValue[0]);
            Assert.Throws<Asn1Exception>(() => new Asn1Boolean().Decode(new Asn1JsonDecodeBuffer("yes")));
        }

        [Fact]
        public void Mder_BitStringAsksTheLicenceCheck()
        {
            var ms = new MemoryStream();
            Assert.ThrowsAny<System.SystemException>(() => new Asn1BitString(8, new byte[] { 0xA5 }).Encode(new Asn1MderOutputStream(ms), 8));
            Assert.Equal(0, ms.Length);
        }
    }
}
