/*
 * Holds the three fixed text values "periodic", "updates-only" and "periodic-with-updates" as
 * shared instances of one class. The private constructor means only the static fields exist, so
 * decode and validate hand back those same objects and callers can compare results by reference.
 * encode and decode are the pair used to turn an instance into element text and back, and decode
 * does no trimming or case folding before it matches.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using com.garlabex.xbinder.runtime;

public  class GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault 
{
  public static readonly GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault periodic= new GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault("periodic");

  public static readonly GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault updatesOnly= new GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault("updates-only");

  public static readonly GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault periodicWithUpdates= new GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault("periodic-with-updates");

  private GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault (string value) { this.value = value; __init__(); }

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
	/// Checks the instances in declaration order and returns the first whose text compares equal.
	/// For example, "updates-only" returns updatesOnly, while "Periodic" differs in case and ends
	/// in an XBEnumException carrying the text in single quotes. A null argument also reaches the
	/// throw, because CompareTo against null is never zero.
	/// </summary>
	public static GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault validate(string value) 
	{
		if (periodic.__val.CompareTo(value) == 0)
			{ return periodic; }
		if (updatesOnly.__val.CompareTo(value) == 0)
			{ return updatesOnly; }
		if (periodicWithUpdates.__val.CompareTo(value) == 0)
			{ return periodicWithUpdates; }
		throw new XBEnumException("'"+value+"'");
	}

	public string toString() { return value; }
	public override string ToString() { return value; }

	public static string encode(GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault value, XBContext xbContext)
	{
		string _text = value.toString();
				return _text;
	}

	public static GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault decode(string text, XBContext xbContext )
	{
		GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault value=null;
		string tmp=text;
		value = validate(tmp);
		return value;
	}
} // GetLocationTrackingCapabilitiesResponse_ELEM_collectionTypeDefault

} // Com.Garlabex.Csta.Xmled6
