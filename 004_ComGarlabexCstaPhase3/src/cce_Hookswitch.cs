namespace Com.Garlabex.Csta.Phase3
{
    using System;

    using Com.Garlabex.Asn1.Runtime;
	
    /// <summary>Definition for application "Com.Garlabex.Csta::cce_Hookswitch"</summary>
    /// <remarks>
    /// Represents the ASN.1 type 
    /// <code>
    ///cce_Hookswitch ::= BIT STRING {
    ///    privateData           (0)
    ///}
    ///</code>
    /// </remarks>
    public class cce_Hookswitch : Asn1BitString
    {
        /// <summary>
        /// The licence is checked once here, before the type is first used.
        /// </summary>
        static cce_Hookswitch()
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>Constructor which initializes this type to 0</summary>
        public cce_Hookswitch()
        {
            // One byte holds the single named bit, privateData at index 0; the remaining seven
            // bits are unnamed.
            mValue = new byte[1];
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which decodes the given binary data</summary>
        public cce_Hookswitch(byte[] data) : this(data.Length*8, data) {}

        /// <summary>Constructor which either decodes the given binary data or
        /// initializes this type to the specified value</summary>
        public cce_Hookswitch(int numbits_, byte[] data) : base(numbits_, data)
        {
            // Every creation path repeats the check after the base constructor has stored the
            // value.
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a boolean array</summary>
        public cce_Hookswitch(bool[] bitValues) : base(bitValues)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a text string</summary>
        public cce_Hookswitch(string value_) : base(value_)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a BitArray</summary>
        public cce_Hookswitch(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <value>Returns the ASN.1 type name in source form</value>
        public string AsnTypeName 
        {
            get { return "cce_Hookswitch";}
        }
		
        /// <summary>Index constant for bit privateData</summary>
        public static readonly int privateData = 0;
    }
}
