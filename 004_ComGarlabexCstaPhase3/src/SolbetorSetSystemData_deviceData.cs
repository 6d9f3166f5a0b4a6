/*
 * Holds a BER SEQUENCE that pairs a DeviceID with system data, and encodes and decodes it, using
 * outer context tag [1] when tagged explicitly. Inside the SEQUENCE, device is wrapped in its own
 * explicit context tag [1] and sysData is carried under context tag [2]. Decode checks that the
 * wrapped DeviceID used exactly the bytes its wrapper declared. Encode builds the same layout in
 * reverse, adding the [1] wrapper around the encoded DeviceID. As in the sibling types, a static
 * constructor sets the license location before use, and both elements are required when decoding.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/**
	 * Representation of the SolbetorSetSystemData-deviceData Asn1 SEQUENCE type.
	 */
	public class SolbetorSetSystemData_deviceData : Asn1Seq
	{
		public static readonly Asn1Tag _TAG = new Asn1Tag(
		/* tag class    */ (short)128,
		/* tag form     */ (short)32,
		/* tag number   */ 1);

		// Static block to load license
		static SolbetorSetSystemData_deviceData()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
		}

		/// <summary>
		/// Both fields must be non-null before Encode, because it calls Encode on each without
		/// checking.
		/// </summary>
		public DeviceID device;
		public SolbetorSetSystemData_deviceData_sysData sysData;

		public SolbetorSetSystemData_deviceData()
		{
			Init();
		}

		public SolbetorSetSystemData_deviceData(
			DeviceID device_,
			SolbetorSetSystemData_deviceData_sysData sysData_)
		{
			this.device = device_;
			this.sysData = sysData_;
		}

		/**
		 * ASN.1 name for this type definition
		 */
		public String AsnTypeName
		{
			get { return ("SolbetorSetSystemData-deviceData"); }
		}

		public void Init()
		{
			this.device = null;
			this.sysData = null;
		}

		public override int GetElementCount()
		{
			return (2);
		}

		public override Object GetElementValue(int index)
		{
			switch (index) {
			case 0:
				return (this.device);
			case 1:
				return (this.sysData);
			default:
				return (null);
			}
		}

		public override String GetElementName(int index)
		{
			switch (index) {
			case 0:
				return ("device");
			case 1:
				return ("sysData");
			default:
				return (null);
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int totalLength, seqLen;

			totalLength = explicitTagging ?
				Asn1Type.MatchTag(buffer, _TAG) :
				implicitLength;

			seqLen = Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE);
			Init();
			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext(buffer, seqLen);
			IntHolder lenHolder = new IntHolder();

			// Decode required element device

			if (context.MatchElemTag(128,32,1, lenHolder, true)) {
				// lenStart lets the bytes consumed by DeviceID be compared with the length
				// declared by the [1] wrapper; a mismatch throws Asn1InvalidLengthException unless
				// the wrapper is indefinite (-9999), in which case its end-of-contents octets are
				// consumed instead.
				int lenStart = buffer.ByteCount;

				buffer.Context.EventDispatcher.
					StartElement ("device", -1);
				this.device = new DeviceID();
				this.device.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.
					EndElement ("device", -1);

				int byteCnt = buffer.ByteCount - lenStart;
				if (byteCnt != lenHolder.mValue && 
					lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHolder.mValue == -9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}

			// Decode required element sysData

			if (context.MatchElemTag(128,32,2, lenHolder, false)) {
				buffer.Context.EventDispatcher.
					StartElement ("sysData", -1);
				// sysData must come next under context tag [2]; an absent or different tag throws
				// Asn1MissingRequiredException.
				this.sysData = new SolbetorSetSystemData_deviceData_sysData();
				this.sysData.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.
					EndElement ("sysData", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}

			// If this was indefinite length, decode the end-of-contents

			if (seqLen == -9999) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

			// If explicit close, end-of-contents octets

			if (explicitTagging && (totalLength == -9999)) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int seqLen = 0, stmtLen = 0;

			// Encode element sysData

			buffer.Context.EventDispatcher.StartElement ("sysData", -1);
			// sysData is encoded first because elements are written last to first, so device ends
			// up in front of it in the output.
			stmtLen = sysData.Encode (buffer, true);
			seqLen += stmtLen;
			buffer.Context.EventDispatcher.EndElement ("sysData", -1);

			// Encode element device

			buffer.Context.EventDispatcher.StartElement ("device", -1);
			stmtLen = this.device.Encode (buffer, true);
			// This adds the explicit [1] wrapper around the DeviceID bytes just written; for a
			// 6-byte DeviceID it adds a one-byte tag and a one-byte length, giving 8 bytes in all.
			seqLen += buffer.EncodeTagAndLength((short)128, (short)32, 1, stmtLen);
			seqLen += stmtLen;
			buffer.Context.EventDispatcher.EndElement ("device", -1);

			// Encode the length

			seqLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqLen);
			// The outer [3]-style wrapper, here [1], is added only on request, and its header
			// length counts toward the returned total.
			if (explicitTagging) {
				seqLen += buffer.EncodeTagAndLength(_TAG, seqLen);
			}
			return (seqLen);
		}

		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			// Missing fields are skipped rather than printed as null, so the output shows only the
			// fields that are set.
			if (this.device != null) {
				this.device.Print(_out, "device", _level + 1);
			}

			if (this.sysData != null) {
				this.sysData.Print(_out, "sysData", _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("};");
		}
	} // SolbetorSetSystemData_deviceData
}
