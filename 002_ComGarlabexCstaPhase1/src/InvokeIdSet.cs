/*
 * Wraps an ASN.1 INTEGER built from a long; it differs from InvokeIDs only in the name string that
 * AsnTypeName returns.
 */
namespace Com.Garlabex.Csta.Phase1
{
	// 
	// <integer typeref="InvokeIdSet"/>
	// 
	public class InvokeIdSet : Com.Garlabex.Asn1.Runtime.Asn1Integer
	{
		static InvokeIdSet()
		{
			PBXSession.EnsureInitialized(); 
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_ROSE_PDU_typesValues._licLocation); 
		}
		
		public InvokeIdSet() : base()
		{
		}
		
		public InvokeIdSet(long value_) : base(value_)
		{
		}
		
		public string AsnTypeName
		{
			get
			{
				return StringTable.Get(35206497); 
			}
			
		}
	}
}
