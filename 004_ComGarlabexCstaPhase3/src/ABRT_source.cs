// Copied from ./ACSE_1.cs (ABRT_source) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.Collections;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// INTEGER naming which side aborted; the constants list the named values, but any long value can
/// still be stored.
/// </summary>
public class ABRT_source
	: Com.Garlabex.Asn1.Runtime.Asn1Integer {
	public const int acse_service_user = 0;
	public const int acse_service_provider = 1;

	static ABRT_source() {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public ABRT_source() {
	}

	public ABRT_source(long value_) : base(value_) {
	}

	public System.String AsnTypeName {
		get {
			return ("Com.Garlabex.Csta.Phase3.ABRT-source");
		}
	}

}
}
