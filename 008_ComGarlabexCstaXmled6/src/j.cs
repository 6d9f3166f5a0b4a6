using System;
using System.Globalization;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// The part's one accessor of hidden strings (element, attribute and namespace names, messages).
	/// The text is not kept: each id gives the placeholder "s" + id, each named string "s_" + its name.
	/// The other spellings the files use (StringTable.Get, Token.fl, _csta2.fl, ...) forward to this class.
	/// </summary>
	public static class j
	{
		public static string fl(int id) { return "s" + id.ToString(CultureInfo.InvariantCulture); }
		public static string fl(string key) { return "s" + key; }

		/// <summary>The forwarding spellings: the first argument is the id or key.</summary>
		internal static string of(object[] args)
		{
			if (args.Length == 0) return "s";
			object id = args[0];
			if (id is int) return fl((int)id);
			if (id is IConvertible && !(id is string)) return "s" + Convert.ToString(id, CultureInfo.InvariantCulture);
			return fl(Convert.ToString(id, CultureInfo.InvariantCulture));
		}

		/// <summary>A hidden string that some generated classes step with ++ as they read it: stepping keeps it.</summary>
		public sealed class Str
		{
			private readonly string text;
			public Str(string text) { this.text = text; }
			public static Str operator ++(Str s) { return s; }
			public static implicit operator string(Str s) { return s.text; }
			public override string ToString() { return text; }
		}

		/// <summary>A hidden string array: entry i gives the placeholder of its name and index.</summary>
		public sealed class Table
		{
			private readonly string name;
			public Table(string name) { this.name = name; }
			public string this[int index] { get { return name + "_" + index.ToString(CultureInfo.InvariantCulture); } }
		}
	}
}
