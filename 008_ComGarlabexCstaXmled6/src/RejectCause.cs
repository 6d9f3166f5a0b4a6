/*
 * Models a closed set of five reject-cause strings as shared instances. decode maps the exact text
 * to one of them through validate, so decoded values can be compared by reference, and encode
 * returns the instance's text.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class RejectCause {
private RejectCause (System.String value) 
{
stringValue = value;
initContext ();
}

public static readonly RejectCause busyOverflow = new RejectCause("busyOverflow");
public static readonly RejectCause queueTimeOverflow = new RejectCause(
 "queueTimeOverflow");
public static readonly RejectCause capacityOverflow = new RejectCause(
 "capacityOverflow");
public static readonly RejectCause calendarOverflow = new RejectCause(
 "calendarOverflow");
public static readonly RejectCause unknownOverflow = new RejectCause(
 "unknownOverflow");
private System.String stringValue;
private System.String enumValue;

private void initContext ()
{
if (context == null) {
context = new XBContext();
}
// validate compares input text against enumValue, which is set here as each static instance is
// built.
enumValue = stringValue;
}

public System.String valueOf () {
return enumValue; 
} 

/// <summary>
/// Checks the five members in turn with case-sensitive CompareTo. Any other text, including null or
/// text with surrounding spaces, raises XBEnumException with the value in quotes.
/// </summary>
public static RejectCause validate (System.String value)
{
if (busyOverflow.enumValue.CompareTo(value) == 0) {
return busyOverflow;
}
if (queueTimeOverflow.enumValue.CompareTo(value) == 0) {
return queueTimeOverflow;
}
if (capacityOverflow.enumValue.CompareTo(value) == 0) {
return capacityOverflow;
}
if (calendarOverflow.enumValue.CompareTo(value) == 0) {
return calendarOverflow;
}
if (unknownOverflow.enumValue.CompareTo(value) == 0) {
return unknownOverflow;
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

public static System.String encode (RejectCause value, XBContext xbContext)
{
// A null value throws NullReferenceException at this call.
System.String stringValue = value.toString ();
return stringValue;
}

public static RejectCause decode (System.String text, XBContext xbContext)
{
RejectCause value = null;
System.String stringValue = text;
value = validate (stringValue);

return value;
}
}
}
