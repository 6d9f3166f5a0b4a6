namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// Class definition: CSTABERPhase3.solbetorGetSystemDataReq_trkExtGMember_groupType
    /// </summary>
    public class @SolbetorGetSystemDataReq_trkExtGMember_groupType : Com.Garlabex.Asn1.Runtime.Asn1Enumerated
    {
        /// <summary>
        /// Constant _TRUNKGMEMBERS
        /// </summary>
        public const int _TRUNKGMEMBERS = 0;
        /// <summary>
        /// Constant _EXTGMEMBERS
        /// </summary>
        public const int _EXTGMEMBERS = 1;
        /// <summary>
        /// Only two values exist, 0 and 1, each as one shared instance handed out by the factory
        /// methods and ValueOf.
        /// </summary>
        private static @SolbetorGetSystemDataReq_trkExtGMember_groupType trunkGMembersVal = new @SolbetorGetSystemDataReq_trkExtGMember_groupType(_TRUNKGMEMBERS);
        private static @SolbetorGetSystemDataReq_trkExtGMember_groupType extGMembersVal = new @SolbetorGetSystemDataReq_trkExtGMember_groupType(_EXTGMEMBERS);
        /// <summary>
        /// Decoder instance
        /// </summary>
        public static readonly Decoder DECODER = new Decoder();
        
		/// <summary>
		/// Gets the ASN.1 type name
		/// </summary>
		public string AsnTypeName
		{
			get { return (StringTable.Get(-157216724));}
		}
		/// <summary>
		/// As with the other generated types, the static constructor initializes the session and
		/// sets the license location before any instance is used.
		/// </summary>
		static @SolbetorGetSystemDataReq_trkExtGMember_groupType()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
        /// <summary>
        /// Creates an instance of solbetorGetSystemDataReq_trkExtGMember_groupType
        /// </summary>
        protected @SolbetorGetSystemDataReq_trkExtGMember_groupType(int value_) : base(value_)
        {
        	
        }
        /// <summary>
        /// Returns the "trunkGMembers" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_trkExtGMember_groupType trunkGMembers()
        {
            return (trunkGMembersVal);
        }
        /// <summary>
        /// Returns the "extGMembers" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_trkExtGMember_groupType extGMembers()
        {
            return (extGMembersVal);
        }
        /// <summary>
        /// Returns an ASN.1 Enumerated value corresponding to a C# int value.
        /// </summary>
        /// <param name="_value">
        /// An ASN.1 Enumerated value
        /// </param>
        public static SolbetorGetSystemDataReq_trkExtGMember_groupType ValueOf(int _value)
        {
        // Any integer other than 0 or 1 throws Asn1InvalidEnumException, and that includes values
        // arriving from Decode.
        int tempVar = _value;
            switch (tempVar)
            {
                case _TRUNKGMEMBERS:
                    return (trunkGMembers());
                case _EXTGMEMBERS:
                    return (extGMembers());
                default:
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException
                        ((long)_value);
            }
        }
        /// <summary>
        /// Encodes an ASN.1 Enumerated using the Basic Encoding Rules (BER).
        /// </summary>
        /// <param name="buffer">
        /// Buffer containing encoded data.
        /// </param>
        /// <param name="explicitTagging">
        /// Whether the tag and length of the type are encoded.
        /// </param>
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // An invalid value is rejected before anything is written to the buffer.
            if (mValue != _TRUNKGMEMBERS && mValue != _EXTGMEMBERS) {
                throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException((long)mValue);
            }
            // Encode enumerated value
            int encodedLength = base.Encode (buffer, explicitTagging);
            return encodedLength;
        }
        /// <summary>
        /// Returns the string name associated with the enumerated value.
        /// </summary>
        public override string ToString ()
        {
        // Out-of-range values print the shared default name instead of throwing.
        switch (mValue) {
                case _TRUNKGMEMBERS:
                    return (StringTable.Get(-157161624));
                case _EXTGMEMBERS:
                    return (StringTable.Get(-157161708));
                default:
                    return (StringTable.Get(-157218232));
            }
        }
        /// <summary>
        /// Prints the enumerated value in a text format.
        /// </summary>
		/// <param name="_varName">
		/// Variable name
		/// </param>
        /// <param name="_out">
        /// TextWriter stream
        /// </param>
        /// <param name="_level">
        /// The indentation level in the output
        /// </param>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            base.Indent(_out, _level);
            _out.WriteLine(_varName + StringTable.Get(-157218184) + ToString());
        }
        /// <summary>
        /// A decoder for ASN.1 Enumerated.
        /// </summary>
        public class Decoder : Com.Garlabex.Asn1.Runtime.Asn1BerDecoder
        {
            public Decoder () : base() {}
            /// <summary>
            /// Decodes an ASN.1 Enumerated using the the Basic Encoding Rules (BER).
            /// </summary>
            /// <param name="buffer">
            /// Buffer containing encoded data.
            /// </param>
            /// <param name="explicitTagging">
            /// Whether the tag and length of the type are decoded.
            /// </param>
            /// <param name="implicitLength">
            /// The length of the enum.
            /// </param>
            public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
            {
                // The wire integer passes through ValueOf, so only 0 and 1 decode successfully.
                return ValueOf(buffer.DecodeEnumValue (explicitTagging, implicitLength));
            }
        }
    }
}
