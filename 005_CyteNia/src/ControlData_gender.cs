/*
 * Models the two allowed gender values as fixed singleton instances and converts them to and from
 * text. decode passes text to validate, which returns the matching instance or throws
 * XBEnumException. encode returns the instance's stored text.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia{
public class ControlData_gender
{
  public static readonly ControlData_gender male = new ControlData_gender("male");
  public static readonly ControlData_gender female = new ControlData_gender("female");

  private String fValue;
  private String fDecodedValue;
  static private XBContext enumBaseContext = null;

  private ControlData_gender(String value) {
    fValue = value;
    init();
  }

  private void init() {
    if (enumBaseContext == null) {
      enumBaseContext = new XBContext();
    }
    fDecodedValue = fValue;
  }

  public String valueOf() {
    return fDecodedValue;
  }

  /// <summary>
  /// Matching is exact and case-sensitive, so "Male" fails. A null value matches neither instance
  /// and also ends in the exception.
  /// </summary>
  public static ControlData_gender validate(String value) {
    if (ControlData_gender.male.fDecodedValue.CompareTo(value) == 0) {
      return ControlData_gender.male;
    }
    if (ControlData_gender.female.fDecodedValue.CompareTo(value) == 0) {
      return ControlData_gender.female;
    }
    throw new XBEnumException("Invalid enum value: " + value + ".");
  }

  public String toString()
  {
    return fValue;
  }

  public override String ToString()
  {
    return fValue;
  }


  public static String encode(ControlData_gender value, XBContext xbContext)
  {
    String chars = value.toString();
    return chars;
  }

  public static ControlData_gender decode(String text, XBContext xbContext)
  {
    ControlData_gender value = null;
    String s = text; 
    value = ControlData_gender.validate(s);
    return value;
  }

}
}
