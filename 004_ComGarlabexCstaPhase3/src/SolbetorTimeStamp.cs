/*
 * Provides a generalized-time value whose constructors pass their string and DER-flag arguments
 * straight to Asn1GeneralizedTime, with non-DER as the default; the static constructor makes two
 * setup calls once before first use.
 */
using Com.Garlabex.Asn1.Runtime;




namespace  Com.Garlabex.Csta.Phase3
{

	public class SolbetorTimeStamp : Asn1GeneralizedTime
	{


		static SolbetorTimeStamp()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);

		}

		public SolbetorTimeStamp() : base(false)
		{
		}

		public SolbetorTimeStamp(bool useDER) : base(useDER)
		{
		}

		public SolbetorTimeStamp(string value) : base(value)
		{
		}

		public SolbetorTimeStamp(string value, bool useDER) : base(value, useDER)
		{
		}



		public string AsnTypeName
		{
			get
			{
				return "SolbetorTimeStamp";
			}
		}
	}
}
