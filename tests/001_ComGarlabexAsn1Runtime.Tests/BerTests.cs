using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Xunit;

namespace Asn1Runtime.Tests
{
    public class BerTests
    {
        static byte[] Hex(string s) { return Asn1Util.FromHexString(s); }

        static RunTimeLicCheckOutResp Resp()
        {
            return new RunTimeLicCheckOutResp(7, new Asn1BigInteger("1700000000"), 300);
        }

        [Fact]
        public void Sequence_RoundTripsAndPrints()
        {
            var buf = new Asn1BerEncodeBuffer();
            int len = Resp().Encode(buf, true);
            Assert.Equal("300d80010781046553f1008202012c", BitConverter.ToString(buf.MsgCopy).Replace("-", "").ToLowerInvariant());
            Assert.Equal(len, buf.MsgLength);
            var back = new RunTimeLicCheckOutResp();
            back.Decode(new Asn1BerDecodeBuffer(buf.MsgCopy), true, 0);
            Assert.Equal(7, back.sessionId.mValue);
            Assert.Equal(300, back.duration.mValue);
            var text = new StringWriter();
            back.Print(text, "resp", 0);
            Assert.Equal("resp {\n   sessionId = 7\n   timestamp = 1700000000\n   duration = 300\n}\n", text.ToString().Replace("\r", ""));
        }

        [Fact]
        public void IndefiniteLengthAndUnknownExtensionAreDecoded()
        {
            // SEQUENCE (indefinite) { [0] 7, [1] 1, [2] 300, [9] 'AB'H (extension) } EOC
            var back = new RunTimeLicCheckOutResp();
            back.Decode(new Asn1BerDecodeBuffer(Hex("30808001078101018202012c8901ab0000")), true, 0);
            Assert.Equal(300, back.duration.mValue);
            Assert.Equal(Hex("8901ab"), ((Asn1OpenType) back.extElem1.mValue[0]).mValue);
        }

        [Fact]
        public void Errors_EndOfBuffer_TagMismatch_MissingElement()
        {
            Assert.Throws<Asn1EndOfBufferException>(() => new Asn1Integer().Decode(new Asn1BerDecodeBuffer(Hex("0202ff")), true, 0));
            Assert.Throws<Asn1TagMatchFailedException>(() => new Asn1Integer().Decode(new Asn1BerDecodeBuffer(Hex("040100")), true, 0));
            // [1] missing: timestamp is required
            Assert.Throws<Asn1MissingRequiredException>(() => new RunTimeLicCheckOutResp().Decode(new Asn1BerDecodeBuffer(Hex("3006800107820101")), true, 0));
        }

        [Fact]
        public void HeaderWrittenAfterwardsWrapsTheOpenTypeAlreadyInTheBuffer()
        {
            var buf = new Asn1BerEncodeBuffer();
            int len = new Asn1Integer(5).Encode(buf, true);
            var arg = new Asn1OpenType(buf);
            len = arg.Encode(buf, false) + new Asn1Integer(1).Encode(buf, true);
            len += buf.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 1, len);
            Assert.Equal(Hex("a106020101020105"), buf.MsgCopy);
        }

        [Fact]
        public void LongTagsLengthsAndConstructedStrings()
        {
            var buf = new Asn1BerEncodeBuffer(4);
            var data = new byte[200];
            int len = new Asn1OctetString(data).Encode(buf, false);
            buf.EncodeTagAndLength(Asn1Tag.APPL, Asn1Tag.PRIM, 40, len);
            byte[] enc = buf.MsgCopy;
            Assert.Equal(Hex("5f2881c8"), new ArraySegment<byte>(enc, 0, 4));
            var d = new Asn1BerDecodeBuffer(enc);
            var tag = new Asn1Tag();
            Assert.Equal(200, d.DecodeTagAndLength(tag));
            Assert.True(tag.Equals(Asn1Tag.APPL, Asn1Tag.PRIM, 40));
            // constructed (CER) form: two segments, indefinite length
            var s = new Asn1OctetString();
            s.Decode(new Asn1BerDecodeBuffer(Hex("2480040161040162" + "0000")), true, 0);
            Assert.Equal(new byte[] { 0x61, 0x62 }, s.mValue);
        }

        // A constructed UTF8String gives its segments' text, in definite and indefinite length.
        [Theory]
        [InlineData("2c0704026869040121")]
        [InlineData("2c80040268690401210000")]
        public void ConstructedUtf8StringDecodesItsSegments(string input)
        {
            var s = new Asn1UTF8String();
            s.Decode(new Asn1BerDecodeBuffer(Hex(input)), true, 0);
            Assert.Equal("hi!", s.mValue);
        }

        [Fact]
        public void CerStreamSegmentsLongStrings()
        {
            var ms = new MemoryStream();
            new Asn1OctetString(new byte[1500]).Encode(new Asn1CerOutputStream(ms), true);
            byte[] cer = ms.ToArray();
            Assert.Equal(Hex("2480048203e8"), new ArraySegment<byte>(cer, 0, 6));
            var back = new Asn1OctetString();
            back.Decode(new Asn1BerDecodeBuffer(cer), true, 0);
            Assert.Equal(1500, back.mValue.Length);
        }

        [Fact]
        public void ContextMatchesOptionalElementsWithoutConsuming()
        {
            var d = new Asn1BerDecodeBuffer(Hex("8001058101ff"));
            var ctx = new Asn1BerDecodeContext(d, 6);
            var len = new IntHolder();
            Assert.False(ctx.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, len, true));
            Assert.True(ctx.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, len, false));
            Assert.Equal(0, d.ByteCount);
            Assert.True(ctx.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, len, true));
            new Asn1Integer().Decode(d, false, len.mValue);
            Assert.True(ctx.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, len, true));
            d.Read();
            Assert.True(ctx.Expired());
        }

        [Fact]
        public void StreamInputCanGoBackToItsMark()
        {
            var d = new Asn1BerDecodeBuffer(new NonSeekable(Hex("0201050101ff")));
            d.Mark();
            var tag = d.PeekTag();
            Assert.Equal(Asn1Type.INTEGER, tag.mIDCode);
            var i = new Asn1Integer();
            i.Decode(d, true, 0);
            d.Reset();
            i.Decode(d, true, 0);
            var b = new Asn1Boolean();
            b.Decode(d, true, 0);
            Assert.True(b.mValue);
        }

        [Fact]
        public void TimesParseAndRejectBadValues()
        {
            var t = new Asn1GeneralizedTime("20240229235959.5+0130");
            Assert.Equal(2024, t.Year);
            Assert.Equal("5", t.Fraction);
            Assert.Throws<Asn1Exception>(() => new Asn1GeneralizedTime("20230229120000Z").ParseString("20230229120000Z"));
            var u = new Asn1UTCTime();
            u.SetTime(new DateTime(2049, 12, 31, 23, 59, 58));
            Assert.Equal("491231235958Z", u.mValue);
        }

        sealed class NonSeekable : MemoryStream
        {
            public NonSeekable(byte[] b) : base(b) { }
            public override bool CanSeek { get { return false; } }
        }
    }
}
