/*
 * Holds a sequence of eight optional event-list elements and converts it to and from BER through
 * the runtime's decode and encode buffers. Decode first clears every field. It then tries tag
 * numbers 0 to 7 in turn, builds the matching list type for each one found, and checks that
 * exactly the declared length was consumed. Encode walks the same fields from 7 down to 0, skips
 * nulls, and adds a SEQUENCE header when tagging is explicit. Both raise start and end events on
 * the buffer's dispatcher around every element, and each field's index, name and tag number line
 * up one to one.
 */
namespace Com.Garlabex.Csta.Phase3 {
#pragma warning disable 1591
	public class GetCSTAFeatureResult_supportedEvents : Com.Garlabex.Asn1.Runtime.Asn1Seq {
		/// <summary>
		/// Each of the eight fields is optional, and null means absent. Encode and Print skip null
		/// fields, and Decode leaves a field null when its tag is not found. Declaration order
		/// matches the tag numbers 0 to 7 and the indexes used by GetElementValue and
		/// GetElementName, so a new or moved field must be changed in all of these places together.
		/// </summary>
		public cce_CallControlEvtsList callControlEvtsList ;
		public cce_CallAssociatedEvtsList callAssociatedEvtsList ;
		public cce_MediaEvtsList mediaEvtsList ;
		public cce_PhysDevEvtsList physDevEvtsList ;
		public cce_LogicalEvtsList logicalEvtsList ;
		public cce_DeviceMaintEvtsList deviceMaintEvtsList ;
		public cce_VoiceUnitEvtsList voiceEvtsList ;
		public cce_VendorSpecificEvtsList vendorSpecificEvtsList ;

		/// <summary>
		/// As a C# static constructor, this runs once before the first use of the type. It calls
		/// PBXSession.brv and then passes _licLocation from _CSTA_get_csta_features_serviceValues
		/// to the runtime's _SetLicLocation.
		/// </summary>
		static GetCSTAFeatureResult_supportedEvents ()
		{
		PBXSession.brv ();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (_CSTA_get_csta_features_serviceValues._licLocation);
		}

		/// <summary>
		/// Starts with every element null, which encodes as an empty sequence.
		/// </summary>
		public GetCSTAFeatureResult_supportedEvents ()
		{ this.Init (); }

		/// <summary>
		/// Stores the given references as they are, without copying or checking them. Any argument
		/// may be null to leave that element out of the encoding.
		/// </summary>
		public GetCSTAFeatureResult_supportedEvents (cce_CallControlEvtsList callControlEvtsList_,
		cce_CallAssociatedEvtsList callAssociatedEvtsList_,
		cce_MediaEvtsList mediaEvtsList_,
		cce_PhysDevEvtsList physDevEvtsList_,
		cce_LogicalEvtsList logicalEvtsList_,
		cce_DeviceMaintEvtsList deviceMaintEvtsList_, cce_VoiceUnitEvtsList voiceEvtsList_, cce_VendorSpecificEvtsList vendorSpecificEvtsList_)
		{
			this.callControlEvtsList = callControlEvtsList_; 
			this.callAssociatedEvtsList = callAssociatedEvtsList_; 
			this.mediaEvtsList = mediaEvtsList_; 
			this.physDevEvtsList = physDevEvtsList_; 
			this.logicalEvtsList = logicalEvtsList_; 
			this.deviceMaintEvtsList = deviceMaintEvtsList_; 
			this.voiceEvtsList = voiceEvtsList_; 
			this.vendorSpecificEvtsList = vendorSpecificEvtsList_; 
		}

		public string AsnTypeName { get { return "GetCSTAFeatureResult_supportedEvents";} } 

		/// <summary>
		/// Resets all eight elements to null. Decode calls this before reading, so a reused
		/// instance keeps no element from an earlier message when the new input lacks it.
		/// </summary>
		public void Init ()
		{
			this.callControlEvtsList = null;
			this.callAssociatedEvtsList = null;
			this.mediaEvtsList = null;
			this.physDevEvtsList = null;
			this.logicalEvtsList = null;
			this.deviceMaintEvtsList = null;
			this.voiceEvtsList = null;
			this.vendorSpecificEvtsList = null;
			return;
		}/* endof Init */
	
