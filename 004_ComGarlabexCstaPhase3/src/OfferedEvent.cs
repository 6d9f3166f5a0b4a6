/*
 * Maps an offered call event onto a 25-element ASN.1 SEQUENCE and converts it to and from BER.
 * Constructors or Init fill the public fields. Decode reads the elements in declaration order,
 * recognising each by its class, constructed bit and tag number. Encode writes them in reverse
 * order, each content before its tag, so a buffer filled from the back holds them in declaration
 * order. Six elements are required: offeredConnection, offeredDevice, callingDevice, calledDevice,
 * lastRedirectionDevice and cause. Decode throws Asn1MissingRequiredException without them, Encode
 * dereferences them unchecked, and every element is bracketed by StartElement/EndElement calls on
 * the buffer's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Derives from Asn1Seq, from which it takes MatchTag and Indent; each public field holds one
	/// element, and a null field means that element is absent.
	/// </summary>
	public class OfferedEvent: Asn1Seq {

		/// <summary>
		/// Static constructor runs once before the first instance is created or a static member is
		/// used, so both calls below happen before any encode or decode of this type.
		/// </summary>
		static OfferedEvent() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_offered_eventValues._licLocation);
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public OfferedEvent()  {
			// Init sets all 25 fields to null, which is already their default, so a fresh instance
			// has every element absent and would fail Encode until the required ones are assigned.
			Init() ;
		}

		/// <summary>
		/// Constructor that accepts initial values for all elements.
		/// </summary>
		public OfferedEvent(ConnectionID offeredConnection_, SubjectDeviceID offeredDevice_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_, ConnectionID originatingNIDConnection_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, UserData userData_, EventCause cause_, ServicesPermitted servicesPermitted_, NetworkCallingDeviceID networkCallingDevice_, NetworkCalledDeviceID networkCalledDevice_, AssociatedCallingDeviceID associatedCallingDevice_, AssociatedCalledDeviceID associatedCalledDevice_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, ConnectionInformation offeredConnectionInfo_, CallLinkageData callLinkageData_, SubjectOfCall subjectOfCall_, MessageInfo messageInfo_, LanguagePreferences languagePreferences_, DeviceHistory deviceHistory_, LocationInfoList locationInfo_, CSTACommonArguments extensions_) {
			// Stores every argument by reference with no null checks; null for an optional element
			// leaves it absent, while null for any of the six required elements makes a later
			// Encode throw NullReferenceException.
			this.offeredConnection = offeredConnection_ ;
			this.offeredDevice = offeredDevice_ ;
			this.callingDevice = callingDevice_ ;
			this.calledDevice = calledDevice_ ;
			this.lastRedirectionDevice = lastRedirectionDevice_ ;
			this.originatingNIDConnection = originatingNIDConnection_ ;
			this.localConnectionInfo = localConnectionInfo_ ;
			this.correlatorData = correlatorData_ ;
			this.userData = userData_ ;
			this.cause = cause_ ;
			this.servicesPermitted = servicesPermitted_ ;
			this.networkCallingDevice = networkCallingDevice_ ;
			this.networkCalledDevice = networkCalledDevice_ ;
			this.associatedCallingDevice = associatedCallingDevice_ ;
			this.associatedCalledDevice = associatedCalledDevice_ ;
			this.mediaCallCharacteristics = mediaCallCharacteristics_ ;
			this.callCharacteristics = callCharacteristics_ ;
			this.offeredConnectionInfo = offeredConnectionInfo_ ;
			this.callLinkageData = callLinkageData_ ;
			this.subjectOfCall = subjectOfCall_ ;
			this.messageInfo = messageInfo_ ;
			this.languagePreferences = languagePreferences_ ;
			this.deviceHistory = deviceHistory_ ;
			this.locationInfo = locationInfo_ ;
			this.extensions = extensions_ ;
		}

		/// <summary>
		/// Constructor that accepts initial values for all required elements/components.
		/// </summary>
		public OfferedEvent(ConnectionID offeredConnection_, SubjectDeviceID offeredDevice_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_, EventCause cause_) {
			// Sets only the six elements that Decode treats as required; the other nineteen fields
			// keep their default null, so Encode skips them and Print omits them.
			this.offeredConnection = offeredConnection_ ;
			this.offeredDevice = offeredDevice_ ;
			this.callingDevice = callingDevice_ ;
			this.calledDevice = calledDevice_ ;
			this.lastRedirectionDevice = lastRedirectionDevice_ ;
			this.cause = cause_ ;
		}

		/// <summary>
		/// Constructor that accepts managed types as parameters in the case that the type
		/// is an OCTET STRING or restricted string type.
		/// </summary>
		public OfferedEvent(ConnectionID offeredConnection_, SubjectDeviceID offeredDevice_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_, ConnectionID originatingNIDConnection_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, byte[] userData_, EventCause cause_, ServicesPermitted servicesPermitted_, NetworkCallingDeviceID networkCallingDevice_, NetworkCalledDeviceID networkCalledDevice_, AssociatedCallingDeviceID associatedCallingDevice_, AssociatedCalledDeviceID associatedCalledDevice_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, ConnectionInformation offeredConnectionInfo_, CallLinkageData callLinkageData_, string subjectOfCall_, MessageInfo messageInfo_, string languagePreferences_, DeviceHistory deviceHistory_, LocationInfoList locationInfo_, CSTACommonArguments extensions_) {
			// Same as the full constructor except that four arguments arrive as raw byte arrays or
			// strings and are wrapped in their ASN.1 types below.
			this.offeredConnection = offeredConnection_ ;
			this.offeredDevice = offeredDevice_ ;
			this.callingDevice = callingDevice_ ;
			this.calledDevice = calledDevice_ ;
			this.lastRedirectionDevice = lastRedirectionDevice_ ;
			this.originatingNIDConnection = originatingNIDConnection_ ;
			this.localConnectionInfo = localConnectionInfo_ ;
			// Wrapped unconditionally, so after this constructor correlatorData, userData,
			// subjectOfCall and languagePreferences are never null, and Encode always writes those
			// four elements whatever the raw argument held.
			this.correlatorData = new CorrelatorData(correlatorData_) ;
			this.userData = new UserData(userData_) ;
			this.cause = cause_ ;
			this.servicesPermitted = servicesPermitted_ ;
			this.networkCallingDevice = networkCallingDevice_ ;
			this.networkCalledDevice = networkCalledDevice_ ;
			this.associatedCallingDevice = associatedCallingDevice_ ;
			this.associatedCalledDevice = associatedCalledDevice_ ;
			this.mediaCallCharacteristics = mediaCallCharacteristics_ ;
			this.callCharacteristics = callCharacteristics_ ;
			this.offeredConnectionInfo = offeredConnectionInfo_ ;
			this.callLinkageData = callLinkageData_ ;
			// The string arguments become SubjectOfCall and LanguagePreferences objects, which
			// Encode later writes under primitive context tags 5 and 7.
			this.subjectOfCall = new SubjectOfCall(subjectOfCall_) ;
			this.messageInfo = messageInfo_ ;
			this.languagePreferences = new LanguagePreferences(languagePreferences_) ;
			this.deviceHistory = deviceHistory_ ;
			this.locationInfo = locationInfo_ ;
			this.extensions = extensions_ ;
		}

		// Elements
		public ConnectionID    offeredConnection ;  // Required
		public SubjectDeviceID    offeredDevice ;  // Required
		public CallingDeviceID    callingDevice ;  // Required
		public CalledDeviceID    calledDevice ;  // Required
		public RedirectionDeviceID    lastRedirectionDevice ;  // Required
		/// <summary>
		/// Same ASN.1 type and tag as offeredConnection, so Decode tells the two apart only by
		/// position: the first APPLICATION 11 element fills offeredConnection and a second one
		/// fills this field.
		/// </summary>
		public ConnectionID    originatingNIDConnection ;  // Optional
		public LocalConnectionState    localConnectionInfo ;  // Optional
		public CorrelatorData    correlatorData ;  // Optional
		public UserData    userData ;  // Optional
		/// <summary>
		/// Required although it sits after three optional fields; Decode throws if it is missing at
		/// that point, and Encode writes it without a null check.
		/// </summary>
		public EventCause    cause ;  // Required
		public ServicesPermitted    servicesPermitted ;  // Optional
		public NetworkCallingDeviceID    networkCallingDevice ;  // Optional
		public NetworkCalledDeviceID    networkCalledDevice ;  // Optional
		public AssociatedCallingDeviceID    associatedCallingDevice ;  // Optional
		public AssociatedCalledDeviceID    associatedCalledDevice ;  // Optional
		public MediaCallCharacteristics    mediaCallCharacteristics ;  // Optional
		public CallCharacteristics    callCharacteristics ;  // Optional
		public ConnectionInformation    offeredConnectionInfo ;  // Optional
		public CallLinkageData    callLinkageData ;  // Optional
		public SubjectOfCall    subjectOfCall ;  // Optional
		public MessageInfo    messageInfo ;  // Optional
		public LanguagePreferences    languagePreferences ;  // Optional
		public DeviceHistory    deviceHistory ;  // Optional
		public LocationInfoList    locationInfo ;  // Optional
		public CSTACommonArguments    extensions ;  // Optional

		/// <summary>
		/// Returns the type name for the type.
		/// </summary>
		public string AsnTypeName {
			// The name comes from the companion _CSTA_offered_eventValues class rather than from a
			// literal in this class.
			get { return _CSTA_offered_eventValues._asn1TypeName ; }
		}


		/// <summary>
		/// Clears every element to null; Decode calls this before reading, so an instance reused
		/// for a second message keeps no element left over from the first.
		/// </summary>
		public void Init() {
			offeredConnection = null;
			offeredDevice = null;
			callingDevice = null;
			calledDevice = null;
			lastRedirectionDevice = null;
			originatingNIDConnection = null;
			localConnectionInfo = null;
			correlatorData = null;
			userData = null;
			cause = null;
			servicesPermitted = null;
			networkCallingDevice = null;
			networkCalledDevice = null;
			associatedCallingDevice = null;
			associatedCalledDevice = null;
			mediaCallCharacteristics = null;
			callCharacteristics = null;
			offeredConnectionInfo = null;
			callLinkageData = null;
			subjectOfCall = null;
			messageInfo = null;
			languagePreferences = null;
			deviceHistory = null;
			locationInfo = null;
			extensions = null;
		}

		/// <summary>
		/// Returns the number of elements/components in the SEQUENCE/SET type.
		/// </summary>
		/// <returns>The number of elements/components in the type.</returns>
		public override int GetElementCount() {
			// Fixed at 25, one per declared field, matching indices 0 through 24 in
			// GetElementValue and GetElementName; adding or removing a field needs this count and
			// both switches changed together.
			return 25 ;
		}

		/// <summary>
		/// Returns the value for the element/component at the given index.
		/// </summary>
		/// <param name="index">The index into the element/component collection.
		/// This index is NOT based on presence/absence of optional components
		/// and does NOT consider components with extension, etc., the value
		/// specified should always be between zero and element count - 1.</param>
		/// <returns>An object representing the element value of the element/component at index.</returns>
		public override object GetElementValue(int index){
			// The index is the field's declaration position, not its tag. For example, index 9
			// returns cause and index 5 returns originatingNIDConnection, which is null when that
			// optional element is absent.
			switch(index){
				case 0 :
					return this.offeredConnection ;
				case 1 :
					return this.offeredDevice ;
				case 2 :
					return this.callingDevice ;
				case 3 :
					return this.calledDevice ;
				case 4 :
					return this.lastRedirectionDevice ;
				case 5 :
					return this.originatingNIDConnection ;
				case 6 :
					return this.localConnectionInfo ;
				case 7 :
					return this.correlatorData ;
				case 8 :
					return this.userData ;
				case 9 :
					return this.cause ;
				case 10 :
					return this.servicesPermitted ;
				case 11 :
					return this.networkCallingDevice ;
				case 12 :
					return this.networkCalledDevice ;
				case 13 :
					return this.associatedCallingDevice ;
				case 14 :
					return this.associatedCalledDevice ;
				case 15 :
					return this.mediaCallCharacteristics ;
				case 16 :
					return this.callCharacteristics ;
				case 17 :
					return this.offeredConnectionInfo ;
				case 18 :
					return this.callLinkageData ;
				case 19 :
					return this.subjectOfCall ;
				case 20 :
					return this.messageInfo ;
				case 21 :
					return this.languagePreferences ;
				case 22 :
					return this.deviceHistory ;
				case 23 :
					return this.locationInfo ;
				case 24 :
					return this.extensions ;
			}// switch

			// An index outside 0 to 24 also yields null, so the return value alone cannot
			// distinguish an out-of-range index from an absent optional element.
			return null ;
		}

		/// <summary>
		/// Returns the element/component name for the element/component at the given index.
		/// </summary>
		/// <param name="index">The index into the element collection. The value of
		/// this parameter is NOT the tag value but rather the real index into the
		/// internal element array.</param>
		/// <returns>The element_name value of the element at the given index.</returns>
		public override string GetElementName(int index) {
			// Uses the same index mapping as GetElementValue and returns each field's name spelled
			// exactly as in the code.
			switch(index) {
				case 0 :
					return "offeredConnection" ;
				case 1 :
					return "offeredDevice" ;
				case 2 :
					return "callingDevice" ;
				case 3 :
					return "calledDevice" ;
				case 4 :
					return "lastRedirectionDevice" ;
				case 5 :
					return "originatingNIDConnection" ;
				case 6 :
					return "localConnectionInfo" ;
				case 7 :
					return "correlatorData" ;
				case 8 :
					return "userData" ;
				case 9 :
					return "cause" ;
				case 10 :
					return "servicesPermitted" ;
				case 11 :
					return "networkCallingDevice" ;
				case 12 :
					return "networkCalledDevice" ;
				case 13 :
					return "associatedCallingDevice" ;
				case 14 :
					return "associatedCalledDevice" ;
				case 15 :
					return "mediaCallCharacteristics" ;
				case 16 :
					return "callCharacteristics" ;
				case 17 :
					return "offeredConnectionInfo" ;
				case 18 :
					return "callLinkageData" ;
				case 19 :
					return "subjectOfCall" ;
				case 20 :
					return "messageInfo" ;
				case 21 :
					return "languagePreferences" ;
				case 22 :
					return "deviceHistory" ;
				case 23 :
					return "locationInfo" ;
				case 24 :
					return "extensions" ;
			}
			// Indices outside 0 to 24 return null rather than throwing.
			return null ;
	   }

		/// <summary>
		/// Decodes the input stream into this generated type.
		/// </summary>
		/// <param name="buffer">The ASN.1 input stream to decode.</param>
		/// <param name="explicitTagging">Indicates whether or not the outermost tag and
		/// length for the type is present/should be decoded.</param>
		/// <param name="implicitLength">The number of bytes to decode when using
		/// implicit tagging.  If explicit tagging is being used, this length value
		/// is read from the byte stream instead.</param>
		/// <exception cref="Asn1MissingRequiredException">If a required element/component is not found in
		/// the input stream.  This may indicate that the data being decoded is corrupt or that the
		/// generated code is out of sync with the ASN.1 specification.</exception>
		/// <exception cref="Asn1InvalidLengthException">If the decoded length of an element does not
		/// match its declared length.</exception>
		public override void Decode( Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, int implicitLength ) {
			// With explicit tagging the outer SEQUENCE tag is matched and its length read from the
			// stream; otherwise the caller's implicitLength is used. The length may be -9999,
			// which this method treats as an indefinite length closed by an end-of-contents marker
			// at the end.
			int seqTagLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength ;
			// Resetting first means values from an earlier decode cannot survive when an optional
			// element is absent from this message.
			Init();
			// The context is bounded by the sequence length, so each MatchElemTag call below looks
			// for the next element inside this SEQUENCE; lenHolder is reused to receive each
			// matched element's length.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTagLen);
			IntHolder lenHolder = new IntHolder() ;
			// The arguments are class, form and tag number: 0x40 is the APPLICATION class and 32
			// the constructed bit, so this expects identifier byte 0x40 | 0x20 | 11 = 0x6B.
			// Elements are tried in declaration order, with one MatchElemTag call each.
			if(context.MatchElemTag(0x40, 32, 11, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("offeredConnection", -1);
				this.offeredConnection = new ConnectionID() ;
				// This element carries its own APPLICATION tag, so it is decoded with
				// explicitTagging true and the matched length passed through.
				this.offeredConnection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("offeredConnection", -1);
			}
			else
			{
				// A missing required element aborts the whole decode with
				// Asn1MissingRequiredException; any fields decoded before this point stay set on
				// the instance.
				throw new Asn1MissingRequiredException(buffer) ;
			}
			if(context.MatchElemTag(0x40, 32, 3, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("offeredDevice", -1);
				this.offeredDevice = new SubjectDeviceID() ;
				this.offeredDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("offeredDevice", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer) ;
			}
			if(context.MatchElemTag(0x40, 32, 1, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
				this.callingDevice = new CallingDeviceID() ;
				this.callingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer) ;
			}
			if(context.MatchElemTag(0x40, 32, 2, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
				this.calledDevice = new CalledDeviceID() ;
				this.calledDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer) ;
			}
			if(context.MatchElemTag(0x40, 32, 4, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
				this.lastRedirectionDevice = new RedirectionDeviceID() ;
				this.lastRedirectionDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer) ;
			}
			// Optional, and tagged like offeredConnection; since offeredConnection was consumed
			// above, a second 0x6B element here fills originatingNIDConnection, and no match
			// simply leaves it null.
			if(context.MatchElemTag(0x40, 32, 11, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("originatingNIDConnection", -1);
				this.originatingNIDConnection = new ConnectionID() ;
				this.originatingNIDConnection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("originatingNIDConnection", -1);
			}
			// APPLICATION primitive tag 14 (identifier byte 0x4E). The value is read as an
			// enumerated integer and mapped through LocalConnectionState.ValueOf instead of being
			// decoded by an instance.
			if(context.MatchElemTag(0x40, 0, 14, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				int val = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
				this.localConnectionInfo = LocalConnectionState.ValueOf(val);
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
			}
			// Class 0x0 with primitive tag 4 is the UNIVERSAL OCTET STRING tag, so correlatorData
			// is recognised by its base type rather than by an application or context tag.
			if(context.MatchElemTag(0x0, 0, 4, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				this.correlatorData = new CorrelatorData() ;
				this.correlatorData.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			}
			if(context.MatchElemTag(0x40, 32, 29, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("userData", -1);
				this.userData = new UserData() ;
				this.userData.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("userData", -1);
			}
			// UNIVERSAL primitive tag 10 is ENUMERATED. Because cause is required, a failed match
			// throws here, unlike the optional enumerated localConnectionInfo above.
			if(context.MatchElemTag(0x0, 0, 10, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				// The decoded integer becomes an EventCause through ValueOf, the same path
				// localConnectionInfo takes.
				int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				this.cause = EventCause.ValueOf(val);
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer) ;
			}
			// Context-specific constructed tag 0 (identifier byte 0x80 | 0x20 = 0xA0). This and
			// the following context-tagged elements decode their contents with explicitTagging
			// false, taking lenHolder.mValue as the implicit length.
			if(context.MatchElemTag(0x80, 32, 0, lenHolder, true))
			{
				// ByteCount is sampled before and after the nested decode so the bytes actually
				// consumed can be compared with the length the tag declared.
				int len = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
				this.servicesPermitted = new ServicesPermitted() ;
				this.servicesPermitted.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
				// Worked example: a declared length of 12 where the contents consume 12 bytes
				// passes, while consuming 10 or 14 throws Asn1InvalidLengthException. The -9999
				// indefinite length skips the comparison because no byte count was declared.
				int elemLen = buffer.ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
					throw new Asn1InvalidLengthException();
				// An indefinite-length element ends with an end-of-contents marker, which is
				// matched here to step past it before the next element is tried.
				if(lenHolder.mValue == -9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
			if(context.MatchElemTag(0x40, 32, 7, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("networkCallingDevice", -1);
				this.networkCallingDevice = new NetworkCallingDeviceID() ;
				this.networkCallingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("networkCallingDevice", -1);
			}
			if(context.MatchElemTag(0x40, 32, 8, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("networkCalledDevice", -1);
				this.networkCalledDevice = new NetworkCalledDeviceID() ;
				this.networkCalledDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("networkCalledDevice", -1);
			}
			if(context.MatchElemTag(0x40, 32, 5, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);
				this.associatedCallingDevice = new AssociatedCallingDeviceID() ;
				this.associatedCallingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
			}
			if(context.MatchElemTag(0x40, 32, 6, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("associatedCalledDevice", -1);
				this.associatedCalledDevice = new AssociatedCalledDeviceID() ;
				this.associatedCalledDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("associatedCalledDevice", -1);
			}
			// Same measured-length and end-of-contents pattern as servicesPermitted, for
			// context-specific constructed tag 1 (0xA1).
			if(context.MatchElemTag(0x80, 32, 1, lenHolder, true))
			{
				int len = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
				this.mediaCallCharacteristics = new MediaCallCharacteristics() ;
				this.mediaCallCharacteristics.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
				int elemLen = buffer.ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if(lenHolder.mValue == -9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
			// Primitive context tag 2 (0x82). BER primitive encodings always use a definite
			// length, so unlike the constructed elements this block has no end-of-contents step.
			if(context.MatchElemTag(0x80, 0, 2, lenHolder, true))
			{
				int len = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
				this.callCharacteristics = new CallCharacteristics() ;
				this.callCharacteristics.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
				int elemLen = buffer.ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}
			if(context.MatchElemTag(0x80, 32, 3, lenHolder, true))
			{
				int len = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("offeredConnectionInfo", -1);
				this.offeredConnectionInfo = new ConnectionInformation() ;
				this.offeredConnectionInfo.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("offeredConnectionInfo", -1);
				int elemLen = buffer.ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if(lenHolder.mValue == -9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
			if(context.MatchElemTag(0x80, 32, 4, lenHolder, true))
			{
				int len = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
				this.callLinkageData = new CallLinkageData() ;
				this.callLinkageData.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
				int elemLen = buffer.ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if(lenHolder.mValue == -9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
			// Primitive context tag 5 (0x85), handled like callCharacteristics with a length check
			// and no end-of-contents step; languagePreferences at tag 7 follows the same shape.
			if(context.MatchElemTag(0x80, 0, 5, lenHolder, true))
			{
				int len = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
				this.subjectOfCall = new SubjectOfCall() ;
				this.subjectOfCall.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
				int elemLen = buffer.ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}
			if(context.MatchElemTag(0x80, 32, 6, lenHolder, true))
			{
				int len = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("messageInfo", -1);
				this.messageInfo = new MessageInfo() ;
				this.messageInfo.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("messageInfo", -1);
				int elemLen = buffer.ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if(lenHolder.mValue == -9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
			if(context.MatchElemTag(0x80, 0, 7, lenHolder, true))
			{
				int len = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
				this.languagePreferences = new LanguagePreferences() ;
				this.languagePreferences.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
				int elemLen = buffer.ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}
			if(context.MatchElemTag(0x80, 32, 8, lenHolder, true))
			{
				int len = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
				this.deviceHistory = new DeviceHistory() ;
				this.deviceHistory.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
				int elemLen = buffer.ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if(lenHolder.mValue == -9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
			if(context.MatchElemTag(0x80, 32, 9, lenHolder, true))
			{
				int len = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
				this.locationInfo = new LocationInfoList() ;
				this.locationInfo.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
				int elemLen = buffer.ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if(lenHolder.mValue == -9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
			// Last element: APPLICATION constructed tag 30 (0x7E), decoded with its own tag like
			// the device fields.
			if(context.MatchElemTag(0x40, 32, 30, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				this.extensions = new CSTACommonArguments() ;
				this.extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// An outer SEQUENCE with indefinite length closes with its own end-of-contents marker,
			// matched only when this method read the outer tag itself.
			if (explicitTagging && seqTagLen == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		/// <summary>
		/// Encodes the contents of this generated type using the Basic Encoding Rules (BER).
		/// </summary>
		/// <param name="buffer">The ASN.1 output stream to write the BER encoding to.</param>
		/// <param name="explicitTagging">Indicates whether or not the outermost tag and
		/// length for the type should be encoded.</param>
		/// <returns>The length in bytes of the encoding.</returns>
		public override int Encode( Asn1BerEncodeBuffer buffer, bool explicitTagging ) {
			// totalLen accumulates every element and every tag-and-length header written here, and
			// finally serves as the content length of the outer SEQUENCE header.
			int totalLen = 0 ;

			int len;
			// Elements go in reverse declaration order, extensions first and offeredConnection
			// last, because each write lands in front of the previous one; the finished bytes
			// therefore appear in the order Decode reads them.
			if (this.extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				len = this.extensions.Encode(buffer, true ) ;
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			if (this.locationInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
				len = this.locationInfo.Encode(buffer, false ) ;
				// The content is written with explicitTagging false, then this call puts
				// context-specific constructed tag 9 (0xA9) and length len in front; both the
				// header size and len are added. For a 20-byte list with a one-byte length the
				// header adds 2, giving 22.
				totalLen += buffer.EncodeTagAndLength(0X80, 0X20, 9, len);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
			}
			if (this.deviceHistory != null)
			{
				buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
				len = this.deviceHistory.Encode(buffer, false ) ;
				totalLen += buffer.EncodeTagAndLength(0X80, 0X20, 8, len);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
			}
			if (this.languagePreferences != null)
			{
				buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
				len = this.languagePreferences.Encode(buffer, false ) ;
				// Primitive context tag 7 (0x87), matching the primitive form Decode expects for
				// languagePreferences; subjectOfCall and callCharacteristics likewise pass 0X0 as
				// the form.
				totalLen += buffer.EncodeTagAndLength(0X80, 0X0, 7, len);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
			}
			if (this.messageInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement("messageInfo", -1);
				len = this.messageInfo.Encode(buffer, false ) ;
				totalLen += buffer.EncodeTagAndLength(0X80, 0X20, 6, len);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("messageInfo", -1);
			}
			if (this.subjectOfCall != null)
			{
				buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
				len = this.subjectOfCall.Encode(buffer, false ) ;
				totalLen += buffer.EncodeTagAndLength(0X80, 0X0, 5, len);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
			}
			if (this.callLinkageData != null)
			{
				buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
				len = this.callLinkageData.Encode(buffer, false ) ;
				totalLen += buffer.EncodeTagAndLength(0X80, 0X20, 4, len);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
			}
			if (this.offeredConnectionInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement("offeredConnectionInfo", -1);
				len = this.offeredConnectionInfo.Encode(buffer, false ) ;
				totalLen += buffer.EncodeTagAndLength(0X80, 0X20, 3, len);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("offeredConnectionInfo", -1);
			}
			if (this.callCharacteristics != null)
			{
				buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
				len = this.callCharacteristics.Encode(buffer, false ) ;
				totalLen += buffer.EncodeTagAndLength(0X80, 0X0, 2, len);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
			}
			if (this.mediaCallCharacteristics != null)
			{
				buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
				len = this.mediaCallCharacteristics.Encode(buffer, false ) ;
				totalLen += buffer.EncodeTagAndLength(0X80, 0X20, 1, len);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
			}
			if (this.associatedCalledDevice != null)
			{
				buffer.Context.EventDispatcher.StartElement("associatedCalledDevice", -1);
				// Elements that carry their own APPLICATION or UNIVERSAL tag are encoded with
				// explicitTagging true and no extra header here, mirroring the explicit decode of
				// the same elements.
				len = this.associatedCalledDevice.Encode(buffer, true ) ;
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("associatedCalledDevice", -1);
			}
			if (this.associatedCallingDevice != null)
			{
				buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);
				len = this.associatedCallingDevice.Encode(buffer, true ) ;
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
			}
			if (this.networkCalledDevice != null)
			{
				buffer.Context.EventDispatcher.StartElement("networkCalledDevice", -1);
				len = this.networkCalledDevice.Encode(buffer, true ) ;
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("networkCalledDevice", -1);
			}
			if (this.networkCallingDevice != null)
			{
				buffer.Context.EventDispatcher.StartElement("networkCallingDevice", -1);
				len = this.networkCallingDevice.Encode(buffer, true ) ;
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("networkCallingDevice", -1);
			}
			if (this.servicesPermitted != null)
			{
				buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
				len = this.servicesPermitted.Encode(buffer, false ) ;
				totalLen += buffer.EncodeTagAndLength(0X80, 0X20, 0, len);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
			}
			// Required: cause is encoded without a null check, so a null cause throws
			// NullReferenceException here after every later-declared element has already been
			// written to the buffer.
			buffer.Context.EventDispatcher.StartElement("cause", -1);
			len = this.cause.Encode(buffer, true ) ;
			totalLen += len;
			buffer.Context.EventDispatcher.EndElement("cause", -1);
			if (this.userData != null)
			{
				buffer.Context.EventDispatcher.StartElement("userData", -1);
				len = this.userData.Encode(buffer, true ) ;
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("userData", -1);
			}
			if (this.correlatorData != null)
			{
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				len = this.correlatorData.Encode(buffer, true ) ;
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			}
			if (this.localConnectionInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				len = this.localConnectionInfo.Encode(buffer, true ) ;
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
			}
			if (this.originatingNIDConnection != null)
			{
				buffer.Context.EventDispatcher.StartElement("originatingNIDConnection", -1);
				len = this.originatingNIDConnection.Encode(buffer, true ) ;
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("originatingNIDConnection", -1);
			}
			// The five required device and connection elements follow unconditionally in reverse
			// order; a null in any of them throws NullReferenceException and leaves the buffer
			// partly written.
			buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
			len = this.lastRedirectionDevice.Encode(buffer, true ) ;
			totalLen += len;
			buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);
			buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
			len = this.calledDevice.Encode(buffer, true ) ;
			totalLen += len;
			buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
			buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
			len = this.callingDevice.Encode(buffer, true ) ;
			totalLen += len;
			buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
			buffer.Context.EventDispatcher.StartElement("offeredDevice", -1);
			len = this.offeredDevice.Encode(buffer, true ) ;
			totalLen += len;
			buffer.Context.EventDispatcher.EndElement("offeredDevice", -1);
			// offeredConnection is written last so it comes first in the encoding, ahead of the
			// originatingNIDConnection that shares its tag, which keeps Decode's positional
			// distinction between the two valid.
			buffer.Context.EventDispatcher.StartElement("offeredConnection", -1);
			len = this.offeredConnection.Encode(buffer, true ) ;
			totalLen += len;
			buffer.Context.EventDispatcher.EndElement("offeredConnection", -1);

			// The outer SEQUENCE header is added only for explicit tagging, and totalLen then
			// includes it. For 150 content bytes the length needs the long form 0x81 0x96, so the
			// header is 3 bytes and 153 is returned.
			if(explicitTagging) {
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen) ;
			} // if

			// The returned count covers everything this call wrote, which lets an enclosing
			// encoder use it directly as this element's length.
			return totalLen ;
		}

		/// <summary>
		/// Performs a shallow print of the ASN.1 object.
		/// </summary>
		/// <param name="_out">The TextWriter instance to send the output to.</param>
		/// <param name="_varName">The name to assign to this instance in the output.</param>
		/// <param name="_level">The indentation level at the start of each line.</param>
		public override void Print( TextWriter _out, string _varName, int _level )
		{
			// The opening line is written at _level, each present element is printed one level
			// deeper by its own Print, and the closing brace returns to _level.
			base.Indent(_out, _level);

			_out.WriteLine(_varName + " = {");
			// Null elements are skipped, so required elements missing from an incomplete object
			// simply do not appear in the output instead of raising an error as in Encode.
			if(this.offeredConnection != null) {
				this.offeredConnection.Print(_out, "offeredConnection", _level+1);
			} // if
			if(this.offeredDevice != null) {
				this.offeredDevice.Print(_out, "offeredDevice", _level+1);
			} // if
			if(this.callingDevice != null) {
				this.callingDevice.Print(_out, "callingDevice", _level+1);
			} // if
			if(this.calledDevice != null) {
				this.calledDevice.Print(_out, "calledDevice", _level+1);
			} // if
			if(this.lastRedirectionDevice != null) {
				this.lastRedirectionDevice.Print(_out, "lastRedirectionDevice", _level+1);
			} // if
			if(this.originatingNIDConnection != null) {
				this.originatingNIDConnection.Print(_out, "originatingNIDConnection", _level+1);
			} // if
			if(this.localConnectionInfo != null) {
				this.localConnectionInfo.Print(_out, "localConnectionInfo", _level+1);
			} // if
			if(this.correlatorData != null) {
				this.correlatorData.Print(_out, "correlatorData", _level+1);
			} // if
			if(this.userData != null) {
				this.userData.Print(_out, "userData", _level+1);
			} // if
			// Unlike Encode, cause is null-checked here, so Print works on objects that could not
			// yet be encoded.
			if(this.cause != null) {
				this.cause.Print(_out, "cause", _level+1);
			} // if
			if(this.servicesPermitted != null) {
				this.servicesPermitted.Print(_out, "servicesPermitted", _level+1);
			} // if
			if(this.networkCallingDevice != null) {
				this.networkCallingDevice.Print(_out, "networkCallingDevice", _level+1);
			} // if
			if(this.networkCalledDevice != null) {
				this.networkCalledDevice.Print(_out, "networkCalledDevice", _level+1);
			} // if
			if(this.associatedCallingDevice != null) {
				this.associatedCallingDevice.Print(_out, "associatedCallingDevice", _level+1);
			} // if
			if(this.associatedCalledDevice != null) {
				this.associatedCalledDevice.Print(_out, "associatedCalledDevice", _level+1);
			} // if
			if(this.mediaCallCharacteristics != null) {
				this.mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level+1);
			} // if
			if(this.callCharacteristics != null) {
				this.callCharacteristics.Print(_out, "callCharacteristics", _level+1);
			} // if
			if(this.offeredConnectionInfo != null) {
				this.offeredConnectionInfo.Print(_out, "offeredConnectionInfo", _level+1);
			} // if
			if(this.callLinkageData != null) {
				this.callLinkageData.Print(_out, "callLinkageData", _level+1);
			} // if
			if(this.subjectOfCall != null) {
				this.subjectOfCall.Print(_out, "subjectOfCall", _level+1);
			} // if
			if(this.messageInfo != null) {
				this.messageInfo.Print(_out, "messageInfo", _level+1);
			} // if
			if(this.languagePreferences != null) {
				this.languagePreferences.Print(_out, "languagePreferences", _level+1);
			} // if
			if(this.deviceHistory != null) {
				this.deviceHistory.Print(_out, "deviceHistory", _level+1);
			} // if
			if(this.locationInfo != null) {
				this.locationInfo.Print(_out, "locationInfo", _level+1);
			} // if
			if(this.extensions != null) {
				this.extensions.Print(_out, "extensions", _level+1);
			} // if

			base.Indent(_out, _level);
			_out.WriteLine("}");
		}

	}// OfferedEvent class
} // Com.Garlabex.Csta.Phase3
