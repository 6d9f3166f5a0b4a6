using System;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>* Represents the schema simple type DeviceIDType.
  /// <para>
  /// <p> 
/// *------------------------------------------------------------------- * Device
/// ID can either be a string or a number.*
/// *------------------------------------------------------------------*
  /// </p></para>
  /// </summary>
  // <simpleType name="DeviceIDType"> 
  public class DeviceIDType
  {
    /// <summary>
    /// The private constructor keeps this a static helper; values are carried as plain strings.
    /// </summary>
    private DeviceIDType() {}

    /// <summary>Validates and returns the lexical representation of this simple type.</summary>
    public static System.String encode(System.String value, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // Validation happens only through its exceptions. The caller's string is returned as given,
      // not the form decode may produce.
      decode(value, xbContext);
      return value;
    }

    /// <summary>Validates and returns the lexical representation of some sub-string.</summary>
    public static System.String decode(System.String text, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // Selector
      bool found = false;
      try {
        com.garlabex.xbinder.runtime.XBByteArray octets = new com.garlabex.xbinder.runtime.XBByteArray();
        // The OtherPlan form is tried first. On success the decoded octets are discarded and the
        // text is returned unchanged.
        octets = Com.Garlabex.Csta.Xmled6.OtherPlan.decode(text, xbContext, octets);
        found = true;
      } catch (com.garlabex.xbinder.runtime.XBValidationException) { }
      if (!found)
      {
        try {
          // Only this fallback can replace the text, with whatever Number.decode returns.
          text = Com.Garlabex.Csta.Xmled6.Number.decode(text, xbContext);
          found = true;
        } catch (com.garlabex.xbinder.runtime.XBValidationException) { }
      }
      // The text is rejected only when both forms fail validation; other exception types from
      // either branch are not caught.
      if (!found) throw new com.garlabex.xbinder.runtime.XBValidationException(Com.Garlabex.Csta.Xmled6.j.fl(-378903877));
      return text;
    }
  }
}
