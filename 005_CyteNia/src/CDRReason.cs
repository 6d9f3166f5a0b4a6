using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// <summary>
  ///  CDRReason XML Codec Class
  /// <code>
  /// Implementation class for the simple type CDRReason. 
  /// The following enumeration values are defined for this class: timeout, thresholdReached, other.
  /// </code>
  /// </summary>
  public class CDRReason
  {
    /// <summary>
    /// val and cval hold the same string; validate compares cval, while ToString returns val.
    /// </summary>
    private String val;
    public static readonly CDRReason timeout = new CDRReason ("timeout");
    public static readonly CDRReason thresholdReached = new CDRReason ("thresholdReached");
    public static readonly CDRReason other = new CDRReason ("other");

    private String cval;

    /// <summary>
    /// Shared by every instance and created by the first constructor call; nothing in this class
    /// reads it.
    /// </summary>
    private static XBContext _xbc = null;

    /// <summary>
    /// Creates an instance defined by the supplied val 
    /// </summary>
    private CDRReason (String value) : base ()
    {
      val = value;
      _init ();
    }

    private void _init ()
    {
      if (null == _xbc) {
        _xbc = new XBContext ();
      }

      cval = val;
    }

    /// <summary>
    /// Returns the String value 
    /// </summary>
    public String valueOf()
    {
      return cval;
    }

    /// <summary>
    /// Validates the supplied value against this enumerated type
    /// </summary>
    public static CDRReason validate (String value)
    {
      // The match is exact and ordinal-sensitive, so "Timeout" is rejected; a null value compares
      // as smaller and falls through to the enum exception.
      if (timeout.cval.CompareTo (value) == 0)
      {
        return timeout;
      }
      if (thresholdReached.cval.CompareTo (value) == 0)
      {
        return thresholdReached;
      }
      if (other.cval.CompareTo (value) == 0)
      {
        return other;
      }
      // Any value outside the three names throws XBEnumException, never returns null.
      throw new XBEnumException ("'" + value + "' is an invalid enumerated value");
    }

    /// <summary>
    /// Returns the string value 
    /// </summary>
    public String toString()
    {
      return val;
    }

    /// <summary>
    /// Returns the string value 
    /// </summary>
    public override String ToString()
    {
      return val;
    }

    public static String encode (CDRReason value, XBContext xbContext)
    {
      // A null value throws NullReferenceException here.
      String xval = value.toString ();
      return xval;
    }

    public static CDRReason decode (String text, XBContext xbContext)
    {
      CDRReason xval = null;
      String txt = text;
      xval = validate (txt);
      return xval;
    }
  }
}