		/// <summary>
		/// Fixed at eight to match the index range 0 to 7 used by GetElementValue and
		/// GetElementName.
		/// </summary>
		public override int GetElementCount() {
			return 8; 
		} 
	
		/// <summary>
		/// Maps an index to the field with the same tag number. An absent field and an out-of-range
		/// index both return null, so callers cannot tell these cases apart from the return value
		/// alone.
		/// </summary>
		public override object GetElementValue(int index) 
		{ 
			switch (index) { 
		 
		case 0: return callControlEvtsList; 
			case 1: return callAssociatedEvtsList; 
			case 2: return mediaEvtsList; 
			case 3: return physDevEvtsList; 
			case 4: return logicalEvtsList; 
			case 5: return deviceMaintEvtsList; 
			case 6: return voiceEvtsList; 
			case 7: return vendorSpecificEvtsList; 
			default:
			return null;
		}
	}

	/// <summary>
	/// Returns the same names that Decode and Encode pass to the event dispatcher and Print writes,
	/// in the same index order. Any index outside 0 to 7 gets null.
	/// </summary>
	public override string GetElementName(int index) 
	{ 
      switch (index) { 
		 
		case 0: return "callControlEvtsList"; 
		case 1: return "callAssociatedEvtsList"; 
		case 2: return "mediaEvtsList"; 
		case 3: return "physDevEvtsList"; 
		case 4: return "logicalEvtsList"; 
		case 5: return "deviceMaintEvtsList"; 
		case 6: return "voiceEvtsList"; 
		case 7: return "vendorSpecificEvtsList"; 
	      default: 
			return null; 
		} 
	}
		/// <summary>
		/// With explicit tagging, the length comes from matching a SEQUENCE tag in the buffer.
		/// Otherwise the caller's implicitLength is used, because the caller has already read the
		/// outer tag.
		/// </summary>
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqLen = explicitTagging ?
             Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength ;

			this.Init ();

			// The context is bounded by seqLen, so element matching stops at the end of this
			// sequence. One IntHolder is reused for every element, and each successful match
			// overwrites it with that element's length.
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext seqContext = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, seqLen);
		Com.Garlabex.Asn1.Runtime.IntHolder lenVar = new Com.Garlabex.Asn1.Runtime.IntHolder(); 
		// Tag number 0 is tried first. Each later block tries the next number once, in order up to
		// 7, and a block whose tag does not match leaves its field null.
		if (seqContext.MatchElemTag ((short)128, (short)32, 0, lenVar, true)) { 
		// The byte position before the element is recorded so the bytes its nested Decode consumed
		// can be measured afterward.
		int startByteCount = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount; 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("callControlEvtsList", -1); 
			callControlEvtsList = new cce_CallControlEvtsList(); 
			((Com.Garlabex.Asn1.Runtime.Asn1Type)callControlEvtsList).Decode (buffer, true, lenVar.mValue);
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("callControlEvtsList", -1); 
		// For example, with a declared length of 6, a start count of 10 and an end count of 16,
		// elemLen is 6 and decoding goes on. An end count of 15 would give 5 and throw
		// Asn1InvalidLengthException.
		int elemLen = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - startByteCount; 
       if ((elemLen != lenVar.mValue) && (lenVar.mValue != -9999)) 
      throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException(); 
       // A length of -9999 skips the length check above. Instead, the element must be closed by an
       // end-of-contents tag, which is matched here before the next element is tried.
       if (lenVar.mValue == -9999)    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer,  Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	} 

		// Same steps as for tag 0: record position, raise events, decode with explicit tagging,
		// check length or match end-of-contents.
		if (seqContext.MatchElemTag ((short)128, (short)32, 1, lenVar, true)) { 
		int startByteCount = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount; 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("callAssociatedEvtsList", -1); 
			callAssociatedEvtsList = new cce_CallAssociatedEvtsList(); 
			((Com.Garlabex.Asn1.Runtime.Asn1Type)callAssociatedEvtsList).Decode (buffer, true, lenVar.mValue);
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("callAssociatedEvtsList", -1); 
		int elemLen = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - startByteCount; 
       if ((elemLen != lenVar.mValue) && (lenVar.mValue != -9999)) 
      throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException(); 
       if (lenVar.mValue == -9999)    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer,  Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	} 

