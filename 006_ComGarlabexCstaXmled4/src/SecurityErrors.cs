/*
 * Four shared SecurityErrors instances act as a string-backed enumeration, each holding its text.
 * validate maps matching text back to the shared instance, and encode and decode convert between
 * instance and text.
 */
using System;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled4
{
public class SecurityErrors
{
  private String strValue;
  private static XBContext cachedContext = null;
  private String literalValue;
  private SecurityErrors (System.String val) {
    strValue = val;
    setLiteralValue ();
  }
  public static readonly SecurityErrors generic = new SecurityErrors ("Generic");
  public static readonly SecurityErrors sequenceNumberViolated = new SecurityErrors ("SequenceNumberViolated");
  public static readonly SecurityErrors timeStampViolated = new SecurityErrors ("TimeStampViolated");
  public static readonly SecurityErrors securityInfoViolated = new SecurityErrors ("SecurityInfoViolated");
  private void setLiteralValue () {
    // The context is static, so only the first constant constructed creates it.
    if (cachedContext == null) {
      cachedContext = new XBContext ();
    }
    // Both fields hold the same text, so valueOf, toString and ToString all return it.
    literalValue = strValue;
  }
  public String valueOf () {
    return (literalValue);
  }
  /// <summary>
  /// Checks the constants in declaration order and returns the first match, so "Generic" yields
  /// generic; unmatched or null text throws XBEnumException.
  /// </summary>
  public static SecurityErrors validate (String value) {
    if (SecurityErrors.generic.literalValue.CompareTo(value) == 0) {
      return SecurityErrors.generic;
    }
    if (SecurityErrors.sequenceNumberViolated.literalValue.CompareTo(value) == 0) {
      return SecurityErrors.sequenceNumberViolated;
    }
    if (SecurityErrors.timeStampViolated.literalValue.CompareTo(value) == 0) {
      return SecurityErrors.timeStampViolated;
    }
    if (SecurityErrors.securityInfoViolated.literalValue.CompareTo(value) == 0) {
      return SecurityErrors.securityInfoViolated;
    }
    throw new XBEnumException ("Not a valid enum constant: \"" + value + "\"");
  }
  public String toString () {
    return (strValue);
  }
  public override String ToString () {
    return (strValue);
  }
  /// <summary>
  /// A null value fails on the toString call.
  /// </summary>
  public static String encode (SecurityErrors value, XBContext xbContext) {
    String s;
    s = value.toString();
    return (s);
  }
  /// <summary>
  /// Bad text throws from validate instead of returning null.
  /// </summary>
  public static SecurityErrors decode (String text, XBContext xbContext) {
    SecurityErrors retval = null;
    String s;
    s = text;
    retval  = validate (s) ;
    return retval;
  }
}
}
