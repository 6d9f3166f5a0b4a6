/*
 * Represents a closed set of device-type strings as fixed shared instances of the class, one per
 * allowed string. Each instance keeps its string in tag and copies it into value. validate checks
 * the instances in declaration order and returns the first whose string compares equal to the
 * input; decode goes through validate, and encode returns the instance's string.
 */
using System;
using System.Text;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
// Generated code by XBinder v7.1.2 - do NOT modify

/**
  *  Describes a set of defined devices that monitoring is only permitted for if any one of the devices is involved in a call.
  */
public class NamedDeviceTypes
{
  // Internal enum values
  private System.String tag;
  private System.String value;
  /// <summary>
  /// Because the constructor is private, the sixteen static fields below are the only instances.
  /// </summary>
  private NamedDeviceTypes (System.String enumValue) {
    tag = enumValue;
    setValue ();
  }
  // Enumerated values
    public static readonly NamedDeviceTypes acd = new NamedDeviceTypes("acd");
    public static readonly NamedDeviceTypes acdGroup = new NamedDeviceTypes("acdGroup");
    public static readonly NamedDeviceTypes button = new NamedDeviceTypes("button");
    public static readonly NamedDeviceTypes buttonGroup = new NamedDeviceTypes("buttonGroup");
    public static readonly NamedDeviceTypes conferenceBridge = new NamedDeviceTypes("conferenceBridge");
    public static readonly NamedDeviceTypes line = new NamedDeviceTypes("line");
    public static readonly NamedDeviceTypes lineGroup = new NamedDeviceTypes("lineGroup");
    /// <summary>
    /// The field name ends in an underscore because operator is a C# keyword; the string it matches
    /// and encodes is operator.
    /// </summary>
    public static readonly NamedDeviceTypes operator_ = new NamedDeviceTypes("operator");
    public static readonly NamedDeviceTypes operatorGroup = new NamedDeviceTypes("operatorGroup");
    public static readonly NamedDeviceTypes parkingDevice = new NamedDeviceTypes("parkingDevice");
    public static readonly NamedDeviceTypes station = new NamedDeviceTypes("station");
    public static readonly NamedDeviceTypes stationGroup = new NamedDeviceTypes("stationGroup");
    public static readonly NamedDeviceTypes trunk = new NamedDeviceTypes("trunk");
    public static readonly NamedDeviceTypes trunkGroup = new NamedDeviceTypes("trunkGroup");
    public static readonly NamedDeviceTypes other = new NamedDeviceTypes("other");
    public static readonly NamedDeviceTypes otherGroup = new NamedDeviceTypes("otherGroup");
  private static com.garlabex.xbinder.runtime.XBContext _xbContext = null;
  private void setValue () {
    if (_xbContext == null) {
      _xbContext = new com.garlabex.xbinder.runtime.XBContext ();
    }
    // value always equals tag, so valueOf, toString and ToString return the same text.
    value = tag;
  }

  /// Returns enumeration value as a string.
  public System.String valueOf () {
    return value;
  }

  /// Takes a string and returns a validated enum value
  public static NamedDeviceTypes validate (System.String value) {
    // Example: validate("line") fails the first five tests and returns line, while
    // validate("Line") matches nothing and throws. A null argument compares unequal to every
    // string, so it also throws, with the message ''.
    if (acd.value.CompareTo (value) == 0) {
      return acd;
    }
    if (acdGroup.value.CompareTo (value) == 0) {
      return acdGroup;
    }
    if (button.value.CompareTo (value) == 0) {
      return button;
    }
    if (buttonGroup.value.CompareTo (value) == 0) {
      return buttonGroup;
    }
    if (conferenceBridge.value.CompareTo (value) == 0) {
      return conferenceBridge;
    }
    if (line.value.CompareTo (value) == 0) {
      return line;
    }
    if (lineGroup.value.CompareTo (value) == 0) {
      return lineGroup;
    }
    if (operator_.value.CompareTo (value) == 0) {
      return operator_;
    }
    if (operatorGroup.value.CompareTo (value) == 0) {
      return operatorGroup;
    }
    if (parkingDevice.value.CompareTo (value) == 0) {
      return parkingDevice;
    }
    if (station.value.CompareTo (value) == 0) {
      return station;
    }
    if (stationGroup.value.CompareTo (value) == 0) {
      return stationGroup;
    }
    if (trunk.value.CompareTo (value) == 0) {
      return trunk;
    }
    if (trunkGroup.value.CompareTo (value) == 0) {
      return trunkGroup;
    }
    if (other.value.CompareTo (value) == 0) {
      return other;
    }
    if (otherGroup.value.CompareTo (value) == 0) {
      return otherGroup;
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

  public static System.String encode (NamedDeviceTypes value,
      com.garlabex.xbinder.runtime.XBContext xbContext) {
    // value must not be null, because its toString is called directly.
    System.String strValue = value.toString ();
    return strValue;
  }

  public static NamedDeviceTypes decode (System.String text,
      com.garlabex.xbinder.runtime.XBContext xbContext) {
    NamedDeviceTypes value = null;
    System.String strValue = (System.String) text;
    // Text outside the sixteen strings makes validate throw XBEnumException. The text is not
    // trimmed first, so surrounding spaces cause a failure.
    value = validate (strValue);
    return value;
  }
}
}
