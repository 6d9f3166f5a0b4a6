/*
 * Represents a closed set of three string values, unspecified, dim and bright, as shared static
 * instances that can be compared by reference. decode maps text to an instance through validate,
 * which tests the three in turn and throws XBEnumException quoting the text when none matches;
 * encode returns the instance's text. The constructor is private, so no other instances exist.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// The LampBrightness class represents the LampBrightness class.
  /// </summary>
  public class LampBrightness
  {
	string __value;
	private LampBrightness(System.String v)
	{
	  __value = v;
	  init();
	}
	public static readonly LampBrightness unspecified = new LampBrightness("unspecified");
	public static readonly LampBrightness dim = new LampBrightness("dim");
	public static readonly LampBrightness bright = new LampBrightness("bright");
	/// <summary>
	/// One context shared by every instance; init creates it on the first construction only.
	/// </summary>
	private static XBContext gdlxenumvaltxtctx = null;
  string __db_val;
	private void init()
	{
	  if (gdlxenumvaltxtctx == null) {
	    gdlxenumvaltxtctx = new XBContext();
	} 
    // validate compares against this copy of the text, and valueOf returns it.
    __db_val = __value;
	}

  public System.String valueOf()
	{
    return __db_val;
	}
  public static LampBrightness validate(System.String value)
	{
	  if (unspecified.__db_val.CompareTo(value) == 0) {
	    return unspecified;
	} 
	  if (dim.__db_val.CompareTo(value) == 0) {
	    return dim;
	} 
	  if (bright.__db_val.CompareTo(value) == 0) {
	    return bright;
	} 
	  // Example: "medium" matches none of the three and is reported as "\"medium\"".
	  throw new XBEnumException("\"" + value + "\"");
	}

	public System.String toString()
	{
	  return __value;
	}
 
	public override System.String ToString()
	{
	  return __value;
	}

	public static System.String encode(LampBrightness value, XBContext xbContext)
  {
  System.String text;
    text = value.toString();
    return text;
  }
	public static LampBrightness decode(System.String text, XBContext xbContext)
  {
	LampBrightness value = null;

	 System.String txtval;
	    txtval = text;
		value = validate(txtval);
		return value;
  }
 }
}
