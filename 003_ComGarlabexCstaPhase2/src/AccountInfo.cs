/*
 * Wraps an octet string as the AccountInfo ASN.1 type; constructors pass bytes, a byte slice or a
 * string straight to Asn1OctetString, and the static constructor sets the lic location from
 * _CSTA_device_feature_typesValues.
 */
namespace Com.Garlabex.Csta.Phase2
{

using System;
using Com.Garlabex.Asn1.Runtime;

public class AccountInfo
	: Com.Garlabex.Asn1.Runtime.Asn1OctetString {

	static AccountInfo() {
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
	}

	public AccountInfo() {
	}

	public AccountInfo(byte[] data) : base(data) {
	}

	public AccountInfo(byte[] data, int offset, int nbytes)
		: base(data, offset, nbytes) {
	}

	public AccountInfo(string value_) : base(value_) {
	}

	public System.String AsnTypeName {
		get {
			return ("Com.Garlabex.Csta.Phase2.AccountInfo");
		}
	}

}
}
