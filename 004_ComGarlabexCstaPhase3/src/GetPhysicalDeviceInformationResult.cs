/*
 * Converts a seventeen-field BER SEQUENCE to and from an object whose public fields hold one
 * element each. Decode resets the object with Init, then tries each element's tag in declared
 * order, fills the matching field and checks the bytes each element consumed against its header
 * length. Encode writes the same fields last to first, content before tag, so the bytes come out
 * in declared order. Decode, Encode and Print mark each field with a start and end call or a named
 * print line. The index-based accessors list the fields 0 to 16 in that same order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Only deviceCategory and hasLogicalElement are used by Encode without a null check, so both must
/// be set before encoding. Every other field is optional and is written only when non-null.
/// </summary>
public class GetPhysicalDeviceInformationResult : Asn1Seq {
	/// <summary>
	/// Init and the two single-argument constructors set this to station. A decode with no [0]
	/// element therefore leaves station here rather than null.
	/// </summary>
	public cce_DeviceCategory deviceCategory;
	public cce_GroupDeviceAttributes groupDeviceAttributes;
	public cce_NamedDeviceTypes namedDeviceTypes;
	/// <summary>
	/// Decode throws Asn1MissingRequiredException if this element is absent, and Encode calls
	/// Encode on it with no null check.
	/// </summary>
	public Asn1Boolean hasLogicalElement;
	public _SeqOfDeviceID otherLogicalDeviceList;
	/// <summary>
	/// Both Decode and Encode hold this to 0..64 characters and throw Asn1ConsVioException outside
	/// that range.
	/// </summary>
	public Asn1IA5String deviceModelName;
	public MonitorFilter deviceOnDeviceMonitorFilter;
	public MonitorFilter deviceOnConnectionMonitorFilter;
	public MonitorFilter callOnDeviceMonitorFilter;
	public MonitorFilter callOnConnectionMonitorFilter;
	public Asn1Integer maxDisplays;
	public Asn1Integer maxButtons;
	public Asn1Integer maxLamps;
	public Asn1Integer maxRingPatterns;
	public cce_PhysDevServList physDevServList;
	public cce_PhysDevEvtsList physDevEvtsList;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Runs once, before the first instance is built or any static member is used. It sets a shared
	/// Asn1Type value from the values class, so that setting is in place before any coding by this
	/// type.
	/// </summary>
	static GetPhysicalDeviceInformationResult () {
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_get_physical_device_informationValues._licLocation);
	}

	/// <summary>
	/// Goes through Init, so a default-built object already has deviceCategory set to station and
	/// every other field null.
	/// </summary>
	public GetPhysicalDeviceInformationResult () { Init(); }

	/// <summary>
	/// Stores each argument reference as given, with no wrapping and no null checks. Passing null
	/// for deviceCategory or hasLogicalElement builds an object whose Encode fails when it reaches
	/// that field.
	/// </summary>
	public GetPhysicalDeviceInformationResult (
		cce_DeviceCategory deviceCategory_,
		cce_GroupDeviceAttributes groupDeviceAttributes_,
		cce_NamedDeviceTypes namedDeviceTypes_,
		Asn1Boolean hasLogicalElement_,
		_SeqOfDeviceID otherLogicalDeviceList_,
		Asn1IA5String deviceModelName_,
		MonitorFilter deviceOnDeviceMonitorFilter_,
		MonitorFilter deviceOnConnectionMonitorFilter_,
		MonitorFilter callOnDeviceMonitorFilter_,
		MonitorFilter callOnConnectionMonitorFilter_,
		Asn1Integer maxDisplays_,
		Asn1Integer maxButtons_,
		Asn1Integer maxLamps_,
		Asn1Integer maxRingPatterns_,
		cce_PhysDevServList physDevServList_,
		cce_PhysDevEvtsList physDevEvtsList_,
		CSTACommonArguments extensions_) {
		deviceCategory = deviceCategory_;
		groupDeviceAttributes = groupDeviceAttributes_;
		namedDeviceTypes = namedDeviceTypes_;
		hasLogicalElement = hasLogicalElement_;
		otherLogicalDeviceList = otherLogicalDeviceList_;
		deviceModelName = deviceModelName_;
		deviceOnDeviceMonitorFilter = deviceOnDeviceMonitorFilter_;
		deviceOnConnectionMonitorFilter = deviceOnConnectionMonitorFilter_;
		callOnDeviceMonitorFilter = callOnDeviceMonitorFilter_;
		callOnConnectionMonitorFilter = callOnConnectionMonitorFilter_;
		maxDisplays = maxDisplays_;
		maxButtons = maxButtons_;
		maxLamps = maxLamps_;
		maxRingPatterns = maxRingPatterns_;
		physDevServList = physDevServList_;
		physDevEvtsList = physDevEvtsList_;
		extensions = extensions_;
	}

	/// <summary>
	/// Sets only the required boolean and the station default for deviceCategory. The other fields
	/// keep the C# default of null, which matches what Init would leave.
	/// </summary>
	public GetPhysicalDeviceInformationResult (
		Asn1Boolean hasLogicalElement_) {
		deviceCategory = cce_DeviceCategory.station();
		hasLogicalElement = hasLogicalElement_;
	}

	/// <summary>
	/// Same field order as the reference constructor, but the boolean, the model name and the four
	/// integers are given as plain .NET values and wrapped in new ASN.1 objects here.
	/// </summary>
	public GetPhysicalDeviceInformationResult (
		cce_DeviceCategory deviceCategory_,
		cce_GroupDeviceAttributes groupDeviceAttributes_,
		cce_NamedDeviceTypes namedDeviceTypes_,
		bool hasLogicalElement_,
		_SeqOfDeviceID otherLogicalDeviceList_,
		String deviceModelName_,
		MonitorFilter deviceOnDeviceMonitorFilter_,
		MonitorFilter deviceOnConnectionMonitorFilter_,
		MonitorFilter callOnDeviceMonitorFilter_,
		MonitorFilter callOnConnectionMonitorFilter_,
		long maxDisplays_,
		long maxButtons_,
		long maxLamps_,
		long maxRingPatterns_,
		cce_PhysDevServList physDevServList_,
		cce_PhysDevEvtsList physDevEvtsList_,
		CSTACommonArguments extensions_) {
		deviceCategory = deviceCategory_;
		groupDeviceAttributes = groupDeviceAttributes_;
		namedDeviceTypes = namedDeviceTypes_;
		hasLogicalElement = new Asn1Boolean(hasLogicalElement_);
		otherLogicalDeviceList = otherLogicalDeviceList_;
		// The model name is wrapped without a length check here. A name longer than 64 characters
		// is accepted now and rejected only later, when Encode runs its size check.
		deviceModelName = new Asn1IA5String (deviceModelName_);
		deviceOnDeviceMonitorFilter = deviceOnDeviceMonitorFilter_;
		deviceOnConnectionMonitorFilter = deviceOnConnectionMonitorFilter_;
		callOnDeviceMonitorFilter = callOnDeviceMonitorFilter_;
		callOnConnectionMonitorFilter = callOnConnectionMonitorFilter_;
		// Each long becomes its own Asn1Integer, so these four fields are never null after this
		// constructor even when the caller passes 0.
		maxDisplays = new Asn1Integer(maxDisplays_);
		maxButtons = new Asn1Integer(maxButtons_);
		maxLamps = new Asn1Integer(maxLamps_);
		maxRingPatterns = new Asn1Integer(maxRingPatterns_);
		physDevServList = physDevServList_;
		physDevEvtsList = physDevEvtsList_;
		extensions = extensions_;
	}

	/// <summary>
	/// Plain-bool form of the minimal constructor: it wraps the flag in a new Asn1Boolean and sets
	/// the same station default.
	/// </summary>
	public GetPhysicalDeviceInformationResult (
		bool hasLogicalElement_) {
		deviceCategory = cce_DeviceCategory.station();
		hasLogicalElement = new Asn1Boolean(hasLogicalElement_);
	}

	public string AsnTypeName { get { return i.tv(-157173688); } }

	/// <summary>
	/// Decode calls this before reading, so fields from an earlier decode on the same object never
	/// survive into the next result.
	/// </summary>
	public void Init () {
		deviceCategory = cce_DeviceCategory.station();
		groupDeviceAttributes = null;
		namedDeviceTypes = null;
		hasLogicalElement = null;
		otherLogicalDeviceList = null;
		deviceModelName = null;
		deviceOnDeviceMonitorFilter = null;
		deviceOnConnectionMonitorFilter = null;
		callOnDeviceMonitorFilter = null;
		callOnConnectionMonitorFilter = null;
		maxDisplays = null;
		maxButtons = null;
		maxLamps = null;
		maxRingPatterns = null;
		physDevServList = null;
		physDevEvtsList = null;
		extensions = null;
	}

	/// <summary>
	/// Must stay equal to the number of cases in GetElementValue and GetElementName. Generic
	/// walkers read indexes 0 up to this count minus one.
	/// </summary>
	public override int GetElementCount () { return 17; }

	/// <summary>
	/// Index order follows field declaration order, and that is also the order on the wire. Any
	/// index outside 0..16 yields null rather than an exception.
	/// </summary>
	public override Object GetElementValue (int index) {
	switch (index) {
		case 0: return deviceCategory;
		case 1: return groupDeviceAttributes;
		case 2: return namedDeviceTypes;
		case 3: return hasLogicalElement;
		case 4: return otherLogicalDeviceList;
		case 5: return deviceModelName;
		case 6: return deviceOnDeviceMonitorFilter;
		case 7: return deviceOnConnectionMonitorFilter;
		case 8: return callOnDeviceMonitorFilter;
		case 9: return callOnConnectionMonitorFilter;
		case 10: return maxDisplays;
		case 11: return maxButtons;
		case 12: return maxLamps;
		case 13: return maxRingPatterns;
		case 14: return physDevServList;
		case 15: return physDevEvtsList;
		case 16: return extensions;
		default: return null;
	}
	}

	/// <summary>
	/// Each index passes the same key that Decode, Encode and Print use for that field, so names
	/// from here line up with the dispatcher events.
	/// </summary>
	public override string GetElementName (int index) {
	switch (index) {
		case 0: return i.tv(-157192477);
		case 1: return i.tv(-157172263);
		case 2: return i.tv(-157192562);
		case 3: return i.tv(-157173729);
		case 4: return i.tv(-157173753);
		case 5: return i.tv(-157185900);
		case 6: return i.tv(-157171847);
		case 7: return i.tv(-157171945);
		case 8: return i.tv(-157171919);
		case 9: return i.tv(-157171759);
		case 10: return i.tv(-157173718);
		case 11: return i.tv(-157173544);
		case 12: return i.tv(-157173561);
		case 13: return i.tv(-157173512);
		case 14: return i.tv(-157174709);
		case 15: return i.tv(-157174426);
		case 16: return i.tv(-157218067);
		default: return null;
	}
	}

	/// <summary>
	/// When explicitTagging is true, the outer SEQUENCE tag is read here. Otherwise the caller has
	/// already read it and passes the content length in implicitLength.
	/// </summary>
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		 {
		// MatchTag consumes the SEQUENCE tag and returns its length. That length bounds the decode
		// context, so element matching cannot run past this sequence.
		int seqLen = explicitTagging ?
			Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		// Runs after the outer tag is read and before any element is matched, so absent optional
		// elements end up null and deviceCategory ends up station.
		Init ();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
		IntHolder lenVal = new IntHolder ();

		// Each optional element is tried exactly once, in declared order. If the next tag is not
		// [0], this block is skipped and the next tag is tried. An element that arrives out of
		// order is therefore not read into its field.
		if (context.MatchElemTag (0x80, 0, 0, lenVal, true)) {
			// The byte count before the content is kept so the consumed size can be compared with
			// the length given in the element header.
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157192477), -1);
			int enumDecodeVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, 
				false, lenVal.mValue);
			deviceCategory = cce_DeviceCategory.ValueOf(enumDecodeVal);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157192477), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			// Rejects a length mismatch. For example, if the [0] header says 2 bytes but the
			// enumerated decode consumes 1, decodedLen is 1 and the exception is thrown. A header
			// length of -9999 skips this comparison.
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}
		// groupDeviceAttributes is decoded with implicit tagging. The [1] tag is already consumed,
		// so the nested Decode receives the content length and reads no tag of its own.
		if (context.MatchElemTag (0x80, 0, 1, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157172263), -1);
			groupDeviceAttributes = new cce_GroupDeviceAttributes ();
			groupDeviceAttributes.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157172263), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}
		if (context.MatchElemTag (0x80, 0, 2, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157192562), -1);
			int enumDecodeVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, 
				false, lenVal.mValue);
			namedDeviceTypes = cce_NamedDeviceTypes.ValueOf(enumDecodeVal);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157192562), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}
		// Unlike the context-tagged elements, this boolean is matched by its universal tag, number
		// 1. It is decoded with explicitTagging true, so Asn1Boolean reads its own tag. A missing
		// boolean ends the whole decode with Asn1MissingRequiredException.
		if (context.MatchElemTag (0, 0, 1, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157173729), -1);
			hasLogicalElement = new Asn1Boolean ();
			hasLogicalElement.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157173729), -1);
		}
		else throw new Asn1MissingRequiredException(buffer);
		// Constructed tags (0x20) are used for the list and filter elements. Each of these blocks
		// also has to handle the -9999 length.
		if (context.MatchElemTag (0x80, 0x20, 3, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157173753), -1);
			otherLogicalDeviceList = new _SeqOfDeviceID ();
			otherLogicalDeviceList.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157173753), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			// When the header length was -9999, the element ends with an end-of-contents tag that
			// the nested Decode does not read. This call consumes it, so the next element's tag
			// can be matched.
			if (lenVal.mValue == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		if (context.MatchElemTag (0x80, 0, 4, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157185900), -1);
			deviceModelName = new Asn1IA5String ();
			deviceModelName.Decode (buffer, false, lenVal.mValue);
			// The size check runs after decoding, so a 65-character name is fully read before
			// Asn1ConsVioException is thrown with length 65. The end-element event is not sent in
			// that case.
			if (deviceModelName.Length < 0 || deviceModelName.Length > 64) {
				throw new Asn1ConsVioException(i.tv(-157185873), deviceModelName.Length);
			}
			buffer.Context.EventDispatcher.EndElement(i.tv(-157185900), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}
		if (context.MatchElemTag (0x80, 0x20, 5, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171847), -1);
			deviceOnDeviceMonitorFilter = new MonitorFilter ();
			deviceOnDeviceMonitorFilter.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171847), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			if (lenVal.mValue == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		if (context.MatchElemTag (0x80, 0x20, 6, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171945), -1);
			deviceOnConnectionMonitorFilter = new MonitorFilter ();
			deviceOnConnectionMonitorFilter.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171945), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			if (lenVal.mValue == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		if (context.MatchElemTag (0x80, 0x20, 7, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171919), -1);
			callOnDeviceMonitorFilter = new MonitorFilter ();
			callOnDeviceMonitorFilter.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171919), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			if (lenVal.mValue == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		if (context.MatchElemTag (0x80, 0x20, 8, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171759), -1);
			callOnConnectionMonitorFilter = new MonitorFilter ();
			callOnConnectionMonitorFilter.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171759), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			if (lenVal.mValue == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		// The four integer elements [9] to [12] are primitive, so unlike the constructed blocks
		// they never consume an end-of-contents tag.
		if (context.MatchElemTag (0x80, 0, 9, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157173718), -1);
			maxDisplays = new Asn1Integer ();
			maxDisplays.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157173718), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}
		if (context.MatchElemTag (0x80, 0, 10, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157173544), -1);
			maxButtons = new Asn1Integer ();
			maxButtons.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157173544), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}
		if (context.MatchElemTag (0x80, 0, 11, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157173561), -1);
			maxLamps = new Asn1Integer ();
			maxLamps.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157173561), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}
		if (context.MatchElemTag (0x80, 0, 12, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157173512), -1);
			maxRingPatterns = new Asn1Integer ();
			maxRingPatterns.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157173512), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
		}
		// The two capability lists use the same constructed pattern as the filters, including the
		// -9999 end-of-contents step.
		if (context.MatchElemTag (0x80, 0x20, 13, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157174709), -1);
			physDevServList = new cce_PhysDevServList ();
			physDevServList.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157174709), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			if (lenVal.mValue == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		if (context.MatchElemTag (0x80, 0x20, 14, lenVal, true)) {
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157174426), -1);
			physDevEvtsList = new cce_PhysDevEvtsList ();
			physDevEvtsList.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157174426), -1);

			int decodedLen = buffer.ByteCount - startLen1;
			if (decodedLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException();
			}
			if (lenVal.mValue == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		// extensions uses application class (0x40), constructed, tag 30. Like the boolean, it is
		// decoded with explicitTagging true, so CSTACommonArguments reads that tag itself. It is
		// the last element matched.
		if (context.MatchElemTag (0x40, 0x20, 30, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}

		// An outer SEQUENCE with length -9999 ends in an end-of-contents tag. This is consumed
		// only when this method read the outer tag itself. With implicit tagging, the caller is
		// left to deal with it.
		if (explicitTagging && seqLen == -9999)
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
	}

	/// <summary>
	/// Returns the total number of bytes written, including the outer SEQUENCE tag and length only
	/// when explicitTagging is true.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer,
		bool explicitTagging) {
		int totLen = 0;
		int elemLen;

		// Fields are written from the last declared to the first, and each one's content is
		// written before its tag. The buffer therefore fills from its end toward its start.
		// Changing the order of these blocks changes the element order on the wire.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			// extensions is encoded with explicitTagging true, so it writes its own application
			// tag. Only its returned length is added here, and no extra tag is written.
			elemLen = extensions.Encode (buffer, true);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}
		if (physDevEvtsList != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157174426), -1);
			elemLen = physDevEvtsList.Encode (buffer, false);
			// The returned header size is added on top of the content size. For example, 5 content
			// bytes under a one-byte tag and a one-byte length add 7 to totLen.
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 14, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157174426), -1);
		}
		if (physDevServList != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157174709), -1);
			elemLen = physDevServList.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 13, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157174709), -1);
		}
		if (maxRingPatterns != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157173512), -1);
			elemLen = maxRingPatterns.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0, 12, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157173512), -1);
		}
		if (maxLamps != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157173561), -1);
			elemLen = maxLamps.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0, 11, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157173561), -1);
		}
		if (maxButtons != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157173544), -1);
			elemLen = maxButtons.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0, 10, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157173544), -1);
		}
		if (maxDisplays != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157173718), -1);
			elemLen = maxDisplays.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0, 9, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157173718), -1);
		}
		if (callOnConnectionMonitorFilter != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171759), -1);
			elemLen = callOnConnectionMonitorFilter.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 8, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171759), -1);
		}
		if (callOnDeviceMonitorFilter != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171919), -1);
			elemLen = callOnDeviceMonitorFilter.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 7, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171919), -1);
		}
		if (deviceOnConnectionMonitorFilter != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171945), -1);
			elemLen = deviceOnConnectionMonitorFilter.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 6, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171945), -1);
		}
		if (deviceOnDeviceMonitorFilter != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171847), -1);
			elemLen = deviceOnDeviceMonitorFilter.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 5, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171847), -1);
		}
		if (deviceModelName != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157185900), -1);
			// Same 0..64 range as Decode, checked before any byte of the name is written, so a
			// rejected name leaves nothing of itself in the buffer.
			if (deviceModelName.Length < 0 || deviceModelName.Length > 64) {
				throw new Asn1ConsVioException(i.tv(-157185873), deviceModelName.Length);
			}
			elemLen = deviceModelName.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0, 4, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157185900), -1);
		}
		if (otherLogicalDeviceList != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157173753), -1);
			elemLen = otherLogicalDeviceList.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0x20, 3, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157173753), -1);
		}
		// Written unconditionally with explicit tagging, so Asn1Boolean adds its universal tag
		// itself. A null field here throws a NullReferenceException.
		buffer.Context.EventDispatcher.StartElement(i.tv(-157173729), -1);
		elemLen = hasLogicalElement.Encode (buffer, true);
		totLen += elemLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157173729), -1);
		if (namedDeviceTypes != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157192562), -1);
			elemLen = namedDeviceTypes.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0, 2, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157192562), -1);
		}
		if (groupDeviceAttributes != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157172263), -1);
			elemLen = groupDeviceAttributes.Encode (buffer, false);
			totLen += buffer.EncodeTagAndLength(0x80, 0, 1, elemLen);
			totLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157172263), -1);
		}
		// deviceCategory is always written, even when it holds the station default that Decode
		// would supply anyway. It is written last, so it comes out first in the sequence.
		buffer.Context.EventDispatcher.StartElement(i.tv(-157192477), -1);
		elemLen = deviceCategory.Encode (buffer, false);
		totLen += buffer.EncodeTagAndLength(0x80, 0, 0, elemLen);
		totLen += elemLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157192477), -1);

		// The outer SEQUENCE tag's length is the sum of all the element bytes written above. Its
		// own header bytes are then added to the returned total.
		if (explicitTagging) {
			totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
		}
		return totLen;
	}

	/// <summary>
	/// Writes one header line at _level, each non-null field one level deeper through that field's
	/// own Print, then a closing line back at _level.
	/// </summary>
	public override void Print (TextWriter _out, String _varName, int _level) {

		Indent (_out, _level);
		_out.WriteLine (_varName + i.tv(-157220278));

		// Unlike Encode, Print checks even deviceCategory and hasLogicalElement for null, so a
		// partly filled object can still be printed.
		if (deviceCategory != null) {
			deviceCategory.Print (_out, i.tv(-157192477), _level + 1);
		}
		if (groupDeviceAttributes != null) {
			groupDeviceAttributes.Print (_out, i.tv(-157172263), _level + 1);
		}
		if (namedDeviceTypes != null) {
			namedDeviceTypes.Print (_out, i.tv(-157192562), _level + 1);
		}
		if (hasLogicalElement != null) {
			hasLogicalElement.Print (_out, i.tv(-157173729), _level + 1);
		}
		if (otherLogicalDeviceList != null) {
			otherLogicalDeviceList.Print (_out, i.tv(-157173753), _level + 1);
		}
		if (deviceModelName != null) {
			deviceModelName.Print (_out, i.tv(-157185900), _level + 1);
		}
		if (deviceOnDeviceMonitorFilter != null) {
			deviceOnDeviceMonitorFilter.Print (_out, i.tv(-157171847), _level + 1);
		}
		if (deviceOnConnectionMonitorFilter != null) {
			deviceOnConnectionMonitorFilter.Print (_out, i.tv(-157171945), _level + 1);
		}
		if (callOnDeviceMonitorFilter != null) {
			callOnDeviceMonitorFilter.Print (_out, i.tv(-157171919), _level + 1);
		}
		if (callOnConnectionMonitorFilter != null) {
			callOnConnectionMonitorFilter.Print (_out, i.tv(-157171759), _level + 1);
		}
		if (maxDisplays != null) {
			maxDisplays.Print (_out, i.tv(-157173718), _level + 1);
		}
		if (maxButtons != null) {
			maxButtons.Print (_out, i.tv(-157173544), _level + 1);
		}
		if (maxLamps != null) {
			maxLamps.Print (_out, i.tv(-157173561), _level + 1);
		}
		if (maxRingPatterns != null) {
			maxRingPatterns.Print (_out, i.tv(-157173512), _level + 1);
		}
		if (physDevServList != null) {
			physDevServList.Print (_out, i.tv(-157174709), _level + 1);
		}
		if (physDevEvtsList != null) {
			physDevEvtsList.Print (_out, i.tv(-157174426), _level + 1);
		}
		if (extensions != null) {
			extensions.Print (_out, i.tv(-157218067), _level + 1);
		}

		// The closing line uses the caller's level, matching the header line so nested dumps stay
		// aligned.
		Indent (_out, _level);
		_out.WriteLine(i.tv(-157220240));
	}

}
} // end namespace Com.Garlabex.Csta.Phase3
