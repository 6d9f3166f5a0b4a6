/*
 * Mutable int box through which MatchElemTag returns element lengths.
 */
namespace Com.Garlabex.Asn1.Runtime
{
    public sealed partial class IntHolder
    {
        public int mValue;

        public IntHolder() { }

        public IntHolder(int value)
        {
            mValue = value;
        }
    }
}
