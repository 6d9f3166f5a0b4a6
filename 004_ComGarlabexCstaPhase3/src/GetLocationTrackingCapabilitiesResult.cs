/*
 * Holds the 27 elements of one BER-encoded SEQUENCE of location tracking capability values and
 * turns it into bytes and back through the Asn1 runtime. Decode clears every field with Init, then
 * reads the elements strictly in declared order. It throws Asn1MissingRequiredException at the
 * first of the 26 required elements whose tag does not match, and reads extensions only if its
 * application tag follows. Encode walks the same fields from last to first, sums each element's
 * byte count, and adds the SEQUENCE tag and length when explicit tagging is asked for.
 * GetElementCount, GetElementValue and GetElementName expose the fields through one shared index
 * from 0 to 26, and Print writes the non-null fields as an indented tree.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using System.IO;
	using System.Text;
	using Com.Garlabex.Asn1.Runtime;
	
	/// <summary>
	/// Each field refers to a runtime value object and is null until a constructor or Decode sets
	/// it. Only extensions may still be null when Encode is called: Encode checks that one field
	/// and calls Encode directly on every other field.
	/// </summary>
	public class GetLocationTrackingCapabilitiesResult : Asn1Seq {
		/// <summary>
		/// Runs once, before the first instance is made or any static member is used. It calls
		/// PBXSession.brv and then passes
		/// _CSTA_get_location_tracking_capabilitiesValues._licLocation to Asn1Type._SetLicLocation,
		/// in that order, so both calls come before any Decode or Encode on this type.
		/// </summary>
		static GetLocationTrackingCapabilitiesResult() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_get_location_tracking_capabilitiesValues._licLocation);
		}
		
		/// <summary>
		/// Element 0, carried as a universal ENUMERATED. Decode builds it from the decoded integer
		/// through this type's ValueOf, and it must be set before Encode.
		/// </summary>
		public GetLocationTrackingCapabilitiesResult_collectionTypeDefault collectionTypeDefault;
		
		/// <summary>
		/// Elements 1 to 3 are universal BOOLEANs that follow one another, so Decode tells them
		/// apart only by position and not by tag.
		/// </summary>
		public Asn1Boolean collectionTypePeriodic;
		
		public Asn1Boolean collectionTypeUpdatesOnly;
		
		public Asn1Boolean collectionTypePeriodicWithUpdates;
		
		/// <summary>
		/// Elements 4 to 9 are six universal INTEGERs in a row and are assigned by position alone.
		/// Their Decode blocks, their reversed Encode blocks and the cases of both switches must
		/// keep this order.
		/// </summary>
		public Asn1Integer collectionIntervalDefault;
		
		public Asn1Integer collectionIntervalMin;
		
		public Asn1Integer collectionIntervalMax;
		
		public Asn1Integer maxCollectionsDefault;
		
		public Asn1Integer maxCollectionsMin;
		
		public Asn1Integer maxCollectionsMax;
		
		/// <summary>
		/// Element 10, the second ENUMERATED. It is mapped through its own type's ValueOf, not
		/// through the one used for element 0.
		/// </summary>
		public GetLocationTrackingCapabilitiesResult_collectionFilterDefault collectionFilterDefault;
		
		/// <summary>
		/// Elements 11 to 13, three more consecutive BOOLEANs placed between two ENUMERATED
		/// elements.
		/// </summary>
		public Asn1Boolean collectionFilterHorizontal;
		
		public Asn1Boolean collectionFilterVertical;
		
		public Asn1Boolean collectionFilterCivicAddress;
		
		/// <summary>
		/// Element 14, the third and last ENUMERATED.
		/// </summary>
		public GetLocationTrackingCapabilitiesResult_reportingTypeDefault reportingTypeDefault;
		
		/// <summary>
		/// Elements 15 and 16 are two BOOLEANs that sit directly before the run of INTEGERs
		/// starting at reportingTypeCount.
		/// </summary>
		public Asn1Boolean reportingTypeImmediate;
		
		public Asn1Boolean reportingTypePeriodic;
		
		/// <summary>
		/// Elements 17 to 23 form the longest run of same-tag elements, seven INTEGERs. Each one is
		/// identified only by where it falls in the sequence.
		/// </summary>
		public Asn1Integer reportingTypeCount;
		
		public Asn1Integer reportingIntervalDefault;
		
		public Asn1Integer reportingIntervalMin;
		
		public Asn1Integer reportingIntervalMax;
		
		public Asn1Integer reportingCountDefault;
		
		public Asn1Integer reportingCountMin;
		
		public Asn1Integer reportingCountMax;
		
		/// <summary>
		/// Elements 24 and 25, the last two required BOOLEANs.
		/// </summary>
		public Asn1Boolean supportsSuspendingTracking;
		
		public Asn1Boolean supportsResumingTracking;
		
		/// <summary>
		/// Element 26 and the only optional element, tagged application class, constructed, number
		/// 30. Decode leaves it null when that tag is absent, and Encode writes nothing for it when
		/// it is null.
		/// </summary>
		public CSTACommonArguments extensions;
		
		/// <summary>
		/// Leaves every field null through Init. A caller must fill all 26 required fields before
		/// calling Encode, or the first null one Encode reaches throws a NullReferenceException.
		/// Decode can be called straight away, since it calls Init itself.
		/// </summary>
		public GetLocationTrackingCapabilitiesResult() {
			Init(
			 );
		}
		
		/// <summary>
		/// Stores the given runtime objects as they are, so the instance shares them with the
		/// caller and later changes to an argument show through here. A null required argument is
		/// not caught here; the failure comes only at Encode.
		/// </summary>
		public GetLocationTrackingCapabilitiesResult(
		 GetLocationTrackingCapabilitiesResult_collectionTypeDefault collectionTypeDefault_, 
		 Asn1Boolean collectionTypePeriodic_, 
		 Asn1Boolean collectionTypeUpdatesOnly_, 
		 Asn1Boolean collectionTypePeriodicWithUpdates_, 
		 Asn1Integer collectionIntervalDefault_, 
		 Asn1Integer collectionIntervalMin_, 
		 Asn1Integer collectionIntervalMax_, 
		 Asn1Integer maxCollectionsDefault_, 
		 Asn1Integer maxCollectionsMin_, 
		 Asn1Integer maxCollectionsMax_, 
		 GetLocationTrackingCapabilitiesResult_collectionFilterDefault collectionFilterDefault_, 
		 Asn1Boolean collectionFilterHorizontal_, 
		 Asn1Boolean collectionFilterVertical_, 
		 Asn1Boolean collectionFilterCivicAddress_, 
		 GetLocationTrackingCapabilitiesResult_reportingTypeDefault reportingTypeDefault_, 
		 Asn1Boolean reportingTypeImmediate_, 
		 Asn1Boolean reportingTypePeriodic_, 
		 Asn1Integer reportingTypeCount_, 
		 Asn1Integer reportingIntervalDefault_, 
		 Asn1Integer reportingIntervalMin_, 
		 Asn1Integer reportingIntervalMax_, 
		 Asn1Integer reportingCountDefault_, 
		 Asn1Integer reportingCountMin_, 
		 Asn1Integer reportingCountMax_, 
		 Asn1Boolean supportsSuspendingTracking_, 
		 Asn1Boolean supportsResumingTracking_, 
		 CSTACommonArguments extensions_) {
			
			collectionTypeDefault = collectionTypeDefault_;
			collectionTypePeriodic = collectionTypePeriodic_;
			collectionTypeUpdatesOnly = collectionTypeUpdatesOnly_;
			collectionTypePeriodicWithUpdates = collectionTypePeriodicWithUpdates_;
			collectionIntervalDefault = collectionIntervalDefault_;
			collectionIntervalMin = collectionIntervalMin_;
			collectionIntervalMax = collectionIntervalMax_;
			maxCollectionsDefault = maxCollectionsDefault_;
			maxCollectionsMin = maxCollectionsMin_;
			maxCollectionsMax = maxCollectionsMax_;
			collectionFilterDefault = collectionFilterDefault_;
			collectionFilterHorizontal = collectionFilterHorizontal_;
			collectionFilterVertical = collectionFilterVertical_;
			collectionFilterCivicAddress = collectionFilterCivicAddress_;
			reportingTypeDefault = reportingTypeDefault_;
			reportingTypeImmediate = reportingTypeImmediate_;
			reportingTypePeriodic = reportingTypePeriodic_;
			reportingTypeCount = reportingTypeCount_;
			reportingIntervalDefault = reportingIntervalDefault_;
			reportingIntervalMin = reportingIntervalMin_;
			reportingIntervalMax = reportingIntervalMax_;
			reportingCountDefault = reportingCountDefault_;
			reportingCountMin = reportingCountMin_;
			reportingCountMax = reportingCountMax_;
			supportsSuspendingTracking = supportsSuspendingTracking_;
			supportsResumingTracking = supportsResumingTracking_;
			// A null extensions_ is accepted and means the element is left out of the encoding.
			extensions = extensions_;
			
		}
		
		/// <summary>
		/// Same as the overload above but without extensions, which keeps its default of null, so
		/// Encode emits only the 26 required elements.
		/// </summary>
		public GetLocationTrackingCapabilitiesResult(
		 GetLocationTrackingCapabilitiesResult_collectionTypeDefault collectionTypeDefault_, 
		 Asn1Boolean collectionTypePeriodic_, 
		 Asn1Boolean collectionTypeUpdatesOnly_, 
		 Asn1Boolean collectionTypePeriodicWithUpdates_, 
		 Asn1Integer collectionIntervalDefault_, 
		 Asn1Integer collectionIntervalMin_, 
		 Asn1Integer collectionIntervalMax_, 
		 Asn1Integer maxCollectionsDefault_, 
		 Asn1Integer maxCollectionsMin_, 
		 Asn1Integer maxCollectionsMax_, 
		 GetLocationTrackingCapabilitiesResult_collectionFilterDefault collectionFilterDefault_, 
		 Asn1Boolean collectionFilterHorizontal_, 
		 Asn1Boolean collectionFilterVertical_, 
		 Asn1Boolean collectionFilterCivicAddress_, 
		 GetLocationTrackingCapabilitiesResult_reportingTypeDefault reportingTypeDefault_, 
		 Asn1Boolean reportingTypeImmediate_, 
		 Asn1Boolean reportingTypePeriodic_, 
		 Asn1Integer reportingTypeCount_, 
		 Asn1Integer reportingIntervalDefault_, 
		 Asn1Integer reportingIntervalMin_, 
		 Asn1Integer reportingIntervalMax_, 
		 Asn1Integer reportingCountDefault_, 
		 Asn1Integer reportingCountMin_, 
		 Asn1Integer reportingCountMax_, 
		 Asn1Boolean supportsSuspendingTracking_, 
		 Asn1Boolean supportsResumingTracking_) {
			
			collectionTypeDefault = collectionTypeDefault_;
			collectionTypePeriodic = collectionTypePeriodic_;
			collectionTypeUpdatesOnly = collectionTypeUpdatesOnly_;
			collectionTypePeriodicWithUpdates = collectionTypePeriodicWithUpdates_;
			collectionIntervalDefault = collectionIntervalDefault_;
			collectionIntervalMin = collectionIntervalMin_;
			collectionIntervalMax = collectionIntervalMax_;
			maxCollectionsDefault = maxCollectionsDefault_;
			maxCollectionsMin = maxCollectionsMin_;
			maxCollectionsMax = maxCollectionsMax_;
			collectionFilterDefault = collectionFilterDefault_;
			collectionFilterHorizontal = collectionFilterHorizontal_;
			collectionFilterVertical = collectionFilterVertical_;
			collectionFilterCivicAddress = collectionFilterCivicAddress_;
			reportingTypeDefault = reportingTypeDefault_;
			reportingTypeImmediate = reportingTypeImmediate_;
			reportingTypePeriodic = reportingTypePeriodic_;
			reportingTypeCount = reportingTypeCount_;
			reportingIntervalDefault = reportingIntervalDefault_;
			reportingIntervalMin = reportingIntervalMin_;
			reportingIntervalMax = reportingIntervalMax_;
			reportingCountDefault = reportingCountDefault_;
			reportingCountMin = reportingCountMin_;
			reportingCountMax = reportingCountMax_;
			supportsSuspendingTracking = supportsSuspendingTracking_;
			supportsResumingTracking = supportsResumingTracking_;
			
		}
		
		/// <summary>
		/// Wraps each bool in a new Asn1Boolean and each long in a new Asn1Integer, so none of
		/// these wrappers is shared with the caller. The three enumeration arguments and
		/// extensions_ are stored by reference as given.
		/// </summary>
		public GetLocationTrackingCapabilitiesResult(
		 GetLocationTrackingCapabilitiesResult_collectionTypeDefault collectionTypeDefault_, 
		 bool collectionTypePeriodic_, 
		 bool collectionTypeUpdatesOnly_, 
		 bool collectionTypePeriodicWithUpdates_, 
		 long collectionIntervalDefault_, 
		 long collectionIntervalMin_, 
		 long collectionIntervalMax_, 
		 long maxCollectionsDefault_, 
		 long maxCollectionsMin_, 
		 long maxCollectionsMax_, 
		 GetLocationTrackingCapabilitiesResult_collectionFilterDefault collectionFilterDefault_, 
		 bool collectionFilterHorizontal_, 
		 bool collectionFilterVertical_, 
		 bool collectionFilterCivicAddress_, 
		 GetLocationTrackingCapabilitiesResult_reportingTypeDefault reportingTypeDefault_, 
		 bool reportingTypeImmediate_, 
		 bool reportingTypePeriodic_, 
		 long reportingTypeCount_, 
		 long reportingIntervalDefault_, 
		 long reportingIntervalMin_, 
		 long reportingIntervalMax_, 
		 long reportingCountDefault_, 
		 long reportingCountMin_, 
		 long reportingCountMax_, 
		 bool supportsSuspendingTracking_, 
		 bool supportsResumingTracking_, 
		 CSTACommonArguments extensions_) {
			
			collectionTypeDefault = collectionTypeDefault_;
			// Passing true here gives a fresh Asn1Boolean holding true, which Encode writes as a
			// three-byte BOOLEAN: tag, one length byte and one content byte.
			collectionTypePeriodic = new Asn1Boolean(collectionTypePeriodic_);
			collectionTypeUpdatesOnly = new Asn1Boolean(collectionTypeUpdatesOnly_);
			collectionTypePeriodicWithUpdates = new Asn1Boolean(collectionTypePeriodicWithUpdates_);
			// Any long is taken as is. This constructor does not compare the Default, Min and Max
			// values with one another.
			collectionIntervalDefault = new Asn1Integer(collectionIntervalDefault_);
			collectionIntervalMin = new Asn1Integer(collectionIntervalMin_);
			collectionIntervalMax = new Asn1Integer(collectionIntervalMax_);
			maxCollectionsDefault = new Asn1Integer(maxCollectionsDefault_);
			maxCollectionsMin = new Asn1Integer(maxCollectionsMin_);
			maxCollectionsMax = new Asn1Integer(maxCollectionsMax_);
			collectionFilterDefault = collectionFilterDefault_;
			collectionFilterHorizontal = new Asn1Boolean(collectionFilterHorizontal_);
			collectionFilterVertical = new Asn1Boolean(collectionFilterVertical_);
			collectionFilterCivicAddress = new Asn1Boolean(collectionFilterCivicAddress_);
			reportingTypeDefault = reportingTypeDefault_;
			reportingTypeImmediate = new Asn1Boolean(reportingTypeImmediate_);
			reportingTypePeriodic = new Asn1Boolean(reportingTypePeriodic_);
			reportingTypeCount = new Asn1Integer(reportingTypeCount_);
			reportingIntervalDefault = new Asn1Integer(reportingIntervalDefault_);
			reportingIntervalMin = new Asn1Integer(reportingIntervalMin_);
			reportingIntervalMax = new Asn1Integer(reportingIntervalMax_);
			reportingCountDefault = new Asn1Integer(reportingCountDefault_);
			reportingCountMin = new Asn1Integer(reportingCountMin_);
			reportingCountMax = new Asn1Integer(reportingCountMax_);
			supportsSuspendingTracking = new Asn1Boolean(supportsSuspendingTracking_);
			supportsResumingTracking = new Asn1Boolean(supportsResumingTracking_);
			// As in the first constructor, null here leaves extensions out of the encoding.
			extensions = extensions_;
			
		}
		
		/// <summary>
		/// Primitive-value overload without extensions, so extensions stays null just as in the
		/// second constructor.
		/// </summary>
		public GetLocationTrackingCapabilitiesResult(
		 GetLocationTrackingCapabilitiesResult_collectionTypeDefault collectionTypeDefault_, 
		 bool collectionTypePeriodic_, 
		 bool collectionTypeUpdatesOnly_, 
		 bool collectionTypePeriodicWithUpdates_, 
		 long collectionIntervalDefault_, 
		 long collectionIntervalMin_, 
		 long collectionIntervalMax_, 
		 long maxCollectionsDefault_, 
		 long maxCollectionsMin_, 
		 long maxCollectionsMax_, 
		 GetLocationTrackingCapabilitiesResult_collectionFilterDefault collectionFilterDefault_, 
		 bool collectionFilterHorizontal_, 
		 bool collectionFilterVertical_, 
		 bool collectionFilterCivicAddress_, 
		 GetLocationTrackingCapabilitiesResult_reportingTypeDefault reportingTypeDefault_, 
		 bool reportingTypeImmediate_, 
		 bool reportingTypePeriodic_, 
		 long reportingTypeCount_, 
		 long reportingIntervalDefault_, 
		 long reportingIntervalMin_, 
		 long reportingIntervalMax_, 
		 long reportingCountDefault_, 
		 long reportingCountMin_, 
		 long reportingCountMax_, 
		 bool supportsSuspendingTracking_, 
		 bool supportsResumingTracking_) {
			
			collectionTypeDefault = collectionTypeDefault_;
			collectionTypePeriodic = new Asn1Boolean(collectionTypePeriodic_);
			collectionTypeUpdatesOnly = new Asn1Boolean(collectionTypeUpdatesOnly_);
			collectionTypePeriodicWithUpdates = new Asn1Boolean(collectionTypePeriodicWithUpdates_);
			collectionIntervalDefault = new Asn1Integer(collectionIntervalDefault_);
			collectionIntervalMin = new Asn1Integer(collectionIntervalMin_);
			collectionIntervalMax = new Asn1Integer(collectionIntervalMax_);
			maxCollectionsDefault = new Asn1Integer(maxCollectionsDefault_);
			maxCollectionsMin = new Asn1Integer(maxCollectionsMin_);
			maxCollectionsMax = new Asn1Integer(maxCollectionsMax_);
			collectionFilterDefault = collectionFilterDefault_;
			collectionFilterHorizontal = new Asn1Boolean(collectionFilterHorizontal_);
			collectionFilterVertical = new Asn1Boolean(collectionFilterVertical_);
			collectionFilterCivicAddress = new Asn1Boolean(collectionFilterCivicAddress_);
			reportingTypeDefault = reportingTypeDefault_;
			reportingTypeImmediate = new Asn1Boolean(reportingTypeImmediate_);
			reportingTypePeriodic = new Asn1Boolean(reportingTypePeriodic_);
			reportingTypeCount = new Asn1Integer(reportingTypeCount_);
			reportingIntervalDefault = new Asn1Integer(reportingIntervalDefault_);
			reportingIntervalMin = new Asn1Integer(reportingIntervalMin_);
			reportingIntervalMax = new Asn1Integer(reportingIntervalMax_);
			reportingCountDefault = new Asn1Integer(reportingCountDefault_);
			reportingCountMin = new Asn1Integer(reportingCountMin_);
			reportingCountMax = new Asn1Integer(reportingCountMax_);
			supportsSuspendingTracking = new Asn1Boolean(supportsSuspendingTracking_);
			supportsResumingTracking = new Asn1Boolean(supportsResumingTracking_);
			
		}
		
		public string AsnTypeName {
			get {
				// The interpolated string has no placeholders, so this always returns the same
				// text.
				return $"GetLocationTrackingCapabilitiesResult";
			}
		}
		
		/// <summary>
		/// Sets all 27 fields to null. Decode calls this first so that an object reused for a
		/// second message cannot keep values from the earlier one. This matters most for
		/// extensions, which is only assigned when present.
		/// </summary>
		public void Init() {
			collectionTypeDefault = null;
			collectionTypePeriodic = null;
			collectionTypeUpdatesOnly = null;
			collectionTypePeriodicWithUpdates = null;
			collectionIntervalDefault = null;
			collectionIntervalMin = null;
			collectionIntervalMax = null;
			maxCollectionsDefault = null;
			maxCollectionsMin = null;
			maxCollectionsMax = null;
			collectionFilterDefault = null;
			collectionFilterHorizontal = null;
			collectionFilterVertical = null;
			collectionFilterCivicAddress = null;
			reportingTypeDefault = null;
			reportingTypeImmediate = null;
			reportingTypePeriodic = null;
			reportingTypeCount = null;
			reportingIntervalDefault = null;
			reportingIntervalMin = null;
			reportingIntervalMax = null;
			reportingCountDefault = null;
			reportingCountMin = null;
			reportingCountMax = null;
			supportsSuspendingTracking = null;
			supportsResumingTracking = null;
			extensions = null;
		}
		
		/// <summary>
		/// Fixed at 27, one more than the highest index that GetElementValue and GetElementName
		/// answer. Adding a field means changing this count and both switches together.
		/// </summary>
		public override int GetElementCount() {
			return 27;
		}
		
		/// <summary>
		/// Maps an index to its field in sequence order; for example, index 17 gives
		/// reportingTypeCount. A null result can mean either an index outside 0 to 26 or a field
		/// that is unset, such as an absent extensions.
		/// </summary>
		public override object GetElementValue(int index) {
			switch (index) {
				case 0: 
					return collectionTypeDefault;
				case 1: 
					return collectionTypePeriodic;
				case 2: 
					return collectionTypeUpdatesOnly;
				case 3: 
					return collectionTypePeriodicWithUpdates;
				case 4: 
					return collectionIntervalDefault;
				case 5: 
					return collectionIntervalMin;
				case 6: 
					return collectionIntervalMax;
				case 7: 
					return maxCollectionsDefault;
				case 8: 
					return maxCollectionsMin;
				case 9: 
					return maxCollectionsMax;
				case 10: 
					return collectionFilterDefault;
				case 11: 
					return collectionFilterHorizontal;
				case 12: 
					return collectionFilterVertical;
				case 13: 
					return collectionFilterCivicAddress;
				case 14: 
					return reportingTypeDefault;
				case 15: 
					return reportingTypeImmediate;
				case 16: 
					return reportingTypePeriodic;
				case 17: 
					return reportingTypeCount;
				case 18: 
					return reportingIntervalDefault;
				case 19: 
					return reportingIntervalMin;
				case 20: 
					return reportingIntervalMax;
				case 21: 
					return reportingCountDefault;
				case 22: 
					return reportingCountMin;
				case 23: 
					return reportingCountMax;
				case 24: 
					return supportsSuspendingTracking;
				case 25: 
					return supportsResumingTracking;
				case 26: 
					return extensions;
				// An index below 0 or above 26 lands here and returns null instead of throwing.
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Must follow the same index order as GetElementValue, so that the name and value at one
		/// index describe the same field. For example, index 26 gives extensions in both methods.
		/// </summary>
		public override string GetElementName(int index) {
			switch (index) {
				case 0: 
					return $"collectionTypeDefault";
				case 1: 
					return $"collectionTypePeriodic";
				case 2: 
					return $"collectionTypeUpdatesOnly";
				case 3: 
					return $"collectionTypePeriodicWithUpdates";
				case 4: 
					return $"collectionIntervalDefault";
				case 5: 
					return $"collectionIntervalMin";
				case 6: 
					return $"collectionIntervalMax";
				case 7: 
					return $"maxCollectionsDefault";
				case 8: 
					return $"maxCollectionsMin";
				case 9: 
					return $"maxCollectionsMax";
				case 10: 
					return $"collectionFilterDefault";
				case 11: 
					return $"collectionFilterHorizontal";
				case 12: 
					return $"collectionFilterVertical";
				case 13: 
					return $"collectionFilterCivicAddress";
				case 14: 
					return $"reportingTypeDefault";
				case 15: 
					return $"reportingTypeImmediate";
				case 16: 
					return $"reportingTypePeriodic";
				case 17: 
					return $"reportingTypeCount";
				case 18: 
					return $"reportingIntervalDefault";
				case 19: 
					return $"reportingIntervalMin";
				case 20: 
					return $"reportingIntervalMax";
				case 21: 
					return $"reportingCountDefault";
				case 22: 
					return $"reportingCountMin";
				case 23: 
					return $"reportingCountMax";
				case 24: 
					return $"supportsSuspendingTracking";
				case 25: 
					return $"supportsResumingTracking";
				case 26: 
					return $"extensions";
				// Out-of-range indexes return null here too, matching GetElementValue.
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Reads one sequence from buffer into this object. With explicitTagging the SEQUENCE tag
		/// is matched here and its content length used. Without it, the caller has already read the
		/// tag and supplies the content length in implicitLength.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// seqLen is the content length that the context below is built on. It is also checked
			// after the last element to decide whether an end-of-contents tag must be read.
			int seqLen =  explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			// Must come before any element is read. Required fields are all overwritten below, but
			// extensions is set only when present, so without this reset a value from an earlier
			// decode would survive.
			Init();
			
			// Every element tag check below goes through this one context, built from the buffer
			// and the sequence length just found.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
			// One holder serves all elements. Each successful MatchElemTag leaves that element's
			// length in mValue, which the Decode or DecodeEnumValue call right after it reads.
			IntHolder elemLen = new IntHolder();
			
			/* decode collectionTypeDefault */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 10 /* Enumeration tag */,
			 elemLen, false)) {
				// Start and end events are raised around each element in wire order, so dispatcher
				// listeners see the names in the same order as GetElementName's indexes.
				buffer.Context.EventDispatcher.StartElement("collectionTypeDefault", -1);
				
				// The enumeration's raw integer is read first, and only then turned into the typed
				// value by ValueOf on the next step.
				int tempVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG,
				 true, elemLen.mValue);
				
				collectionTypeDefault = GetLocationTrackingCapabilitiesResult_collectionTypeDefault.ValueOf(tempVal);
				buffer.Context.EventDispatcher.EndElement("collectionTypeDefault", -1);
			}
			else {
				// A missing or mismatched first element stops decoding at once. Because Init ran,
				// every field is null at that point.
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode collectionTypePeriodic */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 1 /* Boolean tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("collectionTypePeriodic", -1);
				// A new Asn1Boolean is made on every decode, so no object handed in earlier
				// through a constructor is written into.
				collectionTypePeriodic = new Asn1Boolean();
				
				collectionTypePeriodic.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("collectionTypePeriodic", -1);
			}
			else {
				// By now collectionTypeDefault is already set while the later fields stay null, so
				// a caller that catches this exception holds a partly filled object.
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode collectionTypeUpdatesOnly */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 1 /* Boolean tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("collectionTypeUpdatesOnly", -1);
				collectionTypeUpdatesOnly = new Asn1Boolean();
				
				collectionTypeUpdatesOnly.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("collectionTypeUpdatesOnly", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode collectionTypePeriodicWithUpdates */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 1 /* Boolean tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("collectionTypePeriodicWithUpdates", -1);
				collectionTypePeriodicWithUpdates = new Asn1Boolean();
				
				collectionTypePeriodicWithUpdates.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("collectionTypePeriodicWithUpdates", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode collectionIntervalDefault */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("collectionIntervalDefault", -1);
				// The six INTEGER blocks that start here share one tag. The first integer found is
				// always taken as collectionIntervalDefault, the second as collectionIntervalMin,
				// and so on, so swapping two blocks would swap the values without any error.
				collectionIntervalDefault = new Asn1Integer();
				
				collectionIntervalDefault.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("collectionIntervalDefault", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode collectionIntervalMin */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("collectionIntervalMin", -1);
				collectionIntervalMin = new Asn1Integer();
				
				collectionIntervalMin.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("collectionIntervalMin", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode collectionIntervalMax */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("collectionIntervalMax", -1);
				collectionIntervalMax = new Asn1Integer();
				
				collectionIntervalMax.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("collectionIntervalMax", -1);
			}
			else {
				// Failing here after two integers means the third element in the run carried some
				// other tag.
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode maxCollectionsDefault */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("maxCollectionsDefault", -1);
				maxCollectionsDefault = new Asn1Integer();
				
				maxCollectionsDefault.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("maxCollectionsDefault", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode maxCollectionsMin */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("maxCollectionsMin", -1);
				maxCollectionsMin = new Asn1Integer();
				
				maxCollectionsMin.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("maxCollectionsMin", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode maxCollectionsMax */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("maxCollectionsMax", -1);
				maxCollectionsMax = new Asn1Integer();
				
				maxCollectionsMax.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("maxCollectionsMax", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode collectionFilterDefault */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 10 /* Enumeration tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("collectionFilterDefault", -1);
				
				// Same enumeration path as for collectionTypeDefault, but through the
				// collectionFilterDefault type's ValueOf.
				int tempVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG,
				 true, elemLen.mValue);
				
				collectionFilterDefault = GetLocationTrackingCapabilitiesResult_collectionFilterDefault.ValueOf(tempVal);
				buffer.Context.EventDispatcher.EndElement("collectionFilterDefault", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode collectionFilterHorizontal */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 1 /* Boolean tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("collectionFilterHorizontal", -1);
				// The three filter BOOLEANs must appear exactly in this order between the two
				// ENUMERATED elements at positions 10 and 14.
				collectionFilterHorizontal = new Asn1Boolean();
				
				collectionFilterHorizontal.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("collectionFilterHorizontal", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode collectionFilterVertical */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 1 /* Boolean tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("collectionFilterVertical", -1);
				collectionFilterVertical = new Asn1Boolean();
				
				collectionFilterVertical.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("collectionFilterVertical", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode collectionFilterCivicAddress */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 1 /* Boolean tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("collectionFilterCivicAddress", -1);
				collectionFilterCivicAddress = new Asn1Boolean();
				
				collectionFilterCivicAddress.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("collectionFilterCivicAddress", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode reportingTypeDefault */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 10 /* Enumeration tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("reportingTypeDefault", -1);
				
				int tempVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG,
				 true, elemLen.mValue);
				
				// Third and last enumeration mapped by its own ValueOf; the integer read above is
				// not kept after this.
				reportingTypeDefault = GetLocationTrackingCapabilitiesResult_reportingTypeDefault.ValueOf(tempVal);
				buffer.Context.EventDispatcher.EndElement("reportingTypeDefault", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode reportingTypeImmediate */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 1 /* Boolean tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("reportingTypeImmediate", -1);
				reportingTypeImmediate = new Asn1Boolean();
				
				reportingTypeImmediate.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("reportingTypeImmediate", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode reportingTypePeriodic */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 1 /* Boolean tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("reportingTypePeriodic", -1);
				reportingTypePeriodic = new Asn1Boolean();
				
				reportingTypePeriodic.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("reportingTypePeriodic", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode reportingTypeCount */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("reportingTypeCount", -1);
				// reportingTypeCount opens the run of seven INTEGERs that ends with
				// reportingCountMax.
				reportingTypeCount = new Asn1Integer();
				
				reportingTypeCount.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("reportingTypeCount", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode reportingIntervalDefault */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("reportingIntervalDefault", -1);
				reportingIntervalDefault = new Asn1Integer();
				
				reportingIntervalDefault.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("reportingIntervalDefault", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode reportingIntervalMin */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("reportingIntervalMin", -1);
				reportingIntervalMin = new Asn1Integer();
				
				reportingIntervalMin.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("reportingIntervalMin", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode reportingIntervalMax */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("reportingIntervalMax", -1);
				reportingIntervalMax = new Asn1Integer();
				
				reportingIntervalMax.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("reportingIntervalMax", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode reportingCountDefault */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("reportingCountDefault", -1);
				reportingCountDefault = new Asn1Integer();
				
				reportingCountDefault.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("reportingCountDefault", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode reportingCountMin */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("reportingCountMin", -1);
				reportingCountMin = new Asn1Integer();
				
				reportingCountMin.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("reportingCountMin", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode reportingCountMax */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 2 /* Integer tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("reportingCountMax", -1);
				reportingCountMax = new Asn1Integer();
				
				reportingCountMax.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("reportingCountMax", -1);
			}
			else {
				// If a peer sent only six integers in this run, this seventh check meets the
				// BOOLEAN tag of supportsSuspendingTracking instead, and decoding fails here with
				// reportingCountMax still null.
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode supportsSuspendingTracking */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 1 /* Boolean tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("supportsSuspendingTracking", -1);
				supportsSuspendingTracking = new Asn1Boolean();
				
				supportsSuspendingTracking.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("supportsSuspendingTracking", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode supportsResumingTracking */
			if (context.MatchElemTag(0 /* Universal class */,
			 0 /* Primitive Encoding */,
			 1 /* Boolean tag */,
			 elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement("supportsResumingTracking", -1);
				supportsResumingTracking = new Asn1Boolean();
				
				supportsResumingTracking.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("supportsResumingTracking", -1);
			}
			else {
				// supportsResumingTracking is the last required element; from here on only the
				// optional extensions may follow.
				throw new Asn1MissingRequiredException(buffer);
			}
			
			/* decode extensions */
			if (context.MatchElemTag(64 /* Application class */,
			 32 /* Constructor Encoding */,
			 30 /* CSTACommonArguments */,
			 elemLen, false)) {
				// Unlike the blocks above, there is no else branch: when the next tag is not this
				// application-class constructed tag, extensions simply stays null from Init.
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				
				// CSTACommonArguments does its own decoding of its inner elements, with the length
				// taken from the match above.
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			
			// When tagging is explicit and MatchTag gave the length value -9999, an
			// end-of-contents tag is expected after the last element, and matching it here moves
			// the buffer past it.
			if (explicitTagging && seqLen == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		
		/// <summary>
		/// Returns the number of bytes written for this sequence. Every field except extensions
		/// must be non-null, because each one's Encode is called with no check. Elements are
		/// written from last to first, and the SEQUENCE header after them, so the result reads in
		/// the order Decode expects.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			// seqLen collects the content length element by element; encodeLen holds the size of
			// the element just written.
			int seqLen = 0, encodeLen;
			
			// extensions comes first because writing runs backward from the end of the sequence.
			// When it is null it is left out entirely, matching the optional branch in Decode.
			if (extensions != null) {
				// Events here fire from the last element to the first, the reverse of Decode, so a
				// listener that records order sees the two passes differently.
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				encodeLen = extensions.Encode(buffer, true);
				seqLen += encodeLen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			
			buffer.Context.EventDispatcher.StartElement("supportsResumingTracking", -1);
			// Each element is encoded with its own tag and length, which is why passing true is
			// needed for Decode's tag matching to work on the result.
			encodeLen = supportsResumingTracking.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("supportsResumingTracking", -1);
			
			buffer.Context.EventDispatcher.StartElement("supportsSuspendingTracking", -1);
			encodeLen = supportsSuspendingTracking.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("supportsSuspendingTracking", -1);
			
			buffer.Context.EventDispatcher.StartElement("reportingCountMax", -1);
			encodeLen = reportingCountMax.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("reportingCountMax", -1);
			
			buffer.Context.EventDispatcher.StartElement("reportingCountMin", -1);
			encodeLen = reportingCountMin.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("reportingCountMin", -1);
			
			buffer.Context.EventDispatcher.StartElement("reportingCountDefault", -1);
			encodeLen = reportingCountDefault.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("reportingCountDefault", -1);
			
			buffer.Context.EventDispatcher.StartElement("reportingIntervalMax", -1);
			encodeLen = reportingIntervalMax.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("reportingIntervalMax", -1);
			
			buffer.Context.EventDispatcher.StartElement("reportingIntervalMin", -1);
			encodeLen = reportingIntervalMin.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("reportingIntervalMin", -1);
			
			buffer.Context.EventDispatcher.StartElement("reportingIntervalDefault", -1);
			encodeLen = reportingIntervalDefault.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("reportingIntervalDefault", -1);
			
			buffer.Context.EventDispatcher.StartElement("reportingTypeCount", -1);
			encodeLen = reportingTypeCount.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("reportingTypeCount", -1);
			
			buffer.Context.EventDispatcher.StartElement("reportingTypePeriodic", -1);
			encodeLen = reportingTypePeriodic.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("reportingTypePeriodic", -1);
			
			buffer.Context.EventDispatcher.StartElement("reportingTypeImmediate", -1);
			encodeLen = reportingTypeImmediate.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("reportingTypeImmediate", -1);
			
			buffer.Context.EventDispatcher.StartElement("reportingTypeDefault", -1);
			// The enumeration object encodes itself, so the same typed value read by ValueOf in
			// Decode is written back here.
			encodeLen = reportingTypeDefault.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("reportingTypeDefault", -1);
			
			buffer.Context.EventDispatcher.StartElement("collectionFilterCivicAddress", -1);
			encodeLen = collectionFilterCivicAddress.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("collectionFilterCivicAddress", -1);
			
			buffer.Context.EventDispatcher.StartElement("collectionFilterVertical", -1);
			encodeLen = collectionFilterVertical.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("collectionFilterVertical", -1);
			
			buffer.Context.EventDispatcher.StartElement("collectionFilterHorizontal", -1);
			encodeLen = collectionFilterHorizontal.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("collectionFilterHorizontal", -1);
			
			buffer.Context.EventDispatcher.StartElement("collectionFilterDefault", -1);
			encodeLen = collectionFilterDefault.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("collectionFilterDefault", -1);
			
			buffer.Context.EventDispatcher.StartElement("maxCollectionsMax", -1);
			encodeLen = maxCollectionsMax.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("maxCollectionsMax", -1);
			
			buffer.Context.EventDispatcher.StartElement("maxCollectionsMin", -1);
			encodeLen = maxCollectionsMin.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("maxCollectionsMin", -1);
			
			buffer.Context.EventDispatcher.StartElement("maxCollectionsDefault", -1);
			encodeLen = maxCollectionsDefault.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("maxCollectionsDefault", -1);
			
			buffer.Context.EventDispatcher.StartElement("collectionIntervalMax", -1);
			encodeLen = collectionIntervalMax.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("collectionIntervalMax", -1);
			
			buffer.Context.EventDispatcher.StartElement("collectionIntervalMin", -1);
			encodeLen = collectionIntervalMin.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("collectionIntervalMin", -1);
			
			buffer.Context.EventDispatcher.StartElement("collectionIntervalDefault", -1);
			encodeLen = collectionIntervalDefault.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("collectionIntervalDefault", -1);
			
			buffer.Context.EventDispatcher.StartElement("collectionTypePeriodicWithUpdates", -1);
			encodeLen = collectionTypePeriodicWithUpdates.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("collectionTypePeriodicWithUpdates", -1);
			
			buffer.Context.EventDispatcher.StartElement("collectionTypeUpdatesOnly", -1);
			encodeLen = collectionTypeUpdatesOnly.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("collectionTypeUpdatesOnly", -1);
			
			buffer.Context.EventDispatcher.StartElement("collectionTypePeriodic", -1);
			encodeLen = collectionTypePeriodic.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("collectionTypePeriodic", -1);
			
			buffer.Context.EventDispatcher.StartElement("collectionTypeDefault", -1);
			// collectionTypeDefault is written last so that it ends up first in the output, just
			// after the SEQUENCE header.
			encodeLen = collectionTypeDefault.Encode(buffer, true);
			seqLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement("collectionTypeDefault", -1);
			
			// The header can only be written once seqLen is known, which is why the contents come
			// first in this method. Example: with extensions null and every integer and
			// enumeration between 0 and 127, each of the 26 elements takes 3 bytes, so seqLen is
			// 78. The SEQUENCE tag and a one-byte length then bring the result to 80.
			if (explicitTagging) {
				seqLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqLen);
			}
			// Without explicit tagging only the content length is returned, and the caller must
			// write its own tag and length in front.
			return seqLen;
		}
		
		/// <summary>
		/// Writes _varName and an opening brace at _level, each set field one level deeper under
		/// its element name, then the closing brace at _level.
		/// </summary>
		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);_out.WriteLine(_varName +" {");
			
			// Each field is printed only when set, so an object left partly filled by a failed
			// Decode, or fresh from the parameterless constructor, still prints without throwing.
			if (collectionTypeDefault != null)
				((Asn1Type)collectionTypeDefault).Print(_out, "collectionTypeDefault", _level+1);
			if (collectionTypePeriodic != null)
				((Asn1Type)collectionTypePeriodic).Print(_out, "collectionTypePeriodic", _level+1);
			if (collectionTypeUpdatesOnly != null)
				((Asn1Type)collectionTypeUpdatesOnly).Print(_out, "collectionTypeUpdatesOnly", _level+1);
			if (collectionTypePeriodicWithUpdates != null)
				((Asn1Type)collectionTypePeriodicWithUpdates).Print(_out, "collectionTypePeriodicWithUpdates", _level+1);
			if (collectionIntervalDefault != null)
				((Asn1Type)collectionIntervalDefault).Print(_out, "collectionIntervalDefault", _level+1);
			if (collectionIntervalMin != null)
				((Asn1Type)collectionIntervalMin).Print(_out, "collectionIntervalMin", _level+1);
			if (collectionIntervalMax != null)
				((Asn1Type)collectionIntervalMax).Print(_out, "collectionIntervalMax", _level+1);
			if (maxCollectionsDefault != null)
				((Asn1Type)maxCollectionsDefault).Print(_out, "maxCollectionsDefault", _level+1);
			if (maxCollectionsMin != null)
				((Asn1Type)maxCollectionsMin).Print(_out, "maxCollectionsMin", _level+1);
			if (maxCollectionsMax != null)
				((Asn1Type)maxCollectionsMax).Print(_out, "maxCollectionsMax", _level+1);
			if (collectionFilterDefault != null)
				((Asn1Type)collectionFilterDefault).Print(_out, "collectionFilterDefault", _level+1);
			if (collectionFilterHorizontal != null)
				((Asn1Type)collectionFilterHorizontal).Print(_out, "collectionFilterHorizontal", _level+1);
			if (collectionFilterVertical != null)
				((Asn1Type)collectionFilterVertical).Print(_out, "collectionFilterVertical", _level+1);
			if (collectionFilterCivicAddress != null)
				((Asn1Type)collectionFilterCivicAddress).Print(_out, "collectionFilterCivicAddress", _level+1);
			if (reportingTypeDefault != null)
				((Asn1Type)reportingTypeDefault).Print(_out, "reportingTypeDefault", _level+1);
			if (reportingTypeImmediate != null)
				((Asn1Type)reportingTypeImmediate).Print(_out, "reportingTypeImmediate", _level+1);
			if (reportingTypePeriodic != null)
				((Asn1Type)reportingTypePeriodic).Print(_out, "reportingTypePeriodic", _level+1);
			if (reportingTypeCount != null)
				((Asn1Type)reportingTypeCount).Print(_out, "reportingTypeCount", _level+1);
			if (reportingIntervalDefault != null)
				((Asn1Type)reportingIntervalDefault).Print(_out, "reportingIntervalDefault", _level+1);
			if (reportingIntervalMin != null)
				((Asn1Type)reportingIntervalMin).Print(_out, "reportingIntervalMin", _level+1);
			if (reportingIntervalMax != null)
				((Asn1Type)reportingIntervalMax).Print(_out, "reportingIntervalMax", _level+1);
			if (reportingCountDefault != null)
				((Asn1Type)reportingCountDefault).Print(_out, "reportingCountDefault", _level+1);
			if (reportingCountMin != null)
				((Asn1Type)reportingCountMin).Print(_out, "reportingCountMin", _level+1);
			if (reportingCountMax != null)
				((Asn1Type)reportingCountMax).Print(_out, "reportingCountMax", _level+1);
			if (supportsSuspendingTracking != null)
				((Asn1Type)supportsSuspendingTracking).Print(_out, "supportsSuspendingTracking", _level+1);
			if (supportsResumingTracking != null)
				((Asn1Type)supportsResumingTracking).Print(_out, "supportsResumingTracking", _level+1);
			// extensions is null whenever the sequence carried none, so in that case the printed
			// tree simply has no extensions entry.
			if (extensions != null)
				((Asn1Type)extensions).Print(_out, "extensions", _level+1);
			
			// The closing brace uses the same _level as the opening line, so nested sequences
			// printed by the fields line up under their parent.
			Indent(_out, _level);_out.WriteLine("}");
		}
		
	}
}
