/*
 * Models one bridged-event record and converts it between BER bytes and object fields, and can
 * also print it as nested text. Decode clears every field and then reads the components strictly
 * in declaration order. It throws if any of the three required components is missing, and it
 * leaves absent optional ones null. Encode writes the same components in reverse order, skipping
 * null optional fields, so its output reads back through Decode in forward order. GetElementValue,
 * GetElementName and GetElementCount expose the same fourteen fields by index 0–13, in that same
 * order. Print walks them forward again.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class BridgedEvent : Asn1Seq {

		/// <summary>
		/// Required: Decode throws Asn1MissingRequiredException when its application-class tag 11
		/// is absent, and Encode calls it without a null check, so it must be set before encoding.
		/// </summary>
		public ConnectionID bridgedConnection;
		public SubjectDeviceID bridgedAppearance;
		/// <summary>
		/// Optional enumerated value carried under its own application-class primitive tag 14; null
		/// means it was absent on the wire or is omitted on output.
		/// </summary>
		public LocalConnectionState localConnectionInfo;
		/// <summary>
		/// Optional; carried implicitly under context-specific primitive tag [0], so its own type
		/// is decoded and encoded without its native tag.
		/// </summary>
		public CorrelatorData correlatorData;
		public UserData userData;
		/// <summary>
		/// Required; read with the universal ENUMERATED tag 10, and like the other required fields
		/// it must be non-null before Encode.
		/// </summary>
		public EventCause cause;
		public ServicesPermitted servicesPermitted;
		public MediaCallCharacteristics mediaCallCharacteristics;
		public CallCharacteristics callCharacteristics;
		public ConnectionInformation bridgedConnectionInfo;
		public CallLinkageData callLinkageData;
		public LanguagePreferences languagePreferences;
		public LocationInfoList locationInfo;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once, before the type is first used, and makes these two library calls.
		/// </summary>
		static BridgedEvent()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_bridged_eventValues._licLocation);
		}

		/// <summary>
		/// Leaves every field null through Init, so the three required fields must be assigned
		/// before Encode is called.
		/// </summary>
		public BridgedEvent ()
		 : base ()
		{
			Init();
		}

		/// <summary>
		/// Stores each argument as given, with no null or range checks; null optional arguments are
		/// simply omitted by Encode.
		/// </summary>
		public BridgedEvent (ConnectionID bridgedConnection_,
		                     SubjectDeviceID bridgedAppearance_,
		                     LocalConnectionState localConnectionInfo_,
		                     CorrelatorData correlatorData_,
		                     UserData userData_,
		                     EventCause cause_,
		                     ServicesPermitted servicesPermitted_,
		                     MediaCallCharacteristics mediaCallCharacteristics_,
		                     CallCharacteristics callCharacteristics_,
		                     ConnectionInformation bridgedConnectionInfo_,
		                     CallLinkageData callLinkageData_,
		                     LanguagePreferences languagePreferences_,
		                     LocationInfoList locationInfo_,
		                     CSTACommonArguments extensions_)
			: base ()
		{
			bridgedConnection = bridgedConnection_;
			bridgedAppearance = bridgedAppearance_;
			localConnectionInfo = localConnectionInfo_;
			correlatorData = correlatorData_;
			userData = userData_;
			cause = cause_;
			servicesPermitted = servicesPermitted_;
			mediaCallCharacteristics = mediaCallCharacteristics_;
			callCharacteristics = callCharacteristics_;
			bridgedConnectionInfo = bridgedConnectionInfo_;
			callLinkageData = callLinkageData_;
			languagePreferences = languagePreferences_;
			locationInfo = locationInfo_;
			extensions = extensions_;
		}

		/// <summary>
		/// Sets only the three required fields, which is the minimum Encode needs; all optional
		/// fields stay null and are not written.
		/// </summary>
		public BridgedEvent (ConnectionID bridgedConnection_, SubjectDeviceID bridgedAppearance_, EventCause cause_)
		 : base ()
		{
			bridgedConnection = bridgedConnection_;
			bridgedAppearance = bridgedAppearance_;
			cause = cause_;
		}
		
	    /// <summary>Constructor taking wrapped primitive types</summary>
		public BridgedEvent (ConnectionID bridgedConnection_,
		                     SubjectDeviceID bridgedAppearance_,
		                     LocalConnectionState localConnectionInfo_,
		                     byte[] correlatorData_,
		                     byte[] userData_,
		                     EventCause cause_,
		                     ServicesPermitted servicesPermitted_,
		                     MediaCallCharacteristics mediaCallCharacteristics_,
		                     CallCharacteristics callCharacteristics_,
		                     ConnectionInformation bridgedConnectionInfo_,
		                     CallLinkageData callLinkageData_,
		                     string languagePreferences_,
		                     LocationInfoList locationInfo_,
		                     CSTACommonArguments extensions_)
			: base ()
		{
			bridgedConnection = bridgedConnection_;
			bridgedAppearance = bridgedAppearance_;
			localConnectionInfo = localConnectionInfo_;
			// The three wrappers are created even when the raw argument is null, so this
			// constructor never leaves correlatorData, userData or languagePreferences null, and
			// Encode will always write them.
			correlatorData = new CorrelatorData(correlatorData_);
			userData = new UserData(userData_);
			cause = cause_;
			servicesPermitted = servicesPermitted_;
			mediaCallCharacteristics = mediaCallCharacteristics_;
			callCharacteristics = callCharacteristics_;
			bridgedConnectionInfo = bridgedConnectionInfo_;
			callLinkageData = callLinkageData_;
			languagePreferences = new LanguagePreferences(languagePreferences_);
			locationInfo = locationInfo_;
			extensions = extensions_;
		}

		/// <summary>
		/// Returns the ASN.1 module and type name; it is a plain property, not an override.
		/// </summary>
		public string AsnTypeName
		{
			get {
				return("CSTA-phase-3.CSTA-bridged-event");
			}
		}

		public void Init()
		{
			// Decode calls this first so that a reused instance keeps no optional fields from an
			// earlier decode.
			bridgedConnection = null;
			bridgedAppearance = null;
			localConnectionInfo = null;
			correlatorData = null;
			userData = null;
			cause = null;
			servicesPermitted = null;
			mediaCallCharacteristics = null;
			callCharacteristics = null;
			bridgedConnectionInfo = null;
			callLinkageData = null;
			languagePreferences = null;
			locationInfo = null;
			extensions = null;
		}

		#region Asn1Seq
		/// <summary>Returns the number of components in this sequence.</summary>
		public override int GetElementCount()
		{
			// Must equal the number of cases in GetElementValue and GetElementName; adding a field
			// means updating all three together.
			return (14);
		}

		/// <summary>Returns the component type with index <code>index</code>.</summary>
		public override object GetElementValue(int index)
		{
			// Indices follow declaration order, which is also the decode order.
			switch (index)
			{
				case 0: // bridgedConnection
					return (bridgedConnection);
				case 1: // bridgedAppearance
					return (bridgedAppearance);
				case 2: // localConnectionInfo
					return (localConnectionInfo);
				case 3: // correlatorData
					return (correlatorData);
				case 4: // userData
					return (userData);
				case 5: // cause
					return (cause);
				case 6: // servicesPermitted
					return (servicesPermitted);
				case 7: // mediaCallCharacteristics
					return (mediaCallCharacteristics);
				case 8: // callCharacteristics
					return (callCharacteristics);
				case 9: // bridgedConnectionInfo
					return (bridgedConnectionInfo);
				case 10: // callLinkageData
					return (callLinkageData);
				case 11: // languagePreferences
					return (languagePreferences);
				case 12: // locationInfo
					return (locationInfo);
				case 13: // extensions
					return (extensions);
			}
			// Any index outside 0–13, including negatives, yields null rather than an exception.
			return (null);
		}

		/// <summary>Returns the component name with index <code>index</code>.</summary>
		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0: // bridgedConnection
					return ("bridgedConnection");
				case 1: // bridgedAppearance
					return ("bridgedAppearance");
				case 2: // localConnectionInfo
					return ("localConnectionInfo");
				case 3: // correlatorData
					return ("correlatorData");
				case 4: // userData
					return ("userData");
				case 5: // cause
					return ("cause");
				case 6: // servicesPermitted
					return ("servicesPermitted");
				case 7: // mediaCallCharacteristics
					return ("mediaCallCharacteristics");
				case 8: // callCharacteristics
					return ("callCharacteristics");
				case 9: // bridgedConnectionInfo
					return ("bridgedConnectionInfo");
				case 10: // callLinkageData
					return ("callLinkageData");
				case 11: // languagePreferences
					return ("languagePreferences");
				case 12: // locationInfo
					return ("locationInfo");
				case 13: // extensions
					return ("extensions");
			}
			// Returns the field name for the same index mapping, or null when the index is out of
			// range.
			return (null);
		}
		#endregion

		#region Asn1Type
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the outer SEQUENCE tag is matched here and its length is
			// taken from it; otherwise the caller supplies the length already read from an
			// enclosing implicit tag.
			int octetCount = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) :
				implicitLength;
			// Must come before any component is read, because absent optional components are never
			// assigned and would otherwise keep old values.
			Init();
			// Bounds component matching to octetCount bytes, so tags beyond this sequence are not
			// consumed.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, octetCount);
			IntHolder lenHolder = new IntHolder();
			bool decodeComponent;
			// Tag class 0x40 is application and 0x20 is constructed. The component type is then
			// decoded with explicitTagging true, so it re-reads its own tag from the buffer.
			decodeComponent = context.MatchElemTag((short)0x40, (short)0x20, 11, lenHolder, false);
			if (decodeComponent) {
				buffer.Context.EventDispatcher.StartElement("bridgedConnection", -1);
				bridgedConnection = new ConnectionID();
				bridgedConnection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("bridgedConnection", -1);
			}
			else {
				// Missing required components abort the whole decode; no partial object is
				// returned to the caller.
				throw new Asn1MissingRequiredException(buffer);
			}
			decodeComponent = context.MatchElemTag((short)0x40, (short)0x20, 3, lenHolder, false);
			if (decodeComponent) {
				buffer.Context.EventDispatcher.StartElement("bridgedAppearance", -1);
				bridgedAppearance = new SubjectDeviceID();
				bridgedAppearance.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("bridgedAppearance", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// Optional primitive enumerated value. If the tag here does not match, matching simply
			// moves on to the next component.
			decodeComponent = context.MatchElemTag((short)0x40, (short)0x0, 14, lenHolder, false);
			if (decodeComponent) {
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				int enumVal = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
				localConnectionInfo = LocalConnectionState.ValueOf(enumVal);
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
			}
			// Context-specific primitive [0]. The component is decoded implicitly, using the
			// length taken from this tag.
			decodeComponent = context.MatchElemTag((short)0x80, (short)0x0, 0, lenHolder, true);
			if (decodeComponent) {
				// Records the buffer position so the bytes actually consumed can be compared with
				// the length announced in the tag.
				int innerlen0 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				correlatorData = new CorrelatorData();
				correlatorData.Decode(buffer,false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
				int innerTotalLen = buffer.ByteCount - innerlen0;
				// A mismatch means the content was shorter or longer than its tag claimed. For
				// example, a length of 6 with 4 bytes consumed throws. The check is skipped when
				// the length is -9999.
				if (innerTotalLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			decodeComponent = context.MatchElemTag((short)0x40, (short)0x20, 29, lenHolder, false);
			if (decodeComponent) {
				buffer.Context.EventDispatcher.StartElement("userData", -1);
				userData = new UserData();
				userData.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("userData", -1);
			}
			// Class 0 is universal and 10 is the ENUMERATED tag. Decoding passes
			// Asn1Enumerated._TAG because the value is read with its native tag.
			decodeComponent = context.MatchElemTag((short)0x0, (short)0x0, 10, lenHolder, false);
			if (decodeComponent) {
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				cause = EventCause.ValueOf(enumVal);
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// Constructed context tag [1]. After the length check, a length of -9999 makes the
			// decoder then match an end-of-contents tag that closes this component.
			decodeComponent = context.MatchElemTag((short)0x80, (short)0x20, 1, lenHolder, true);
			if (decodeComponent) {
				int innerlen0 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
				servicesPermitted = new ServicesPermitted();
				servicesPermitted.Decode(buffer,false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
				int innerTotalLen = buffer.ByteCount - innerlen0;
				if (innerTotalLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
				// Only the constructed context-tagged components do this end-of-contents step. The
				// primitive ones at [0], [3] and [6] never do.
				if (lenHolder.mValue == -9999) {
					MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			decodeComponent = context.MatchElemTag((short)0x80, (short)0x20, 2, lenHolder, true);
			if (decodeComponent) {
				int innerlen0 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
				mediaCallCharacteristics = new MediaCallCharacteristics();
				mediaCallCharacteristics.Decode(buffer,false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
				int innerTotalLen = buffer.ByteCount - innerlen0;
				if (innerTotalLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHolder.mValue == -9999) {
					MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			// Primitive context tag [3], so there is no end-of-contents step here, unlike the
			// constructed neighbours.
			decodeComponent = context.MatchElemTag((short)0x80, (short)0x0, 3, lenHolder, true);
			if (decodeComponent) {
				int innerlen0 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
				callCharacteristics = new CallCharacteristics();
				callCharacteristics.Decode(buffer,false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
				int innerTotalLen = buffer.ByteCount - innerlen0;
				if (innerTotalLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			decodeComponent = context.MatchElemTag((short)0x80, (short)0x20, 4, lenHolder, true);
			if (decodeComponent) {
				int innerlen0 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("bridgedConnectionInfo", -1);
				bridgedConnectionInfo = new ConnectionInformation();
				bridgedConnectionInfo.Decode(buffer,false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("bridgedConnectionInfo", -1);
				int innerTotalLen = buffer.ByteCount - innerlen0;
				if (innerTotalLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHolder.mValue == -9999) {
					MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			decodeComponent = context.MatchElemTag((short)0x80, (short)0x20, 5, lenHolder, true);
			if (decodeComponent) {
				int innerlen0 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
				callLinkageData = new CallLinkageData();
				callLinkageData.Decode(buffer,false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
				int innerTotalLen = buffer.ByteCount - innerlen0;
				if (innerTotalLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHolder.mValue == -9999) {
					MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			decodeComponent = context.MatchElemTag((short)0x80, (short)0x0, 6, lenHolder, true);
			if (decodeComponent) {
				int innerlen0 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
				languagePreferences = new LanguagePreferences();
				languagePreferences.Decode(buffer,false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
				int innerTotalLen = buffer.ByteCount - innerlen0;
				if (innerTotalLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			decodeComponent = context.MatchElemTag((short)0x80, (short)0x20, 7, lenHolder, true);
			if (decodeComponent) {
				int innerlen0 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
				locationInfo = new LocationInfoList();
				locationInfo.Decode(buffer,false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
				int innerTotalLen = buffer.ByteCount - innerlen0;
				if (innerTotalLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHolder.mValue == -9999) {
					MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			// Optional trailing component under application tag 30; the type decodes its own tag,
			// so no length check is done here.
			decodeComponent = context.MatchElemTag((short)0x40, (short)0x20, 30, lenHolder, false);
			if (decodeComponent) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			// Closes the outer sequence only when this method matched its SEQUENCE tag itself and
			// that tag's length was -9999.
			if (explicitTagging && octetCount == -9999) {
				MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Components are written last-to-first, and each tag and length is written after its
			// contents. So the buffer fills from the end toward the front, and reordering these
			// blocks would change the byte order on the wire.
			int encodedLength = 0;
			int len;
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				len = extensions.Encode(buffer, true);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			if (locationInfo != null) {
				buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
				len = locationInfo.Encode(buffer, false);
				// Wraps the implicitly encoded contents in context tag [7] constructed. For
				// example, 5 content bytes get one tag byte 0xA7 and one short-form length byte
				// 0x05, so 7 bytes are added.
				encodedLength += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 7, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
			}
			if (languagePreferences != null) {
				buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
				len = languagePreferences.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)0x80, (short)0x0, 6, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
			}
			if (callLinkageData != null) {
				buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
				len = callLinkageData.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 5, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
			}
			if (bridgedConnectionInfo != null) {
				buffer.Context.EventDispatcher.StartElement("bridgedConnectionInfo", -1);
				len = bridgedConnectionInfo.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 4, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("bridgedConnectionInfo", -1);
			}
			if (callCharacteristics != null) {
				buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
				len = callCharacteristics.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)0x80, (short)0x0, 3, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
			}
			if (mediaCallCharacteristics != null) {
				buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
				len = mediaCallCharacteristics.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 2, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
			}
			if (servicesPermitted != null) {
				buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
				len = servicesPermitted.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 1, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
			}
			// No null check here: a null cause makes encoding fail, so callers must set it.
			buffer.Context.EventDispatcher.StartElement("cause", -1);
			len = cause.Encode(buffer, true);
			encodedLength += len;
			buffer.Context.EventDispatcher.EndElement("cause", -1);
			if (userData != null) {
				buffer.Context.EventDispatcher.StartElement("userData", -1);
				// Encoded with explicitTagging true, because userData carries its own
				// application-class tag rather than a context tag added here.
				len = userData.Encode(buffer, true);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("userData", -1);
			}
			if (correlatorData != null) {
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				len = correlatorData.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)0x80, (short)0x0, 0, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			}
			if (localConnectionInfo != null) {
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				len = localConnectionInfo.Encode(buffer, true);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
			}
			// Like cause, these two required fields are dereferenced unconditionally and come
			// last, so that they appear first in the encoded bytes.
			buffer.Context.EventDispatcher.StartElement("bridgedAppearance", -1);
			len = bridgedAppearance.Encode(buffer, true);
			encodedLength += len;
			buffer.Context.EventDispatcher.EndElement("bridgedAppearance", -1);
			buffer.Context.EventDispatcher.StartElement("bridgedConnection", -1);
			len = bridgedConnection.Encode(buffer, true);
			encodedLength += len;
			buffer.Context.EventDispatcher.EndElement("bridgedConnection", -1);
			// The SEQUENCE header length is the sum of every component's bytes, including each tag
			// and length written above.
			if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}
			// Returns the total number of bytes written by this call, which callers add to their
			// own length sums.
			return encodedLength;
		}

		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// Writes a header line at _level and each non-null field one level deeper, then the
			// closing brace at _level again.
			Indent(_out, _level);
			_out.WriteLine(_varName + " BridgedEvent ::= " + "{");
			// Unlike Encode, Print checks the required fields for null too, so it can be used on a
			// partly filled object.
			if (bridgedConnection != null) {
				bridgedConnection.Print(_out, "bridgedConnection", _level+1);
			}
			if (bridgedAppearance != null) {
				bridgedAppearance.Print(_out, "bridgedAppearance", _level+1);
			}
			if (localConnectionInfo != null) {
				localConnectionInfo.Print(_out, "localConnectionInfo", _level+1);
			}
			if (correlatorData != null) {
				correlatorData.Print(_out, "correlatorData", _level+1);
			}
			if (userData != null) {
				userData.Print(_out, "userData", _level+1);
			}
			if (cause != null) {
				cause.Print(_out, "cause", _level+1);
			}
			if (servicesPermitted != null) {
				servicesPermitted.Print(_out, "servicesPermitted", _level+1);
			}
			if (mediaCallCharacteristics != null) {
				mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level+1);
			}
			if (callCharacteristics != null) {
				callCharacteristics.Print(_out, "callCharacteristics", _level+1);
			}
			if (bridgedConnectionInfo != null) {
				bridgedConnectionInfo.Print(_out, "bridgedConnectionInfo", _level+1);
			}
			if (callLinkageData != null) {
				callLinkageData.Print(_out, "callLinkageData", _level+1);
			}
			if (languagePreferences != null) {
				languagePreferences.Print(_out, "languagePreferences", _level+1);
			}
			if (locationInfo != null) {
				locationInfo.Print(_out, "locationInfo", _level+1);
			}
			if (extensions != null) {
				extensions.Print(_out, "extensions", _level+1);
			}
			Indent(_out, _level); _out.WriteLine("}");
		}
		#endregion
	} // End of class BridgedEvent

} // End of namespace Com.Garlabex.Csta.Phase3
