/*
 * Wraps an ASN.1 BOOLEAN, taking all of its encoding from Asn1Boolean. Its static constructor runs
 * the same PBXSession and lic-location setup as DivertInfo.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
/* DomainValue.cs - C# source for the ASN.1 type DomainValue */

namespace Com.Garlabex.Csta.Phase2 {
	public class DomainValue : Asn1Boolean {
		static DomainValue() {
			PBXSession.Initialize();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		public DomainValue() {
		}
		public DomainValue(bool value_) : base(value_) {}

		public String AsnTypeName { get {
			return StringResources.s183;
		} }
	}
}
