/*
 * Defines an ASN.1 INTEGER type with named integer constants, plus an ApplicationException
 * subclass that only carries a message.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class LicensedProduct : Com.Garlabex.Asn1.Runtime.Asn1Integer
    {
        public const int asn1c = 1710;
        public const int asn1ve = 2580;
        public const int tap3ve = 2610;
        public const int cstadll = 3633;
        public const int asn2txt = 3724;
        public const int xbinder = 4788;
        /// <summary>
        /// Runs once before the type is first used, passing the _OSLicenseValues key and location
        /// to the base class setup calls.
        /// </summary>
        static LicensedProduct()
        {
            _SetKey2(_OSLicenseValues._rtkey);
            _SetLicLocation(_OSLicenseValues._licLocation);
        }
        public LicensedProduct() { }
        public LicensedProduct(long value_) : base(value_) { }

        public string AsnTypeName { get { return "LicensedProduct"; } }
    }

    public class LicenseException : ApplicationException
    {
        public LicenseException(string message) : base(message) { }
    }
}
