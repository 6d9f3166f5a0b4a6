namespace Com.Garlabex.Csta.Xmled6 {
using Com.Garlabex.Csta.Xmled6;
using System;
using com.garlabex.xbinder.runtime;

/**
 * Coder utility for type MonitorCrossRefID
 */

public class MonitorCrossRefID
{
	/// <summary>
	/// The private constructor prevents instances; the class only offers static conversions.
	/// </summary>
	private MonitorCrossRefID ()
	{
	}

	/**
	 * Utility method to convert a simple value to text format
	 *
	 * @param value Value of MonitorCrossRefID to encode
	 * @param xbContext non-essential configuration data for codecs
	 * @return Value of MonitorCrossRefID in text format
	 */
	public static String encode(String value, XBContext xbContext)
	{
		// Text passes through unchanged in both directions, with no whitespace handling, so null
		// in gives null out.
		return value;
	}

	/**
	 * Utility method to convert a text value to simple format
	 *
	 * @param text Text representation of the value to parse
	 * @param xbContext non-essential configuration data for codecs
	 * @return Value object of type MonitorCrossRefID
	 */
	public static String decode(String text, XBContext xbContext)
	{
		return text;
	}
}
}
