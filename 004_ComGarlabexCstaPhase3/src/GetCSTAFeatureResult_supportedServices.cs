/*
 * Holds a BER SEQUENCE of sixteen optional service-list fields and converts it to and from BER.
 * Decode resets every field to null, then tries context tags 0 through 15 in ascending order,
 * decoding each list that is present and checking its length. Encode writes the non-null fields
 * from tag 15 down to 0, each child's content before its tag, so the finished bytes read in
 * ascending tag order, as Decode expects. GetElementCount, GetElementValue and GetElementName
 * expose the same sixteen fields by an index equal to the field's tag number. Print renders the
 * non-null fields as indented text.
 */
namespace Com.Garlabex.Csta.Phase3 {
using Asn1 = Com.Garlabex.Csta.Phase3.Asn1Aliases;
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	/// <summary>
	/// Every field is optional. A null reference means the element is absent, and Init, Decode,
	/// Encode and Print all treat null that way.
	/// </summary>
	public class GetCSTAFeatureResult_supportedServices : Asn1Seq {
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so both
		/// calls below happen before any Decode or Encode on this type.
		/// </summary>
		static GetCSTAFeatureResult_supportedServices() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_get_csta_features_serviceValues._licLocation);
		}


		/// <summary>
		/// The fields, in declaration order, carry context tags 0 to 15 in Decode and Encode and
		/// indices 0 to 15 in the element accessors. This one is tag 0.
		/// </summary>
		public cce_CapExchangeServList
		capExchangeServList;

		public cce_SystemStatusServList
		systemStatServList;

		public cce_MonitoringServList
		monitoringServList;

		public cce_SnapshotServList
		snapshotServList;

		public cce_CallControlServList
		callControlServList;

		public cce_CallAssociatedServList
		callAssociatedServList;

		public cce_MediaServList
		mediaServList;

		public cce_RouteingServList
		routeingServList;

		public cce_PhysDevServList
		physDevServList;

		public cce_LogicalServList
		logicalServList;

		public cce_IOServicesServList
		iOServicesServList;

		public cce_DataCollectionServList
		dataCollectionServList;

		/// <summary>
		/// Tag 12. The field name differs from its list type's name, but that does not affect the
		/// encoding, because only the tag number is written.
		/// </summary>
		public cce_VoiceUnitServList
		voiceServList;

		public cce_CDRServList
		cDRServList;

		public cce_VendorSpecificServList
		vendorSpecificServList;

		/// <summary>
		/// Tag 15, the highest. Decode looks for it after every other field, and Encode writes it
		/// first.
		/// </summary>
		public cce_LocationServicesServList
		locationServicesServList;

		/// <summary>
		/// Starts with every element absent. Encoding a fresh instance yields zero bytes, or only a
		/// SEQUENCE header with length 0 when explicitly tagged.
		/// </summary>
		public GetCSTAFeatureResult_supportedServices() {
			Init();
		}

		/// <summary>
		/// Stores the given references as they are, without copying. Pass null for any element to
		/// leave it out of the encoding and the printed output.
		/// </summary>
		public 	GetCSTAFeatureResult_supportedServices(
			cce_CapExchangeServList capExchangeServList_,
			cce_SystemStatusServList systemStatServList_,
			cce_MonitoringServList monitoringServList_,
			cce_SnapshotServList snapshotServList_,
			cce_CallControlServList callControlServList_,
			cce_CallAssociatedServList callAssociatedServList_,
			cce_MediaServList mediaServList_,
			cce_RouteingServList routeingServList_,
			cce_PhysDevServList physDevServList_,
			cce_LogicalServList logicalServList_,
			cce_IOServicesServList iOServicesServList_,
			cce_DataCollectionServList dataCollectionServList_,
			cce_VoiceUnitServList voiceServList_,
			cce_CDRServList cDRServList_,
			cce_VendorSpecificServList vendorSpecificServList_,
			cce_LocationServicesServList locationServicesServList_) {
			capExchangeServList = capExchangeServList_;
			systemStatServList = systemStatServList_;
			monitoringServList = monitoringServList_;
			snapshotServList = snapshotServList_;
			callControlServList = callControlServList_;
			callAssociatedServList = callAssociatedServList_;
			mediaServList = mediaServList_;
			routeingServList = routeingServList_;
			physDevServList = physDevServList_;
			logicalServList = logicalServList_;
			iOServicesServList = iOServicesServList_;
			dataCollectionServList = dataCollectionServList_;
			voiceServList = voiceServList_;
			cDRServList = cDRServList_;
			vendorSpecificServList = vendorSpecificServList_;
			locationServicesServList = locationServicesServList_;
		}

		/// <summary>
		/// Returns a fixed type name that does not depend on which fields are set.
		/// </summary>
		public String AsnTypeName {
			get { return "GetCSTAFeatureResult_supportedServices"; } 
		}
		/// <summary>
		/// Clearing all sixteen fields matters for Decode. A reused instance would otherwise keep
		/// lists from an earlier message for any tag missing from the new one.
		/// </summary>
		public void Init() {
			capExchangeServList = null;
			systemStatServList = null;
			monitoringServList = null;
			snapshotServList = null;
			callControlServList = null;
			callAssociatedServList = null;
			mediaServList = null;
			routeingServList = null;
			physDevServList = null;
			logicalServList = null;
			iOServicesServList = null;
			dataCollectionServList = null;
			voiceServList = null;
			cDRServList = null;
			vendorSpecificServList = null;
			locationServicesServList = null;
		}

	/// <summary>
	/// Must equal the number of cases handled in GetElementValue and GetElementName, which cover
	/// indices 0 to 15.
	/// </summary>
	public override int GetElementCount() {
		return 16;
	}

	/// <summary>
	/// Each index maps to the same field as the context tag number in Decode and Encode. An index
	/// outside 0 to 15 returns null, which looks the same as an absent element.
	/// </summary>
	public override Object GetElementValue(int index) {
		switch (index) {
		case 0:
			return capExchangeServList;
		case 1:
			return systemStatServList;
		case 2:
			return monitoringServList;
		case 3:
			return snapshotServList;
		case 4:
			return callControlServList;
		case 5:
			return callAssociatedServList;
		case 6:
			return mediaServList;
		case 7:
			return routeingServList;
		case 8:
			return physDevServList;
		case 9:
			return logicalServList;
		case 10:
			return iOServicesServList;
		case 11:
			return dataCollectionServList;
		case 12:
			return voiceServList;
		case 13:
			return cDRServList;
		case 14:
			return vendorSpecificServList;
		case 15:
			return locationServicesServList;
		default:
			return null;
		}
	} // GetElementValue

	/// <summary>
	/// The returned names match the strings passed to the event dispatcher and to Print, so index,
	/// tag and name stay aligned. Out-of-range indices return null.
	/// </summary>
	public override String GetElementName(int index) {
		switch (index) {
		case 0:
			return "capExchangeServList";
		case 1:
			return "systemStatServList";
		case 2:
			return "monitoringServList";
		case 3:
			return "snapshotServList";
		case 4:
			return "callControlServList";
		case 5:
			return "callAssociatedServList";
		case 6:
			return "mediaServList";
		case 7:
			return "routeingServList";
		case 8:
			return "physDevServList";
		case 9:
			return "logicalServList";
		case 10:
			return "iOServicesServList";
		case 11:
			return "dataCollectionServList";
		case 12:
			return "voiceServList";
		case 13:
			return "cDRServList";
		case 14:
			return "vendorSpecificServList";
		case 15:
			return "locationServicesServList";
		default:
			return null;
		}
	} // GetElementName



	/// <summary>
	/// When explicitTagging is true, the universal SEQUENCE tag is read here and its length is
	/// used. Otherwise the tag is not read, and implicitLength supplies the length.
	/// </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		int elemLen = explicitTagging ?
			MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		// Resetting before reading leaves every optional element that is not found as null.
		Init();

		// The context is built from the buffer and the SEQUENCE length. Each MatchElemTag call on
		// it writes the matched element's length into the shared holder.
		Asn1BerDecodeContext ctxt =
			new Asn1BerDecodeContext(buffer, elemLen);
		IntHolder holder = new IntHolder();

		// In BER, 0x80 is the context-specific class and 0x20 marks constructed form; tag number 0
		// selects capExchangeServList. Tags are tried once each, in ascending order, so a block
		// runs only if its tag matches at that point in the stream.
		if (ctxt.MatchElemTag(0x80, 0x20, 0, holder, true)) {
			// Byte position before the child decode, used afterwards to measure how many bytes the
			// child consumed.
			int seqOfLen0 = buffer.ByteCount;

			// StartElement and EndElement bracket each child decode with the element's name, so
			// event listeners see the nesting. The second argument is -1 in every call in this
			// file.
			buffer.Context.EventDispatcher.StartElement("capExchangeServList", -1);
			capExchangeServList = new cce_CapExchangeServList();
			// The child is decoded with explicitTagging true, so it reads its own inner tag inside
			// the context tag. holder.mValue is the length taken from the context tag.
			capExchangeServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("capExchangeServList", -1);

			// For example, a context tag with length 12 whose child consumes 12 bytes passes, but
			// a child that consumes 10 throws. An indefinite length skips the comparison because
			// no byte count was declared.
			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			// An indefinite-length element ends with an end-of-contents marker. It must be
			// consumed here, or the next tag match would see the marker instead of the next
			// element.
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		// Tag 1 follows the same steps as tag 0: record the position, decode the child, compare
		// the consumed bytes with the declared length, and consume EOC when the length is
		// indefinite.
		if (ctxt.MatchElemTag(0x80, 0x20, 1, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("systemStatServList", -1);
			systemStatServList = new cce_SystemStatusServList();
			systemStatServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("systemStatServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		// Tag 2 is checked only after tags 0 and 1 have had their chance, keeping the ascending
		// order that Encode produces.
		if (ctxt.MatchElemTag(0x80, 0x20, 2, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("monitoringServList", -1);
			monitoringServList = new cce_MonitoringServList();
			monitoringServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("monitoringServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		if (ctxt.MatchElemTag(0x80, 0x20, 3, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("snapshotServList", -1);
			snapshotServList = new cce_SnapshotServList();
			snapshotServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("snapshotServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		if (ctxt.MatchElemTag(0x80, 0x20, 4, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("callControlServList", -1);
			callControlServList = new cce_CallControlServList();
			callControlServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("callControlServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		// Tag 5; each block reuses the same holder, whose length value is overwritten by every
		// successful match.
		if (ctxt.MatchElemTag(0x80, 0x20, 5, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("callAssociatedServList", -1);
			callAssociatedServList = new cce_CallAssociatedServList();
			callAssociatedServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("callAssociatedServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		if (ctxt.MatchElemTag(0x80, 0x20, 6, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("mediaServList", -1);
			mediaServList = new cce_MediaServList();
			mediaServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("mediaServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		// Tag 7, handled the same way: any length mismatch raises Asn1InvalidLengthException and
		// ends the whole decode.
		if (ctxt.MatchElemTag(0x80, 0x20, 7, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("routeingServList", -1);
			routeingServList = new cce_RouteingServList();
			routeingServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("routeingServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		if (ctxt.MatchElemTag(0x80, 0x20, 8, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("physDevServList", -1);
			physDevServList = new cce_PhysDevServList();
			physDevServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("physDevServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		if (ctxt.MatchElemTag(0x80, 0x20, 9, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("logicalServList", -1);
			logicalServList = new cce_LogicalServList();
			logicalServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("logicalServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		if (ctxt.MatchElemTag(0x80, 0x20, 10, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("iOServicesServList", -1);
			iOServicesServList = new cce_IOServicesServList();
			iOServicesServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("iOServicesServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		// Tag 11. The block declares its own locals with the same names as the others, which stays
		// legal because each block is its own scope.
		if (ctxt.MatchElemTag(0x80, 0x20, 11, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("dataCollectionServList", -1);
			dataCollectionServList = new cce_DataCollectionServList();
			dataCollectionServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("dataCollectionServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		if (ctxt.MatchElemTag(0x80, 0x20, 12, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("voiceServList", -1);
			voiceServList = new cce_VoiceUnitServList();
			voiceServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("voiceServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		if (ctxt.MatchElemTag(0x80, 0x20, 13, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("cDRServList", -1);
			cDRServList = new cce_CDRServList();
			cDRServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("cDRServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		if (ctxt.MatchElemTag(0x80, 0x20, 14, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("vendorSpecificServList", -1);
			vendorSpecificServList = new cce_VendorSpecificServList();
			vendorSpecificServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("vendorSpecificServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		// Tag 15 is tried last, after all lower tags.
		if (ctxt.MatchElemTag(0x80, 0x20, 15, holder, true)) {
			int seqOfLen0 = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement("locationServicesServList", -1);
			locationServicesServList = new cce_LocationServicesServList();
			locationServicesServList.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("locationServicesServList", -1);

			int seqOfCount0 = buffer.ByteCount - seqOfLen0;
			if ((seqOfCount0 != holder.mValue) && (holder.mValue != Asn1.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
			if (holder.mValue == Asn1.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		// Only an explicitly tagged SEQUENCE with indefinite length has its own closing marker to
		// read here. With implicit tagging, this method reads no closing marker for the outer
		// element.
		if ((explicitTagging) && (elemLen == Asn1.INDEFINITE_LENGTH)) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	} // Decode

	/// <summary>
	/// Returns the number of bytes written. Writing content before its tag and length, and fields
	/// from tag 15 down to 0, means the buffer fills from its end, so the output reads in ascending
	/// tag order.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		// For example, with only monitoringServList set and 5 bytes of content, tag 2 with a short
		// length adds 2 bytes, for 7 in all. Explicit tagging then adds a 2-byte SEQUENCE header,
		// giving 9.
		int totalCount = 0;

		int tmpLen;

		// A null field is skipped entirely and produces no tag, which is how an absent optional
		// element is encoded.
		if (locationServicesServList != null) {
			buffer.Context.EventDispatcher.StartElement("locationServicesServList", -1);
			// The child writes its own tag because explicitTagging is true. tmpLen counts those
			// bytes too, so the context tag's length covers the whole inner encoding.
			tmpLen = locationServicesServList.Encode(buffer, true);
			// Wraps the child in context-specific constructed tag 15 with definite length tmpLen.
			// The return value counts only the tag and length bytes, so tmpLen is added
			// separately.
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 15, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("locationServicesServList", -1);
		}

		if (vendorSpecificServList != null) {
			buffer.Context.EventDispatcher.StartElement("vendorSpecificServList", -1);
			tmpLen = vendorSpecificServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 14, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("vendorSpecificServList", -1);
		}

		if (cDRServList != null) {
			buffer.Context.EventDispatcher.StartElement("cDRServList", -1);
			tmpLen = cDRServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 13, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("cDRServList", -1);
		}

		if (voiceServList != null) {
			buffer.Context.EventDispatcher.StartElement("voiceServList", -1);
			tmpLen = voiceServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 12, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("voiceServList", -1);
		}

		if (dataCollectionServList != null) {
			buffer.Context.EventDispatcher.StartElement("dataCollectionServList", -1);
			tmpLen = dataCollectionServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 11, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("dataCollectionServList", -1);
		}

		if (iOServicesServList != null) {
			buffer.Context.EventDispatcher.StartElement("iOServicesServList", -1);
			tmpLen = iOServicesServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 10, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("iOServicesServList", -1);
		}

		if (logicalServList != null) {
			buffer.Context.EventDispatcher.StartElement("logicalServList", -1);
			tmpLen = logicalServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 9, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("logicalServList", -1);
		}

		if (physDevServList != null) {
			buffer.Context.EventDispatcher.StartElement("physDevServList", -1);
			tmpLen = physDevServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 8, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("physDevServList", -1);
		}

		// Tag 7, wrapped the same way. Reordering these blocks would change the byte order that
		// Decode's ascending checks expect.
		if (routeingServList != null) {
			buffer.Context.EventDispatcher.StartElement("routeingServList", -1);
			tmpLen = routeingServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 7, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("routeingServList", -1);
		}

		if (mediaServList != null) {
			buffer.Context.EventDispatcher.StartElement("mediaServList", -1);
			tmpLen = mediaServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 6, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("mediaServList", -1);
		}

		if (callAssociatedServList != null) {
			buffer.Context.EventDispatcher.StartElement("callAssociatedServList", -1);
			tmpLen = callAssociatedServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 5, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("callAssociatedServList", -1);
		}

		if (callControlServList != null) {
			buffer.Context.EventDispatcher.StartElement("callControlServList", -1);
			tmpLen = callControlServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 4, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("callControlServList", -1);
		}

		if (snapshotServList != null) {
			buffer.Context.EventDispatcher.StartElement("snapshotServList", -1);
			tmpLen = snapshotServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 3, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("snapshotServList", -1);
		}

		if (monitoringServList != null) {
			buffer.Context.EventDispatcher.StartElement("monitoringServList", -1);
			tmpLen = monitoringServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 2, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("monitoringServList", -1);
		}

		if (systemStatServList != null) {
			buffer.Context.EventDispatcher.StartElement("systemStatServList", -1);
			tmpLen = systemStatServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 1, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("systemStatServList", -1);
		}

		// Tag 0 is written last so that it ends up first in the output.
		if (capExchangeServList != null) {
			buffer.Context.EventDispatcher.StartElement("capExchangeServList", -1);
			tmpLen = capExchangeServList.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength(0x80, 0x20, 0, tmpLen);
			totalCount += tmpLen;
			buffer.Context.EventDispatcher.EndElement("capExchangeServList", -1);
		}

		// The SEQUENCE header's length is all field bytes counted so far. Without explicit
		// tagging, only the field bytes are written and returned.
		if (explicitTagging) {
			totalCount += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalCount);
		}
		return totalCount;
	} // Encode


	/// <summary>
	/// Writes the variable name and an opening brace at _level, each non-null field at _level + 1
	/// in tag order, then a closing brace. Absent fields produce no line.
	/// </summary>
	public override void Print(TextWriter _out, String _varName, int _level)	{
		Indent(_out, _level); _out.WriteLine(_varName + " {");

		if (capExchangeServList != null) {
			capExchangeServList.Print(_out, "capExchangeServList", _level + 1);
		}

		if (systemStatServList != null) {
			systemStatServList.Print(_out, "systemStatServList", _level + 1);
		}

		if (monitoringServList != null) {
			monitoringServList.Print(_out, "monitoringServList", _level + 1);
		}

		if (snapshotServList != null) {
			snapshotServList.Print(_out, "snapshotServList", _level + 1);
		}

		if (callControlServList != null) {
			callControlServList.Print(_out, "callControlServList", _level + 1);
		}

		if (callAssociatedServList != null) {
			callAssociatedServList.Print(_out, "callAssociatedServList", _level + 1);
		}

		if (mediaServList != null) {
			mediaServList.Print(_out, "mediaServList", _level + 1);
		}

		if (routeingServList != null) {
			routeingServList.Print(_out, "routeingServList", _level + 1);
		}

		if (physDevServList != null) {
			physDevServList.Print(_out, "physDevServList", _level + 1);
		}

		if (logicalServList != null) {
			logicalServList.Print(_out, "logicalServList", _level + 1);
		}

		if (iOServicesServList != null) {
			iOServicesServList.Print(_out, "iOServicesServList", _level + 1);
		}

		if (dataCollectionServList != null) {
			dataCollectionServList.Print(_out, "dataCollectionServList", _level + 1);
		}

		if (voiceServList != null) {
			voiceServList.Print(_out, "voiceServList", _level + 1);
		}

		if (cDRServList != null) {
			cDRServList.Print(_out, "cDRServList", _level + 1);
		}

		if (vendorSpecificServList != null) {
			vendorSpecificServList.Print(_out, "vendorSpecificServList", _level + 1);
		}

		if (locationServicesServList != null) {
			locationServicesServList.Print(_out, "locationServicesServList", _level + 1);
		}

		// The closing brace uses the same indent as the opening line, so nested output lines up.
		Indent(_out, _level); _out.WriteLine("}");
	} // Print
	} // GetCSTAFeatureResult_supportedServices

} // Com.Garlabex.Csta.Phase3