		// Tag number 2 fills mediaEvtsList and follows the same steps.
		if (seqContext.MatchElemTag ((short)128, (short)32, 2, lenVar, true)) { 
		int startByteCount = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount; 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("mediaEvtsList", -1); 
			mediaEvtsList = new cce_MediaEvtsList(); 
			((Com.Garlabex.Asn1.Runtime.Asn1Type)mediaEvtsList).Decode (buffer, true, lenVar.mValue);
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("mediaEvtsList", -1); 
		int elemLen = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - startByteCount; 
       if ((elemLen != lenVar.mValue) && (lenVar.mValue != -9999)) 
      throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException(); 
       if (lenVar.mValue == -9999)    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer,  Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	} 

		// Tag number 3 fills physDevEvtsList and follows the same steps.
		if (seqContext.MatchElemTag ((short)128, (short)32, 3, lenVar, true)) { 
		int startByteCount = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount; 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("physDevEvtsList", -1); 
			physDevEvtsList = new cce_PhysDevEvtsList(); 
			((Com.Garlabex.Asn1.Runtime.Asn1Type)physDevEvtsList).Decode (buffer, true, lenVar.mValue);
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("physDevEvtsList", -1); 
		int elemLen = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - startByteCount; 
       if ((elemLen != lenVar.mValue) && (lenVar.mValue != -9999)) 
      throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException(); 
       if (lenVar.mValue == -9999)    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer,  Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	} 

		// Tag number 4 fills logicalEvtsList and follows the same steps.
		if (seqContext.MatchElemTag ((short)128, (short)32, 4, lenVar, true)) { 
		int startByteCount = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount; 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("logicalEvtsList", -1); 
			logicalEvtsList = new cce_LogicalEvtsList(); 
			((Com.Garlabex.Asn1.Runtime.Asn1Type)logicalEvtsList).Decode (buffer, true, lenVar.mValue);
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("logicalEvtsList", -1); 
		int elemLen = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - startByteCount; 
       if ((elemLen != lenVar.mValue) && (lenVar.mValue != -9999)) 
      throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException(); 
       if (lenVar.mValue == -9999)    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer,  Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	} 

		// Tag number 5 fills deviceMaintEvtsList and follows the same steps.
		if (seqContext.MatchElemTag ((short)128, (short)32, 5, lenVar, true)) { 
		int startByteCount = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount; 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("deviceMaintEvtsList", -1); 
			deviceMaintEvtsList = new cce_DeviceMaintEvtsList(); 
			((Com.Garlabex.Asn1.Runtime.Asn1Type)deviceMaintEvtsList).Decode (buffer, true, lenVar.mValue);
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("deviceMaintEvtsList", -1); 
		int elemLen = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - startByteCount; 
       if ((elemLen != lenVar.mValue) && (lenVar.mValue != -9999)) 
      throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException(); 
       if (lenVar.mValue == -9999)    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer,  Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	} 

		// Tag number 6 fills voiceEvtsList, whose type is cce_VoiceUnitEvtsList, and follows the
		// same steps.
		if (seqContext.MatchElemTag ((short)128, (short)32, 6, lenVar, true)) { 
		int startByteCount = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount; 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("voiceEvtsList", -1); 
			voiceEvtsList = new cce_VoiceUnitEvtsList(); 
			((Com.Garlabex.Asn1.Runtime.Asn1Type)voiceEvtsList).Decode (buffer, true, lenVar.mValue);
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("voiceEvtsList", -1); 
		int elemLen = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - startByteCount; 
       if ((elemLen != lenVar.mValue) && (lenVar.mValue != -9999)) 
      throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException(); 
       if (lenVar.mValue == -9999)    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer,  Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	} 

