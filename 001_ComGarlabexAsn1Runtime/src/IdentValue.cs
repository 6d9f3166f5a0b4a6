namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Trace names of PER bit fields: noname leaves the field out of the trace.</summary>
	public static class IdentValue
	{
		public const string noname = null;
	}
}
