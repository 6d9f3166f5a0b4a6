/*
 * Represents an ASN.1 SEQUENCE that pairs a SubjectDeviceID with a ForwardParameter, both
 * required, and supports BER decoding, BER encoding and text printing. Dispatcher events wrap each
 * field in both Decode and Encode. Each field's contents are handled by that nested type's own
 * Decode, Encode and Print, so ForwardParameter's logic runs inside this type's calls.
 */
namespace Com.Garlabex.Csta.Phase1 {
	using Com.Garlabex.Asn1.Runtime;
	using System.IO;
	


	public class ForwardingEventInfo : Asn1Seq {
		/// <summary>
		/// Runs once before the type is first used: it calls PBXSession.zk() and passes
		/// _licLocation to Asn1Type.
		/// </summary>
		static ForwardingEventInfo () {	
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_forwarding_eventValues._licLocation);
		}
		public SubjectDeviceID device;
		public ForwardParameter forwardingInformation;

		public ForwardingEventInfo() {
			Init();
		}

		
		public ForwardingEventInfo (SubjectDeviceID device_, ForwardParameter forwardingInformation_) {
			device = device_;
			forwardingInformation = forwardingInformation_;
		}

		public string AsnTypeName {
			get {
				return i.le(35204555);
			}
		}

		public void Init() {
			device = null;
			forwardingInformation = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		public override object GetElementValue(int index) {
			switch (index) {
			case 0:
				return device;
			case 1:
				return forwardingInformation;
			}
			return null;
		}

		public override string GetElementName(int index) {
			switch (index) {
			case 0:
				return i.le(35197597);
			case 1:
				return i.le(35204589);
			}
			return null;
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int len1;
			if (explicitTagging) {
				len1 = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
			}
			else {
				len1 = implicitLength;
			}

			Init();

			Asn1BerDecodeContext elemContext = new Asn1BerDecodeContext(buffer, len1);
			IntHolder lenHolder = new IntHolder();
			// Class 64 with form 32 is a constructed application tag, [APPLICATION 3]. If it is
			// absent, Decode throws.
			if (elemContext.MatchElemTag(64, 32, 3, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.le(35197597), -1);



				device = new SubjectDeviceID();
	        	((Asn1Type)device).Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement(i.le(35197597), -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// Universal constructed tag 16 is SEQUENCE, which is the tag ForwardParameter reads
			// itself when explicitly tagged; its Decode is therefore called with explicitTagging
			// true.
			if (elemContext.MatchElemTag(0, 32, 16, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.le(35204589), -1);



				forwardingInformation = new ForwardParameter();
	        	((Asn1Type)forwardingInformation).Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement(i.le(35204589), -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}


			// With indefinite length (-9999), the trailing end-of-contents marker must be consumed
			// so that the caller's buffer position is correct.
			if (explicitTagging && (len1 == -9999)) {
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Neither field is null-checked, so both must be set. device is encoded after
		/// forwardingInformation, the reverse of sequence order, and the SEQUENCE tag follows once
		/// totalLength is known.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLength = 0;

			buffer.Context.EventDispatcher.StartElement(i.le(35204589), -1);
			int elemLength = ((Asn1Type)forwardingInformation).Encode(buffer, true);
			totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement(i.le(35204589), -1);

			buffer.Context.EventDispatcher.StartElement(i.le(35197597), -1);
			elemLength = ((Asn1Type)device).Encode(buffer, true);
			totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement(i.le(35197597), -1);


			if (explicitTagging) {
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}

		/// <summary>
		/// Follows the same layout as ForwardParameter.Print, with nested fields indented one level
		/// deeper than _level.
		/// </summary>
		public override void Print(TextWriter _out, string _varName, int _level) {
        	Indent(_out, _level);
            _out.WriteLine(_varName + i.le(35194611));
			if (device != null) {
				((Asn1Type)device).Print(_out, i.le(35197597), _level + 1);
			}
			if (forwardingInformation != null) {
				((Asn1Type)forwardingInformation).Print(_out, i.le(35204589), _level + 1);
			}
           	Indent(_out, _level);
            _out.WriteLine(i.le(35194517));
		}
	}
}
