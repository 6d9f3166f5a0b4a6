/*
 * Models an ASN.1 IA5String type with no rules of its own; storage and coding come from
 * Asn1IA5String, and the static constructor calls the same license setup as the other types.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	public class SubjectOfCall : Asn1IA5String {
		
        static SubjectOfCall()
        {
            PBXSession.EnsureLicense();
Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

   		// Constructors
   
		public SubjectOfCall () : base() {}

		public SubjectOfCall (string value_)  : base(value_)
		{
		}
        /**
	     * Get the name of the ASN.1 type for this class.
	     * 
	     */
		public string AsnTypeName { get { return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("enkzaUJENUlFMCtHQ1U4PQ==")); } }
	}
}
