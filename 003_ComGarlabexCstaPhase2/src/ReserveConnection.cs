/*
 * Wraps an ASN.1 BOOLEAN and inherits its encoding. The static constructor calls PBXSession.ahd
 * and registers _licLocation once before first use.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	public class ReserveConnection : Asn1Boolean
	{
		static ReserveConnection()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_device_feature_typesValues._licLocation);
		}



		public ReserveConnection()
		{
		}


		public ReserveConnection(bool value_) : base(value_)
		{
		}


		public string AsnTypeName 
		{
			get
			{ return i.og(-296174241); }
		}
	}

}
