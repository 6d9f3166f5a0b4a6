/*
 * Maps the five allowed text values of an XML enumeration onto five shared instances, so decoded
 * values can be compared by reference. decode passes the text to validate, which returns the
 * matching instance or throws XBEnumException, and encode writes an instance's text back out.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class SelectValue
{

	private String value;

	private String text;

	/// <summary>
	/// Private, so the five static fields below are the only instances; init copies value into
	/// text, which is what validate compares against.
	/// </summary>
	private SelectValue(String value)
	{
		this.value = value;
		init();
	}

	public static readonly SelectValue normal = new SelectValue("normal");

	public static readonly SelectValue leastCost = new SelectValue("leastCost");

	public static readonly SelectValue emergency = new SelectValue("emergency");

	public static readonly SelectValue aCD = new SelectValue("ACD");

	public static readonly SelectValue userDefined = new SelectValue("userDefined");

	static XBContext initContext = null;

	private void init()
	{
		if (initContext == null)
		{
			initContext = new XBContext();
		}

		text = value;
	}

	public String valueOf()
	{
		return this.text;
	}

	/// <summary>
	/// Tests each instance in turn for an exact CompareTo match, for example "ACD" returns aCD; any
	/// other string, including null, matches none and ends in the exception.
	/// </summary>
	public static SelectValue validate(String value)
	{
		if (normal.text.CompareTo(value) == 0) 
		{
			return normal;
		}

		if (leastCost.text.CompareTo(value) == 0) 
		{
			return leastCost;
		}

		if (emergency.text.CompareTo(value) == 0) 
		{
			return emergency;
		}

		if (aCD.text.CompareTo(value) == 0) 
		{
			return aCD;
		}

		if (userDefined.text.CompareTo(value) == 0) 
		{
			return userDefined;
		}

		throw new XBEnumException("'" + value + "'");
	}

	public String toString()
	{
		return value;
	}

		public override String ToString()
	{
		return value;
	}
		public static String encode(SelectValue value, XBContext xbContext)
		{
		String text = value.toString();
		return text; 
	}
	public static SelectValue decode(String text, XBContext xbContext)
	{

		SelectValue enumValue = null;

	  
		String textValue = text;
		enumValue = validate(textValue);

		return enumValue;
	}
}

}
