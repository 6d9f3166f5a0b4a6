namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;

	/// AppModule:_CSTA-get-microphone-gain
	/// <remarks>
	/// <code>
	/// CSTA <br>
	/// 
	/// MicrophoneGainList-element ::= SEQUENCE <br>
	/// { <br>
	/// 	auditoryApparatus AuditoryApparatusID, <br>
	/// 	micGainAbs MicGainAbs OPTIONAL <br>
	/// } <br>
	/// -- constrained version of the VisibleString NO-REREGISTER <br>
	/// </code>
	/// </remarks>
	/*lint -esym(754, MicrophoneGainList_element::micGainAbs) suppress never referenced */
	public class MicrophoneGainList_element : Asn1Seq {

		/// <summary>
		/// Required element. It must be non-null before Encode is called.
		/// </summary>
		public AuditoryApparatusID auditoryApparatus;
		/// <summary>
		/// Optional element. A null value means it is absent from the encoding.
		/// </summary>
		public MicGainAbs micGainAbs;

		/* 
		** Constructor
		*/
		static MicrophoneGainList_element() {
			// Runs once before the type is first used, so this setup precedes any encode or
			// decode.
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_get_microphone_gainValues._licLocation);
		}

		/// <summary>
		/// Both fields start null. At least auditoryApparatus must be set before encoding.
		/// </summary>
		public MicrophoneGainList_element() : base() {
			// ADDITIONAL TYPE INFO :
			// ASN1TOOLSOID = _CSTA_get_microphone_gainValues.root._MicrophoneGainList-element
			// ASN1PRINTNAME = type
			// ASN1XMLELEMENT = me
			Init();
		}

		/// Alternate constructor to initialize all primitive/aliased elements, if any.
		/// <param name="auditoryApparatus_">
		/// Initializing value for 'auditoryApparatus' element.
		/// </param>
		/// <param name="micGainAbs_">
		/// Initializing value for 'micGainAbs' element.
		/// </param>
		public MicrophoneGainList_element(AuditoryApparatusID auditoryApparatus_, MicGainAbs micGainAbs_) : base() {
			// References are stored as given and not copied.
			auditoryApparatus = auditoryApparatus_;
			micGainAbs = micGainAbs_;
		}

		/// Alternate constructor to initialize all commonly used primitive/aliased elements.
		/// <param name="auditoryApparatus_">
		/// Initializing value for 'auditoryApparatus' element.
		/// </param>
		public MicrophoneGainList_element(AuditoryApparatusID auditoryApparatus_) : base() {
			// micGainAbs stays null, so the entry encodes with the apparatus only.
			auditoryApparatus = auditoryApparatus_;
		}

		/// Alternate constructor to initialize all primitive/aliased elements, if any.
		/// <param name="auditoryApparatus_">
		/// Initializing value for 'auditoryApparatus' element.
		/// </param>
		/// <param name="micGainAbs_">
		/// Initializing value for 'micGainAbs' element.
		/// </param>
		public MicrophoneGainList_element(byte[] auditoryApparatus_, long micGainAbs_) : base() {
			auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
			// The long value is wrapped in a MicGainAbs without range checks in this code.
			micGainAbs = new MicGainAbs(micGainAbs_);
		}

		/// Alternate constructor to initialize all commonly used primitive/aliased elements.
		/// <param name="auditoryApparatus_">
		/// Initializing value for 'auditoryApparatus' element.
		/// </param>
		public MicrophoneGainList_element(byte[] auditoryApparatus_) : base() {
			// micGainAbs is left null, so the optional gain element is omitted when encoding.
			auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
		}

		// ADDITIONAL METHODS FOR ASN.1 TYPE: MicrophoneGainList_element


		/// <summary>
		/// return type name (for diagnostics)
		/// </summary>
		/// <value>
		/// return type name (for diagnostics)
		/// </value>
		public string AsnTypeName {
			get {
				return i.tv(-157212804);
			}
		}



		/// <summary>
		/// invoke initialization methods of all primitive/aliased elements and
		/// set sequence/set/choice/seqof/setof elements to NULL
		/// </summary>
		public void Init() {
			// Decode calls this first so that an absent micGainAbs reads as null and not as a
			// leftover value.
			auditoryApparatus = null;
			micGainAbs = null;
		}

		/// <summary>
		/// Returns the number of elements in this type.
		/// </summary>
		/*lint -esym(1762, MicrophoneGainList_element.GetElementCount) could be made const */
		public override int GetElementCount() {
			// This count covers the optional element too, and it matches the two cases in the
			// index lookups.
			return 2;
		}

		/// <summary>
		/// Returns the value for the indexed element.
		/// </summary>
		/// <param name="index">
		/// Zero based index of the element to be returned.
		/// </param>
		/// <returns>The value for the indexed element.</returns>
		/*lint -esym(1762, MicrophoneGainList_element.GetElementValue) could be made const */
		public override object GetElementValue(int index) {
			switch (index) {
				case 0: return auditoryApparatus;
				case 1: return micGainAbs;
			}
			// Indexes other than 0 and 1 return null.
			return null;
		}


		/// <summary>
		/// Returns the name for the indexed element.
		/// </summary>
		/// <param name="index">
		/// Zero based index of the element to be returned.
		/// </param>
		/// <returns>The name for the indexed element.</returns>
		/*lint -esym(1762, MicrophoneGainList_element.GetElementName) could be made const */
		public override string GetElementName(int index) {
			switch (index) {
				case 0: return i.tv(-157210977);
				case 1: return i.tv(-157280363);
			}
			// Indexes other than 0 and 1 return null.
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
		/*lint -esym(550, MicrophoneGainList_element::_seqOrSetCount) Symbol never accessed */
		/*lint -esym(550, MicrophoneGainList_element::_seqOrSetDecoding) Symbol never accessed */
		public override void Decode(
			Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength) {

			// With explicit tagging, the SEQUENCE tag is read here. Otherwise the caller supplies
			// the already-known content length.
			int bufferLen = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// optional indicator variables
			Init();

			// Matching is limited to this entry's contents, so an absent optional gain is not
			// confused with the next entry in a list.
			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext(buffer, bufferLen);

			IntHolder lenHolder = new IntHolder();


			// ASN1 DECODING CODE GENERATED FOR ELEMENT: auditoryApparatus
			if (context.MatchElemTag((short)0, (short)0, 4, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157210977), -1);
        auditoryApparatus = new AuditoryApparatusID();
        auditoryApparatus.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157210977), -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}


			// ASN1 DECODING CODE GENERATED FOR ELEMENT: micGainAbs
			if (context.MatchElemTag((short)0, (short)0, 2, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157280363), -1);
        micGainAbs = new MicGainAbs();
        micGainAbs.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157280363), -1);
			}
			// -9999 marks indefinite-length form, whose contents end with an end-of-contents
			// marker that has to be consumed here.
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

			// The encode buffer is filled backwards, so the last schema element is written first
			// and the header is written last.
			int totalEncodedLen = 0;
			int encodedLen;


			// Written first so that it appears after the apparatus in the output, which is the
			// order Decode reads.
			if (micGainAbs != null) {

				buffer.Context.EventDispatcher.StartElement(i.tv(-157280363), -1);
        encodedLen = micGainAbs.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157280363), -1);
			}

			buffer.Context.EventDispatcher.StartElement(i.tv(-157210977), -1);
      // Not null-checked. A null apparatus throws here.
      encodedLen = auditoryApparatus.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157210977), -1);

			// Adds the tag and length bytes to the returned total. For example, 9 content bytes
			// plus a 2-byte header gives 11.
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


			// Null fields are skipped so that incomplete entries can still be printed.
			if (auditoryApparatus != null) {
				auditoryApparatus.Print(_out, i.tv(-157210977), _level + 1);
			}


			if (micGainAbs != null) {
				micGainAbs.Print(_out, i.tv(-157280363), _level + 1);
			}


			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
}
