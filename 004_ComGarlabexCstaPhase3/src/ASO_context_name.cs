// Copied from ./ASO_context_name.cs (ASO_context_name) into Phase III.
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Object identifier type; all behaviour comes from the base class.
/// </summary>
public class ASO_context_name : Asn1ObjectIdentifier {


	static ASO_context_name() {PBXSession.brv(); Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);}

	public ASO_context_name () {}

	public ASO_context_name (int[] value_) : base (value_) {}

  public string AsnTypeName { 
    get { return "ASO_context_name";} 
	}

}
}
