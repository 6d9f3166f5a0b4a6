namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// The element names the ACSE types print and trace under (hidden strings: placeholders,
	/// "s_" + member name).
	/// </summary>
	internal static class Asn1Constants
	{
		internal const string ASN_ASOI_IDENTIFIER = "s_ASN_ASOI_IDENTIFIER";
		internal const string ASN_ASO_QUALIFIER = "s_ASN_ASO_QUALIFIER";
		internal const string ASN_EXT_ELEM1 = "s_ASN_EXT_ELEM1";
		internal const string ASN_REASON = "s_ASN_REASON";
		internal const string ASN_RLRE_APDU = "s_ASN_RLRE_APDU";
		internal const string ASN_RLRQ_APDU = "s_ASN_RLRQ_APDU";
		internal const string ASN_USER_INFORMATION = "s_ASN_USER_INFORMATION";
	}
}
