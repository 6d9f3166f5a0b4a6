/*
 * Models two replace-mode strings as shared instances. decode resolves the exact text to one of
 * them through validate, and encode returns the instance's text.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class ReplaceMode {
private ReplaceMode (System.String value) 
{
stringValue = value;
initContext ();
}

public static readonly ReplaceMode replaceAll = new ReplaceMode("replaceAll");
public static readonly ReplaceMode replacePortion = new ReplaceMode(
 "replacePortion");
private System.String stringValue;
private System.String enumValue;

private void initContext ()
{
if (context == null) {
context = new XBContext();
}
enumValue = stringValue;
}

public System.String valueOf () {
return enumValue; 
} 

/// <summary>
/// Case-sensitive match against the two members; anything else, including null, raises
/// XBEnumException.
/// </summary>
public static ReplaceMode validate (System.String value)
{
if (replaceAll.enumValue.CompareTo(value) == 0) {
return replaceAll;
}
if (replacePortion.enumValue.CompareTo(value) == 0) {
return replacePortion;
}
throw new XBEnumException ("\"" + value + "\"");
} 

public System.String toString () {
return stringValue; 
} 
public override string ToString() { 
return stringValue; 
}

private static XBContext context = null;

public static System.String encode (ReplaceMode value, XBContext xbContext)
{
// A null value throws NullReferenceException at this call.
System.String stringValue = value.toString ();
return stringValue;
}

public static ReplaceMode decode (System.String text, XBContext xbContext)
{
ReplaceMode value = null;
System.String stringValue = text;
value = validate (stringValue);

return value;
}
}
}
