/*
 * Names a RelativeDistinguishedName for the SET-tagged alternative of ASO_qualifier; both
 * constructors pass an element count or an AttributeTypeAndDistinguishedValue array straight to
 * the base.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class ASO_qualifier_form1 : RelativeDistinguishedName {


	static ASO_qualifier_form1() {PBXSession.ahd(); Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);}

	public ASO_qualifier_form1 () {}

	public ASO_qualifier_form1 (int numRecords)
		: base (numRecords) {}

	public ASO_qualifier_form1 (AttributeTypeAndDistinguishedValue[] elements_)
		: base (elements_) {}

  public string AsnTypeName { 
    get { return "ASO_qualifier_form1";} 
	}

}  // end of class

}
