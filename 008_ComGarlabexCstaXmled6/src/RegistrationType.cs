/*
 * Models a closed set of four string values as shared instances. decode passes the text to
 * validate, which returns one of those instances, so decoded values can be compared by reference.
 * encode returns the instance's own text.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class RegistrationType {
private RegistrationType (System.String value) 
{
stringValue = value;
initContext ();
}

public static readonly RegistrationType escapeRegister = new RegistrationType(
 "escapeRegister");
public static readonly RegistrationType ioRegister = new RegistrationType(
 "ioRegister");
public static readonly RegistrationType routeRegister = new RegistrationType(
 "routeRegister");
public static readonly RegistrationType sysStatRegister = new RegistrationType(
 "sysStatRegister");
private System.String stringValue;
private System.String enumValue;

private void initContext ()
{
if (context == null) {
context = new XBContext();
}
// validate compares input text against enumValue, which is filled in here for each instance as it
// is created.
enumValue = stringValue;
}

public System.String valueOf () {
return enumValue; 
} 

/// <summary>
/// Checks the members in turn with case-sensitive CompareTo. Text such as "IORegister" or null
/// matches none of them and raises XBEnumException with the text in quotes.
/// </summary>
public static RegistrationType validate (System.String value)
{
if (escapeRegister.enumValue.CompareTo(value) == 0) {
return escapeRegister;
}
if (ioRegister.enumValue.CompareTo(value) == 0) {
return ioRegister;
}
if (routeRegister.enumValue.CompareTo(value) == 0) {
return routeRegister;
}
if (sysStatRegister.enumValue.CompareTo(value) == 0) {
return sysStatRegister;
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

public static System.String encode (RegistrationType value, XBContext
 xbContext)
{
// A null value throws NullReferenceException at this call.
System.String stringValue = value.toString ();
return stringValue;
}

public static RegistrationType decode (System.String text, XBContext
 xbContext)
{
RegistrationType value = null;
System.String stringValue = text;
value = validate (stringValue);

return value;
}
}
}
