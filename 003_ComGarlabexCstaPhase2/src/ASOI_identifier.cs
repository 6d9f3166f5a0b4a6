/*
 * Wraps an ASN.1 INTEGER as a named type; all encoding, decoding and printing are inherited from
 * Asn1Integer, and the static constructor runs two setup calls before first use.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class ASOI_identifier : Asn1Integer {


	static ASOI_identifier() {PBXSession.ahd(); Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);}

	public ASOI_identifier () {}

	public ASOI_identifier (long value_) : base (value_) {}

  public string AsnTypeName { 
    get { return "ASOI_identifier";} 
	}

}  // end of class

}
