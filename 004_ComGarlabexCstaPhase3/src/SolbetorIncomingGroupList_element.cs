/*
 * Holds one entry of an incoming group list as an eight-field ASN.1 SEQUENCE and converts it to
 * and from BER. Decode reads the context tags [0] to [7] in order. It requires groupNo, device,
 * groupType, acdMode and ctiWaitTime, and it fills name, extNo and queueSize only when their tags
 * appear. Encode writes the same fields from last to first. Decode, Encode and Print all work on
 * the public fields directly, and Decode clears them through Init before it reads anything.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
namespace Com.Garlabex.Csta.Phase3
{
	// --------------------------------------------------------
	// SolbetorIncomingGroupList-element ::= SEQUENCE
	// --------------------------------------------------------
	
	public class SolbetorIncomingGroupList_element:Asn1Seq
	{
	    /// <summary>
	    /// Required; carried under context tag [0] as an explicitly tagged INTEGER.
	    /// </summary>
	    public Asn1Integer groupNo;
	    
	    public DeviceID device;
	    
	    public SolbetorIncomingGroupList_element_name name;
	    
	    /// <summary>
	    /// Optional; must hold 1 to 5 characters, which is checked in both Decode and Encode.
	    /// </summary>
	    public Asn1IA5String extNo;
	    
	    /// <summary>
	    /// Required; read as a raw ENUMERATED value under tag [4].
	    /// </summary>
	    public SolbetorGroupType groupType;
	    
	    public Asn1Boolean acdMode;
	    
	    public Asn1Integer ctiWaitTime;
	    
	    /// <summary>
	    /// Optional, tag [7]; the five-argument constructors leave it null, and Encode then skips
	    /// it.
	    /// </summary>
	    public Asn1Integer queueSize;

        /// <summary>
        /// Runs once before the type is first used, calling PBXSession.brv and passing
        /// _SOLBETOR_specific_typesValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static SolbetorIncomingGroupList_element()
		{
			PBXSession.brv ();
			Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
		}
		
		/// <summary>
		/// Leaves every field null through Init, ready for Decode or for setting fields one by one.
		/// </summary>
		public SolbetorIncomingGroupList_element()
		{
			Init();
		}
		
		/// <summary>
		/// Stores the given ASN.1 objects as they are; the 1-to-5 length rule on extNo is not
		/// checked here, only in Encode and Decode.
		/// </summary>
		public SolbetorIncomingGroupList_element(Asn1Integer groupNo_,DeviceID device_,SolbetorIncomingGroupList_element_name name_,Asn1IA5String extNo_,SolbetorGroupType groupType_,Asn1Boolean acdMode_,Asn1Integer ctiWaitTime_,Asn1Integer queueSize_)
		{
			groupNo = groupNo_;
			device = device_;
			name = name_;
			extNo = extNo_;
			groupType = groupType_;
			acdMode = acdMode_;
			ctiWaitTime = ctiWaitTime_;
			queueSize = queueSize_;
		}
		
		/// <summary>
		/// Sets only the five required fields, so name, extNo and queueSize stay null and Encode
		/// leaves them out.
		/// </summary>
		public SolbetorIncomingGroupList_element(Asn1Integer groupNo_,DeviceID device_,SolbetorGroupType groupType_,Asn1Boolean acdMode_,Asn1Integer ctiWaitTime_)
		{
			groupNo = groupNo_;
			device = device_;
			groupType = groupType_;
			acdMode = acdMode_;
			ctiWaitTime = ctiWaitTime_;
		}
		
		
		/// <summary>
		/// Wraps the plain values in new ASN.1 objects; for example groupNo_ 12 becomes new
		/// Asn1Integer(12) and acdMode_ true becomes new Asn1Boolean(true).
		/// </summary>
		public SolbetorIncomingGroupList_element(long groupNo_,DeviceID device_,SolbetorIncomingGroupList_element_name name_,System.String extNo_,SolbetorGroupType groupType_,bool acdMode_,long ctiWaitTime_,long queueSize_)
		{
			groupNo = new Asn1Integer(groupNo_);
			device = device_;
			name = name_;
			extNo = new Asn1IA5String(extNo_);
			groupType = groupType_;
			acdMode = new Asn1Boolean(acdMode_);
			ctiWaitTime = new Asn1Integer(ctiWaitTime_);
			queueSize = new Asn1Integer(queueSize_);
		}
		
		/// <summary>
		/// Like the five-argument overload above, but wraps each plain value in its ASN.1 type.
		/// </summary>
		public SolbetorIncomingGroupList_element(long groupNo_,DeviceID device_,SolbetorGroupType groupType_,bool acdMode_,long ctiWaitTime_)
		{
			groupNo = new Asn1Integer(groupNo_);
			device = device_;
			groupType = groupType_;
			acdMode = new Asn1Boolean(acdMode_);
			ctiWaitTime = new Asn1Integer(ctiWaitTime_);
		}
		
	    /// <summary>
	    /// Returns the class name with its underscore, not the hyphenated ASN.1 name in the header
	    /// comment.
	    /// </summary>
	    public System.String AsnTypeName
		{
			get
			{
				return "SolbetorIncomingGroupList_element";
			}
			
		}
		/// <summary>
		/// Decode calls this first, so clearing every field matters: without it, a reused object
		/// would keep optional fields such as queueSize from an earlier message when the new one
		/// omits them.
		/// </summary>
		public void  Init()
		{
           groupNo = null;
            device = null;
            name = null;
            extNo = null;
            groupType = null;
            acdMode = null;
            ctiWaitTime = null;
            queueSize = null;
		}
		
		/// <summary>
		/// Counts all eight fields, optional ones included, so GetElementValue may return null for
		/// an index in range.
		/// </summary>
		public override int GetElementCount()
		{
			return 8;
		}
		
		/// <summary>
		/// Index order follows the tag numbers used by Decode and Encode; any index outside 0 to 7
		/// returns null rather than throwing.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return groupNo;
				
				case 1: 
					return device;
				
				case 2: 
					return name;
				
				case 3: 
					return extNo;
				
				case 4: 
					return groupType;
				
				case 5: 
					return acdMode;
				
				case 6: 
					return ctiWaitTime;
				
				case 7: 
					return queueSize;
				
				default: 
					return null;
				
			}
		}
		
		/// <summary>
		/// The names match those sent to the event dispatcher in Decode and Encode; any index
		/// outside 0 to 7 returns null.
		/// </summary>
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "groupNo";
				
				case 1: 
					return "device";
				
				case 2: 
					return "name";
				
				case 3: 
					return "extNo";
				
				case 4: 
					return "groupType";
				
				case 5: 
					return "acdMode";
				
				case 6: 
					return "ctiWaitTime";
				
				case 7: 
					return "queueSize";
				
				default: 
					return null;
				
			}
		}

        /// <summary>
        /// With explicitTagging set, the outer SEQUENCE tag is matched here and its length read
        /// from the buffer; otherwise the caller has already read the tag and passes its length as
        /// implicitLength.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int len = (explicitTagging)?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();

			// The context covers this SEQUENCE's len bytes, and each MatchElemTag below checks the
			// next tag against it, in tag order 0 to 7.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
			IntHolder elemLen = new IntHolder();
			// elemLen receives the wrapper's length; -9999 marks the indefinite form, which ends
			// in an end-of-contents marker.
			if (context.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 0, elemLen, true))
			{
				int seqLen = buffer.ByteCount;
				;
                buffer.Context.EventDispatcher.StartElement("groupNo", -1);
				groupNo = new Asn1Integer();
				groupNo.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("groupNo", -1);
				// seqLen2 is the number of bytes the inner value used. For groupNo 5 the inner
				// INTEGER is 02 01 05, so a [0] wrapper of length 3 passes, and any other definite
				// length throws.
				int seqLen2 = buffer.ByteCount - seqLen;
				if (seqLen2 != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
				// After an indefinite wrapper, its end-of-contents marker must be consumed before
				// the next field's tag can be matched.
				if (elemLen.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer); // sequence element is missing
			}
			if (context.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 1, elemLen, true))
			{
				int seqLen = buffer.ByteCount;
				;
                buffer.Context.EventDispatcher.StartElement("device", -1);
				device = new DeviceID();
				device.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("device", -1);
				int seqLen2 = buffer.ByteCount - seqLen;
				if (seqLen2 != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if (elemLen.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer); // sequence element is missing
			}
			// Unlike its neighbours, name is matched with false as the last argument and gets
			// neither the length comparison nor the end-of-contents step; name.Decode is given the
			// wrapper length directly.
			if (context.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 2, elemLen, false))
			{
                buffer.Context.EventDispatcher.StartElement("name", -1);
				name = new SolbetorIncomingGroupList_element_name();
				name.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("name", -1);
			}
			if (context.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 3, elemLen, true))
			{
				int seqLen = buffer.ByteCount;
				;
                buffer.Context.EventDispatcher.StartElement("extNo", -1);
				extNo = new Asn1IA5String();
				extNo.Decode(buffer, true, elemLen.mValue);
				// The size rule is checked after the string is read, so a 6-character value such
				// as "123456", or an empty one, throws Asn1ConsVioException.
				if (extNo.Length < 1 || extNo.Length > 5)
					throw new Asn1ConsVioException("IA5String", extNo.Length);
                buffer.Context.EventDispatcher.EndElement("extNo", -1);
				int seqLen2 = buffer.ByteCount - seqLen;
				if (seqLen2 != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if (elemLen.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			
			
			
			if (context.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 4, elemLen, true))
			{
				int seqLen = buffer.ByteCount;
				;
                buffer.Context.EventDispatcher.StartElement("groupType", -1);
				// groupType is read as a raw ENUMERATED value and mapped with
				// SolbetorGroupType.ValueOf.
				int tmpValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
				groupType = SolbetorGroupType.ValueOf(tmpValue);
                buffer.Context.EventDispatcher.EndElement("groupType", -1);
				int seqLen2 = buffer.ByteCount - seqLen;
				if (seqLen2 != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if (elemLen.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer); // sequence element is missing
			}
			if (context.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 5, elemLen, true))
			{
				int seqLen = buffer.ByteCount;
				;
                buffer.Context.EventDispatcher.StartElement("acdMode", -1);
				acdMode = new Asn1Boolean();
				acdMode.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("acdMode", -1);
				int seqLen2 = buffer.ByteCount - seqLen;
				if (seqLen2 != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if (elemLen.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer); // sequence element is missing
			}
			if (context.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 6, elemLen, true))
			{
				int seqLen = buffer.ByteCount;
				;
                buffer.Context.EventDispatcher.StartElement("ctiWaitTime", -1);
				ctiWaitTime = new Asn1Integer();
				ctiWaitTime.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("ctiWaitTime", -1);
				int seqLen2 = buffer.ByteCount - seqLen;
				if (seqLen2 != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if (elemLen.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer); // sequence element is missing
			}
			// queueSize is the last field; when its tag is absent, it stays null from Init.
			if (context.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 7, elemLen, true))
			{
				int seqLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("queueSize", -1);
				queueSize = new Asn1Integer();
				queueSize.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("queueSize", -1);
				int seqLen2 = buffer.ByteCount - seqLen;
				if (seqLen2 != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if (elemLen.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			
			
			// An outer SEQUENCE of indefinite length needs its own end-of-contents marker after
			// the last field, besides any markers that close the single wrappers.
			if (explicitTagging && len == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		
		
		/// <summary>
		/// Fields are written from queueSize back to groupNo, and each wrapper's tag and length
		/// come after its content, so each header is written once its content length is known. The
		/// return value is the total byte count, headers included.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int seqLen = 0;
			int elemLen;
			
			
			
			if (queueSize != null)
			{
                buffer.Context.EventDispatcher.StartElement("queueSize", -1);
				elemLen = queueSize.Encode(buffer, true);
				// The header adds to seqLen separately from the content: for queueSize 5 the
				// content is 3 bytes and the A7 03 header 2 more, 5 in all.
				seqLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 7, elemLen);
				seqLen += elemLen;
                buffer.Context.EventDispatcher.EndElement("queueSize", -1);
			}
			
			
			
            // ctiWaitTime, acdMode, groupType, device and groupNo are encoded with no null check,
            // so each must be set before Encode is called.
            buffer.Context.EventDispatcher.StartElement("ctiWaitTime", -1);
			elemLen = ctiWaitTime.Encode(buffer, true);
			seqLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 6, elemLen);
			seqLen += elemLen;
            buffer.Context.EventDispatcher.EndElement("ctiWaitTime", -1);
			;
            buffer.Context.EventDispatcher.StartElement("acdMode", -1);
			elemLen = acdMode.Encode(buffer, true);
			seqLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 5, elemLen);
			seqLen += elemLen;
            buffer.Context.EventDispatcher.EndElement("acdMode", -1);
			;
            buffer.Context.EventDispatcher.StartElement("groupType", -1);
			elemLen = groupType.Encode(buffer, true);
			seqLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 4, elemLen);
			seqLen += elemLen;
            buffer.Context.EventDispatcher.EndElement("groupType", -1);
			
			
			if (extNo != null)
			{
                buffer.Context.EventDispatcher.StartElement("extNo", -1);
				// The same 1-to-5 rule as in Decode, checked before anything for extNo is written.
				if (extNo.Length < 1 || extNo.Length > 5)
					throw new Asn1ConsVioException("IA5String", extNo.Length);
				elemLen = extNo.Encode(buffer, true);
				seqLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 3, elemLen);
				seqLen += elemLen;
                buffer.Context.EventDispatcher.EndElement("extNo", -1);
			}
			
			
			
			if (name != null)
			{
                buffer.Context.EventDispatcher.StartElement("name", -1);
				// No [2] header is added here; only the length that name.Encode returns is added
				// to seqLen.
				elemLen = name.Encode(buffer, true);
				seqLen += elemLen;
                buffer.Context.EventDispatcher.EndElement("name", -1);
			}
			
			
            buffer.Context.EventDispatcher.StartElement("device", -1);
			elemLen = device.Encode(buffer, true);
			seqLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 1, elemLen);
			seqLen += elemLen;
            buffer.Context.EventDispatcher.EndElement("device", -1);
			
            buffer.Context.EventDispatcher.StartElement("groupNo", -1);
			elemLen = groupNo.Encode(buffer, true);
			seqLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 0, elemLen);
			seqLen += elemLen;
            buffer.Context.EventDispatcher.EndElement("groupNo", -1);
			
			// The outer SEQUENCE header comes last, after all contents, and is left off when the
			// caller writes an implicit tag itself.
			if (explicitTagging)
			{
				seqLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqLen);
			}
			return seqLen;
		}
		

		/// <summary>
		/// Writes a block in braces, indented by _level, with each set field printed one level
		/// deeper by its own Print. Null fields are left out, so an unset required field looks the
		/// same as an absent optional one.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + ": SolbetorIncomingGroupList_element ::= {");
			if (groupNo != null)
			{
				groupNo.Print(_out, "groupNo", _level + 1);
			}
			if (device != null)
			{
				device.Print(_out, "device", _level + 1);
			}
			if (name != null)
			{
				name.Print(_out, "name", _level + 1);
			}
			if (extNo != null)
			{
				extNo.Print(_out, "extNo", _level + 1);
			}
			if (groupType != null)
			{
				groupType.Print(_out, "groupType", _level + 1);
			}
			if (acdMode != null)
			{
				acdMode.Print(_out, "acdMode", _level + 1);
			}
			if (ctiWaitTime != null)
			{
				ctiWaitTime.Print(_out, "ctiWaitTime", _level + 1);
			}
			if (queueSize != null)
			{
				queueSize.Print(_out, "queueSize", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} // end of SolbetorIncomingGroupList_element
}
