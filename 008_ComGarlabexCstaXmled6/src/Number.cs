/*
 * Passes text through unchanged in both directions: encode returns the value as given, decode
 * returns the text as given, and neither uses the context.
 */
namespace Com.Garlabex.Csta.Xmled6
{
  using System;
  using com.garlabex.xbinder.runtime;

  public class Number
  {
    private Number() { }

    public static String encode(String value, XBContext xbContext)
    {
      return value;
    }

    public static String decode(String text, XBContext xbContext)
    {
      return text;
    }

  }
}
