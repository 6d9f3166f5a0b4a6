namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Length values: the indefinite length (-9999).</summary>
	public static class Asn1Length
	{
		public const int INDEFINITE_LENGTH = Asn1Tag.INDEFINITE;
	}
}
