namespace Com.Garlabex.Csta.Phase3
{
    using System;

    using Com.Garlabex.Asn1.Runtime;
	
    /// <summary>Definition for application "Com.Garlabex.Csta::cce_IoRegisterAbort"</summary>
    /// <remarks>
    /// Represents the ASN.1 type 
    /// <code>
    ///cce_IoRegisterAbort ::= BIT STRING {
    ///    privateData           (0)
    ///}
    ///</code>
    /// </remarks>
    public class cce_IoRegisterAbort : Asn1BitString
    {
        /// <summary>
        /// The licence is checked once before first use of the type.
        /// </summary>
        static cce_IoRegisterAbort()
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>Constructor which initializes this type to 0</summary>
        public cce_IoRegisterAbort()
        {
            // One byte holds the single named bit, privateData at index 0.
            mValue = new byte[1];
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which decodes the given binary data</summary>
        public cce_IoRegisterAbort(byte[] data) : this(data.Length*8, data) {}

        /// <summary>Constructor which either decodes the given binary data or
        /// initializes this type to the specified value</summary>
        public cce_IoRegisterAbort(int numbits_, byte[] data) : base(numbits_, data)
        {
            // Every creation path repeats the check after the base constructor has stored the
            // value.
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a boolean array</summary>
        public cce_IoRegisterAbort(bool[] bitValues) : base(bitValues)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a text string</summary>
        public cce_IoRegisterAbort(string value_) : base(value_)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a BitArray</summary>
        public cce_IoRegisterAbort(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <value>Returns the ASN.1 type name in source form</value>
        public string AsnTypeName 
        {
            get { return "cce_IoRegisterAbort";}
        }
		
        /// <summary>Index constant for bit privateData</summary>
        public static readonly int privateData = 0;
    }
}
