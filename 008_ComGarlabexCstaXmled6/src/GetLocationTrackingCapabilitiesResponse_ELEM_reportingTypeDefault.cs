/*
 * Holds the fixed text values "immediate", "periodic" and "count" as the only instances of this
 * class, created by a private constructor. decode maps text to one of these shared objects through
 * validate, and encode maps an instance back to its text. The "periodic" here is a separate object
 * from the same string in the collection type class.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using com.garlabex.xbinder.runtime;

public  class GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault 
{
  public static readonly GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault immediate= new GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault("immediate");

  public static readonly GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault periodic= new GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault("periodic");

  public static readonly GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault count= new GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault("count");

  private GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault (string value) { this.value = value; __init__(); }

	private string value;

	private string __val;

	private static XBContext __encDecContext = null;

	private void __init__() { 
		if (__encDecContext == null) 
			{
				__encDecContext = new XBContext(); 
			}
		__val=value; 
	}

	public string valueOf() { return __val; }

	/// <summary>
	/// Matching is exact, and instances are tried in declaration order. For example, "count"
	/// returns count, and "Count" or null throws XBEnumException with the text in single quotes.
	/// </summary>
	public static GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault validate(string value) 
	{
		if (immediate.__val.CompareTo(value) == 0)
			{ return immediate; }
		if (periodic.__val.CompareTo(value) == 0)
			{ return periodic; }
		if (count.__val.CompareTo(value) == 0)
			{ return count; }
		throw new XBEnumException("'"+value+"'");
	}

	public string toString() { return value; }
	public override string ToString() { return value; }

	public static string encode(GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault value, XBContext xbContext)
	{
		string _text = value.toString();
				return _text;
	}

	/// <summary>
	/// The context argument is not read; the result is whatever validate returns, so an unknown
	/// string propagates its XBEnumException.
	/// </summary>
	public static GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault decode(string text, XBContext xbContext )
	{
		GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault value=null;
		string tmp=text;
		value = validate(tmp);
		return value;
	}
} // GetLocationTrackingCapabilitiesResponse_ELEM_reportingTypeDefault

} // Com.Garlabex.Csta.Xmled6
