/*
 * Maps one voice attributes change event onto a BER-encoded ASN.1 SEQUENCE of 23 elements held as
 * public fields: two are required (connection and message) and the rest are optional. Decode calls
 * Init to clear every field, then reads the elements in a fixed tag order, so any optional element
 * missing from the input stays null. Encode visits the same elements in reverse order, writing
 * each tag and length after the content it measures. GetElementCount, GetElementValue and
 * GetElementName expose the fields by index in decode order, and Print writes the non-null ones as
 * nested text. Each element decoded or encoded is bracketed by StartElement and EndElement on the
 * buffer context's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Assigning a field does no validation. The only value constraint enforced in this class is
/// recordingGain's range of 0 to 100, and both Decode and Encode check it.
/// </summary>
public class VoiceAttributesChangeEvent : Asn1Seq {
	/// <summary>
	/// Marks a length given in indefinite form, both in lenHolder.mValue and in the outer llen. The
	/// byte-count checks below skip their comparison for it, and the code matches an
	/// end-of-contents marker instead where one is expected.
	/// </summary>
	private const int INDEFINITE_LENGTH = -9999;

	/// <summary>
	/// As a C# static constructor, it runs once before the type is first used, so these two calls
	/// happen before any instance is created or decoded.
	/// </summary>
	static VoiceAttributesChangeEvent() {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_voice_attributes_change_eventValues._licLocation);
	}
	/// <summary>
	/// Leaves every field null. An instance built this way cannot be encoded until connection and
	/// message are set, because Encode calls into both of them unconditionally.
	/// </summary>
	public VoiceAttributesChangeEvent () {
		Init();
	}

	/// <summary>
	/// Stores each reference exactly as given, nulls included. A null optional argument means that
	/// element is left out by Encode, and a recordingGain outside 0 to 100 is not rejected here but
	/// only when Encode runs.
	/// </summary>
	public VoiceAttributesChangeEvent (ConnectionID connection_, 
					ResourceID resource_, MessageID message_, Volume playVolume_, 
					Asn1Integer recordingGain_, Asn1Integer speed_, Asn1Integer currentPosition_, 
					Asn1IA5String grammars_, Asn1IA5String language_, VoiceAttributesChangeEvent_mode mode_, 
					Asn1Boolean retainAudio_, Asn1Integer silenceTimeout_, Asn1Integer maxTimeout_, 
					Asn1Integer babbleTimeout_, Asn1Integer endSilence_, Asn1Integer rejectionThreshold_, 
					Asn1Boolean autoInterruptible_, Asn1IA5String innerXML_, Asn1Integer interDigitTimeout_, 
					Asn1Boolean preflush_, EventCause cause_, ServicesPermitted servicesPermitted_, 
					CSTACommonArguments extensions_
		) {
		connection = connection_;
		resource = resource_;
		message = message_;
		playVolume = playVolume_;
		recordingGain = recordingGain_;
		speed = speed_;
		currentPosition = currentPosition_;
		grammars = grammars_;
		language = language_;
		mode = mode_;
		retainAudio = retainAudio_;
		silenceTimeout = silenceTimeout_;
		maxTimeout = maxTimeout_;
		babbleTimeout = babbleTimeout_;
		endSilence = endSilence_;
		rejectionThreshold = rejectionThreshold_;
		autoInterruptible = autoInterruptible_;
		innerXML = innerXML_;
		interDigitTimeout = interDigitTimeout_;
		preflush = preflush_;
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		extensions = extensions_;
	}

	/// <summary>
	/// Sets only the two required elements and leaves the other 21 null, which is the smallest
	/// instance Encode will write.
	/// </summary>
	public VoiceAttributesChangeEvent (ConnectionID connection_, 
					MessageID message_
		) {
		connection = connection_;
		message = message_;
	}

	/// <summary>
	/// Every field built here with new is non-null and will be encoded. For example, passing speed
	/// 0 still writes a speed element holding 0 rather than leaving it out. Of the optional
	/// elements, only playVolume, mode, cause, servicesPermitted and extensions can be omitted, by
	/// passing null.
	/// </summary>
	public VoiceAttributesChangeEvent (ConnectionID connection_, 
					System.String resource_, System.Byte[] message_, Volume playVolume_, 
					System.Int64 recordingGain_, System.Int64 speed_, System.Int64 currentPosition_, 
					System.String grammars_, System.String language_, VoiceAttributesChangeEvent_mode mode_, 
					System.Boolean retainAudio_, System.Int64 silenceTimeout_, System.Int64 maxTimeout_, 
					System.Int64 babbleTimeout_, System.Int64 endSilence_, System.Int64 rejectionThreshold_, 
					System.Boolean autoInterruptible_, System.String innerXML_, System.Int64 interDigitTimeout_, 
					System.Boolean preflush_, EventCause cause_, ServicesPermitted servicesPermitted_, 
					CSTACommonArguments extensions_
		) {
		connection = connection_;
		resource = new ResourceID(resource_);
		message = new MessageID(message_);
		playVolume = playVolume_;
		// No range check happens here: a recordingGain of 150 is stored and only fails when Encode
		// validates it.
		recordingGain = new Asn1Integer(recordingGain_);
		speed = new Asn1Integer(speed_);
		currentPosition = new Asn1Integer(currentPosition_);
		grammars = new Asn1IA5String(grammars_);
		language = new Asn1IA5String(language_);
		mode = mode_;
		retainAudio = new Asn1Boolean(retainAudio_);
		silenceTimeout = new Asn1Integer(silenceTimeout_);
		maxTimeout = new Asn1Integer(maxTimeout_);
		babbleTimeout = new Asn1Integer(babbleTimeout_);
		endSilence = new Asn1Integer(endSilence_);
		rejectionThreshold = new Asn1Integer(rejectionThreshold_);
		autoInterruptible = new Asn1Boolean(autoInterruptible_);
		innerXML = new Asn1IA5String(innerXML_);
		interDigitTimeout = new Asn1Integer(interDigitTimeout_);
		preflush = new Asn1Boolean(preflush_);
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		extensions = extensions_;
	}

	/// <summary>
	/// Works like the two-argument constructor but builds the MessageID from raw bytes.
	/// </summary>
	public VoiceAttributesChangeEvent (ConnectionID connection_, 
					System.Byte[] message_
		) {
		connection = connection_;
		message = new MessageID(message_);
	}

	/// <summary>
	/// Type label for this sequence; Decode, Encode and Print in this class do not use it.
	/// </summary>
	public System.String AsnTypeName {
		get { return "CSTA Voice.VoiceAttributesChangeEvent"; }
	}

	/// <summary>
	/// Required. Decode throws Asn1MissingRequiredException when application constructed tag 11 is
	/// not next, and Encode writes this field without a null check.
	/// </summary>
	public ConnectionID connection;
	public ResourceID resource;
	/// <summary>
	/// Required. It is carried under universal primitive tag 4 with its own tag, not under a
	/// context tag.
	/// </summary>
	public MessageID message;
	/// <summary>
	/// Optional. It is the only context-tagged element with a constructed tag ([0]), so its full
	/// inner encoding sits inside the wrapper, and the wrapper may use indefinite length.
	/// </summary>
	public Volume playVolume;
	/// <summary>
	/// Optional, and limited to 0 to 100 inclusive by checks in both Decode and Encode.
	/// </summary>
	public Asn1Integer recordingGain;
	public Asn1Integer speed;
	public Asn1Integer currentPosition;
	public Asn1IA5String grammars;
	public Asn1IA5String language;
	/// <summary>
	/// Optional enumeration. Its tag comes from VoiceAttributesChangeEvent_mode._TAG, so this class
	/// adds no context header around it when encoding.
	/// </summary>
	public VoiceAttributesChangeEvent_mode mode;
	public Asn1Boolean retainAudio;
	public Asn1Integer silenceTimeout;
	public Asn1Integer maxTimeout;
	public Asn1Integer babbleTimeout;
	public Asn1Integer endSilence;
	public Asn1Integer rejectionThreshold;
	public Asn1Boolean autoInterruptible;
	public Asn1IA5String innerXML;
	public Asn1Integer interDigitTimeout;
	public Asn1Boolean preflush;
	/// <summary>
	/// Optional. It is carried with the universal ENUMERATED tag 10 rather than a context tag.
	/// </summary>
	public EventCause cause;
	/// <summary>
	/// Optional. It is carried under the universal constructed SEQUENCE tag 16.
	/// </summary>
	public ServicesPermitted servicesPermitted;
	/// <summary>
	/// Optional. It is carried under application constructed tag 30 and is the last element in the
	/// sequence.
	/// </summary>
	public CSTACommonArguments extensions;

	/// <summary>
	/// Decode calls this first, so optional elements absent from the input cannot keep values left
	/// over from an earlier decode into the same instance.
	/// </summary>
	public void Init() {
		connection = null;
		resource = null;
		message = null;
		playVolume = null;
		recordingGain = null;
		speed = null;
		currentPosition = null;
		grammars = null;
		language = null;
		mode = null;
		retainAudio = null;
		silenceTimeout = null;
		maxTimeout = null;
		babbleTimeout = null;
		endSilence = null;
		rejectionThreshold = null;
		autoInterruptible = null;
		innerXML = null;
		interDigitTimeout = null;
		preflush = null;
		cause = null;
		servicesPermitted = null;
		extensions = null;
	}

	/// <summary>
	/// Must stay equal to the number of cases in GetElementValue and GetElementName, which index
	/// the fields 0 to 22 in decode order.
	/// </summary>
	public override int GetElementCount() {
		return 23;
	}

	/// <summary>
	/// Returns null both for an index outside 0 to 22 and for an absent optional field, so the
	/// result alone cannot tell those two cases apart.
	/// </summary>
	public override System.Object GetElementValue(int index) {
		switch (index) {
		case 0: return connection;
		case 1: return resource;
		case 2: return message;
		case 3: return playVolume;
		case 4: return recordingGain;
		case 5: return speed;
		case 6: return currentPosition;
		case 7: return grammars;
		case 8: return language;
		case 9: return mode;
		case 10: return retainAudio;
		case 11: return silenceTimeout;
		case 12: return maxTimeout;
		case 13: return babbleTimeout;
		case 14: return endSilence;
		case 15: return rejectionThreshold;
		case 16: return autoInterruptible;
		case 17: return innerXML;
		case 18: return interDigitTimeout;
		case 19: return preflush;
		case 20: return cause;
		case 21: return servicesPermitted;
		case 22: return extensions;
		default: return null;
		}
	}

	/// <summary>
	/// Uses the same indexes as GetElementValue, and the names match the strings passed to the
	/// event dispatcher in Decode and Encode.
	/// </summary>
	public override String GetElementName(int index) {
		switch (index) {
		case 0: return "connection";
		case 1: return "resource";
		case 2: return "message";
		case 3: return "playVolume";
		case 4: return "recordingGain";
		case 5: return "speed";
		case 6: return "currentPosition";
		case 7: return "grammars";
		case 8: return "language";
		case 9: return "mode";
		case 10: return "retainAudio";
		case 11: return "silenceTimeout";
		case 12: return "maxTimeout";
		case 13: return "babbleTimeout";
		case 14: return "endSilence";
		case 15: return "rejectionThreshold";
		case 16: return "autoInterruptible";
		case 17: return "innerXML";
		case 18: return "interDigitTimeout";
		case 19: return "preflush";
		case 20: return "cause";
		case 21: return "servicesPermitted";
		case 22: return "extensions";
		default: return null;
		}
	}

	/// <summary>
	/// Tries each element exactly once, in the order written here. An optional block runs only when
	/// MatchElemTag finds its tag next, and each match leaves that element's length in
	/// lenHolder.mValue for the nested decode.
	/// </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, int implicitLength)  {
		// With explicit tagging, the outer SEQUENCE tag is matched here and its length is used.
		// Otherwise the caller has already dealt with the tag and passes the content length in.
		int llen = ((explicitTagging) ?
			(MatchTag(buffer, Asn1Tag.SEQUENCE)) : implicitLength);

		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
		// Every MatchElemTag call shares this holder and overwrites mValue, so each block must use
		// the length before the next match runs.
		IntHolder lenHolder = new IntHolder();

		// Connection comes first and is required. If it does not match, decoding throws at once,
		// before any optional element is tried.
		if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("connection", -1);
			connection = new ConnectionID();
			connection.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("connection", -1);
		}
		else throw new Asn1MissingRequiredException(buffer);

		// For context-tagged primitive elements, the last MatchElemTag argument is true and the
		// nested Decode gets explicitTagging false. For elements that carry their own tag, both
		// flags are reversed.
		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			4, 
			lenHolder, true
			)) {

			// Records the byte count before the nested decode; the difference afterwards is the
			// number of content bytes read, which is compared with the declared length.
			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("resource", -1);
			resource = new ResourceID();
			resource.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("resource", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			// For example, a declared length of 3 where the nested decode reads only 2 bytes
			// throws Asn1InvalidLengthException. When the length is INDEFINITE_LENGTH there is no
			// declared size, so the comparison is skipped.
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		// Message has no context tag and is matched by its universal tag. Because the flag is
		// false, MessageID.Decode is given explicitTagging true.
		if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 4, lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("message", -1);
			message = new MessageID();
			message.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("message", -1);
		}
		else throw new Asn1MissingRequiredException(buffer);

		// Because the [0] wrapper is constructed, an indefinite-length playVolume ends with an
		// end-of-contents marker. It is matched below so that the next element match does not run
		// into it.
		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.CONS, 
			0, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("playVolume", -1);
			playVolume = new Volume();
			playVolume.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("playVolume", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();

			if (lenHolder.mValue == INDEFINITE_LENGTH) 
				MatchTag(buffer, Asn1Tag.EOC);
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			1, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("recordingGain", -1);
			recordingGain = new Asn1Integer();
			recordingGain.Decode(buffer, false, lenHolder.mValue);
			// Checks the decoded value's range: 0 and 100 pass, while -1 or 101 throws
			// Asn1ConsVioException before EndElement fires.
			if ((recordingGain.mValue < 0) || (recordingGain.mValue > 100))
				throw new Asn1ConsVioException(
					"Asn1Integer value is outside permitted range [0:100]",
					recordingGain.mValue
				);
			buffer.Context.EventDispatcher.EndElement("recordingGain", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		// Speed, currentPosition and the later primitive context-tagged elements follow the same
		// pattern as resource: match the context tag, decode the content without its universal
		// tag, then verify the byte count.
		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			2, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("speed", -1);
			speed = new Asn1Integer();
			speed.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("speed", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			3, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("currentPosition", -1);
			currentPosition = new Asn1Integer();
			currentPosition.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("currentPosition", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		// Context tag numbers do not follow field order. Resource already used [4] earlier, so
		// grammars jumps from currentPosition's [3] to [5].
		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			5, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("grammars", -1);
			grammars = new Asn1IA5String();
			grammars.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("grammars", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			6, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("language", -1);
			language = new Asn1IA5String();
			language.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("language", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		// Mode is paired like the universal-tagged elements: DecodeEnumValue reads the number with
		// the mode type's own tag, and ValueOf turns it into the mode object.
		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			7, 
			lenHolder, false
			)) {

			buffer.Context.EventDispatcher.StartElement("mode", -1);
			int enumValue = buffer.DecodeEnumValue(VoiceAttributesChangeEvent_mode._TAG, true, lenHolder.mValue);
			mode = VoiceAttributesChangeEvent_mode.ValueOf(enumValue);
			buffer.Context.EventDispatcher.EndElement("mode", -1);
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			8, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("retainAudio", -1);
			retainAudio = new Asn1Boolean();
			retainAudio.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("retainAudio", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			9, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("silenceTimeout", -1);
			silenceTimeout = new Asn1Integer();
			silenceTimeout.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("silenceTimeout", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			10, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("maxTimeout", -1);
			maxTimeout = new Asn1Integer();
			maxTimeout.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("maxTimeout", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			11, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("babbleTimeout", -1);
			babbleTimeout = new Asn1Integer();
			babbleTimeout.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("babbleTimeout", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			12, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("endSilence", -1);
			endSilence = new Asn1Integer();
			endSilence.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("endSilence", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			13, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("rejectionThreshold", -1);
			rejectionThreshold = new Asn1Integer();
			rejectionThreshold.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("rejectionThreshold", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			14, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("autoInterruptible", -1);
			autoInterruptible = new Asn1Boolean();
			autoInterruptible.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("autoInterruptible", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			15, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("innerXML", -1);
			innerXML = new Asn1IA5String();
			innerXML.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("innerXML", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			16, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("interDigitTimeout", -1);
			interDigitTimeout = new Asn1Integer();
			interDigitTimeout.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("interDigitTimeout", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		if (context.MatchElemTag(
			Asn1Tag.CTXT,
			Asn1Tag.PRIM, 
			17, 
			lenHolder, true
			)) {

			int lenx0 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("preflush", -1);
			preflush = new Asn1Boolean();
			preflush.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("preflush", -1);
			int lenx1 = buffer.ByteCount - lenx0;
			if ( (lenx1 != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH) )
				throw new Asn1InvalidLengthException();
		}

		// Cause is read through the generic ENUMERATED tag and mapped with EventCause.ValueOf. If
		// the tag does not match, the field stays null, as with every optional element here.
		if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 10, lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("cause", -1);
			int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
			cause = EventCause.ValueOf(enumValue);
			buffer.Context.EventDispatcher.EndElement("cause", -1);
		}

		// Like connection, message, mode and cause, this element is decoded with explicitTagging
		// true and gets no byte-count comparison in this method.
		if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 16, lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
			servicesPermitted = new ServicesPermitted();
			servicesPermitted.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
		}

		if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		// Only an explicitly tagged sequence of indefinite length has its end-of-contents marker
		// matched here. Under implicit tagging the caller read the outer tag, so this method does
		// not look for a terminator.
		if (explicitTagging && llen == INDEFINITE_LENGTH) 
			MatchTag(buffer, Asn1Tag.EOC);
	}

	/// <summary>
	/// Returns the number of bytes written. The elements are visited from last to first and each
	/// header follows its content, so the buffer must put later writes in front of earlier ones for
	/// the bytes to come out in the order Decode reads them.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, System.Boolean explicitTagging)  {
		int totalEncodeLen = 0;
		int elemLen;

		// For elements encoded with explicitTagging true (extensions, servicesPermitted, cause,
		// mode, message, connection), the returned elemLen already includes their own tag and
		// length.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			elemLen = extensions.Encode(buffer, true);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		if ((servicesPermitted != null)) {
			buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
			elemLen = servicesPermitted.Encode(buffer, true);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
		}

		if ((cause != null)) {
			buffer.Context.EventDispatcher.StartElement("cause", -1);
			elemLen = cause.Encode(buffer, true);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("cause", -1);
		}

		if ((preflush != null)) {
			buffer.Context.EventDispatcher.StartElement("preflush", -1);
			elemLen = preflush.Encode(buffer, false);
			// Writes an implicit context tag: the boolean content goes out without its universal
			// tag, then the [17] primitive header is added. For one byte of content, elemLen is 1
			// and the header adds 2 bytes (tag and short length), so totalEncodeLen grows by 3.
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 17, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("preflush", -1);
		}

		if ((interDigitTimeout != null)) {
			buffer.Context.EventDispatcher.StartElement("interDigitTimeout", -1);
			elemLen = interDigitTimeout.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 16, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("interDigitTimeout", -1);
		}

		if ((innerXML != null)) {
			buffer.Context.EventDispatcher.StartElement("innerXML", -1);
			elemLen = innerXML.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 15, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("innerXML", -1);
		}

		if ((autoInterruptible != null)) {
			buffer.Context.EventDispatcher.StartElement("autoInterruptible", -1);
			elemLen = autoInterruptible.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 14, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("autoInterruptible", -1);
		}

		if ((rejectionThreshold != null)) {
			buffer.Context.EventDispatcher.StartElement("rejectionThreshold", -1);
			elemLen = rejectionThreshold.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 13, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("rejectionThreshold", -1);
		}

		if ((endSilence != null)) {
			buffer.Context.EventDispatcher.StartElement("endSilence", -1);
			elemLen = endSilence.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 12, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("endSilence", -1);
		}

		if ((babbleTimeout != null)) {
			buffer.Context.EventDispatcher.StartElement("babbleTimeout", -1);
			elemLen = babbleTimeout.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 11, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("babbleTimeout", -1);
		}

		if ((maxTimeout != null)) {
			buffer.Context.EventDispatcher.StartElement("maxTimeout", -1);
			elemLen = maxTimeout.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 10, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("maxTimeout", -1);
		}

		if ((silenceTimeout != null)) {
			buffer.Context.EventDispatcher.StartElement("silenceTimeout", -1);
			elemLen = silenceTimeout.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 9, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("silenceTimeout", -1);
		}

		if ((retainAudio != null)) {
			buffer.Context.EventDispatcher.StartElement("retainAudio", -1);
			elemLen = retainAudio.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 8, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("retainAudio", -1);
		}

		if ((mode != null)) {
			buffer.Context.EventDispatcher.StartElement("mode", -1);
			// Mode writes its own tag, so no context header is added here and elemLen is counted
			// as it stands.
			elemLen = mode.Encode(buffer, true);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("mode", -1);
		}

		if ((language != null)) {
			buffer.Context.EventDispatcher.StartElement("language", -1);
			elemLen = language.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 6, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("language", -1);
		}

		if ((grammars != null)) {
			buffer.Context.EventDispatcher.StartElement("grammars", -1);
			elemLen = grammars.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 5, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("grammars", -1);
		}

		if ((currentPosition != null)) {
			buffer.Context.EventDispatcher.StartElement("currentPosition", -1);
			elemLen = currentPosition.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 3, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("currentPosition", -1);
		}

		if ((speed != null)) {
			buffer.Context.EventDispatcher.StartElement("speed", -1);
			elemLen = speed.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("speed", -1);
		}

		if (recordingGain != null) {
			buffer.Context.EventDispatcher.StartElement("recordingGain", -1);
			// Runs the same 0 to 100 check as Decode, before anything for this element is written,
			// so a value of 150 set through a constructor fails here.
			if ((recordingGain.mValue < 0) || (recordingGain.mValue > 100))
				throw new Asn1ConsVioException(
					"Asn1Integer value is outside permitted range [0:100]",
					recordingGain.mValue
				);
			elemLen = recordingGain.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("recordingGain", -1);
		}

		if ((playVolume != null)) {
			buffer.Context.EventDispatcher.StartElement("playVolume", -1);
			elemLen = playVolume.Encode(buffer, true);
			// The inner encoding already includes playVolume's own tag, and the constructed [0]
			// header is written around that, so the outer length covers the inner tag as well.
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 0, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("playVolume", -1);
		}

		// Required and written unconditionally: a null message throws NullReferenceException
		// instead of producing output.
		buffer.Context.EventDispatcher.StartElement("message", -1);
		elemLen = message.Encode(buffer, true);
		totalEncodeLen += elemLen;
		buffer.Context.EventDispatcher.EndElement("message", -1);

		if ((resource != null)) {
			buffer.Context.EventDispatcher.StartElement("resource", -1);
			elemLen = resource.Encode(buffer, false);
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 4, elemLen);
			totalEncodeLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("resource", -1);
		}

		// Written last so that it comes out first, where Decode's first required match expects it.
		buffer.Context.EventDispatcher.StartElement("connection", -1);
		elemLen = connection.Encode(buffer, true);
		totalEncodeLen += elemLen;
		buffer.Context.EventDispatcher.EndElement("connection", -1);

		// The SEQUENCE header covers every element byte, so it can only be written once
		// totalEncodeLen is final. For example, 20 content bytes get a 2-byte header and the
		// method returns 22. Without explicit tagging, the returned length excludes any outer
		// header.
		if (explicitTagging) {
			totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodeLen);
		}

		// Under explicit tagging the returned value includes the SEQUENCE header; otherwise it
		// counts only the element bytes.
		return totalEncodeLen;
	}

	/// <summary>
	/// Prints the fields in decode order, one level deeper than the opening line, and skips null
	/// fields rather than printing placeholders.
	/// </summary>
	public override void Print(TextWriter _out, System.String _varName, int _level) {

		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= {");
		// Each child gets its field name and _level+1, so nested sequences indent one step further
		// through their own Print.
		if (connection != null) { 
			connection.Print(_out, "connection", _level+1); 
		}
		if (resource != null) { 
			resource.Print(_out, "resource", _level+1); 
		}
		if (message != null) { 
			message.Print(_out, "message", _level+1); 
		}
		if (playVolume != null) { 
			playVolume.Print(_out, "playVolume", _level+1); 
		}
		if (recordingGain != null) { 
			recordingGain.Print(_out, "recordingGain", _level+1); 
		}
		if (speed != null) { 
			speed.Print(_out, "speed", _level+1); 
		}
		if (currentPosition != null) { 
			currentPosition.Print(_out, "currentPosition", _level+1); 
		}
		if (grammars != null) { 
			grammars.Print(_out, "grammars", _level+1); 
		}
		if (language != null) { 
			language.Print(_out, "language", _level+1); 
		}
		if (mode != null) { 
			mode.Print(_out, "mode", _level+1); 
		}
		if (retainAudio != null) { 
			retainAudio.Print(_out, "retainAudio", _level+1); 
		}
		if (silenceTimeout != null) { 
			silenceTimeout.Print(_out, "silenceTimeout", _level+1); 
		}
		if (maxTimeout != null) { 
			maxTimeout.Print(_out, "maxTimeout", _level+1); 
		}
		if (babbleTimeout != null) { 
			babbleTimeout.Print(_out, "babbleTimeout", _level+1); 
		}
		if (endSilence != null) { 
			endSilence.Print(_out, "endSilence", _level+1); 
		}
		if (rejectionThreshold != null) { 
			rejectionThreshold.Print(_out, "rejectionThreshold", _level+1); 
		}
		if (autoInterruptible != null) { 
			autoInterruptible.Print(_out, "autoInterruptible", _level+1); 
		}
		if (innerXML != null) { 
			innerXML.Print(_out, "innerXML", _level+1); 
		}
		if (interDigitTimeout != null) { 
			interDigitTimeout.Print(_out, "interDigitTimeout", _level+1); 
		}
		if (preflush != null) { 
			preflush.Print(_out, "preflush", _level+1); 
		}
		if (cause != null) { 
			cause.Print(_out, "cause", _level+1); 
		}
		if (servicesPermitted != null) { 
			servicesPermitted.Print(_out, "servicesPermitted", _level+1); 
		}
		if (extensions != null) { 
			extensions.Print(_out, "extensions", _level+1); 
		}
		// Closes at the starting level so that the brace lines up with the opening line written
		// above.
		Indent(_out, _level); _out.WriteLine("}");
	}

} /* VoiceAttributesChangeEvent */

} /* Com.Garlabex.Csta.Phase3 */
