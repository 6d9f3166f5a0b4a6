/*
 * Defines a CSTA bit-string type whose named bit positions 0 through 14 flag join-call options.
 * The static constructor and every instance constructor call PBXSession.Initialize and then
 * Asn1Type._SetLicLocation with the same value. Bit data enters through the base Asn1BitString
 * from byte arrays, bool arrays, strings or a BitArray.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using Com.Garlabex.Asn1.Runtime;
    
    /// <remarks>
    /// Module: CSTA_Phase3
    /// ASN.1:
    ///     cce-JoinCall ::= BIT STRING{
    ///         autoOriginate-prompt        (0),
    ///         autoOriginate-doNotPrompt   (1),
    ///         participation-type-silent   (2),
    ///         participation-type-active   (3),
    ///         account-code                (4),
    ///         auth-code                   (5),
    ///         correlator-data             (6),
    ///         user-data                   (7),
    ///         conferenced-call-in-ack     (8),
    ///         conferenced-call-info-in-ack (9),
    ///         private-data-in-ack         (10),
    ///         deviceID-only               (11),
    ///         supports-prompting    (12),
    ///         prompting-mode        (13),
    ///         ack-model-multi-step  (14)}
    /// </remarks>
    public class cce_JoinCall : Asn1BitString
    {
                        
        /// <summary>
        /// Each constant is a bit index that matches a named bit in the ASN.1 definition. The
        /// indexes are declared static readonly rather than const, so they are read at run time.
        /// </summary>
        public static readonly int autoOriginatePrompt = 0;

        public static readonly int autoOriginateDoNotPrompt = 1;

        public static readonly int participationTypeSilent = 2;

        public static readonly int participationTypeActive = 3;
		
        public static readonly int accountCode = 4;

        public static readonly int authCode = 5;

        public static readonly int correlatorData = 6;

        public static readonly int userData = 7;
		
        public static readonly int conferencedCallInAck = 8;

        public static readonly int conferencedCallInfoInAck = 9;

        public static readonly int privateDataInAck = 10;
		
        public static readonly int deviceIDOnly = 11;
		
        public static readonly int supportsPrompting = 12;
 
        public static readonly int promptingMode = 13;
 
        public static readonly int ackModelMultiStep = 14;

        /// <summary>
        /// Runs once, before the type is first used; the instance constructors below repeat the
        /// same two calls.
        /// </summary>
        static cce_JoinCall() {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
				
        public cce_JoinCall() {
            // Two bytes hold 16 bits, which is enough room for the highest named position, 14.
            mValue = new byte[2];
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The bit count comes from the array length, so a 2-byte array gives 16 bits; a null array
        /// throws a NullReferenceException before the base constructor runs.
        /// </summary>
        public cce_JoinCall(byte[] data) : this(data.Length * 8, data)
        {
        }

        public cce_JoinCall(int numbits_, byte[] data) : base(numbits_, data)
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_JoinCall(bool[] bitValues) : base(bitValues)
        {
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_JoinCall(string value_) : base(value_)
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_JoinCall(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
        /// <exclude/>
        /// <summary>ASN.1 type name</summary>
        public override string AsnTypeName {
            // Looks up the type name in StringTable by a numeric key rather than storing a
            // literal.
            get { return StringTable.Get(-157199309); }
        }
    }
}
