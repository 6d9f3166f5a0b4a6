using System;
using System.Text;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
// Generated code by XBinder v7.1.2 - do NOT modify

/**
  *  Indicates whether a monitor is a call-type or a device-type monitor.
  */
public class MonitorType
{
  // Internal enum values
  private System.String tag;
  private System.String value;
  /// <summary>
  /// Instances are made only through the static fields below, so references can be compared
  /// directly with ==.
  /// </summary>
  private MonitorType (System.String enumValue) {
    tag = enumValue;
    setValue ();
  }
  // Enumerated values
    public static readonly MonitorType call = new MonitorType("call");
    public static readonly MonitorType device = new MonitorType("device");
  private static com.garlabex.xbinder.runtime.XBContext _xbContext = null;
  private void setValue () {
    // The shared context is created on first use and is used nowhere else in this class.
    if (_xbContext == null) {
      _xbContext = new com.garlabex.xbinder.runtime.XBContext ();
    }
    value = tag;
  }

  /// Returns enumeration value as a string.
  public System.String valueOf () {
    return value;
  }

  /// Takes a string and returns a validated enum value
  public static MonitorType validate (System.String value) {
    // Matching is exact and case-sensitive: "Call" is rejected. A null value gives 1 from
    // CompareTo and so ends in the exception.
    if (call.value.CompareTo (value) == 0) {
      return call;
    }
    if (device.value.CompareTo (value) == 0) {
      return device;
    }
    throw new com.garlabex.xbinder.runtime.XBEnumException (
      @"'" + value + @"'");
  }

  /// Outputs raw enum value.
  public System.String toString () {
    return tag;
  }

  public override System.String ToString() {
    return tag;
  }

  // Encoding/decoding routines

  public static System.String encode (MonitorType value,
      com.garlabex.xbinder.runtime.XBContext xbContext) {
    // The schema string is written as it is, such as "device"; a null value throws here.
    System.String strValue = value.toString ();
    return strValue;
  }

  public static MonitorType decode (System.String text,
      com.garlabex.xbinder.runtime.XBContext xbContext) {
    MonitorType value = null;
    System.String strValue = (System.String) text;
    value = validate (strValue);
    return value;
  }
}
}
