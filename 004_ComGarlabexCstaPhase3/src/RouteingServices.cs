namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Each bit index below names one routeing operation; a set bit means that operation is supported.
/// </summary>
public class RouteingServices : Asn1BitString
{
	static RouteingServices()
	{
		// Runs once per type before any instance exists, so static members and decoding paths see
		// an initialized session even if no constructor has run yet.
		PBXSession.EnsureInitialized ();
		Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
	}

	public RouteingServices()
	{
		// Nine named bits (indexes 0 to 8) need two octets, so the default value starts as 16 zero
		// bits; the second octet holds only routeUsed.
		mValue = new byte[2];
		// Every constructor repeats the session and license setup, so any new constructor must do
		// the same before the value is used.
		PBXSession.EnsureInitialized ();
		Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
	}
/**
 * Creates an Asn1BitString instance that is initialized to
 * the specified bit string value.  Less significant unused bits
 * in the final octet are ignored.
 * @param data Initial value for the ASN.1 bit string
 */
	public RouteingServices (byte[] data) : this (data.Length * 8, data) {}

/**
 * Creates an Asn1BitString instance that is initialized to
 * the specified number of bits and the specified bit string value.
 * Less significant unused bits in the final octet are
 * ignored.
 * @param numbits The number of bits in the bit string
 * @param data    The initial value for the ASN.1 bit string
 */
	public RouteingServices (int numbits_, byte[] data) : base (numbits_, data)
	{
		PBXSession.EnsureInitialized ();
		Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
	}
/**
 * Creates an Asn1BitString instance that is initialized to the
 * array of bools specified by the binary values of each element
 * in the specified array of bools. An element value of true is
 * encoded as a bit with a value of 1 in the bit string. An element
 * value of false is encoded as a 0 bit value.
 * @param bitValues The array of bools used to initialize the
 *                  ASN.1 bit string.
 */
	public RouteingServices (bool[] bitValues) : base (bitValues)
	{
		PBXSession.EnsureInitialized ();
		Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
	}
/**
 * Creates an Asn1BitString instance that is initialized to
 * the bit string value represented by the specified string.
 * The string must only contain the characters
 * '0' and '1' which represent setting and unsetting bit
 * values, respectively.
 * @param value_ The string containing 0 and 1 characters used
 *               to initialize the ASN.1 bit string
 */
	public RouteingServices (string value_) : base (value_)
	{
		PBXSession.EnsureInitialized ();
		Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
	}
/**
 * Creates an Asn1BitString instance that is initialized to
 * the specified System.Collections.BitArray object.
 * @param bitArray A System.Collections.BitArray object
 *                 containing bit values used to initialize the
 *                 ASN.1 bit string.
 */
	public RouteingServices (System.Collections.BitArray bitArray) : base (bitArray)
	{
		PBXSession.EnsureInitialized ();
		Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
	}

	/// <summary>
	/// Returns the ASN.1 type name used when this value is reported or printed.
	/// </summary>
	public string AsnTypeName	{
		get { return ("RouteingServices"); }
	}

	/// <summary>
	/// Bit indexes count from the first (most significant) bit of the first octet, so routeRegister
	/// is bit 0x80 of octet 0 and routeUsed is bit 0x80 of octet 1.
	/// </summary>
	public readonly static int routeRegister = 0;

	public readonly static int routeRegisterCancel = 1;

	public readonly static int routeRegisterAbort = 2;

	public readonly static int reroute = 3;

	public readonly static int routeEnd = 4;

	public readonly static int routeReject = 5;

	public readonly static int routeRequest = 6;

	public readonly static int routeSelect = 7;

	public readonly static int routeUsed = 8;
} // RouteingServices
} // Com.Garlabex.Csta.Phase3
