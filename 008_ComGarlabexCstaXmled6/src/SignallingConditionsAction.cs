namespace Com.Garlabex.Csta.Xmled6
{
using System;
using com.garlabex.xbinder.runtime;

  // 
  // Enumeration class for XML type SignallingConditionsActionType
  // in namespace http://www.ecma-international.org/standards/ecma-323/csta/ed6
  // 

public class SignallingConditionsAction {
	private string _enum;
	private string _value;
	private static XBContext _xbContext = null;

	/// <summary>
	/// Private so only the two static constants exist and they can be compared by reference.
	/// </summary>
	private SignallingConditionsAction (String enumVal) {
		_enum = enumVal;
		initEnum();
	}
    // enumeration constant values
    public static readonly SignallingConditionsAction destinationDetection = new SignallingConditionsAction ("destinationDetection");
    public static readonly SignallingConditionsAction remainConnected = new SignallingConditionsAction ("remainConnected");


	// Method used to initialize enumeration values. This is provided
	// so that enumeration values can be initialized through calls
	// from decode methods
	private void initEnum()
	{
		// The static context is made once, when the first constant is built.
		if (_xbContext == null) {
			// initialize the shared context on first use
			_xbContext = new XBContext ();
		}

		_value = _enum;
	}

	// Method to return encoding string for enumeration member
	public string valueOf ()
	{
		return _value;
	}

	// Method used to validate strings that are being decoded as
	// enumerations.
	public static SignallingConditionsAction validate (String value)
	{
		// Comparison is exact and case-sensitive; text with extra whitespace does not match.
		if (destinationDetection._value.CompareTo (value) == 0)
			return destinationDetection;
		if (remainConnected._value.CompareTo (value) == 0)
			return remainConnected;

		// Any unmatched string, empty included, throws instead of yielding null.
		throw new XBEnumException ("'" + value + "'");
	}

	// Method to handle calls to "toString()"
	public string toString ()
	{
		return _enum;
	}

	// Method to handle calls to "ToString()"
	public override string ToString ()
	{
		return _enum;
	}

	// Method to encode value as string
	public static string encode (SignallingConditionsAction value, XBContext xbContext) {
		// Passing null throws, because toString is called on the value.
		string strVal = value.toString();
		return strVal;
	}

	// Method to decode value from string
	public static SignallingConditionsAction decode (string text, XBContext xbContext) {
		SignallingConditionsAction value = null;
		String tempStr = text;
		// The result is always one of the two constants; bad text throws.
		value = validate (tempStr);
		return value;
	} // end of decode

} // end of enumeration SignallingConditionsAction
}  // end of namespace Com.Garlabex.Csta.Xmled6
