namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;

	/// AppModule:_CSTA-microphone-mute-event
	/// <remarks>
	/// <code>
	/// CSTA <br>
	/// 
	/// MicrophoneMuteEvent ::= SEQUENCE <br>
	/// { <br>
	/// --argument CSTAPDUF invokeID InvokeIDType, <br>
	/// 	invokingDevice SubjectDeviceID, <br>
	/// 	auditoryApparatus AuditoryApparatusID, <br>
	/// 	microphoneMuteOn BOOLEAN, <br>
	/// 	-- OPTIONAL, BLANK for PBX = ''B, Key = ''K, ACD = ''H <br>
	/// 	extensions CSTACommonArguments OPTIONAL -- 30 <br>
	/// } <br>
	/// <br>
	/// END <br>
	/// </code>
	/// </remarks>
	/*lint -esym(754, MicrophoneMuteEvent::extensions) suppress never referenced */
	public class MicrophoneMuteEvent : Asn1Seq {

		/// <summary>
		/// Schema order here sets both the decode order and the element indices.
		/// </summary>
		public SubjectDeviceID invokingDevice;
		public AuditoryApparatusID auditoryApparatus;
		/// <summary>
		/// Kept as a runtime boolean object, so null can stand for "not set". It is required,
		/// however, so Encode fails if it is null.
		/// </summary>
		public Com.Garlabex.Asn1.Runtime.Asn1Boolean microphoneMuteOn;
		/// <summary>
		/// Optional element. A null value leaves it out of the encoding.
		/// </summary>
		public CSTACommonArguments extensions;

		/* 
		** Constructor
		*/
		static MicrophoneMuteEvent() {
			// The static constructor runs once, before first use of the type, so this setup always
			// precedes encoding and decoding.
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_microphone_mute_eventValues._licLocation);
		}

		/// <summary>
		/// All fields start as null. invokingDevice, auditoryApparatus and microphoneMuteOn must be
		/// set before Encode is called.
		/// </summary>
		public MicrophoneMuteEvent() : base() {
			// ADDITIONAL TYPE INFO :
			// ASN1TOOLSOID = _CSTA_microphone_mute_eventValues.root._MicrophoneMuteEvent
			// ASN1PRINTNAME = type
			// ASN1XMLELEMENT = MicrophoneMuteEvent
			Init();
		}

		/// Alternate constructor to initialize all primitive/aliased elements, if any.
		/// <param name="invokingDevice_">
		/// Initializing value for 'invokingDevice' element.
		/// </param>
		/// <param name="auditoryApparatus_">
		/// Initializing value for 'auditoryApparatus' element.
		/// </param>
		/// <param name="microphoneMuteOn_">
		/// Initializing value for 'microphoneMuteOn' element.
		/// </param>
		/// <param name="extensions_">
		/// Initializing value for 'extensions' element.
		/// </param>
		public MicrophoneMuteEvent(SubjectDeviceID invokingDevice_, AuditoryApparatusID auditoryApparatus_, Com.Garlabex.Asn1.Runtime.Asn1Boolean microphoneMuteOn_, CSTACommonArguments extensions_) : base() {
			// Arguments are stored as references and not copied.
			invokingDevice = invokingDevice_;
			auditoryApparatus = auditoryApparatus_;
			microphoneMuteOn = microphoneMuteOn_;
			extensions = extensions_;
		}

		/// Alternate constructor to initialize all commonly used primitive/aliased elements.
		/// <param name="invokingDevice_">
		/// Initializing value for 'invokingDevice' element.
		/// </param>
		/// <param name="auditoryApparatus_">
		/// Initializing value for 'auditoryApparatus' element.
		/// </param>
		/// <param name="microphoneMuteOn_">
		/// Initializing value for 'microphoneMuteOn' element.
		/// </param>
		public MicrophoneMuteEvent(SubjectDeviceID invokingDevice_, AuditoryApparatusID auditoryApparatus_, Com.Garlabex.Asn1.Runtime.Asn1Boolean microphoneMuteOn_) : base() {
			// Extensions stay null, so they are omitted when encoding.
			invokingDevice = invokingDevice_;
			auditoryApparatus = auditoryApparatus_;
			microphoneMuteOn = microphoneMuteOn_;
		}

		/// Alternate constructor to initialize all primitive/aliased elements, if any.
		/// <param name="invokingDevice_">
		/// Initializing value for 'invokingDevice' element.
		/// </param>
		/// <param name="auditoryApparatus_">
		/// Initializing value for 'auditoryApparatus' element.
		/// </param>
		/// <param name="microphoneMuteOn_">
		/// Initializing value for 'microphoneMuteOn' element.
		/// </param>
		/// <param name="extensions_">
		/// Initializing value for 'extensions' element.
		/// </param>
		public MicrophoneMuteEvent(SubjectDeviceID invokingDevice_, byte[] auditoryApparatus_, bool microphoneMuteOn_, CSTACommonArguments extensions_) : base() {
			invokingDevice = invokingDevice_;
			auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
			// Wraps the plain bool in the runtime boolean type that Encode and Print work with.
			microphoneMuteOn = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(microphoneMuteOn_);
			extensions = extensions_;
		}

		/// Alternate constructor to initialize all commonly used primitive/aliased elements.
		/// <param name="invokingDevice_">
		/// Initializing value for 'invokingDevice' element.
		/// </param>
		/// <param name="auditoryApparatus_">
		/// Initializing value for 'auditoryApparatus' element.
		/// </param>
		/// <param name="microphoneMuteOn_">
		/// Initializing value for 'microphoneMuteOn' element.
		/// </param>
		public MicrophoneMuteEvent(SubjectDeviceID invokingDevice_, byte[] auditoryApparatus_, bool microphoneMuteOn_) : base() {
			invokingDevice = invokingDevice_;
			auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
			// Extensions are left null, so the encoding carries only the three required elements.
			microphoneMuteOn = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(microphoneMuteOn_);
		}

		// ADDITIONAL METHODS FOR ASN.1 TYPE: MicrophoneMuteEvent


		/// <summary>
		/// return type name (for diagnostics)
		/// </summary>
		/// <value>
		/// return type name (for diagnostics)
		/// </value>
		public string AsnTypeName {
			get {
				return i.tv(-157280742);
			}
		}



		/// <summary>
		/// invoke initialization methods of all primitive/aliased elements and
		/// set sequence/set/choice/seqof/setof elements to NULL
		/// </summary>
		public void Init() {
			// Decode calls this first so that an absent extensions element reads as null instead
			// of a stale value.
			invokingDevice = null;
			auditoryApparatus = null;
			microphoneMuteOn = null;
			extensions = null;
		}

		/// <summary>
		/// Returns the number of elements in this type.
		/// </summary>
		/*lint -esym(1762, MicrophoneMuteEvent.GetElementCount) could be made const */
		public override int GetElementCount() {
			// Four elements, counting the optional extensions. This must stay in step with the
			// index switches.
			return 4;
		}

		/// <summary>
		/// Returns the value for the indexed element.
		/// </summary>
		/// <param name="index">
		/// Zero based index of the element to be returned.
		/// </param>
		/// <returns>The value for the indexed element.</returns>
		/*lint -esym(1762, MicrophoneMuteEvent.GetElementValue) could be made const */
		public override object GetElementValue(int index) {
			switch (index) {
				case 0: return invokingDevice;
				case 1: return auditoryApparatus;
				case 2: return microphoneMuteOn;
				case 3: return extensions;
			}
			// Indexes outside 0..3 return null.
			return null;
		}


		/// <summary>
		/// Returns the name for the indexed element.
		/// </summary>
		/// <param name="index">
		/// Zero based index of the element to be returned.
		/// </param>
		/// <returns>The name for the indexed element.</returns>
		/*lint -esym(1762, MicrophoneMuteEvent.GetElementName) could be made const */
		public override string GetElementName(int index) {
			switch (index) {
				case 0: return i.tv(-157212480);
				case 1: return i.tv(-157210977);
				case 2: return i.tv(-157280768);
				case 3: return i.tv(-157218067);
			}
			// Indexes outside 0..3 return null.
			return null;
		}

		/// <summary>
		/// Decode the ASN.1 encoded value.
		/// </summary>
		/// <exception cref="com.garlabex.asn1j.runtime.Asn1Exception">
		/// An error occurred decoding the encoded value.
		/// </exception>
		/// <param name="buffer">
		/// Input buffer containing the encoded ASN.1
		/// </param>
		/// <param name="explicitTagging">
		/// Explicit or implicit tagging of the ASN.1 value.
		/// </param>
		/// <param name="implicitLength">
		/// If implicitly tagged, use this length.
		/// </param>
		/*lint -esym(550, MicrophoneMuteEvent::_seqOrSetCount) Symbol never accessed */
		/*lint -esym(550, MicrophoneMuteEvent::_seqOrSetDecoding) Symbol never accessed */
		public override void Decode(
			Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength) {

			// With explicit tagging, the outer SEQUENCE tag is consumed and its length returned.
			// Otherwise the given length is used.
			int bufferLen = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// optional indicator variables
			Init();

			// Bounds element matching to this sequence's contents.
			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext(buffer, bufferLen);

			IntHolder lenHolder = new IntHolder();


			// ASN1 DECODING CODE GENERATED FOR ELEMENT: invokingDevice
			if (context.MatchElemTag((short)64, (short)32, 3, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157212480), -1);
        invokingDevice = new SubjectDeviceID();
        invokingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157212480), -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}


			// ASN1 DECODING CODE GENERATED FOR ELEMENT: auditoryApparatus
			if (context.MatchElemTag((short)0, (short)0, 4, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157210977), -1);
        auditoryApparatus = new AuditoryApparatusID();
        auditoryApparatus.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157210977), -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}


			// ASN1 DECODING CODE GENERATED FOR ELEMENT: microphoneMuteOn
			if (context.MatchElemTag((short)0, (short)0, 1, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157280768), -1);
        microphoneMuteOn = new Com.Garlabex.Asn1.Runtime.Asn1Boolean();
        microphoneMuteOn.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157280768), -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}


			// ASN1 DECODING CODE GENERATED FOR ELEMENT: extensions
			if (context.MatchElemTag((short)64, (short)32, 30, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}
			// -9999 marks indefinite-length form. The trailing end-of-contents marker must be read
			// so the buffer is positioned after this value.
			if (explicitTagging && bufferLen == -9999) {
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}


		/// <summary>
		/// Encode the ASN.1 value.
		/// </summary>
		/// <exception cref="com.garlabex.asn1j.runtime.Asn1Exception">
		/// An error occurred encoding the specified value.
		/// </exception>
		/// <param name="buffer">
		/// Buffer should be large enough to hold encoded ASN.1.
		/// </param>
		/// <param name="explicitTagging">
		/// Explicit or implicit tagging of the ASN.1 value.
		/// </param>
		/// <returns>
		/// The number of bytes encoded.
		/// </returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {

			// The BER buffer is written from the end, so elements go in reverse schema order and
			// the SEQUENCE header is written last.
			int totalEncodedLen = 0;
			int encodedLen;


			// Optional extensions are written first so they end up last in the output, after the
			// mute flag.
			if (extensions != null) {

				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
        encodedLen = extensions.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			buffer.Context.EventDispatcher.StartElement(i.tv(-157280768), -1);
      // Required elements are not null-checked and throw here if they are unset.
      encodedLen = microphoneMuteOn.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157280768), -1);

			buffer.Context.EventDispatcher.StartElement(i.tv(-157210977), -1);
      encodedLen = auditoryApparatus.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157210977), -1);

			buffer.Context.EventDispatcher.StartElement(i.tv(-157212480), -1);
      encodedLen = invokingDevice.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157212480), -1);

			// Adds the header size to the total. For example, 15 content bytes with a 2-byte
			// header returns 17.
			if (explicitTagging) {
				totalEncodedLen +=
					buffer.EncodeTagAndLength(
						Asn1Tag.SEQUENCE, totalEncodedLen);
			}
			return totalEncodedLen;
		}

		/// <summary>
		/// Print a string representation of this class.
		/// </summary>
		/// <param name="_out">
		/// A TextWriter output stream.
		/// </param>
		/// <param name="_varName">
		/// ASN.1 name for this class.
		/// </param>
		/// <param name="_level">
		/// Indentation level to use.
		/// </param>
		public override void Print (System.IO.TextWriter _out, string _varName, int _level) {

			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));


			// Null fields are skipped, so printing works on partly filled events.
			if (invokingDevice != null) {
				invokingDevice.Print(_out, i.tv(-157212480), _level + 1);
			}


			if (auditoryApparatus != null) {
				auditoryApparatus.Print(_out, i.tv(-157210977), _level + 1);
			}


			if (microphoneMuteOn != null) {
				microphoneMuteOn.Print(_out, i.tv(-157280768), _level + 1);
			}


			if (extensions != null) {
				extensions.Print(_out, i.tv(-157218067), _level + 1);
			}


			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
}
