/*
 * Represents a fixed set of three named string values as shared singleton instances that behave
 * like an enum. Each instance stores its name, and the three static fields are the only instances.
 * `decode` turns text into the matching instance, and `encode` turns an instance back into its
 * name, so round-tripping any instance yields that same object.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class ForwardDefault {
  private string value_;
  private string str_value;

  private ForwardDefault(string id) {
    value_ = id;
    init();
  }

  public static readonly ForwardDefault forwardingTypeAndForwardDN
    = new ForwardDefault("forwardingTypeAndForwardDN");

  public static readonly ForwardDefault forwardingType
    = new ForwardDefault("forwardingType");

  public static readonly ForwardDefault forwardDN
    = new ForwardDefault("forwardDN");

  private static XBContext ivar_xbContext = null;

  private void init() {
    if (ivar_xbContext == null) { ivar_xbContext = new XBContext(); }

    str_value = value_;
    return;
  }

  public string valueOf() {
    return str_value;
  }

  /// <summary>
  /// Tests each constant in turn using `string.CompareTo`, which is culture-sensitive. A null input
  /// never matches, because a string compares greater than null, so it throws. For example,
  /// "forwardDN" returns `forwardDN`.
  /// </summary>
  public static ForwardDefault validate(String value) {
    if(forwardingTypeAndForwardDN.str_value.CompareTo(value) == 0) {
      return forwardingTypeAndForwardDN;
    }
    if(forwardingType.str_value.CompareTo(value) == 0) {
      return forwardingType;
    }
    if(forwardDN.str_value.CompareTo(value) == 0) {
      return forwardDN;
    }
    throw new XBEnumException("invalid ForwardDefault value '"
                              + value + "'");
  }

  public string toString() {
    return value_;
  }

  public override string ToString() {
    return value_;
  }

  public static string encode(ForwardDefault value,
                              XBContext xbContext) {
    String rval = value.toString();
    return rval;
  }

  /// <summary>
  /// Text that does not name a constant raises `XBEnumException` from `validate`; this method never
  /// returns null.
  /// </summary>
  public static ForwardDefault decode(string text,
                                      XBContext xbContext) {
    ForwardDefault rval = null;
    String value = text;

    rval = validate(value);
    return rval;
  }  
}
}
