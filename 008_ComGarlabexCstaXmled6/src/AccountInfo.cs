/*
 * Static helpers that convert account code bytes to and from hex-binary text through XBHexBinary.
 * The private constructor prevents instances.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using Com.Garlabex.Csta.Xmled6;
  using System;

  using com.garlabex.xbinder.runtime;

  public class AccountInfo {
    private AccountInfo() {
    }

    public static String encode(XBByteArray value, XBContext xbContext)
    {
      String encoded_value = XBHexBinary.encodeXMLToString(value);
      return encoded_value;
    }

    public static XBByteArray decode(String text, XBContext xbContext,
      XBByteArray value)
    {
      value = XBHexBinary.decodeXML(text, value);
      return value;
    }
  }
}
