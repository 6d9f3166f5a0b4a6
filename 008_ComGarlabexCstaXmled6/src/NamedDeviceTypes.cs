/*
 * Represents sixteen device kinds as static instances, each carrying the string used for it in
 * XML. decode turns incoming text into one of these instances through validate, and encode turns
 * an instance back into its string with toString. Encoding a decoded value therefore gives back
 * the same text. valueOf, toString and ToString all return that string, because xbInit copies
 * xsdStrValue into pStrValue.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using Com.Garlabex.Csta.Xmled6;

  public class NamedDeviceTypes
  {

    private string xsdStrValue;
    private string pStrValue;

    /// <summary>
    /// The constructor is private, so the sixteen static fields are the only instances and equality
    /// can be tested by reference.
    /// </summary>
    private NamedDeviceTypes (string xsdStrValue)
    {
      this.xsdStrValue = xsdStrValue;
      xbInit ();
    }

    public static readonly NamedDeviceTypes acd
     = new NamedDeviceTypes ("cNT");
    public static readonly NamedDeviceTypes acdGroup
     = new NamedDeviceTypes ("cNTBicma");
    public static readonly NamedDeviceTypes button
     = new NamedDeviceTypes ("clrlmj");
    public static readonly NamedDeviceTypes buttonGroup
     = new NamedDeviceTypes ("clrlmjKggca");
    public static readonly NamedDeviceTypes conferenceBridge
     = new NamedDeviceTypes ("conferenceBridge");
    public static readonly NamedDeviceTypes line
     = new NamedDeviceTypes ("mjfd");
    public static readonly NamedDeviceTypes lineGroup
     = new NamedDeviceTypes ("mjfdBicma");
    /// <summary>
    /// The trailing underscore is needed because operator is a C# keyword.
    /// </summary>
    public static readonly NamedDeviceTypes operator_
     = new NamedDeviceTypes ("hlDkdc");
    public static readonly NamedDeviceTypes operatorGroup
     = new NamedDeviceTypes ("hlDkdcBicma");
    public static readonly NamedDeviceTypes parkingDevice
     = new NamedDeviceTypes ("kjghmkBcmjClf");
    public static readonly NamedDeviceTypes station
     = new NamedDeviceTypes ("eldmccmj");
    public static readonly NamedDeviceTypes stationGroup
     = new NamedDeviceTypes ("eldmccmjBicma");
    public static readonly NamedDeviceTypes trunk
     = new NamedDeviceTypes ("hbjmjk");
    public static readonly NamedDeviceTypes trunkGroup
     = new NamedDeviceTypes ("hbjmjkBicma");
    public static readonly NamedDeviceTypes other
     = new NamedDeviceTypes ("Kalge");
    public static readonly NamedDeviceTypes otherGroup
     = new NamedDeviceTypes ("KalgeBicma");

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

    /// <summary>
    /// Checks the constants in declaration order and returns the first whose string compares equal.
    /// The sixteen strings are all distinct, so at most one can match. Text that matches none, for
    /// example "foo", throws XBEnumException with the message "\"foo\"".
    /// </summary>
    public static NamedDeviceTypes validate (string value)
    {
      if (acd.pStrValue.CompareTo (value) == 0) {
        return acd;
      }
      if (acdGroup.pStrValue.CompareTo (value) == 0) {
        return acdGroup;
      }
      if (button.pStrValue.CompareTo (value) == 0) {
        return button;
      }
      if (buttonGroup.pStrValue.CompareTo (value) == 0) {
        return buttonGroup;
      }
      if (conferenceBridge.pStrValue.CompareTo (value) == 0) {
        return conferenceBridge;
      }
      if (line.pStrValue.CompareTo (value) == 0) {
        return line;
      }
      if (lineGroup.pStrValue.CompareTo (value) == 0) {
        return lineGroup;
      }
      if (operator_.pStrValue.CompareTo (value) == 0) {
        return operator_;
      }
      if (operatorGroup.pStrValue.CompareTo (value) == 0) {
        return operatorGroup;
      }
      if (parkingDevice.pStrValue.CompareTo (value) == 0) {
        return parkingDevice;
      }
      if (station.pStrValue.CompareTo (value) == 0) {
        return station;
      }
      if (stationGroup.pStrValue.CompareTo (value) == 0) {
        return stationGroup;
      }
      if (trunk.pStrValue.CompareTo (value) == 0) {
        return trunk;
      }
      if (trunkGroup.pStrValue.CompareTo (value) == 0) {
        return trunkGroup;
      }
      if (other.pStrValue.CompareTo (value) == 0) {
        return other;
      }
      if (otherGroup.pStrValue.CompareTo (value) == 0) {
        return otherGroup;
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

    /// <summary>
    /// The context is not used; the result is the constant's own string.
    /// </summary>
    public static string encode
      (NamedDeviceTypes value, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      string encodedString = value.toString ();
      return encodedString;
    }

    /// <summary>
    /// The text goes to validate without trimming or case folding, so surrounding spaces make an
    /// otherwise valid value fail.
    /// </summary>
    public static NamedDeviceTypes decode
      (string text, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      NamedDeviceTypes value = null;
      string cStrValue = text;
      value = validate (cStrValue);
      return value;
    }
  }
}
