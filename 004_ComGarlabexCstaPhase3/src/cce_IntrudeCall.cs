namespace Com.Garlabex.Csta.Phase3
{
    using System;

    using Com.Garlabex.Asn1.Runtime;
	
    /// <summary>Definition for application "Com.Garlabex.Csta::cce_IntrudeCall"</summary>
    /// <remarks>
    /// Represents the ASN.1 type 
    /// <code>
    ///cce_IntrudeCall ::= BIT STRING {
    ///    participationTypeSilent (0),
    ///    participationTypeActive (1),
    ///    userData              (2),
    ///    privateData           (3),
    ///    conferencedCallInfoInAck (4),
    ///    privateDataInAck      (5),
    ///    deviceIDOnly          (6),
    ///    supportsConference    (7),
    ///    supportsAlternate     (8),
    ///    ackModelMultiStep     (9)
    ///}
    ///</code>
    /// </remarks>
    public class cce_IntrudeCall : Asn1BitString
    {
        /// <summary>
        /// The licence is checked once before first use, and again on each instance creation.
        /// </summary>
        static cce_IntrudeCall()
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>Constructor which initializes this type to 0</summary>
        public cce_IntrudeCall()
        {
            // Ten bits are named, indices 0 to 9, so two bytes are needed; supportsAlternate (8)
            // and ackModelMultiStep (9) fall in the second byte.
            mValue = new byte[2];
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which decodes the given binary data</summary>
        public cce_IntrudeCall(byte[] data) : this(data.Length*8, data) {}

        /// <summary>Constructor which either decodes the given binary data or
        /// initializes this type to the specified value</summary>
        public cce_IntrudeCall(int numbits_, byte[] data) : base(numbits_, data)
        {
            // This runs after the base constructor has stored the value.
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a boolean array</summary>
        public cce_IntrudeCall(bool[] bitValues) : base(bitValues)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a text string</summary>
        public cce_IntrudeCall(string value_) : base(value_)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a BitArray</summary>
        public cce_IntrudeCall(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <value>Returns the ASN.1 type name in source form</value>
        public string AsnTypeName 
        {
            get { return "cce_IntrudeCall";}
        }
		
        /// <summary>Index constant for bit participationTypeSilent</summary>
        public static readonly int participationTypeSilent = 0;
		
        /// <summary>Index constant for bit participationTypeActive</summary>
        public static readonly int participationTypeActive = 1;
		
        /// <summary>Index constant for bit userData</summary>
        public static readonly int userData = 2;
		
        /// <summary>Index constant for bit privateData</summary>
        public static readonly int privateData = 3;
		
        /// <summary>Index constant for bit conferencedCallInfoInAck</summary>
        public static readonly int conferencedCallInfoInAck = 4;
		
        /// <summary>Index constant for bit privateDataInAck</summary>
        public static readonly int privateDataInAck = 5;
		
        /// <summary>Index constant for bit deviceIDOnly</summary>
        public static readonly int deviceIDOnly = 6;
		
        /// <summary>Index constant for bit supportsConference</summary>
        public static readonly int supportsConference = 7;
		
        /// <summary>Index constant for bit supportsAlternate</summary>
        public static readonly int supportsAlternate = 8;
		
        /// <summary>Index constant for bit ackModelMultiStep</summary>
        public static readonly int ackModelMultiStep = 9;
    }
}
