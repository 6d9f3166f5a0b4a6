// Copied from ./AP_title_form3.cs (AP_title_form3) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
public class AP_title_form3: Asn1PrintableString  {
	/// <summary>
	/// Same one-time session and licence setup; the value is limited to the PrintableString
	/// character set.
	/// </summary>
	static AP_title_form3 () {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}
	public AP_title_form3 () {}
	public AP_title_form3 (System.String value_): base(value_) {}
	public String AsnTypeName { get {return "Com.Garlabex.Csta.Phase3.AP_title_form3";} }
}
}
