using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>Other spellings of the Asn1Tag class and form values that generated types use.</summary>
	internal static class X680
	{
		internal const short Universal = Asn1Tag.UNIV, Application = Asn1Tag.APPL, ContextSpecific = Asn1Tag.CTXT;
		internal const short Primitive = Asn1Tag.PRIM, Constructed = Asn1Tag.CONS;
	}

	internal static class TagClass
	{
		internal const short APPLICATION = Asn1Tag.APPL, CONTEXT_SPECIFIC = Asn1Tag.CTXT;
	}

	internal static class PC
	{
		internal const short PRIMITIVE = Asn1Tag.PRIM, CONSTRUCTED = Asn1Tag.CONS;
	}
}
