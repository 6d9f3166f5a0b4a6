/*
 * Converts an XBByteArray to and from hexBinary XML text through XBHexBinary; the private
 * constructor leaves only the static methods usable.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class AgentPassword {

    private AgentPassword() {}

    static public string encode(XBByteArray value, XBContext xbContext)
    {
        String xmlStr = XBHexBinary.encodeXMLToString(value);
        return xmlStr;
    }

    static public XBByteArray decode(String text, XBContext xbContext, XBByteArray value)
    {
        value = XBHexBinary.decodeXML(text, value);
        return value;
    }
}
}
