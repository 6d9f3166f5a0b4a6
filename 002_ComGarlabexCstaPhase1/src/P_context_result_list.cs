using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>P-context-result-list ::= SEQUENCE OF SEQUENCE { result, concrete-syntax-name OPTIONAL, provider-reason OPTIONAL } (ACSE-1).</summary>
	public class P_context_result_list : SequenceOf<P_context_result_list_element>
	{
		static P_context_result_list()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public P_context_result_list()
		{
		}

		public P_context_result_list(P_context_result_list_element[] elements_)
		{
			elements = elements_;
		}

		public string AsnTypeName { get { return "P_context_result_list"; } }
	}
}
