/*
 * Represents an ASN.1 SEQUENCE of a required ForwardingType enumeration and an optional
 * NumberDigits value, with BER decoding, BER encoding and indented text output. Decode and Encode
 * raise StartElement and EndElement events on the buffer's dispatcher around each field, using the
 * same name strings that GetElementName returns. Decode calls Init first, so every decode starts
 * from null fields.
 */
namespace Com.Garlabex.Csta.Phase1 {
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.IO;
	


	public class ForwardParameter : Asn1Seq {
		/// <summary>
		/// Calls PBXSession.zk() and then passes _licLocation to Asn1Type, both once before the
		/// type is first used.
		/// </summary>
		static ForwardParameter () {	
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		public ForwardingType forwardingType;
		public NumberDigits forwardDN;

		public ForwardParameter() {
			Init();
		}

		
		public ForwardParameter (ForwardingType forwardingType_, NumberDigits forwardDN_) {
			forwardingType = forwardingType_;
			forwardDN = forwardDN_;
		}

		
		/// <summary>
		/// Leaves forwardDN null, which Encode treats as the optional field being absent.
		/// </summary>
		public ForwardParameter (ForwardingType forwardingType_) {
			forwardingType = forwardingType_;
		}

		
		public ForwardParameter (ForwardingType forwardingType_, String forwardDN_) {
			forwardingType = forwardingType_;
			forwardDN = new NumberDigits(forwardDN_);
		}

		public string AsnTypeName {
			get {
				return i.le(35204180);
			}
		}

		public void Init() {
			forwardingType = null;
			forwardDN = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		public override object GetElementValue(int index) {
			switch (index) {
			case 0:
				return forwardingType;
			case 1:
				return forwardDN;
			}
			return null;
		}

		public override string GetElementName(int index) {
			switch (index) {
			case 0:
				return i.le(35204195);
			case 1:
				return i.le(35204104);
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
			// Universal primitive tag 10 is ENUMERATED; the value is read as an int and mapped to
			// a ForwardingType through ValueOf.
			if (elemContext.MatchElemTag(0, 0, 10, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.le(35204195), -1);



				int ExtEnumHandle;
	    		ExtEnumHandle = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
	    		forwardingType = ForwardingType.ValueOf(ExtEnumHandle);

				buffer.Context.EventDispatcher.EndElement(i.le(35204195), -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// Universal tag 22 is IA5String. There is no else branch here, so an absent forwardDN
			// simply stays null instead of throwing.
			if (elemContext.MatchElemTag(0, 0, 22, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.le(35204104), -1);



				forwardDN = new NumberDigits();
	        	((Asn1Type)forwardDN).Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement(i.le(35204104), -1);
			}


			if (explicitTagging && (len1 == -9999)) {
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Fields are encoded last-first, and the SEQUENCE tag goes last, so totalLength already
		/// holds the content length when EncodeTagAndLength runs. The return value is all bytes
		/// written, including that tag.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLength = 0;
			int elemLength;

			if (forwardDN != null) {
				buffer.Context.EventDispatcher.StartElement(i.le(35204104), -1);
				elemLength = ((Asn1Type)forwardDN).Encode(buffer, true);
				totalLength += elemLength;
				buffer.Context.EventDispatcher.EndElement(i.le(35204104), -1);
			}

			buffer.Context.EventDispatcher.StartElement(i.le(35204195), -1);
			// Unlike forwardDN, forwardingType is not null-checked, so it must be set before
			// Encode is called.
			elemLength = ((Asn1Type)forwardingType).Encode(buffer, true);
			totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement(i.le(35204195), -1);


			if (explicitTagging) {
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}

		/// <summary>
		/// Writes the variable name and an opening string at _level, then each non-null field one
		/// level deeper, then a closing string at _level.
		/// </summary>
		public override void Print(TextWriter _out, string _varName, int _level) {
        	Indent(_out, _level);
            _out.WriteLine(_varName + i.le(35194611));
			if (forwardingType != null) {
				((Asn1Type)forwardingType).Print(_out, i.le(35204195), _level + 1);
			}
			if (forwardDN != null) {
				((Asn1Type)forwardDN).Print(_out, i.le(35204104), _level + 1);
			}
           	Indent(_out, _level);
            _out.WriteLine(i.le(35194517));
		}
	}
}
