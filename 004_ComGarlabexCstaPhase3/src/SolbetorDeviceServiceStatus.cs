/*
 * Holds a sequence of two required elements, a source wrapped in context tag [0] and an enumerated
 * status wrapped in context tag [1], and converts it to and from BER. Decode clears both fields,
 * matches each wrapper tag in turn and throws when one is missing. The status is read as an
 * integer and mapped through SolbetorDeviceServiceStatus_status.ValueOf. Encode writes status and
 * then source, adding the sequence header last, because the buffer fills from the back. The
 * accessors index source as 0 and status as 1, and Print writes whichever field is non-null.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public partial class SolbetorDeviceServiceStatus : Asn1Seq {
		static SolbetorDeviceServiceStatus() { Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation); }

		public SolbetorDeviceServiceStatus_source source;

		public SolbetorDeviceServiceStatus_status status;

		public SolbetorDeviceServiceStatus() {
			Init();
		}

		public SolbetorDeviceServiceStatus(SolbetorDeviceServiceStatus_source source_, SolbetorDeviceServiceStatus_status status_) {
			source = source_;
			status = status_;
		}

		/// <summary> Returns the type name as specified in the ASN.1 module </summary>
		public string AsnTypeName {
			get {
				return "SolbetorDeviceServiceStatus";
			}
		}

		/// <summary>
		/// Decode calls this first, so values from an earlier decode never survive. A later failure
		/// can still leave source set while status stays null.
		/// </summary>
		public void Init() {
			source = null;
			status = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		public override System.Object GetElementValue(int index) {
			switch (index)
			{
				case 0:
					return source;
				case 1:
					return status;
				default:
					return null;
			}
		}

		public override string GetElementName(int index) {
			switch (index)
			{
				case 0:
					return "source";
				case 1:
					return "status";
				default:
					return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int totalLength;
			// Explicit tagging makes this method read the SEQUENCE tag; otherwise implicitLength
			// from the caller bounds the content.
			totalLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder lenHolder = new Com.Garlabex.Asn1.Runtime.IntHolder();
			// Only the [0] wrapper is matched here; source.Decode is told to match its own tag
			// inside that wrapper.
			if (context.MatchElemTag(0x80, 0x20, 0x00, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("source", -1);
				source = new SolbetorDeviceServiceStatus_source();
				source.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("source", -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}
			if (context.MatchElemTag(0x80, 0x20, 0x01, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("status", -1);
				// Reads the enumerated value inside the [1] wrapper by matching
				// SolbetorDeviceServiceStatus_status._TAG. ValueOf then maps the resulting integer
				// to a status object.
				int enumValue = buffer.DecodeEnumValue(SolbetorDeviceServiceStatus_status._TAG, true, lenHolder.mValue);
				status = SolbetorDeviceServiceStatus_status.ValueOf(enumValue);
				buffer.Context.EventDispatcher.EndElement("status", -1);
				// When the [1] wrapper uses indefinite length, its end-of-contents marker follows
				// the enumerated value and must be consumed here, before the outer sequence's
				// marker.
				if (lenHolder.mValue == ASN1_INDEFINITE_LENGTH)
					MatchTag(buffer, Asn1Tag.EOC);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// The outer sequence's own marker, if there is one, comes last, after any marker from
			// the wrapper.
			if ((explicitTagging) && (totalLength == ASN1_INDEFINITE_LENGTH))
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLength = 0, encodeLength;

			// Neither field is null-checked, so both must be set. status is written first because
			// the buffer fills back to front, which leaves source first in the output, as Decode
			// expects.
			buffer.Context.EventDispatcher.StartElement("status", -1);
			encodeLength = status.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement("status", -1);
			buffer.Context.EventDispatcher.StartElement("source", -1);
			encodeLength = source.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement("source", -1);
			// The count includes the SEQUENCE tag and length only with explicit tagging; without
			// it, the caller adds its own tag.
			if (explicitTagging) {
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}

		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			// Null fields are skipped, so a value that is only partly decoded can still be
			// printed.
			if (source != null) {
				source.Print(_out, "source", _level + 1);
			}
			if (status != null) {
				status.Print(_out, "status", _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("};");
		}
	} // end of class SolbetorDeviceServiceStatus
} // end of namespace
