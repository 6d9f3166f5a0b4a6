/*
 * Holds the ten elements of a queued event as public fields and converts them between BER bytes
 * and objects through the Asn1Seq runtime. Decode clears the fields with Init, then reads the
 * elements in fixed sequence order. It throws when any of the first five is missing and leaves any
 * of the last five null when its tag does not match. Encode writes the elements that are present
 * from last to first and adds the SEQUENCE header only when explicit tagging is requested. The
 * index accessors and Print expose the elements in the same order.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/// TYPE DEFINITION
	public class QueuedEvent : Asn1Seq
	{
		/// <summary>
		/// Starts with every element null, so the five required elements must be set, by hand or by
		/// Decode, before Encode is called.
		/// </summary>
		public QueuedEvent()
		{
			Init();
		}

		/// <summary>
		/// Stores every element as given, with no checks; any of the last five may be null to leave
		/// it out of the encoding.
		/// </summary>
		public QueuedEvent(ConnectionID queuedConnection_, SubjectDeviceID queue_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_, NoOfCallsInQueue numberQueued_, NoOfCallsInFront callsInFront_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, EventCause cause_)
		{
			queuedConnection = queuedConnection_;
			queue = queue_;
			callingDevice = callingDevice_;
			calledDevice = calledDevice_;
			lastRedirectionDevice = lastRedirectionDevice_;
			numberQueued = numberQueued_;
			callsInFront = callsInFront_;
			localConnectionInfo = localConnectionInfo_;
			correlatorData = correlatorData_;
			cause = cause_;
		}

		/// <summary>
		/// Sets only the five required elements; the optional ones keep their default null, so
		/// Encode omits them.
		/// </summary>
		public QueuedEvent(ConnectionID queuedConnection_, SubjectDeviceID queue_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_)
		{
			queuedConnection = queuedConnection_;
			queue = queue_;
			callingDevice = callingDevice_;
			calledDevice = calledDevice_;
			lastRedirectionDevice = lastRedirectionDevice_;
		}

		/// <summary>
		/// Works like the full constructor but wraps the two counts and the correlator bytes in
		/// their runtime types, so numberQueued and callsInFront are non-null here and are encoded
		/// even for a count of 0.
		/// </summary>
		public QueuedEvent(ConnectionID queuedConnection_, SubjectDeviceID queue_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_, long numberQueued_, long callsInFront_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, EventCause cause_)
		{
			queuedConnection = queuedConnection_;
			queue = queue_;
			callingDevice = callingDevice_;
			calledDevice = calledDevice_;
			lastRedirectionDevice = lastRedirectionDevice_;
			numberQueued = new NoOfCallsInQueue(numberQueued_);
			callsInFront = new NoOfCallsInFront(callsInFront_);
			localConnectionInfo = localConnectionInfo_;
			correlatorData = new CorrelatorData(correlatorData_);
			cause = cause_;
		}

		/// <summary>
		/// The first five fields are required by Decode and used by Encode without a null check;
		/// for the rest, null means the element is absent.
		/// </summary>
		public ConnectionID queuedConnection;
		public SubjectDeviceID queue;
		public CallingDeviceID callingDevice;
		public CalledDeviceID calledDevice;
		public RedirectionDeviceID lastRedirectionDevice;
		public NoOfCallsInQueue numberQueued;
		public NoOfCallsInFront callsInFront;
		public LocalConnectionState localConnectionInfo;
		public CorrelatorData correlatorData;
		public EventCause cause;

		public 
		string AsnTypeName
		{
			get { return "QueuedEvent"; }
		}

		/// <summary>
		/// Decode calls this first, so an instance reused for several decodes keeps no optional
		/// value from an earlier message.
		/// </summary>
		public void Init()
		{
			queuedConnection = null;
			queue = null;
			callingDevice = null;
			calledDevice = null;
			lastRedirectionDevice = null;
			numberQueued = null;
			callsInFront = null;
			localConnectionInfo = null;
			correlatorData = null;
			cause = null;
		}

		/// <summary>
		/// Returns the number of declared elements, whether or not the optional ones are set.
		/// </summary>
		public override int GetElementCount()
		{
			int count = 10;

			return count;
		}

		/// <summary>
		/// The index follows the order used by Decode; an unset element or an index outside 0 to 9
		/// gives null.
		/// </summary>
		public override Object GetElementValue(int index)
		{
			switch (index) 
			{
				case 0: return queuedConnection;
				case 1: return queue;
				case 2: return callingDevice;
				case 3: return calledDevice;
				case 4: return lastRedirectionDevice;
				case 5: return numberQueued;
				case 6: return callsInFront;
				case 7: return localConnectionInfo;
				case 8: return correlatorData;
				case 9: return cause;
			}
			
			return null;
		}

		/*
		 * Returns the ASN1 value name for the given index.
		 * 
		 * @param index   Element index.
		 * @return        ASN1 value name for the element.
		 */
		public override String GetElementName(int index)
		{
			// An index outside 0 to 9 gives null, as in GetElementValue.
			switch (index) 
			{
				case 0: return "queuedConnection";
				case 1: return "queue";
				case 2: return "callingDevice";
				case 3: return "calledDevice";
				case 4: return "lastRedirectionDevice";
				case 5: return "numberQueued";
				case 6: return "callsInFront";
				case 7: return "localConnectionInfo";
				case 8: return "correlatorData";
				case 9: return "cause";
			}
			
			return null;
		}

		static QueuedEvent()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_queued_eventValues._licLocation);
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the outer SEQUENCE tag is read here and its length is used;
			// otherwise the caller has already read the tag and passes the length in.
			int elemLen = explicitTagging
				? MatchTag(buffer, Asn1Tag.SEQUENCE)
				: implicitLength;

			Init();

			// The context limits matching to this sequence's contents. Each field is tried once,
			// in order, so elements that arrive out of this order are not matched.
			Asn1BerDecodeContext decodeCtxt = new Asn1BerDecodeContext(buffer, elemLen);
			IntHolder lenHolder = new IntHolder();

			// Application class (64), constructed (32), tag 11. If any required tag is missing,
			// decoding stops with Asn1MissingRequiredException, and fields read before it stay
			// set.
			if (decodeCtxt.MatchElemTag(64, 32, 11, lenHolder)) 
			{
				buffer.Context.EventDispatcher.StartElement( "queuedConnection", -1);
				queuedConnection = new ConnectionID();
				queuedConnection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("queuedConnection", -1);
			}
			else
			{
			   throw new Asn1MissingRequiredException(buffer);
			}

			if (decodeCtxt.MatchElemTag(64, 32, 3, lenHolder)) 
			{
				buffer.Context.EventDispatcher.StartElement( "queue", -1);
				queue = new SubjectDeviceID();
				queue.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("queue", -1);
			}
			else
			{
			   throw new Asn1MissingRequiredException(buffer);
			}

			if (decodeCtxt.MatchElemTag(64, 32, 1, lenHolder)) 
			{
				buffer.Context.EventDispatcher.StartElement( "callingDevice", -1);
				callingDevice = new CallingDeviceID();
				callingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
			}
			else
			{
			   throw new Asn1MissingRequiredException(buffer);
			}

			if (decodeCtxt.MatchElemTag(64, 32, 2, lenHolder)) 
			{
				buffer.Context.EventDispatcher.StartElement( "calledDevice", -1);
				calledDevice = new CalledDeviceID();
				calledDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
			}
			else
			{
			   throw new Asn1MissingRequiredException(buffer);
			}

			if (decodeCtxt.MatchElemTag(64, 32, 4, lenHolder)) 
			{
				buffer.Context.EventDispatcher.StartElement( "lastRedirectionDevice", -1);
				lastRedirectionDevice = new RedirectionDeviceID();
				lastRedirectionDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);
			}
			else
			{
			   throw new Asn1MissingRequiredException(buffer);
			}

			int numberQueued_endoffset;
			// Context-specific tag [0] carries the count with implicit tagging, so the inner
			// Decode gets false and the outer length. Unless the length is indefinite, the bytes
			// consumed must equal it. For example, with length 2 and ByteCount 40 before, decoding
			// must end at 42, or Asn1InvalidLengthException is thrown.
			if (decodeCtxt.MatchElemTag(128, 0, 0, lenHolder, true)) {
				numberQueued_endoffset = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement( "numberQueued", -1);
				numberQueued = new NoOfCallsInQueue();
				numberQueued.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("numberQueued", -1);
				if ((((buffer.ByteCount - numberQueued_endoffset) != lenHolder.mValue) && (lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH))) {
					throw new Asn1InvalidLengthException();
				}
			}

			int callsInFront_endoffset;
			// Uses the same implicit context-specific scheme and length check as numberQueued,
			// with tag [1].
			if (decodeCtxt.MatchElemTag(128, 0, 1, lenHolder, true)) {
				callsInFront_endoffset = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement( "callsInFront", -1);
				callsInFront = new NoOfCallsInFront();
				callsInFront.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callsInFront", -1);
				if ((((buffer.ByteCount - callsInFront_endoffset) != lenHolder.mValue) && (lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH))) {
					throw new Asn1InvalidLengthException();
				}
			}

			// Application tag 14: the enumerated integer is read directly and mapped through
			// LocalConnectionState.ValueOf instead of a nested Decode.
			if (decodeCtxt.MatchElemTag(64, 0, 14, lenHolder)) 
			{
				buffer.Context.EventDispatcher.StartElement( "localConnectionInfo", -1);
				int val = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
				localConnectionInfo = LocalConnectionState.ValueOf(val);
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
			}

			// Universal tag 4 is the BER OCTET STRING tag.
			if (decodeCtxt.MatchElemTag(0, 0, 4, lenHolder)) 
			{
				buffer.Context.EventDispatcher.StartElement( "correlatorData", -1);
				correlatorData = new CorrelatorData();
				correlatorData.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			}

			// Universal tag 10 is the BER ENUMERATED tag; the integer becomes an EventCause
			// through ValueOf.
			if (decodeCtxt.MatchElemTag(0, 0, 10, lenHolder)) 
			{
				buffer.Context.EventDispatcher.StartElement( "cause", -1);
				int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				cause = EventCause.ValueOf(val);
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

			// An explicitly tagged sequence of indefinite length ends with an end-of-contents
			// marker, which must be read so the buffer is left just past this sequence.
			if (explicitTagging && elemLen == UNKNOWN_LENGTH)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Returns the number of bytes written. Elements go from last to first and the SEQUENCE
		/// header comes after its contents, which yields the right byte order because the encode
		/// buffer fills from the end.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int enclen, totlen = 0;

			// Optional elements are skipped when null; the five required ones further down are
			// encoded without a check.
			if (cause != null)
			{
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				enclen = cause.Encode(buffer, true);
				totlen += enclen;
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

			if (correlatorData != null)
			{
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				enclen = correlatorData.Encode(buffer, true);
				totlen += enclen;
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			}

			if (localConnectionInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				enclen = localConnectionInfo.Encode(buffer, true);
				totlen += enclen;
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
			}

			if (callsInFront != null)
			{
				buffer.Context.EventDispatcher.StartElement("callsInFront", -1);
				// The count is encoded without its own tag and then wrapped in context tag [1]
				// with enclen as its length, matching the implicit decode. For 1 content byte,
				// this adds a 1-byte tag and a 1-byte length, so totlen grows by 3.
				enclen = callsInFront.Encode(buffer, false);
				totlen += buffer.EncodeTagAndLength(128, 0, 1, enclen);
				totlen += enclen;
				buffer.Context.EventDispatcher.EndElement("callsInFront", -1);
			}

			if (numberQueued != null)
			{
				buffer.Context.EventDispatcher.StartElement("numberQueued", -1);
				enclen = numberQueued.Encode(buffer, false);
				totlen += buffer.EncodeTagAndLength(128, 0, 0, enclen);
				totlen += enclen;
				buffer.Context.EventDispatcher.EndElement("numberQueued", -1);
			}

			buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
			enclen = lastRedirectionDevice.Encode(buffer, true);
			totlen += enclen;
			buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);

			buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
			enclen = calledDevice.Encode(buffer, true);
			totlen += enclen;
			buffer.Context.EventDispatcher.EndElement("calledDevice", -1);

			buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
			enclen = callingDevice.Encode(buffer, true);
			totlen += enclen;
			buffer.Context.EventDispatcher.EndElement("callingDevice", -1);

			buffer.Context.EventDispatcher.StartElement("queue", -1);
			enclen = queue.Encode(buffer, true);
			totlen += enclen;
			buffer.Context.EventDispatcher.EndElement("queue", -1);

			buffer.Context.EventDispatcher.StartElement("queuedConnection", -1);
			enclen = queuedConnection.Encode(buffer, true);
			totlen += enclen;
			buffer.Context.EventDispatcher.EndElement("queuedConnection", -1);

			// With implicit tagging, only the contents are written and the caller supplies the
			// outer tag around totlen bytes.
			if (explicitTagging)
			{
				totlen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totlen);
			}

			return totlen;
		}

		/// <summary>
		/// Writes "name = {", then each set element one level deeper through its own Print, then a
		/// closing brace. Null elements are left out.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			if (queuedConnection != null)
			{
				queuedConnection.Print(_out, "queuedConnection", _level + 1);
			}

			if (queue != null)
			{
				queue.Print(_out, "queue", _level + 1);
			}

			if (callingDevice != null)
			{
				callingDevice.Print(_out, "callingDevice", _level + 1);
			}

			if (calledDevice != null)
			{
				calledDevice.Print(_out, "calledDevice", _level + 1);
			}

			if (lastRedirectionDevice != null)
			{
				lastRedirectionDevice.Print(_out, "lastRedirectionDevice", _level + 1);
			}

			if (numberQueued != null)
			{
				numberQueued.Print(_out, "numberQueued", _level + 1);
			}

			if (callsInFront != null)
			{
				callsInFront.Print(_out, "callsInFront", _level + 1);
			}

			if (localConnectionInfo != null)
			{
				localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
			}

			if (correlatorData != null)
			{
				correlatorData.Print(_out, "correlatorData", _level + 1);
			}

			if (cause != null)
			{
				cause.Print(_out, "cause", _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
