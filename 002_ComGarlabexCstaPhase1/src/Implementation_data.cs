/*
 * Wraps an ASN.1 GraphicString, built either empty or from a string. Before first use, the static
 * constructor calls PBXSession.EnsureInitialized and passes _ACSE_1Values._licLocation to
 * _SetLicLocation.
 */
namespace Com.Garlabex.Csta.Phase1
{
	// 
	// <graphicString typeref="Implementation-data" tableconstraint="aeTable" componentrelation="{...@.abstract-syntax,...@.transfer-syntax}"/>
	// 
	public class Implementation_data : Com.Garlabex.Asn1.Runtime.Asn1GraphicString
	{
		static Implementation_data()
		{
			PBXSession.EnsureInitialized(); 
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_ACSE_1Values._licLocation); 
		}
		
		public Implementation_data() : base()
		{
		}
		
		public Implementation_data(string value_) : base(value_)
		{
		}
		
		public string AsnTypeName
		{
			get
			{
				return StringTable.Get(35206584); 
			}
			
		}
	}
}
