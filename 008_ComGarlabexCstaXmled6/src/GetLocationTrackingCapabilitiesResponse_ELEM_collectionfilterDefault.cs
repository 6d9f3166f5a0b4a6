/*
 * Holds four fixed text values, "horizontal-movement", "vertical-movement", "civic-address-change"
 * and "none", as shared instances of this class. Only the static fields are ever built, so decode
 * and validate return one of those four objects or throw. encode turns an instance back into the
 * same text.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using com.garlabex.xbinder.runtime;

public  class GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault 
{
  public static readonly GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault horizontalMovement= new GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault("horizontal-movement");

  public static readonly GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault verticalMovement= new GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault("vertical-movement");

  public static readonly GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault civicAddressChange= new GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault("civic-address-change");

  public static readonly GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault none= new GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault("none");

  private GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault (string value) { this.value = value; __init__(); }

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
	/// Tries the instances in declaration order and returns the first whose text compares equal.
	/// For example, "civic-address-change" returns civicAddressChange. "none" is an ordinary
	/// allowed value here, so it does not stand for an absent one. Any other string, including null
	/// or a differently cased spelling, throws XBEnumException with the text wrapped in single
	/// quotes.
	/// </summary>
	public static GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault validate(string value) 
	{
		if (horizontalMovement.__val.CompareTo(value) == 0)
			{ return horizontalMovement; }
		if (verticalMovement.__val.CompareTo(value) == 0)
			{ return verticalMovement; }
		if (civicAddressChange.__val.CompareTo(value) == 0)
			{ return civicAddressChange; }
		if (none.__val.CompareTo(value) == 0)
			{ return none; }
		throw new XBEnumException("'"+value+"'");
	}

	public string toString() { return value; }
	public override string ToString() { return value; }

	/// <summary>
	/// Returns the instance's stored text unchanged, and the context argument is not read. A null
	/// value fails at the toString call.
	/// </summary>
	public static string encode(GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault value, XBContext xbContext)
	{
		string _text = value.toString();
				return _text;
	}

	public static GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault decode(string text, XBContext xbContext )
	{
		GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault value=null;
		string tmp=text;
		value = validate(tmp);
		return value;
	}
} // GetLocationTrackingCapabilitiesResponse_ELEM_collectionfilterDefault

} // Com.Garlabex.Csta.Xmled6
