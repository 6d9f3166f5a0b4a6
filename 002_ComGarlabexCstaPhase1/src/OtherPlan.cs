using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>OtherPlan ::= OCTET STRING (the "other" numbering plan of an ExtendedDeviceID, under [6]).</summary>
	public class OtherPlan : Asn1OctetString
	{
		static OtherPlan()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
		}

		public OtherPlan()
		{
		}

		public OtherPlan(byte[] data) : base(data)
		{
		}

		public string AsnTypeName { get { return "OtherPlan"; } }
	}
}
