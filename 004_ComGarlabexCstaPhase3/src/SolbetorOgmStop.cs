/*
 * Reuses ConnectionID's choice structure, encoding and decoding unchanged. It adds only its own
 * type name and the same static setup calls.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{	
	public class SolbetorOgmStop : ConnectionID
	{		
		 static SolbetorOgmStop()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

        public SolbetorOgmStop() 
		{ 
		}
				
		public SolbetorOgmStop(byte choiceId_, Asn1Type element_)
			: base((byte)choiceId_, (Asn1Type) element_)
		{
		}

		public string AsnTypeName
		{
			get { return "SolbetorOgmStop"; }
		}
	}	
}
