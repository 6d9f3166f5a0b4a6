/*
 * Names a PrintableString for the alternative that ASO_qualifier picks by universal tag 19; its
 * coding comes unchanged from Asn1PrintableString.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class ASO_qualifier_form3 : Asn1PrintableString {


	static ASO_qualifier_form3() {PBXSession.ahd(); Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);}

	public ASO_qualifier_form3 () {}

	public ASO_qualifier_form3 (string value_)
		: base (value_) {}

  public string AsnTypeName { 
    get { return "ASO_qualifier_form3";} 
	}

}  // end of class

}
