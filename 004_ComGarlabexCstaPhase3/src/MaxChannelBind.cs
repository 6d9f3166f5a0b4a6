/*
 * Wraps an ASN.1 INTEGER value under its own type name. All encoding and decoding comes from
 * Asn1Integer.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;

	public class MaxChannelBind : Asn1Integer {

		// Static initializer
		static MaxChannelBind () {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_data_call_typesValues._licLocation);
		}

		public MaxChannelBind () {}

		public MaxChannelBind (long value_) : base (value_) {}

		public string AsnTypeName {
			get {
				return "MaxChannelBind";
			}

		}
	}
}
