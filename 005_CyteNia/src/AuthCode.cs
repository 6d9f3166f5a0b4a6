/*
 * Converts an XBByteArray to and from XML hex-binary text through XBHexBinary; the private
 * constructor stops the class from being instantiated.
 */
using System;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
    public class AuthCode
    {
        private AuthCode()
        {}

        public static String encode(XBByteArray value, XBContext xbContext)
        {
          String returnString = XBHexBinary.encodeXMLToString(value);
          return returnString;
        }

        public static XBByteArray decode(String text, XBContext xbContext, XBByteArray value)
        {
          value = XBHexBinary.decodeXML(text, value);
          return value;
        }

    }
}
