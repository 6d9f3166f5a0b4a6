/*
 * Models the two allowed definedError strings as shared static instances, so each valid value has
 * exactly one object and instances can be compared by reference. decode maps text to its instance
 * through validate, and encode writes an instance's string back.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

public class ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError
{
    private String value;
    private String valueString;
    /// <summary>
    /// Created lazily by the first init call and not otherwise used in this class.
    /// </summary>
    private static XBContext staticXBContext = null;

    /// <summary>
    /// Private so that the two static fields below are the only instances.
    /// </summary>
    private ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError(String value)
    {
        this.value = value;
        init();
    }

    public static readonly ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError invalidSessionID = new ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError(j.fl(-379047619) /* "invalidSessionID" */);
    public static readonly ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError serverCannotResetSessionTimer = new ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError(j.fl(-379047644) /* "serverCannotResetSessionTimer" */);

    private void init()
    {
        if (staticXBContext == null)
        {
            staticXBContext = new XBContext();
        }
        valueString = value;
    }

    public String valueOf()
    {
        return valueString;
    }

    /// <summary>
    /// Matches by String.CompareTo equality; any other text, including null or differently cased
    /// text, throws XBEnumException.
    /// </summary>
    public static ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError validate (String value)
    {
        if (invalidSessionID.valueString.CompareTo(value) == 0)
        {
            return invalidSessionID;
        }
        if (serverCannotResetSessionTimer.valueString.CompareTo(value) == 0)
        {
            return serverCannotResetSessionTimer;
        }
        throw new XBEnumException(j.fl(-378887995) /* "invalid value '" */ + value + j.fl(-378887995) /* "invalid value '" */);
    }

    /// <summary>
    /// Both toString and ToString return the raw value; encode uses the lowercase one.
    /// </summary>
    public new String toString()
    {
        return value;
    }

    public override String ToString()
    {
        return value;
    }

    public static  new String encode(ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError value, XBContext xbContext)
    {
        String text = value.toString();

        return text;
    }

    /// <summary>
    /// Does no trimming itself; the errorCode decoder collapses whitespace before calling it.
    /// </summary>
    public static ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError decode (String text, XBContext xbContext)
    {
        ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError retVal = null;

        String tempStr9 = text;

        retVal = validate(tempStr9);
        return retVal;
    }
}
}
