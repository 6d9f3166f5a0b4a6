/*
 * Gives an RDNSequence subtype its own ASN.1 type name and adds only pass-through constructors.
 * Its static constructor makes the same two setup calls as the other types.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class DistinguishedName : RDNSequence
	{

		static DistinguishedName () 
		{ 
			PBXSession.zk (); 
			_SetLicLocation(_InformationFrameworkValues._licLocation);
		} 

		public string AsnTypeName { get { return "CSTA_device_feature_typesValues.DistinguishedName"; } }

		public DistinguishedName () { }

		public DistinguishedName (int numRecords) : base(numRecords) { }

		public DistinguishedName (RelativeDistinguishedName[] elements_)
		    : base(elements_) { }

	}//end of type
}//end of namespace Com.Garlabex.Csta.Phase1
