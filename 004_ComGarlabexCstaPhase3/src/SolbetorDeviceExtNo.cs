/*
 * Holds a two-field ASN.1 sequence, a required DeviceID and an optional IA5 string of 1 to 5
 * characters, and converts it to and from BER. Decode clears both fields and reads the sequence
 * header unless the caller already did. It then reads devNumber and, if its tag comes next, extNo.
 * Encode writes the fields in the opposite order and then adds the header. The index accessors
 * expose the same two fields as elements 0 and 1, and Print writes the non-null ones as an
 * indented block.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public partial class SolbetorDeviceExtNo : Asn1Seq {
		/// <summary>
		/// Runs once before the type is first used and hands
		/// _SOLBETOR_specific_typesValues._licLocation to the runtime's Asn1Type.
		/// </summary>
		static SolbetorDeviceExtNo() { Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation); }

		public DeviceID devNumber;

		/// <summary>
		/// Optional element: null means absent, so Encode skips it, and Decode leaves it null when
		/// its tag does not come next.
		/// </summary>
		public Asn1IA5String extNo = null;

		public SolbetorDeviceExtNo() {
			Init();
		}

		public SolbetorDeviceExtNo(DeviceID devNumber_, Asn1IA5String extNo_) {
			devNumber = devNumber_;
			extNo = extNo_;
		}

		/// <summary>
		/// Leaves extNo at its null initializer, so the encoded value carries devNumber only.
		/// </summary>
		public SolbetorDeviceExtNo(DeviceID devNumber_) {
			devNumber = devNumber_;
		}

		/// <summary>
		/// Wraps the plain string without checking it; the 1 to 5 character limit is applied only
		/// in Encode and Decode.
		/// </summary>
		public SolbetorDeviceExtNo(DeviceID devNumber_, string extNo_) {
			devNumber = devNumber_;
			extNo = new Asn1IA5String(extNo_);
		}

		/// <summary> Returns the type name as specified in the ASN.1 module </summary>
		public string AsnTypeName {
			get {
				return "SolbetorDeviceExtNo";
			}
		}

		public void Init() {
			devNumber = null;
			extNo = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		/// <summary>
		/// Index 0 is devNumber and 1 is extNo, the same order GetElementName uses; any other
		/// index, including a negative one, yields null.
		/// </summary>
		public override System.Object GetElementValue(int index) {
			switch (index)
			{
				case 0:
					return devNumber;
				case 1:
					return extNo;
				default:
					return null;
			}
		}

		public override string GetElementName(int index) {
			switch (index)
			{
				case 0:
					return "devNumber";
				case 1:
					return "extNo";
				default:
					return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int totalLength;
			// With explicit tagging the SEQUENCE tag is matched here and its length returned;
			// otherwise the caller has already read the tag and passes the length in.
			totalLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clearing first stops an extNo left over from an earlier decode from surviving when
			// the new input omits it.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder lenHolder = new Com.Garlabex.Asn1.Runtime.IntHolder();
			// devNumber is required, so a non-matching tag throws instead of being skipped.
			if (context.MatchElemTag(0, 0x20, 16, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("devNumber", -1);
				devNumber = new DeviceID();
				devNumber.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("devNumber", -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// There is no else branch, because a missing extNo is allowed and the field stays
			// null.
			if (context.MatchElemTag(0, 0, 22, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("extNo", -1);
				extNo = new Asn1IA5String();
				extNo.Decode(buffer, true, lenHolder.mValue);
				// The length must be 1 to 5 inclusive: "12345" passes, while "" or "123456" throws
				// Asn1ConsVioException.
				if ((extNo.Length < 1) || (extNo.Length > 5))
					throw new Asn1ConsVioException("SolbetorDeviceExtNo.extNo", extNo.Length);
				buffer.Context.EventDispatcher.EndElement("extNo", -1);
			}
			// An indefinite-length sequence ends with an end-of-contents marker after its last
			// element, and the marker is consumed here.
			if ((explicitTagging) && (totalLength == ASN1_INDEFINITE_LENGTH))
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLength = 0, encodeLength;

			// The sequence tag and length are written after the content, so the buffer fills from
			// the back and the elements go in reverse: extNo is written first, which leaves
			// devNumber ahead of it in the output, as Decode expects.
			if (extNo != null) {
				buffer.Context.EventDispatcher.StartElement("extNo", -1);
				if ((extNo.Length < 1) || (extNo.Length > 5))
					throw new Asn1ConsVioException("SolbetorDeviceExtNo.extNo", extNo.Length);
				encodeLength = extNo.Encode(buffer, true);
				totalLength += encodeLength;
				buffer.Context.EventDispatcher.EndElement("extNo", -1);
			}
			buffer.Context.EventDispatcher.StartElement("devNumber", -1);
			// devNumber is not null-checked, so it must be set before Encode is called.
			encodeLength = devNumber.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement("devNumber", -1);
			if (explicitTagging) {
				// The returned count includes the header bytes only when explicit tagging is on;
				// with it off, the caller writes its own tag.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}

		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			if (devNumber != null) {
				devNumber.Print(_out, "devNumber", _level + 1);
			}
			if (extNo != null) {
				extNo.Print(_out, "extNo", _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("};");
		}
	} // end of class SolbetorDeviceExtNo
} // end of namespace
