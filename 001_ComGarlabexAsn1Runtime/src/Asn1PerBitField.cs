namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>One traced PER field: its name, first bit and bit count in the message.</summary>
	public class Asn1PerBitField
	{
		public string Name;
		public int BitOffset;
		public int BitCount;

		public Asn1PerBitField(string name, int bitOffset, int bitCount)
		{
			Name = name;
			BitOffset = bitOffset;
			BitCount = bitCount;
		}
	}
}
