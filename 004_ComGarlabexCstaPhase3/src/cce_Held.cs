namespace Com.Garlabex.Csta.Phase3
{
    using System;

    using Com.Garlabex.Asn1.Runtime;
	
    /// <summary>Definition for application "Com.Garlabex.Csta::cce_Held"</summary>
    /// <remarks>
    /// Represents the ASN.1 type 
    /// <code>
    ///cce_Held ::= BIT STRING {
    ///    correlatorData        (0),
    ///    servicesPermitted     (1),
    ///    mediaCallCharacteristics (2),
    ///    callCharacteristics   (3),
    ///    heldConnectionInfo    (4),
    ///    callLinkageData       (6),
    ///    languagePreferences   (7),
    ///    privateData           (5),
    ///    locationInfoList      (8)
    ///}
    ///</code>
    /// </remarks>
    public class cce_Held : Asn1BitString
    {
        /// <summary>
        /// As in the other types, the static constructor checks the licence once before first use.
        /// </summary>
        static cce_Held()
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>Constructor which initializes this type to 0</summary>
        public cce_Held()
        {
            // Nine bits are named, indices 0 to 8, so two bytes are needed; locationInfoList at 8
            // is the first bit of the second byte.
            mValue = new byte[2];
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which decodes the given binary data</summary>
        public cce_Held(byte[] data) : this(data.Length*8, data) {}

        /// <summary>Constructor which either decodes the given binary data or
        /// initializes this type to the specified value</summary>
        public cce_Held(int numbits_, byte[] data) : base(numbits_, data)
        {
            // The base constructor runs before this body, so the value is set before the licence
            // is checked.
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a boolean array</summary>
        public cce_Held(bool[] bitValues) : base(bitValues)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a text string</summary>
        public cce_Held(string value_) : base(value_)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a BitArray</summary>
        public cce_Held(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <value>Returns the ASN.1 type name in source form</value>
        public string AsnTypeName 
        {
            get { return "cce_Held";}
        }
		
        /// <summary>Index constant for bit correlatorData</summary>
        public static readonly int correlatorData = 0;
		
        /// <summary>Index constant for bit servicesPermitted</summary>
        public static readonly int servicesPermitted = 1;
		
        /// <summary>Index constant for bit mediaCallCharacteristics</summary>
        public static readonly int mediaCallCharacteristics = 2;
		
        /// <summary>Index constant for bit callCharacteristics</summary>
        public static readonly int callCharacteristics = 3;
		
        /// <summary>Index constant for bit heldConnectionInfo</summary>
        public static readonly int heldConnectionInfo = 4;
		
        /// <summary>Index constant for bit callLinkageData</summary>
        public static readonly int callLinkageData = 6;
		
        /// <summary>Index constant for bit languagePreferences</summary>
        public static readonly int languagePreferences = 7;
		
        /// <summary>Index constant for bit privateData</summary>
        public static readonly int privateData = 5;
		
        /// <summary>Index constant for bit locationInfoList</summary>
        public static readonly int locationInfoList = 8;
    }
}
