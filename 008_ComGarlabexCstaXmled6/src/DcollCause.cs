/*
 * Represents a closed set of four string values as single shared instances: flushCharReceived,
 * charCountReceived, timeout and sfTerminated. decode passes the XML text to validate, which tests
 * each instance's name in turn and either returns the match or throws XBEnumException. encode
 * returns the instance's stored string. Because no other instances can be built, callers can
 * compare values by reference.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using com.garlabex.xbinder.runtime;

public class DcollCause
{
    /// <summary>
    /// Must stay declared before the instances. Static initializers run in text order, so a null
    /// initializer placed later would wipe out the context the first constructor creates.
    /// </summary>
    static XBContext _xbContext = null;

    String _string;
    String _choiceName;

    private DcollCause(String s)
    {
        _string = s;
        init();
    }

    public static readonly DcollCause flushCharReceived = new Com.Garlabex.Csta.Xmled6.DcollCause("flushCharReceived");
    public static readonly DcollCause charCountReceived = new Com.Garlabex.Csta.Xmled6.DcollCause("charCountReceived");
    public static readonly DcollCause timeout = new Com.Garlabex.Csta.Xmled6.DcollCause("timeout");
    public static readonly DcollCause sfTerminated = new Com.Garlabex.Csta.Xmled6.DcollCause("sfTerminated");
 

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


    public static Com.Garlabex.Csta.Xmled6.DcollCause validate(String value)
    {
        // Example: "timeout" fails the first two tests and returns the timeout instance at the
        // third; "Timeout" fails all four and reaches the throw.
        if ((0 == flushCharReceived._choiceName.CompareTo(value))) {
            return Com.Garlabex.Csta.Xmled6.DcollCause.flushCharReceived;
        }
        if ((0 == charCountReceived._choiceName.CompareTo(value))) {
            return Com.Garlabex.Csta.Xmled6.DcollCause.charCountReceived;
        }
        if ((0 == timeout._choiceName.CompareTo(value))) {
            return Com.Garlabex.Csta.Xmled6.DcollCause.timeout;
        }
        if ((0 == sfTerminated._choiceName.CompareTo(value))) {
            return Com.Garlabex.Csta.Xmled6.DcollCause.sfTerminated;
        }

        throw new com.garlabex.xbinder.runtime.XBEnumException("Illegal value: " + value + " value for enumeration DcollCause");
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
    public static String encode(Com.Garlabex.Csta.Xmled6.DcollCause value, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        // A null value throws NullReferenceException here, because the string is read through the
        // instance.
        String result = value.toString();
        return result;
    }
 

    /// <returns>returns the Com.Garlabex.Csta.Xmled6.DcollCause.</returns>
    public static Com.Garlabex.Csta.Xmled6.DcollCause decode(String text, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        Com.Garlabex.Csta.Xmled6.DcollCause result = null;
        String value = text;
        result = validate(value);
        return result;
    }


}
}
