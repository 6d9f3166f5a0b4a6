/*
 * Maps a three-field BER sequence onto public fields: an optional integer under context tag [0],
 * an optional time value and an optional security value. Decode resets the fields, then reads the
 * elements in declared order and leaves null any element that is absent. Encode writes them in
 * reverse order and returns the total byte count. Print lists the non-null fields in declared
 * order. Both Decode and Encode report each element's start and end to the buffer's event
 * dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

    public class CSTASecurityData : Asn1Seq
	{

		/// <summary>
		/// Runs once before the type is first used, so the shared runtime setup and licence
		/// location are in place before any encode or decode.
		/// </summary>
		static CSTASecurityData()
		{
			PBXSession.CommonInit();
			Asn1Type._SetLicLocation(_CSTA_securityValues._licLocation);
		}

        public CSTASecurityData()
		{
			Init();
		}

		/// <summary>
		/// Stores the objects as given; any of them may be null, and Encode and Print then skip
		/// that field.
		/// </summary>
		public CSTASecurityData(Asn1Integer messageSequenceNumber_, TimeInfo timestamp_, SecurityInfo securityInfo_)
		{
			messageSequenceNumber = messageSequenceNumber_;

			timestamp = timestamp_;

			securityInfo = securityInfo_;


		}

		public CSTASecurityData(long messageSequenceNumber_, String timestamp_, SecurityInfo securityInfo_)
		{
			messageSequenceNumber = new Asn1Integer(messageSequenceNumber_);

			timestamp = new TimeInfo(timestamp_);

			securityInfo = securityInfo_;


		}

		public String AsnTypeName
		{
			get{ return "CSTASecurityData";}
		}
		public Com.Garlabex.Asn1.Runtime.Asn1Integer messageSequenceNumber;
		public TimeInfo timestamp;
		public SecurityInfo securityInfo;

		/// <summary>
		/// Decode calls this first, so a reused instance keeps no value from an earlier message.
		/// </summary>
		public void Init()
		{

			messageSequenceNumber = null;
			timestamp = null;
			securityInfo = null;
		}

		public override int GetElementCount()
		{
			return 3 ;
		}

		public override Object GetElementValue(int index)
		{
			switch (index) {

				case  0 :
					return messageSequenceNumber;

				case  1 :
					return timestamp;

				case  2 :
					return securityInfo;

			}
			return null;
		}

		public override String GetElementName(int index)
		{
			switch (index) {

				case  0 :
					return "messageSequenceNumber";

				case  1 :
					return "timestamp";

				case  2 :
					return "securityInfo";
			}
			return null;
		}

		/// <summary>
		/// With explicitTagging set, the outer SEQUENCE tag is read here and its length bounds the
		/// context; otherwise the caller's implicitLength does.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int totalLength  = explicitTagging ?
				 			   Asn1Type.MatchTag(buffer,
										  Asn1Tag.SEQUENCE) : implicitLength;
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			IntHolder implicitLen = new IntHolder();
			// Class 128 means a primitive context-specific [0] tag, so the integer is decoded
			// without its own tag. The bytes consumed must then equal the declared length, unless
			// that length is -9999.
			if ( context.MatchElemTag(128, 0, 0, implicitLen, true)) {
				int bufLen = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"messageSequenceNumber", -1);
				
				messageSequenceNumber = new Asn1Integer();
				messageSequenceNumber.Decode(buffer, false, implicitLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"messageSequenceNumber", -1);
				int itemLen = ((Asn1DecodeBuffer)buffer).ByteCount - bufLen;
				if (itemLen != implicitLen.mValue && implicitLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}

			if ( context.MatchElemTag(0, 0, 24, implicitLen, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"timestamp", -1);
				timestamp = new TimeInfo();
				timestamp.Decode(buffer, true, implicitLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"timestamp", -1);
			}

			// securityInfo is taken only if bytes remain and the next tag is universal 4 or 5.
			// That tag is peeked without being consumed; otherwise the field stays null.
			if(!context.Expired())
			{
				Asn1Tag tag = buffer.PeekTag();

				if (tag.Equals(0, 0, 4) 
					|| tag.Equals(0, 0, 5) ) 
				{

					((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
						"securityInfo", -1);
					securityInfo = new SecurityInfo();
					securityInfo.Decode(buffer, true, implicitLen.mValue);
					((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
						"securityInfo", -1);
				}
			}
			// An outer sequence of indefinite length ends with an end-of-contents marker, which
			// must be consumed here.
			if (explicitTagging && (totalLength == Asn1Type.INDEFINITE_LEN))
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);

		}

		/// <summary>
		/// Elements are written last to first because each tag and length is written after its
		/// content, so the buffer fills from the end backward.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer,
				bool explicitTagging)
		{
			int totalLength = 0;
			int encodeLength;

			if (securityInfo != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"securityInfo", -1);

				encodeLength = securityInfo.Encode(buffer, true);

				totalLength += encodeLength;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"securityInfo", -1);
			}

			if ( timestamp != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"timestamp", -1);

				encodeLength = timestamp.Encode(buffer, true);

				totalLength += encodeLength;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"timestamp", -1);
			}

			if ( messageSequenceNumber != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"messageSequenceNumber", -1);

				encodeLength = messageSequenceNumber.Encode(buffer, false);

				// The integer is encoded bare and then given a [0] tag and length. For a one-byte
				// value that adds 2 header bytes, so totalLength grows by 3 in all.
				totalLength += buffer.EncodeTagAndLength(128, (short)0, 0, encodeLength);

				totalLength += encodeLength;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"messageSequenceNumber", -1);
			}
			if (explicitTagging) {
				totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}

		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level); _out.WriteLine(_varName + " ::= {");

			if (messageSequenceNumber != null) {
				messageSequenceNumber.Print(_out, "messageSequenceNumber", _level+1);
			}

			if (timestamp != null) {
				timestamp.Print(_out, "timestamp", _level+1);
			}

			if (securityInfo != null) {
				securityInfo.Print(_out, "securityInfo", _level+1);
			}
			Indent(_out, _level); _out.WriteLine("}");
		}
    }
}
