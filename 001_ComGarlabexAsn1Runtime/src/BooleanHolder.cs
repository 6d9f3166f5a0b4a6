/*
 * Mutable box that lets a bool result travel by reference.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public sealed class BooleanHolder
	{
		public bool mValue;

		public BooleanHolder()
		{
		}

		public BooleanHolder(bool value)
		{
			mValue = value;
		}
	}
}
