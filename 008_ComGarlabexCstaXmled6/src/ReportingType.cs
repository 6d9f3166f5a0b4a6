/*
 * Models three reporting-type strings as shared instances. decode resolves the exact text through
 * validate, so results can be compared by reference, and encode returns the instance's text.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class ReportingType {
private ReportingType (System.String value) 
{
stringValue = value;
initContext ();
}

public static readonly ReportingType immediate = new ReportingType("immediate");
public static readonly ReportingType periodic = new ReportingType("periodic");
public static readonly ReportingType count = new ReportingType("count");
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
/// Case-sensitive match tried in declaration order; text such as "Periodic" or null matches none of
/// the members and raises XBEnumException.
/// </summary>
public static ReportingType validate (System.String value)
{
if (immediate.enumValue.CompareTo(value) == 0) {
return immediate;
}
if (periodic.enumValue.CompareTo(value) == 0) {
return periodic;
}
if (count.enumValue.CompareTo(value) == 0) {
return count;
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

public static System.String encode (ReportingType value, XBContext xbContext)
{
// A null value throws NullReferenceException at this call.
System.String stringValue = value.toString ();
return stringValue;
}

public static ReportingType decode (System.String text, XBContext xbContext)
{
ReportingType value = null;
System.String stringValue = text;
value = validate (stringValue);

return value;
}
}
}
