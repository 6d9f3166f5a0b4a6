namespace Com.Garlabex.Csta.Phase3
{
    using System;

    using Com.Garlabex.Asn1.Runtime;
	
    /// <summary>Definition for application "Com.Garlabex.Csta::cce_GroupPickupCall"</summary>
    /// <remarks>
    /// Represents the ASN.1 type 
    /// <code>
    ///cce_GroupPickupCall ::= BIT STRING {
    ///    alerting                      (0),
    ///    connected                     (1),
    ///    hold                          (2),
    ///    queued                        (3),
    ///    pickGroup                     (4),
    ///    correlatorData                (5),
    ///    userData                      (6),
    ///    privateData                   (7),
    ///    pickedCallInAck               (8),
    ///    pickedCallInfoInAck           (9),
    ///    privateDataInAck              (10),
    ///    supportsPrompting             (11),
    ///    promptingMode                 (12),
    ///    supportsOfferedModeOfAlerting (13),
    ///    ackModelMultiStep             (14)
    ///}
    ///</code>
    /// </remarks>
    public class cce_GroupPickupCall : Asn1BitString
    {
        /// <summary>
        /// The static constructor runs the licence check once, before any instance is made or any
        /// static member is used; a failing check surfaces as a TypeInitializationException on
        /// first use of the type.
        /// </summary>
        static cce_GroupPickupCall()
        {
            PBXSession.CheckLicense();
            // The licence location is set after the check passes, so later runtime calls see where
            // the licence was found.
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>Constructor which initializes this type to 0</summary>
        public cce_GroupPickupCall()
        {
            // Two bytes hold the fifteen named bits, indices 0 to 14; one byte would only cover
            // bits 0 to 7, so pickedCallInAck and above would fall outside it.
            mValue = new byte[2];
            // Each instance constructor repeats the check, so every object creation path runs it,
            // not only the first use of the type.
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which decodes the given binary data</summary>
        public cce_GroupPickupCall(byte[] data) : this(data.Length*8, data) {}

        /// <summary>Constructor which either decodes the given binary data or
        /// initializes this type to the specified value</summary>
        public cce_GroupPickupCall(int numbits_, byte[] data) : base(numbits_, data)
        {
            // The base constructor has already stored the value before this check runs.
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a boolean array</summary>
        public cce_GroupPickupCall(bool[] bitValues) : base(bitValues)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a text string</summary>
        public cce_GroupPickupCall(string value_) : base(value_)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <summary>Constructor which initializes this type from a BitArray</summary>
        public cce_GroupPickupCall(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
		
        /// <value>Returns the ASN.1 type name in source form</value>
        public string AsnTypeName 
        {
            get { return "cce_GroupPickupCall";}
        }
		
        /// <summary>Index constant for bit alerting</summary>
        public static readonly int alerting = 0;
		
        /// <summary>Index constant for bit connected</summary>
        public static readonly int connected = 1;
		
        /// <summary>Index constant for bit hold</summary>
        public static readonly int hold = 2;
		
        /// <summary>Index constant for bit queued</summary>
        public static readonly int queued = 3;
		
        /// <summary>Index constant for bit pickGroup</summary>
        public static readonly int pickGroup = 4;
		
        /// <summary>Index constant for bit correlatorData</summary>
        public static readonly int correlatorData = 5;
		
        /// <summary>Index constant for bit userData</summary>
        public static readonly int userData = 6;
		
        /// <summary>Index constant for bit privateData</summary>
        public static readonly int privateData = 7;
		
        /// <summary>Index constant for bit pickedCallInAck</summary>
        public static readonly int pickedCallInAck = 8;
		
        /// <summary>Index constant for bit pickedCallInfoInAck</summary>
        public static readonly int pickedCallInfoInAck = 9;
		
        /// <summary>Index constant for bit privateDataInAck</summary>
        public static readonly int privateDataInAck = 10;
		
        /// <summary>Index constant for bit supportsPrompting</summary>
        public static readonly int supportsPrompting = 11;
		
        /// <summary>Index constant for bit promptingMode</summary>
        public static readonly int promptingMode = 12;
		
        /// <summary>Index constant for bit supportsOfferedModeOfAlerting</summary>
        public static readonly int supportsOfferedModeOfAlerting = 13;
		
        /// <summary>Index constant for bit ackModelMultiStep</summary>
        public static readonly int ackModelMultiStep = 14;
    }
}
