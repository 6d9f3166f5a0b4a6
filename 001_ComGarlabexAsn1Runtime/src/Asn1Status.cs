namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Status values of the decoders: the indefinite length (-9999).</summary>
	public static class Asn1Status
	{
		public const int INDEFLEN = Asn1Tag.INDEFINITE, ASN_LEN_INDEFINITE = INDEFLEN;
	}
}
