/*
 * Converts between an XBByteArray and its hex text form by delegating both directions to
 * XBHexBinary. The class has only static members and a private constructor, so it is never
 * instantiated.
 */
using System;

namespace CyteNia
{
    public class  OtherPlan
    {
        private OtherPlan()
        {
        }

        public static System.String encode
        (com.garlabex.xbinder.runtime.XBByteArray value, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            System.String buf = com.garlabex.xbinder.runtime.XBHexBinary.encodeXMLToString(value);
            return buf;
        }

        public static com.garlabex.xbinder.runtime.XBByteArray decode
        (System.String text,
         com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBByteArray value)
        {
            value = com.garlabex.xbinder.runtime.XBHexBinary.decodeXML(text, value);
            return value;
        }
    }
}
