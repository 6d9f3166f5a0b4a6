/*
 * Integer type adding no constraints, so its range and BER encoding come wholly from Asn1Integer.
 */
namespace Com.Garlabex.Csta.Phase2
{
	public class Presentation_context_identifier : Com.Garlabex.Asn1.Runtime.Asn1Integer
	{
		static Presentation_context_identifier()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public Presentation_context_identifier()
		{
		}
		public Presentation_context_identifier(long value_) : base (value_)
		{
		}
		public string AsnTypeName
		{
			get
			{
				return i.og(-296176396);
			}
		}
	}
}
