/*
 * Boolean type that keeps the Asn1Boolean encoding and adds only static setup and constructors.
 */
namespace Com.Garlabex.Csta.Phase2
{
	public class PriorityValue : Com.Garlabex.Asn1.Runtime.Asn1Boolean
	{
		static PriorityValue()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		public PriorityValue()
		{
		}
		public PriorityValue(bool value_) : base (value_)
		{
		}
		public string AsnTypeName
		{
			get
			{
				return i.og(-296176462);
			}
		}
	}
}
