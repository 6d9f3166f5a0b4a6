namespace Com.Garlabex.Csta.Phase3
{

    /// <summary>
    /// Class definition: CSTABERPhase3.solbetorGetSystemDataRevision
    /// </summary>
    public class @SolbetorGetSystemDataRevision : Com.Garlabex.Asn1.Runtime.Asn1Choice
    {
        /// <summary>
        /// Constant _RESULT
        /// </summary>
        public const byte _RESULT = 1;
        /// <summary>
        /// Constant _REQUEST
        /// </summary>
        public const byte _REQUEST = 2;
		/// <summary>
		/// The session is initialized and the license location set before any instance of this
		/// CHOICE is created.
		/// </summary>
		static @SolbetorGetSystemDataRevision()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
        /// <summary>
        /// Constructs an unitialized ASN.1 Choice data object.
        /// </summary>
        public @SolbetorGetSystemDataRevision() : base()
        {
        }
        /// <summary>
        /// Constructs an initialized ASN.1 Choice data object.
        /// </summary>
        public @SolbetorGetSystemDataRevision(byte choiceId_,Com.Garlabex.Asn1.Runtime.Asn1Type element_) 
           : base()
        {
            // The choice identifier must be _RESULT with a SolbetorSystemDataRevision, or _REQUEST with
            // a SolbetorRevisionType. Encode casts the element to the type for its identifier, so a
            // mismatched pair throws InvalidCastException when encoding.
            SetElement(choiceId_, element_);
        }
        
		/// <summary>
		/// Get the ASN.1 type name
		/// </summary>
		public string AsnTypeName
		{
			get	{ return (StringTable.Get(-157161726)); }
		}
        /// <summary>
        /// Gets the ASN.1 element name for the currently set
        /// Choice option.
        /// </summary>
        public override string ElemName
        {
            get 
            {
                // When no option has been set, or the identifier is unknown, the shared default
                // name is returned.
                switch (choiceID)
                {
                    case _RESULT:
                        return (StringTable.Get(-157220310));
                    case _REQUEST:
                        return (StringTable.Get(-157168869));
                    default:
                        return (StringTable.Get(-157218232));
                }
            }
        }
        /// <summary>
        ///  Sets the "result" option of the "CSTABERPhase3.solbetorGetSystemDataRevision" ASN.1 CHOICE.
        /// </summary>
        public void Set_result(SolbetorSystemDataRevision value) 
        {
            SetElement(_RESULT, value);
        }
        /// <summary>
        ///  Sets the "request" option of the "CSTABERPhase3.solbetorGetSystemDataRevision" ASN.1 CHOICE.
        /// </summary>
        public void Set_request(SolbetorRevisionType value) 
        {
            SetElement(_REQUEST, value);
        }
        /// <summary>
        /// Decodes an ASN.1 Choice using the Basic Encoding Rules (BER).
        /// </summary>
        /// <param name="buffer">
        /// Buffer containing encoded data.
        /// </param>
        /// <param name="explicitTagging">
        /// Whether the tag and length of the type are decoded.
        /// </param>
        /// <param name="implicitLength">
        /// The length of an inclosing message or data structure,
        /// if known.  Not used in encoding CHOICE data.
        /// </param>
        public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Com.Garlabex.Asn1.Runtime.Asn1Tag nextTag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
            
            // The outer tag is read only to choose the option. The buffer is then reset to the
            // mark so that the chosen option decodes its own tag and length from the start.
            buffer.Mark();
            int componentLength = buffer.DecodeTagAndLength(nextTag);
            // Universal tag 4 selects the result option, and universal tag 10, ENUMERATED, selects
            // the request option. Any other tag throws Asn1InvalidChoiceOptionException, and no
            // element is set in that case.
            if (nextTag.Equals((short)0x00, (short)0x00, 4))
            {
                buffer.Reset();

                buffer.Context.EventDispatcher.StartElement (StringTable.Get(-157220310), -1);
                Com.Garlabex.Asn1.Runtime.Asn1Type _result = new SolbetorSystemDataRevision();
                _result.Decode(buffer, true, componentLength);
                buffer.Context.EventDispatcher.EndElement (StringTable.Get(-157220310), -1);

                SetElement (_RESULT, _result);
            }
            else if (nextTag.Equals((short)0x00, (short)0x00, 10))
            {
                buffer.Reset();

                buffer.Context.EventDispatcher.StartElement (StringTable.Get(-157168869), -1);
                SolbetorRevisionType _request;
                // The request is read as a universal ENUMERATED, and SolbetorRevisionType.ValueOf turns
                // the integer into an instance. An unknown integer throws before SetElement runs.
                int tempVar = 
                    buffer.DecodeEnumValue
                    (Com.Garlabex.Asn1.Runtime.Asn1Enumerated._TAG, true, componentLength);
                _request = SolbetorRevisionType.ValueOf(tempVar);
                buffer.Context.EventDispatcher.EndElement (StringTable.Get(-157168869), -1);

                SetElement (_REQUEST, _request);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, nextTag);
            }
        }

        /// <summary>
        /// Encodes an ASN.1 Choice using the Basic Encoding Rules (BER).
        /// </summary>
        /// <param name="buffer">
        /// Buffer containing encoded data.
        /// </param>
        /// <param name="explicitTagging">
        /// Whether the tag and length of the type are encoded.
        /// Not used in encoding a CHOICE value.
        /// </param>
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // explicitTagging is ignored here. Each option always encodes with its own tag, which
            // is what lets Decode tell the options apart.
            int encodedLength = 0;
            
            switch (choiceID) {
                case _RESULT:
                    SolbetorSystemDataRevision _result = (SolbetorSystemDataRevision)
                        GetElement();
                    buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157168835), -1);
                    int vartmp_0 = _result.Encode(buffer, true);
                    encodedLength += vartmp_0;
                    buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157168835),-1);
                    break;
                case _REQUEST:
                    SolbetorRevisionType _request = (SolbetorRevisionType)
                        GetElement();
                    buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157168883), -1);
                    int vartmp_1 = _request.Encode(buffer, true);
                    encodedLength += vartmp_1;
                    buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157168883),-1);
                    break;
                // A CHOICE with no option set cannot be encoded and throws
                // Asn1InvalidChoiceOptionException.
                default:
                throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException();
            }
            return encodedLength;
        }
        /// <summary>
        /// Prints the value of an ASN.1 Choice in a text format.
        /// </summary>
        /// <param name="_out">
        /// TextWriter stream
        /// </param>
        /// <param name="_varName">
        /// Top level variable name to use
        /// </param>
        /// <param name="_level">
        /// The indentation level in the output
        /// </param>
        public override void Print(System.IO.TextWriter _out, string _varName, 
            int _level)
        {
            base.Indent(_out, _level);
            _out.WriteLine(_varName + StringTable.Get(-157220278));
            // When no option is set, only the opening and closing lines are printed.
            if (element != null) {
                element.Print(_out, ElemName, _level + 1);
            }
            base.Indent(_out, _level);
            _out.WriteLine(StringTable.Get(-157220240));
        }
    }
}
