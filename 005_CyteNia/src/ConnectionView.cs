/*
 * Binds the two allowed strings to two shared instances, fixed_ and local. The private constructor
 * stores its string as text, and buildStatics copies it into value. validate and decode return the
 * instance whose value matches the input, or throw XBEnumException; encode returns the instance's
 * text.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// XBinder C# class for SDL <code>ConnectionView</code> enumeration type.
  ///
  public class ConnectionView
  {
    private string text;
    private string value;

    private ConnectionView(string value) 
    {
      text = value;
      buildStatics();
    }

    public static readonly ConnectionView fixed_ = new ConnectionView("fixed");
    public static readonly ConnectionView local = new ConnectionView("local");

    /// XMLQualifiedName initialization.
    private static XBContext xbContext = null;
    private void buildStatics() 
    {	
      if (xbContext == null) {
        xbContext = new XBContext();
      }

      value = text;
    }

    public string valueOf()
    {
      return value;
    }

    /// validate
    ///
    /// @param   value		the string value
    ///
    /// @returns instance of this enum
    ///
    public static ConnectionView validate(String value)
    {
      // The comparison is case-sensitive and nothing is trimmed, so "Fixed" or " fixed" matches
      // neither instance and ends in the exception.
      if (fixed_.value.CompareTo(value) == 0) {
        return fixed_;
      }
      if (local.value.CompareTo(value) == 0) {
        return local;
      }
      // The colons frame the rejected input, so an empty string shows as "::".
      throw new XBEnumException(":" + value + ":");
    }

    public string toString()
    {
      return text;
    }

    public override string ToString()
    {
      return text;
    }

    /// encode
    public static string encode(ConnectionView value, XBContext xbContext) 
    {
      string retVal = value.toString();
      return retVal;
    }

    /// decode
    public static ConnectionView decode(string text, XBContext xbContext)
    {
      ConnectionView decoded = null;
      String temp = text;
      // The text goes to validate unchanged, so surrounding whitespace makes decoding fail.
      decoded = validate(temp);
      return decoded;
    }
  }
}
