/*
 * Wraps an ASN.1 OBJECT IDENTIFIER, given as an array of arc numbers, under its own type name. All
 * encoding and decoding comes from Asn1ObjectIdentifier.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	public class Mechanism_name : Asn1ObjectIdentifier {

		// Static initializer
		static Mechanism_name () {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public Mechanism_name () {}

		public Mechanism_name (System.Int32[] value_) : base (value_) {}

		public string AsnTypeName {
			get {
				return "Mechanism_name";
			}

		}
	}
}
