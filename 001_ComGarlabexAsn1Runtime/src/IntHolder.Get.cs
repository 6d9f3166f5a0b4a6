namespace Com.Garlabex.Asn1.Runtime
{
	public sealed partial class IntHolder
	{
		public int Get()
		{
			return mValue;
		}
	}
}
