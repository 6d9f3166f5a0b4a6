namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Names given for an option, element or enumeration value the generated code does not know.</summary>
	public static class Asn1Constants
	{
		public const string UNKNOWN_OPT = Asn1Type.UNKNOWN, UNKNOWN_OPTION_NAME = UNKNOWN_OPT, UNKNOWN_ENUM_VALUE = UNKNOWN_OPT,
			UNKNOWN_ELEM_NAME = UNKNOWN_OPT, ASN1_INVALID_CHOICE_STRING = "INVALID_CHOICE";
	}
}
