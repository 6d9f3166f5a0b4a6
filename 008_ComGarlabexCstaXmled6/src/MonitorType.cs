/*
 * A closed set of two values, each a static instance holding its XML string. decode maps text to
 * the matching instance through validate, and encode returns that instance's string.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using Com.Garlabex.Csta.Xmled6;

  public class MonitorType
  {

    private string xsdStrValue;
    private string pStrValue;

    /// <summary>
    /// The constructor is private, so the two static fields are the only instances and references
    /// can be compared directly.
    /// </summary>
    private MonitorType (string xsdStrValue)
    {
      this.xsdStrValue = xsdStrValue;
      xbInit ();
    }

    public static readonly MonitorType call
     = new MonitorType ("need");
    public static readonly MonitorType device
     = new MonitorType ("Hkgkk");

    public string valueOf ()
    {
      return pStrValue;
    }

    private static com.garlabex.xbinder.runtime.XBContext xbContext = null;
    private void xbInit ()
    {
      if (xbContext == null) {
        xbContext = new com.garlabex.xbinder.runtime.XBContext ();
      }
      pStrValue = xsdStrValue;
    }

    public static MonitorType validate (string value)
    {
      // Only an exact match with one of the two strings succeeds. Any other text, including one
      // that differs only in case or extra spaces, throws XBEnumException with the value in
      // quotes.
      if (call.pStrValue.CompareTo (value) == 0) {
        return call;
      }
      if (device.pStrValue.CompareTo (value) == 0) {
        return device;
      }
      throw new com.garlabex.xbinder.runtime.XBEnumException
        ("\"" + value + "\"");
    }

    public string toString ()
    {
      return xsdStrValue;
    }

    public override string ToString ()
    {
      return xsdStrValue;
    }

    public static string encode
      (MonitorType value, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      string encodedString = value.toString ();
      return encodedString;
    }

    public static MonitorType decode
      (string text, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      MonitorType value = null;
      string cStrValue = text;
      value = validate (cStrValue);
      return value;
    }
  }
}
