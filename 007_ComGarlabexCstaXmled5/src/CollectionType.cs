using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// The enumeration CollectionType, in the generated style of its siblings (ForwardDefault): one shared
  /// instance per literal.
  /// </summary>
  public class CollectionType
  {
    private readonly string _value;

    private CollectionType (string value)
    {
      _value = value;
    }

    public static readonly CollectionType periodic = new CollectionType ("periodic");
    public static readonly CollectionType updatesOnly = new CollectionType ("updatesOnly");
    public static readonly CollectionType periodicWithUpdates = new CollectionType ("periodicWithUpdates");

    public override string ToString ()
    {
      return _value;
    }

    public static string encode (CollectionType value, XBContext xbContext)
    {
      return value._value;
    }

    // The literal must match exactly (no whitespace handling here, the callers collapse it);
    // anything else throws XBEnumException.
    public static CollectionType decode (string text, XBContext xbContext)
    {
      if (periodic._value == text) {
        return periodic;
      }
      if (updatesOnly._value == text) {
        return updatesOnly;
      }
      if (periodicWithUpdates._value == text) {
        return periodicWithUpdates;
      }
      throw new XBEnumException ("'" + text + "'");
    }
  }
}
