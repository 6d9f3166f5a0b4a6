/*
 * Converts a four-field SEQUENCE to and from BER: an ID of up to 4 bytes, a prompted flag, the
 * requesting device and an application-tagged target device. Decode reads the fields in
 * declaration order and throws if any is absent. Encode writes them last to first into a
 * back-to-front buffer, then adds the SEQUENCE header. Fields are public and set by a constructor
 * or by Decode.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class CallBackNotification : Asn1Seq
	{
		/// <summary>
		/// Runs once, before the type is first used.
		/// </summary>
		static CallBackNotification()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		/// <summary>
		/// Leaves every field null, so each one must be assigned before Encode is called.
		/// </summary>
		public CallBackNotification () {Init();}
		public CallBackNotification (Asn1OctetString callBackID_, Asn1Boolean prompted_, DeviceID requestingDevice_, SubjectDeviceID targetDevice_)
		{
			callBackID = callBackID_;
			prompted = prompted_;
			requestingDevice = requestingDevice_;
			targetDevice = targetDevice_;
		}

		/// <summary>
		/// The 0 to 4 byte limit on the ID is not checked here, only in Encode and Decode.
		/// </summary>
		public CallBackNotification (byte[] callBackID_, bool prompted_, DeviceID requestingDevice_, SubjectDeviceID targetDevice_)
		{
			callBackID = new Asn1OctetString(callBackID_);
			prompted = new Asn1Boolean(prompted_);
			requestingDevice = requestingDevice_;
			targetDevice = targetDevice_;
		}

		public string AsnTypeName {get {return "CallBackNotification";}}
		public void Init()
		{
			callBackID = null;
			prompted = null;
			requestingDevice = null;
			targetDevice = null;
		}

		public override int GetElementCount() {return 4;}
		/// <summary>
		/// Indices follow declaration and wire order; any index outside 0 to 3 gives null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index) {
				case 0: return callBackID;
				case 1: return prompted;
				case 2: return requestingDevice;
				case 3: return targetDevice;
			}
			return null;
		}

		public override string GetElementName(int index)
		{
			switch (index) {
				case 0: return "callBackID";
				case 1: return "prompted";
				case 2: return "requestingDevice";
				case 3: return "targetDevice";
			}
			return null;
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Without explicit tagging, the caller has already read an implicit tag and passes its
			// length.
			int seqLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength; 
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
			IntHolder lenHolder = new IntHolder();

			// Each tag is given as class, form and number: universal primitive 4 is OCTET STRING,
			// universal primitive 1 is BOOLEAN, universal constructed 16 is SEQUENCE, and
			// application constructed 3 is the implicit target tag.
			if (context.MatchElemTag(0, 0, 4, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("callBackID", -1);
				callBackID = new Asn1OctetString();
				callBackID.Decode(buffer, true, lenHolder.mValue);
				// A well-formed 5-byte ID still throws here.
				if (callBackID.Length < 0 || callBackID.Length > 4) 
					throw new Asn1ConsVioException ("Size violation on callBackID", callBackID.Length);
				buffer.Context.EventDispatcher.EndElement("callBackID", -1);
			}
			else {
				// Elements must arrive in exactly this order, and a missing element fails the
				// whole decode.
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag(0, 0, 1, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("prompted", -1);
				prompted = new Asn1Boolean();
				prompted.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("prompted", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag(0, 32, 16, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("requestingDevice", -1);
				requestingDevice = new DeviceID();
				requestingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("requestingDevice", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag(64, 32, 3, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
				targetDevice = new SubjectDeviceID();
				targetDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("targetDevice", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// An indefinite-length sequence ends in an end-of-contents marker, which is consumed
			// so the buffer sits after this value.
			if (explicitTagging && seqLen == Asn1Type.Indefinite) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		} // Decode

		/// <summary>
		/// Returns the total bytes written. A null field fails here with a NullReferenceException.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int codeLen;

			// Each write lands in front of the previous output, so encoding in reverse leaves
			// callBackID first.
			buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
			codeLen = targetDevice.Encode(buffer, true);
			encodedLength += codeLen;
			buffer.Context.EventDispatcher.EndElement("targetDevice", -1);

			buffer.Context.EventDispatcher.StartElement("requestingDevice", -1);
			codeLen = requestingDevice.Encode(buffer, true);
			encodedLength += codeLen;
			buffer.Context.EventDispatcher.EndElement("requestingDevice", -1);

			buffer.Context.EventDispatcher.StartElement("prompted", -1);
			codeLen = prompted.Encode(buffer, true);
			encodedLength += codeLen;
			buffer.Context.EventDispatcher.EndElement("prompted", -1);

			buffer.Context.EventDispatcher.StartElement("callBackID", -1);
			if (callBackID.Length < 0 || callBackID.Length > 4) 
				throw new Asn1ConsVioException ("Size violation on callBackID", callBackID.Length);
			codeLen = callBackID.Encode(buffer, true);
			encodedLength += codeLen;
			buffer.Context.EventDispatcher.EndElement("callBackID", -1);


			if (explicitTagging) {
				// The header length covers the content written so far; for example, 20 content
				// bytes plus a one-byte tag and a one-byte length give 22.
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}
			return encodedLength;
		} // Encode

		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level); _out.WriteLine( _varName + " ::= SEQUENCE {");

			// The null checks let Print run on a partly decoded or default-constructed object.
			if (callBackID != null) {
				callBackID.Print(_out, "callBackID", _level+1);
			}
			if (prompted != null) {
				prompted.Print(_out, "prompted", _level+1);
			}
			if (requestingDevice != null) {
				requestingDevice.Print(_out, "requestingDevice", _level+1);
			}
			if (targetDevice != null) {
				targetDevice.Print(_out, "targetDevice", _level+1);
			}
			Indent(_out, _level); _out.WriteLine( "}");
		} // Print

		public Asn1OctetString callBackID; // OCTET STRING (SIZE(0..4))
		public Asn1Boolean prompted; // BOOLEAN
		public DeviceID requestingDevice; // DeviceID
		public SubjectDeviceID targetDevice; // [APPLICATION 3] IMPLICIT SubjectDeviceID

	}
}
