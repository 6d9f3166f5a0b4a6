/*
 * Declares a subtype of Transfer_syntax_name that adds no behaviour; its int[] constructor passes
 * the value straight to the base class.
 */
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase1{
	///<summary>Class Concrete_syntax_name</summary>
	
	public class Concrete_syntax_name : Transfer_syntax_name
	{
		static Concrete_syntax_name()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		
		///<summary>Default constructor.</summary>
		
		public Concrete_syntax_name()
		{
		}
		
		
		///<summary>SEQUENCE specific constructor</summary>
		
		public Concrete_syntax_name(int[] value_) : base(value_)
		{
		}
		
		///<summary> ASN.1 type name</summary>
		
		public string AsnTypeName
		{
			get
			{
				return "";
			}
		}
	}
}
