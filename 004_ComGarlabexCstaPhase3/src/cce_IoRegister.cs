namespace Com.Garlabex.Csta.Phase3
{
    using System;

    using Com.Garlabex.Asn1.Runtime;
	
    /// <summary>Definition for application "Com.Garlabex.Csta::cce_IoRegister"</summary>
    /// <remarks>
    /// Represents the ASN.1 type 
    /// <code>
    ///cce_IoRegister ::= BIT STRING {
    ///    ioDevice              (0),
    ///    privateData           (1),
    ///    privateDataInAck      (2),
    ///    allIODevices          (3)
    ///}
    ///</code>
    /// </remarks>
    public class cce_IoRegister : Asn1BitString
    {
        /// <summary>
        /// The licence is checked once before first use of the type.
        /// </summary>
        static cce_IoRegister()
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>Constructor which initializes this type to 0</summary>
        public cce_IoRegister()
        {
            // One byte covers the four named bits, indices 0 to 3.
            mValue = new byte[1];
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which decodes the given binary data</summary>
        public cce_IoRegister(byte[] data) : this(data.Length*8, data) {}

        /// <summary>Constructor which either decodes the given binary data or
        /// initializes this type to the specified value</summary>
        public cce_IoRegister(int numbits_, byte[] data) : base(numbits_, data)
        {
            // This check runs after the base constructor has set the value.
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a boolean array</summary>
        public cce_IoRegister(bool[] bitValues) : base(bitValues)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a text string</summary>
        public cce_IoRegister(string value_) : base(value_)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a BitArray</summary>
        public cce_IoRegister(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <value>Returns the ASN.1 type name in source form</value>
        public string AsnTypeName 
        {
            get { return "cce_IoRegister";}
        }
		
        /// <summary>Index constant for bit ioDevice</summary>
        public static readonly int ioDevice = 0;
		
        /// <summary>Index constant for bit privateData</summary>
        public static readonly int privateData = 1;
		
        /// <summary>Index constant for bit privateDataInAck</summary>
        public static readonly int privateDataInAck = 2;
		
        /// <summary>Index constant for bit allIODevices</summary>
        public static readonly int allIODevices = 3;
    }
}
