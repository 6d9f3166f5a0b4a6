using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// Closed enumeration of the reasons a server refuses to start a session (missing generated type,
/// written from its sibling StopApplicationSessionNegResponse_ELEM_errorCode_definedError).
/// </summary>
public class StartApplicationSessionNegResponse_ELEM_errorCode_definedError
{
    private string value;
    private string constValue;
	/// <summary>
	/// Static and created once, on first construction; it is never read in the code that follows.
	/// </summary>
	private static XBContext _xbContext = null;

    public static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError invalidApplicationInfo = new StartApplicationSessionNegResponse_ELEM_errorCode_definedError("invalidApplicationInfo");
    public static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError requestedProtocolVersionNotSupported = new StartApplicationSessionNegResponse_ELEM_errorCode_definedError("requestedProtocolVersionNotSupported");
    public static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError serverResourcesBusy = new StartApplicationSessionNegResponse_ELEM_errorCode_definedError("serverResourcesBusy");
    public static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError maxNumberSessions = new StartApplicationSessionNegResponse_ELEM_errorCode_definedError("maxNumberSessions");

    private StartApplicationSessionNegResponse_ELEM_errorCode_definedError(string _value)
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
	public static StartApplicationSessionNegResponse_ELEM_errorCode_definedError validate(string value) {
		foreach (StartApplicationSessionNegResponse_ELEM_errorCode_definedError v in new[] { invalidApplicationInfo, requestedProtocolVersionNotSupported, serverResourcesBusy, maxNumberSessions }) {
			if (v.constValue.CompareTo(value) == 0) return v;
		}
		// The rejected text is put into the message.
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
    public static string encode(StartApplicationSessionNegResponse_ELEM_errorCode_definedError value, XBContext xbContext) {
      // Throws on a null value, as toString is called on it directly.
      string s = value.toString();
	  return s;
    }

    /* Function: Decode */
    public static StartApplicationSessionNegResponse_ELEM_errorCode_definedError decode(string text, XBContext xbContext) {
      StartApplicationSessionNegResponse_ELEM_errorCode_definedError enumConstant = null;
      string s = text;

      // Returns the shared instance, so a decoded value can be compared by reference with
      // the static values.
      enumConstant = StartApplicationSessionNegResponse_ELEM_errorCode_definedError.validate(s);

      return enumConstant;
    }
}
}
