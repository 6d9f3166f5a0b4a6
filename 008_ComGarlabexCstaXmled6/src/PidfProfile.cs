/*
 * Represents a closed set of two string values as static instances. decode turns text into the
 * matching instance through validate, and encode returns an instance's literal text.
 */
namespace Com.Garlabex.Csta.Xmled6
{
  using System;
  using com.garlabex.xbinder.runtime;

  public class PidfProfile
  { 
    private PidfProfile(String value)
    {
      literalValue = value;
      setupValue();
    }
    
    public static readonly PidfProfile pidfProfileOption1 = new PidfProfile("05550100000");
    public static readonly PidfProfile pidfProfileOption2 = new PidfProfile("064072_profile");

    /// <summary>
    /// Shared by all instances; the first constructor call, during static initialization, creates
    /// it.
    /// </summary>
    private static XBContext context = null;
    private String literalValue;
    private String xmlValue;
    
    private void setupValue()
    {
        if (context == null)
          context = new XBContext();
        xmlValue = literalValue;

    }
    
    public String valueOf()
    {
        return xmlValue;
    }
        
    /// <summary>
    /// Only text that compares equal (CompareTo result 0) to one of the two values succeeds; any
    /// other text throws XBEnumException with the text wrapped in quotes.
    /// </summary>
    public static PidfProfile validate(String value)
    {
      if (pidfProfileOption1.xmlValue.CompareTo(value) == 0)
        return pidfProfileOption1;
      if (pidfProfileOption2.xmlValue.CompareTo(value) == 0)
        return pidfProfileOption2;
      throw new XBEnumException("\"" + value + "\"");
    }
    
    public String toString()
    {
        return literalValue;
    }
    
    
    public override String ToString()
    {
        return literalValue;
    }
    
    public static String encode(PidfProfile  value, XBContext xbContext)
    {
      String textVal = value.toString();
      return textVal;
    }
    
    public static PidfProfile  decode(String text, XBContext xbContext)
    {
      PidfProfile value = null;
      String textVal = text;
      value = validate(textVal);
      return value;
    }
  }
}
