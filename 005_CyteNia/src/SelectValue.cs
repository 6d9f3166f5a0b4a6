/*
 * Models a closed enumeration of five select values, each a static instance holding its text.
 * validate maps a string to the instance whose text compares equal, and decode delegates to it.
 * encode and both string methods return the held text, so a valid value comes back unchanged after
 * decode and then encode.
 */
using System;


using com.garlabex.xbinder.runtime;




namespace CyteNia
{
/// <summary>XML Encoder for CSTA</summary>
public class SelectValue
{
	private string _value;



	private string _strValue = null;


	private SelectValue(string value)
	{
		_value = value;
		CheckStatic();
	}
	public static readonly SelectValue normal = new SelectValue("normal");
	public static readonly SelectValue leastCost = new SelectValue("leastCost");
	public static readonly SelectValue emergency = new SelectValue("emergency");
	public static readonly SelectValue aCD = new SelectValue("ACD");
	public static readonly SelectValue userDefined = new SelectValue("userDefined");

	private static XBContext sxbContext = null;


	private void CheckStatic() {
		if (sxbContext == null) sxbContext = new XBContext(); //NOTRANS
		// validate compares against _strValue, so each instance must pass through here for it to
		// be set.
		_strValue = _value;
	}

	public string valueOf() {
		return _strValue;
	}

	public static SelectValue validate(string value) {
		if (normal._strValue.CompareTo(value) == 0)
			return normal;
		if (leastCost._strValue.CompareTo(value) == 0)
			return leastCost;
		if (emergency._strValue.CompareTo(value) == 0)
			return emergency;
		if (aCD._strValue.CompareTo(value) == 0)
			return aCD;
		if (userDefined._strValue.CompareTo(value) == 0)
			return userDefined;
		// Reached for any text that matches none of the five, including null, because
		// CompareTo(null) is never zero.
		throw new XBEnumException("SelectValue.validate: '" + value + "' not in enumeration."); //NOTRANS
	}

	public string toString() {
		return _value;
	}

	public override string ToString() {
		return _value;
	}

	public static string encode(SelectValue value, XBContext xbContext) {
		string strValue = value.toString();
		return strValue;
	}

	public static SelectValue decode(string text, XBContext xbContext) {
		SelectValue value = null;
		string strValue = (string) text;
		value = SelectValue.validate(strValue);
		return value;
	}
}
}
