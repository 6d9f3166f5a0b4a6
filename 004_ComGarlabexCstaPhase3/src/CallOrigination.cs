/*
 * Wraps an ASN.1 bit string of call origination flags, with named bit positions 0 and 1. Each
 * instance constructor calls PBXSession.brv and sets the runtime license location, as the static
 * constructor also does once for the type.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using System.Collections;

	using Com.Garlabex.Asn1.Runtime;

	/// Provides data conversion and encode/decode methods for the
	/// CallOrigination message type.
	///
	/// This class extends the Com.Garlabex.Asn1.Runtime.Asn1BitString class.
	///
	public class CallOrigination : Asn1BitString {
	  /// <summary>
	  /// Named bit positions 0 and 1; being static readonly rather than const, they cannot serve as
	  /// switch case labels.
	  /// </summary>
	  public static readonly int internal_ = 0;
	  public static readonly int external = 1;

	  static CallOrigination () {
		PBXSession.brv();
	    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation
		  (_CSTA_device_feature_typesValues._licLocation);
	  }

	  public CallOrigination () {
		// Allocates one zero byte, room for eight bits, so the default value has storage of its
		// own.
		mValue = new byte [1];
		PBXSession.brv();
	    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation
		  (_CSTA_device_feature_typesValues._licLocation);
	  }

	  /// <summary>
	  /// The bit count comes from the array length: a 2-byte array gives 16 bits. A null array
	  /// throws before the base constructor runs.
	  /// </summary>
	  public CallOrigination (byte[] data) : this (data.Length * 8, data) { }

	  public CallOrigination (int numbits_, byte[] data) : base (numbits_, data) {
		PBXSession.brv();
	    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation
		  (_CSTA_device_feature_typesValues._licLocation);
	  }

	  public CallOrigination (bool[] bitValues) : base (bitValues) {
		PBXSession.brv();
	    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation
		  (_CSTA_device_feature_typesValues._licLocation);
	  }

	  public CallOrigination (string value_) : base (value_) {
		PBXSession.brv();
	    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation
		  (_CSTA_device_feature_typesValues._licLocation);
	  }

	  public CallOrigination (BitArray bitArray) : base (bitArray) {
		PBXSession.brv();
	    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation
		  (_CSTA_device_feature_typesValues._licLocation);
	  }

	  public string AsnTypeName { 
		 get { return "CallOrigination"; }
	  }
	}
}
