/*
 * Maps a five-component ASN.1 SEQUENCE (connection, message, length, currentPosition, cause) to
 * and from BER. Decode first clears every field with Init. It then reads the components in a fixed
 * order: the first two are required, and any optional one that is absent stays null. Encode writes
 * the same components in reverse order, adds the SEQUENCE header last and returns the byte count.
 * Each component handled is bracketed by StartElement and EndElement calls on the buffer context's
 * event dispatcher; GetElementValue and GetElementName expose the fields by indexes 0 to 4.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using System.IO;

	using Com.Garlabex.Asn1.Runtime;

	/// <summary>This class can be used to encode and decode an ASN.1 
	/// <tt><b>SEQUENCE</b></tt> type.
	/// </summary>
	public class SuspendPlayEvent : Asn1Seq
	{
		/// <summary>
		/// Sentinel compared with decoded lengths: when an element length equals it, the byte-count
		/// check is skipped, and when the sequence length equals it under explicit tagging, a
		/// closing end-of-contents tag is matched.
		/// </summary>
		private const int IndefiniteLength = -9999;

		/// <summary>
		/// Static constructor, run once per type before first use; it calls PBXSession.ahd and then
		/// Asn1Type._SetLicLocation with a value from _CSTA_suspend_play_eventValues.
		/// </summary>
		static SuspendPlayEvent() {
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_suspend_play_eventValues._licLocation);
		}

		/// <summary>
		/// Decode requires connection and message, and Encode dereferences them without a null
		/// check; a null length, currentPosition or cause means the component is absent.
		/// </summary>
		public ConnectionID connection;
		public MessageID message;
		public Asn1Integer length;
		public Asn1Integer currentPosition;
		public EventCause cause;

		public SuspendPlayEvent() {
			Init();
		}

		public SuspendPlayEvent
		(
			Com.Garlabex.Csta.Phase2.ConnectionID connection_,
			Com.Garlabex.Csta.Phase2.MessageID message_,
			Com.Garlabex.Asn1.Runtime.Asn1Integer length_,
			Com.Garlabex.Asn1.Runtime.Asn1Integer currentPosition_,
			Com.Garlabex.Csta.Phase2.EventCause cause_
		)	
		{
			connection = connection_;
			message = message_;
			length = length_;
			currentPosition = currentPosition_;
			cause = cause_;
		}

		/// <summary>
		/// Leaves length, currentPosition and cause at their default null, so Encode omits them.
		/// </summary>
		public SuspendPlayEvent
		(
			Com.Garlabex.Csta.Phase2.ConnectionID connection_,
			Com.Garlabex.Csta.Phase2.MessageID message_
		)
		{
			connection = connection_;
			message = message_;
		}

		/// <summary>
		/// Wraps the raw message bytes and the two long values in their ASN.1 runtime types.
		/// </summary>
		public SuspendPlayEvent
		(
			Com.Garlabex.Csta.Phase2.ConnectionID connection_,
			byte[] message_,
			long length_,
			long currentPosition_,
			Com.Garlabex.Csta.Phase2.EventCause cause_
		)	
		{
			connection = connection_;
			message = new Com.Garlabex.Csta.Phase2.MessageID(message_);
			length = new Com.Garlabex.Asn1.Runtime.Asn1Integer(length_);
			currentPosition = new Com.Garlabex.Asn1.Runtime.Asn1Integer(currentPosition_);
			cause = cause_;
		}

		public SuspendPlayEvent
		(
			Com.Garlabex.Csta.Phase2.ConnectionID connection_,
			byte[] message_
		)
		{
			connection = connection_;
			message = new Com.Garlabex.Csta.Phase2.MessageID(message_);
		}

		// Returns a string giving the name of the type.
		public string AsnTypeName {
			get {
				return "SuspendPlayEvent";
			}
		}

		// Sets members to NULL
		public void Init() {
			connection = null;
			message = null;
			length = null;
			currentPosition = null;
			cause = null;
		}

		public override int GetElementCount() {
			return 5;
		}

		/// <summary>
		/// Index order matches the decode order of the components; any index outside 0 to 4 returns
		/// null.
		/// </summary>
		public override object GetElementValue(int index) {
			switch (index) {
				case 0: return connection;
				case 1: return message;
				case 2: return length;
				case 3: return currentPosition;
				case 4: return cause;
				default: return null;
			}
		}

		public override string GetElementName(int index) {
			switch (index) {
				case 0: return "connection";
				case 1: return "message";
				case 2: return "length";
				case 3: return "currentPosition";
				case 4: return "cause";
				default: return null;
			}
		}

		// This function performs BER decoding of the type SuspendPlayEvent
		public override void Decode
		(
			Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength
		)
		{
			// With explicit tagging the outer SEQUENCE tag is consumed here and its length used;
			// otherwise the caller has already read the tag and passes the length in.
			int seqBlkLen = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			int bytesDecoded = 0;
			IntHolder elemLen = new IntHolder();

			// Clearing first ensures that optional components absent from this input do not keep
			// values from an earlier decode of the same object.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqBlkLen);


			// The first component must carry application-class constructed tag 11; if it does not,
			// decoding stops with Asn1MissingRequiredException.
			if (context.MatchElemTag(Asn1Tag.APPL,
				Asn1Tag.CONS, 11, elemLen, false))
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("connection", -1);

				connection = new ConnectionID();
				connection.Decode(buffer, true, elemLen.mValue);

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("connection", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// Universal tag 4 is the OCTET STRING tag; this component is also required.
			if (context.MatchElemTag(Asn1Tag.UNIV,
				Asn1Tag.PRIM, 4, elemLen, false))
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("message", -1);

				message = new MessageID();
				message.Decode(buffer, true, elemLen.mValue);

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("message", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// Context tag [0] replaces the INTEGER tag, so the integer is decoded with
			// explicitTagging false, using the length read with the tag.
			if (context.MatchElemTag(Asn1Tag.CTXT,
				Asn1Tag.PRIM, (short)0, elemLen, true))
			{
				int startByteCnt = buffer.ByteCount;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("length", -1);

				length = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
				length.Decode(buffer, false, elemLen.mValue);

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("length", -1);

				// Compares consumed bytes with the declared length. For the value 300 the header
				// declares 2 content bytes and the integer consumes 2, so nothing is thrown. A
				// mismatch throws Asn1InvalidLengthException unless the length is the sentinel.
				bytesDecoded = buffer.ByteCount - startByteCnt;
				if (bytesDecoded != elemLen.mValue && elemLen.mValue != IndefiniteLength)
					throw new Asn1InvalidLengthException();
			}

			if (context.MatchElemTag(Asn1Tag.CTXT,
				Asn1Tag.PRIM, (short)1, elemLen, true))
			{
				int startByteCnt = buffer.ByteCount;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("currentPosition", -1);

				currentPosition = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
				currentPosition.Decode(buffer, false, elemLen.mValue);

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("currentPosition", -1);

				bytesDecoded = buffer.ByteCount - startByteCnt;
				if (bytesDecoded != elemLen.mValue && elemLen.mValue != IndefiniteLength)
					throw new Asn1InvalidLengthException();
			}

			// Universal tag 10 is ENUMERATED; the raw integer is turned into an EventCause through
			// ValueOf.
			if (context.MatchElemTag(Asn1Tag.UNIV,
				Asn1Tag.PRIM, 10, elemLen, false))
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("cause", -1);

				int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true,
					elemLen.mValue);
				cause = EventCause.ValueOf(val);

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("cause", -1);
			}

			// An indefinite-length outer SEQUENCE ends with an end-of-contents marker, which must
			// be consumed here.
			if (explicitTagging && (seqBlkLen == IndefiniteLength))
				MatchTag(buffer, Asn1Tag.EOC);
		} // Decode

		// This function performs BER encoding of the type SuspendPlayEvent
		public override int Encode(Asn1BerEncodeBuffer buffer,
			bool explicitTagging)
		{
			// Components are written last to first, and the outer header after them, because a BER
			// header needs the byte count of the content it encloses.
			int totalBytes = 0, encodedBytes;

			// Encode content

			// Encode component "cause"
			if ((Object)cause != null)
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("cause", -1);

				encodedBytes = cause.Encode(buffer, true);
				totalBytes += encodedBytes;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("cause", -1);
			}

			// Encode component "currentPosition"
			if ((Object)currentPosition != null)
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("currentPosition", -1);

				// Encodes the integer content alone, then adds its [1] tag and length. For
				// example, the value 300 gives 2 content bytes plus a 2-byte header, adding 4 to
				// totalBytes.
				encodedBytes = currentPosition.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(
					Asn1Tag.CTXT,
					Asn1Tag.PRIM,
					(short)1, encodedBytes);
				totalBytes += encodedBytes;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("currentPosition", -1);
			}


			// Encode component "length"
			if ((Object)length != null)
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("length", -1);

				encodedBytes = length.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(
					Asn1Tag.CTXT,
					Asn1Tag.PRIM,
					(short)0, encodedBytes);
				totalBytes += encodedBytes;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("length", -1);
			}


			// Encode required element "message"
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("message", -1);

			// message and connection are encoded with their own tags and with no null check, so
			// both must be set before Encode is called.
			encodedBytes = message.Encode(buffer, true);
			totalBytes += encodedBytes;

			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("message", -1);
			// Encode required element "connection"
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("connection", -1);

			encodedBytes = connection.Encode(buffer, true);
			totalBytes += encodedBytes;

			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("connection", -1);
			// end encode content

			if (explicitTagging)
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,
					totalBytes);

			// The returned count includes the SEQUENCE header only when explicitTagging is true.
			return totalBytes;
		} // Encode

		// This function prints all members of the class
		public override void Print
		(
			TextWriter _out,
			string _varName,
			int _level
		)
		{
			// Writes the name and an opening brace at the given level, then each non-null member
			// one level deeper, then the closing brace.
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");

			if ((Object)connection != null) {
				connection.Print(_out, "connection", _level + 1);
			}
			if ((Object)message != null) {
				message.Print(_out, "message", _level + 1);
			}
			if ((Object)length != null) {
				length.Print(_out, "length", _level + 1);
			}
			if ((Object)currentPosition != null) {
				currentPosition.Print(_out, "currentPosition", _level + 1);
			}
			if ((Object)cause != null) {
				cause.Print(_out, "cause", _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		} // Print
	} // SuspendPlayEvent
} // Com.Garlabex.Csta.Phase2
