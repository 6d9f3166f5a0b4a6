/*
 * Holds a stop event as an ASN.1 SEQUENCE of eight components and converts it to and from BER.
 * Decode reads the components in a fixed order. It throws when connection or message is absent and
 * leaves any absent optional component null. Encode writes the non-null components back in reverse
 * order and adds a SEQUENCE header when asked. Both wrap each component in StartElement/EndElement
 * calls on the buffer's event dispatcher, using the same names GetElementName returns.
 * GetElementCount, GetElementValue and GetElementName expose the components by index 0 to 7 in
 * field order, and Print writes an indented text dump.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
	public class StopEvent : Asn1Seq {
		/// <summary>
		/// Required: Decode throws if it is missing, and Encode calls it without a null check.
		/// </summary>
		public ConnectionID connection; 
		public MessageID message; 
		public ResourceID resource; 
		/// <summary>
		/// length and currentPosition travel on the wire under the implicit context tags [0] and
		/// [1], not the INTEGER tag.
		/// </summary>
		public Asn1Integer length; 
		public Asn1Integer currentPosition; 
		public EventCause cause; 
		public ServicesPermitted servicesPermitted; 
		public CSTACommonArguments extensions; 

	/// <summary>
	/// Runs once, before the type is first used, so the PBXSession.brv call and the _SetLicLocation
	/// setting precede any encode or decode.
	/// </summary>
	static StopEvent() {
	   PBXSession.brv();
	   Asn1Type._SetLicLocation(_CSTA_stop_eventValues._licLocation);
	}

	/* Constructors */

	public StopEvent() {
		// Starts with every component null, so an Encode straight after this throws on the
		// required message.
		Init();
	}

	public StopEvent(ConnectionID connection_, 
MessageID message_, 
ResourceID resource_, 
Asn1Integer length_, 
Asn1Integer currentPosition_, 
EventCause cause_, 
ServicesPermitted servicesPermitted_, 
CSTACommonArguments extensions_) {
		connection = connection_;
		message = message_;
		resource = resource_;
		length = length_;
		currentPosition = currentPosition_;
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		extensions = extensions_;
	}

	/// <summary>
	/// Sets only the two required components; the six optional ones stay null and Encode leaves
	/// them out.
	/// </summary>
	public StopEvent(ConnectionID connection_, 
MessageID message_) {
		connection = connection_;
		message = message_;
	}

	/// <summary>
	/// Wraps the raw byte array, string and numbers in their ASN.1 types; cause, servicesPermitted
	/// and extensions are stored as given.
	/// </summary>
	public StopEvent(ConnectionID connection_, 
byte[] message_, 
String resource_, 
long length_, 
long currentPosition_, 
EventCause cause_, 
ServicesPermitted servicesPermitted_, 
CSTACommonArguments extensions_) {
		connection = connection_;
		message = new MessageID(message_);
		resource = new ResourceID(resource_);
		length = new Asn1Integer(length_);
		currentPosition = new Asn1Integer(currentPosition_);
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		extensions = extensions_;
	}

	public StopEvent(ConnectionID connection_, 
byte[] message_) {
		connection = connection_;
		message = new MessageID(message_);
	}



		public String AsnTypeName
		{
			get
			{
				return i.tv(-157195972);		}
		}

		public void Init() {
			connection = null;
			message = null;
			resource = null;
			length = null;
			currentPosition = null;
			cause = null;
			servicesPermitted = null;
			extensions = null;
		}

		/// <summary>
		/// Must equal the number of cases in GetElementValue and GetElementName.
		/// </summary>
		public override int GetElementCount()
		{
			return 8;
		}

		/// <summary>
		/// An index outside 0 to 7 returns null, which looks the same as an absent optional
		/// component.
		/// </summary>
		public override Object GetElementValue(int index)
		{
			switch (index) {
				case 0:
					return (Object) connection;
				case 1:
					return (Object) message;
				case 2:
					return (Object) resource;
				case 3:
					return (Object) length;
				case 4:
					return (Object) currentPosition;
				case 5:
					return (Object) cause;
				case 6:
					return (Object) servicesPermitted;
				case 7:
					return (Object) extensions;
				default:
					return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch (index) {
				case 0:
					return i.tv(-157214599);
				case 1:
					return i.tv(-157271948);
				case 2:
					return i.tv(-157215517);
				case 3:
					return i.tv(-157271962);
				case 4:
					return i.tv(-157213742);
				case 5:
					return i.tv(-157215105);
				case 6:
					return i.tv(-157212009);
				case 7:
					return i.tv(-157218067);
				default:
					return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here and its length taken; otherwise
			// the caller has already read the tag and passes the length in.
			int seqLength = explicitTagging ?
				Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears the fields so that values from an earlier Decode on the same object do not
			// survive when an optional component is absent.
			Init();

			// Limits the element scan to this sequence's length, so the tag checks below do not
			// read into the next value.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLength);
			IntHolder lenHolder = new IntHolder();
			
			// connection is matched as APPLICATION 11 constructed; the order of these checks must
			// follow the element order on the wire.
			if (context.MatchElemTag(0x0040, 32, 11, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157214599), -1);
				connection = new ConnectionID();
				connection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157214599), -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// message is a universal primitive tag 4 (OCTET STRING).
			if (context.MatchElemTag(0x0000, 0, 4, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157271948), -1);
				message = new MessageID();
				message.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157271948), -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// Under implicit tag [2] the context tag replaces the type's own tag, so ResourceID
			// decodes with explicitTagging false and the length from the context tag.
			if (context.MatchElemTag(0x0080, 0, 2, lenHolder, true)) {
				int mark = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(i.tv(-157215517), -1);
				resource = new ResourceID();
				resource.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157215517), -1);
				// Bytes actually read must equal the length given by the tag. For example, a
				// declared length of 3 with 2 bytes read throws.
				int consumed = buffer.ByteCount - mark;
				// The code treats -9999 as an indefinite length, and in that case it skips the
				// check.
				if (consumed != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag(0x0080, 0, 0, lenHolder, true)) {
				int mark = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(i.tv(-157271962), -1);
				length = new Asn1Integer();
				length.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157271962), -1);
				int consumed = buffer.ByteCount - mark;
				if (consumed != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag(0x0080, 0, 1, lenHolder, true)) {
				int mark = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(i.tv(-157213742), -1);
				currentPosition = new Asn1Integer();
				currentPosition.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157213742), -1);
				int consumed = buffer.ByteCount - mark;
				if (consumed != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}

			// cause is a universal ENUMERATED (tag 10). The raw number is read first and then
			// turned into an EventCause by ValueOf.
			if (context.MatchElemTag(0x0000, 0, 10, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157215105), -1);
				int value_ = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				cause = EventCause.ValueOf(value_);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157215105), -1);
			}

			// servicesPermitted is a universal constructed tag 16, the SEQUENCE tag.
			if (context.MatchElemTag(0x0000, 32, 16, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157212009), -1);
				servicesPermitted = new ServicesPermitted();
				servicesPermitted.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157212009), -1);
			}

			if (context.MatchElemTag(0x0040, 32, 30, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			// An indefinite-length SEQUENCE ends with an end-of-contents marker, which must be
			// consumed here or the caller reads it as the next value.
			if (explicitTagging && seqLength == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}

		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Components are written last to first and the SEQUENCE header after them, so the
			// buffer fills from the back; a new field must be inserted at the matching reverse
			// position.
			int encodeLength = 0;
			int componentLength;

			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				componentLength = extensions.Encode(buffer, true);
				encodeLength += componentLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}
			if (servicesPermitted != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157212009), -1);
				componentLength = servicesPermitted.Encode(buffer, true);
				encodeLength += componentLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157212009), -1);
			}
			if (cause != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157215105), -1);
				componentLength = cause.Encode(buffer, true);
				encodeLength += componentLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157215105), -1);
			}
			// Encoded without its own tag and then wrapped in context tag [1]. For example, 300
			// gives 2 content bytes plus tag 0x81 and length 0x02, adding 4 to encodeLength.
			if (currentPosition != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157213742), -1);
				componentLength = currentPosition.Encode(buffer, false);
				encodeLength += buffer.EncodeTagAndLength(0x0080, ((short) (0)), 1, componentLength);
				encodeLength += componentLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157213742), -1);
			}
			if (length != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157271962), -1);
				componentLength = length.Encode(buffer, false);
				encodeLength += buffer.EncodeTagAndLength(0x0080, ((short) (0)), 0, componentLength);
				encodeLength += componentLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157271962), -1);
			}
			if (resource != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157215517), -1);
				componentLength = resource.Encode(buffer, false);
				encodeLength += buffer.EncodeTagAndLength(0x0080, ((short) (0)), 2, componentLength);
				encodeLength += componentLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157215517), -1);
			}
			// message and connection are written with no null check, so both must be set before
			// Encode.
			buffer.Context.EventDispatcher.StartElement(i.tv(-157271948), -1);
			componentLength = message.Encode(buffer, true);
			encodeLength += componentLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157271948), -1);
			buffer.Context.EventDispatcher.StartElement(i.tv(-157214599), -1);
			componentLength = connection.Encode(buffer, true);
			encodeLength += componentLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157214599), -1);

			if (explicitTagging) {
				// The header's length covers every component byte written above, and the returned
				// total includes the header too.
				encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
			}
			return encodeLength;
		}

		/// <summary>
		/// Writes the variable name and an opening line, each non-null component one level deeper,
		/// then a closing line at the original level.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));
			
			if (connection != null) {
				connection.Print(_out, i.tv(-157214599), _level + 1);
			}
			if (message != null) {
				message.Print(_out, i.tv(-157271948), _level + 1);
			}
			if (resource != null) {
				resource.Print(_out, i.tv(-157215517), _level + 1);
			}
			if (length != null) {
				length.Print(_out, i.tv(-157271962), _level + 1);
			}
			if (currentPosition != null) {
				currentPosition.Print(_out, i.tv(-157213742), _level + 1);
			}
			if (cause != null) {
				cause.Print(_out, i.tv(-157215105), _level + 1);
			}
			if (servicesPermitted != null) {
				servicesPermitted.Print(_out, i.tv(-157212009), _level + 1);
			}
			if (extensions != null) {
				extensions.Print(_out, i.tv(-157218067), _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}

}
