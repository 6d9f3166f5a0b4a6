/*
 * Converts the CSTA EstablishedEvent sequence between BER bytes and nine public fields, and can
 * also print the fields or hand them out by index. Decode first clears every field with Init, then
 * reads the components in declaration order through one decode context. A missing mandatory
 * component throws, and an absent optional one is skipped. Encode writes the same components in
 * reverse order, because the buffer fills from the end, and adds up their byte counts. In both
 * directions each component is reported to the buffer context's event dispatcher under the same
 * name string that GetElementName returns for its index.
 */
namespace Com.Garlabex.Csta.Phase2 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /**
     * 
     * This class provides encode/decode methods for the SEQUENCE type
     * EstablishedEvent defined in the CSTA ASN.1 module 2.00.
     * 
     * <pre>
     * EstablishedEvent ::=     SEQUENCE {  --InternalOperation eventReport (0) | CSTAEvent established (0)
     * establishedConnection ConnectionID,
     *  answeringDevice SubjectDeviceID,    --may be NULL
     *  callingDevice CallingDeviceID,
     * calledDevice CalledDeviceID,
     * lastRedirectionDevice RedirectionDeviceID,
     * originatingConnection      [0] ConnectionID OPTIONAL, --shall be present if supported
     * localConnectionInfo        [14] IMPLICIT LocalConnectionState OPTIONAL, --May be supported --Part of Call Status Events
     *  correlatorData             [4] IMPLICIT CorrelatorData OPTIONAL, --shall be present if supported
     * cause                        [10] IMPLICIT EventCause OPTIONAL} --shall be present if supported
     * </pre>
     **/
    public class EstablishedEvent : Asn1Seq {
        /// <summary>
        /// Index 0 in GetElementValue and GetElementName. It is mandatory: Decode throws when it is
        /// absent, and Encode dereferences it without a null check, so it must be set before
        /// encoding.
        /// </summary>
        public ConnectionID establishedConnection;
        public SubjectDeviceID answeringDevice; //may be NULL

        /// <summary>
        /// Mandatory like the four other leading fields; Decode throws Asn1MissingRequiredException
        /// when its tag is not found.
        /// </summary>
        public CallingDeviceID callingDevice;

        public CalledDeviceID calledDevice;

        public RedirectionDeviceID lastRedirectionDevice;

        /// <summary>
        /// Has the same type and the same decode tag as establishedConnection. Because Decode tests
        /// that tag for establishedConnection first, this field is filled only by a second matching
        /// component that follows lastRedirectionDevice.
        /// </summary>
        public ConnectionID originatingConnection; //OPTIONAL

        /// <summary>
        /// Optional, like the three fields after it: Encode writes it only when it is non-null, and
        /// Decode leaves it null when its tag does not match.
        /// </summary>
        public LocalConnectionState localConnectionInfo; //OPTIONAL

        /// <summary>
        /// Stays null unless decoded or supplied; the byte[] constructor always creates an
        /// instance, so Encode then includes it.
        /// </summary>
        public CorrelatorData correlatorData; //OPTIONAL

        public EventCause cause; //OPTIONAL
		/// <summary>
		/// Runs once, before the first instance is created or a static member is used; the two
		/// setup calls run in this order.
		/// </summary>
		static EstablishedEvent() {
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_established_eventValues._licLocation);
		}

        /// <summary>
        /// Calls Init so that an instance created empty starts with every field null, ready for
        /// Decode or for assignment before Encode.
        /// </summary>
        public EstablishedEvent() {
            Init();
        }

        /// <summary>
        /// Stores the arguments as given. Passing null for an optional argument omits that
        /// component from Encode, while null for any of the first five makes Encode fail.
        /// </summary>
        public EstablishedEvent(
            ConnectionID establishedConnection_,
            SubjectDeviceID answeringDevice_,
            CallingDeviceID callingDevice_,
            CalledDeviceID calledDevice_,
            RedirectionDeviceID lastRedirectionDevice_,
            ConnectionID originatingConnection_,
            LocalConnectionState localConnectionInfo_,
            CorrelatorData correlatorData_,
            EventCause cause_) {

            this.establishedConnection = establishedConnection_;
            this.answeringDevice = answeringDevice_;
            this.callingDevice = callingDevice_;
            this.calledDevice = calledDevice_;
            this.lastRedirectionDevice = lastRedirectionDevice_;
            this.originatingConnection = originatingConnection_;
            this.localConnectionInfo = localConnectionInfo_;
            this.correlatorData = correlatorData_;
            this.cause = cause_;
        }

	/// <summary>
	/// Sets only the five mandatory components. The four optional fields keep their default null,
	/// so Encode writes none of them.
	/// </summary>
	public EstablishedEvent(
		ConnectionID establishedConnection_,
		SubjectDeviceID answeringDevice_,
		CallingDeviceID callingDevice_,
		CalledDeviceID calledDevice_,
		RedirectionDeviceID lastRedirectionDevice_) {
	    this.establishedConnection = establishedConnection_;
	    this.answeringDevice = answeringDevice_;
	    this.callingDevice = callingDevice_;
	    this.calledDevice = calledDevice_;
	    this.lastRedirectionDevice = lastRedirectionDevice_;
	}

	/// <summary>
	/// Same as the nine-argument constructor, except that raw correlator bytes are wrapped here.
	/// </summary>
	public EstablishedEvent(
            ConnectionID establishedConnection_,
            SubjectDeviceID answeringDevice_,
            CallingDeviceID callingDevice_,
            CalledDeviceID calledDevice_,
            RedirectionDeviceID lastRedirectionDevice_,
            ConnectionID originatingConnection_,
            LocalConnectionState localConnectionInfo_,
            byte[] correlatorData_,
            EventCause cause_) {

            this.establishedConnection = establishedConnection_;
            this.answeringDevice = answeringDevice_;
            this.callingDevice = callingDevice_;
            this.calledDevice = calledDevice_;
            this.lastRedirectionDevice = lastRedirectionDevice_;
            this.originatingConnection = originatingConnection_;
            this.localConnectionInfo = localConnectionInfo_;
            // A new CorrelatorData is created even when the caller's array is null, so this field
            // is never null after this constructor.
            this.correlatorData = new CorrelatorData(correlatorData_);
            this.cause = cause_;

        }

        public string AsnTypeName {
	  get {
	    return i.og(-296158063);
	  }
	}

        /// <summary>
        /// Decode calls this before reading, so that optional fields set by an earlier decode or
        /// constructor do not survive when the new input lacks them.
        /// </summary>
        public void Init() {
            this.establishedConnection = null;
            this.answeringDevice = null;
            this.callingDevice = null;
            this.calledDevice = null;
            this.lastRedirectionDevice = null;
            this.originatingConnection = null;
            this.localConnectionInfo = null;
            this.correlatorData = null;
            this.cause = null;
        }

        /**
         * Returns the number of data elements in this object
         **/
         public override int GetElementCount() {
            // Must equal the number of cases handled in GetElementValue and GetElementName,
            // indices 0 through 8.
            return 9;
        }

        /**
         * Returns the value of the specified element of this object
         * @param index Index of the data element value to return
         **/
        public override System.Object GetElementValue(int index) {
	   // Indices follow the declaration order of the fields; an index outside 0 to 8 returns null
	   // rather than throwing. An optional field that is absent also returns null.
	   switch (index) {
            case 0:
                return this.establishedConnection;
            case 1:
                return this.answeringDevice;
            case 2:
                return this.callingDevice;
            case 3:
                return this.calledDevice;
            case 4:
                return this.lastRedirectionDevice;
            case 5:
                return this.originatingConnection;
            case 6:
                return this.localConnectionInfo;
            case 7:
                return this.correlatorData;
            case 8:
                return this.cause;
            default:
                return null;
	    } //switch
        } //GetElementValue

        /**
         * Returns the name of the specified element of this object
         * @param index Index of the data element name to return
         **/
        public override System.String GetElementName(int index) {
	    // The name lookup for each index is the same one Decode, Encode and Print use for that
	    // component, so changing one requires changing all of them.
	    switch (index) {
            case 0:
                return i.og(-296158088);
            case 1:
                return i.og(-296158116);
            case 2:
                return i.og(-296161119);
            case 3:
                return i.og(-296161139);
            case 4:
                return i.og(-296161128);
            case 5:
                return i.og(-296161156);
            case 6:
                return i.og(-296164280);
            case 7:
                return i.og(-296166055);
            case 8:
                return i.og(-296167847);
            default:
                return null;
	    } //switch
        } //GetElementName

        /**
         * Decodes the specified data from a Asn1BerDecodeBuffer input buffer
         * @param buffer Input buffer containing encoded data
         * @param explicitTagging If true, tags MUST be encoded for all components that 
         *  are not absolutely mandatory. If false, tags will only be encoded for
         *  explicit tags as defined in the ASN.1 specification and for optional components
         *  to resolve ambiguity.
         * @param implicitLength The number of bytes of encoding for this sequence.
         **/
        public override void Decode (Asn1BerDecodeBuffer buffer ,
            bool explicitTagging, int implicitLength) {

	    // With explicit tagging, the outer SEQUENCE tag is matched and its length read from the
	    // buffer; otherwise the caller supplies the length from an enclosing implicit tag.
	    int dataLength = explicitTagging ?
		Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Clears the fields before any component is read, so a failed or partial decode leaves
            // the fields not yet reached null.
            Init ();

	    // The context is bounded by dataLength, so each MatchElemTag below only looks at
	    // components inside this sequence.
	    Asn1BerDecodeContext context =
                new Asn1BerDecodeContext (buffer, dataLength);

            // A single holder is reused: each successful MatchElemTag stores the matched
            // component's length in mValue, which the following Decode call consumes.
            IntHolder lenHolder = new IntHolder ();

            // The components are matched strictly in order. If the first tag is not this one,
            // decoding stops with an exception, even if the expected component appears later.
            if (context.MatchElemTag ((short)Asn1Tag.APPL, (short)Asn1Tag.CON, 11,
                 lenHolder, false)) {

                buffer.Context.EventDispatcher.StartElement(i.og(-296158088), -1);
                this.establishedConnection = new ConnectionID();
	        this.establishedConnection.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.og(-296158088), -1);
            }
            else throw new Asn1MissingRequiredException(buffer);

            if (context.MatchElemTag ((short)Asn1Tag.APPL,
                                (short)Asn1Tag.CON, 3, lenHolder, false)) {

                buffer.Context.EventDispatcher.StartElement(i.og(-296158116), -1);
                this.answeringDevice = new SubjectDeviceID();
                this.answeringDevice.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.og(-296158116), -1);
            }
            else throw new Asn1MissingRequiredException(buffer);

            if (context.MatchElemTag ((short)Asn1Tag.APPL,
                                (short)Asn1Tag.CON, 1, lenHolder, false)) {

                buffer.Context.EventDispatcher.StartElement(i.og(-296161119), -1);
                this.callingDevice = new CallingDeviceID();
                this.callingDevice.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.og(-296161119), -1);
            }
            else throw new Asn1MissingRequiredException(buffer);


            if (context.MatchElemTag ((short)Asn1Tag.APPL,
                                (short)Asn1Tag.CON, 2, lenHolder, false)) {

                buffer.Context.EventDispatcher.StartElement(i.og(-296161139), -1);
                this.calledDevice = new CalledDeviceID();
                this.calledDevice.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.og(-296161139), -1);
            }
            else throw new Asn1MissingRequiredException(buffer);

            if (context.MatchElemTag ((short)Asn1Tag.APPL,
                                (short)Asn1Tag.CON, 4, lenHolder, false)) {

                buffer.Context.EventDispatcher.StartElement(i.og(-296161128), -1);
                this.lastRedirectionDevice = new RedirectionDeviceID();
                this.lastRedirectionDevice.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.og(-296161128), -1);
            }
            else throw new Asn1MissingRequiredException(buffer);

            // Same tag as the first component. It is reached only after the five mandatory ones
            // have been consumed, so it can match only a later component.
            if (context.MatchElemTag ((short)Asn1Tag.APPL,
                                (short)Asn1Tag.CON, 11, lenHolder, false)) {

                buffer.Context.EventDispatcher.StartElement(i.og(-296161156), -1);
                this.originatingConnection = new ConnectionID();
                this.originatingConnection.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.og(-296161156), -1);
            }


            // This enumerated component is read as a bare integer and then turned into a
            // LocalConnectionState object by ValueOf, instead of being decoded by its own class.
            if (context.MatchElemTag
		((short)Asn1Tag.APPL, (short)Asn1Tag.PRI, 14,
		 lenHolder, false)) {

		buffer.Context.EventDispatcher.StartElement(i.og(-296164280), -1);
                int enumVal =
		    buffer.DecodeEnumValue (LocalConnectionState._TAG, true,
            lenHolder.mValue);
                // The int cast is redundant, since enumVal is already an int. ValueOf maps the
                // numeric value to the field's object.
                this.localConnectionInfo= LocalConnectionState.ValueOf ((int)enumVal);
		buffer.Context.EventDispatcher.EndElement(i.og(-296164280), -1);

	    }


            // Like the other optional components, a non-matching tag leaves the field null, and
            // decoding continues with the next test.
            if (context.MatchElemTag ((short)Asn1Tag.UNIV,
                                (short)Asn1Tag.PRI, 4,
				      lenHolder, false)) {

                buffer.Context.EventDispatcher.StartElement(i.og(-296166055), -1);
                this.correlatorData = new CorrelatorData();
                this.correlatorData.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.og(-296166055), -1);
            }


            // Last optional component. Its integer is mapped by EventCause.ValueOf in the same way
            // localConnectionInfo is mapped.
            if (context.MatchElemTag ((short)Asn1Tag.UNIV,
                                (short)Asn1Tag.PRI, 10,
				      lenHolder, false)) {

                buffer.Context.EventDispatcher.StartElement(i.og(-296167847), -1);
                int enumVal =
		    buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
                this.cause = EventCause.ValueOf ((int)enumVal);
                buffer.Context.EventDispatcher.EndElement(i.og(-296167847), -1);
            }

            // When the outer length is reported as -9999, the sequence has no fixed length, and a
            // closing end-of-contents tag must be matched and consumed after the last component.
            if (explicitTagging && dataLength == -9999)
	        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        } //Decode

        /**
         * Encodes this object into the specified data buffer.  Encoding
         * always progresses from right to left.
         * @param buffer Asn1BerEncodeBuffer object in which to write encoded data 
         * @param explicitTagging If true, tags MUST be encoded for all components that 
         *  are not absolutely mandatory. If false, tags will only be encoded for
         *  explicit tags as defined in the ASN.1 specification and for optional components
         *  to resolve ambiguity.
         * @return The number of encoded bytes.
         **/
        public override int Encode (Asn1BerEncodeBuffer buffer,
            bool explicitTagging) {

            // Running total of the bytes written for all components. It becomes the SEQUENCE
            // length and the return value.
            int dataLength = 0;

	    int _bytes;

            // Components are written from last to first because the buffer grows toward the front.
            // Reading the finished bytes from the start then gives establishedConnection first,
            // which is the order Decode expects.
            if (this.cause != null) {
	        buffer.Context.EventDispatcher.StartElement(i.og(-296167847), -1);
                _bytes = this.cause.Encode (buffer, true);
                dataLength += _bytes;
                buffer.Context.EventDispatcher.EndElement(i.og(-296167847), -1);
            }

            if (this.correlatorData != null) {
                buffer.Context.EventDispatcher.StartElement(i.og(-296166055), -1);
                _bytes = this.correlatorData.Encode (buffer, true);
                dataLength += _bytes;
                buffer.Context.EventDispatcher.EndElement(i.og(-296166055), -1);
            }


            if (this.localConnectionInfo != null) {
                buffer.Context.EventDispatcher.StartElement(i.og(-296164280), -1);
                _bytes = this.localConnectionInfo.Encode (buffer, true);
                dataLength += _bytes;
                buffer.Context.EventDispatcher.EndElement(i.og(-296164280), -1);
            }


            if (this.originatingConnection != null) {
                buffer.Context.EventDispatcher.StartElement(i.og(-296161156), -1);
                _bytes = this.originatingConnection.Encode (buffer, true);
                dataLength += _bytes;
                buffer.Context.EventDispatcher.EndElement(i.og(-296161156), -1);
            }

            // The five mandatory components are written with no null check. Any of them left null
            // makes Encode throw part-way, after the optional components have already been written
            // to the buffer.
            buffer.Context.EventDispatcher.StartElement(i.og(-296161128), -1);
            _bytes = this.lastRedirectionDevice.Encode (buffer, true);
            dataLength += _bytes;
            buffer.Context.EventDispatcher.EndElement(i.og(-296161128), -1);

            buffer.Context.EventDispatcher.StartElement(i.og(-296161139), -1);
            _bytes = this.calledDevice.Encode (buffer, true);
            dataLength += _bytes;
            buffer.Context.EventDispatcher.EndElement(i.og(-296161139), -1);

            buffer.Context.EventDispatcher.StartElement(i.og(-296161119), -1);
            _bytes = this.callingDevice.Encode (buffer, true);
            dataLength += _bytes;
            buffer.Context.EventDispatcher.EndElement(i.og(-296161119), -1);

            buffer.Context.EventDispatcher.StartElement(i.og(-296158116), -1);
            _bytes = this.answeringDevice.Encode (buffer, true);
            dataLength += _bytes;
            buffer.Context.EventDispatcher.EndElement(i.og(-296158116), -1);

            buffer.Context.EventDispatcher.StartElement(i.og(-296158088), -1);
            _bytes = this.establishedConnection.Encode (buffer, true);
            dataLength += _bytes;
            buffer.Context.EventDispatcher.EndElement(i.og(-296158088), -1);

            // The tag and length header is written in front of the component bytes already in the
            // buffer. For example, if the components total 40 bytes and the header takes 2, the
            // method returns 42.
            if (explicitTagging) {
                dataLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, dataLength);
            }

            // Without explicit tagging, only the component bytes are counted, and the caller is
            // expected to write any enclosing tag.
            return dataLength;
        } //Encode

        /** 
         * Prints the value of this object in a human readable format
         **/
	public override void Print(System.IO.TextWriter _out_Renamed, String _varName,
				   int _level) {
            // Writes the variable name followed by an opening marker at the current indent. Each
            // present field is then printed one level deeper, and a closing marker is written at
            // the original indent.
            Indent (_out_Renamed, _level);
	    _out_Renamed.WriteLine (_varName + i.og(-296172606));

            // Null fields are skipped rather than printed, so Print also works on a partially
            // decoded or partially built object.
            if (this.establishedConnection != null)
                this.establishedConnection.Print (_out_Renamed, i.og(-296158088),
 _level + 1);
            if (this.answeringDevice != null)
                this.answeringDevice.Print (_out_Renamed, i.og(-296158116),
 _level + 1);
            if (this.callingDevice != null)
                this.callingDevice.Print (_out_Renamed, i.og(-296161119),
 _level + 1);
            if (this.calledDevice != null)
                this.calledDevice.Print (_out_Renamed, i.og(-296161139),
 _level + 1);
            if (this.lastRedirectionDevice != null)
                this.lastRedirectionDevice.Print (_out_Renamed, i.og(-296161128),
 _level + 1);
            if (this.originatingConnection != null)
                this.originatingConnection.Print (_out_Renamed, i.og(-296161156),
 _level + 1);
            if (this.localConnectionInfo != null)
                this.localConnectionInfo.Print (_out_Renamed, i.og(-296164280),
 _level + 1);
            if (this.correlatorData != null)
                this.correlatorData.Print (_out_Renamed, i.og(-296166055), _level + 1);
            if (this.cause != null)
                this.cause.Print (_out_Renamed, i.og(-296167847), _level + 1);
            // The indent is reset to _level so that the closing marker lines up with the opening
            // line.
            Indent (_out_Renamed, _level); _out_Renamed.WriteLine (i.og(-296172632));
        } //Print
    } //EstablishedEvent
}
