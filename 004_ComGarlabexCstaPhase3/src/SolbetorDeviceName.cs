/*
 * Holds a sequence of a required IA5 extension number of 1 to 5 characters followed by a required
 * SolbetorExtName, and converts it to and from BER. Decode clears both fields and reads the extNo
 * element. It then peeks at the next tag to decide whether a name follows, and throws when either
 * element is missing. Encode writes name before extNo because the buffer is built from the back,
 * and then prefixes the sequence header when explicit tagging is requested. The index accessors
 * and Print present extNo as element 0 and name as element 1.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public partial class SolbetorDeviceName : Asn1Seq {
		static SolbetorDeviceName() { Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation); }

		public Asn1IA5String extNo;

		public SolbetorExtName name = null;

		public SolbetorDeviceName() {
			Init();
		}

		public SolbetorDeviceName(Asn1IA5String extNo_, SolbetorExtName name_) {
			extNo = extNo_;
			name = name_;
		}

		/// <summary>
		/// The string is wrapped without any length check; the 1 to 5 character rule is applied
		/// only in Encode and Decode.
		/// </summary>
		public SolbetorDeviceName(string extNo_, SolbetorExtName name_) {
			extNo = new Asn1IA5String(extNo_);
			name = name_;
		}

		/// <summary> Returns the type name as specified in the ASN.1 module </summary>
		public string AsnTypeName {
			get {
				return "SolbetorDeviceName";
			}
		}

		/// <summary>
		/// Decode calls this first, so values from an earlier decode never carry over into a new
		/// one.
		/// </summary>
		public void Init() {
			extNo = null;
			name = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		/// <summary>
		/// Indexes follow wire order: 0 is extNo and 1 is name, and anything else returns null.
		/// </summary>
		public override System.Object GetElementValue(int index) {
			switch (index)
			{
				case 0:
					return extNo;
				case 1:
					return name;
				default:
					return null;
			}
		}

		public override string GetElementName(int index) {
			switch (index)
			{
				case 0:
					return "extNo";
				case 1:
					return "name";
				default:
					return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int totalLength;
			// With explicit tagging this method reads the SEQUENCE tag and length itself; without
			// it, the length comes from the caller.
			totalLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder lenHolder = new Com.Garlabex.Asn1.Runtime.IntHolder();
			// extNo must be the first element; any other tag, or no element at all, throws
			// Asn1MissingRequiredException.
			if (context.MatchElemTag(0, 0, 22, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("extNo", -1);
				extNo = new Asn1IA5String();
				extNo.Decode(buffer, true, lenHolder.mValue);
				// For example, a decoded "101" has length 3 and passes, while six characters
				// exceed the limit of 5 and throw.
				if ((extNo.Length < 1) || (extNo.Length > 5))
					throw new Asn1ConsVioException("SolbetorDeviceName.extNo", extNo.Length);
				buffer.Context.EventDispatcher.EndElement("extNo", -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// Expired means the sequence content is used up, and because name is required, running
			// out here is also an error.
			if (!(context.Expired())) {
				// PeekTag only inspects the tag and leaves it in the buffer, so name.Decode can
				// still match it.
				Asn1Tag nextTag = buffer.PeekTag();
				// Accepts either context-specific constructed tag [0] or [1] as the start of a
				// SolbetorExtName.
				if (nextTag.Equals(0x80, 0x20, 0x00) || nextTag.Equals(0x80, 0x20, 0x01)) {
					buffer.Context.EventDispatcher.StartElement("name", -1);
					name = new SolbetorExtName();
					// Passes the length that was last stored for extNo. The explicit tag match
					// inside SolbetorExtName reads its own length.
					name.Decode(buffer, true, lenHolder.mValue);
					buffer.Context.EventDispatcher.EndElement("name", -1);
				} else {
					throw new Asn1MissingRequiredException(buffer);
				}
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// An indefinite-length outer sequence ends with an end-of-contents marker, which is
			// consumed after both elements.
			if ((explicitTagging) && (totalLength == ASN1_INDEFINITE_LENGTH))
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLength = 0, encodeLength;

			// Neither field is null-checked, so both must be set. name is written first because
			// the buffer fills back to front, which puts extNo ahead of it in the output, matching
			// the order Decode reads.
			buffer.Context.EventDispatcher.StartElement("name", -1);
			encodeLength = name.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement("name", -1);
			buffer.Context.EventDispatcher.StartElement("extNo", -1);
			// Applies the same 1 to 5 character rule as Decode, so an out-of-range value fails
			// before any of its bytes are written.
			if ((extNo.Length < 1) || (extNo.Length > 5))
				throw new Asn1ConsVioException("SolbetorDeviceName.extNo", extNo.Length);
			encodeLength = extNo.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement("extNo", -1);
			if (explicitTagging) {
				// The SEQUENCE tag and length are counted only when explicit tagging is on;
				// otherwise the caller supplies the tag.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}

		/// <summary>
		/// Fields that are null are skipped, so a value that is only partly built still prints.
		/// </summary>
		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			if (extNo != null) {
				extNo.Print(_out, "extNo", _level + 1);
			}
			if (name != null) {
				name.Print(_out, "name", _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("};");
		}
	} // end of class SolbetorDeviceName
} // end of namespace
