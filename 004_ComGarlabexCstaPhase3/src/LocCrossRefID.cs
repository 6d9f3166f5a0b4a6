/*
 * Wraps an ASN.1 IA5String value under a fixed type name. The static constructor calls
 * PBXSession.brv and Asn1Type._SetLicLocation once, before the type is first used.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary> 
/// Definition of ASN.1 type LocCrossRefID. </summary>
public class LocCrossRefID : Asn1IA5String {
    static LocCrossRefID() {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
	}


    
    public LocCrossRefID() { 
       }
    
    
    public LocCrossRefID (string value_) : base(value_) { }
    
    public string AsnTypeName {
        get {
            return "CSTA_device_feature_types.LocCrossRefID"; }
    }
}

}
