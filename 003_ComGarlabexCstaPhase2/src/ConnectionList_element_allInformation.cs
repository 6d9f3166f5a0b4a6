/*
 * Holds one ASN.1 SEQUENCE of three mandatory values, two connection identifiers and a device
 * identifier, and converts it to and from BER. Decode reads the elements in the order
 * newConnection, deviceID, oldConnection and raises a missing-required error when an expected tag
 * is absent. Encode writes the elements in the reverse order, then adds the SEQUENCE header and,
 * optionally, the outer tag. Both methods report each element to the buffer's event dispatcher
 * through matching StartElement and EndElement calls. GetElementCount, GetElementValue and
 * GetElementName expose the same three slots by index 0 to 2.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
	public class ConnectionList_element_allInformation : Asn1Seq {

		/// <summary>
		/// Outer tag matched or written only when explicitTagging is set: context-specific class
		/// (128), constructed (32), number 6.
		/// </summary>
		public static readonly Asn1Tag _TAG
		    = new Asn1Tag(
				(short)128, (short)32, 6
			      );

		/// <summary>
		/// Runs once before the type is first used, so the session setup and license location are
		/// in place before any instance encodes or decodes.
		/// </summary>
		static ConnectionList_element_allInformation() {
            PBXSession.ahd();
			Asn1Type._SetLicLocation(
					_CSTA_connection_statesValues._licLocation
					);
		}


		public ConnectionID newConnection;
		public DeviceID deviceID;
		public ConnectionID oldConnection;


		public ConnectionList_element_allInformation() { Init(); }


		public ConnectionList_element_allInformation(
				ConnectionID newConnection_,
				DeviceID deviceID_,
				ConnectionID oldConnection_
				) {
			newConnection = newConnection_;
			deviceID = deviceID_;
			oldConnection = oldConnection_;
		}


		public String AsnTypeName { get { return i.og(-296168651); } }


		/// <summary>
		/// Decode calls this first, so values from an earlier decode do not survive into a new one.
		/// </summary>
		public void Init() {
			newConnection = null;
			deviceID = null;
			oldConnection = null;
		}


		public override int GetElementCount() {
			return 3;
		}


		/// <summary>
		/// Indexes follow sequence order; any index outside 0 to 2 yields null, as in
		/// GetElementName.
		/// </summary>
		public override Object GetElementValue(int index) {
			switch (index) {
				case 0: return newConnection;
				case 1: return deviceID;
				case 2: return oldConnection;
			}
			return null;
		}


		public override String GetElementName(int index) {
			switch (index) {
				case 0: return i.og(-296162532);
				case 1: return i.og(-296163096);
				case 2: return i.og(-296163077);
			}
			return null;
		}


		public  override void Decode(
				Asn1BerDecodeBuffer buffer,
				bool explicitTagging,
				int implicitLength
			     )
		{
			// With explicit tagging, the outer [6] tag is consumed and its length kept; otherwise
			// the caller's implicit length is used.
			int totalLength = (explicitTagging ?
				MatchTag(buffer, _TAG) : implicitLength);

			int elemLength = MatchTag(buffer, Asn1Tag.SEQUENCE);

			Init();
			// Bounds element reads to the SEQUENCE content length, so Expired can tell when the
			// content is used up.
			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext(buffer, elemLength);
			IntHolder fieldLength = new IntHolder();

			// Decode mandatory element newConnection
			if (context.MatchElemTag(
						(short)64,
						(short)32,
						11,
						fieldLength,
						false))
			{
				buffer.Context.EventDispatcher.StartElement(
						i.og(-296162532),
						-1);

				newConnection = new ConnectionID();
				newConnection.Decode(
						buffer, true, fieldLength.mValue);

				buffer.Context.EventDispatcher.EndElement(
						i.og(-296162532),
						-1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}


			// Decode mandatory element deviceID
			if (
				!context.Expired()
			   ) {
				// The tag is only peeked, since DeviceID.Decode is called with explicit tagging
				// and reads the tag itself; context-specific primitive tags 0 and 1 are both
				// accepted.
				Asn1Tag nextTag = buffer.PeekTag();

				if (
						(nextTag.Equals(
							(short)128,
							(short)0,
							0))
						||
						(nextTag.Equals(
							(short)128,
							(short)0,
							1))){
					buffer.Context.EventDispatcher.StartElement(
							i.og(-296163096),
							-1);

					deviceID = new DeviceID();
					deviceID.Decode(buffer, true, fieldLength.mValue);

					buffer.Context.EventDispatcher.EndElement(
							i.og(-296163096),
							-1);
				}
				else {throw new Asn1MissingRequiredException(buffer);
				}
			}
			else {throw new Asn1MissingRequiredException(buffer);
			}

			// Decode mandatory element oldConnection
			if (context.MatchElemTag(
						(short)64,
						(short)32,
						11,
						fieldLength,
						false))
			{
				buffer.Context.EventDispatcher.StartElement(
						i.og(-296163077),
						-1);

				oldConnection = new ConnectionID();
				oldConnection.Decode(
						buffer, true, fieldLength.mValue);

				buffer.Context.EventDispatcher.EndElement(
						i.og(-296163077),
						-1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}


			// A length of -9999 marks indefinite-length content ending in an end-of-contents
			// marker that must be consumed; the inner SEQUENCE marker comes before the outer one.
			if (elemLength == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
			if (explicitTagging && totalLength == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}

		}


		/// <summary>
		/// Returns the total bytes written, and all three fields must be non-null. The content is
		/// written last-to-first, and each header is added only once the length of what follows it
		/// is known.
		/// </summary>
		public override int Encode(
				 Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int asn1Length;

			// Encode mandatory element oldConnection
			buffer.Context.EventDispatcher.StartElement(
					i.og(-296163077), -1);

			asn1Length = oldConnection.Encode(buffer, true);
			encodedLength += asn1Length;

			buffer.Context.EventDispatcher.EndElement(
					i.og(-296163077), -1);

			// Encode mandatory element deviceID
			buffer.Context.EventDispatcher.StartElement(
					i.og(-296163096), -1);

			asn1Length = deviceID.Encode(buffer, true);
			encodedLength += asn1Length;

			buffer.Context.EventDispatcher.EndElement(
					i.og(-296163096), -1);

			// Encode mandatory element newConnection
			buffer.Context.EventDispatcher.StartElement(
					i.og(-296162532), -1);

			asn1Length = newConnection.Encode(buffer, true);
			encodedLength += asn1Length;

			buffer.Context.EventDispatcher.EndElement(
					i.og(-296162532), -1);

			// Example: elements of 5, 4 and 5 bytes total 14; a one-byte tag and a one-byte length
			// make 16, and the explicit [6] header adds 2 more for 18.
			encodedLength += buffer.EncodeTagAndLength(
					Asn1Tag.SEQUENCE, encodedLength);


			if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength(
						_TAG, encodedLength);
			}

			return encodedLength;
		}


		public override void Print(
				TextWriter _out, String _varName, int _level)
		{
			// Prints the value as an indented block between an opening and a closing line. Null
			// fields are skipped, and each present child is printed one level deeper.
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			if (newConnection != null) {
				newConnection.Print(
					_out, i.og(-296162532), _level+1);
			}
			if (deviceID != null) {
				deviceID.Print(
					_out, i.og(-296163096), _level+1);
			}
			if (oldConnection != null) {
				oldConnection.Print(
					_out, i.og(-296163077), _level+1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}

	} // end class
} // namespace
