/*
 * String type built on Asn1IA5String. Its static constructor calls PBXSession.ahd and
 * _SetLicLocation once, before first use.
 */
namespace Com.Garlabex.Csta.Phase2
{
    using System;

    using Com.Garlabex.Asn1.Runtime;

    public class NumberDigits : Asn1IA5String
    {
        static NumberDigits()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
        }

	    public NumberDigits() : base()
	    {
	    }

	    /// <summary>
	    /// No content or length check on value_ is made here.
	    /// </summary>
	    public NumberDigits(System.String value_) : base(value_)
	    {
	    }

	    public string AsnTypeName
	    {
            get {return ("NumberDigits");}
        }
    }
}
