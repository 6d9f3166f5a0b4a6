/*
 * Models a closed set of three string values as fixed instances built by a private constructor, so
 * decoded values can be compared by reference. decode maps text to an instance through validate,
 * and encode returns the instance's stored string, giving a round trip between the two forms. Text
 * outside the set raises XBEnumException rather than producing null.
 */
using System;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class DataPathDirection
	{
    private String value;
    private String strValue;

    private DataPathDirection(String value)
    {
      this.value = value;
      xbSetupEnumeration();
    }
    public static readonly DataPathDirection computeFunctionToObject = new DataPathDirection("computeFunctionToObject");
    public static readonly DataPathDirection objectToComputeFunction = new DataPathDirection("objectToComputeFunction");
    public static readonly DataPathDirection bidirectional = new DataPathDirection("bidirectional");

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
    /// Tests computeFunctionToObject, objectToComputeFunction and bidirectional in that order and
    /// returns the first whose string compares equal. Text such as "both" matches none of them and
    /// throws, so decode never hands back null.
    /// </summary>
    public static DataPathDirection validate(String value)
    {
      if ( DataPathDirection.computeFunctionToObject.strValue.CompareTo(value) == 0) return DataPathDirection.computeFunctionToObject;
      if ( DataPathDirection.objectToComputeFunction.strValue.CompareTo(value) == 0) return DataPathDirection.objectToComputeFunction;
      if ( DataPathDirection.bidirectional.strValue.CompareTo(value) == 0) return DataPathDirection.bidirectional;

      throw new XBEnumException("Invalid value of \"" + value + "\" found for DataPathDirection type.");
    }

    public String toString()
    {
      return value;
    }

    public override String ToString()
    {
      return value;
    }

    /// <summary>
    /// Returns the instance's stored string; for example, bidirectional encodes to "bidirectional",
    /// and decoding that text yields the same instance again.
    /// </summary>
    public static String encode(DataPathDirection value, XBContext xbContext)
    {
      String xbFunctionResult = value.toString();
      return xbFunctionResult;
    }

    public static DataPathDirection decode(String text, XBContext xbContext)
    {
      DataPathDirection xbFunctionResult = null;
      String __xbText = text;
      xbFunctionResult = DataPathDirection.validate((String) __xbText);
      return xbFunctionResult;
    }
	}
}
