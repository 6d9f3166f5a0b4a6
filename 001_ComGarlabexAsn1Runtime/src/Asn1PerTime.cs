namespace Com.Garlabex.Asn1.Runtime
{
    /// <summary> A class which extends <code>Asn1TimeUtil</code>.  In addition to the
    /// parent class methods, this class has the ability to take a PER-encoded
    /// Time value and decode it.
    /// 
    /// </summary>
    public class Asn1PerTime : Asn1TimeUtil
    {
        /// <summary> Default constructor.</summary>
        public Asn1PerTime() : base()
        {
        }
    }
}
