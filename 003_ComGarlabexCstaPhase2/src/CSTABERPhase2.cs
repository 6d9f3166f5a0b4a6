namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;



	/// <summary>
	/// CHOICE of two alternatives: a NULL meaning no data, or CSTACommonArguments extensions.
	/// choiceID holds _NODATA or _EXTENSIONS, or 0 when nothing is selected.
	/// </summary>
	public class AgentLoggingInformationResult : Asn1Choice
	{

		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;

		/// <summary>
		/// Runs once, before the first use of the type, and makes these calls before any instance
		/// exists.
		/// </summary>
		static AgentLoggingInformationResult()
		{
			PBXSession.ahd();
			_SetLicLocation(_CSTA_extendValues._licLocation);
		}

		/// <summary> Default constructor.  This constructor can be used to create
		/// an uninitialized value that may be passed as an output
		/// parameter to a decode method (i.e. a "reference" parameter).
		/// If the application needs to choose/construct the value to
		/// be sent to an encode method (i.e. a "value" parameter),
		/// one of the other available constructors perhaps is better
		/// suited to that purpose.</summary>
		public AgentLoggingInformationResult()
		{
		}

		/// <summary> Constructor that can be used to select the choice and create
		/// a value of the untagged, choice element of the CHOICE
		/// value being constructed.  It can also be used to create
		/// a sequence or set value.  Note that this constructor does
		/// not perform a deep copy of the value passed to it.  If
		/// the application intends to pass this value to an encode
		/// method, it must ensure that the value is not changed
		/// during the encoding operation.</summary>
		/// <param name="choiceId_">
		/// = the id of the selected alternative in the choice.
		/// This should either be one of the defined constants in
		/// the choice class (such as : _NODATA)
		/// or zero to specify that no alternative should
		/// be selected when encoding is performed (i.e. no element
		/// of this constructed type is present)</param>
		/// <param name="element_">
		/// = the element to use for the selected choice</param>
		public AgentLoggingInformationResult(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
			get
			{
				return i.og(-296168274);
			}

		}

		public override string ElemName
		{
			get
			{
				// The default case covers choiceID 0, so Print still has a name when no
				// alternative is set.
				switch (choiceID)
				{
					default:
						return i.og(-296170537);
					case _NODATA:
						return i.og(-296168310);
					case _EXTENSIONS:
						return i.og(-296168255);
				}
			}

		}

		/// <summary>
		/// Every choice set this way shares the single Asn1Null.NULL_VALUE instance as its element.
		/// </summary>
		public void Set_noData()
		{
			SetElement(_NODATA, Asn1Null.NULL_VALUE);
		}
		public void Set_extensions(CSTACommonArguments value)
		{
			SetElement(_EXTENSIONS, value);
		}

		/// <summary>
		/// This method performs BER decode of the CHOICE value.
		/// </summary>
		/// <param name="buffer">
		/// = the buffer from which to decode the CHOICE value.</param>
		///
		/// <param name="explicitTagging">
		/// = true if the type should attempt to match an expected
		/// explicit tag.  False if the tagging is implicit, i.e.
		/// only the underlying type is to be decoded.</param>
		///
		/// <param name="implicitLength">
		/// = length of the ASN.1 element being decoded if
		/// "explicitTagging" is false, ignored otherwise</param>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag decodedTag = new Asn1Tag();

			buffer.Mark();
			int elemLen = buffer.DecodeTagAndLength(decodedTag);

			// NULL is matched by its universal tag (universal, primitive, 5) and extensions by
			// application tag 30, constructed. Any other tag throws
			// Asn1InvalidChoiceOptionException, and the choice stays as it was.
			if (decodedTag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5))
			{
				// The tag was only read to choose the alternative. Reset rewinds to the mark so
				// the element decodes with explicit tagging and reads its own tag and length
				// again.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168310), -1);
				Asn1Null nullElemVal = new Asn1Null();

				nullElemVal.Decode(buffer, true, elemLen);

				buffer.Context.EventDispatcher.EndElement(i.og(-296168310), -1);
				SetElement(_NODATA, nullElemVal);
			}
			else if (decodedTag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
				CSTACommonArguments decodedVal = new CSTACommonArguments();

				decodedVal.Decode(buffer, true, elemLen);

				buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
				SetElement(_EXTENSIONS, decodedVal);
			}
			else
			{
				throw new Asn1InvalidChoiceOptionException(buffer, decodedTag);
			}
		}

		/// <summary>
		/// This method performs BER encode of the CHOICE value.
		/// </summary>
		///
		/// <param name="buffer">
		/// = the buffer to which to BER encode the CHOICE value.</param>
		///
		/// <param name="explicitTagging">
		/// = true if the encoding should be explicit, false otherwise.</param>
		///
		/// <exception cref="Asn1Exception">
		/// if an encoding error occurs</exception>
		///
		/// <returns> the length of the encoding</returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int numBytes = 0;

			switch (choiceID)
			{
				case _NODATA:
				{
					// The cast depends on the element matching choiceID. An element of another
					// type passed to the two-argument constructor fails here with
					// InvalidCastException.
					Asn1Null elemVal = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296168289), -1);
					int tagLen = 0;
		
					tagLen = elemVal.Encode(buffer, true);
					numBytes += tagLen;

					buffer.Context.EventDispatcher.EndElement(i.og(-296168289), -1);
			
					break;
				}
				case _EXTENSIONS:
				{
					CSTACommonArguments elemVal = (CSTACommonArguments) GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296168338), -1);
					int tagLen = 0;
		
					// Alternatives here are encoded with explicit tagging, so each writes its own
					// universal or application tag. This method adds no tag of its own, and the
					// explicitTagging argument is not used.
					tagLen = elemVal.Encode(buffer, true);
					numBytes += tagLen;

					buffer.Context.EventDispatcher.EndElement(i.og(-296168338), -1);
			
					break;
				}
				// An unset choice (choiceID 0) or an unknown id cannot be encoded and throws.
				// Select an alternative before encoding.
				default:
					throw new Asn1InvalidChoiceOptionException();
			}
			return numBytes;
		}

		/// <summary>
		/// Prints a header line, then the chosen element one level deeper, then a closing line.
		/// When no element is set, only the header and closing lines appear.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	}

	/// <summary>
	/// CHOICE of agent states. The alternative ids 1 to 6 map to context tags [0] to [5] on the
	/// wire: ids 1 and 2 are constructed and carry info, and ids 3 to 6 are primitive NULLs.
	/// </summary>
	public class AgentParameter : Asn1Choice {
		/// <summary>
		/// Runs once, before the first use of the type, and makes these calls before any instance
		/// exists.
		/// </summary>
		static AgentParameter()
		{
			PBXSession.ahd();
			_SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		public const byte _AGENTLOGGEDIN = 1;
		public const byte _AGENTLOGGEDOUT = 2;
		public const byte _AGENTNOTREADY = 3;
		public const byte _AGENTREADY = 4;
		public const byte _AGENTBUSY = 5;
		public const byte _AGENTWORKINGAFTERCALL = 6;

		/// <summary>
		/// Default constructor.  This constructor can be used to create
		/// an uninitialized value that may be passed as an output
		/// parameter to a decode method (i.e. a "reference" parameter).
		/// If the application needs to choose/construct the value to
		/// be sent to an encode method (i.e. a "value" parameter),
		/// one of the other available constructors perhaps is better
		/// suited to that purpose.
		/// </summary>
		public AgentParameter()
		{
		}
		
		/// <summary>
		/// Constructor that can be used to select the choice and create
		/// a value of the untagged, choice element of the CHOICE
		/// value being constructed.  It can also be used to create
		/// a sequence or set value.  Note that this constructor does
		/// not perform a deep copy of the value passed to it.  If
		/// the application intends to pass this value to an encode
		/// method, it must ensure that the value is not changed
		/// during the encoding operation.
		/// </summary>
		/// <param name="choiceId_">
		/// = the id of the selected alternative in the choice.
		/// This should either be one of the defined constants in
		/// the choice class (such as : _AGENTREADY)
		/// or zero to specify that no alternative should
		/// be selected when encoding is performed (i.e. no element
		/// of this constructed type is present)
		/// </param>
		/// <param name="element_">
		/// = the element to use for the selected choice
		/// </param>
		public AgentParameter(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName {
			get {
				return i.og(-296168323);
			}
		}

		public override string ElemName {
			get {
				switch (choiceID) {
				default: return i.og(-296170537);
				case _AGENTLOGGEDIN: return i.og(-296168378);
				case _AGENTLOGGEDOUT: return i.og(-296168366);
				case _AGENTNOTREADY: return i.og(-296168385);
				case _AGENTREADY: return i.og(-296168437);
				case _AGENTBUSY: return i.og(-296168424);
				case _AGENTWORKINGAFTERCALL: return i.og(-296167960);
				}
			}
		}
		
		public void Set_agentLoggedIn(LoggedOnInfo value) {
			SetElement(_AGENTLOGGEDIN, value);
		}
		public void Set_agentLoggedOut(LoggedOffInfo value) {
			SetElement(_AGENTLOGGEDOUT, value);
		}
		/// <summary>
		/// Every choice set this way shares the single Asn1Null.NULL_VALUE instance, as do
		/// Set_agentReady, Set_agentBusy and Set_agentWorkingAfterCall.
		/// </summary>
		public void Set_agentNotReady() {
			SetElement(_AGENTNOTREADY, Asn1Null.NULL_VALUE);
		}
		public void Set_agentReady() {
			SetElement(_AGENTREADY, Asn1Null.NULL_VALUE);
		}
		public void Set_agentBusy() {
			SetElement(_AGENTBUSY, Asn1Null.NULL_VALUE);
		}
		public void Set_agentWorkingAfterCall() {
			SetElement(_AGENTWORKINGAFTERCALL, Asn1Null.NULL_VALUE);
		}

		/// <summary>
		/// This method performs BER decode of the CHOICE value.
		/// </summary>
		///
		/// <param name="buffer">
		/// = the buffer from which to decode the CHOICE value.
		/// </param>
		///
		/// <param name="explicitTagging">
		/// = true if the type should attempt to match an expected
		/// explicit tag.  False if the tagging is implicit, i.e.
		/// only the underlying type is to be decoded.
		/// </param>
		///
		/// <param name="implicitLength">
		/// = length of the ASN.1 element being decoded if
		/// "explicitTagging" is false, ignored otherwise
		/// </param>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Asn1Tag lastTag = new Asn1Tag();

			buffer.Mark();
			int elemLen = buffer.DecodeTagAndLength(lastTag);

			// There is no Reset here, unlike AgentLoggingInformationResult. The context tag has
			// been consumed, so each alternative decodes implicitly (explicitTagging false) and
			// takes its content length from elemLen.
			if (lastTag.Equals(Asn1Tag.CNTX, Asn1Tag.CONS, 0)) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296168378), -1);
				LoggedOnInfo decodedVal = new LoggedOnInfo();

				decodedVal.Decode(buffer, false, elemLen);

				buffer.Context.EventDispatcher.EndElement(i.og(-296168378), -1);
				SetElement(_AGENTLOGGEDIN, decodedVal);

				// An indefinite-length constructed alternative ends with an end-of-contents marker
				// that the implicit decode does not consume. It must be matched here, or the next
				// read would start on it.
				if (elemLen == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (lastTag.Equals(Asn1Tag.CNTX, Asn1Tag.CONS, 1)) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296168366), -1);
				LoggedOffInfo decodedVal = new LoggedOffInfo();

				decodedVal.Decode(buffer, false, elemLen);

				buffer.Context.EventDispatcher.EndElement(i.og(-296168366), -1);
				SetElement(_AGENTLOGGEDOUT, decodedVal);

				if (elemLen == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (lastTag.Equals(Asn1Tag.CNTX, Asn1Tag.PRIM, 2)) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296168385), -1);
				Asn1Null decodedVal = new Asn1Null();

				decodedVal.Decode(buffer, false, elemLen);

				buffer.Context.EventDispatcher.EndElement(i.og(-296168385), -1);
				SetElement(_AGENTNOTREADY, decodedVal);
			}
			else if (lastTag.Equals(Asn1Tag.CNTX, Asn1Tag.PRIM, 3)) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296168437), -1);
				Asn1Null decodedVal = new Asn1Null();

				decodedVal.Decode(buffer, false, elemLen);

				buffer.Context.EventDispatcher.EndElement(i.og(-296168437), -1);
				SetElement(_AGENTREADY, decodedVal);
			}
			else if (lastTag.Equals(Asn1Tag.CNTX, Asn1Tag.PRIM, 4)) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296168424), -1);
				Asn1Null decodedVal = new Asn1Null();

				decodedVal.Decode(buffer, false, elemLen);

				buffer.Context.EventDispatcher.EndElement(i.og(-296168424), -1);
				SetElement(_AGENTBUSY, decodedVal);
			}
			else if (lastTag.Equals(Asn1Tag.CNTX, Asn1Tag.PRIM, 5)) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296167960), -1);
				Asn1Null decodedVal = new Asn1Null();

				decodedVal.Decode(buffer, false, elemLen);

				buffer.Context.EventDispatcher.EndElement(i.og(-296167960), -1);
				SetElement(_AGENTWORKINGAFTERCALL, decodedVal);
			}
			else {
				throw new Asn1InvalidChoiceOptionException(buffer, lastTag);
			}
		}

		/// <summary>
		/// This method performs BER encode of the CHOICE value.
		/// </summary>
		///
		/// <param name="buffer">
		/// = the buffer to which to BER encode the CHOICE value.
		/// </param>
		///
		/// <param name="explicitTagging">
		/// = true if the encoding should be explicit, false otherwise.
		/// </param>
		///
		/// <exception cref="Asn1Exception">
		/// if an encoding error occurs
		/// </exception>
		///
		/// <returns> the length of the encoding
		/// </returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int numBytes = 0;

			// explicitTagging is not used here either. Each alternative always gets only its
			// context tag [0] to [5].
			switch (choiceID) {
			case _AGENTLOGGEDIN:
				{
					// The cast depends on the element matching choiceID. An element of another
					// type passed to the two-argument constructor fails here with
					// InvalidCastException.
					LoggedOnInfo elemVal = (LoggedOnInfo) GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296167988), -1);
					int tagLen = 0;

					// The BER encode buffer fills from the end toward the front. The content is
					// written first and its length is returned, and only then can the tag and
					// length be put in front of it. Swapping these two calls would put the header
					// after the content.
					tagLen = elemVal.Encode(buffer, false);
					// The result counts the header bytes plus the content bytes, so callers get
					// the full size of the alternative.
					numBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 0, tagLen);
					numBytes += tagLen;

					buffer.Context.EventDispatcher.EndElement(i.og(-296167988), -1);
					break;
				}
			case _AGENTLOGGEDOUT:
				{
					LoggedOffInfo elemVal = (LoggedOffInfo) GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296167978), -1);
					int tagLen = 0;

					tagLen = elemVal.Encode(buffer, false);
					numBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 1, tagLen);
					numBytes += tagLen;

					buffer.Context.EventDispatcher.EndElement(i.og(-296167978), -1);
					break;
				}
			case _AGENTNOTREADY:
				{
					Asn1Null elemVal = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296168031), -1);
					int tagLen = 0;

					// For a null, the content length is 0, so the header written next is context
					// tag [2], primitive, length 0. That is the two bytes 0x82 0x00, and numBytes
					// comes to 2.
					tagLen = elemVal.Encode(buffer, false);
					numBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 2, tagLen);
					numBytes += tagLen;

					buffer.Context.EventDispatcher.EndElement(i.og(-296168031), -1);
					break;
				}
			case _AGENTREADY:
				{
					Asn1Null elemVal = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296168053), -1);
					int tagLen = 0;

					tagLen = elemVal.Encode(buffer, false);
					numBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 3, tagLen);
					numBytes += tagLen;

					buffer.Context.EventDispatcher.EndElement(i.og(-296168053), -1);
					break;
				}
			case _AGENTBUSY:
				{
					Asn1Null elemVal = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296168042), -1);
					int tagLen = 0;

					tagLen = elemVal.Encode(buffer, false);
					numBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 4, tagLen);
					numBytes += tagLen;

					buffer.Context.EventDispatcher.EndElement(i.og(-296168042), -1);
					break;
				}
			case _AGENTWORKINGAFTERCALL:
				{
					Asn1Null elemVal = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296168092), -1);
					int tagLen = 0;

					tagLen = elemVal.Encode(buffer, false);
					numBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 5, tagLen);
					numBytes += tagLen;

					buffer.Context.EventDispatcher.EndElement(i.og(-296168092), -1);
					break;
				}
			// An unset choice (choiceID 0) or an id outside 1 to 6 throws here.
			default:
				throw new Asn1InvalidChoiceOptionException();
			}
			return numBytes;
		}
		
		/// <summary>
		/// Prints a header line, then the chosen element one level deeper, then a closing line.
		/// When no element is set, only the header and closing lines appear.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	}
}
