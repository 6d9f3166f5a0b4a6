using System;
using System.IO;
using System.Linq;
using Com.Garlabex.Asn1.Runtime;
using Xunit;

namespace Asn1Runtime.Tests
{
    public class PerAndValueTests
    {
        static string Hex(byte[] b) { return string.Join(" ", b.Select(x => x.ToString("x2"))); }

        // INTEGER -1 takes one content octet; a value of exactly 16K units ends with a zero length.
        [Theory]
        [InlineData("integer", "01 ff")]
        [InlineData("octets", "00")]
        [InlineData("ia5", "00")]
        [InlineData("utf8", "00")]
        [InlineData("universal", "00")]
        public void Per_MinimumOctetAndFragmentEnd(string type, string tail)
        {
            Asn1Type value, copy;
            switch (type)
            {
                case "integer": value = new Asn1Integer(-1); copy = new Asn1Integer(); break;
                case "octets": value = new Asn1OctetString(new byte[0x8000]); copy = new Asn1OctetString(); break;
                case "ia5": value = new Asn1IA5String(new string('q', 0x4000)); copy = new Asn1IA5String(); break;
                case "utf8": value = new Asn1UTF8String(new string('q', 0x4000)); copy = new Asn1UTF8String(); break;
                default: value = new Asn1UniversalString(new string('q', 0x4000)); copy = new Asn1UniversalString(); break;
            }
            var e = new Asn1PerEncodeBuffer(true);
            value.Encode(e);
            Assert.EndsWith(tail, Hex(e.MsgCopy));
            copy.Decode(new Asn1PerDecodeBuffer(e.MsgCopy, true));
            Assert.Equal(value.ToString(), copy.ToString());
        }

        // A UniversalString decoded into an instance that holds a longer value keeps only the new codes.
        [Theory]
        [InlineData("ber")]
        [InlineData("per")]
        public void UniversalString_DecodeIntoLongerValue(string rule)
        {
            var copy = new Asn1UniversalString("hello");
            if (rule == "ber")
            {
                var e = new Asn1BerEncodeBuffer();
                new Asn1UniversalString("hi").Encode(e, true);
                copy.Decode(new Asn1BerDecodeBuffer(e.MsgCopy), true, 0);
            }
            else
            {
                var e = new Asn1PerEncodeBuffer(true);
                new Asn1UniversalString("hi").Encode(e);
                copy.Decode(new Asn1PerDecodeBuffer(e.MsgCopy, true));
            }
            Assert.Equal("hi", copy.ToString());
        }

        // UPER 7-bit characters (8-bit types keep 8), empty UTF8String, surrogate pair in XER.
        [Theory]
        [InlineData("printable", "Abc12", "05 83 8b 1b 16 40")]
        [InlineData("graphic", "Ab", "02 41 62")]
        [InlineData("utf8", "", "00")]
        [InlineData("xer", "a\U0001F600", "61 1f600")]
        public void CharStrings(string type, string text, string expected)
        {
            if (type == "xer")
            {
                var u = new Asn1UniversalString();
                u.DecodeXER(" " + text + " ", null);
                Assert.Equal(expected, string.Join(" ", u.mValue.Select(c => c.ToString("x"))));
                return;
            }
            Asn1CharString value, copy;
            switch (type)
            {
                case "printable": value = new Asn1PrintableString(text); copy = new Asn1PrintableString(); break;
                case "graphic": value = new Asn1GraphicString(text); copy = new Asn1GraphicString(); break;
                default: value = new Asn1UTF8String(text); copy = new Asn1UTF8String(); break;
            }
            var e = new Asn1PerEncodeBuffer(false);
            value.Encode(e);
            Assert.Equal(expected, Hex(e.MsgCopy));
            copy.Decode(new Asn1PerDecodeBuffer(e.MsgCopy, false));
            Assert.Equal(text, copy.mValue);
        }

