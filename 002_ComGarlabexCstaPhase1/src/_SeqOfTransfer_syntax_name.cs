using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>The transfer-syntaxes of a Context-list element: SEQUENCE OF Transfer-syntax-name.</summary>
	public class _SeqOfTransfer_syntax_name : SequenceOf<Transfer_syntax_name>
	{
		static _SeqOfTransfer_syntax_name()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public _SeqOfTransfer_syntax_name()
		{
		}

		public _SeqOfTransfer_syntax_name(Transfer_syntax_name[] elements_)
		{
			elements = elements_;
		}

		public string AsnTypeName { get { return "_SeqOfTransfer_syntax_name"; } }
	}
}
