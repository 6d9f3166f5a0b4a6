/*
 * Converts between a byte array and its hexadecimal XML text through XBHexBinary; the private
 * constructor leaves only the two static conversions usable.
 */
using System;
using com.garlabex.xbinder.runtime;
            

namespace Com.Garlabex.Csta.Xmled6 {
public class OtherPlan {
    private OtherPlan() {
    }
    public static String encode(XBByteArray value, XBContext xbContext) {
        String encodedString;
        encodedString = XBHexBinary.encodeXMLToString(value);
        return encodedString;
    }

    public static XBByteArray decode(String text, XBContext xbContext, XBByteArray value) {
        value = XBHexBinary.decodeXML(text, value);
        return value;
    }
}

} // ~namespace
