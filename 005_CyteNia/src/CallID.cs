using System;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Class <b>CallID</b> implements an XML schema simple type
	/// whose value is held as a string.
	/// </summary>
	public class CallID
	{
    /// <summary>
    /// Private constructor; the type is used only through its static methods.
    /// </summary>
    private CallID() {}

    public static String encode(String value, XBContext xbContext)
    {
        // Values pass through unchanged in both directions, with no whitespace handling or length
        // check.
        return value;
    }

    public static String decode(String text, XBContext xbContext)
    {
        return text;
    } 
	}
}
