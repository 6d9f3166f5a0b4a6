/*
 * Represents a closed set of two string values, text and voice, as shared instances that convert
 * to and from their XML text. decode hands the text to validate, which returns one of the two
 * static instances or throws XBEnumException. encode returns the instance's stored string, so a
 * decoded value re-encodes with the same spelling.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using com.garlabex.xbinder.runtime;

public class DataPathType
{
    /// <summary>
    /// Declared above the instances, so its null initializer runs first and the constructor for
    /// text then creates the context. Placed after them, the initializer would reset it to null.
    /// </summary>
    static XBContext _xbContext = null;

    String _string;
    String _choiceName;

    private DataPathType(String s)
    {
        _string = s;
        init();
    }

    public static readonly DataPathType text = new Com.Garlabex.Csta.Xmled6.DataPathType("text");
    public static readonly DataPathType voice = new Com.Garlabex.Csta.Xmled6.DataPathType("voice");
 

    private void init()
    {
        if ((_xbContext == null)) {
            _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        }

        _choiceName = _string;
    }


    /// <returns>returns the String.</returns>
    public String valueOf()
    {
        return _choiceName;
    }


    public static Com.Garlabex.Csta.Xmled6.DataPathType validate(String value)
    {
        // The comparison is case-sensitive: "voice" returns the voice instance, while "Voice" or
        // null matches neither and throws.
        if ((0 == text._choiceName.CompareTo(value))) {
            return Com.Garlabex.Csta.Xmled6.DataPathType.text;
        }
        if ((0 == voice._choiceName.CompareTo(value))) {
            return Com.Garlabex.Csta.Xmled6.DataPathType.voice;
        }

        throw new com.garlabex.xbinder.runtime.XBEnumException("Illegal value: " + value + " value for enumeration DataPathType");
    }


    /// <returns>returns the String.</returns>
    public String toString()
    {
        return _string;
    }


    /// <returns>returns the String.</returns>
    public override String ToString()
    {
        return _string;
    }


    /// <returns>returns the String.</returns>
    public static String encode(Com.Garlabex.Csta.Xmled6.DataPathType value, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        String result = value.toString();
        return result;
    }
 

    /// <returns>returns the Com.Garlabex.Csta.Xmled6.DataPathType.</returns>
    public static Com.Garlabex.Csta.Xmled6.DataPathType decode(String text, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        Com.Garlabex.Csta.Xmled6.DataPathType result = null;
        String value = text;
        result = validate(value);
        return result;
    }


}
}
