// Encodes a value given on the command line with one encoding rule, decodes it again and prints both.
//   Asn1RuntimeExample <ber|der|cer|per|uper|oer|xer|xml|json|mder> <integer|boolean|octets|ia5|utf8|printable|real|bits|oid|gtime> <value>
//   Asn1RuntimeExample license        (the runtime licence check)
using System;
using System.IO;
using System.Linq;
using Com.Garlabex.Asn1.Runtime;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 1 && args[0] == "license")
        {
            string message;
            bool ok = RuntimeLicenseCheck.IsLicensed(RuntimeLicenseCheck.BER | RuntimeLicenseCheck.PER, out message);
            Console.WriteLine(ok ? "licensed" : "refused: " + message);
            return ok ? 0 : 1;
        }
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: Asn1RuntimeExample <ber|der|cer|per|uper|oer|xer|xml|json|mder> <type> <value> | license");
            return 2;
        }
        Asn1Type value = Make(args[1], args[2], args[0] == "der");
        Asn1Type copy = Make(args[1], null, args[0] == "der");
        switch (args[0])
        {
            case "ber":
            case "der":
                var enc = new Asn1BerEncodeBuffer();
                value.Encode(enc, true);
                Console.WriteLine("encoded: " + Hex(enc.MsgCopy));
                copy.Decode(new Asn1BerDecodeBuffer(enc.MsgCopy), true, 0);
                break;
            case "cer":
                var cms = new MemoryStream();
                value.Encode(new Asn1CerOutputStream(cms), true);
                Console.WriteLine("encoded: " + Hex(cms.ToArray()));
                copy.Decode(new Asn1CerInputStream(new MemoryStream(cms.ToArray())), true, 0);
                break;
            case "per":
            case "uper":
                var penc = new Asn1PerEncodeBuffer(args[0] == "per");
                value.Encode(penc);
                Console.WriteLine("encoded: " + Hex(penc.MsgCopy) + " (" + penc.MsgBitCnt + " bits)");
                copy.Decode(new Asn1PerDecodeBuffer(penc.MsgCopy, args[0] == "per"));
                break;
            case "oer":
                var oenc = new Asn1OerEncodeBuffer();
                value.Encode(oenc);
                Console.WriteLine("encoded: " + Hex(oenc.MsgCopy));
                copy.Decode(new Asn1OerDecodeBuffer(oenc.MsgCopy));
                break;
            case "xer":
            case "xml":
                var xenc = new Asn1XerEncodeBuffer();
                if (args[0] == "xer") value.Encode(xenc, "value");
                else value.Encode(xenc, "value", null);
                Console.WriteLine("encoded: " + xenc);
                copy.DecodeXML(XmlContent(xenc.ToString()), null);
                break;
            case "json":
                var jenc = new Asn1JsonOutputStream();
                value.Encode(jenc);
                Console.WriteLine("encoded: " + jenc);
                copy.Decode(new Asn1JsonDecodeBuffer(jenc.ToString()));
                break;
            case "mder":
                // MDER is written for BIT STRING only, and behind the runtime licence check
                var bits = value as Asn1BitString;
                if (bits == null) { Console.Error.WriteLine("mder: bits only"); return 2; }
                var mms = new MemoryStream();
                try { bits.Encode(new Asn1MderOutputStream(mms), bits.Length); }
                catch (SystemException e) { Console.WriteLine("refused: " + e.Message); return 1; }
                Console.WriteLine("encoded: " + Hex(mms.ToArray()));
                ((Asn1BitString) copy).Decode(new Asn1MderDecodeBuffer(mms.ToArray()), bits.Length);
                break;
            default:
                Console.Error.WriteLine("unknown rule " + args[0]);
                return 2;
        }
        Console.WriteLine("decoded: " + copy + (value.Equals(copy) ? " (equal)" : " (differs)"));
        copy.Print(Console.Out, "value", 0);
        return 0;
    }

    static Asn1Type Make(string type, string v, bool der)
    {
        switch (type)
        {
            case "integer": return v == null ? new Asn1Integer() : new Asn1Integer(long.Parse(v));
            case "boolean": return new Asn1Boolean(v == "true");
            case "octets": return v == null ? new Asn1OctetString() : new Asn1OctetString(v);
            case "ia5": return v == null ? new Asn1IA5String() : new Asn1IA5String(v);
            case "utf8": return v == null ? new Asn1UTF8String() : new Asn1UTF8String(v);
            case "printable": return v == null ? new Asn1PrintableString() : new Asn1PrintableString(v);
            case "real": return v == null ? new Asn1Real() : new Asn1Real(double.Parse(v, System.Globalization.CultureInfo.InvariantCulture));
            case "bits": return v == null ? new Asn1BitString() : new Asn1BitString(v);
            case "oid": return v == null ? new Asn1ObjectIdentifier() : new Asn1ObjectIdentifier(v.Split('.').Select(int.Parse).ToArray());
            case "gtime": return v == null ? new Asn1GeneralizedTime(der) : new Asn1GeneralizedTime(v, der);
            default: throw new ArgumentException("unknown type " + type);
        }
    }

    // the text between the outer element's tags (what an XML parser hands to DecodeXML)
    static string XmlContent(string xml)
    {
        int start = xml.IndexOf('>') + 1, end = xml.LastIndexOf("</", StringComparison.Ordinal);
        string inner = xml.Substring(start, end - start).Trim();
        return inner.StartsWith("<") ? inner.Trim('<', '>', '/') : inner;
    }

    static string Hex(byte[] data)
    {
        return string.Join(" ", data.Select(b => b.ToString("x2")));
    }
}
