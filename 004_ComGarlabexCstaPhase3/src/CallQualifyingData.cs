namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;

	/// Provides data conversion and encode/decode methods for the
	/// CallQualifyingData message type.
	///
	/// This class extends the Com.Garlabex.Asn1.Runtime.Asn1OctetString class.
	///
	public class CallQualifyingData : Asn1OctetString {

	  /// <summary>
	  /// The static constructor runs once and sets the licence location before any instance is
	  /// used.
	  /// </summary>
	  static CallQualifyingData () {
		PBXSession.brv();
	    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation
		  (_CSTA_call_controlValues._licLocation);
	  }

	  public CallQualifyingData () {
	  }

	  public CallQualifyingData (byte[] data) : base (data) {}

	  public CallQualifyingData (byte[] data, int offset, int nbytes) : 
	    base (data, offset, nbytes) {}

	  public CallQualifyingData (string value_) : base (value_) {}

	  public string AsnTypeName { 
		 get { return "CallQualifyingData"; }
	  }
	}
}
