/*
 * Models a closed set of two string values, digits and telTones, as fixed instances built by a
 * private constructor, so decoded values can be compared by reference. decode maps text to an
 * instance through validate, and encode returns the stored string, which gives a round trip from
 * text to instance and back; any other text raises XBEnumException.
 */
using System;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class DataCollType
	{
    private String value;
    private String strValue;

    private DataCollType(String value)
    {
      this.value = value;
      xbSetupEnumeration();
    }
    public static readonly DataCollType digits = new DataCollType("digits");
    public static readonly DataCollType telTones = new DataCollType("telTones");

    static private XBContext threadContext = null;

    private void 
    xbSetupEnumeration()
    {
      if (null == threadContext) {
        threadContext = new XBContext();
      }
      strValue = value;
    }

    public String valueOf()
    {
      return strValue;
    }

    /// <summary>
    /// Compares the text with each instance's string in turn. For example, "digits" returns digits,
    /// while "Digits" or null matches neither and reaches the throw.
    /// </summary>
    public static DataCollType validate(String value)
    {
      if ( DataCollType.digits.strValue.CompareTo(value) == 0) return DataCollType.digits;
      if ( DataCollType.telTones.strValue.CompareTo(value) == 0) return DataCollType.telTones;

      throw new XBEnumException("Invalid value of \"" + value + "\" found for DataCollType type.");
    }

    public String toString()
    {
      return value;
    }

    public override String ToString()
    {
      return value;
    }

    public static String encode(DataCollType value, XBContext xbContext)
    {
      String xbFunctionResult = value.toString();
      return xbFunctionResult;
    }

    public static DataCollType decode(String text, XBContext xbContext)
    {
      DataCollType xbFunctionResult = null;
      String __xbText = text;
      xbFunctionResult = DataCollType.validate((String) __xbText);
      return xbFunctionResult;
    }
	}
}
