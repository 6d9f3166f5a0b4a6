/*
 * Holds one forwarding entry as an ASN.1 SEQUENCE of six fields and converts it to and from BER.
 * Decode first clears every field with Init. It then reads elements in declaration order, skipping
 * any optional one whose tag does not match. Only forwardStatus is required, and ringCount must
 * lie in 1..100. Encode walks the fields in reverse, adds each non-null one, and adds the SEQUENCE
 * header last when explicit tagging is asked for. GetElementValue and GetElementName expose the
 * same public fields by index 0 to 5, and Print writes them as indented value notation.
 */
using Com.Garlabex.Asn1.Runtime;

using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	public class ForwardList_element : Asn1Seq
	{
		/// <summary>
		/// Sentinel length that Decode compares against element lengths to recognise the
		/// indefinite-length form.
		/// </summary>
		private const int INDEFINITE_LENGTH = -9999;

		/// <summary>
		/// Runs once before the type is first used, making two runtime setup calls that every
		/// instance relies on.
		/// </summary>
		static ForwardList_element()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		/// <summary> Constructor for the ForwardList_element class</summary>
		public ForwardList_element()
		{
			Init();
		}

		/// <summary> Constructor for the ForwardList_element class</summary>
		/// <param name="forwardingType_">The initial value for field forwardingType
		/// </param>
		/// <param name="forwardStatus_">The initial value for field forwardStatus
		/// </param>
		/// <param name="forwardDN_">The initial value for field forwardDN
		/// </param>
		/// <param name="forwardDefault_">The initial value for field forwardDefault
		/// </param>
		/// <param name="ringDuration_">The initial value for field ringDuration
		/// </param>
		/// <param name="ringCount_">The initial value for field ringCount
		/// </param>
		public ForwardList_element(ForwardingType forwardingType_, Asn1Boolean forwardStatus_, DeviceID forwardDN_, ForwardDefault forwardDefault_, Asn1Integer ringDuration_, Asn1Integer ringCount_)
		{
			forwardingType = forwardingType_;
			forwardStatus = forwardStatus_;
			forwardDN = forwardDN_;
			forwardDefault = forwardDefault_;
			ringDuration = ringDuration_;
			ringCount = ringCount_;
		}

		/// <summary> Constructor for the ForwardList_element class</summary>
		/// <param name="forwardStatus_">The initial value for field forwardStatus
		/// </param>
		public ForwardList_element(Asn1Boolean forwardStatus_)
		{
			// Only forwardStatus is mandatory for Decode and Encode; the other fields stay null
			// here and are left out of the encoding.
			forwardStatus = forwardStatus_;
		}

		/// <summary> Constructor for the ForwardList_element class</summary>
		/// <param name="forwardingType_">The initial value for field forwardingType
		/// </param>
		/// <param name="forwardStatus_">The initial value for field forwardStatus
		/// </param>
		/// <param name="forwardDN_">The initial value for field forwardDN
		/// </param>
		/// <param name="forwardDefault_">The initial value for field forwardDefault
		/// </param>
		/// <param name="ringDuration_">The initial value for field ringDuration
		/// </param>
		/// <param name="ringCount_">The initial value for field ringCount
		/// </param>
		public ForwardList_element(ForwardingType forwardingType_, bool forwardStatus_, DeviceID forwardDN_, ForwardDefault forwardDefault_, long ringDuration_, long ringCount_)
		{
			forwardingType = forwardingType_;
			forwardStatus = new Asn1Boolean(forwardStatus_);
			forwardDN = forwardDN_;
			forwardDefault = forwardDefault_;
			// The primitive overload always creates ringDuration and ringCount, so both get
			// encoded. A ringCount outside 1..100, such as 0, is accepted here but throws later in
			// Encode.
			ringDuration = new Asn1Integer(ringDuration_);
			ringCount = new Asn1Integer(ringCount_);
		}

		/// <summary> Constructor for the ForwardList_element class</summary>
		/// <param name="forwardStatus_">The initial value for field forwardStatus
		/// </param>
		public ForwardList_element(bool forwardStatus_)
		{
			forwardStatus = new Asn1Boolean(forwardStatus_);
		}

		public System.String AsnTypeName
		{
			get
			{
				return "ForwardList_element";
			}
		}

		// Instance fields
		public ForwardingType forwardingType;
		public Asn1Boolean forwardStatus;
		public DeviceID forwardDN;
		public ForwardDefault forwardDefault;
		public Asn1Integer ringDuration;
		public Asn1Integer ringCount;

		public void  Init()
		{
			// Decode calls this first, so any optional element absent from the input ends up null
			// instead of keeping a value from an earlier use of the object.
			forwardingType = null;
			forwardStatus = null;
			forwardDN = null;
			forwardDefault = null;
			ringDuration = null;
			ringCount = null;
		}

		public override int GetElementCount()
		{
			// Must match the indices 0..5 handled by GetElementValue and GetElementName.
			return 6;
		}

		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return forwardingType;
				
				case 1:  return forwardStatus;
				
				case 2:  return forwardDN;
				
				case 3:  return forwardDefault;
				
				case 4:  return ringDuration;
				
				case 5:  return ringCount;
				
				default:  return null;
				
			}
		}

		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return "forwardingType";
				
				case 1:  return "forwardStatus";
				
				case 2:  return "forwardDN";
				
				case 3:  return "forwardDefault";
				
				case 4:  return "ringDuration";
				
				case 5:  return "ringCount";
				
				default:  return null;
				
			}
		}

		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here and its length used; otherwise
			// the caller has already read the tag and passes the content length in.
			int elemLen = explicitTagging?(int) MatchTag(buffer, Asn1Tag.SEQUENCE):(int) implicitLength;
			
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
			IntHolder elemLenRef = new IntHolder();

			
			// Elements are matched in declaration order against universal primitive tag 10
			// (ENUMERATED); on no match this optional field stays null and the same element is
			// tried against the next tag.
			if (context.MatchElemTag(0x00, 0x00, 0x0A, elemLenRef, false))
			{
				(buffer).Context.EventDispatcher.StartElement("forwardingType", -1);
				int forwardingTypeValue;
				forwardingTypeValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLenRef.mValue);
				forwardingType = ForwardingType.ValueOf(forwardingTypeValue);
				(buffer).Context.EventDispatcher.EndElement("forwardingType", -1);
			}


			// Universal BOOLEAN, tag 1; this is the one element whose absence aborts decoding with
			// Asn1MissingRequiredException.
			if (context.MatchElemTag(0x00, 0x00, 0x01, elemLenRef, false))
			{
				(buffer).Context.EventDispatcher.StartElement("forwardStatus", -1);
				forwardStatus = new Asn1Boolean();
				(forwardStatus).Decode(buffer, true, elemLenRef.mValue);
				(buffer).Context.EventDispatcher.EndElement("forwardStatus", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);


			if (context.MatchElemTag(0x00, 0x20, 0x10, elemLenRef, false))
			{
				(buffer).Context.EventDispatcher.StartElement("forwardDN", -1);
				forwardDN = new DeviceID();
				(forwardDN).Decode(buffer, true, elemLenRef.mValue);
				(buffer).Context.EventDispatcher.EndElement("forwardDN", -1);
			}


			// Uses the same ENUMERATED tag as forwardingType, so whichever of the two enumerated
			// elements is read first goes into forwardingType.
			if (context.MatchElemTag(0x00, 0x00, 0x0A, elemLenRef, false))
			{
				(buffer).Context.EventDispatcher.StartElement("forwardDefault", -1);
				int forwardDefaultValue;
				forwardDefaultValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLenRef.mValue);
				forwardDefault = ForwardDefault.ValueOf(forwardDefaultValue);
				(buffer).Context.EventDispatcher.EndElement("forwardDefault", -1);
			}


			// Context-specific tag [0] replaces the INTEGER tag, so the integer is decoded with
			// explicitTagging false, using the length taken from the [0] header.
			if (context.MatchElemTag(0x80, 0x00, 0x00, elemLenRef, true))
			{
				(buffer).Context.EventDispatcher.StartElement("ringDuration", -1);
				int len0Bytes = (buffer).ByteCount;
				ringDuration = new Asn1Integer();
				(ringDuration).Decode(buffer, false, elemLenRef.mValue);
				(buffer).Context.EventDispatcher.EndElement("ringDuration", -1);
				// Compares the bytes consumed against the declared length: a header declaring 2
				// bytes whose integer used only 1 throws, unless the length was indefinite.
				int actualLength = ((buffer).ByteCount - len0Bytes);
				if (actualLength != elemLenRef.mValue && elemLenRef.mValue != INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
			}


			if (context.MatchElemTag(0x00, 0x00, 0x02, elemLenRef, false))
			{
				(buffer).Context.EventDispatcher.StartElement("ringCount", -1);
				ringCount = new Asn1Integer();
				(ringCount).Decode(buffer, true, elemLenRef.mValue);
				// Range check from the type definition: 1 and 100 pass, while 0 or 101 throw
				// Asn1ConsVioException with the bound "1..100".
				if (ringCount.mValue < 1 || ringCount.mValue > 100)
					throw new Asn1ConsVioException("1..100", ringCount.mValue);
				(buffer).Context.EventDispatcher.EndElement("ringCount", -1);
			}
			// An explicitly tagged sequence of indefinite length ends with an end-of-contents
			// marker, which must be consumed here.
			if (explicitTagging && (elemLen == INDEFINITE_LENGTH))
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Fields are visited in the reverse of Decode's order, and totalLength adds up the
			// bytes each one writes, including its own tag and length.
			int totalLength = 0;
			
			if (ringCount != null)
			{
				(buffer).Context.EventDispatcher.StartElement("ringCount", -1);
				int elemLength;
				if (ringCount.mValue < 1 || ringCount.mValue > 100)
					throw new Asn1ConsVioException("1..100", ringCount.mValue);
				elemLength = ringCount.Encode(buffer, true);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("ringCount", -1);
			}


			if (ringDuration != null)
			{
				(buffer).Context.EventDispatcher.StartElement("ringDuration", -1);
				int elemLength;
				elemLength = ringDuration.Encode(buffer, false);
				// Encode(false) writes only the integer content, so the [0] header is added here;
				// for example, ringDuration 30 gives 1 content byte plus 2 header bytes, 3 in
				// total.
				totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0x00, 0, elemLength);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("ringDuration", -1);
			}



			if (forwardDefault != null)
			{
				(buffer).Context.EventDispatcher.StartElement("forwardDefault", -1);
				int elemLength;
				elemLength = forwardDefault.Encode(buffer, true);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("forwardDefault", -1);
			}

			if (forwardDN != null)
			{
				(buffer).Context.EventDispatcher.StartElement("forwardDN", -1);
				int elemLength;
				elemLength = forwardDN.Encode(buffer, true);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("forwardDN", -1);
			}

			{
				(buffer).Context.EventDispatcher.StartElement("forwardStatus", -1);
				int elemLength;
				// Encoded without a null check, so forwardStatus must be set before Encode or the
				// call fails with a NullReferenceException.
				elemLength = forwardStatus.Encode(buffer, true);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("forwardStatus", -1);
			}

			if (forwardingType != null)
			{
				(buffer).Context.EventDispatcher.StartElement("forwardingType", -1);
				int elemLength;
				elemLength = forwardingType.Encode(buffer, true);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("forwardingType", -1);
			}

			if (explicitTagging)
			{
				// The SEQUENCE header can only be written once totalLength holds the full content
				// size.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}

		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			// Nested fields print one level deeper, and null fields are skipped.
			_out.WriteLine(_varName + " ::= {");
			if (forwardingType != null)
				forwardingType.Print(_out, "forwardingType", _level + 1);
			if (forwardStatus != null)
				forwardStatus.Print(_out, "forwardStatus", _level + 1);
			if (forwardDN != null)
				forwardDN.Print(_out, "forwardDN", _level + 1);
			if (forwardDefault != null)
				forwardDefault.Print(_out, "forwardDefault", _level + 1);
			if (ringDuration != null)
				ringDuration.Print(_out, "ringDuration", _level + 1);
			if (ringCount != null)
				ringCount.Print(_out, "ringCount", _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