		// Tag number 7 is the last element tried. It fills vendorSpecificEvtsList with the same
		// steps.
		if (seqContext.MatchElemTag ((short)128, (short)32, 7, lenVar, true)) { 
		int startByteCount = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount; 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("vendorSpecificEvtsList", -1); 
			vendorSpecificEvtsList = new cce_VendorSpecificEvtsList(); 
			((Com.Garlabex.Asn1.Runtime.Asn1Type)vendorSpecificEvtsList).Decode (buffer, true, lenVar.mValue);
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("vendorSpecificEvtsList", -1); 
		int elemLen = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - startByteCount; 
       if ((elemLen != lenVar.mValue) && (lenVar.mValue != -9999)) 
      throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException(); 
       if (lenVar.mValue == -9999)    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer,  Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	} 

		// If the outer SEQUENCE itself used the -9999 length, its closing end-of-contents tag is
		// matched only after all element blocks have run. With implicit tagging, the caller
		// handles this instead.
		if (explicitTagging && seqLen == -9999)
			Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer,  Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);

 }

		/// <summary>
		/// Returns the number of bytes written, including the SEQUENCE header when explicitTagging
		/// is true. Elements go in from 7 down to 0, and each element's content is written before
		/// its tag and length. This matches a buffer built from the end toward the front, so the
		/// output reads element 0 first. Keep this reverse order when changing fields.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLength = 0;
    int lenVar; 

			// Each block encodes the element's own content with explicit tagging, then wraps it in
			// a header carrying tag number 7 and that content length.
			if (vendorSpecificEvtsList != null) { 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("vendorSpecificEvtsList", -1); 
		lenVar = ((Com.Garlabex.Asn1.Runtime.Asn1Type)vendorSpecificEvtsList).Encode (buffer, true);
 
		// Both the header bytes and the content bytes are added to the total. For example, 5
		// content bytes plus a 2-byte header add 7.
		totalLength += buffer.EncodeTagAndLength ((short)128, (short)32, 7, lenVar);
		totalLength += lenVar;
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("vendorSpecificEvtsList", -1); 
    }

			// Tag number 6, voiceEvtsList, is encoded the same way.
			if (voiceEvtsList != null) { 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("voiceEvtsList", -1); 
		lenVar = ((Com.Garlabex.Asn1.Runtime.Asn1Type)voiceEvtsList).Encode (buffer, true);
 
		totalLength += buffer.EncodeTagAndLength ((short)128, (short)32, 6, lenVar);
		totalLength += lenVar;
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("voiceEvtsList", -1); 
    }

			// Tag number 5, deviceMaintEvtsList, is encoded the same way.
			if (deviceMaintEvtsList != null) { 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("deviceMaintEvtsList", -1); 
		lenVar = ((Com.Garlabex.Asn1.Runtime.Asn1Type)deviceMaintEvtsList).Encode (buffer, true);
 
		totalLength += buffer.EncodeTagAndLength ((short)128, (short)32, 5, lenVar);
		totalLength += lenVar;
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("deviceMaintEvtsList", -1); 
    }

			// Tag number 4, logicalEvtsList, is encoded the same way.
			if (logicalEvtsList != null) { 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("logicalEvtsList", -1); 
		lenVar = ((Com.Garlabex.Asn1.Runtime.Asn1Type)logicalEvtsList).Encode (buffer, true);
 
		totalLength += buffer.EncodeTagAndLength ((short)128, (short)32, 4, lenVar);
		totalLength += lenVar;
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("logicalEvtsList", -1); 
    }

			// Tag number 3, physDevEvtsList, is encoded the same way.
			if (physDevEvtsList != null) { 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("physDevEvtsList", -1); 
		lenVar = ((Com.Garlabex.Asn1.Runtime.Asn1Type)physDevEvtsList).Encode (buffer, true);
 
		totalLength += buffer.EncodeTagAndLength ((short)128, (short)32, 3, lenVar);
		totalLength += lenVar;
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("physDevEvtsList", -1); 
    }

			// Tag number 2, mediaEvtsList, is encoded the same way.
			if (mediaEvtsList != null) { 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("mediaEvtsList", -1); 
		lenVar = ((Com.Garlabex.Asn1.Runtime.Asn1Type)mediaEvtsList).Encode (buffer, true);
 
		totalLength += buffer.EncodeTagAndLength ((short)128, (short)32, 2, lenVar);
		totalLength += lenVar;
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("mediaEvtsList", -1); 
    }

			// Tag number 1, callAssociatedEvtsList, is encoded the same way.
			if (callAssociatedEvtsList != null) { 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("callAssociatedEvtsList", -1); 
		lenVar = ((Com.Garlabex.Asn1.Runtime.Asn1Type)callAssociatedEvtsList).Encode (buffer, true);
 
		totalLength += buffer.EncodeTagAndLength ((short)128, (short)32, 1, lenVar);
		totalLength += lenVar;
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("callAssociatedEvtsList", -1); 
    }

			// Tag number 0 is written last so it ends up first in the output. If every field is
			// null, totalLength stays 0 here.
			if (callControlEvtsList != null) { 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("callControlEvtsList", -1); 
		lenVar = ((Com.Garlabex.Asn1.Runtime.Asn1Type)callControlEvtsList).Encode (buffer, true);
 
		totalLength += buffer.EncodeTagAndLength ((short)128, (short)32, 0, lenVar);
		totalLength += lenVar;
 
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("callControlEvtsList", -1); 
    }

			// The SEQUENCE header uses the sum of all element bytes as its length, and its own
			// size is then added to the returned total. If all elements are absent, this writes a
			// header for an empty sequence.
			if (explicitTagging)
				totalLength +=
				((Com.Garlabex.Asn1.Runtime.Asn1Buffer)buffer).EncodeTagAndLength (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);

			return totalLength;
		}

		/// <summary>
		/// Writes the variable name and an opening brace at the given level. Each present element
		/// prints itself one level deeper in index order, and a closing brace at the original level
		/// ends the output. Absent elements produce no line.
		/// </summary>
		public override void Print (System.IO.TextWriter _out, string _varName, int _level) 
		{ 
	this.Indent (_out, _level); 
	_out.WriteLine (_varName + " {");

				if (callControlEvtsList != null) { 
	 ((Com.Garlabex.Asn1.Runtime.Asn1Type)callControlEvtsList).Print (_out, "callControlEvtsList", _level + 1); 
	} 
			if (callAssociatedEvtsList != null) { 
	 ((Com.Garlabex.Asn1.Runtime.Asn1Type)callAssociatedEvtsList).Print (_out, "callAssociatedEvtsList", _level + 1); 
	} 
			if (mediaEvtsList != null) { 
	 ((Com.Garlabex.Asn1.Runtime.Asn1Type)mediaEvtsList).Print (_out, "mediaEvtsList", _level + 1); 
	} 
			if (physDevEvtsList != null) { 
	 ((Com.Garlabex.Asn1.Runtime.Asn1Type)physDevEvtsList).Print (_out, "physDevEvtsList", _level + 1); 
	} 
			if (logicalEvtsList != null) { 
	 ((Com.Garlabex.Asn1.Runtime.Asn1Type)logicalEvtsList).Print (_out, "logicalEvtsList", _level + 1); 
	} 
			if (deviceMaintEvtsList != null) { 
	 ((Com.Garlabex.Asn1.Runtime.Asn1Type)deviceMaintEvtsList).Print (_out, "deviceMaintEvtsList", _level + 1); 
	} 
			if (voiceEvtsList != null) { 
	 ((Com.Garlabex.Asn1.Runtime.Asn1Type)voiceEvtsList).Print (_out, "voiceEvtsList", _level + 1); 
	} 
			if (vendorSpecificEvtsList != null) { 
	 ((Com.Garlabex.Asn1.Runtime.Asn1Type)vendorSpecificEvtsList).Print (_out, "vendorSpecificEvtsList", _level + 1); 
	} 
	// The closing brace is indented to the same level as the opening line, so nested sequences
	// print as balanced blocks.
	this.Indent (_out, _level); _out.WriteLine ("}");

		} /*endof Print */

	}
#pragma warning restore 1591
}
