/*
 * Holds a two-field BER sequence: a required device identifier and an optional name. Decode reads
 * the device and then the name if its tag matches, Encode writes the name first and then the
 * device, and each reports element boundaries to the buffer's event dispatcher. Print writes the
 * same fields as indented text.
 */
namespace Com.Garlabex.Csta.Phase3 {

	// Specified locally for SOLBETORProtocolData
	public class SolbetorSvmList_element : Com.Garlabex.Asn1.Runtime.Asn1Seq {
		public DeviceID device;
		public SolbetorExtName name;

		/// <summary>
		/// Runs once, before the first instance or static member is used, so that the runtime's
		/// licence location is set before any coding happens.
		/// </summary>
		static SolbetorSvmList_element() {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public SolbetorSvmList_element() {
			Init();
		}

		public SolbetorSvmList_element(DeviceID device_,
				SolbetorExtName name_) {
			device = device_;
			name = name_;
		}

		public SolbetorSvmList_element(DeviceID device_) {
			device = device_;
		}

		public string AsnTypeName { get { return "SolbetorSvmList/element"; } }

		public void Init() {
			device = null;
			name = null;
		}

		public override int GetElementCount() {
			return 2;
		} // GetElementCount

		public override object GetElementValue(int index) {
			switch (index) {
			case 0: return device;
			case 1: return name;
			default: return null;
			} // switch
		} // GetElementValue

		public override string GetElementName(int index) {
			switch (index) {
			case 0: return "device";
			case 1: return "name";
			default: return null;
			} // switch
		} // GetElementName

		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// With explicit tagging the outer SEQUENCE tag is consumed here and its content length
			// is used; otherwise the caller's length stands.
			implicitLength = explicitTagging ? MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

			// Clears both fields so that no value from an earlier decode survives when name is
			// absent.
			Init();
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext lcxt = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, implicitLength);
			Com.Garlabex.Asn1.Runtime.IntHolder l = new Com.Garlabex.Asn1.Runtime.IntHolder ();
			// The device must be a universal constructed tag 16 (a SEQUENCE); anything else throws
			// as a missing required element.
			if (lcxt.MatchElemTag ((short)0, (short)32, 16, l, false)) {
				buffer.Context.EventDispatcher.StartElement("device", -1);
				device = new DeviceID();
				device.Decode (buffer, true, l.mValue);
				buffer.Context.EventDispatcher.EndElement("device", -1);
			}
			else {
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}
			// The name is optional and is read only if content remains and the next tag is
			// context-specific constructed [0] or [1].
			if (!lcxt.Expired ()) {
				Com.Garlabex.Asn1.Runtime.Asn1Tag tag;
				tag = buffer.PeekTag ();

				if ((tag.Equals ((short)128, (short)32, 0)) || (tag.Equals ((short)128, (short)32, 1))) {
					buffer.Context.EventDispatcher.StartElement("name", -1);
					name = new SolbetorExtName();
					name.Decode (buffer, true, l.mValue);
					buffer.Context.EventDispatcher.EndElement("name", -1);
				}
			}

			// For this length value the content ends with an end-of-contents marker, which must be
			// consumed as well.
			if (explicitTagging && (implicitLength == -9999)) {
				MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		} // Decode

		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			// encode sequence in reverse order
			int totalEncodedLength = 0;
			int encodedLength;

			// A null name is skipped, but device is required: a null device throws here.
			if (name != null) {
				buffer.Context.EventDispatcher.StartElement("name", -1);
				encodedLength = name.Encode (buffer, true);
				totalEncodedLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("name", -1);
			}
			buffer.Context.EventDispatcher.StartElement("device", -1);
			encodedLength = device.Encode (buffer, true);
			totalEncodedLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("device", -1);

			// For example, with device at 10 bytes and name at 6, the total is 16, plus 2 bytes of
			// tag and short-form length, giving 18.
			if (explicitTagging) {
				totalEncodedLength +=
					buffer.EncodeTagAndLength (
						Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE,
						totalEncodedLength);
			}
			return totalEncodedLength;
		} // Encode

		public override void Print(System.IO.TextWriter _out,
			string _varName, int _level) {
			Indent (_out, _level);
			// Fields that are null are left out, and nested fields are printed one level deeper.
			_out.WriteLine (_varName + " {");
			if (device != null) {
				device.Print (_out, "device", _level + 1);
			}
			if (name != null) {
				name.Print (_out, "name", _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine ("}");
		} // Print
	} // SolbetorSvmList_element
}
