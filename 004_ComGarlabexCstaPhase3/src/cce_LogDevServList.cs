/*
 * Defines an ASN.1 SEQUENCE of eight optional sub-lists, each carried under a constructed
 * context-specific tag [0] to [7], and converts it between objects and BER bytes. Decode reads the
 * elements in tag order, and any element whose tag is not matched stays null after Init. Encode
 * writes them from [7] down to [0], because the buffer is filled back to front. Every element that
 * is read or written is bracketed by StartElement/EndElement calls on the buffer context's event
 * dispatcher. GetElementValue, GetElementName and Print all use the same index order, and that
 * order matches the tag numbers.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class cce_LogDevServList : Asn1Seq
	{
		// Static constructor for IL to JIT link-time initialization
		static cce_LogDevServList()
		{
			PBXSession.brv ();
			// Hands the runtime a location value that is shared with
			// _CSTA_capability_exchangeValues, so every type using that value sees the same
			// setting.
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Each of the eight fields is optional and null means absent: Encode writes no bytes for a
		/// null field, Print skips it, and Decode leaves it null when its tag is not found.
		/// </summary>
		public cce_CallControlServList callControlServList;
		public cce_CallAssociatedServList callAssociatedServList;
		public cce_LogicalServList logicalServList;
		public cce_MediaServList mediaServList;
		public cce_IOServicesServList iOServicesServList;
		public cce_DataCollectionServList dataCollectionServList;
		public cce_VoiceUnitServList voiceUnitServList;
		public cce_LocationServicesServList locationServicesServList;

		public cce_LogDevServList ()
		{
			// An instance made this way starts with every element absent, so encoding it at once
			// yields only the optional outer SEQUENCE header.
			Init ();
		}

		/// 
		///<summary>
		/// Constructs a cce_LogDevServList with the given optional fields.
		/// (n.b.: does not initialize fields of parent(s)).
		///<summary>
		public cce_LogDevServList(cce_CallControlServList callControlServList_, cce_CallAssociatedServList callAssociatedServList_, cce_LogicalServList logicalServList_, cce_MediaServList mediaServList_, cce_IOServicesServList iOServicesServList_, cce_DataCollectionServList dataCollectionServList_, cce_VoiceUnitServList voiceUnitServList_, cce_LocationServicesServList locationServicesServList_)
		{
			// This constructor does not call Init, but it assigns all eight fields, so none keeps
			// an earlier value; passing null leaves that element absent.
			this.callControlServList = callControlServList_;
			this.callAssociatedServList = callAssociatedServList_;
			this.logicalServList = logicalServList_;
			this.mediaServList = mediaServList_;
			this.iOServicesServList = iOServicesServList_;
			this.dataCollectionServList = dataCollectionServList_;
			this.voiceUnitServList = voiceUnitServList_;
			this.locationServicesServList = locationServicesServList_;
		}

		/////<summary> Returns the ASN.1 type name. </summary>
		public string AsnTypeName
		{
			get { return "cce_LogDevServList"; }
		}
		
		/////<summary> Initializes the fields of this type. </summary>
		public void Init()
		{
			// Decode calls this before reading, so an object that is decoded again never keeps
			// elements from an earlier message.
			callControlServList = null;
			callAssociatedServList = null;
			logicalServList = null;
			mediaServList = null;
			iOServicesServList = null;
			dataCollectionServList = null;
			voiceUnitServList = null;
			locationServicesServList = null;
		}

		/////<summary> Returns the number of elements in this Constructed Type. </summary>
		public override int GetElementCount()
		{
			// This count must match the number of cases in GetElementValue and GetElementName;
			// callers can treat indexes 0 to 7 as valid.
			return 8;
		}

		/////<summary> Returns the value of the specified element by index. </summary>
		public override object GetElementValue(int index)
		{
			// Each index equals the element's context tag number, so index 3 gives the element
			// carried under tag [3].
			switch (index)
			{
			case 0:
				return callControlServList;
			case 1:
				return callAssociatedServList;
			case 2:
				return logicalServList;
			case 3:
				return mediaServList;
			case 4:
				return iOServicesServList;
			case 5:
				return dataCollectionServList;
			case 6:
				return voiceUnitServList;
			case 7:
				return locationServicesServList;
			// An out-of-range index gives null rather than an exception, the same result as an
			// absent element.
			default:
				return null;
			}
		}

		/////<summary> Returns the name of the specified element by index. </summary>
		public override string GetElementName(int index)
		{
			// Keeps the same index order as GetElementValue, so a caller can pair each name with
			// its value by index.
			switch (index)
			{
			case 0:
				return "callControlServList";
			case 1:
				return "callAssociatedServList";
			case 2:
				return "logicalServList";
			case 3:
				return "mediaServList";
			case 4:
				return "iOServicesServList";
			case 5:
				return "dataCollectionServList";
			case 6:
				return "voiceUnitServList";
			case 7:
				return "locationServicesServList";
			default:
				return null;
			}
		}

		/////<summary>
		///<para> Decodes this type from the given Asn1BerDecodeBuffer. <para>
		///<summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is matched here and its length is used;
			// otherwise the caller has already read the tag and passes the length in. That length
			// may be the indefinite marker.
			int content_length = explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init ();
			// Confines the element search to this sequence's content, so the tag matches below do
			// not read into whatever follows it in the buffer.
			Asn1BerDecodeContext subBuffer = new Asn1BerDecodeContext(buffer, content_length);
			// Shared by all eight element checks: each successful tag match stores that element's
			// content length here, and the check after the element's decode reads it back.
			IntHolder l = new IntHolder ();

			// Class 128 (context-specific) plus form 32 (constructed) with tag number 0 is the
			// single BER identifier byte 0xA0. The checks run in ascending tag order, as the
			// elements are expected to appear.
			if (subBuffer.MatchElemTag((short)128, (short)32, 0, l, true))
			{
				// Records the buffer position so that the number of bytes the child consumed can
				// be compared with the length given in its header.
				int seqDataStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("callControlServList", -1);
				callControlServList = new cce_CallControlServList ();
				// The child decodes with implicit tagging because its tag and length have just
				// been read, so it uses l.mValue as its content length.
				callControlServList.Decode (buffer, false, l.mValue);
				buffer.Context.EventDispatcher.EndElement ("callControlServList", -1);
				int seqDataEnd = buffer.ByteCount;
				int bytesDecoded = seqDataEnd - seqDataStart;
				// For a definite length, the child must consume exactly the declared bytes. For
				// example, a header A0 05 needs five content bytes, and a child that reads four
				// throws. Indefinite lengths skip this check.
				if ((bytesDecoded != l.mValue) && (l.mValue != Asn1Type.indefiniteLength))
				{
					throw new Asn1InvalidLengthException ();
				}
				
				// An indefinite-length element ends with an end-of-contents marker that the child
				// does not read, so it is consumed here before the next tag is checked.
				if (l.mValue == Asn1Type.indefiniteLength)
				  Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

			if (subBuffer.MatchElemTag((short)128, (short)32, 1, l, true))
			{
				int seqDataStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("callAssociatedServList", -1);
				callAssociatedServList = new cce_CallAssociatedServList ();
				callAssociatedServList.Decode (buffer, false, l.mValue);
				buffer.Context.EventDispatcher.EndElement ("callAssociatedServList", -1);
				int seqDataEnd = buffer.ByteCount;
				int bytesDecoded = seqDataEnd - seqDataStart;
				if ((bytesDecoded != l.mValue) && (l.mValue != Asn1Type.indefiniteLength))
				{
					throw new Asn1InvalidLengthException ();
				}
				
				if (l.mValue == Asn1Type.indefiniteLength)
				  Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

			if (subBuffer.MatchElemTag((short)128, (short)32, 2, l, true))
			{
				int seqDataStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("logicalServList", -1);
				logicalServList = new cce_LogicalServList ();
				logicalServList.Decode (buffer, false, l.mValue);
				buffer.Context.EventDispatcher.EndElement ("logicalServList", -1);
				int seqDataEnd = buffer.ByteCount;
				int bytesDecoded = seqDataEnd - seqDataStart;
				if ((bytesDecoded != l.mValue) && (l.mValue != Asn1Type.indefiniteLength))
				{
					throw new Asn1InvalidLengthException ();
				}
				
				if (l.mValue == Asn1Type.indefiniteLength)
				  Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

			if (subBuffer.MatchElemTag((short)128, (short)32, 3, l, true))
			{
				int seqDataStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("mediaServList", -1);
				mediaServList = new cce_MediaServList ();
				mediaServList.Decode (buffer, false, l.mValue);
				buffer.Context.EventDispatcher.EndElement ("mediaServList", -1);
				int seqDataEnd = buffer.ByteCount;
				int bytesDecoded = seqDataEnd - seqDataStart;
				if ((bytesDecoded != l.mValue) && (l.mValue != Asn1Type.indefiniteLength))
				{
					throw new Asn1InvalidLengthException ();
				}
				
				if (l.mValue == Asn1Type.indefiniteLength)
				  Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

			if (subBuffer.MatchElemTag((short)128, (short)32, 4, l, true))
			{
				int seqDataStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("iOServicesServList", -1);
				iOServicesServList = new cce_IOServicesServList ();
				iOServicesServList.Decode (buffer, false, l.mValue);
				buffer.Context.EventDispatcher.EndElement ("iOServicesServList", -1);
				int seqDataEnd = buffer.ByteCount;
				int bytesDecoded = seqDataEnd - seqDataStart;
				if ((bytesDecoded != l.mValue) && (l.mValue != Asn1Type.indefiniteLength))
				{
					throw new Asn1InvalidLengthException ();
				}
				
				if (l.mValue == Asn1Type.indefiniteLength)
				  Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

			if (subBuffer.MatchElemTag((short)128, (short)32, 5, l, true))
			{
				int seqDataStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("dataCollectionServList", -1);
				dataCollectionServList = new cce_DataCollectionServList ();
				dataCollectionServList.Decode (buffer, false, l.mValue);
				buffer.Context.EventDispatcher.EndElement ("dataCollectionServList", -1);
				int seqDataEnd = buffer.ByteCount;
				int bytesDecoded = seqDataEnd - seqDataStart;
				if ((bytesDecoded != l.mValue) && (l.mValue != Asn1Type.indefiniteLength))
				{
					throw new Asn1InvalidLengthException ();
				}
				
				if (l.mValue == Asn1Type.indefiniteLength)
				  Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

			if (subBuffer.MatchElemTag((short)128, (short)32, 6, l, true))
			{
				int seqDataStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("voiceUnitServList", -1);
				voiceUnitServList = new cce_VoiceUnitServList ();
				voiceUnitServList.Decode (buffer, false, l.mValue);
				buffer.Context.EventDispatcher.EndElement ("voiceUnitServList", -1);
				int seqDataEnd = buffer.ByteCount;
				int bytesDecoded = seqDataEnd - seqDataStart;
				if ((bytesDecoded != l.mValue) && (l.mValue != Asn1Type.indefiniteLength))
				{
					throw new Asn1InvalidLengthException ();
				}
				
				if (l.mValue == Asn1Type.indefiniteLength)
				  Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

			if (subBuffer.MatchElemTag((short)128, (short)32, 7, l, true))
			{
				int seqDataStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("locationServicesServList", -1);
				locationServicesServList = new cce_LocationServicesServList ();
				locationServicesServList.Decode (buffer, false, l.mValue);
				buffer.Context.EventDispatcher.EndElement ("locationServicesServList", -1);
				int seqDataEnd = buffer.ByteCount;
				int bytesDecoded = seqDataEnd - seqDataStart;
				if ((bytesDecoded != l.mValue) && (l.mValue != Asn1Type.indefiniteLength))
				{
					throw new Asn1InvalidLengthException ();
				}
				
				if (l.mValue == Asn1Type.indefiniteLength)
				  Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

			// Only an outer SEQUENCE with indefinite length, read under explicit tagging, has a
			// closing end-of-contents marker that this method must consume. Under implicit
			// tagging, handling that marker is left to the caller.
			if (explicitTagging && (content_length == Asn1Type.indefiniteLength))
			  Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
		
		/////<summary> Encodes this type into the given Asn1BerEncodeBuffer. <summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Adds up the content and header bytes of every written element, which gives the outer
			// SEQUENCE length and the return value.
			int totalEncodedLength = 0;

			// Elements are written from highest tag to lowest because each write lands before the
			// earlier ones, so the finished bytes read [0] through [7].
			if (locationServicesServList != null)
			{
				buffer.Context.EventDispatcher.StartElement ("locationServicesServList", -1);
				// The child's content is written first, and its byte count sets the length that
				// goes into the tag header written just before it.
				int llen77 = locationServicesServList.Encode (buffer, false);
				// For example, 5 content bytes get header A7 05, so this element adds 2 + 5 = 7 to
				// the total.
				totalEncodedLength += buffer.EncodeTagAndLength ((short)128, (short) 32, 7, llen77);
				totalEncodedLength += llen77;
				buffer.Context.EventDispatcher.EndElement ("locationServicesServList", -1);
			}

			if (voiceUnitServList != null)
			{
				buffer.Context.EventDispatcher.StartElement ("voiceUnitServList", -1);
				int llen76 = voiceUnitServList.Encode (buffer, false);
				totalEncodedLength += buffer.EncodeTagAndLength ((short)128, (short) 32, 6, llen76);
				totalEncodedLength += llen76;
				buffer.Context.EventDispatcher.EndElement ("voiceUnitServList", -1);
			}

			if (dataCollectionServList != null)
			{
				buffer.Context.EventDispatcher.StartElement ("dataCollectionServList", -1);
				int llen75 = dataCollectionServList.Encode (buffer, false);
				totalEncodedLength += buffer.EncodeTagAndLength ((short)128, (short) 32, 5, llen75);
				totalEncodedLength += llen75;
				buffer.Context.EventDispatcher.EndElement ("dataCollectionServList", -1);
			}

			if (iOServicesServList != null)
			{
				buffer.Context.EventDispatcher.StartElement ("iOServicesServList", -1);
				int llen74 = iOServicesServList.Encode (buffer, false);
				totalEncodedLength += buffer.EncodeTagAndLength ((short)128, (short) 32, 4, llen74);
				totalEncodedLength += llen74;
				buffer.Context.EventDispatcher.EndElement ("iOServicesServList", -1);
			}

			if (mediaServList != null)
			{
				buffer.Context.EventDispatcher.StartElement ("mediaServList", -1);
				int llen73 = mediaServList.Encode (buffer, false);
				totalEncodedLength += buffer.EncodeTagAndLength ((short)128, (short) 32, 3, llen73);
				totalEncodedLength += llen73;
				buffer.Context.EventDispatcher.EndElement ("mediaServList", -1);
			}

			if (logicalServList != null)
			{
				buffer.Context.EventDispatcher.StartElement ("logicalServList", -1);
				int llen72 = logicalServList.Encode (buffer, false);
				totalEncodedLength += buffer.EncodeTagAndLength ((short)128, (short) 32, 2, llen72);
				totalEncodedLength += llen72;
				buffer.Context.EventDispatcher.EndElement ("logicalServList", -1);
			}

			if (callAssociatedServList != null)
			{
				buffer.Context.EventDispatcher.StartElement ("callAssociatedServList", -1);
				int llen71 = callAssociatedServList.Encode (buffer, false);
				totalEncodedLength += buffer.EncodeTagAndLength ((short)128, (short) 32, 1, llen71);
				totalEncodedLength += llen71;
				buffer.Context.EventDispatcher.EndElement ("callAssociatedServList", -1);
			}

			if (callControlServList != null)
			{
				buffer.Context.EventDispatcher.StartElement ("callControlServList", -1);
				int llen70 = callControlServList.Encode (buffer, false);
				totalEncodedLength += buffer.EncodeTagAndLength ((short)128, (short) 32, 0, llen70);
				totalEncodedLength += llen70;
				buffer.Context.EventDispatcher.EndElement ("callControlServList", -1);
			}

			// With explicit tagging, the SEQUENCE tag and length are written last, so they end up
			// first. A total of 7 gives header 30 07 and a return value of 9.
			if (explicitTagging)
			  totalEncodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLength);
			return totalEncodedLength;
		}

		/////<summary> Prints the contents of this type. <summary>
		public override void Print (TextWriter _out, String _varName, int _level)
		{
			// Prints the elements in ascending tag order, each one level deeper than the braces
			// around them. Absent elements print nothing, so an empty sequence shows only the
			// opening and closing lines.
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");

			if (callControlServList != null)
			{
				callControlServList.Print (_out, "callControlServList", _level + 1);
			}

			if (callAssociatedServList != null)
			{
				callAssociatedServList.Print (_out, "callAssociatedServList", _level + 1);
			}

			if (logicalServList != null)
			{
				logicalServList.Print (_out, "logicalServList", _level + 1);
			}

			if (mediaServList != null)
			{
				mediaServList.Print (_out, "mediaServList", _level + 1);
			}

			if (iOServicesServList != null)
			{
				iOServicesServList.Print (_out, "iOServicesServList", _level + 1);
			}

			if (dataCollectionServList != null)
			{
				dataCollectionServList.Print (_out, "dataCollectionServList", _level + 1);
			}

			if (voiceUnitServList != null)
			{
				voiceUnitServList.Print (_out, "voiceUnitServList", _level + 1);
			}

			if (locationServicesServList != null)
			{
				locationServicesServList.Print (_out, "locationServicesServList", _level + 1);
			}


			Indent(_out, _level);
			_out.WriteLine("}");
		}
		
	} // End of type cce_LogDevServList

} // End of namespace
