using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>ListForwardParameters ::= SEQUENCE SIZE(0..8) OF SEQUENCE { forwardingType ForwardingType, forwardDN NumberDigits }.</summary>
	public class ListForwardParameters : SequenceOf<ListForwardParameters_element>
	{
		static ListForwardParameters()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		public ListForwardParameters()
		{
		}

		public ListForwardParameters(ListForwardParameters_element[] elements_)
		{
			elements = elements_;
		}

		public string AsnTypeName { get { return "ListForwardParameters"; } }
	}
}
