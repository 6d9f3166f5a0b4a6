/*
 * Maps a six-field BER sequence onto public fields, of which only dcollCrossRefID is required.
 * Decode resets all fields and reads the elements in declared order. It throws when the first
 * element is missing and leaves any other absent element null; three elements sit under
 * constructed context tags [0] to [2]. Encode writes the fields in reverse order and returns the
 * bytes added, and Print lists the non-null ones in declared order. Both Decode and Encode report
 * each element's start and end to the buffer's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

    public class DataCollectedArgument : Asn1Seq
	{

		/// <summary>
		/// Runs once before the type is first used, so the shared runtime setup and licence
		/// location are in place before any encode or decode.
		/// </summary>
		static DataCollectedArgument()
		{
			PBXSession.CommonInit();
			Asn1Type._SetLicLocation(_CSTA_data_collectedValues._licLocation);
		}

        public DataCollectedArgument()
		{
			Init();
		}

		/// <summary>
		/// Stores the objects as given; each optional field may be null, and Encode and Print then
		/// skip it.
		/// </summary>
		public DataCollectedArgument(DcollCrossRefID dcollCrossRefID_, DigitsData digitsData_, TelTonesData telTonesData_, ConnectionInformation connectionInformation_, DcollCause dcollCause_, CSTACommonArguments extensions_)
		{
			dcollCrossRefID = dcollCrossRefID_;

			digitsData = digitsData_;

			telTonesData = telTonesData_;

			connectionInformation = connectionInformation_;

			dcollCause = dcollCause_;

			extensions = extensions_;


		}

		/// <summary>
		/// Sets only the required element and leaves the optional fields null, so Encode writes
		/// just the cross-reference ID.
		/// </summary>
		public DataCollectedArgument(DcollCrossRefID dcollCrossRefID_)
		{
			dcollCrossRefID = dcollCrossRefID_;

		}

		/// <summary>
		/// The raw bytes are wrapped in a new DcollCrossRefID; the other objects are stored as
		/// given.
		/// </summary>
		public DataCollectedArgument(byte[] dcollCrossRefID_, DigitsData digitsData_, TelTonesData telTonesData_, ConnectionInformation connectionInformation_, DcollCause dcollCause_, CSTACommonArguments extensions_)
		{
			dcollCrossRefID = new DcollCrossRefID(dcollCrossRefID_);

			digitsData = digitsData_;

			telTonesData = telTonesData_;

			connectionInformation = connectionInformation_;

			dcollCause = dcollCause_;

			extensions = extensions_;


		}

		public DataCollectedArgument(byte[] dcollCrossRefID_)
		{
			dcollCrossRefID = new DcollCrossRefID(dcollCrossRefID_);

		}

		public String AsnTypeName
		{
			get{ return "DataCollectedArgument";}
		}
		public DcollCrossRefID dcollCrossRefID;
		public DigitsData digitsData;
		public TelTonesData telTonesData;
		public ConnectionInformation connectionInformation;
		public DcollCause dcollCause;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Decode calls this first, so a reused instance keeps no value from an earlier message.
		/// </summary>
		public void Init()
		{

			dcollCrossRefID = null;
			digitsData = null;
			telTonesData = null;
			connectionInformation = null;
			dcollCause = null;
			extensions = null;
		}

		public override int GetElementCount()
		{
			return 6 ;
		}

		/// <summary>
		/// Indexes 0 to 5 follow the declared element order; any other index returns null, as it
		/// does in GetElementName.
		/// </summary>
		public override Object GetElementValue(int index)
		{
			switch (index) {

				case  0 :
					return dcollCrossRefID;

				case  1 :
					return digitsData;

				case  2 :
					return telTonesData;

				case  3 :
					return connectionInformation;

				case  4 :
					return dcollCause;

				case  5 :
					return extensions;

			}
			return null;
		}

		public override String GetElementName(int index)
		{
			switch (index) {

				case  0 :
					return "dcollCrossRefID";

				case  1 :
					return "digitsData";

				case  2 :
					return "telTonesData";

				case  3 :
					return "connectionInformation";

				case  4 :
					return "dcollCause";

				case  5 :
					return "extensions";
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
			// The first element must carry universal tag 4. If it is not next, decoding stops with
			// Asn1MissingRequiredException and no later element is read.
			if ( context.MatchElemTag(0, 0, 4, implicitLen, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"dcollCrossRefID", -1);
				dcollCrossRefID = new DcollCrossRefID();
				dcollCrossRefID.Decode(buffer, true, implicitLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"dcollCrossRefID", -1);

            }
            else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			// Class 128 with form 32 is a constructed context-specific [0], and its contents are
			// decoded without their own tag. The bytes consumed must match the declared length.
			// When that length is -9999, the check is skipped and an end-of-contents tag is
			// matched after the contents instead.
			if (context.MatchElemTag(128, 32, 0, implicitLen, true)) {
				int bufLen = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"digitsData", -1);
				
				digitsData = new DigitsData();
				digitsData.Decode(buffer, false, implicitLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"digitsData", -1);
				int itemLen = ((Asn1DecodeBuffer)buffer).ByteCount - bufLen;
				if (itemLen != implicitLen.mValue && implicitLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if (implicitLen.mValue == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}

			// Follows the same pattern as digitsData, under constructed context tag [1]. An absent
			// element leaves telTonesData null and decoding moves on to [2].
			if (context.MatchElemTag(128, 32, 1, implicitLen, true)) {
				int bufLen = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"telTonesData", -1);
				
				telTonesData = new TelTonesData();
				telTonesData.Decode(buffer, false, implicitLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"telTonesData", -1);
				int itemLen = ((Asn1DecodeBuffer)buffer).ByteCount - bufLen;
				if (itemLen != implicitLen.mValue && implicitLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if (implicitLen.mValue == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}

			if (context.MatchElemTag(128, 32, 2, implicitLen, true)) {
				int bufLen = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"connectionInformation", -1);
				
				connectionInformation = new ConnectionInformation();
				connectionInformation.Decode(buffer, false, implicitLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"connectionInformation", -1);
				int itemLen = ((Asn1DecodeBuffer)buffer).ByteCount - bufLen;
				if (itemLen != implicitLen.mValue && implicitLen.mValue != -9999)
					throw new Asn1InvalidLengthException();
				if (implicitLen.mValue == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}

			// Universal tag 10 carries the cause as a raw enumerated number. DcollCause.ValueOf
			// then maps that number to its cause object.
			if ( context.MatchElemTag(0, 0, 10, implicitLen, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"dcollCause", -1);
				int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, implicitLen.mValue);
				dcollCause = DcollCause.ValueOf(enumVal);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"dcollCause", -1);
			}

			// An application-class constructed tag 30 marks the extensions element, which is
			// decoded with its own tag.
			if ( context.MatchElemTag(64, 32, 30, implicitLen, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, implicitLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"extensions", -1);
			}
			// An outer sequence of indefinite length ends with an end-of-contents marker, which
			// must be consumed here.
			if (explicitTagging && (totalLength == Asn1Type.INDEFINITE_LEN))
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);

		}

		/// <summary>
		/// Fields are written last to first because each tag and length follows its content, so the
		/// buffer fills from the end backward. The required ID is therefore written last, which
		/// puts it first in the message, matching the order Decode expects.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer,
				bool explicitTagging)
		{
			int totalLength = 0;
			int encodeLength;

			if (extensions != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"extensions", -1);

				encodeLength = extensions.Encode(buffer, true);

				totalLength += encodeLength;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"extensions", -1);
			}

			if ( dcollCause != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"dcollCause", -1);

				encodeLength = dcollCause.Encode(buffer, true);

				totalLength += encodeLength;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"dcollCause", -1);
			}

			if ( connectionInformation != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"connectionInformation", -1);

				encodeLength = connectionInformation.Encode(buffer, false);

				// The content length is known only now, so the [2] tag and length are placed in
				// front of the content. For 10 content bytes this adds 2 header bytes, so
				// totalLength grows by 12.
				totalLength += buffer.EncodeTagAndLength(128, (short)32, 2, encodeLength);

				totalLength += encodeLength;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"connectionInformation", -1);
			}

			if ( telTonesData != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"telTonesData", -1);

				encodeLength = telTonesData.Encode(buffer, false);

				totalLength += buffer.EncodeTagAndLength(128, (short)32, 1, encodeLength);

				totalLength += encodeLength;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"telTonesData", -1);
			}

			if ( digitsData != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"digitsData", -1);

				encodeLength = digitsData.Encode(buffer, false);

				totalLength += buffer.EncodeTagAndLength(128, (short)32, 0, encodeLength);

				totalLength += encodeLength;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"digitsData", -1);
			}

			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
				"dcollCrossRefID", -1);

			// dcollCrossRefID is encoded with no null check, so it must be set before Encode is
			// called. The one-argument constructors guarantee this; the default constructor does
			// not.
			encodeLength = dcollCrossRefID.Encode(buffer, true);

			totalLength += encodeLength;

			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
				"dcollCrossRefID", -1);

			// With explicitTagging off, the caller must add its own tag around the returned
			// length.
			if (explicitTagging) {
				totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}

		/// <summary>
		/// Prints the fields in declared order, not in encoding order, indenting each one a level
		/// deeper and skipping null fields.
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level); _out.WriteLine(_varName + " ::= {");

			if (dcollCrossRefID != null) {
				dcollCrossRefID.Print(_out, "dcollCrossRefID", _level+1);
			}

			if (digitsData != null) {
				digitsData.Print(_out, "digitsData", _level+1);
			}

			if (telTonesData != null) {
				telTonesData.Print(_out, "telTonesData", _level+1);
			}

			if (connectionInformation != null) {
				connectionInformation.Print(_out, "connectionInformation", _level+1);
			}

			if (dcollCause != null) {
				dcollCause.Print(_out, "dcollCause", _level+1);
			}

			if (extensions != null) {
				extensions.Print(_out, "extensions", _level+1);
			}
			Indent(_out, _level); _out.WriteLine("}");
		}
    }
}
