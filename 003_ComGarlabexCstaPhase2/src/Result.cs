/*
 * ASN.1 INTEGER with named values 0 acceptance, 1 user rejection and 2 provider rejection. The
 * long constructor passes any value to the base.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	public class Result : Asn1Integer
	{
		public const int acceptance = 0;
		public const int user_rejection = 1;
		public const int provider_rejection = 2;
		
		static Result()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._ACSE_1Values._licLocation);
		}



		public Result()
		{
		}


		public Result(long value_) : base(value_)
		{
		}


		public string AsnTypeName 
		{
			get
			{ return i.og(-296174297); }
		}
	}

}
