/*
 * Wraps an ASN.1 INTEGER holding a long value; a static constructor initializes the session before
 * the type is first used.
 */
namespace Com.Garlabex.Csta.Phase1
{
	// 
	// <integer typeref="InvokeIDs"/>
	// 
	public class InvokeIDs : Com.Garlabex.Asn1.Runtime.Asn1Integer
	{
		static InvokeIDs()
		{
			PBXSession.EnsureInitialized(); 
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_ROSE_PDU_typesValues._licLocation); 
		}
		
		public InvokeIDs() : base()
		{
		}
		
		public InvokeIDs(long value_) : base(value_)
		{
		}
		
		public string AsnTypeName
		{
			get
			{
				return StringTable.Get(35206481); 
			}
			
		}
	}
}
