/*
 * Models an ASN.1 SEQUENCE of three optional integers and converts it to and from BER. The
 * integers carry context tags 0, 1 and 2 and are implicitly tagged. Decode clears all fields and
 * then reads each element only if its tag appears, in tag order, checking that each value used
 * exactly its declared length. Encode walks the elements in reverse order and writes each tag and
 * length after its content. The indexed accessors and Print present the same three elements in tag
 * order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class CollectionFilter : Asn1Seq
	{
		/// <summary>
		/// Each of the three integer fields is optional; null means the element is absent, and
		/// Encode and Print skip it.
		/// </summary>
		public Com.Garlabex.Asn1.Runtime.Asn1Integer horizontalMovement;
		public Com.Garlabex.Asn1.Runtime.Asn1Integer verticalMovement;
		public Com.Garlabex.Asn1.Runtime.Asn1Integer civicAdressChange;

		static CollectionFilter()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_start_location_tracking_sessionValues._licLocation);
		}
		/// <summary>Constructor</summary>
		public CollectionFilter()
		{
			Init();
		}

		/// <summary>
		/// Stores the given references as they are, so any argument may be null to leave that
		/// element out.
		/// </summary>
		public CollectionFilter(					Com.Garlabex.Asn1.Runtime.Asn1Integer horizontalMovement_,					Com.Garlabex.Asn1.Runtime.Asn1Integer verticalMovement_,					Com.Garlabex.Asn1.Runtime.Asn1Integer civicAdressChange_)
		{
			horizontalMovement = horizontalMovement_;
			verticalMovement = verticalMovement_;
			civicAdressChange = civicAdressChange_;
		}

		/// <summary>
		/// Wraps each value in a new Asn1Integer, so all three elements are present and will be
		/// encoded.
		/// </summary>
		public CollectionFilter(						long horizontalMovement_,						long verticalMovement_,						long civicAdressChange_)
		{
			horizontalMovement = new Com.Garlabex.Asn1.Runtime.Asn1Integer(horizontalMovement_);
			verticalMovement = new Com.Garlabex.Asn1.Runtime.Asn1Integer(verticalMovement_);
			civicAdressChange = new Com.Garlabex.Asn1.Runtime.Asn1Integer(civicAdressChange_);
		}

		public string AsnTypeName
		{
			get
			{
				return i.tv(-157188357);
			}
		}

		public void Init()
		{
			horizontalMovement = null;
			verticalMovement = null;
			civicAdressChange = null;
		}

		public override int GetElementCount()
		{
			return 3;
		}

		/// <summary>
		/// Indexes 0, 1 and 2 map to horizontalMovement, verticalMovement and civicAdressChange,
		/// matching their context tags; other indexes return null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			int __index_14_ = index;
			switch (__index_14_)
			{
				case 0: 
				{
					return this.horizontalMovement;
				}
				
				case 1: 
				{
					return this.verticalMovement;
				}
				
				case 2: 
				{
					return this.civicAdressChange;
				}
				
				default: 
				{
					break;
				}
				
			}
			return null;
		}

		public override System.String GetElementName(int index)
		{
			int __index_15_ = index;
			switch (__index_15_)
			{
				case 0: 
				{
					return i.tv(-157188380);
				}
				
				case 1: 
				{
					return i.tv(-157188469);
				}
				
				case 2: 
				{
					return i.tv(-157188428);
				}
				
				default: 
				{
					break;
				}
				
			}
			return null;
		}

		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is matched first; otherwise implicitLength
			// from the caller sets the content length.
			int totalLength = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
			// Resetting first means an element missing from the input ends up null rather than
			// keeping an earlier value.
			Init();
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();

			// Context-specific primitive tag 0; if it isn't next, horizontalMovement stays null
			// and decoding moves on to tag 1.
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 0, elemLen, true))
			{
				// ByteCount is sampled before and after the value is decoded to check what was
				// consumed. For example, a declared length of 2 where the integer decoder reads
				// only 1 byte throws Asn1InvalidLengthException. The check is skipped when elemLen
				// is -9999.
				int valueIndex = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(i.tv(-157188380), -1);
				this.horizontalMovement = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
				this.horizontalMovement.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157188380), -1);
				int valueEnd = buffer.ByteCount;
				int valueLen = valueEnd - valueIndex;
				if ((valueLen != elemLen.mValue) && (elemLen.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// Same optional pattern as tag 0, but for context tag 1; elements are only matched in
			// ascending tag order.
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 1, elemLen, true))
			{
				int valueIndex = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(i.tv(-157188469), -1);
				this.verticalMovement = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
				this.verticalMovement.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157188469), -1);
				int valueEnd = buffer.ByteCount;
				int valueLen = valueEnd - valueIndex;
				if ((valueLen != elemLen.mValue) && (elemLen.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// Same pattern for context tag 2, the last element of the sequence.
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 2, elemLen, true))
			{
				int valueIndex = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(i.tv(-157188428), -1);
				this.civicAdressChange = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
				this.civicAdressChange.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157188428), -1);
				int valueEnd = buffer.ByteCount;
				int valueLen = valueEnd - valueIndex;
				if ((valueLen != elemLen.mValue) && (elemLen.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// When the outer length is -9999, an end-of-contents tag must follow the elements and
			// is consumed here.
			if (explicitTagging && (totalLength == -9999))
			{
				Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}

		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int encodeLen;

			// Elements are emitted last-to-first, and each header is written after its content.
			// This is consistent with a buffer that fills from the end, so the output reads in tag
			// order 0, 1, 2.
			if (this.civicAdressChange != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157188428), -1);
				encodeLen = this.civicAdressChange.Encode(buffer, false);
				// Adds the header bytes returned here plus the content length. For example, a
				// one-byte integer under short-form tag 2 adds 1 tag byte, 1 length byte and 1
				// content byte, so totalLength grows by 3.
				totalLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 2, encodeLen);
				totalLength += encodeLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157188428), -1);
			}

			if (this.verticalMovement != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157188469), -1);
				encodeLen = this.verticalMovement.Encode(buffer, false);
				totalLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 1, encodeLen);
				totalLength += encodeLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157188469), -1);
			}

			if (this.horizontalMovement != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157188380), -1);
				encodeLen = this.horizontalMovement.Encode(buffer, false);
				totalLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 0, encodeLen);
				totalLength += encodeLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157188380), -1);
			}

			if (explicitTagging == true)
			{
				// The SEQUENCE header wraps everything written so far, and its size is added to
				// the returned total.
				totalLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);
			}

			return totalLength;
		}

		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			// Prints the elements in tag order, one level deeper than the enclosing lines, and
			// skips any that are null.
			_out.WriteLine(_varName + i.tv(-157220278));
			if (this.horizontalMovement != null)
			{
				this.horizontalMovement.Print(_out, i.tv(-157188380), _level + 1);
			}
			if (this.verticalMovement != null)
			{
				this.verticalMovement.Print(_out, i.tv(-157188469), _level + 1);
			}
			if (this.civicAdressChange != null)
			{
				this.civicAdressChange.Print(_out, i.tv(-157188428), _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
}
