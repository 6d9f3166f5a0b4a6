/*
 * Represents a fixed set of four named values, each a shared static instance holding its own name.
 * Text becomes an instance through validate, which matches the string against each instance's name
 * in turn. An instance becomes text again by returning that same name.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{

public class SecurityErrors
{
    private String jstr;
    /// <summary>
    /// The constructor is private, so the four static fields below are the only instances that can
    /// exist.
    /// </summary>
    private SecurityErrors(String str)
    {
        jstr = str;
        init();
    }
	
    public static readonly SecurityErrors generic = new SecurityErrors("generic");
    public static readonly SecurityErrors sequenceNumberViolated = new SecurityErrors("sequenceNumberViolated");
    public static readonly SecurityErrors timeStampViolated = new SecurityErrors("timeStampViolated");
    public static readonly SecurityErrors securityInfoViolated = new SecurityErrors("securityInfoViolated");
    private static XBContext xbContext = null;
    private String jclass;

    private void init()
    {
        if (xbContext == null)
        {
            xbContext = new XBContext();
        }
        jclass = jstr;
    }

    public String valueOf()
    {
        return jclass;
    }

    public static SecurityErrors validate(String value)
    {
        // CompareTo returns 0 only on a match, so "timeStampViolated" fails the first two checks
        // and returns the third instance. Null or unknown text matches none and reaches the
        // exception.
        if (generic.jclass.CompareTo(value) == 0)
        {
            return generic;
        }
        else if (sequenceNumberViolated.jclass.CompareTo(value) == 0)
        {
            return sequenceNumberViolated;
        }
        else if (timeStampViolated.jclass.CompareTo(value) == 0)
        {
            return timeStampViolated;
        }
        else if (securityInfoViolated.jclass.CompareTo(value) == 0)
        {
            return securityInfoViolated;
        }
        else
        {
            throw new XBEnumException("Invalid SecurityErrors enumeration value '" + value + "'");
        }
    }

    public String toString()
    {
        return jstr;
    }
    
    public override String ToString()
    {
        return jstr;
    }
    
    public static String encode(SecurityErrors value, XBContext xbContext)
    {
        String str = value.toString();
        return str;
    }

    /// <summary>
    /// The context argument is not used; decoding is just validate.
    /// </summary>
    public static SecurityErrors decode(String text, XBContext xbContext)
    {
        SecurityErrors value = null;
        String str = text;
        value = validate(str);
        return value;
    }
}

}
