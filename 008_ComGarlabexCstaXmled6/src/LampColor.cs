/*
 * Converts a short restricted to 0 through 100 to and from text. Both encode and decode throw
 * XBValueVioException outside that range, so 0 and 100 pass while -1 and 101 are rejected; the
 * private constructor leaves only the static methods.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// The LampColor class represents the LampColor class.
  /// </summary>
  public class LampColor
  {
    private LampColor()
    {
    }
    public static readonly short _MIN = (short) 0;
	public static readonly short _MAX = (short) 100;

	public static System.String encode(System.Int16 value, XBContext xbContext)
  {
  System.String text;
    if ((_MIN > value) || (_MAX < value)) {
      throw new XBValueVioException((Int32)value);
    }
    text = value.ToString();
    return text;
  }
	public static System.Int16 decode(System.String text, XBContext xbContext)
  {
	 System.Int16 value = (short)0;
	 System.Int16 tmp_short;
    // The text is parsed by XBSimpleType.parseInt16 first, and the range is checked only on the
    // parsed number.
    tmp_short = XBSimpleType.parseInt16(text);
    value = tmp_short;
    if ((_MIN > value) || (_MAX < value)) {
      throw new XBValueVioException((Int32)value);
    }
    return value;
  }
	
 }
}
