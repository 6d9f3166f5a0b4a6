/*
 * An INTEGER carried under the context-specific primitive tag [2], with named constants 0 to 3 for
 * its values. Decode and Encode handle only that tag and leave the integer contents to
 * Asn1Integer.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class P_context_result_list_element_provider_reason : Asn1Integer {

	public const int reason_not_specified = 0;
	public const int abstract_syntax_not_supported = 1;
	public const int proposed_transfer_syntaxes_not_supported = 2;
	public const int local_limit_on_DCS_exceeded = 3;
	public static readonly Asn1Tag _TAG;

	static P_context_result_list_element_provider_reason()
	{
		_TAG = new Asn1Tag(Asn1Tag.CNTX, Asn1Tag.PRIM, 2);
		PBXSession.brv();
		_SetLicLocation(_ACSE_1Values._licLocation);
	}

	public P_context_result_list_element_provider_reason()
	{
	}

	public P_context_result_list_element_provider_reason(long value_)
		: base(value_) {}

	public string AsnTypeName { get { return "Csta.Phase3.P_context_result_list_element_provider_reason"; } }


	public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int effectiveLength = implicitLength;

		// Without explicit tagging the caller has already read [2] and supplies the length.
		if (explicitTagging)
			effectiveLength = MatchTag(buffer, _TAG);

		base.Decode(buffer, false, effectiveLength);
	}

	
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Contents are written first and the tag wrapped around them: value 1 gives one content
		// byte, then length 1 and tag 0x82, so 3 is returned.
		int totalCount = base.Encode(buffer, false);

		if (explicitTagging)
		{
			totalCount += buffer.EncodeTagAndLength(_TAG, totalCount);
		}

		return totalCount;
	}


} // class P_context_result_list_element_provider_reason
} // namespace Com.Garlabex.Csta.Phase3
