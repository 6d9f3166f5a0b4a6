using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// provider-reason [2] IMPLICIT INTEGER { reason-not-specified(0), abstract-syntax-not-supported(1),
	/// proposed-transfer-syntaxes-not-supported(2), local-limit-on-DCS-exceeded(3) } of a
	/// P-context-result-list element; the [2] tag is written and read when tagging is explicit.
	/// </summary>
	public class P_context_result_list_element_provider_reason : Asn1Integer
	{
		public const int reason_not_specified = 0;
		public const int abstract_syntax_not_supported = 1;
		public const int proposed_transfer_syntaxes_not_supported = 2;
		public const int local_limit_on_DCS_exceeded = 3;
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CTXT, Asn1Tag.PRIM, 2);

		static P_context_result_list_element_provider_reason()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public P_context_result_list_element_provider_reason()
		{
		}

		public P_context_result_list_element_provider_reason(long value_) : base(value_)
		{
		}

		public string AsnTypeName { get { return "P_context_result_list_element_provider_reason"; } }

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int length = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
			base.Decode(buffer, false, length);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int length = base.Encode(buffer, false);
			if (explicitTagging)
				length += buffer.EncodeTagAndLength(_TAG, length);
			return length;
		}
	}
}
