using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// The enumeration ReportingType, in the generated style of its siblings (ForwardDefault): one shared
  /// instance per literal.
  /// </summary>
  public class ReportingType
  {
    private readonly string _value;

    private ReportingType (string value)
    {
      _value = value;
    }

    public static readonly ReportingType immediate = new ReportingType ("immediate");
    public static readonly ReportingType periodic = new ReportingType ("periodic");
    public static readonly ReportingType count = new ReportingType ("count");

    public override string ToString ()
    {
      return _value;
    }

    public static string encode (ReportingType value, XBContext xbContext)
    {
      return value._value;
    }

    // The literal must match exactly (no whitespace handling here, the callers collapse it);
    // anything else throws XBEnumException.
    public static ReportingType decode (string text, XBContext xbContext)
    {
      if (immediate._value == text) {
        return immediate;
      }
      if (periodic._value == text) {
        return periodic;
      }
      if (count._value == text) {
        return count;
      }
      throw new XBEnumException ("'" + text + "'");
    }
  }
}
