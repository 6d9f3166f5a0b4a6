namespace Com.Garlabex.Csta.Phase3 {
    using Com.Garlabex.Asn1.Runtime;
    using System.IO;

    public class SolbetorFcoKeyInfo : Asn1Seq {
        public ButtonID button;
        public Asn1OctetString function;
        /// <summary>
        /// The static constructor runs once, before first use of the type, and sets up the session
        /// hook and the runtime license location.
        /// </summary>
        static SolbetorFcoKeyInfo() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorFcoKeyInfo() {
            this.Init();
        }

        public SolbetorFcoKeyInfo(ButtonID button_, Asn1OctetString function_) {
            this.button = button_;
            this.function = function_;
        }

        public SolbetorFcoKeyInfo(byte[] button_, byte[] function_) {
            this.button = new ButtonID(button_);
            this.function = new Asn1OctetString(function_);
        }

        /**
         * Returns the ASN.1 type name.
         * @return ASN.1 type name
         */
        public string AsnTypeName {
            get {
                return "Com.Garlabex.Csta.Phase3.SolbetorFcoKeyInfo";
            }
        }

        /**
         * Resets to default values.
         */
        public void Init() {
            this.button = null;
            this.function = null;
        }

        /**
         * Gets number of elements.
         * @return the number of elements in this type.
         */
        public override int GetElementCount() {
            return 2;
        }

        /**
         * Gets value of the indexed element.
         * @param index the specified index.
         * @return the value of indexed element.
         */
        public override object GetElementValue(int index) {
            switch (index) {
            case 0:
                return this.button;

            case 1:
                return this.function;

            default:
                return null;
            }
        }

        /**
         * Gets name of the indexed element.
         * @param index the specified index.
         * @return the name of indexed element.
         */
        public override string GetElementName(int index) {
            switch (index) {
            case 0:
                return "button";

            case 1:
                return "function";

            default:
                return null;
            }
        }

        /**
         * Decodes contents from the encode buffer
         * @param buffer The specified decode buffer.
         * @param explicitTagging Flag to indicate whether explicit tag expected.
         * @param implicitLength data length if implicit explicitTagging.
         */
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the SEQUENCE header is read here, and -9999 marks an
            // indefinite length that is closed by the EOC match at the end.
            int length = ((explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);

            // Init clears any earlier contents so that a reused instance cannot keep an optional
            // member from a previous decode.
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);

            IntHolder lenHolder = new IntHolder();

            // The first element must carry universal tag 4 (OCTET STRING); button is then decoded
            // with its own tag, under the length returned in lenHolder.
            if (context.MatchElemTag(0, 0, 4, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("button", -1);
                this.button = new ButtonID();
                this.button.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("button", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }


            if (context.MatchElemTag(0, 0, 4, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("function", -1);
                this.function = new Asn1OctetString();
                this.function.Decode(buffer, true, lenHolder.mValue);

                // function must be exactly one octet; an empty or longer value is rejected on
                // decode just as it is on encode.
                if (this.function.Length != 1)
                    throw new Asn1ConsVioException("SolbetorFcoKeyInfo.function", this.function.Length);
                buffer.Context.EventDispatcher.EndElement("function", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            if (explicitTagging && length == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /**
         * Encodes contents into the encode buffer, and returns number of encoded bytes.
         * @param buffer The specified encode buffer.
         * @param explicitTagging Flag to indicate whether explicit tag expected.
         */
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int implicitLength = 0;

            buffer.Context.EventDispatcher.StartElement("function", -1);

            // The one-octet limit is checked before anything is written, so a bad value throws
            // without leaving a partial function element in the buffer.
            if (this.function.Length != 1)
                throw new Asn1ConsVioException("SolbetorFcoKeyInfo.function", this.function.Length);
            int finalLength = this.function.Encode(buffer, true);

            implicitLength += finalLength;

            buffer.Context.EventDispatcher.EndElement("function", -1);

            // BER encode buffers fill from the end toward the front, so function is written first
            // and button second, and the output then reads button before function.
            buffer.Context.EventDispatcher.StartElement("button", -1);

            // Unlike function, button has no null check here, so Encode needs both members set; an
            // object left as the parameterless constructor made it cannot be encoded.
            finalLength = this.button.Encode(buffer, true);

            implicitLength += finalLength;

            buffer.Context.EventDispatcher.EndElement("button", -1);

            // The SEQUENCE tag and length are prepended only after both members are written,
            // because the length must cover their combined size.
            if (explicitTagging) {
                implicitLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, implicitLength);
            }

            return implicitLength;
        } /* Encode */

        /**
         * Print contents of this ASN.1 instance in human readable form on the given print stream.
         * @param _out PrintStream object that is target of printing
         * @param _varName optional label for this print operation
         * @param _level indentation level for formatting output
         */
        public override void Print(TextWriter _out, string _varName, int _level) {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + " {");

            if (this.button != null)
                this.button.Print(_out, "button", _level + 1);
            if (this.function != null)
                this.function.Print(_out, "function", _level + 1);

            this.Indent(_out, _level);
            _out.WriteLine("}");
        } /* Print */
    } /* SolbetorFcoKeyInfo */

    /// <summary>
    /// Mirrors one SEQUENCE: featureNo is required and carried under context tag 0, while
    /// featureDigits is optional, carried under context tag 1, and holds one to six IA5 characters.
    /// </summary>
    public class SolbetorFeatureList_element : Asn1Seq {
        public Asn1Integer featureNo;
        public Asn1IA5String featureDigits;
        static SolbetorFeatureList_element() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorFeatureList_element() {
            this.Init();
        }

        public SolbetorFeatureList_element(Asn1Integer featureNo_, Asn1IA5String featureDigits_) {
            this.featureNo = featureNo_;
            this.featureDigits = featureDigits_;
        }

        /// <summary>
        /// Leaves featureDigits null, so the encoded form leaves out the optional [1] element.
        /// </summary>
        public SolbetorFeatureList_element(Asn1Integer featureNo_) {
            this.featureNo = featureNo_;
        }

        public SolbetorFeatureList_element(long featureNo_, string featureDigits_) {
            this.featureNo = new Asn1Integer(featureNo_);
            this.featureDigits = new Asn1IA5String(featureDigits_);
        }

        public SolbetorFeatureList_element(long featureNo_) {
            this.featureNo = new Asn1Integer(featureNo_);
        }

        /**
         * Returns the ASN.1 type name.
         * @return ASN.1 type name
         */
        public string AsnTypeName {
            get {
                return "Com.Garlabex.Csta.Phase3.SolbetorFeatureList.element";
            }
        }

        /**
         * Resets to default values.
         */
        public void Init() {
            this.featureNo = null;
            this.featureDigits = null;
        }

        /**
         * Gets number of elements.
         * @return the number of elements in this type.
         */
        public override int GetElementCount() {
            return 2;
        }

        /**
         * Gets value of the indexed element.
         * @param index the specified index.
         * @return the value of indexed element.
         */
        public override object GetElementValue(int index) {
            switch (index) {
            case 0:
                return this.featureNo;

            case 1:
                return this.featureDigits;

            default:
                return null;
            }
        }

        /**
         * Gets name of the indexed element.
         * @param index the specified index.
         * @return the name of indexed element.
         */
        public override string GetElementName(int index) {
            switch (index) {
            case 0:
                return "featureNo";

            case 1:
                return "featureDigits";

            default:
                return null;
            }
        }

        /**
         * Decodes contents from the encode buffer
         * @param buffer The specified decode buffer.
         * @param explicitTagging Flag to indicate whether explicit tag expected.
         * @param implicitLength data length if implicit explicitTagging.
         */
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            int length = ((explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);

            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);

            IntHolder lenHolder = new IntHolder();

            // [0] is constructed, so featureNo is decoded as a complete inner INTEGER TLV, and the
            // bytes it uses are measured against the outer length.
            if (context.MatchElemTag(128, 32, 0, lenHolder, true)) {
                int presentBytes = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("featureNo", -1);
                this.featureNo = new Asn1Integer();
                this.featureNo.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("featureNo", -1);
                int actualLen = buffer.ByteCount - presentBytes;

                // A definite outer length must match exactly the bytes the inner value used. For
                // example, if [0] declares 4 bytes but the INTEGER TLV uses only 3, decoding fails
                // instead of drifting.
                if (actualLen != lenHolder.mValue && lenHolder.mValue != -9999) {
                    throw new Asn1InvalidLengthException();
                }

                // An indefinite [0] wrapper has its own EOC to consume after the inner value,
                // separate from the SEQUENCE's EOC.
                if (lenHolder.mValue == -9999) {
                    MatchTag(buffer, Asn1Tag.EOC);
                }

            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            // A missing [1] element is allowed: featureDigits then stays null because of the
            // earlier Init call.
            if (context.MatchElemTag(128, 32, 1, lenHolder, true)) {
                int presentBytes = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("featureDigits", -1);
                this.featureDigits = new Asn1IA5String();
                this.featureDigits.Decode(buffer, true, lenHolder.mValue);

                // This is checked before the length comparison, so digit strings that are empty or
                // longer than six characters are rejected even when they are well formed.
                if (this.featureDigits.Length < 1 || this.featureDigits.Length > 6)
                    throw new Asn1ConsVioException("SolbetorFeatureList.element.featureDigits", this.featureDigits.Length);
                buffer.Context.EventDispatcher.EndElement("featureDigits", -1);
                int actualLen = buffer.ByteCount - presentBytes;

                if (actualLen != lenHolder.mValue && lenHolder.mValue != -9999) {
                    throw new Asn1InvalidLengthException();
                }

                // As with [0], an indefinite [1] wrapper needs its EOC read here, otherwise the
                // SEQUENCE-level EOC check would see the wrong octets.
                if (lenHolder.mValue == -9999) {
                    MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            if (explicitTagging && length == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /**
         * Encodes contents into the encode buffer, and returns number of encoded bytes.
         * @param buffer The specified encode buffer.
         * @param explicitTagging Flag to indicate whether explicit tag expected.
         */
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int implicitLength = 0;
            int finalLength;

            // featureDigits is optional, so a null value leaves out the [1] element entirely; its
            // 1..6 length rule applies only when a value is present.
            if (this.featureDigits != null) {
                buffer.Context.EventDispatcher.StartElement("featureDigits", -1);

                if (this.featureDigits.Length < 1 || this.featureDigits.Length > 6)
                    throw new Asn1ConsVioException("SolbetorFeatureList.element.featureDigits", this.featureDigits.Length);
                finalLength = this.featureDigits.Encode(buffer, true);

                // The [1] tag is prepended after the content, because backward encoding needs the
                // content length first; constructed class 128 plus form 32 wraps the inner
                // universal IA5String TLV.
                implicitLength += buffer.EncodeTagAndLength(128, 32, 1, finalLength);
                implicitLength += finalLength;

                buffer.Context.EventDispatcher.EndElement("featureDigits", -1);
            }
            // featureNo is written after featureDigits so that it lands in front of it in the
            // output, matching the order Decode expects: [0] first, then [1].
            buffer.Context.EventDispatcher.StartElement("featureNo", -1);

            finalLength = this.featureNo.Encode(buffer, true);

            // For example, featureNo 5 encodes as 02 01 05 (3 bytes), and wrapping it under [0]
            // gives A0 03 02 01 05, which adds 2 to implicitLength.
            implicitLength += buffer.EncodeTagAndLength(128, 32, 0, finalLength);
            implicitLength += finalLength;

            buffer.Context.EventDispatcher.EndElement("featureNo", -1);

            if (explicitTagging) {
                implicitLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, implicitLength);
            }

            return implicitLength;
        } /* Encode */

        /**
         * Print contents of this ASN.1 instance in human readable form on the given print stream.
         * @param _out PrintStream object that is target of printing
         * @param _varName optional label for this print operation
         * @param _level indentation level for formatting output
         */
        public override void Print(TextWriter _out, string _varName, int _level) {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + " {");

            if (this.featureNo != null)
                this.featureNo.Print(_out, "featureNo", _level + 1);
            if (this.featureDigits != null)
                this.featureDigits.Print(_out, "featureDigits", _level + 1);

            this.Indent(_out, _level);
            _out.WriteLine("}");
        } /* Print */
    } /* element */
} /* Phase3 */
