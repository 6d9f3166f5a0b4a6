namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;

	/// AppModule:_CSTA-microphone-gain-event
	/// <remarks>
	/// <code>
	/// CSTA <br>
	/// 
	/// MicrophoneGainEvent ::= SEQUENCE <br>
	/// { <br>
	/// --argument CSTAPDUF invokeID InvokeIDType, <br>
	/// 	invokingDevice SubjectDeviceID, <br>
	/// 	auditoryApparatus AuditoryApparatusID, <br>
	/// 	microphoneGain MicrophoneGain, <br>
	/// 	-- OPTIONAL, BLANK for PBX = ''B, Key = ''K, ACD = ''H <br>
	/// 	extensions CSTACommonArguments OPTIONAL -- 30 <br>
	/// } <br>
	/// </code>
	/// </remarks>
	/*lint -esym(754, MicrophoneGainEvent::extensions) suppress never referenced */
	public class MicrophoneGainEvent : Asn1Seq {

		/// <summary>
		/// Fields are listed in schema order, and that order is the one Decode expects on the wire
		/// and the index order used by GetElementValue and GetElementName.
		/// </summary>
		public SubjectDeviceID invokingDevice;
		public AuditoryApparatusID auditoryApparatus;
		public MicrophoneGain microphoneGain;
		/// <summary>
		/// Optional element. A null value means it is absent: Encode skips it and Decode leaves it
		/// null when its tag is not present.
		/// </summary>
		public CSTACommonArguments extensions;

		/* 
		** Constructor
		*/
		static MicrophoneGainEvent() {
			// The static constructor runs once, before the first instance of this type is created
			// or any static member is used, so this setup comes ahead of every encode or decode.
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_microphone_gain_eventValues._licLocation);
		}

		/// <summary>
		/// All fields start as null. The three required ones must be assigned before Encode is
		/// called, or Encode dereferences null and throws.
		/// </summary>
		public MicrophoneGainEvent() : base() {
			// ADDITIONAL TYPE INFO :
			// ASN1TOOLSOID = _CSTA_microphone_gain_eventValues.root._MicrophoneGainEvent
			// ASN1PRINTNAME = type
			// ASN1XMLELEMENT = MicrophoneGainEvent
			Init();
		}

		/// Alternate constructor to initialize all primitive/aliased elements, if any.
		/// <param name="invokingDevice_">
		/// Initializing value for 'invokingDevice' element.
		/// </param>
		/// <param name="auditoryApparatus_">
		/// Initializing value for 'auditoryApparatus' element.
		/// </param>
		/// <param name="microphoneGain_">
		/// Initializing value for 'microphoneGain' element.
		/// </param>
		/// <param name="extensions_">
		/// Initializing value for 'extensions' element.
		/// </param>
		public MicrophoneGainEvent(SubjectDeviceID invokingDevice_, AuditoryApparatusID auditoryApparatus_, MicrophoneGain microphoneGain_, CSTACommonArguments extensions_) : base() {
			// Arguments are stored as references and not copied, so later changes to the passed
			// objects show up in this event.
			invokingDevice = invokingDevice_;
			auditoryApparatus = auditoryApparatus_;
			microphoneGain = microphoneGain_;
			extensions = extensions_;
		}

		/// Alternate constructor to initialize all commonly used primitive/aliased elements.
		/// <param name="invokingDevice_">
		/// Initializing value for 'invokingDevice' element.
		/// </param>
		/// <param name="auditoryApparatus_">
		/// Initializing value for 'auditoryApparatus' element.
		/// </param>
		/// <param name="microphoneGain_">
		/// Initializing value for 'microphoneGain' element.
		/// </param>
		public MicrophoneGainEvent(SubjectDeviceID invokingDevice_, AuditoryApparatusID auditoryApparatus_, MicrophoneGain microphoneGain_) : base() {
			// Extensions stay null here, so an event built with this constructor encodes without
			// the optional trailing element.
			invokingDevice = invokingDevice_;
			auditoryApparatus = auditoryApparatus_;
			microphoneGain = microphoneGain_;
		}

		/// Alternate constructor to initialize all primitive/aliased elements, if any.
		/// <param name="invokingDevice_">
		/// Initializing value for 'invokingDevice' element.
		/// </param>
		/// <param name="auditoryApparatus_">
		/// Initializing value for 'auditoryApparatus' element.
		/// </param>
		/// <param name="microphoneGain_">
		/// Initializing value for 'microphoneGain' element.
		/// </param>
		/// <param name="extensions_">
		/// Initializing value for 'extensions' element.
		/// </param>
		public MicrophoneGainEvent(SubjectDeviceID invokingDevice_, byte[] auditoryApparatus_, MicrophoneGain microphoneGain_, CSTACommonArguments extensions_) : base() {
			invokingDevice = invokingDevice_;
			// Wraps the raw bytes in an AuditoryApparatusID, so callers can pass the octet-string
			// contents directly.
			auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
			microphoneGain = microphoneGain_;
			extensions = extensions_;
		}

		/// Alternate constructor to initialize all commonly used primitive/aliased elements.
		/// <param name="invokingDevice_">
		/// Initializing value for 'invokingDevice' element.
		/// </param>
		/// <param name="auditoryApparatus_">
		/// Initializing value for 'auditoryApparatus' element.
		/// </param>
		/// <param name="microphoneGain_">
		/// Initializing value for 'microphoneGain' element.
		/// </param>
		public MicrophoneGainEvent(SubjectDeviceID invokingDevice_, byte[] auditoryApparatus_, MicrophoneGain microphoneGain_) : base() {
			// Extensions stay null, so the encoded sequence holds only the three required
			// elements.
			invokingDevice = invokingDevice_;
			auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
			microphoneGain = microphoneGain_;
		}

		// ADDITIONAL METHODS FOR ASN.1 TYPE: MicrophoneGainEvent


		/// <summary>
		/// return type name (for diagnostics)
		/// </summary>
		/// <value>
		/// return type name (for diagnostics)
		/// </value>
		public string AsnTypeName {
			get {
				return i.tv(-157280691);
			}
		}



		/// <summary>
		/// invoke initialization methods of all primitive/aliased elements and
		/// set sequence/set/choice/seqof/setof elements to NULL
		/// </summary>
		public void Init() {
			// Decode calls this first so that an optional element missing from the input reads as
			// null rather than keeping a value from an earlier decode into the same object.
			invokingDevice = null;
			auditoryApparatus = null;
			microphoneGain = null;
			extensions = null;
		}

		/// <summary>
		/// Returns the number of elements in this type.
		/// </summary>
		/*lint -esym(1762, MicrophoneGainEvent.GetElementCount) could be made const */
		public override int GetElementCount() {
			// This counts every element, including the optional extensions, so it equals the
			// number of cases handled in GetElementValue and GetElementName.
			return 4;
		}

		/// <summary>
		/// Returns the value for the indexed element.
		/// </summary>
		/// <param name="index">
		/// Zero based index of the element to be returned.
		/// </param>
		/// <returns>The value for the indexed element.</returns>
		/*lint -esym(1762, MicrophoneGainEvent.GetElementValue) could be made const */
		public override object GetElementValue(int index) {
			switch (index) {
				case 0: return invokingDevice;
				case 1: return auditoryApparatus;
				case 2: return microphoneGain;
				case 3: return extensions;
			}
			// Any index outside 0..3 yields null instead of throwing.
			return null;
		}


		/// <summary>
		/// Returns the name for the indexed element.
		/// </summary>
		/// <param name="index">
		/// Zero based index of the element to be returned.
		/// </param>
		/// <returns>The name for the indexed element.</returns>
		/*lint -esym(1762, MicrophoneGainEvent.GetElementName) could be made const */
		public override string GetElementName(int index) {
			switch (index) {
				case 0: return i.tv(-157212480);
				case 1: return i.tv(-157210977);
				case 2: return i.tv(-157197887);
				case 3: return i.tv(-157218067);
			}
			// Any index outside 0..3 yields null instead of throwing.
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
		/*lint -esym(550, MicrophoneGainEvent::_seqOrSetCount) Symbol never accessed */
		/*lint -esym(550, MicrophoneGainEvent::_seqOrSetDecoding) Symbol never accessed */
		public override void Decode(
			Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength) {

			// With explicit tagging, the outer SEQUENCE tag is consumed here and its length is
			// returned. Otherwise the caller has already read the tag and supplies the length.
			int bufferLen = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// optional indicator variables
			Init();

			// The context bounds matching to this sequence's contents, so later element tests stop
			// at its end instead of reading into the next value.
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


			// ASN1 DECODING CODE GENERATED FOR ELEMENT: microphoneGain
			if (!context.Expired()) {
				Asn1Tag elemTag = buffer.PeekTag();
				if (elemTag.Equals((short)0, (short)0, 2) ||
					elemTag.Equals((short)0, (short)0, 10)) {

					buffer.Context.EventDispatcher.StartElement(i.tv(-157197887), -1);
        microphoneGain = new MicrophoneGain();
        microphoneGain.Decode(buffer, true, lenHolder.mValue);
					buffer.Context.EventDispatcher.EndElement(i.tv(-157197887), -1);
				} else {
					throw new Asn1MissingRequiredException(buffer);
				}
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
			// A length of -9999 is the runtime's marker for indefinite-length form. In that case
			// the contents end with an end-of-contents marker, which must be consumed here so the
			// caller's position lands after this value.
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

			// The BER encode buffer fills from the end toward the start. For that reason elements
			// are written in reverse schema order, and the tag and length are written last so they
			// end up in front.
			int totalEncodedLen = 0;
			int encodedLen;


			// Optional extensions go first in write order, which places them last in the output,
			// matching the decoder's expectation that they follow the gain.
			if (extensions != null) {

				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
        encodedLen = extensions.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			buffer.Context.EventDispatcher.StartElement(i.tv(-157197887), -1);
      // Required elements are encoded without null checks. A null gain, apparatus or device causes
      // a NullReferenceException here.
      encodedLen = microphoneGain.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157197887), -1);

			buffer.Context.EventDispatcher.StartElement(i.tv(-157210977), -1);
      encodedLen = auditoryApparatus.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157210977), -1);

			buffer.Context.EventDispatcher.StartElement(i.tv(-157212480), -1);
      encodedLen = invokingDevice.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157212480), -1);

			// The SEQUENCE header wraps the bytes already counted. For example, 20 content bytes
			// gain a 2-byte tag and length, and 22 is returned.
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
			// Output is bracketed by an opening and a closing line at the same indent, with each
			// child printed one level deeper.
			_out.WriteLine(_varName + i.tv(-157220278));


			// Null fields are skipped, so a partly filled event can still be printed even though
			// encoding it would fail.
			if (invokingDevice != null) {
				invokingDevice.Print(_out, i.tv(-157212480), _level + 1);
			}


			if (auditoryApparatus != null) {
				auditoryApparatus.Print(_out, i.tv(-157210977), _level + 1);
			}


			if (microphoneGain != null) {
				microphoneGain.Print(_out, i.tv(-157197887), _level + 1);
			}


			if (extensions != null) {
				extensions.Print(_out, i.tv(-157218067), _level + 1);
			}


			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
}
