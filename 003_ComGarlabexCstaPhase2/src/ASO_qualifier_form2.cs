/*
 * Names an ASN.1 INTEGER for the INTEGER-tagged alternative of ASO_qualifier; its coding is
 * inherited unchanged from Asn1Integer.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class ASO_qualifier_form2 : Asn1Integer {


	static ASO_qualifier_form2() {PBXSession.ahd(); Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);}

	public ASO_qualifier_form2 () {}

	public ASO_qualifier_form2 (long value_) : base (value_) {}

  public string AsnTypeName { 
    get { return "ASO_qualifier_form2";} 
	}

}  // end of class

}
