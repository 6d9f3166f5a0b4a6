using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary> Class for ResourceID restricted built-in type.
/// </summary>
public class ResourceID
{



/// <summary>
/// Private constructor, because only the static conversions are used.
/// </summary>
private  ResourceID ()
{
}

    /// <summary> Converts ResourceID type value to its encoded string representation.
    /// </summary>
    /// <param name="value">XML value of ResourceID type
    /// </param>
    /// <returns> encoded string representation of the type value.
    /// </returns>
    public static String encode (String value, XBContext xbContext)
{

        // Identity mapping: the value is written unchanged, with no restriction checks and no
        // whitespace handling.
        return value;
}



    /// <summary> Converts string representation of ResourceID type to corresponding primitive type instance.
    /// </summary>
    /// <param name="text">string representation of the type
    /// </param>
    /// <returns> primitive type instance corresponding to given string value.
    /// </returns>
    public static String decode (String text, XBContext xbContext)
{
        // Returns the text exactly as read, so surrounding whitespace is preserved.
        return text;
}

}}
