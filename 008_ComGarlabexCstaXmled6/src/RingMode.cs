/*
 * Two-value enumeration of ring modes, each held as a single static instance that carries its
 * text. `validate` and `decode` map text back to the matching instance and throw `XBEnumException`
 * with the quoted text for anything else. `encode` and both string methods return the instance's
 * text.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  public class RingMode
  {
    readonly string value;
    string _toString;

    /// <summary>
    /// The constructor is private, so `ringing` and `notRinging` are the only instances, and
    /// callers can compare them by reference.
    /// </summary>
    private RingMode(String value)
    {
      this.value = value;
      setValueMap();
    }
    static XBContext _schemaCtx = null;

    public static readonly RingMode ringing = new RingMode("ringing");

    public static readonly RingMode notRinging = new RingMode("notRinging");

    void setValueMap()
    {
      if (_schemaCtx == null)
        _schemaCtx = new XBContext();
      _toString = value;
    }

    public String valueOf()
    {
      return (_toString);
    }

    public static RingMode validate(string value)
    {
      // `CompareTo` returns 0 only on an equal string. A null argument compares greater, so it
      // falls through to the exception.
      if (ringing._toString.CompareTo(value) == 0) {
        return (ringing);
      }
      if (notRinging._toString.CompareTo(value) == 0) {
        return (notRinging);
      }
      throw new XBEnumException("'" + value + "'");
    }

    public String toString()
    {
      return (value);
    }

    public override String ToString()
    {
      return (value);
    }

    public static string encode(RingMode value, XBContext xbContext)
    {
      string _tempString = value.toString();
      return (_tempString);
    }

    public static RingMode decode(string text, XBContext xbContext)
    {
      RingMode tempObj = null;
      string _temp_str = text;
      tempObj = RingMode.validate(_temp_str);
      return (tempObj);
    }
  }
  
}
