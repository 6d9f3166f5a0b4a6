/*
 * Models a closed set of four string-valued options as fixed singleton instances and converts
 * between those instances and their text. decode hands text to validate, which returns the
 * matching shared instance or throws XBEnumException. encode returns an instance's stored text, so
 * encoding and then decoding yields the same instance.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia{
public class ConsultOptions
{
  public static readonly ConsultOptions unrestricted = new ConsultOptions("unrestricted");
  public static readonly ConsultOptions consultOnly = new ConsultOptions("consult-only");
  public static readonly ConsultOptions transferOnly = new ConsultOptions("transfer-only");
  public static readonly ConsultOptions conferenceOnly = new ConsultOptions("conference-only");

  private String fValue;
  private String fDecodedValue;
  static private XBContext enumBaseContext = null;

  private ConsultOptions(String value) {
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
  /// Matching is exact and case-sensitive for these lower-case values, so "Consult-Only" throws. A
  /// null value compares unequal to every option and also ends in the exception.
  /// </summary>
  public static ConsultOptions validate(String value) {
    if (ConsultOptions.unrestricted.fDecodedValue.CompareTo(value) == 0) {
      return ConsultOptions.unrestricted;
    }
    if (ConsultOptions.consultOnly.fDecodedValue.CompareTo(value) == 0) {
      return ConsultOptions.consultOnly;
    }
    if (ConsultOptions.transferOnly.fDecodedValue.CompareTo(value) == 0) {
      return ConsultOptions.transferOnly;
    }
    if (ConsultOptions.conferenceOnly.fDecodedValue.CompareTo(value) == 0) {
      return ConsultOptions.conferenceOnly;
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


  public static String encode(ConsultOptions value, XBContext xbContext)
  {
    String chars = value.toString();
    return chars;
  }

  public static ConsultOptions decode(String text, XBContext xbContext)
  {
    ConsultOptions value = null;
    String s = text; 
    value = ConsultOptions.validate(s);
    return value;
  }

}
}
