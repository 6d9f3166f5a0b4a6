/*
 * Holds an ASN.1 octet-string value, adding nothing to the base type beyond constructors that
 * forward raw bytes, a byte range or a string, and a static constructor that runs setup calls
 * once.
 */
namespace Com.Garlabex.Csta.Phase3
{
	public class AgentPassword : Com.Garlabex.Asn1.Runtime.Asn1OctetString
	{
		static AgentPassword()
		{
			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
		}
		
		public AgentPassword() {

		}

		public AgentPassword(byte[] data) : base (data) {

		}

		public AgentPassword(byte[] data, int offset, int nbytes) : base(data, offset, nbytes) {

		}

		public AgentPassword(string value_) : base(value_) {

		}

		public string AsnTypeName {
			get {
				return i.tv(-157215053);
			}
		}

	}
}
