/*
 * Wraps an ASN.1 OBJECT IDENTIFIER; the int[] constructor hands its arc values to the base, and
 * the static constructor initializes the session before first use.
 */
namespace Com.Garlabex.Csta.Phase1
{
	// 
	// <unique><type><objectIdentifier/></type></unique>
	// 
	public class ID : Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier
	{
		static ID()
		{
			PBXSession.EnsureInitialized(); 
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_UsefulDefinitionsValues._licLocation); 
		}
		
		public ID() : base()
		{
		}
		
		public ID(int[] value_) : base(value_)
		{
		}
		
		public string AsnTypeName
		{
			get
			{
				return StringTable.Get(35206567); 
			}
			
		}
	}
}
