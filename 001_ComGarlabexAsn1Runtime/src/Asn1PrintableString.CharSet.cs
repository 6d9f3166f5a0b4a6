namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// The PrintableString alphabet (X.680 41.4): space ' ( ) + , - . / 0-9 : = ? A-Z a-z, 74
	/// characters in value order; PER sends each as its index when the value does not fit.
	/// </summary>
	public class asn1CharSet : Asn1CharSet
	{
		private const string CHARS = " '()+,-./0123456789:=?ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";

		public asn1CharSet() : base(CHARS.Length)
		{
		}

		public override int MaxValue
		{
			get { return 'z'; }
		}

		public override int GetCharAtIndex(int index)
		{
			if (index < 0 || index >= CHARS.Length) throw new Asn1ConsVioException("Character set index", index);
			return CHARS[index];
		}

		public override int GetCharIndex(int charValue)
		{
			int idx = CHARS.IndexOf((char) charValue);
			if (idx < 0) throw new Asn1ConsVioException("Character set index", charValue);
			return idx;
		}

		public override bool validate(string s)
		{
			foreach (char c in s)
				if (CHARS.IndexOf(c) < 0) return false;
			return true;
		}
	}
}
