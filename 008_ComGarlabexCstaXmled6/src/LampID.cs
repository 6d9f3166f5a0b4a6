/*
 * Passes a lamp identifier string through unchanged in both directions, with no length or pattern
 * check; the private constructor leaves only the static encode and decode.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// The LampID class represents the LampID class.
  /// </summary>
  public class LampID
  {
    private LampID()
    {
    }

	public static System.String encode(System.String value, XBContext xbContext)
  {
  System.String text;
    text = value;
    return text;
  }
	public static System.String decode(System.String text, XBContext xbContext)
  {
	 System.String value = null;
	 System.String tmp_str;
    tmp_str = text;
    value = tmp_str;
    return value;
  }
	
 }
}
