namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Encode buffer that writes tags and lengths (the base the BER encode buffer is known by as well).</summary>
	public abstract class Asn1Buffer : Asn1EncodeBuffer
	{
		protected Asn1Buffer(int sizeIncrement) : base(sizeIncrement)
		{
		}

		public abstract int EncodeTagAndLength(Asn1Tag tag, int len);

		public abstract int EncodeTagAndLength(int tagClass, int tagForm, int tagIDCode, int len);
	}
}