        // UTCTime: offset folded into GMT, +00:MM keeps '+', SetTime in 1950-1999; time-zone sign in PER and OER;
        // a PER duration whose fraction has 11 digits keeps its leading zeros.
        [Theory]
        [InlineData("gmt", "2312311945+0215", "231231173000Z")]
        [InlineData("offset", "2401011200+0045", "240101120000+0045")]
        [InlineData("settime", "1958", "1958")]
        [InlineData("per", "08:20-00:45", "08:20-00:45")]
        [InlineData("oer", "08:20-00:45", "08:20-00:45")]
        [InlineData("duration", "PT1.00000000001S", "PT1.00000000001S")]
        [InlineData("duration", "PT1.03000000000S", "PT1.03000000000S")]
        public void Times(string job, string input, string expected)
        {
            int flags = Asn1TimeUtil.HOURS | Asn1TimeUtil.MINUTES | Asn1TimeUtil.DIFF;
            string result;
            if (job == "gmt" || job == "offset")
            {
                var t = new Asn1UTCTime(input);
                t.UTC = job == "gmt";
                result = t.mValue;
            }
            else if (job == "settime")
            {
                var t = new Asn1UTCTime();
                t.SetTime(new DateTime(int.Parse(input), 6, 5, 4, 3, 2));
                result = new Asn1UTCTime(t.mValue).Year.ToString();
            }
            else if (job == "per")
            {
                var e = new Asn1PerEncodeBuffer(false);
                Asn1TimeUtil.EncodeTime(e, input, flags);
                result = Asn1TimeUtil.DecodeTime(new Asn1PerDecodeBuffer(e.MsgCopy, false), flags);
            }
            else if (job == "duration")
            {
                var e = new Asn1PerEncodeBuffer(false);
                Asn1TimeUtil.EncodeDuration(e, input, false);
                result = Asn1TimeUtil.DecodeDuration(new Asn1PerDecodeBuffer(e.MsgCopy, false), false);
            }
            else
            {
                var e = new Asn1OerEncodeBuffer();
                Asn1TimeUtil.EncodeTime(e, input, flags);
                result = Asn1TimeUtil.DecodeTime(new Asn1OerDecodeBuffer(e.MsgCopy), flags);
            }
            Assert.Equal(expected, result);
        }

        // REAL: decimal text read to the nearest double, "-0" in XML, NaN and minus zero octets in BER and PER.
        [Theory]
        [InlineData("xml", "123.456E-3", 0.123456)]
        [InlineData("xml", "-0", -0.0)]
        [InlineData("ber", "09 01 42", double.NaN)]
        [InlineData("per", "01 43", -0.0)]
        public void Real_Decode(string rule, string input, double expected)
        {
            var r = new Asn1Real();
            if (rule == "xml")
                r.DecodeXML(input, null);
            else if (rule == "ber")
                r.Decode(new Asn1BerDecodeBuffer(Asn1Util.FromHexString(input.Replace(" ", ""))), true, 0);
            else
                r.Decode(new Asn1PerDecodeBuffer(Asn1Util.FromHexString(input.Replace(" ", "")), true));
            Assert.Equal(BitConverter.DoubleToInt64Bits(expected), BitConverter.DoubleToInt64Bits(r.mValue));
        }

        // NaN and minus zero are the special values 42 and 43 in PER and in the CER stream too.
        [Theory]
        [InlineData("per", double.NaN, "01 42")]
        [InlineData("per", -0.0, "01 43")]
        [InlineData("cer", double.NaN, "09 01 42")]
        [InlineData("cer", -0.0, "09 01 43")]
        public void Real_EncodeNaNAndMinusZero(string rule, double value, string expected)
        {
            byte[] result;
            if (rule == "per")
            {
                var e = new Asn1PerEncodeBuffer(true);
                new Asn1Real(value).Encode(e);
                result = e.MsgCopy;
            }
            else
            {
                var ms = new MemoryStream();
                new Asn1Real(value).Encode(new Asn1CerOutputStream(ms), true);
                result = ms.ToArray();
            }
            Assert.Equal(expected, Hex(result));
        }

        // Add/Subtract of magnitudes; constrained PER with a negative lower bound (aligned and unaligned).
        [Theory]
        [InlineData("add", 3, -5, 0, -2)]
        [InlineData("subtract", -3, -5, 0, 2)]
        [InlineData("per", 55, -1099511627776, 1099511627776, 55)]
        [InlineData("uper", -17, -100, 60, -17)]
        public void BigInteger_SignedArithmeticAndPer(string job, long a, long b, long upper, long expected)
        {
            BigInteger result;
            if (job == "add")
                result = new BigInteger(a).Add(new BigInteger(b));
            else if (job == "subtract")
                result = new BigInteger(a).Subtract(new BigInteger(b));
            else
            {
                var e = new Asn1PerEncodeBuffer(job == "per");
                new Asn1BigInteger(new BigInteger(a)).Encode(e, new BigInteger(b), new BigInteger(upper));
                var d = new Asn1BigInteger();
                d.Decode(new Asn1PerDecodeBuffer(e.MsgCopy, job == "per"), new BigInteger(b), new BigInteger(upper));
                result = d.mValue;
            }
            Assert.Equal(expected.ToString(), result.ToString());
        }

