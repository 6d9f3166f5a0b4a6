namespace Com.Garlabex.Csta.Phase2 {
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Octet string for an authorisation code; it adds no length or content constraint beyond the base
/// type.
/// </summary>
public class AuthCode : Com.Garlabex.Asn1.Runtime.Asn1OctetString {

	/// <summary>
	/// Takes its licence location from the device-feature module values, unlike the
	/// information-framework types.
	/// </summary>
	static AuthCode () {
		PBXSession.static_alloc();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
	}

	/****************************
	 *
	 * Constructors
	 *
	 ****************************
	 */
	public AuthCode () {}

	/**
	 * Constructor taking byte array as argument.
	 */
	public AuthCode (byte[] data) : base (data) {}

	/**
	 * Constructor taking a byte array, offset and number of bytes as arguments.
	 */
	public AuthCode (byte[] data, int offset, int nbytes) : base (data, offset, nbytes) {}

	/**
	 * Constructor taking string as argument.
	 */
	public AuthCode (string value_) : base (value_) {}

	//////////////////////////////////////////
	// Asn1Type methods.
	//////////////////////////////////////////

	public new string AsnTypeName { get { return "AuthCode"; } }

}

} // Com.Garlabex.Csta.Phase2
