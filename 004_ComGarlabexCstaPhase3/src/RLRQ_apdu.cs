namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.IO;
	
	/// <summary>
	/// Release request message, a sequence carrying its own application-class tag; every field is
	/// optional, so any subset may be null on encode and after decode.
	/// </summary>
	public class RLRQ_apdu : Asn1Seq {

		public Release_request_reason reason;
		public ASO_qualifier aso_qualifier;
		public ASOI_identifier asoi_identifier;
		public Com.Garlabex.Asn1.Runtime.Asn1OpenExt extElem1;
		public Association_data user_information;

		/// <summary>
		/// Application class (64), constructed form (32), tag number 2; used in place of the
		/// universal SEQUENCE tag when explicitly tagged.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag ((short)64, (short)32, 2);

		public RLRQ_apdu () {
			Init();
		}

		public RLRQ_apdu(Release_request_reason reason_, ASO_qualifier aso_qualifier_, ASOI_identifier asoi_identifier_, Association_data user_information_) {
			reason = reason_;
			aso_qualifier = aso_qualifier_;
			asoi_identifier = asoi_identifier_;
			user_information = user_information_;
		}

		

		/// <summary>
		/// Convenience overload that wraps the raw numbers in their typed holders; extElem1 is left
		/// unset here, as in the other constructor.
		/// </summary>
		public RLRQ_apdu(long reason_, ASO_qualifier aso_qualifier_, long asoi_identifier_, Association_data user_information_) {
			reason = new Release_request_reason (reason_);
			aso_qualifier = aso_qualifier_;
			asoi_identifier = new ASOI_identifier (asoi_identifier_);
			user_information = user_information_;
		}


		



		public string AsnTypeName { get { return "RLRQ-apdu"; } }

		/// <summary>
		/// Runs once before first use of the type, so the session check and licence location are
		/// set before any encode or decode.
		/// </summary>
		static RLRQ_apdu () {
			PBXSession.brv ();
			_SetLicLocation (_ACSE_1Values._licLocation);
		}

		public void Init () {
			reason = null;
			aso_qualifier = null;
			asoi_identifier = null;
			extElem1 = null;
			user_information = null;
		}

		/// <summary>
		/// Counts the extension slot at index 3 too, so element indexes stay aligned with
		/// GetElementName and GetElementValue.
		/// </summary>
		public override int GetElementCount() { return 5; }

		public override Object GetElementValue (int index) {
			switch (index) {
				case 0:
					return reason;
				case 1:
					return aso_qualifier;
				case 2:
					return asoi_identifier;
				case 3:
					return extElem1;
				case 4:
					return user_information;
				default:
					return null;
			}
		}

		public override String GetElementName (int index) {
			switch (index) {
				case 0:
					return "reason";
				case 1:
					return "aso-qualifier";
				case 2:
					return "asoi-identifier";
				case 3:
					// The extension slot has no schema name, so callers walking elements by name
					// must allow null.
					return null;
				case 4:
					return "user-information";
				default:
					return null;
			}
		}

		public override void Decode (Asn1BerDecodeBuffer buffer, bool
  explicitTagging, int implicitLength) {
			// When explicitly tagged the outer application tag is consumed here; otherwise the
			// caller has already read it and passes the content length.
			int content_len = explicitTagging ? MatchTag (buffer, _TAG) : implicitLength;

			// Clears all fields first so a reused instance never keeps values from an earlier
			// message.
			Init ();
		
			Asn1BerDecodeContext context =
  new Asn1BerDecodeContext (buffer, content_len);

			IntHolder lenHolder = new IntHolder ();

			/* "reason" field........ tagClass: 2, form: 0, tagValue: 0 */
			if (context.MatchElemTag((short)128, (short)0, (int)0, lenHolder, true)) {
				int field_start_pos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("reason", -1);
				reason = new Release_request_reason();
				reason.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("reason", -1);
				int field_decode_len = buffer.ByteCount - field_start_pos;
				// -9999 marks indefinite length, where no byte count can be checked; a definite
				// length must match the bytes the field consumed exactly.
				if (field_decode_len != lenHolder.mValue && lenHolder.mValue != -9999) throw new Asn1InvalidLengthException ();
			}

			/* "aso-qualifier" field........ tagClass: 2, form: 1, tagValue: 13 */
			if (context.MatchElemTag((short)128, (short)32, (int)13, lenHolder, true)) {
				int field_start_pos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("aso_qualifier", -1);
				aso_qualifier = new ASO_qualifier();
				// This field is decoded with explicit tagging, so its own inner tag follows the
				// context tag 13 wrapper.
				aso_qualifier.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("aso_qualifier", -1);
				int field_decode_len = buffer.ByteCount - field_start_pos;
				if (field_decode_len != lenHolder.mValue && lenHolder.mValue != -9999) throw new Asn1InvalidLengthException ();
				// An indefinite-length wrapper ends with an end-of-contents marker that must be
				// consumed before the next field.
				if (lenHolder.mValue == -9999) MatchTag (buffer, Asn1Tag.EOC);
			}

			/* "asoi-identifier" field........ tagClass: 2, form: 0, tagValue: 14 */
			if (context.MatchElemTag((short)128, (short)0, (int)14, lenHolder, true)) {
				int field_start_pos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("asoi_identifier", -1);
				asoi_identifier = new ASOI_identifier();
				asoi_identifier.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("asoi_identifier", -1);
				int field_decode_len = buffer.ByteCount - field_start_pos;
				if (field_decode_len != lenHolder.mValue && lenHolder.mValue != -9999) throw new Asn1InvalidLengthException ();
			}

			/* "extElem1" field */
			Asn1Tag extElem1_tagval = new Asn1Tag ();
			// Unknown elements between the identifier and user-information are gathered into
			// extElem1 rather than rejected, until the tag for user-information (context,
			// constructed, 30) or the end of content is reached.
			while (!context.Expired ()) {
				buffer.PeekTag (extElem1_tagval);
				if (extElem1_tagval.Equals ((short)128, (short)32, 30)) break;
				if (extElem1 == null) extElem1 = new Asn1OpenExt ();
				extElem1.DecodeEventComponent (buffer);
			}

			/* "user-information" field........ tagClass: 2, form: 1, tagValue: 30 */
			if (context.MatchElemTag((short)128, (short)32, (int)30, lenHolder, true)) {
				int field_start_pos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("user_information", -1);
				user_information = new Association_data();
				user_information.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("user_information", -1);
				int field_decode_len = buffer.ByteCount - field_start_pos;
				if (field_decode_len != lenHolder.mValue && lenHolder.mValue != -9999) throw new Asn1InvalidLengthException ();
				if (lenHolder.mValue == -9999) MatchTag (buffer, Asn1Tag.EOC);
			}
			// An indefinite-length outer encoding closes with its own end-of-contents marker after
			// all fields.
			if (explicitTagging && content_len == -9999) MatchTag (buffer, Asn1Tag.EOC);

		}

		/// <summary>
		/// The encode buffer is filled from the back, so fields are written in reverse order (last
		/// field first) to come out in schema order; the return value is the total byte count
		/// written.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLen = 0, encode_len;

			

			

			
			if (user_information != null) {
				buffer.Context.EventDispatcher.StartElement ("user_information", -1);
				encode_len = user_information.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength((short)128, (short)32, (int)30, encode_len);
				totalLen += encode_len;
				buffer.Context.EventDispatcher.EndElement ("user_information", -1);
			}
			if (extElem1 != null) {
				buffer.Context.EventDispatcher.StartElement ("extElem1", -1);
				// Extension content is written as already tagged, so no context tag is added
				// around it.
				encode_len = extElem1.Encode (buffer, false);
				totalLen += encode_len;
				buffer.Context.EventDispatcher.EndElement ("extElem1", -1);
			}
			if (asoi_identifier != null) {
				buffer.Context.EventDispatcher.StartElement ("asoi_identifier", -1);
				encode_len = asoi_identifier.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength((short)128, (short)0, (int)14, encode_len);
				totalLen += encode_len;
				buffer.Context.EventDispatcher.EndElement ("asoi_identifier", -1);
			}
			if (aso_qualifier != null) {
				buffer.Context.EventDispatcher.StartElement ("aso_qualifier", -1);
				// Encoded with its inner tag, then wrapped in context tag 13, matching the
				// explicit decode above.
				encode_len = aso_qualifier.Encode (buffer, true);
				totalLen += buffer.EncodeTagAndLength((short)128, (short)32, (int)13, encode_len);
				totalLen += encode_len;
				buffer.Context.EventDispatcher.EndElement ("aso_qualifier", -1);
			}
			if (reason != null) {
				buffer.Context.EventDispatcher.StartElement ("reason", -1);
				encode_len = reason.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength((short)128, (short)0, (int)0, encode_len);
				totalLen += encode_len;
				buffer.Context.EventDispatcher.EndElement ("reason", -1);
			}
			
			// The sequence tag goes on last because only now is the full content length known.
			if (explicitTagging) totalLen += buffer.EncodeTagAndLength (_TAG, totalLen);

  			return totalLen;
		}

		public override void Print (TextWriter _out, String _varName, int _level) {
			Indent (_out, _level); _out.WriteLine (_varName + " ::= {");

			if (reason != null) reason.Print (_out, "reason", _level + 1);

			if (aso_qualifier != null) aso_qualifier.Print (_out, "aso_qualifier", _level + 1);

			if (asoi_identifier != null) asoi_identifier.Print (_out, "asoi_identifier", _level + 1);

			if (extElem1 != null) {
				String typeName = extElem1.AsnTypeName;
				// Shows the extension's type name in parentheses when it has one, otherwise prints
				// the bare name.
				if (typeName != null && !typeName.Equals("")) typeName = "(" + typeName + ")";
				else typeName = "";
				extElem1.Print (_out, "extElem1" + typeName, _level + 1);
			}

			if (user_information != null) user_information.Print (_out, "user_information", _level + 1);

			Indent (_out, _level); _out.WriteLine ("}");
		}
	}
}
