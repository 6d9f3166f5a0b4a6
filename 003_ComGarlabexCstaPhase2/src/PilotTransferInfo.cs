/*
 * Describes a two-element ASN.1 BER SEQUENCE holding a transfer flag and a pilot status, with
 * encode, decode and print support. Decode reads the elements in order (BOOLEAN, then ENUMERATED)
 * and throws if either is missing. Encode writes them in reverse order, because the encode buffer
 * is built from the back. GetElementCount, GetElementValue and GetElementName use the same 0..1
 * indexing, so any element added must be added to all three.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>
	/// Both elements are required: Decode throws when either is absent, and Encode dereferences
	/// both fields without a null check.
	/// </summary>
	public class PilotTransferInfo : Asn1Seq
	{
		public Asn1Boolean possibleTransfer;
		public PilotStatus pilotStatus;

		/// <summary>
		/// Runs once, before the first use of the type, so these two calls happen before any
		/// instance is built or decoded.
		/// </summary>
		static PilotTransferInfo()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}

		/// <summary>
		/// Leaves both fields null, so a value built this way must have them assigned before Encode
		/// is called.
		/// </summary>
		public PilotTransferInfo()
		{
			Init();
		}

		public PilotTransferInfo(Asn1Boolean possibleTransfer_, PilotStatus pilotStatus_)
		{
			possibleTransfer = possibleTransfer_;
			pilotStatus = pilotStatus_;
		}

		/// <summary>
		/// Wraps the plain bool in an Asn1Boolean so callers need not build one.
		/// </summary>
		public PilotTransferInfo(bool possibleTransfer_, PilotStatus pilotStatus_)
		{
			possibleTransfer = new Asn1Boolean(possibleTransfer_);
			pilotStatus = pilotStatus_;
		}

		public string AsnTypeName
		{
			get
			{
				return i.og(-296175626);
			}
		}

		public void Init()
		{
			possibleTransfer = null;
			pilotStatus = null;
		}

		/// <summary>
		/// Must stay equal to the number of non-default cases in GetElementValue and
		/// GetElementName; an index outside 0..1 yields null from both.
		/// </summary>
		public override int GetElementCount()
		{
			return 2;
		}

		public override System.Object GetElementValue(int index)
		{
			
			switch (index)
			{
				
				case 0: 
					return possibleTransfer;
				
				case 1: 
					return pilotStatus;
				
				default: 
					return null;
				
			}
		}

		public override System.String GetElementName(int index)
		{
			
			switch (index)
			{
				
				case 0: 
					return i.og(-296175650);
				
				case 1: 
					return i.og(-296175703);
				
				default: 
					return null;
				
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			
			// With explicit tagging, the outer SEQUENCE tag is read here and its content length
			// returned; otherwise the caller has already read the tag and passes the length in.
			int dataLength = (explicitTagging)?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			// Clears both fields so a reused instance keeps nothing from an earlier decode if this
			// one throws partway.
			Init();

			Asn1BerDecodeContext ctx = new Asn1BerDecodeContext(buffer, dataLength);
			Com.Garlabex.Asn1.Runtime.IntHolder len = new Com.Garlabex.Asn1.Runtime.IntHolder();

			
			// Matches universal primitive tag 1 (BOOLEAN); the element is then decoded with
			// explicit tagging, using the length found by the match.
			if (ctx.MatchElemTag((Int16) 0x00, (Int16) 0x00, 1, len, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296175650), - 1);
				possibleTransfer = new Asn1Boolean();
				possibleTransfer.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296175650), - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// Universal tag 10 is ENUMERATED; the raw integer is turned into a PilotStatus through
			// ValueOf.
			if (ctx.MatchElemTag((Int16) 0x00, (Int16) 0x00, 10, len, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296175703), - 1);
				var enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, len.mValue);
				pilotStatus = PilotStatus.ValueOf(enumValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296175703), - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// A length of -9999 marks indefinite-length form, which ends with an end-of-contents
			// marker that must be consumed here so the buffer is left after this value.
			if (explicitTagging && dataLength == - 9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			
			int totalLength = 0, dataLength;
			
			// pilotStatus is written before possibleTransfer because the tag and length go in
			// after their content, so the buffer fills from the back and the last element must
			// come first.
			buffer.Context.EventDispatcher.StartElement(i.og(-296175703), - 1);
			dataLength = pilotStatus.Encode(buffer, true);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement(i.og(-296175703), - 1);
			
			buffer.Context.EventDispatcher.StartElement(i.og(-296175650), - 1);
			dataLength = possibleTransfer.Encode(buffer, true);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement(i.og(-296175650), - 1);
			
			if (explicitTagging)
			{
				// Worked example: a BOOLEAN (01 01 xx) and a small ENUMERATED (0A 01 yy) give 6
				// content bytes; the 2-byte SEQUENCE header 30 06 raises the total to 8.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			
			return totalLength;
		}

        /// <summary>
        /// Writes the variable name with a suffix string, then each non-null element one level
        /// deeper, then a closing line at the original level.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			
			if (possibleTransfer != null)
			{
				this.possibleTransfer.Print(_out, i.og(-296175650), _level + 1);
			}
			
			if (pilotStatus != null)
			{
				this.pilotStatus.Print(_out, i.og(-296175703), _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	}
}
