/*
 * Reuses ConnectionID's choice handling unchanged and adds only its own type name; the
 * two-argument constructor passes the choice number and element straight to ConnectionID.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;

	public class SolbetorPcRecEnded:ConnectionID {
		static SolbetorPcRecEnded ()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		
		public SolbetorPcRecEnded(){}
		public SolbetorPcRecEnded(byte choiceId_, Asn1Type element_):base(choiceId_, element_){}

		public string AsnTypeName { get { return "CSTA-Phase3.SolbetorPcRecEnded"; } }
	}
}
