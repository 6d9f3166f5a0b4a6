// Copied from ./AP_title_form2.cs (AP_title_form2) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
public class AP_title_form2: Asn1ObjectIdentifier {
	/// <summary>
	/// Same one-time session and licence setup; the value is an object identifier given as its arc
	/// numbers.
	/// </summary>
	static AP_title_form2 () {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}
	public AP_title_form2 () {}
	public AP_title_form2 (int[] value_): base(value_) {}
	public String AsnTypeName { get {return "Com.Garlabex.Csta.Phase3.AP_title_form2";} }
}
}
