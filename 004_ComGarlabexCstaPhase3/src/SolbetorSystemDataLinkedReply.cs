/*
 * Holds one four-field ASN.1 sequence and converts it to and from BER: a cross-reference ID, a
 * segment number, a last-segment flag and an optional system-data payload. Decode reads the fields
 * in order, each inside its own context-specific constructed wrapper tag [0] to [3], and throws
 * when any of the first three is absent. It also checks each wrapper's length against the bytes
 * its inner value consumed. Encode walks the fields in reverse and writes each header after its
 * contents. The index-based element methods expose the same four fields in the same order, and
 * Print writes the fields that are set as an indented tree.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>ASN.1 Sequence class SolbetorSystemDataLinkedReply.</summary>
	public class SolbetorSystemDataLinkedReply : Asn1Seq
	{
		/// <summary>
		/// Runs once, before any instance or static member of this type is first used, so both
		/// calls happen ahead of every Decode or Encode on it.
		/// </summary>
		static SolbetorSystemDataLinkedReply()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public cce_ServiceCrossRefID crossRefID ;
		public Asn1Integer segmentID ;
		public Asn1Boolean lastSegment ;
		/// <summary>
		/// sysData is the only optional field. Decode leaves it null when tag [3] is absent, and
		/// Encode and Print skip it when it is null.
		/// </summary>
		public SolbetorGetSystemDataRsp sysData ;

		//<summary> Constructor </summary>

		public SolbetorSystemDataLinkedReply ()
		{
			Init();
		}

		//<summary> Constructor </summary>

		public SolbetorSystemDataLinkedReply (
			cce_ServiceCrossRefID crossRefID_,
			Asn1Integer segmentID_,
			Asn1Boolean lastSegment_,
			SolbetorGetSystemDataRsp sysData_
		)
		{
			// Stores the given objects as they are, with no null check here, although Encode needs
			// the first three fields set.
			crossRefID = crossRefID_;
			segmentID = segmentID_;
			lastSegment = lastSegment_;
			sysData = sysData_;
		}

		//<summary> Constructor </summary>

		public SolbetorSystemDataLinkedReply (
			cce_ServiceCrossRefID crossRefID_,
			Asn1Integer segmentID_,
			Asn1Boolean lastSegment_
		)
		{
			crossRefID = crossRefID_;
			segmentID = segmentID_;
			lastSegment = lastSegment_;
		}

		//<summary> Constructor </summary>

		public SolbetorSystemDataLinkedReply (
			byte[] crossRefID_,
			long segmentID_,
			bool lastSegment_,
			SolbetorGetSystemDataRsp sysData_
		)
		{
			// Wraps the plain values in their ASN.1 types, while sysData is stored as given.
			crossRefID = new cce_ServiceCrossRefID(crossRefID_);
			segmentID = new Asn1Integer(segmentID_);
			lastSegment = new Asn1Boolean(lastSegment_);
			sysData = sysData_;
		}

		//<summary> Constructor </summary>

		public SolbetorSystemDataLinkedReply (
			byte[] crossRefID_,
			long segmentID_,
			bool lastSegment_
		)
		{
			// Leaves sysData null, so Encode writes only the three required fields.
			crossRefID = new cce_ServiceCrossRefID(crossRefID_);
			segmentID = new Asn1Integer(segmentID_);
			lastSegment = new Asn1Boolean(lastSegment_);
		}

		public string AsnTypeName
		{
			get { return ("CSTA5840.SolbetorSystemDataLinkedReply"); }
		}

		public void Init()
		{
			// Nulls every field so Decode can start from an empty state.
			crossRefID = null;
			segmentID = null;
			lastSegment = null;
			sysData = null;
		}

		public override int GetElementCount()
		{
			return 4;
		}

		/// <summary>
		/// Index order matches the element order and GetElementName. Any other index, including a
		/// negative one, returns null instead of throwing.
		/// </summary>
		public override Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0:
				return crossRefID;
				case 1:
				return segmentID;
				case 2:
				return lastSegment;
				case 3:
				return sysData;
				default:
				return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch (index)
			{
				case 0:
				return "crossRefID";
				case 1:
				return "segmentID";
				case 2:
				return "lastSegment";
				case 3:
				return "sysData";
				default:
				return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the outer SEQUENCE tag is read here and its length bounds the
			// element context. Otherwise the caller's implicitLength bounds it.
			int seqTaglen = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clearing first stops a reused instance from keeping a sysData from an earlier decode
			// when the new input has no tag [3].
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaglen);
			IntHolder lenHolder = new IntHolder();

			// Class 128 with form 32 is a BER context-specific constructed tag, here [0]. The
			// inner value is then decoded with its own tag inside this wrapper.
			if (context.MatchElemTag(128, 32, 0, lenHolder, true) != false)
			{
				int startingCount;
				startingCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("crossRefID", -1);
				this.crossRefID = new cce_ServiceCrossRefID();
				crossRefID.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("crossRefID", -1);
				// The wrapper's declared length must equal what the inner decode consumed: for
				// example, a declared 6 with only 4 bytes read throws Asn1InvalidLengthException.
				// A length of -9999 skips this check and instead requires an EOC tag to close the
				// wrapper.
				int bytesDecoded = buffer.ByteCount - startingCount;
				if (bytesDecoded != lenHolder.mValue && lenHolder.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
				else if (lenHolder.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else throw new Asn1MissingRequiredException(buffer);

			if (context.MatchElemTag(128, 32, 1, lenHolder, true) != false)
			{
				int startingCount;
				startingCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("segmentID", -1);
				this.segmentID = new Asn1Integer();
				segmentID.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("segmentID", -1);
				int bytesDecoded = buffer.ByteCount - startingCount;
				if (bytesDecoded != lenHolder.mValue && lenHolder.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
				else if (lenHolder.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else throw new Asn1MissingRequiredException(buffer);

			if (context.MatchElemTag(128, 32, 2, lenHolder, true) != false)
			{
				int startingCount;
				startingCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("lastSegment", -1);
				this.lastSegment = new Asn1Boolean();
				lastSegment.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("lastSegment", -1);
				int bytesDecoded = buffer.ByteCount - startingCount;
				if (bytesDecoded != lenHolder.mValue && lenHolder.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
				else if (lenHolder.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else throw new Asn1MissingRequiredException(buffer);

			// Unlike tags [0] to [2], a missing [3] is not an error here, and sysData stays null.
			if (context.MatchElemTag(128, 32, 3, lenHolder, true) != false)
			{
				int startingCount;
				startingCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("sysData", -1);
				this.sysData = new SolbetorGetSystemDataRsp();
				sysData.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("sysData", -1);
				int bytesDecoded = buffer.ByteCount - startingCount;
				if (bytesDecoded != lenHolder.mValue && lenHolder.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
				else if (lenHolder.mValue == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			// An explicitly tagged outer SEQUENCE whose length came back as -9999 must be closed
			// by its own EOC tag after the last element.
			if (explicitTagging && seqTaglen == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLen = 0;
			int encodedLen;

			// Elements are written from last to first. Each wrapper's tag and length go after its
			// content so encodedLen is already known; keep this order when adding fields.
			if(sysData != null){
				buffer.Context.EventDispatcher.StartElement("sysData", -1);
				encodedLen = sysData.Encode(buffer, true);
				totalEncodedLen += buffer.EncodeTagAndLength(128, 32, 3, encodedLen);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("sysData", -1);
			}

			// lastSegment, segmentID and crossRefID are encoded without null checks, so all three
			// must be set before Encode is called.
			buffer.Context.EventDispatcher.StartElement("lastSegment", -1);
			encodedLen = lastSegment.Encode(buffer, true);
			// Example: a BOOLEAN encoded with its own tag takes 3 bytes (tag, length 1, value),
			// and the [2] header adds 2 more, so 5 goes into totalEncodedLen.
			totalEncodedLen += buffer.EncodeTagAndLength(128, 32, 2, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("lastSegment", -1);

			buffer.Context.EventDispatcher.StartElement("segmentID", -1);
			encodedLen = segmentID.Encode(buffer, true);
			totalEncodedLen += buffer.EncodeTagAndLength(128, 32, 1, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("segmentID", -1);

			buffer.Context.EventDispatcher.StartElement("crossRefID", -1);
			encodedLen = crossRefID.Encode(buffer, true);
			totalEncodedLen += buffer.EncodeTagAndLength(128, 32, 0, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("crossRefID", -1);

			if (explicitTagging)
			{
				// The SEQUENCE header covers the sum of all element bytes, and its own size is
				// added so the return value is the full encoded length.
				totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
			}

			return totalEncodedLen;
		}

		/// <summary>
		/// Nested values print at _level+1 and null fields are left out, so an object from the
		/// default constructor prints only its braces.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + ": {");

			if (crossRefID != null)
			{
				crossRefID.Print(_out, "crossRefID", _level+1);
			}

			if (segmentID != null)
			{
				segmentID.Print(_out, "segmentID", _level+1);
			}

			if (lastSegment != null)
			{
				lastSegment.Print(_out, "lastSegment", _level+1);
			}

			if (sysData != null)
			{
				sysData.Print(_out, "sysData", _level+1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
