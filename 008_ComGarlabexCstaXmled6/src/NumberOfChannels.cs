/*
 * Converts between a long and its XML text: encode uses long.ToString, and decode parses with
 * XBSimpleType.parseInt64; the context argument is unused.
 */
namespace Com.Garlabex.Csta.Xmled6
{
  using System;
  using com.garlabex.xbinder.runtime;

  public class NumberOfChannels
  {
    private NumberOfChannels() { }

    public static String encode(long value, XBContext xbContext)
    {
      String str = value.ToString();
      return str;
    }

    public static long decode(String text, XBContext xbContext)
    {
      long result = 0;
      result = XBSimpleType.parseInt64(text);
      return result;
    }

  }
}
