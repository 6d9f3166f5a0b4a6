namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Other names of the indefinite length (-9999).</summary>
	public static class Asn1Const
	{
		public const int INDEFINITE_LENGTH = Asn1Tag.INDEFINITE, INDEFINITE_LEN = INDEFINITE_LENGTH, UNKNOWN_LENGTH = INDEFINITE_LENGTH,
			ASN1_INDEFINITE_LENGTH = INDEFINITE_LENGTH, Asn1IndefiniteLength = INDEFINITE_LENGTH;
	}
}
