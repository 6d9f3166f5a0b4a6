/*
 * Two BER-coded ASN.1 SEQUENCE types. MonitorFilter holds eight event bit strings, each carried
 * under its own context-specific primitive tag. MonitorFilterItems holds four optional
 * MonitorFilter values, each under a context-specific constructed tag. Both decode by resetting
 * their fields with Init, then matching each element's tag in a fixed order and passing that
 * element's length to the element's own Decode, checking that the bytes consumed match the length
 * read. Both encode their elements last to first, add the outer SEQUENCE header only when explicit
 * tagging is requested, and bracket every element with StartElement and EndElement events.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
     /// <summary>
     /// A SEQUENCE of eight event sets. The fields are public and are read or replaced directly,
     /// while GetElementCount, GetElementValue and GetElementName expose them by index 0 to 7 in
     /// declaration order.
     /// </summary>
     public class MonitorFilter : Asn1Seq 
    {

		///<summary>
		///Constructs an instance of this Asn1Seq object with default values
		///</summary>
		public MonitorFilter () {
			// Filling every field with an empty bit string gives Encode, which writes all eight
			// elements unconditionally, a value for each one.
			Init();
		}

		///<summary>
		///Constructs an instance of this Asn1Seq object with the specified values
		///</summary>

		public MonitorFilter(CallControlEvents callControl_, CallAssociatedEvents callAssociated_, MediaAttachmentEvents mediaAttachment_, PhysicalDeviceFeatureEvents physicalDeviceFeature_, LogicalDeviceFeatureEvents logicalDeviceFeature_, DeviceMaintenanceEvents maintenance_, VoiceUnitEvents voiceUnit_, VendorSpecEvents private__) 
		{
			// Stores the given objects as they are, without calling Init. A null argument
			// therefore leaves that field null, and Print skips null fields.
			callControl = callControl_;
			callAssociated = callAssociated_;
			mediaAttachment = mediaAttachment_;
			physicalDeviceFeature = physicalDeviceFeature_;
			logicalDeviceFeature = logicalDeviceFeature_;
			maintenance = maintenance_;
			voiceUnit = voiceUnit_;
			private_ = private__;
		}
	
        
                /// <summary>
                /// Runs once per type, before the first instance is created or a static member is
                /// used, and makes these two calls with the location value taken from
                /// _CSTA_status_reportingValues.
                /// </summary>
                static MonitorFilter () {
                    PBXSession.brv ();
                    Asn1Type._SetLicLocation (_CSTA_status_reportingValues._licLocation);
                }
            
		public string AsnTypeName {
			get {
				return "CSTA-Phase-3.MonitorFilter";
			}
		}


	/// <summary>
	/// Element 0, sent under context tag [0]. The _ELEMENT_ constants give the other tags, which do
	/// not follow field order.
	/// </summary>
	public CallControlEvents callControl;
	public CallAssociatedEvents callAssociated;
	public MediaAttachmentEvents mediaAttachment;
	public PhysicalDeviceFeatureEvents physicalDeviceFeature;
	public LogicalDeviceFeatureEvents logicalDeviceFeature;
	public DeviceMaintenanceEvents maintenance;
	public VoiceUnitEvents voiceUnit;
	/// <summary>
	/// The trailing underscore keeps the name clear of the C# keyword private. The same spelling is
	/// used for events and in Print.
	/// </summary>
	public VendorSpecEvents private_;


		/// <summary>
		/// Also called at the start of Decode, so an element absent from the input ends up as an
		/// empty bit string instead of keeping a value from an earlier decode.
		/// </summary>
		public void Init () 
		{
			// Each default value is the empty bit string, so an absent element still encodes
			// as an empty value of its type rather than being left out.
			callControl = new CallControlEvents("''B");
			callAssociated = new CallAssociatedEvents("''B");
			mediaAttachment = new MediaAttachmentEvents("''B");
			physicalDeviceFeature = new PhysicalDeviceFeatureEvents("''B");
			logicalDeviceFeature = new LogicalDeviceFeatureEvents("''B");
			maintenance = new DeviceMaintenanceEvents("''B");
			voiceUnit = new VoiceUnitEvents("''B");
			private_ = new VendorSpecEvents("''B");
		}

		public override int GetElementCount()
		{
			// Fixed at eight, and it must stay in step with the cases in GetElementValue and
			// GetElementName.
			return 8;
		}

		public override Object GetElementValue(int index)
		{
			// The index follows declaration order, from 0 for callControl through 7 for private_.
			switch (index) {
				case 0: return callControl;
				case 1: return callAssociated;
				case 2: return mediaAttachment;
				case 3: return physicalDeviceFeature;
				case 4: return logicalDeviceFeature;
				case 5: return maintenance;
				case 6: return voiceUnit;
				case 7: return private_;
			}
			// Any index outside 0 to 7, including negatives, yields null rather than an exception.
			return null;
		}

		public override String GetElementName(int index)
		{
			switch (index) {
				case 0: return "callControl";
				case 1: return "callAssociated";
				case 2: return "mediaAttachment";
				case 3: return "physicalDeviceFeature";
				case 4: return "logicalDeviceFeature";
				case 5: return "maintenance";
				case 6: return "voiceUnit";
				case 7: return "private_";
			}
			// Out-of-range indexes give null, matching GetElementValue.
			return null;
		}
		

		
              /// <summary>
              /// BER class bits for a context-specific tag, 0x80 in the identifier octet. _PRIM
              /// adds no constructed bit, so every element here uses a primitive encoding.
              /// </summary>
              private const short _CONTEXT_SPEC = 128;
              private const short _PRIM = 0;
              /// <summary>
              /// Tag numbers by element index: callControl 0, callAssociated 6, mediaAttachment 7,
              /// physicalDeviceFeature 8, logicalDeviceFeature 9, maintenance 3, voiceUnit 5,
              /// private_ 4. The wire tag is [n], not the field position.
              /// </summary>
              private const short _ELEMENT_0 = (short)0;
              private const short _ELEMENT_1 = (short)6;
              private const short _ELEMENT_2 = (short)7;
              private const short _ELEMENT_3 = (short)8;
              private const short _ELEMENT_4 = (short)9;
              private const short _ELEMENT_5 = (short)3;
              private const short _ELEMENT_6 = (short)5;
              private const short _ELEMENT_7 = (short)4;
            

	/// <summary>
	/// Reads the sequence contents from buffer. With explicitTagging, the SEQUENCE tag and length
	/// are read here; otherwise the caller has already consumed a tag and passes its length in
	/// implicitLength.
	/// </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer,
		bool explicitTagging, int implicitLength)
	{
		int seqLen;
		

		// MatchTag returns the length that follows the SEQUENCE tag, which may be
		// Asn1Type.INDEFINITE_LENGTH.
		seqLen = (explicitTagging ?
			 Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength);

		Init();

        
		// Element tag matching below goes through this context, built from the buffer and this
		// sequence's length seqLen.
		Asn1BerDecodeContext  context = new Asn1BerDecodeContext (buffer, seqLen);
		// Receives the length of each matched element; this one holder is reused for all eight
		// elements.
		IntHolder len = new IntHolder ();



			// Each element is tried once, in index order. When the next tag is [0], len is set and
			// the element is decoded; when it is not, callControl keeps the empty default from
			// Init.
			if (context.MatchElemTag (_CONTEXT_SPEC, _PRIM, _ELEMENT_0, len, true)) {
        		// Comparing ByteCount before and after the element's Decode gives the number of
        		// bytes it consumed.
        		int readLen = buffer.ByteCount;
        		buffer.Context.EventDispatcher.StartElement ("callControl", -1);
       
				callControl = new CallControlEvents ();
				// Passing false means the context tag just matched replaces the bit string's own
				// tag, so only the contents are read, bounded by len.
				callControl.Decode (buffer, false, len.mValue);

        		buffer.Context.EventDispatcher.EndElement ("callControl", -1);
				int readLen2 = buffer.ByteCount - readLen;
				// Example: a tag giving length 2 followed by a decode that consumes 3 bytes raises
				// Asn1InvalidLengthException. With indefinite length the comparison is skipped.
				if ((readLen2 != len.mValue) && (len.mValue != Asn1Type.INDEFINITE_LENGTH)) {
             				throw new Asn1InvalidLengthException();
				}
        		
			}

			// Tag [6] is checked only after the [0] attempt, so input must present elements in
			// this index order for them to be matched; a [0] arriving after [6] is not retried.
			if (context.MatchElemTag (_CONTEXT_SPEC, _PRIM, _ELEMENT_1, len, true)) {
        		int readLen = buffer.ByteCount;
        		buffer.Context.EventDispatcher.StartElement ("callAssociated", -1);
       
				callAssociated = new CallAssociatedEvents ();
				callAssociated.Decode (buffer, false, len.mValue);

        		buffer.Context.EventDispatcher.EndElement ("callAssociated", -1);
				int readLen2 = buffer.ByteCount - readLen;
				if ((readLen2 != len.mValue) && (len.mValue != Asn1Type.INDEFINITE_LENGTH)) {
             				throw new Asn1InvalidLengthException();
				}
        		
			}

			// Tag [7] for mediaAttachment. The same length check follows, as for every element.
			if (context.MatchElemTag (_CONTEXT_SPEC, _PRIM, _ELEMENT_2, len, true)) {
        		int readLen = buffer.ByteCount;
        		buffer.Context.EventDispatcher.StartElement ("mediaAttachment", -1);
       
				mediaAttachment = new MediaAttachmentEvents ();
				mediaAttachment.Decode (buffer, false, len.mValue);

        		buffer.Context.EventDispatcher.EndElement ("mediaAttachment", -1);
				int readLen2 = buffer.ByteCount - readLen;
				if ((readLen2 != len.mValue) && (len.mValue != Asn1Type.INDEFINITE_LENGTH)) {
             				throw new Asn1InvalidLengthException();
				}
        		
			}

			if (context.MatchElemTag (_CONTEXT_SPEC, _PRIM, _ELEMENT_3, len, true)) {
        		int readLen = buffer.ByteCount;
        		buffer.Context.EventDispatcher.StartElement ("physicalDeviceFeature", -1);
       
				physicalDeviceFeature = new PhysicalDeviceFeatureEvents ();
				physicalDeviceFeature.Decode (buffer, false, len.mValue);

        		buffer.Context.EventDispatcher.EndElement ("physicalDeviceFeature", -1);
				int readLen2 = buffer.ByteCount - readLen;
				if ((readLen2 != len.mValue) && (len.mValue != Asn1Type.INDEFINITE_LENGTH)) {
             				throw new Asn1InvalidLengthException();
				}
        		
			}

			if (context.MatchElemTag (_CONTEXT_SPEC, _PRIM, _ELEMENT_4, len, true)) {
        		int readLen = buffer.ByteCount;
        		buffer.Context.EventDispatcher.StartElement ("logicalDeviceFeature", -1);
       
				logicalDeviceFeature = new LogicalDeviceFeatureEvents ();
				logicalDeviceFeature.Decode (buffer, false, len.mValue);

        		buffer.Context.EventDispatcher.EndElement ("logicalDeviceFeature", -1);
				int readLen2 = buffer.ByteCount - readLen;
				if ((readLen2 != len.mValue) && (len.mValue != Asn1Type.INDEFINITE_LENGTH)) {
             				throw new Asn1InvalidLengthException();
				}
        		
			}

			// Tag [3], although it is the sixth element tried; the order of attempts follows the
			// fields, not the tag numbers.
			if (context.MatchElemTag (_CONTEXT_SPEC, _PRIM, _ELEMENT_5, len, true)) {
        		int readLen = buffer.ByteCount;
        		buffer.Context.EventDispatcher.StartElement ("maintenance", -1);
       
				maintenance = new DeviceMaintenanceEvents ();
				maintenance.Decode (buffer, false, len.mValue);

        		buffer.Context.EventDispatcher.EndElement ("maintenance", -1);
				int readLen2 = buffer.ByteCount - readLen;
				if ((readLen2 != len.mValue) && (len.mValue != Asn1Type.INDEFINITE_LENGTH)) {
             				throw new Asn1InvalidLengthException();
				}
        		
			}

			if (context.MatchElemTag (_CONTEXT_SPEC, _PRIM, _ELEMENT_6, len, true)) {
        		int readLen = buffer.ByteCount;
        		buffer.Context.EventDispatcher.StartElement ("voiceUnit", -1);
       
				voiceUnit = new VoiceUnitEvents ();
				voiceUnit.Decode (buffer, false, len.mValue);

        		buffer.Context.EventDispatcher.EndElement ("voiceUnit", -1);
				int readLen2 = buffer.ByteCount - readLen;
				if ((readLen2 != len.mValue) && (len.mValue != Asn1Type.INDEFINITE_LENGTH)) {
             				throw new Asn1InvalidLengthException();
				}
        		
			}

			// Last element, tag [4]. Nothing else from the sequence is read after it here.
			if (context.MatchElemTag (_CONTEXT_SPEC, _PRIM, _ELEMENT_7, len, true)) {
        		int readLen = buffer.ByteCount;
        		buffer.Context.EventDispatcher.StartElement ("private_", -1);
       
				private_ = new VendorSpecEvents ();
				private_.Decode (buffer, false, len.mValue);

        		buffer.Context.EventDispatcher.EndElement ("private_", -1);
				int readLen2 = buffer.ByteCount - readLen;
				if ((readLen2 != len.mValue) && (len.mValue != Asn1Type.INDEFINITE_LENGTH)) {
             				throw new Asn1InvalidLengthException();
				}
        		
			}


        // An indefinite-length outer sequence ends with an end-of-contents marker, which must be
        // consumed here. With implicit tagging, that is left to the caller.
        if ((explicitTagging) && (seqLen == Asn1Type.INDEFINITE_LENGTH))
             Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        
	}

	/// <summary>
	/// Returns the number of bytes written for this value, including the SEQUENCE header only when
	/// explicitTagging is true.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, 
		bool explicitTagging)
	{
		int totalBytes = 0;
		int encodeLen;
		
        
			// Encoding starts with the last element and ends with the first because the buffer
			// fills from the end backward, so the output still reads callControl first.
			buffer.Context.EventDispatcher.StartElement ("private_", -1);

			encodeLen = ((Asn1Type)private_).Encode (buffer, false);
            // The header is written after the contents because their length must be known first.
            // Example: 2 content bytes take a one-byte tag and a one-byte length, so totalBytes
            // grows by 4.
            totalBytes += buffer.EncodeTagAndLength (_CONTEXT_SPEC, _PRIM, _ELEMENT_7, encodeLen);
            totalBytes += encodeLen;

			buffer.Context.EventDispatcher.EndElement ("private_", -1);

        
			buffer.Context.EventDispatcher.StartElement ("voiceUnit", -1);

			encodeLen = ((Asn1Type)voiceUnit).Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (_CONTEXT_SPEC, _PRIM, _ELEMENT_6, encodeLen);
            totalBytes += encodeLen;

			buffer.Context.EventDispatcher.EndElement ("voiceUnit", -1);

        
			buffer.Context.EventDispatcher.StartElement ("maintenance", -1);

			encodeLen = ((Asn1Type)maintenance).Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (_CONTEXT_SPEC, _PRIM, _ELEMENT_5, encodeLen);
            totalBytes += encodeLen;

			buffer.Context.EventDispatcher.EndElement ("maintenance", -1);

        
			buffer.Context.EventDispatcher.StartElement ("logicalDeviceFeature", -1);

			encodeLen = ((Asn1Type)logicalDeviceFeature).Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (_CONTEXT_SPEC, _PRIM, _ELEMENT_4, encodeLen);
            totalBytes += encodeLen;

			buffer.Context.EventDispatcher.EndElement ("logicalDeviceFeature", -1);

        
			buffer.Context.EventDispatcher.StartElement ("physicalDeviceFeature", -1);

			encodeLen = ((Asn1Type)physicalDeviceFeature).Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (_CONTEXT_SPEC, _PRIM, _ELEMENT_3, encodeLen);
            totalBytes += encodeLen;

			buffer.Context.EventDispatcher.EndElement ("physicalDeviceFeature", -1);

        
			buffer.Context.EventDispatcher.StartElement ("mediaAttachment", -1);

			encodeLen = ((Asn1Type)mediaAttachment).Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (_CONTEXT_SPEC, _PRIM, _ELEMENT_2, encodeLen);
            totalBytes += encodeLen;

			buffer.Context.EventDispatcher.EndElement ("mediaAttachment", -1);

        
			buffer.Context.EventDispatcher.StartElement ("callAssociated", -1);

			encodeLen = ((Asn1Type)callAssociated).Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (_CONTEXT_SPEC, _PRIM, _ELEMENT_1, encodeLen);
            totalBytes += encodeLen;

			buffer.Context.EventDispatcher.EndElement ("callAssociated", -1);

        
			buffer.Context.EventDispatcher.StartElement ("callControl", -1);

			// The first element is emitted last, so it comes first in the output.
			encodeLen = ((Asn1Type)callControl).Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (_CONTEXT_SPEC, _PRIM, _ELEMENT_0, encodeLen);
            totalBytes += encodeLen;

			buffer.Context.EventDispatcher.EndElement ("callControl", -1);

	

		if (explicitTagging) {
	     	// Wraps everything written so far, and the returned header size is added to the
	     	// content total. Example: 32 content bytes plus a 2-byte header return 34.
	     	totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
		}

		return totalBytes;
    	}

	/// <summary>
	/// Writes "_varName = {", then each non-null element one level deeper through its own Print,
	/// then a closing brace at _level; Indent supplies the leading spacing.
	/// </summary>
	public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);  _out.WriteLine (_varName + " = {");
		if (callControl != null) {
			((Asn1Type)callControl).Print (_out, "callControl", _level+1);
		}

		if (callAssociated != null) {
			((Asn1Type)callAssociated).Print (_out, "callAssociated", _level+1);
		}

		if (mediaAttachment != null) {
			((Asn1Type)mediaAttachment).Print (_out, "mediaAttachment", _level+1);
		}

		if (physicalDeviceFeature != null) {
			((Asn1Type)physicalDeviceFeature).Print (_out, "physicalDeviceFeature", _level+1);
		}

		if (logicalDeviceFeature != null) {
			((Asn1Type)logicalDeviceFeature).Print (_out, "logicalDeviceFeature", _level+1);
		}

		if (maintenance != null) {
			((Asn1Type)maintenance).Print (_out, "maintenance", _level+1);
		}

		if (voiceUnit != null) {
			((Asn1Type)voiceUnit).Print (_out, "voiceUnit", _level+1);
		}

		if (private_ != null) {
			((Asn1Type)private_).Print (_out, "private_", _level+1);
		}

		Indent(_out, _level);  _out.WriteLine ("}");
	}
	    }



     /// <summary>
     /// A SEQUENCE of four optional MonitorFilter values, in which a null field means the element
     /// is absent.
     /// </summary>
     public class MonitorFilterItems : Asn1Seq 
    {

		///<summary>
		///Constructs an instance of this Asn1Seq object with default values
		///</summary>
		public MonitorFilterItems () {
			// All four fields start null, so a new instance encodes as an empty sequence.
			Init();
		}

		///<summary>
		///Constructs an instance of this Asn1Seq object with the specified values
		///</summary>

		public MonitorFilterItems(MonitorFilter deviceOnDeviceMonitorFilter_, MonitorFilter deviceOnConnectionMonitorFilter_, MonitorFilter callOnDeviceMonitorFilter_, MonitorFilter callOnConnectionMonitorFilter_) 
		{
			// Null arguments are allowed and stand for absent elements.
			deviceOnDeviceMonitorFilter = deviceOnDeviceMonitorFilter_;
			deviceOnConnectionMonitorFilter = deviceOnConnectionMonitorFilter_;
			callOnDeviceMonitorFilter = callOnDeviceMonitorFilter_;
			callOnConnectionMonitorFilter = callOnConnectionMonitorFilter_;
		}
	
        
                /// <summary>
                /// Same two static calls as in MonitorFilter, with the location taken from
                /// _CSTA_get_switching_function_capabilitiesValues.
                /// </summary>
                static MonitorFilterItems () {
                    PBXSession.brv ();
                    Asn1Type._SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
                }
            
		public string AsnTypeName {
			get {
				return "CSTA-Phase-3.MonitorFilterItems";
			}
		}


	public MonitorFilter deviceOnDeviceMonitorFilter;
	public MonitorFilter deviceOnConnectionMonitorFilter;
	public MonitorFilter callOnDeviceMonitorFilter;
	public MonitorFilter callOnConnectionMonitorFilter;


		public void Init () 
		{
			// Called again by Decode so that elements missing from the input end up null rather
			// than holding earlier values.
			deviceOnDeviceMonitorFilter = null;
			deviceOnConnectionMonitorFilter = null;
			callOnDeviceMonitorFilter = null;
			callOnConnectionMonitorFilter = null;
		}

		public override int GetElementCount()
		{
			return 4;
		}

		public override Object GetElementValue(int index)
		{
			switch (index) {
				case 0: return deviceOnDeviceMonitorFilter;
				case 1: return deviceOnConnectionMonitorFilter;
				case 2: return callOnDeviceMonitorFilter;
				case 3: return callOnConnectionMonitorFilter;
			}
			// An out-of-range index gives null, the same as an absent element, so a caller cannot
			// tell the two apart from this value alone.
			return null;
		}

		public override String GetElementName(int index)
		{
			switch (index) {
				case 0: return "deviceOnDeviceMonitorFilter";
				case 1: return "deviceOnConnectionMonitorFilter";
				case 2: return "callOnDeviceMonitorFilter";
				case 3: return "callOnConnectionMonitorFilter";
			}
			return null;
		}
		

		
              private const short _CONTEXT_SPEC = 128;
              /// <summary>
              /// The 0x20 constructed bit: each element is a MonitorFilter sequence and therefore
              /// uses a constructed encoding under context tags [0] to [3].
              /// </summary>
              private const short _DIRECT_SEQ = 32;
              private const short _ELEMENT_0 = (short)0;
              private const short _ELEMENT_1 = (short)1;
              private const short _ELEMENT_2 = (short)2;
              private const short _ELEMENT_3 = (short)3;
            

	public override void Decode(Asn1BerDecodeBuffer buffer,
		bool explicitTagging, int implicitLength)
	{
		int seqLen;
		

		seqLen = (explicitTagging ?
			 Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength);

		Init();

        
		Asn1BerDecodeContext  context = new Asn1BerDecodeContext (buffer, seqLen);
		IntHolder len = new IntHolder ();



			// Tags [0] to [3] are tried in order, once each. An unmatched tag leaves the field
			// null from Init.
			if (context.MatchElemTag (_CONTEXT_SPEC, _DIRECT_SEQ, _ELEMENT_0, len, true)) {
        		int readLen = buffer.ByteCount;
        		buffer.Context.EventDispatcher.StartElement ("deviceOnDeviceMonitorFilter", -1);
       
				deviceOnDeviceMonitorFilter = new MonitorFilter ();
				// Implicit decode: the [0] tag replaces the inner SEQUENCE tag, so
				// MonitorFilter.Decode reads only the contents, with len as their length.
				deviceOnDeviceMonitorFilter.Decode (buffer, false, len.mValue);

        		buffer.Context.EventDispatcher.EndElement ("deviceOnDeviceMonitorFilter", -1);
				int readLen2 = buffer.ByteCount - readLen;
				if ((readLen2 != len.mValue) && (len.mValue != Asn1Type.INDEFINITE_LENGTH)) {
             				throw new Asn1InvalidLengthException();
				}
        		// MonitorFilter.Decode with implicit tagging does not read an end-of-contents
        		// marker. For an indefinite-length element, that marker is consumed here before
        		// the next tag is tried.
        		if (len.mValue == Asn1Type.INDEFINITE_LENGTH)
              				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

			// Tag [1] follows the same steps: decode, check the length, then consume an
			// end-of-contents marker when the length is indefinite.
			if (context.MatchElemTag (_CONTEXT_SPEC, _DIRECT_SEQ, _ELEMENT_1, len, true)) {
        		int readLen = buffer.ByteCount;
        		buffer.Context.EventDispatcher.StartElement ("deviceOnConnectionMonitorFilter", -1);
       
				deviceOnConnectionMonitorFilter = new MonitorFilter ();
				deviceOnConnectionMonitorFilter.Decode (buffer, false, len.mValue);

        		buffer.Context.EventDispatcher.EndElement ("deviceOnConnectionMonitorFilter", -1);
				int readLen2 = buffer.ByteCount - readLen;
				if ((readLen2 != len.mValue) && (len.mValue != Asn1Type.INDEFINITE_LENGTH)) {
             				throw new Asn1InvalidLengthException();
				}
        		if (len.mValue == Asn1Type.INDEFINITE_LENGTH)
              				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

			if (context.MatchElemTag (_CONTEXT_SPEC, _DIRECT_SEQ, _ELEMENT_2, len, true)) {
        		int readLen = buffer.ByteCount;
        		buffer.Context.EventDispatcher.StartElement ("callOnDeviceMonitorFilter", -1);
       
				callOnDeviceMonitorFilter = new MonitorFilter ();
				callOnDeviceMonitorFilter.Decode (buffer, false, len.mValue);

        		buffer.Context.EventDispatcher.EndElement ("callOnDeviceMonitorFilter", -1);
				int readLen2 = buffer.ByteCount - readLen;
				if ((readLen2 != len.mValue) && (len.mValue != Asn1Type.INDEFINITE_LENGTH)) {
             				throw new Asn1InvalidLengthException();
				}
        		if (len.mValue == Asn1Type.INDEFINITE_LENGTH)
              				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

			if (context.MatchElemTag (_CONTEXT_SPEC, _DIRECT_SEQ, _ELEMENT_3, len, true)) {
        		int readLen = buffer.ByteCount;
        		buffer.Context.EventDispatcher.StartElement ("callOnConnectionMonitorFilter", -1);
       
				callOnConnectionMonitorFilter = new MonitorFilter ();
				callOnConnectionMonitorFilter.Decode (buffer, false, len.mValue);

        		buffer.Context.EventDispatcher.EndElement ("callOnConnectionMonitorFilter", -1);
				int readLen2 = buffer.ByteCount - readLen;
				if ((readLen2 != len.mValue) && (len.mValue != Asn1Type.INDEFINITE_LENGTH)) {
             				throw new Asn1InvalidLengthException();
				}
        		if (len.mValue == Asn1Type.INDEFINITE_LENGTH)
              				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}



        // Consumes the end-of-contents marker of an explicit indefinite-length outer sequence.
        // When this type is nested implicitly, the enclosing Decode does that instead.
        if ((explicitTagging) && (seqLen == Asn1Type.INDEFINITE_LENGTH))
             Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, 
		bool explicitTagging)
	{
		int totalBytes = 0;
		int encodeLen;
		
        
		// Null fields are skipped, which is how an absent optional element is left out; non-null
		// fields go last to first into the backward-filled buffer.
		if (callOnConnectionMonitorFilter != null) {
        
			buffer.Context.EventDispatcher.StartElement ("callOnConnectionMonitorFilter", -1);

			encodeLen = ((Asn1Type)callOnConnectionMonitorFilter).Encode (buffer, false);
            // Tag [3], constructed. The length covers the whole nested MonitorFilter encoding,
            // which has no SEQUENCE header of its own because it was encoded with false.
            totalBytes += buffer.EncodeTagAndLength (_CONTEXT_SPEC, _DIRECT_SEQ, _ELEMENT_3, encodeLen);
            totalBytes += encodeLen;

			buffer.Context.EventDispatcher.EndElement ("callOnConnectionMonitorFilter", -1);

        }

		if (callOnDeviceMonitorFilter != null) {
        
			buffer.Context.EventDispatcher.StartElement ("callOnDeviceMonitorFilter", -1);

			encodeLen = ((Asn1Type)callOnDeviceMonitorFilter).Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (_CONTEXT_SPEC, _DIRECT_SEQ, _ELEMENT_2, encodeLen);
            totalBytes += encodeLen;

			buffer.Context.EventDispatcher.EndElement ("callOnDeviceMonitorFilter", -1);

        }

		if (deviceOnConnectionMonitorFilter != null) {
        
			buffer.Context.EventDispatcher.StartElement ("deviceOnConnectionMonitorFilter", -1);

			encodeLen = ((Asn1Type)deviceOnConnectionMonitorFilter).Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (_CONTEXT_SPEC, _DIRECT_SEQ, _ELEMENT_1, encodeLen);
            totalBytes += encodeLen;

			buffer.Context.EventDispatcher.EndElement ("deviceOnConnectionMonitorFilter", -1);

        }

		if (deviceOnDeviceMonitorFilter != null) {
        
			buffer.Context.EventDispatcher.StartElement ("deviceOnDeviceMonitorFilter", -1);

			encodeLen = ((Asn1Type)deviceOnDeviceMonitorFilter).Encode (buffer, false);
            totalBytes += buffer.EncodeTagAndLength (_CONTEXT_SPEC, _DIRECT_SEQ, _ELEMENT_0, encodeLen);
            totalBytes += encodeLen;

			buffer.Context.EventDispatcher.EndElement ("deviceOnDeviceMonitorFilter", -1);

        }


		if (explicitTagging) {
	     	// Adds the universal SEQUENCE header only for explicit tagging. Implicit use relies on
	     	// the caller writing its own tag around totalBytes.
	     	totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
		}

		return totalBytes;
    	}

	/// <summary>
	/// Same layout as MonitorFilter.Print; absent (null) elements produce no lines, so an empty
	/// instance prints only the two brace lines.
	/// </summary>
	public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);  _out.WriteLine (_varName + " = {");
		if (deviceOnDeviceMonitorFilter != null) {
			((Asn1Type)deviceOnDeviceMonitorFilter).Print (_out, "deviceOnDeviceMonitorFilter", _level+1);
		}

		if (deviceOnConnectionMonitorFilter != null) {
			((Asn1Type)deviceOnConnectionMonitorFilter).Print (_out, "deviceOnConnectionMonitorFilter", _level+1);
		}

		if (callOnDeviceMonitorFilter != null) {
			((Asn1Type)callOnDeviceMonitorFilter).Print (_out, "callOnDeviceMonitorFilter", _level+1);
		}

		if (callOnConnectionMonitorFilter != null) {
			((Asn1Type)callOnConnectionMonitorFilter).Print (_out, "callOnConnectionMonitorFilter", _level+1);
		}

		Indent(_out, _level);  _out.WriteLine ("}");
	}
	    }


}
