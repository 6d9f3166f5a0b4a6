/*
 * Holds a BER SEQUENCE that pairs a DeviceID with an attribute value, and encodes and decodes it,
 * wrapped in context-specific constructed tag [3] when explicit tagging is requested. Decode reads
 * the optional outer tag and the SEQUENCE header, then device and attribute in that order,
 * reporting each element to the buffer's event dispatcher. Encode writes the elements last first,
 * so each header is written only after its content length is known. The static constructor runs
 * before any instance is used: it calls PBXSession.brv and sets the runtime license location. Both
 * elements are required, and decoding throws Asn1MissingRequiredException if either is absent.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/**
	 * Representation of the SolbetorSetSystemData-acdQueue Asn1 SEQUENCE type.
	 */
	public class SolbetorSetSystemData_acdQueue : Asn1Seq
	{
		/// <summary>
		/// Class 128 is context-specific and form 32 is constructed, so with number 3 this is tag
		/// [3]; it is matched or written only when explicitTagging is true.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag(
		/* tag class    */ (short)128,
		/* tag form     */ (short)32,
		/* tag number   */ 3);

		// Static block to load license
		static SolbetorSetSystemData_acdQueue()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
		}

		/// <summary>
		/// Encode dereferences both fields without a null check, so both must be set before
		/// encoding.
		/// </summary>
		public DeviceID device;
		public SolbetorSetSystemData_acdQueue_attribute attribute;

		public SolbetorSetSystemData_acdQueue()
		{
			Init();
		}

		public SolbetorSetSystemData_acdQueue(
			DeviceID device_,
			SolbetorSetSystemData_acdQueue_attribute attribute_)
		{
			this.device = device_;
			this.attribute = attribute_;
		}

		/**
		 * ASN.1 name for this type definition
		 */
		public String AsnTypeName
		{
			get { return ("SolbetorSetSystemData-acdQueue"); }
		}

		public void Init()
		{
			this.device = null;
			this.attribute = null;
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
				return (this.attribute);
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
				return ("attribute");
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
			// Init runs after the headers have matched, so a reused instance never keeps values
			// from an earlier decode.
			Init();
			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext(buffer, seqLen);
			// The context limits element matching to seqLen bytes; device must open with a
			// universal constructed tag 16 (SEQUENCE), or decoding stops with a missing-required
			// error.
			IntHolder lenHolder = new IntHolder();

			// Decode required element device

			if (context.MatchElemTag(0, 32, 16, lenHolder, false)) {
				buffer.Context.EventDispatcher.
					StartElement ("device", -1);
				this.device = new DeviceID();
				this.device.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.
					EndElement ("device", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}

			// Decode required element attribute

			if (!context.Expired()) {
				// attribute is recognised by peeking at its tag without consuming it; universal 1,
				// universal 2 and context [1] are accepted, and any other tag, or a sequence
				// already used up, counts as missing.
				Asn1Tag peekedTag = buffer.PeekTag ();
				if (peekedTag.Equals (0,0,1) || 
					peekedTag.Equals (0,0,2) || 
					peekedTag.Equals (128,32,1)) { 
					buffer.Context.EventDispatcher.
						StartElement ("attribute", -1);
					this.attribute = new
						SolbetorSetSystemData_acdQueue_attribute();
					this.attribute.Decode (buffer, true,
						lenHolder.mValue);
					buffer.Context.EventDispatcher.
						EndElement ("attribute", -1);
				}
				else {
					throw new 
						Asn1MissingRequiredException (buffer);
				}
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}

			// If this was indefinite length, decode the end-of-contents

			if (seqLen == -9999) {
				// -9999 marks indefinite length, so end-of-contents octets must be consumed here,
				// first for the SEQUENCE and then, below, for the outer explicit tag.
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

			// Encode element attribute

			buffer.Context.EventDispatcher.StartElement ("attribute", -1);
			// Each Encode returns its byte count, and seqLen sums these so the SEQUENCE header
			// carries the full content length; for example, 5 and 7 content bytes give a 2-byte
			// header and a total of 14.
			stmtLen = attribute.Encode (buffer, true);
			seqLen += stmtLen;
			buffer.Context.EventDispatcher.EndElement ("attribute", -1);

			// Encode element device

			buffer.Context.EventDispatcher.StartElement ("device", -1);
			stmtLen = this.device.Encode (buffer, true);
			seqLen += stmtLen;
			buffer.Context.EventDispatcher.EndElement ("device", -1);

			// Encode the length

			seqLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqLen);
			if (explicitTagging) {
				seqLen += buffer.EncodeTagAndLength(_TAG, seqLen);
			}
			return (seqLen);
		}

		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			if (this.device != null) {
				// Null fields are skipped, so a partly filled value still prints between braces,
				// with its children one level deeper.
				this.device.Print(_out, "device", _level + 1);
			}

			if (this.attribute != null) {
				this.attribute.Print(_out, "attribute", _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("};");
		}
	} // SolbetorSetSystemData_acdQueue
}
