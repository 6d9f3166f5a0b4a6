// Copied from ./AP_invocation_identifier.cs (AP_invocation_identifier) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
public class AP_invocation_identifier: Asn1Integer {
	/// <summary>
	/// Same one-time session and licence setup as the other generated types, using the ACSE licence
	/// location.
	/// </summary>
	static AP_invocation_identifier () {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}
	public AP_invocation_identifier () {}
	public AP_invocation_identifier (long value_): base(value_) {}
	public String AsnTypeName { get {return "Com.Garlabex.Csta.Phase3.AP_invocation_identifier";} }
}
}
