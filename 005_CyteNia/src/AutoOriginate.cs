/*
 * A closed enumeration of two string values, prompt and doNotPrompt, each held as a shared static
 * instance. decode maps text to an instance through validate, and encode returns an instance's
 * string. Because the constructor is private, only these two instances exist, so they can be
 * compared by reference.
 */
using System;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{

/// <summary>
/// "AutoOriginate" CodeCoder.cs.vm line 907
/// (AbstractCodeCoder.java 425)
/// *
/// * Enumeration class.
/// *
/// </summary>
public class AutoOriginate
{
    private string value;
    private string enumValue;

    private static XBContext _xbContext = null;

	// Enum declarations
    public static readonly AutoOriginate prompt = new AutoOriginate("prompt");
    public static readonly AutoOriginate doNotPrompt = new AutoOriginate("doNotPrompt");


    private AutoOriginate(string enumVal)
    {
		value = enumVal;
		init();
    }

    private void init()
    {
		if (_xbContext == null)
		    _xbContext = new XBContext();
		enumValue = value;
    }

    public string valueOf()
    {
    	return enumValue;
    }

    public static AutoOriginate validate(string value) 
    {
    	// CompareTo is case-sensitive, so "Prompt" matches neither value. A null argument compares
    	// as not equal and falls through to the exception.
    	if (prompt.enumValue.CompareTo(value) == 0)
    		return prompt;
    	if (doNotPrompt.enumValue.CompareTo(value) == 0)
    		return doNotPrompt;
		// The rejected text is quoted in the message; a null value shows as ''.
		throw new XBEnumException("'"+value+"'");
    }

    public string toString()
    {
    	return value;
    }

    public override string ToString()
    {
    	return value;
    }




    public static string encode(AutoOriginate value, XBContext xbContext)
    {
		string s = value.toString();
		return s;
    }

    /// <summary>
    /// Returns one of the two shared instances. The text is not trimmed, so " prompt" is rejected
    /// by validate.
    /// </summary>
    public static AutoOriginate decode(string text, XBContext xbContext)
    {
		AutoOriginate ret = null;
		string val = text;
		ret = validate(val);
		return ret;
    }

}
}
