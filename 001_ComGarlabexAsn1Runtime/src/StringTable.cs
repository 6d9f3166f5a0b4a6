using System.Globalization;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// The hidden strings of this part (one table; y.eu is the same table). The text is not
	/// shipped: each id gives the placeholder "s" + id.
	/// </summary>
	internal static class StringTable
	{
		public static string Get(int id)
		{
			return "s" + id.ToString(CultureInfo.InvariantCulture);
		}
	}
}
