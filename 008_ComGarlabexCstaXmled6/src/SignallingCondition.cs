namespace Com.Garlabex.Csta.Xmled6
{
using System;
using com.garlabex.xbinder.runtime;

  // 
  // Enumeration class for XML type SignallingConditionType
  // in namespace http://www.ecma-international.org/standards/ecma-323/csta/ed6
  // 

public class SignallingCondition {
	private string _enum;
	private string _value;
	private static XBContext _xbContext = null;

	/// <summary>
	/// Private so the two static instances are the only values; reference comparison is therefore
	/// valid.
	/// </summary>
	private SignallingCondition (String enumVal) {
		_enum = enumVal;
		initEnum();
	}
    // enumeration constant values
    public static readonly SignallingCondition callDelivered = new SignallingCondition ("callDelivered");
    public static readonly SignallingCondition callEstablished = new SignallingCondition ("callEstablished");


	// Method used to initialize enumeration values. This is provided
	// so that enumeration values can be initialized through calls
	// from decode methods
	private void initEnum()
	{
		// The shared context is created once by the first constant built; later constructions
		// reuse it.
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
	public static SignallingCondition validate (String value)
	{
		// Matching is exact and case-sensitive; "CallDelivered" or surrounding whitespace is
		// rejected.
		if (callDelivered._value.CompareTo (value) == 0)
			return callDelivered;
		if (callEstablished._value.CompareTo (value) == 0)
			return callEstablished;

		// Unknown text, including an empty string, throws rather than returning null.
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
	public static string encode (SignallingCondition value, XBContext xbContext) {
		// A null value throws here, since toString is called on it.
		string strVal = value.toString();
		return strVal;
	}

	// Method to decode value from string
	public static SignallingCondition decode (string text, XBContext xbContext) {
		SignallingCondition value = null;
		String tempStr = text;
		// Decode never returns null; it returns one of the two constants or throws.
		value = validate (tempStr);
		return value;
	} // end of decode

} // end of enumeration SignallingCondition
}  // end of namespace Com.Garlabex.Csta.Xmled6
