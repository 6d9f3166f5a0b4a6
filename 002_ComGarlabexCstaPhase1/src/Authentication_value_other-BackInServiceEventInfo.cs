/*
 * Two ASN.1 SEQUENCE types, one with a context tag and one with the universal SEQUENCE tag, each
 * read and written as BER and printed as indented value notation. Decode first clears the fields
 * through Init, then reads them in declaration order inside a context bounded by the outer length.
 * Encode writes the last field first and the tag and length after the contents, so the buffer is
 * filled from its end toward its front. Each field read or written is bracketed by StartElement
 * and EndElement calls on the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase1 {

	using System;
	using Com.Garlabex.Asn1.Runtime;

    public class Authentication_value_other : Asn1Seq {
		static Authentication_value_other() {
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public Authentication_value_other() {
			Init();
		}

		public Authentication_value_other(Asn1ObjectIdentifier other_mechanism_name_, Asn1OpenType other_mechanism_value_) {
			other_mechanism_name = other_mechanism_name_;
			other_mechanism_value = other_mechanism_value_;
		}

		public Authentication_value_other(int[] other_mechanism_name_, Asn1OpenType other_mechanism_value_) {
			other_mechanism_name = new Asn1ObjectIdentifier(other_mechanism_name_);
			other_mechanism_value = other_mechanism_value_;
		}

		/// <summary>
		/// Class 128 and form 32 make this the context-specific, constructed tag [3], which
		/// replaces the SEQUENCE tag when explicit tagging is used.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag((short)128, (short)32, 3);

		public Asn1ObjectIdentifier other_mechanism_name;
		public Asn1OpenType other_mechanism_value;

		public string AsnTypeName { get { return "Authentication_value_other"; } }

		public void Init() {
			other_mechanism_name = null;
			other_mechanism_value = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		/// <summary>
		/// An index outside 0 and 1 returns null, the same result as an unset field, so a null
		/// alone does not show whether the index was valid.
		/// </summary>
		public override System.Object GetElementValue(int index) {
			switch (index) {
			case 0: return other_mechanism_name;
			case 1: return other_mechanism_value;
			default: return null;
			}
		}

		public override System.String GetElementName(int index) {
			switch (index) {
			case 0: return "other_mechanism_name";
			case 1: return "other_mechanism_value";
			default: return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// With explicit tagging the tag must match _TAG and the length comes from the stream;
			// otherwise the caller supplies the length it has already read.
			int totalLength = explicitTagging ? MatchTag(buffer, _TAG)
				: implicitLength;
			Init();
			Asn1BerDecodeContext bcontext = new Asn1BerDecodeContext(buffer, totalLength);
			IntHolder llength = new IntHolder();
			// Universal primitive tag 6 is the BER tag for OBJECT IDENTIFIER; if it is absent the
			// required name is missing and decoding stops with an exception.
			if (bcontext.MatchElemTag(0, 0, 6, llength, false)) {
				buffer.Context.EventDispatcher.StartElement("other_mechanism_name", -1);
				other_mechanism_name = new Asn1ObjectIdentifier();
				other_mechanism_name.Decode(buffer, true, llength.mValue);
				buffer.Context.EventDispatcher.EndElement("other_mechanism_name", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// The open type takes whatever element remains inside the sequence, so no tag is
			// matched first; an already expired context means the required value is missing.
			if (!bcontext.Expired()) {
				buffer.Context.EventDispatcher.StartElement("other_mechanism_value", -1);
				other_mechanism_value = new Asn1OpenType();
				other_mechanism_value.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement("other_mechanism_value", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// When the outer length read was -9999, the contents end with an end-of-contents
			// marker, which must be consumed here.
			if (explicitTagging && (totalLength == -9999)) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLength = 0;
			int llength;

			// Both fields are required: encoding with either one null throws a
			// NullReferenceException instead of omitting it.
			buffer.Context.EventDispatcher.StartElement("other_mechanism_value", -1);
			llength = other_mechanism_value.Encode(buffer, true);
			totalLength += llength;
			buffer.Context.EventDispatcher.EndElement("other_mechanism_value", -1);

			buffer.Context.EventDispatcher.StartElement("other_mechanism_name", -1);
			llength = other_mechanism_name.Encode(buffer, true);
			totalLength += llength;
			buffer.Context.EventDispatcher.EndElement("other_mechanism_name", -1);

			if (explicitTagging) {
				totalLength += buffer.EncodeTagAndLength(_TAG, totalLength);
			}
			return totalLength;
		}

		public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (other_mechanism_name != null) {
				other_mechanism_name.Print(_out, "other_mechanism_name", _level + 1);
			}

			if (other_mechanism_value != null) {
				String typeName = other_mechanism_value.AsnTypeName;
				// The open type's type name is added as an ASN.1 comment only when it is
				// non-empty, giving for example "other_mechanism_value -- (type=X)--".
				if (typeName != null && !typeName.Equals(string.Empty)) {
					typeName = " -- (type=" + typeName + ")--";
				}
				else {
					typeName = string.Empty;
				}
				other_mechanism_value.Print(_out, "other_mechanism_value" + typeName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}

namespace Com.Garlabex.Csta.Phase1 {

	using System;
	using Com.Garlabex.Asn1.Runtime;

    public class BackInServiceEventInfo : Asn1Seq {
		static BackInServiceEventInfo() {
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_back_in_service_eventValues._licLocation);
		}

		public BackInServiceEventInfo() {
			Init();
		}

		public BackInServiceEventInfo(DeviceID device_, EventCause cause_) {
			device = device_;
			cause = cause_;
		}

		/// <summary>
		/// Cause is left null, so Encode omits it.
		/// </summary>
		public BackInServiceEventInfo(DeviceID device_) {
			device = device_;
		}

		public DeviceID device;
		public EventCause cause;

		public string AsnTypeName { get { return "BackInServiceEventInfo"; } }

		public void Init() {
			device = null;
			cause = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		public override System.Object GetElementValue(int index) {
			switch (index) {
			case 0: return device;
			case 1: return cause;
			default: return null;
			}
		}

		public override System.String GetElementName(int index) {
			switch (index) {
			case 0: return "device";
			case 1: return "cause";
			default: return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int totalLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE)
				: implicitLength;
			Init();
			Asn1BerDecodeContext bcontext = new Asn1BerDecodeContext(buffer, totalLength);
			IntHolder llength = new IntHolder();
			// Device is a choice: a peeked tag of context [0] or [1] selects it, and any other tag
			// or an empty sequence is a missing-required error.
			if (!bcontext.Expired()) {
				Asn1Tag tmpTag26 = buffer.PeekTag();
				if (tmpTag26.Equals(128, 0, 0) || tmpTag26.Equals(128, 0, 1)) {
					buffer.Context.EventDispatcher.StartElement("device", -1);
					device = new DeviceID();
					// No element tag was matched before this call, so llength still holds the
					// IntHolder's initial value; the decoder reads its own tag because explicit
					// tagging is passed.
					device.Decode(buffer, true, llength.mValue);
					buffer.Context.EventDispatcher.EndElement("device", -1);
				}
				else {
					throw new Asn1MissingRequiredException(buffer);
				}
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// Universal tag 10 is ENUMERATED. Cause is optional, so when the tag does not match,
			// cause keeps the null set by Init.
			if (bcontext.MatchElemTag(0, 0, 10, llength, false)) {
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, llength.mValue);
				cause = EventCause.ValueOf(enumValue);
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

			if (explicitTagging && (totalLength == -9999)) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLength = 0;
			int llength;

			// A null cause is left out of the encoding, the counterpart of the optional match in
			// Decode, while device is always encoded and throws if null.
			if (cause != null) {
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				llength = cause.Encode(buffer, true);
				totalLength += llength;
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

			buffer.Context.EventDispatcher.StartElement("device", -1);
			llength = device.Encode(buffer, true);
			totalLength += llength;
			buffer.Context.EventDispatcher.EndElement("device", -1);

			if (explicitTagging) {
				// The SEQUENCE tag and length are written only after both fields, and the bytes
				// they add are included in the returned total.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}

		public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (device != null) {
				device.Print(_out, "device", _level + 1);
			}

			if (cause != null) {
				cause.Print(_out, "cause", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
