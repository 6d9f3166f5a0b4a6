namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>BER constants: the indefinite length (-9999).</summary>
	public static class Asn1BerConstants
	{
		public const int INDEFINITE_LENGTH = Asn1Tag.INDEFINITE, ASN1_INDEFINITE_LEN = INDEFINITE_LENGTH;
	}
}
