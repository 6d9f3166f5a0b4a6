/*
 * Wraps an ASN.1 boolean as the named type RouteUsedFlag, adding only a type name and a static
 * setup step to the inherited boolean behaviour.
 */
namespace Com.Garlabex.Csta.Phase1
{
	using Asn1Boolean = Com.Garlabex.Asn1.Runtime.Asn1Boolean;

	public class RouteUsedFlag:Asn1Boolean
	{
		public string AsnTypeName
		{
			get
			{
				return "RouteUsedFlag";
			}
			
		}

		static RouteUsedFlag()
		{
			PBXSession.zk();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		public RouteUsedFlag()
		{
		}
		public RouteUsedFlag(bool value_) : base(value_)
		{
		}
	}
}
