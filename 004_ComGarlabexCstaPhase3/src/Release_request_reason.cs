/*
 * Carries a release-request reason as a BER integer with named codes normal 0, urgent 1 and
 * user_defined 30; no range check is made, so any long value is kept.
 */
using Com.Garlabex.Asn1.Runtime;
using System;


namespace Com.Garlabex.Csta.Phase3 {
public class Release_request_reason : Asn1Integer
{
    public const int normal = 0;
    public const int urgent = 1;
    public const int user_defined = 30;


	static Release_request_reason() {

	PBXSession.LicenseInit();

		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

    public Release_request_reason () {}

    public Release_request_reason (long value_) : base(value_) {}

    public String   AsnTypeName { get { return "Release_request_reason";} }

}
}
