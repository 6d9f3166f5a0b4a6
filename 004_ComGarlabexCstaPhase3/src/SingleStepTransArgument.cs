/*
 * Models an ASN.1 SEQUENCE of eleven child values and converts it to and from BER. Decode reads
 * the children in field order from a decode buffer. It requires the first two children and treats
 * the other nine as optional. Encode writes the children back from last to first, then adds an
 * optional SEQUENCE header. GetElementCount, GetElementValue and GetElementName expose the same
 * eleven children by index 0 to 10, and Print writes them as indented text. Each child's encode or
 * decode is bracketed by StartElement and EndElement events on the buffer context's dispatcher,
 * using the child's name.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	/// <summary>
	/// activeCall and transferredTo must be set before Encode. The other nine fields may stay null,
	/// and Encode then leaves them out of the output.
	/// </summary>
	public class SingleStepTransArgument : Asn1Seq
	{

		/// <summary>
		/// C# runs this once, before the first instance is created or a static member is used, so
		/// both runtime calls complete before any encode or decode on this type.
		/// </summary>
		static SingleStepTransArgument()
		{
			Com.Garlabex.Csta.Phase3.PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_single_step_transferValues._licLocation);
		}

		// declaration of random access vars storing child asn.1 types
		public ConnectionID activeCall;
		/// <summary>
		/// Required like activeCall. On the wire it is matched as a universal constructed tag 16,
		/// which is the BER SEQUENCE tag.
		/// </summary>
		public DeviceID transferredTo;
		/// <summary>
		/// The fields from here on are optional. accountCode through reason travel under
		/// context-specific tags [0] to [6] in declaration order. The exception is userData, which
		/// sits between correlatorData and callCharacteristics under its own application tag 29.
		/// extensions comes last under application tag 30.
		/// </summary>
		public Com.Garlabex.Csta.Phase3.AccountInfo accountCode;
		public Com.Garlabex.Csta.Phase3.AuthCode authCode;
		public Com.Garlabex.Csta.Phase3.CorrelatorData correlatorData;
		public Com.Garlabex.Csta.Phase3.UserData userData;
		public CallCharacteristics callCharacteristics;
		public Com.Garlabex.Csta.Phase3.SubjectOfCall subjectOfCall;
		public Com.Garlabex.Csta.Phase3.LanguagePreferences languagePreferences;
		/// <summary>
		/// Decode does not call reason's own Decode: it reads a raw enumerated integer and maps it
		/// through EventCause.ValueOf.
		/// </summary>
		public Com.Garlabex.Csta.Phase3.EventCause reason;
		public Com.Garlabex.Csta.Phase3.CSTACommonArguments extensions;

		/// <summary> Default constructor.</summary>
		public SingleStepTransArgument()
		{
			// Init clears all eleven fields to null. Decode also calls Init, so a fresh object and
			// a re-decoded object start from the same state.
			Init();
		}

		/// <summary> Constructor for the class.</summary>
		/// <param name="">activeCall_	 initial value.
		/// </param>
		/// <param name="">transferredTo_	 initial value.
		/// </param>
		/// <param name="">accountCode_	 initial value.
		/// </param>
		/// <param name="">authCode_	 initial value.
		/// </param>
		/// <param name="">correlatorData_	 initial value.
		/// </param>
		/// <param name="">userData_	 initial value.
		/// </param>
		/// <param name="">callCharacteristics_	 initial value.
		/// </param>
		/// <param name="">subjectOfCall_	 initial value.
		/// </param>
		/// <param name="">languagePreferences_	 initial value.
		/// </param>
		/// <param name="">reason_	 initial value.
		public SingleStepTransArgument(ConnectionID activeCall_, DeviceID transferredTo_, Com.Garlabex.Csta.Phase3.AccountInfo accountCode_, Com.Garlabex.Csta.Phase3.AuthCode authCode_, Com.Garlabex.Csta.Phase3.CorrelatorData correlatorData_, Com.Garlabex.Csta.Phase3.UserData userData_, CallCharacteristics callCharacteristics_, Com.Garlabex.Csta.Phase3.SubjectOfCall subjectOfCall_, Com.Garlabex.Csta.Phase3.LanguagePreferences languagePreferences_, Com.Garlabex.Csta.Phase3.EventCause reason_, Com.Garlabex.Csta.Phase3.CSTACommonArguments extensions_)
		{
			// Each child is stored as given. Optional children passed as null are skipped by
			// Encode. A null activeCall or transferredTo is not rejected here; the failure only
			// appears later, in Encode.
			this.activeCall = activeCall_;
			this.transferredTo = transferredTo_;
			this.accountCode = accountCode_;
			this.authCode = authCode_;
			this.correlatorData = correlatorData_;
			this.userData = userData_;
			this.callCharacteristics = callCharacteristics_;
			this.subjectOfCall = subjectOfCall_;
			this.languagePreferences = languagePreferences_;
			this.reason = reason_;
			this.extensions = extensions_;
		}

		/// <summary> Constructor for the class.</summary>
		/// <param name="">activeCall_	 initial value.
		/// </param>
		/// <param name="">transferredTo_	 initial value.
		public SingleStepTransArgument(ConnectionID activeCall_, DeviceID transferredTo_)
		{
			// Only the two required children are set. The nine optional fields keep their default
			// null, so Encode produces the smallest valid SEQUENCE.
			this.activeCall = activeCall_;
			this.transferredTo = transferredTo_;
		}

		/// <summary> Constructor for the class.</summary>
		/// <param name="">activeCall_	 initial value.
		/// </param>
		/// <param name="">transferredTo_	 initial value.
		/// </param>
		/// <param name="">accountCode_	 initial value.
		/// </param>
		/// <param name="">authCode_	 initial value.
		/// </param>
		/// <param name="">correlatorData_	 initial value.
		/// </param>
		/// <param name="">userData_	 initial value.
		/// </param>
		/// <param name="">callCharacteristics_	 initial value.
		/// </param>
		/// <param name="">subjectOfCall_	 initial value.
		/// </param>
		/// <param name="">languagePreferences_	 initial value.
		/// </param>
		/// <param name="">reason_	 initial value.
		public SingleStepTransArgument(ConnectionID activeCall_, DeviceID transferredTo_, byte[] accountCode_, byte[] authCode_, byte[] correlatorData_, byte[] userData_, CallCharacteristics callCharacteristics_, System.String subjectOfCall_, System.String languagePreferences_, Com.Garlabex.Csta.Phase3.EventCause reason_, Com.Garlabex.Csta.Phase3.CSTACommonArguments extensions_)
		{
			// Wraps the raw byte arrays and strings in their ASN.1 child types. Each wrapper is
			// created with new, so these six fields are non-null even when an argument is null,
			// and Encode writes all six elements. callCharacteristics, reason and extensions stay
			// null if they are passed as null.
			this.activeCall = activeCall_;
			this.transferredTo = transferredTo_;
			this.accountCode = new Com.Garlabex.Csta.Phase3.AccountInfo(accountCode_);
			this.authCode = new Com.Garlabex.Csta.Phase3.AuthCode(authCode_);
			this.correlatorData = new Com.Garlabex.Csta.Phase3.CorrelatorData(correlatorData_);
			this.userData = new Com.Garlabex.Csta.Phase3.UserData(userData_);
			this.callCharacteristics = callCharacteristics_;
			this.subjectOfCall = new Com.Garlabex.Csta.Phase3.SubjectOfCall(subjectOfCall_);
			this.languagePreferences = new Com.Garlabex.Csta.Phase3.LanguagePreferences(languagePreferences_);
			this.reason = reason_;
			this.extensions = extensions_;
		}

		/// <summary>  Get the string name of this type </summary>
		/// <returns> type name
		/// </returns>
		public System.String AsnTypeName
		{
			// A fixed module-qualified name that does not depend on the field values.
			get
			{
				return ("CSTA-single-step-transfer.SingleStepTransArgument");
			}
			
		}

		/// <summary> Initialize (clear out) all the instance variables of this object.</summary>
		public void  Init()
		{
			activeCall = null;
			transferredTo = null;
			accountCode = null;
			authCode = null;
			correlatorData = null;
			userData = null;
			callCharacteristics = null;
			subjectOfCall = null;
			languagePreferences = null;
			reason = null;
			extensions = null;
		}

		public  override int GetElementCount()
		{
			// Must stay equal to the number of cases in GetElementValue and GetElementName, which
			// cover indices 0 to 10.
			return 11;
		}

		public  override System.Object GetElementValue(int index)
		{
			// The index follows declaration order, which is also wire order. Any index outside 0
			// to 10, including a negative one, returns null rather than throwing.
			switch (index)
			{
				
				case (int) (0): 
					return activeCall;
				
				case (int) (1): 
					return transferredTo;
				
				case (int) (2): 
					return accountCode;
				
				case (int) (3): 
					return authCode;
				
				case (int) (4): 
					return correlatorData;
				
				case (int) (5): 
					return userData;
				
				case (int) (6): 
					return callCharacteristics;
				
				case (int) (7): 
					return subjectOfCall;
				
				case (int) (8): 
					return languagePreferences;
				
				case (int) (9): 
					return reason;
				
				case (int) (10): 
					return extensions;
				
				default: 
					return null;
				
			}
		}

		public  override System.String GetElementName(int index)
		{
			// Uses the same index as GetElementValue, so a caller can pair each name with its
			// value. An out-of-range index returns null.
			switch (index)
			{
				
				case (int) (0): 
					return "activeCall";
				
				case (int) (1): 
					return "transferredTo";
				
				case (int) (2): 
					return "accountCode";
				
				case (int) (3): 
					return "authCode";
				
				case (int) (4): 
					return "correlatorData";
				
				case (int) (5): 
					return "userData";
				
				case (int) (6): 
					return "callCharacteristics";
				
				case (int) (7): 
					return "subjectOfCall";
				
				case (int) (8): 
					return "languagePreferences";
				
				case (int) (9): 
					return "reason";
				
				case (int) (10): 
					return "extensions";
				
				default: 
					return null;
				
			}
		}

		/// <summary> Decodes an ASN.1 Sequence type.</summary>
		/// <param name="buffer">	the input encode stream being read from.  BER decoding is performed.
		/// </param>
		/// <param name="explicitTagging">	flag specifying whether or not tagging and length fields
		/// are expected to be present in the stream.  <i>True</i> indicates yes, <i>false</i>
		/// indicates tagging and length fields are <i>not</i> expected in the stream.
		/// </param>
		/// <param name="implicitLength">	if explicitTagging is set to <i>false</i>, this parameter is used  to indicate the number of bytes of encoded data in the stream to decode.
		/// </param>
		/// <exception cref="">Asn1Exception and all derived classes.
		/// </exception>
		public  override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, MatchTag consumes the SEQUENCE tag and returns its length;
			// otherwise the caller's implicitLength is used. A length of -9999 marks the
			// indefinite form, which is closed by the end-of-contents check at the bottom of this
			// method.
			int len = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Resets the fields first so that optional children missing from this input do not
			// keep values left over from an earlier decode into the same object.
			Init();

			// Built over the len bytes of this SEQUENCE. Each MatchElemTag call below fills
			// elemLen with the matched child's length.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
			IntHolder elemLen = new IntHolder();
			
			// decode element "activeCall" in sequence "SingleStepTransArgument"
			if (context.MatchElemTag((short) 0x40, (short) 0x20, 11, elemLen, false))
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("activeCall", -1);
				// Each child is tried once, in declaration order, so input with elements out of
				// order either fails a required match or leaves optional children undecoded.
				// activeCall is matched as application class (0x40), constructed (0x20), tag 11.
				// The child is told to expect its own tag and length (explicit true). If
				// activeCall is absent, Asn1MissingRequiredException ends decoding.
				this.activeCall = new ConnectionID();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.activeCall).Decode(buffer, true, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("activeCall", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			// decode element "transferredTo" in sequence "SingleStepTransArgument"
			if (context.MatchElemTag((short) 0x00, (short) 0x20, 16, elemLen, false))
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("transferredTo", -1);
				// Matched as a universal constructed tag 16. Like activeCall it is required and
				// decoded with explicit tagging.
				this.transferredTo = new DeviceID();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.transferredTo).Decode(buffer, true, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("transferredTo", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			// decode element "accountCode" in sequence "SingleStepTransArgument"
			if (context.MatchElemTag((short) 0x80, (short) 0, 0, elemLen, true))
			{
				// The context-specific tag [0] (0x80) replaces the child's own tag, so the child
				// decodes only content bytes (explicit false), with elemLen as their count.
				// ByteCount is sampled before and after to check that exactly elemLen bytes were
				// consumed. For example, if elemLen is 5 and the child reads 4 bytes, the
				// difference is 4 and Asn1InvalidLengthException is thrown. An elemLen of -9999
				// (indefinite) skips the check.
				int totalLen = buffer.ByteCount;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("accountCode", -1);
				this.accountCode = new Com.Garlabex.Csta.Phase3.AccountInfo();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.accountCode).Decode(buffer, false, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("accountCode", -1);
    			int numBytes = buffer.ByteCount - totalLen;
				if (numBytes != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}
			
			// decode element "authCode" in sequence "SingleStepTransArgument"
			if (context.MatchElemTag((short) 0x80, (short) 0, 1, elemLen, true))
			{
				// Uses the same implicit-tag pattern and length check as accountCode, under
				// context tag [1].
				int totalLen = buffer.ByteCount;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("authCode", -1);
				this.authCode = new Com.Garlabex.Csta.Phase3.AuthCode();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.authCode).Decode(buffer, false, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("authCode", -1);
    			int numBytes = buffer.ByteCount - totalLen;
				if (numBytes != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}
			
			// decode element "correlatorData" in sequence "SingleStepTransArgument"
			if (context.MatchElemTag((short) 0x80, (short) 0, 2, elemLen, true))
			{
				// Uses the same implicit-tag pattern and length check, under context tag [2].
				int totalLen = buffer.ByteCount;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("correlatorData", -1);
				this.correlatorData = new Com.Garlabex.Csta.Phase3.CorrelatorData();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.correlatorData).Decode(buffer, false, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("correlatorData", -1);
    			int numBytes = buffer.ByteCount - totalLen;
				if (numBytes != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}
			
			// decode element "userData" in sequence "SingleStepTransArgument"
			if (context.MatchElemTag((short) 0x40, (short) 0x20, 29, elemLen, false))
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("userData", -1);
				// userData keeps its own application tag 29, constructed. Like the required
				// children it decodes with explicit tagging, so there is no byte-count check here.
				this.userData = new Com.Garlabex.Csta.Phase3.UserData();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.userData).Decode(buffer, true, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("userData", -1);
			}
			
			// decode element "callCharacteristics" in sequence "SingleStepTransArgument"
			if (context.MatchElemTag((short) 0x80, (short) 0, 3, elemLen, true))
			{
				// Uses the same implicit-tag pattern and length check, under context tag [3].
				int totalLen = buffer.ByteCount;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("callCharacteristics", -1);
				this.callCharacteristics = new CallCharacteristics();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.callCharacteristics).Decode(buffer, false, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("callCharacteristics", -1);
    			int numBytes = buffer.ByteCount - totalLen;
				if (numBytes != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}
			
			// decode element "subjectOfCall" in sequence "SingleStepTransArgument"
			if (context.MatchElemTag((short) 0x80, (short) 0, 4, elemLen, true))
			{
				// Uses the same implicit-tag pattern and length check, under context tag [4].
				int totalLen = buffer.ByteCount;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("subjectOfCall", -1);
				this.subjectOfCall = new Com.Garlabex.Csta.Phase3.SubjectOfCall();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.subjectOfCall).Decode(buffer, false, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("subjectOfCall", -1);
    			int numBytes = buffer.ByteCount - totalLen;
				if (numBytes != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}
			
			// decode element "languagePreferences" in sequence "SingleStepTransArgument"
			if (context.MatchElemTag((short) 0x80, (short) 0, 5, elemLen, true))
			{
				// Uses the same implicit-tag pattern and length check, under context tag [5].
				int totalLen = buffer.ByteCount;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("languagePreferences", -1);
				this.languagePreferences = new Com.Garlabex.Csta.Phase3.LanguagePreferences();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.languagePreferences).Decode(buffer, false, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("languagePreferences", -1);
    			int numBytes = buffer.ByteCount - totalLen;
				if (numBytes != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}
			
			// decode element "reason" in sequence "SingleStepTransArgument"
			if (context.MatchElemTag((short) 0x80, (short) 0, 6, elemLen, true))
			{
				int totalLen = buffer.ByteCount;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("reason", -1);
				// The enumerated content is read directly with explicit tagging off and elemLen as
				// its length. The integer is then mapped to an EventCause value through ValueOf.
				int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, elemLen.mValue);
				this.reason = EventCause.ValueOf(val);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("reason", -1);
    			int numBytes = buffer.ByteCount - totalLen;
				if (numBytes != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}
			
			// decode element "extensions" in sequence "SingleStepTransArgument"
			if (context.MatchElemTag((short) 0x40, (short) 0x20, 30, elemLen, false))
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("extensions", -1);
				// Application tag 30, decoded with explicit tagging like userData. This is the
				// last child tried.
				this.extensions = new CSTACommonArguments();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.extensions).Decode(buffer, true, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("extensions", -1);
			}
			
			// Only an explicitly tagged SEQUENCE of indefinite length ends with an end-of-contents
			// marker, and that marker is consumed here. When explicit tagging is off, any such
			// marker belongs to the caller.
			if (explicitTagging && (len == -9999))
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		/// <summary> Encodes an ASN.1 Sequence type into the specified stream.</summary>
		/// <param name="buffer">	the output encode stream being written to.
		/// </param>
		/// <param name="explicitTagging">	flag specifying whether or not tagging and length fields
		/// are to be encoded along with the data value bytes.  <i>True</i> 
		/// indicates encode tag and length, <i>false</i> indicates data value
		/// encoding only.
		/// </param>
		/// <returns> number of bytes encoded.
		/// </returns>
		/// <exception cref="">Asn1Exception and all derived classes.
		/// </exception>
		public  override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Children are written from last to first, extensions down to activeCall. The SEQUENCE
			// header comes after its contents because its length field needs the finished total.
			// Reading the result from the front then gives the order Decode expects. encodedLength
			// counts every byte written, tags included.
			int encodedLength = 0;
			int codedLength;
			
			// A null optional child is skipped. extensions writes its own application tag
			// (explicit true), so no tag is added here.
			if (this.extensions != null)
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("extensions", -1);
				codedLength = ((Com.Garlabex.Asn1.Runtime.Asn1Type) this.extensions).Encode(buffer, true);
				encodedLength += codedLength;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("extensions", -1);
			}
			
			if (this.reason != null)
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("reason", -1);
				// The child writes only its content, and the context tag [6] and length are then
				// added in front of it. For example, one byte of enumerated content gives a
				// codedLength of 1. In BER short form the tag and the length take one byte each,
				// so encodedLength grows by 3.
				codedLength = ((Com.Garlabex.Asn1.Runtime.Asn1Type) this.reason).Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 6, codedLength);
				encodedLength += codedLength;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("reason", -1);
			}
			
			if (this.languagePreferences != null)
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("languagePreferences", -1);
				// Wrapped the same way, under context tag [5].
				codedLength = ((Com.Garlabex.Asn1.Runtime.Asn1Type) this.languagePreferences).Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 5, codedLength);
				encodedLength += codedLength;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("languagePreferences", -1);
			}
			
			if (this.subjectOfCall != null)
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("subjectOfCall", -1);
				// Wrapped the same way, under context tag [4].
				codedLength = ((Com.Garlabex.Asn1.Runtime.Asn1Type) this.subjectOfCall).Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 4, codedLength);
				encodedLength += codedLength;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("subjectOfCall", -1);
			}
			
			if (this.callCharacteristics != null)
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("callCharacteristics", -1);
				// Wrapped the same way, under context tag [3].
				codedLength = ((Com.Garlabex.Asn1.Runtime.Asn1Type) this.callCharacteristics).Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 3, codedLength);
				encodedLength += codedLength;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("callCharacteristics", -1);
			}
			
			if (this.userData != null)
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("userData", -1);
				// userData writes its own application tag, so no context tag is added and only
				// codedLength is counted.
				codedLength = ((Com.Garlabex.Asn1.Runtime.Asn1Type) this.userData).Encode(buffer, true);
				encodedLength += codedLength;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("userData", -1);
			}
			
			if (this.correlatorData != null)
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("correlatorData", -1);
				// Wrapped the same way, under context tag [2].
				codedLength = ((Com.Garlabex.Asn1.Runtime.Asn1Type) this.correlatorData).Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 2, codedLength);
				encodedLength += codedLength;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("correlatorData", -1);
			}
			
			if (this.authCode != null)
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("authCode", -1);
				// Wrapped the same way, under context tag [1].
				codedLength = ((Com.Garlabex.Asn1.Runtime.Asn1Type) this.authCode).Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 1, codedLength);
				encodedLength += codedLength;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("authCode", -1);
			}
			
			if (this.accountCode != null)
			{
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("accountCode", -1);
				// Wrapped the same way, under context tag [0]. This is the last optional child
				// written, so it ends up first among the optional children in the output.
				codedLength = ((Com.Garlabex.Asn1.Runtime.Asn1Type) this.accountCode).Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 0, codedLength);
				encodedLength += codedLength;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("accountCode", -1);
			}
			
			((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("transferredTo", -1);
			// The required children are written without a null check. If transferredTo or
			// activeCall is null, calling Encode on it throws NullReferenceException after the
			// optional children are already in the buffer.
			codedLength = ((Com.Garlabex.Asn1.Runtime.Asn1Type) this.transferredTo).Encode(buffer, true);
			encodedLength += codedLength;
			((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("transferredTo", -1);
			
			((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. StartElement("activeCall", -1);
			// activeCall is written last so that it comes first in the output, as Decode requires.
			codedLength = ((Com.Garlabex.Asn1.Runtime.Asn1Type) this.activeCall).Encode(buffer, true);
			encodedLength += codedLength;
			((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher. EndElement("activeCall", -1);
			
			// The SEQUENCE tag wraps everything written above. For example, 20 content bytes take
			// a one-byte tag and a one-byte length, so 22 is returned. With explicitTagging false,
			// 20 is returned and any tag is left to the caller.
			if (explicitTagging)
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			
			return encodedLength;
		}

		/// <summary>  Prints the value of this ASN.1 type.</summary>
		public  override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			// Writes the opening line at _level, then each non-null child at _level + 1 in field
			// order, then the closing brace back at _level. Null children are left out rather than
			// printed as empty.
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");

			if (this.activeCall != null)
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.activeCall).Print(_out, "activeCall", _level + 1);

			if (this.transferredTo != null)
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.transferredTo).Print(_out, "transferredTo", _level + 1);

			if (this.accountCode != null)
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.accountCode).Print(_out, "accountCode", _level + 1);

			if (this.authCode != null)
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.authCode).Print(_out, "authCode", _level + 1);

			if (this.correlatorData != null)
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.correlatorData).Print(_out, "correlatorData", _level + 1);

			if (this.userData != null)
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.userData).Print(_out, "userData", _level + 1);

			if (this.callCharacteristics != null)
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.callCharacteristics).Print(_out, "callCharacteristics", _level + 1);

			if (this.subjectOfCall != null)
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.subjectOfCall).Print(_out, "subjectOfCall", _level + 1);

			if (this.languagePreferences != null)
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.languagePreferences).Print(_out, "languagePreferences", _level + 1);

			if (this.reason != null)
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.reason).Print(_out, "reason", _level + 1);

			if (this.extensions != null)
				((Com.Garlabex.Asn1.Runtime.Asn1Type) this.extensions).Print(_out, "extensions", _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
