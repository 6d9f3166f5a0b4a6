/*
 * Passes DcollCrossRefID text through unchanged in both directions, with no checks; the private
 * constructor leaves only the two static methods usable.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using com.garlabex.xbinder.runtime;

public class DcollCrossRefID
{
    private DcollCrossRefID()
    {
    }

    /// <returns>returns the String.</returns>
    public static String encode(String value, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        return value;
    }
 

    /// <returns>returns the String.</returns>
    public static String decode(String text, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        return text;
    }


}
}
