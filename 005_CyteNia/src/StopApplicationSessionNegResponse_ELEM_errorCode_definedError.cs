/*
 * Represents the enumerated definedError value as a class whose only instances are its static
 * constants; invalidSessionID is the one defined here. decode runs the text through validate,
 * which returns that shared constant or throws XBEnumException. encode turns a constant back into
 * its string, so decoded values can be compared by reference.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class StopApplicationSessionNegResponse_ELEM_errorCode_definedError
{
    private string value;
    /// <summary>
    /// Copy of value taken in init; validate and valueOf read it.
    /// </summary>
    private string constValue;
	private static XBContext _xbContext = null;

    /// <summary>
    /// The single allowed value; decoding "invalidSessionID" always returns this same instance.
    /// </summary>
    public static readonly StopApplicationSessionNegResponse_ELEM_errorCode_definedError invalidSessionID = new StopApplicationSessionNegResponse_ELEM_errorCode_definedError("invalidSessionID");

    /// <summary>
    /// The private constructor means instances can only come from the static constants declared in
    /// this class.
    /// </summary>
    private StopApplicationSessionNegResponse_ELEM_errorCode_definedError(string _value)
    {
        value = _value;
        init();
    }

    private void init()
    {
		if (_xbContext == null)     {
			_xbContext = new XBContext();
		}
        this.constValue = value;
    }

    public string valueOf()
    {
        return this.constValue;
    }

	/* Function: validate */
	public static StopApplicationSessionNegResponse_ELEM_errorCode_definedError validate(string value) {
		// The comparison is an exact string match against the one constant, and any other string,
		// including one that differs only in case, falls through to the exception.
		if (invalidSessionID.constValue.CompareTo(value) == 0)  {
			return StopApplicationSessionNegResponse_ELEM_errorCode_definedError.invalidSessionID;
		}



		throw new XBEnumException("Invalid enumeration value (" + value + ")");
	}// validate

    public string toString()
    {
        return value;
    }
    public override string ToString()
    {
        return value;
    }

    /* Function: Encode*/
    public static string encode(StopApplicationSessionNegResponse_ELEM_errorCode_definedError value, XBContext xbContext) {
      // Takes the string from the constant; a null argument throws instead of producing empty
      // text.
      string s = value.toString();
	  return s;
    }

    /* Function: Decode */
    public static StopApplicationSessionNegResponse_ELEM_errorCode_definedError decode(string text, XBContext xbContext) {
      StopApplicationSessionNegResponse_ELEM_errorCode_definedError enumConstant = null;
      string s = text;

      // No trimming is done here, so callers pass text that has already been whitespace-collapsed.
      enumConstant = StopApplicationSessionNegResponse_ELEM_errorCode_definedError.validate(s);

      return enumConstant;
    }
}
}
