/*
 * Wraps an ASN.1 OCTET STRING whose constructors pass raw bytes, a byte range, or a string
 * straight to the base class, adding only a type name and a static initializer.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
namespace Com.Garlabex.Csta.Phase3 {

	public class SysStatRegisterID: Asn1OctetString {
		public SysStatRegisterID () : base() {
		}
		public SysStatRegisterID (Byte[] data) : base (data) {
		}
		public SysStatRegisterID (Byte[] data, int offset, int nbytes) : base (data, offset, nbytes) {
		}
		public SysStatRegisterID (System.String value_):
			base ( value_ ) {
		}
		public string AsnTypeName {
			get {
				return i.tv(-157259742);
			}
		}
		static SysStatRegisterID () {
			PBXSession.brv();
			_SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
		}
	}
}
