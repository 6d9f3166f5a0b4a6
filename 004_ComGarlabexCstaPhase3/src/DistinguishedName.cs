/*
 * DistinguishedName is a named RDNSequence: every constructor passes through to the base
 * constructor of the same signature, and AsnTypeName returns this type's full name.
 */
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
	public class DistinguishedName:RDNSequence{
		public DistinguishedName()	{
		}

		static DistinguishedName()	{
			PBXSession.brv();			
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
		}
		public DistinguishedName(RelativeDistinguishedName[] elements_) : base(elements_)	{
		}
		public DistinguishedName(int numRecords) : base(numRecords)	{
		}
		public string AsnTypeName{
			get { return "Com.Garlabex.Csta.Phase3.DistinguishedName"; }
		}
	} // DistinguishedName


} // Namespace Com.Garlabex.Csta.Phase3
