/*
 * An integer type that adds named constants for known product values, each of which is simply an
 * integer held by the base class.
 */
namespace Com.Garlabex.Asn1.Runtime
{
    public class LicensedProduct : Asn1Integer
    {
        public const int asn1c = 1710;
        public const int asn1ve = 2580;
        public const int tap3ve = 2610;
        public const int cstadll = 3633;
        public const int asn2txt = 3724;
        public const int xbinder = 4788;

    
        static LicensedProduct()    {
        }
        public LicensedProduct()
        {        }
    
        /// <summary>
        /// Passes the numeric value to the base integer type; any of the constants above can be
        /// used here.
        /// </summary>
        public LicensedProduct(long value_) : 
                base(value_)
        {
        }
        public string AsnTypeName {
            get {
                return "LicensedProduct";
            }
        }
    }
}
