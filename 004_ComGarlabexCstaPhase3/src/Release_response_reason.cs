/*
 * Carries a release-response reason as a BER integer with named codes normal 0, not_finished 1 and
 * user_defined 30; values are not checked, so the constructors accept any long.
 */
using Com.Garlabex.Asn1.Runtime;
using System;


namespace Com.Garlabex.Csta.Phase3 {
public class Release_response_reason : Asn1Integer
{
    public const int normal = 0;
    public const int not_finished = 1;
    public const int user_defined = 30;


	static Release_response_reason() {

	PBXSession.LicenseInit();

		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

    public Release_response_reason () {}

    public Release_response_reason (long value_) : base(value_) {}

    public String   AsnTypeName { get { return "Release_response_reason";} }

}
}
