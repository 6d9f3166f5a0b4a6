namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Another name of the hidden-string table (see StringTable).</summary>
	internal static class y
	{
		public static string eu(int id)
		{
			return StringTable.Get(id);
		}
	}
}
