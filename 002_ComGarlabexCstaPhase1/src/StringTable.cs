using System.Globalization;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// The part's one accessor of hidden strings: it returns the placeholder "s" + id, never the text.
	/// </summary>
	internal static class i
	{
		internal static string le(int id)
		{
			return "s" + id.ToString(CultureInfo.InvariantCulture);
		}
	}

	/// <summary>Another spelling of the hidden-string accessor <see cref="i"/>.</summary>
	internal static class StringTable
	{
		internal static string Get(int id) { return i.le(id); }
	}

	/// <summary>Another spelling of the hidden-string accessor <see cref="i"/>.</summary>
	internal static class Strings
	{
		internal static string Get(int id) { return i.le(id); }
	}

	/// <summary>Another spelling of the hidden-string accessor <see cref="i"/>.</summary>
	internal static class ProtectedStrings
	{
		internal static string Get(int id) { return i.le(id); }
	}
}
