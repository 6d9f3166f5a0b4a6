namespace Com.Garlabex.Csta.Phase2
{
	using Com.Garlabex.Asn1.Runtime;
	using System.IO;
	
	/// <summary>
	/// ASN.1 Type declaration: 
	/// <pre>
	/// ReviewEvent ::= SEQUENCE
	/// {
	///   connection [0] ConnectionID,
	///   message [1] MessageID,
	///   length [200] IMPLICIT INTEGER OPTIONAL,
	///   currentPosition [201] IMPLICIT INTEGER OPTIONAL,
	///   cause [10] EventCause OPTIONAL
	/// }
	/// </pre>
	/// </summary>
	public class ReviewEvent : Asn1Seq
	{
		/// <summary>
		/// Runs once, before the first instance or static member of this type is used, so both
		/// calls happen before any encode or decode.
		/// </summary>
		static ReviewEvent() 
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
				Com.Garlabex.Csta.Phase2._CSTA_review_eventValues._licLocation);
		}
		
		/// <summary>Default constructor.
		/// </summary>
		public ReviewEvent() 
		{
			// Leaves every field null. connection and message are required, and Encode
			// dereferences them without a null check, so they must be set before encoding.
			Init();
		}
		
		/// <summary>Class constructor initializing all fields.
		/// </summary>
		public ReviewEvent
			(Com.Garlabex.Csta.Phase2.ConnectionID connection_, Com.Garlabex.Csta.Phase2.MessageID message_, Com.Garlabex.Asn1.Runtime.Asn1Integer length_, Com.Garlabex.Asn1.Runtime.Asn1Integer currentPosition_, Com.Garlabex.Csta.Phase2.EventCause cause_)
		{
			this.connection = connection_;
			this.message = message_;
			this.length = length_;
			this.currentPosition = currentPosition_;
			this.cause = cause_;
		}
		
		/// <summary> Class constructor initializing elements that do not have
		/// default values.
		///
		/// The following elements are initialized:
		/// connection,
		/// message
		/// </summary>
		public ReviewEvent
			(Com.Garlabex.Csta.Phase2.ConnectionID connection_, Com.Garlabex.Csta.Phase2.MessageID message_)
		{
			// Only the required fields are set. length, currentPosition and cause stay null and
			// are left out of the encoding.
			this.connection = connection_;
			this.message = message_;
		}
		
		/// <summary> Class constructor initializing all fields and
		/// taking simple types as arguments.
		/// </summary>
		public ReviewEvent
			(Com.Garlabex.Csta.Phase2.ConnectionID connection_, byte[] message_, long length_, long currentPosition_, Com.Garlabex.Csta.Phase2.EventCause cause_)
		{
			this.connection = connection_;
			this.message = new Com.Garlabex.Csta.Phase2.MessageID(message_);
			// The long arguments always produce values, so an event built this way always encodes
			// both length and currentPosition. Use another constructor to leave them out.
			this.length = new Com.Garlabex.Asn1.Runtime.Asn1Integer(length_);
			this.currentPosition = new Com.Garlabex.Asn1.Runtime.Asn1Integer(currentPosition_);
			this.cause = cause_;
		}
		
		/// <summary> Class constructor initializing elements that do not have
		/// default values and taking simple types as arguments.
		///
		/// The following elements are initialized:
		/// connection,
		/// message
		/// </summary>
		public ReviewEvent(Com.Garlabex.Csta.Phase2.ConnectionID connection_, byte[] message_)
		{
			this.connection = connection_;
			this.message = new Com.Garlabex.Csta.Phase2.MessageID(message_);
		}
		
		/// <summary>Get the name of the ASN.1 type associated with this class. </summary>
		public string AsnTypeName
		{
			get
			{
				return "ReviewEvent";
			}
			
		}
		public Com.Garlabex.Csta.Phase2.ConnectionID connection;
		public Com.Garlabex.Csta.Phase2.MessageID message;
		public Com.Garlabex.Asn1.Runtime.Asn1Integer length;
		public Com.Garlabex.Asn1.Runtime.Asn1Integer currentPosition;
		public Com.Garlabex.Csta.Phase2.EventCause cause;

		/// <summary>Initialize/reset all elements </summary>
		public void  Init()
		{
			connection = null;
			message = null;
			length = null;
			currentPosition = null;
			cause = null;
			return ;
		}
		
		/// <summary>Returns Count of elements within this type. </summary>
		public override int GetElementCount()
		{
			// Must agree with the cases in GetElementValue and GetElementName. Indexes 0 to 4
			// follow declaration order, and any other index yields null.
			return (5);
		}
		
		/// <summary> Retrieves indexed element's value.
		///
		/// @param index the index (starting at zero) of the element whose value is required
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return connection;
				
				case 1: 
					return message;
				
				case 2: 
					return length;
				
				case 3: 
					return currentPosition;
				
				case 4: 
					return cause;
				
				default: 
					break;
				
			}
			return null;
		}
		
		/// <summary>Return indexed element's name. </summary>
		public override string GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "connection";
				
				case 1: 
					return "message";
				
				case 2: 
					return "length";
				
				case 3: 
					return "currentPosition";
				
				case 4: 
					return "cause";
				
				default: 
					break;
				
			}
			return null;
		}
		
		/// <summary> Decode an instance of this class from the ASN.1 data
		/// buffer provided.
		///
		/// @param b BER decode buffer
		/// @param explicitTagging Indicator of whether or not to decode tag and length
		///        for this element. In implicitly tagged elements, this
		///        value is false.
		/// @param implicitLength Explicit length determinant for implicitly
		///        tagged types.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicitTagging the SEQUENCE tag is read here and its length returned.
			// Otherwise the caller has already consumed the tag and passes the content length.
			// Either value may be -9999 for an indefinite length.
			int tlvByteCount = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			// Clears values left from an earlier decode, so optional elements that are absent read
			// back as null.
			this.Init();
			
			// Element matching is bounded by this SEQUENCE's content length.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tlvByteCount);
			Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();
			
			/* READ: connection */
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.APPL, Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 11, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("connection", - 1);
				connection = new Com.Garlabex.Csta.Phase2.ConnectionID();
				connection.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("connection", - 1);
			}
			else
			{
				// A missing required element aborts the decode. Fields read before it stay set on
				// the instance.
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* READ: message */
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.UNIV, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 4, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("message", - 1);
				message = new Com.Garlabex.Csta.Phase2.MessageID();
				message.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("message", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* READ: length */
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 
				0, elemLen, true))
			{
				// When the next tag does not match, this block is skipped and the field keeps the
				// null set by Init.
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("length", - 1);
				length = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
				length.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("length", - 1);
				
				// The INTEGER carries no tag of its own, so the bytes it consumed must equal the
				// length under the context tag. For example, a length of 2 with only 1 byte read
				// throws. A length of -9999 means indefinite and skips the check.
				int implicitDecodeLength = buffer.ByteCount - startByteCount;
				if (implicitDecodeLength != elemLen.mValue && elemLen.mValue != - 9999)
					throw new Asn1InvalidLengthException();
			}
			
			/* READ: currentPosition */
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 
				1, elemLen, true))
			{
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("currentPosition", - 1);
				currentPosition = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
				currentPosition.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("currentPosition", - 1);
				
				// Same consumed-length check as for length.
				int implicitDecodeLength = buffer.ByteCount - startByteCount;
				if (implicitDecodeLength != elemLen.mValue && elemLen.mValue != - 9999)
					throw new Asn1InvalidLengthException();
			}
			
			/* READ: cause */
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.UNIV, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 10, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("cause", - 1);
				int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
				cause = EventCause.ValueOf(enumVal);
				buffer.Context.EventDispatcher.EndElement("cause", - 1);
			}
			
			
			// An indefinite-length SEQUENCE ends with an end-of-contents marker. Consuming it
			// leaves the buffer at the next value. With a definite length, or when the caller owns
			// the tag, nothing more is read.
			if (explicitTagging && tlvByteCount == - 9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
			return ;
		}
		
		/// <summary> Encode this instance of the class into the ASN.1 data
		/// buffer provided.
		///
		/// @param b BER encode buffer
		/// @param explicitTagging Indicator of whether or not the resulting encoding
		///        should include the tag and length information for
		///        this element. As a matter of encoding convention,
		///        untagged elements are implcitly tagged by their
		///        enclosing elements.  For the outermost element, no
		///        explicit tagging usually takes place.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Each tag and length is written after its content, so the buffer fills from the end.
			// Elements therefore go in reverse order, cause first and connection last, so that
			// they come out in declaration order.
			int totalEncodedLength = 0;
			int encodedLength;
			
			/* WRITE: cause */
			if (cause != null)
			{
				buffer.Context.EventDispatcher.StartElement("cause", - 1);
				encodedLength = cause.Encode(buffer, true);
				totalEncodedLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("cause", - 1);
			}
			
			/* WRITE: currentPosition */
			if (currentPosition != null)
			{
				buffer.Context.EventDispatcher.StartElement("currentPosition", - 1);
				encodedLength = currentPosition.Encode(buffer, false);
				// The context tag [1] replaces the INTEGER's own tag, which is why the value is
				// encoded with explicitTagging false. For a 3-byte value, one tag byte and one
				// length byte are added, 5 bytes in all.
				totalEncodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 1, encodedLength);
				totalEncodedLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("currentPosition", - 1);
			}
			
			/* WRITE: length */
			if (length != null)
			{
				buffer.Context.EventDispatcher.StartElement("length", - 1);
				encodedLength = length.Encode(buffer, false);
				totalEncodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 0, encodedLength);
				totalEncodedLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("length", - 1);
			}
			
			/* WRITE: message */
			buffer.Context.EventDispatcher.StartElement("message", - 1);
			// Required elements, encoded with their own tags. A null here throws.
			encodedLength = message.Encode(buffer, true);
			totalEncodedLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("message", - 1);
			
			/* WRITE: connection */
			buffer.Context.EventDispatcher.StartElement("connection", - 1);
			encodedLength = connection.Encode(buffer, true);
			totalEncodedLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("connection", - 1);
			
			if (explicitTagging)
			{
				// The SEQUENCE header is written last, in front, and covers the total of every
				// element above.
				totalEncodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLength);
			}
			return totalEncodedLength;
		}
		
		/// <summary>Prints this instance in XML format. </summary>
		public override void  Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			this.Indent(_out, _level);
			_out.WriteLine(_varName + "{");
			// Null fields are skipped, so absent optional elements do not appear in the dump.
			if (connection != null)
			{
				connection.Print(_out, "connection", _level + 1);
			}
			if (message != null)
			{
				message.Print(_out, "message", _level + 1);
			}
			if (length != null)
			{
				length.Print(_out, "length", _level + 1);
			}
			if (currentPosition != null)
			{
				currentPosition.Print(_out, "currentPosition", _level + 1);
			}
			if (cause != null)
			{
				cause.Print(_out, "cause", _level + 1);
			}
			this.Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
