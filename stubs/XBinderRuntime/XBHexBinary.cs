// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): xsd:hexBinary text to and from XBByteArray.
using System;
using System.Globalization;

namespace com.garlabex.xbinder.runtime
{
    public static class XBHexBinary
    {
        public static string encodeXMLToString(XBByteArray value)
        {
            return value == null ? "" : value.ToString();
        }

        public static XBByteArray decodeXML(string text)
        {
            return decodeXML(text, null);
        }

        // Parses the hex text into target (a new array when target is null) and returns it.
        public static XBByteArray decodeXML(string text, XBByteArray target)
        {
            string s = XBSimpleType.whitespaceCollapse(text ?? "");
            if (s.Length % 2 != 0) throw new XBValidationException("Invalid hexBinary value: odd number of digits in '" + s + "'");
            byte[] bytes = new byte[s.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                if (!byte.TryParse(s.Substring(2 * i, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out bytes[i]))
                    throw new XBValidationException("Invalid hexBinary value '" + s + "'");
            }
            if (target == null) return new XBByteArray(bytes);
            target.setValue(bytes);
            return target;
        }
    }
}
