// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): lexical parsing of XML Schema simple types.
using System;
using System.Globalization;
using System.Text;

namespace com.garlabex.xbinder.runtime
{
    public static class XBSimpleType
    {
        // XML Schema whiteSpace="collapse": tabs, newlines and runs of spaces become one space; no leading/trailing space.
        public static string whitespaceCollapse(string value)
        {
            if (value == null) return null;
            StringBuilder sb = new StringBuilder(value.Length);
            bool space = false;
            foreach (char c in value)
            {
                if (c == ' ' || c == '\t' || c == '\n' || c == '\r') { space = sb.Length > 0; continue; }
                if (space) { sb.Append(' '); space = false; }
                sb.Append(c);
            }
            return sb.ToString();
        }

        public static bool parseBoolean(string value)
        {
            switch (whitespaceCollapse(value))
            {
                case "true": case "1": return true;
                case "false": case "0": return false;
                default: throw new XBValidationException("Invalid boolean value '" + value + "'");
            }
        }

        public static string encodeBoolean(bool value) { return value ? "true" : "false"; }

        public static long parseInt64(string value) { return (long)ParseInteger(value, long.MinValue, long.MaxValue); }
        public static int parseInt32(string value) { return (int)ParseInteger(value, int.MinValue, int.MaxValue); }
        public static short parseInt16(string value) { return (short)ParseInteger(value, short.MinValue, short.MaxValue); }
        public static byte parseByte(string value) { return (byte)ParseInteger(value, byte.MinValue, byte.MaxValue); }
        public static ushort parseUInt16(string value) { return (ushort)ParseInteger(value, ushort.MinValue, ushort.MaxValue); }
        public static uint parseUInt32(string value) { return (uint)ParseInteger(value, uint.MinValue, uint.MaxValue); }

        public static float parseSingle(string value)
        {
            string s = whitespaceCollapse(value);
            switch (s)
            {
                case "INF": return float.PositiveInfinity;
                case "-INF": return float.NegativeInfinity;
                case "NaN": return float.NaN;
            }
            float f;
            if (s == null || !float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out f))
                throw new XBValidationException("Invalid float value '" + value + "'");
            return f;
        }

        private static decimal ParseInteger(string value, decimal min, decimal max)
        {
            string s = whitespaceCollapse(value);
            decimal d;
            if (s == null || !decimal.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out d))
                throw new XBValidationException("Invalid integer value '" + value + "'");
            if (d < min || d > max) throw new XBValueVioException(s);
            return d;
        }

        public const string NS_URI_XML_SCHEMA = XBConstants.XSD_NS_URI;
        public const string XMLNS_NS_URI = XBConstants.XMLNS_NS_URI;
        public const string XSD_TRUE = XBConstants.XSI_TRUE;
        public const string XSI_NS_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NS_URI = XBConstants.XSI_NS_URI;
        public const string schemaURI = XBConstants.XSD_NS_URI;
        public const string trueString = XBConstants.XSI_TRUE;
        public const string xmlnsURI = XBConstants.XMLNS_NS_URI;
    }
}
