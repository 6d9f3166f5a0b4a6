namespace Com.Garlabex.Csta.Phase3
{
    using System;

    using Com.Garlabex.Asn1.Runtime;
	
    /// <summary>Definition for application "Com.Garlabex.Csta::cce_HoldCall"</summary>
    /// <remarks>
    /// Represents the ASN.1 type 
    /// <code>
    ///cce_HoldCall ::= BIT STRING {
    ///    connectionReservation (0),
    ///    privateData           (1),
    ///    privateDataInAck      (2),
    ///    deviceIDOnly          (3),
    ///    ackModelMultiStep     (4)
    ///}
    ///</code>
    /// </remarks>
    public class cce_HoldCall : Asn1BitString
    {
        /// <summary>
        /// The licence is checked once here and again in each instance constructor below.
        /// </summary>
        static cce_HoldCall()
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>Constructor which initializes this type to 0</summary>
        public cce_HoldCall()
        {
            // One byte covers the five named bits, indices 0 to 4.
            mValue = new byte[1];
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which decodes the given binary data</summary>
        public cce_HoldCall(byte[] data) : this(data.Length*8, data) {}

        /// <summary>Constructor which either decodes the given binary data or
        /// initializes this type to the specified value</summary>
        public cce_HoldCall(int numbits_, byte[] data) : base(numbits_, data)
        {
            // This runs after the base constructor has stored the value.
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a boolean array</summary>
        public cce_HoldCall(bool[] bitValues) : base(bitValues)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a text string</summary>
        public cce_HoldCall(string value_) : base(value_)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a BitArray</summary>
        public cce_HoldCall(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <value>Returns the ASN.1 type name in source form</value>
        public string AsnTypeName 
        {
            get { return "cce_HoldCall";}
        }
		
        /// <summary>Index constant for bit connectionReservation</summary>
        public static readonly int connectionReservation = 0;
		
        /// <summary>Index constant for bit privateData</summary>
        public static readonly int privateData = 1;
		
        /// <summary>Index constant for bit privateDataInAck</summary>
        public static readonly int privateDataInAck = 2;
		
        /// <summary>Index constant for bit deviceIDOnly</summary>
        public static readonly int deviceIDOnly = 3;
		
        /// <summary>Index constant for bit ackModelMultiStep</summary>
        public static readonly int ackModelMultiStep = 4;
    }
}