        // INTEGER 0 decoded into Asn1BigInteger is zero (also as a hashed key) and encodes again.
        [Theory]
        [InlineData("ber", "02 01 00")]
        [InlineData("per", "01 00")]
        public void BigInteger_DecodedZero(string rule, string input)
        {
            byte[] bytes = Asn1Util.FromHexString(input.Replace(" ", ""));
            var d = new Asn1BigInteger();
            if (rule == "ber")
                d.Decode(new Asn1BerDecodeBuffer(bytes), true, 0);
            else
                d.Decode(new Asn1PerDecodeBuffer(bytes, true));
            Assert.Equal(BigInteger.ZERO, d.mValue);
            Assert.True(new System.Collections.Generic.HashSet<BigInteger> { BigInteger.ZERO }.Contains(d.mValue));
            var e = new Asn1BerEncodeBuffer();
            d.Encode(e, true);
            Assert.Equal("02 01 00", Hex(e.MsgCopy));
        }

        // Radix 16 and 2 print a negative value in two's complement, as GetData gives it.
        [Theory]
        [InlineData(16, "ff7f")]
        [InlineData(2, "1111111101111111")]
        public void BigInteger_NegativeInRadix16And2(int radix, string expected)
        {
            Assert.Equal(expected, new BigInteger(-129).ToString(radix));
        }

        // The default print puts 16 items on a line, the partial last byte counted as one.
        [Theory]
        [InlineData(127, 16)]
        [InlineData(135, 1)]
        public void BitString_PrintPartialByteOnItsLine(int numbits, int itemsOnLastLine)
        {
            string text = new Asn1BitString(numbits, new byte[17]).ToString();
            Assert.Equal(itemsOnLastLine, text.Split('\n').Last().Split(' ').Length);
        }

        // A trimmed value shorter than the lower bound (upper 64K or more) is padded with zeros
        // to the lower bound in one fragment; the next field follows it.
        [Theory]
        [InlineData(3, "10 a0 00 80")]
        [InlineData(0, "10 00 00 80")]
        public void BitString_PerPaddedToLowerBound(int numbits, string expected)
        {
            var value = new Asn1BitString(numbits, new byte[] { 0xA0 });
            value.trimZeroBits = true;
            var e = new Asn1PerEncodeBuffer(true);
            value.Encode(e, 16, 70000);
            new Asn1Boolean(true).Encode(e);
            Assert.Equal(expected, Hex(e.MsgCopy));
            var d = new Asn1PerDecodeBuffer(e.MsgCopy, true);
            var copy = new Asn1BitString();
            copy.Decode(d, 16, 70000);
            var flag = new Asn1Boolean();
            flag.Decode(d);
            Assert.Equal(16, copy.numbits);
            Assert.True(flag.mValue);
        }

        // The trailing partial byte is written by the stream and counted in an open type;
        // Flush writes the whole bytes and keeps the partial one.
        [Theory]
        [InlineData("stream", "80")]
        [InlineData("opentype", "01 80")]
        [InlineData("flush", "80 b0")]
        public void Per_TrailingPartialByte(string job, string expected)
        {
            byte[] result;
            if (job == "stream")
            {
                var ms = new MemoryStream();
                var outs = new Asn1PerOutputStream(ms, false);
                new Asn1Boolean(true).Encode(outs);
                outs.Close();
                result = ms.ToArray();
            }
            else if (job == "flush")
            {
                var ms = new MemoryStream();
                var outs = new Asn1PerOutputStream(ms, false);
                new Asn1Boolean(true).Encode(outs);
                new Asn1UTF8String("a").Encode(outs);
                outs.Flush();
                result = ms.ToArray();
            }
            else
            {
                var inner = new Asn1PerEncodeBuffer(false);
                new Asn1Boolean(true).Encode(inner);
                var e = new Asn1PerEncodeBuffer(true);
                e.EncodeOpenType(inner, null);
                result = e.MsgCopy;
            }
            Assert.Equal(expected, Hex(result));
        }

        // 2.100 makes a first subidentifier of two octets.
        [Fact]
        public void Per_OidWithLargeSecondArc()
        {
            var e = new Asn1PerEncodeBuffer(true);
            new Asn1ObjectIdentifier(new[] { 2, 100, 3 }).Encode(e);
            Assert.Equal("03 81 34 03", Hex(e.MsgCopy));
            var d = new Asn1ObjectIdentifier();
            d.Decode(new Asn1PerDecodeBuffer(e.MsgCopy, true));
            Assert.Equal(new[] { 2, 100, 3 }, d.mValue);
        }
    }
}
