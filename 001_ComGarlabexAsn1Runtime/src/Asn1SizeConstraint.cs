namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>A SIZE constraint for the next PER length: root range and, if extensible, the extension range.</summary>
	public class Asn1SizeConstraint
	{
		public long RootLower, RootUpper, ExtLower, ExtUpper;
		public bool Extensible;

		public Asn1SizeConstraint(long lower, long upper)
		{
			RootLower = lower;
			RootUpper = upper;
		}

		public Asn1SizeConstraint(long lower, long upper, long extLower, long extUpper) : this(lower, upper)
		{
			ExtLower = extLower;
			ExtUpper = extUpper;
			Extensible = true;
		}
	}
}
