/*
 * Represents one held event as a BER-encoded ASN.1 SEQUENCE of thirteen elements, of which
 * heldConnection, holdingDevice and cause are required and the other ten are optional. Decode
 * fills the fields by matching each element's tag in a fixed order and throws when a required
 * element is missing. Encode writes the same elements from last to first, so that each tag and
 * length can be emitted once the size of its content is known, and adds the SEQUENCE header last.
 * The index-based GetElementCount, GetElementValue and GetElementName accessors and Print expose
 * the same fields in declaration order. Encode, Decode and Print all pass the same element names
 * to the buffer's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// A null field means the element is absent, except for the three required fields, which Encode
	/// needs to be non-null.
	/// </summary>
	public class HeldEvent : Asn1Seq {
		/// <summary>
		/// Required. On the wire it carries APPLICATION tag 11, and it is decoded and encoded with
		/// its own explicit tag.
		/// </summary>
		public ConnectionID heldConnection;
		public SubjectDeviceID holdingDevice;
		/// <summary>
		/// Optional. It is read as an enumerated value under APPLICATION tag 14 and mapped through
		/// LocalConnectionState.ValueOf.
		/// </summary>
		public LocalConnectionState localConnectionInfo;
		public CorrelatorData correlatorData;
		/// <summary>
		/// Required. It is carried as a plain UNIVERSAL ENUMERATED with no context tag.
		/// </summary>
		public EventCause cause;
		public ServicesPermitted servicesPermitted;
		public MediaCallCharacteristics mediaCallCharacteristics;
		public CallCharacteristics callCharacteristics;
		public ConnectionInformation heldConnectionInfo;
		public CallLinkageData callLinkageData;
		public LanguagePreferences languagePreferences;
		public LocationInfoList locationInfo;
		/// <summary>
		/// Optional trailing element with APPLICATION tag 30. Decode tries it last, after all
		/// context-tagged elements.
		/// </summary>
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used.
		/// </summary>
		static HeldEvent() {
			PBXSession.brv();
			Asn1Type._SetLicLocation( _CSTA_held_eventValues._licLocation );
		}
		/// <summary>
		/// Leaves every field null, so the required fields must be assigned before Encode is
		/// called.
		/// </summary>
		public HeldEvent() {
			Init();
		}

		/// <summary>
		/// Stores each argument unchanged. Passing null for an optional argument omits that element
		/// when encoding.
		/// </summary>
		public HeldEvent(
			ConnectionID heldConnection_,
			SubjectDeviceID holdingDevice_,
			LocalConnectionState localConnectionInfo_,
			CorrelatorData correlatorData_,
			EventCause cause_,
			ServicesPermitted servicesPermitted_,
			MediaCallCharacteristics mediaCallCharacteristics_,
			CallCharacteristics callCharacteristics_,
			ConnectionInformation heldConnectionInfo_,
			CallLinkageData callLinkageData_,
			LanguagePreferences languagePreferences_,
			LocationInfoList locationInfo_,
			CSTACommonArguments extensions_) {
			heldConnection = heldConnection_;
			holdingDevice = holdingDevice_;
			localConnectionInfo = localConnectionInfo_;
			correlatorData = correlatorData_;
			cause = cause_;
			servicesPermitted = servicesPermitted_;
			mediaCallCharacteristics = mediaCallCharacteristics_;
			callCharacteristics = callCharacteristics_;
			heldConnectionInfo = heldConnectionInfo_;
			callLinkageData = callLinkageData_;
			languagePreferences = languagePreferences_;
			locationInfo = locationInfo_;
			extensions = extensions_;
		}

		/// <summary>
		/// Sets only the required fields. The ten optional fields keep their default null and are
		/// skipped by Encode.
		/// </summary>
		public HeldEvent(
			ConnectionID heldConnection_,
			SubjectDeviceID holdingDevice_,
			EventCause cause_) {
			heldConnection = heldConnection_;
			holdingDevice = holdingDevice_;
			cause = cause_;
		}

		/// <summary>
		/// Because this overload wraps the raw bytes and the string in new objects, correlatorData
		/// and languagePreferences are never null afterwards, so Encode always writes elements [0]
		/// and [6].
		/// </summary>
		public HeldEvent(
			ConnectionID heldConnection_,
			SubjectDeviceID holdingDevice_,
			LocalConnectionState localConnectionInfo_,
			byte[] correlatorData_,
			EventCause cause_,
			ServicesPermitted servicesPermitted_,
			MediaCallCharacteristics mediaCallCharacteristics_,
			CallCharacteristics callCharacteristics_,
			ConnectionInformation heldConnectionInfo_,
			CallLinkageData callLinkageData_,
			String languagePreferences_,
			LocationInfoList locationInfo_,
			CSTACommonArguments extensions_) {
			heldConnection = heldConnection_;
			holdingDevice = holdingDevice_;
			localConnectionInfo = localConnectionInfo_;
			correlatorData = new CorrelatorData(correlatorData_);
			cause = cause_;
			servicesPermitted = servicesPermitted_;
			mediaCallCharacteristics = mediaCallCharacteristics_;
			callCharacteristics = callCharacteristics_;
			heldConnectionInfo = heldConnectionInfo_;
			callLinkageData = callLinkageData_;
			languagePreferences = new LanguagePreferences(languagePreferences_);
			locationInfo = locationInfo_;
			extensions = extensions_;
		}

		public String AsnTypeName { 
			get {
				return "HeldEvent";
			}
		}
		
		/// <summary>
		/// Decode calls this first, so optional elements that are absent from the input end up null
		/// instead of keeping values from an earlier use of the same instance.
		/// </summary>
		public void Init() {
			heldConnection = null;
			holdingDevice = null;
			localConnectionInfo = null;
			correlatorData = null;
			cause = null;
			servicesPermitted = null;
			mediaCallCharacteristics = null;
			callCharacteristics = null;
			heldConnectionInfo = null;
			callLinkageData = null;
			languagePreferences = null;
			locationInfo = null;
			extensions = null;
		}

		/// <summary>
		/// Must stay equal to the number of cases in GetElementValue and GetElementName, which
		/// cover indices 0 to 12.
		/// </summary>
		public override int GetElementCount() {
			return 13;
		}

		/// <summary>
		/// Indices follow the order in which Decode reads the elements. An out-of-range index and
		/// an absent optional element both return null, so callers cannot tell the two apart.
		/// </summary>
		public override Object GetElementValue(int index) {
			switch (index) {
			case 0: return heldConnection; 
			case 1: return holdingDevice; 
			case 2: return localConnectionInfo; 
			case 3: return correlatorData; 
			case 4: return cause; 
			case 5: return servicesPermitted; 
			case 6: return mediaCallCharacteristics; 
			case 7: return callCharacteristics; 
			case 8: return heldConnectionInfo; 
			case 9: return callLinkageData; 
			case 10: return languagePreferences; 
			case 11: return locationInfo; 
			case 12: return extensions; 
			default: return null;
			}
		}
		
		/// <summary>
		/// These names match the strings passed to StartElement and EndElement in Decode and
		/// Encode.
		/// </summary>
		public override String GetElementName(int index) {
			switch (index) {
			case 0: return "heldConnection";
			case 1: return "holdingDevice";
			case 2: return "localConnectionInfo";
			case 3: return "correlatorData";
			case 4: return "cause";
			case 5: return "servicesPermitted";
			case 6: return "mediaCallCharacteristics";
			case 7: return "callCharacteristics";
			case 8: return "heldConnectionInfo";
			case 9: return "callLinkageData";
			case 10: return "languagePreferences";
			case 11: return "locationInfo";
			case 12: return "extensions";
			default: return null;
			}
		}

		#region Encode/Decode

		/// <summary>
		/// With explicitTagging the SEQUENCE tag is read here and its length is used as the total.
		/// Otherwise the caller has already read an outer tag and passes its length in
		/// implicitLength.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int total = explicitTagging ?
				Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init();

			// The context bounds tag matching to the total bytes of this SEQUENCE, so a match
			// attempt does not reach into data that follows it.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, total);
			IntHolder lenHolder = new IntHolder();

			// Each element is tried exactly once, in this order. An element that appears out of
			// order therefore goes unmatched: a required one then throws, and an optional one is
			// left null.
			if (context.MatchElemTag (ClassTags.APPLICATION, PrimitiveOrConstructed.CONSTRUCTED, 11, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("heldConnection", -1);
				heldConnection = new ConnectionID();
				// Decoding with explicitTagging true leaves the ConnectionID decoder to handle its
				// own tag and length.
				heldConnection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("heldConnection", -1); 
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			if (context.MatchElemTag (ClassTags.APPLICATION, PrimitiveOrConstructed.CONSTRUCTED, 3, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("holdingDevice", -1);
				holdingDevice = new SubjectDeviceID();
				holdingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("holdingDevice", -1); 
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// Optional, so there is no else branch. When the tag is absent the field stays null
			// from Init.
			if (context.MatchElemTag (ClassTags.APPLICATION,PrimitiveOrConstructed.PRIMITIVE, 14, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				int decodedValue = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
				localConnectionInfo = LocalConnectionState.ValueOf(decodedValue);
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1); 
			}
			// Context tag [0] is implicit, so CorrelatorData is decoded with explicitTagging false
			// and the length read from the tag. The byte count before and after is compared with
			// that length: a declared length of 4 with only 3 bytes consumed throws
			// Asn1InvalidLengthException.
			if (context.MatchElemTag (ClassTags.CONTEXT_SPECIFIC,PrimitiveOrConstructed.PRIMITIVE, 0, lenHolder, true)) {
				int bytesDecoded1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				correlatorData = new CorrelatorData();
				correlatorData.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1); 
				int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
				// The length check is skipped for indefinite length, because then there is no
				// declared count to compare against.
				if (bytesDecoded2 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
			}
			// Required. Unlike the context-tagged elements, a missing cause throws
			// Asn1MissingRequiredException, so a message without it cannot be decoded.
			if (context.MatchElemTag (ClassTags.UNIVERSAL,PrimitiveOrConstructed.PRIMITIVE, Asn1Type.ENUM, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				int decodedValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				cause = EventCause.ValueOf(decodedValue);
				buffer.Context.EventDispatcher.EndElement("cause", -1); 
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// Constructed implicit elements can use BER indefinite length. In that case the
			// end-of-contents marker that follows the content must be consumed here, or the next
			// tag match would see it.
			if (context.MatchElemTag (ClassTags.CONTEXT_SPECIFIC,PrimitiveOrConstructed.CONSTRUCTED, 1, lenHolder, true)) {
				int bytesDecoded1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
				servicesPermitted = new ServicesPermitted();
				servicesPermitted.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1); 
				int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
				if (bytesDecoded2 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
				if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			if (context.MatchElemTag (ClassTags.CONTEXT_SPECIFIC,PrimitiveOrConstructed.CONSTRUCTED, 2, lenHolder, true)) {
				int bytesDecoded1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
				mediaCallCharacteristics = new MediaCallCharacteristics();
				mediaCallCharacteristics.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1); 
				int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
				if (bytesDecoded2 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
				if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			// Primitive elements such as [3] cannot have indefinite length in BER, so only the
			// length comparison is made and there is no EOC check.
			if (context.MatchElemTag (ClassTags.CONTEXT_SPECIFIC,PrimitiveOrConstructed.PRIMITIVE, 3, lenHolder, true)) {
				int bytesDecoded1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
				callCharacteristics = new CallCharacteristics();
				callCharacteristics.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1); 
				int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
				if (bytesDecoded2 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
			}
			if (context.MatchElemTag (ClassTags.CONTEXT_SPECIFIC,PrimitiveOrConstructed.CONSTRUCTED, 4, lenHolder, true)) {
				int bytesDecoded1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("heldConnectionInfo", -1);
				heldConnectionInfo = new ConnectionInformation();
				heldConnectionInfo.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("heldConnectionInfo", -1); 
				int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
				if (bytesDecoded2 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
				if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			if (context.MatchElemTag (ClassTags.CONTEXT_SPECIFIC,PrimitiveOrConstructed.CONSTRUCTED, 5, lenHolder, true)) {
				int bytesDecoded1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
				callLinkageData = new CallLinkageData();
				callLinkageData.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callLinkageData", -1); 
				int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
				if (bytesDecoded2 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
				if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			if (context.MatchElemTag (ClassTags.CONTEXT_SPECIFIC,PrimitiveOrConstructed.PRIMITIVE, 6, lenHolder, true)) {
				int bytesDecoded1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
				languagePreferences = new LanguagePreferences();
				languagePreferences.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("languagePreferences", -1); 
				int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
				if (bytesDecoded2 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
			}
			if (context.MatchElemTag (ClassTags.CONTEXT_SPECIFIC,PrimitiveOrConstructed.CONSTRUCTED, 7, lenHolder, true)) {
				int bytesDecoded1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
				locationInfo = new LocationInfoList();
				locationInfo.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("locationInfo", -1); 
				int bytesDecoded2 = buffer.ByteCount - bytesDecoded1;
				if (bytesDecoded2 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
				if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			// Decoded with explicitTagging true, like the other APPLICATION-tagged elements, so
			// CSTACommonArguments reads its own tag.
			if (context.MatchElemTag (ClassTags.APPLICATION,PrimitiveOrConstructed.CONSTRUCTED, 30, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1); 
			}
			// The closing EOC is consumed only when this method read the SEQUENCE tag itself. With
			// implicit tagging the caller owns the outer tag and its terminator.
			if (explicitTagging && total == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		/// <summary>
		/// Returns the total number of bytes written, including the SEQUENCE header when
		/// explicitTagging is true. Elements are written in reverse of Decode's order, ending with
		/// heldConnection.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int _bytes = 0;
			int _bytes1;

			// Optional elements are skipped when null. The three required ones further down are
			// encoded without a null check.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				_bytes1 = extensions.Encode (buffer, true);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			if (locationInfo != null) {
				buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
				_bytes1 = locationInfo.Encode (buffer, false);
				// The context tag is written after the content because its length is _bytes1. For
				// 5 content bytes, [7] constructed with a one-byte tag and a one-byte length adds
				// 2 header bytes, so _bytes grows by 7.
				_bytes += buffer.EncodeTagAndLength (ClassTags.CONTEXT_SPECIFIC, PrimitiveOrConstructed.CONSTRUCTED, 7, _bytes1);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
			}
			if (languagePreferences != null) {
				buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
				_bytes1 = languagePreferences.Encode (buffer, false);
				// Primitive context tag [6] replaces the element's own tag, matching the implicit
				// decode with explicitTagging false.
				_bytes += buffer.EncodeTagAndLength (ClassTags.CONTEXT_SPECIFIC, PrimitiveOrConstructed.PRIMITIVE, 6, _bytes1);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
			}
			if (callLinkageData != null) {
				buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
				_bytes1 = callLinkageData.Encode (buffer, false);
				_bytes += buffer.EncodeTagAndLength (ClassTags.CONTEXT_SPECIFIC, PrimitiveOrConstructed.CONSTRUCTED, 5, _bytes1);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
			}
			if (heldConnectionInfo != null) {
				buffer.Context.EventDispatcher.StartElement("heldConnectionInfo", -1);
				_bytes1 = heldConnectionInfo.Encode (buffer, false);
				_bytes += buffer.EncodeTagAndLength (ClassTags.CONTEXT_SPECIFIC, PrimitiveOrConstructed.CONSTRUCTED, 4, _bytes1);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("heldConnectionInfo", -1);
			}
			if (callCharacteristics != null) {
				buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
				_bytes1 = callCharacteristics.Encode (buffer, false);
				_bytes += buffer.EncodeTagAndLength (ClassTags.CONTEXT_SPECIFIC, PrimitiveOrConstructed.PRIMITIVE, 3, _bytes1);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
			}
			if (mediaCallCharacteristics != null) {
				buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
				_bytes1 = mediaCallCharacteristics.Encode (buffer, false);
				_bytes += buffer.EncodeTagAndLength (ClassTags.CONTEXT_SPECIFIC, PrimitiveOrConstructed.CONSTRUCTED, 2, _bytes1);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
			}
			if (servicesPermitted != null) {
				buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
				_bytes1 = servicesPermitted.Encode (buffer, false);
				_bytes += buffer.EncodeTagAndLength (ClassTags.CONTEXT_SPECIFIC, PrimitiveOrConstructed.CONSTRUCTED, 1, _bytes1);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
			}
			{
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				// Encoded with its own UNIVERSAL ENUMERATED tag, because Decode matches that tag
				// directly. A null cause throws a NullReferenceException here.
				_bytes1 = cause.Encode (buffer, true);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}
			if (correlatorData != null) {
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				_bytes1 = correlatorData.Encode (buffer, false);
				_bytes += buffer.EncodeTagAndLength (ClassTags.CONTEXT_SPECIFIC, PrimitiveOrConstructed.PRIMITIVE, 0, _bytes1);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			}
			if (localConnectionInfo != null) {
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				// Passes true so the value carries its own tag, matching the APPLICATION 14 tag
				// that Decode expects.
				_bytes1 = localConnectionInfo.Encode (buffer, true);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
			}
			{
				buffer.Context.EventDispatcher.StartElement("holdingDevice", -1);
				_bytes1 = holdingDevice.Encode (buffer, true);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("holdingDevice", -1);
			}
			{
				buffer.Context.EventDispatcher.StartElement("heldConnection", -1);
				// heldConnection is written last in this backward pass, so it comes first inside
				// the SEQUENCE, where Decode looks for it.
				_bytes1 = heldConnection.Encode (buffer, true);
				_bytes += _bytes1;
				buffer.Context.EventDispatcher.EndElement("heldConnection", -1);
			}
			// The SEQUENCE header wraps every byte counted so far. It is omitted when an enclosing
			// implicit tag replaces it.
			if (explicitTagging)
				_bytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _bytes);
			return _bytes;
		}
		
		#endregion

		#region Printing
		/// <summary>
		/// Writes present fields in declaration order, one nesting level deeper than the header
		/// line. Null fields, including unset required ones, are left out of the output rather than
		/// printed as empty.
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " HeldEvent ::= {");
			if (heldConnection != null) {
				heldConnection.Print(_out, "heldConnection", _level + 1);
			}
			if (holdingDevice != null) {
				holdingDevice.Print(_out, "holdingDevice", _level + 1);
			}
			if (localConnectionInfo != null) {
				localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
			}
			if (correlatorData != null) {
				correlatorData.Print(_out, "correlatorData", _level + 1);
			}
			if (cause != null) {
				cause.Print(_out, "cause", _level + 1);
			}
			if (servicesPermitted != null) {
				servicesPermitted.Print(_out, "servicesPermitted", _level + 1);
			}
			if (mediaCallCharacteristics != null) {
				mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level + 1);
			}
			if (callCharacteristics != null) {
				callCharacteristics.Print(_out, "callCharacteristics", _level + 1);
			}
			if (heldConnectionInfo != null) {
				heldConnectionInfo.Print(_out, "heldConnectionInfo", _level + 1);
			}
			if (callLinkageData != null) {
				callLinkageData.Print(_out, "callLinkageData", _level + 1);
			}
			if (languagePreferences != null) {
				languagePreferences.Print(_out, "languagePreferences", _level + 1);
			}
			if (locationInfo != null) {
				locationInfo.Print(_out, "locationInfo", _level + 1);
			}
			if (extensions != null) {
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
		#endregion
	}
}
