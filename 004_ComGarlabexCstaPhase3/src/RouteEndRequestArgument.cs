namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.IO;
	
	/// <summary>
	/// Route end request; crossRefIdentifier is required, the other four fields are optional.
	/// </summary>
	public class RouteEndRequestArgument : Asn1Seq {

		public RouteingCrossRefID crossRefIdentifier;
		public RouteRegisterReqID routeRegisterReqID;
		public ErrorValue errorValue;
		public CorrelatorData correlatorData;
		public CSTACommonArguments extensions;

		public RouteEndRequestArgument () {
			Init();
		}

		public RouteEndRequestArgument(RouteingCrossRefID crossRefIdentifier_, RouteRegisterReqID routeRegisterReqID_, ErrorValue errorValue_, CorrelatorData correlatorData_, CSTACommonArguments extensions_) {
			crossRefIdentifier = crossRefIdentifier_;
			routeRegisterReqID = routeRegisterReqID_;
			errorValue = errorValue_;
			correlatorData = correlatorData_;
			extensions = extensions_;
		}


		/// <summary>
		/// Builds a message with just the required field; the optional ones stay null and are left
		/// out when encoded.
		/// </summary>
		public RouteEndRequestArgument(RouteingCrossRefID crossRefIdentifier_) {
			crossRefIdentifier = crossRefIdentifier_;
		}




		public RouteEndRequestArgument(byte[] crossRefIdentifier_, byte[] routeRegisterReqID_, ErrorValue errorValue_, byte[] correlatorData_, CSTACommonArguments extensions_) {
			crossRefIdentifier = new RouteingCrossRefID (crossRefIdentifier_);
			routeRegisterReqID = new RouteRegisterReqID (routeRegisterReqID_);
			errorValue = errorValue_;
			correlatorData = new CorrelatorData (correlatorData_);
			extensions = extensions_;
		}

		public RouteEndRequestArgument(byte[] crossRefIdentifier_) {
			crossRefIdentifier = new RouteingCrossRefID (crossRefIdentifier_);
		}

		



		public string AsnTypeName { get { return "RouteEndRequestArgument"; } }

		/// <summary>
		/// Runs once before first use of the type, so the session check and licence location are
		/// set before any encode or decode.
		/// </summary>
		static RouteEndRequestArgument () {
			PBXSession.brv ();
			_SetLicLocation (_CSTA_route_end_requestValues._licLocation);
		}

		public void Init () {
			crossRefIdentifier = null;
			routeRegisterReqID = null;
			errorValue = null;
			correlatorData = null;
			extensions = null;
		}

		public override int GetElementCount() { return 5; }

		public override Object GetElementValue (int index) {
			switch (index) {
				case 0:
					return crossRefIdentifier;
				case 1:
					return routeRegisterReqID;
				case 2:
					return errorValue;
				case 3:
					return correlatorData;
				case 4:
					return extensions;
				default:
					return null;
			}
		}

		public override String GetElementName (int index) {
			switch (index) {
				case 0:
					return "crossRefIdentifier";
				case 1:
					return "routeRegisterReqID";
				case 2:
					return "errorValue";
				case 3:
					return "correlatorData";
				case 4:
					return "extensions";
				default:
					return null;
			}
		}

		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// Uses the universal SEQUENCE tag when explicitly tagged, unlike the
			// application-tagged release request.
			int content_len = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears all fields first so a reused instance never keeps values from an earlier
			// message.
			Init ();
		
			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, content_len);

			IntHolder lenHolder = new IntHolder ();

			/* "crossRefIdentifier" field........ tagClass: 1, form: 0, tagValue: 24 */
			if (context.MatchElemTag((short)64, (short)0, (int)24, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
				crossRefIdentifier = new RouteingCrossRefID();
				crossRefIdentifier.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("crossRefIdentifier", -1);
			} else {
				// The required first field is absent, so the whole message is rejected.
				throw new Asn1MissingRequiredException (buffer);
			}

			/* "routeRegisterReqID" field........ tagClass: 2, form: 0, tagValue: 0 */
			if (context.MatchElemTag((short)128, (short)0, (int)0, lenHolder, true)) {
				int field_start_pos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("routeRegisterReqID", -1);
				routeRegisterReqID = new RouteRegisterReqID();
				routeRegisterReqID.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("routeRegisterReqID", -1);
				int field_decode_len = buffer.ByteCount - field_start_pos;
				// -9999 marks indefinite length, where no byte count can be checked; a definite
				// length must match the bytes the field consumed exactly.
				if (field_decode_len != lenHolder.mValue && lenHolder.mValue != -9999) throw new Asn1InvalidLengthException ();
			}

			/* "errorValue" field........ tagClass: 2, form: 1, tagValue: 1 */
			if (context.MatchElemTag((short)128, (short)32, (int)1, lenHolder, true)) {
				int field_start_pos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("errorValue", -1);
				errorValue = new ErrorValue();
				errorValue.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("errorValue", -1);
				int field_decode_len = buffer.ByteCount - field_start_pos;
				if (field_decode_len != lenHolder.mValue && lenHolder.mValue != -9999) throw new Asn1InvalidLengthException ();
				// An indefinite-length wrapper ends with an end-of-contents marker that must be
				// consumed before the next field.
				if (lenHolder.mValue == -9999) MatchTag (buffer, Asn1Tag.EOC);
			}

			/* "correlatorData" field........ tagClass: 2, form: 0, tagValue: 2 */
			if (context.MatchElemTag((short)128, (short)0, (int)2, lenHolder, true)) {
				int field_start_pos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
				correlatorData = new CorrelatorData();
				correlatorData.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
				int field_decode_len = buffer.ByteCount - field_start_pos;
				if (field_decode_len != lenHolder.mValue && lenHolder.mValue != -9999) throw new Asn1InvalidLengthException ();
			}

			/* "extensions" field........ tagClass: 1, form: 1, tagValue: 30 */
			if (context.MatchElemTag((short)64, (short)32, (int)30, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}
			// An indefinite-length outer encoding closes with its own end-of-contents marker after
			// all fields.
			if (explicitTagging && content_len == -9999) MatchTag (buffer, Asn1Tag.EOC);
		}

		/// <summary>
		/// Fields are written in reverse order because the buffer fills from the back; the result
		/// is the total byte count.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLen = 0, encode_len;

			// The extensions type writes its own application tag, so no context tag is added.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				encode_len = extensions.Encode (buffer, true);
				totalLen += encode_len;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}

			if (correlatorData != null) {
				buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
				encode_len = correlatorData.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength((short)128, (short)0, (int)2, encode_len);
				totalLen += encode_len;
				buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
			}

			if (errorValue != null) {
				buffer.Context.EventDispatcher.StartElement ("errorValue", -1);
				encode_len = errorValue.Encode (buffer, true);
				totalLen += buffer.EncodeTagAndLength((short)128, (short)32, (int)1, encode_len);
				totalLen += encode_len;
				buffer.Context.EventDispatcher.EndElement ("errorValue", -1);
			}

			if (routeRegisterReqID != null) {
				buffer.Context.EventDispatcher.StartElement ("routeRegisterReqID", -1);
				encode_len = routeRegisterReqID.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength((short)128, (short)0, (int)0, encode_len);
				totalLen += encode_len;
				buffer.Context.EventDispatcher.EndElement ("routeRegisterReqID", -1);
			}

			// The required field is written without a null check, so encoding fails if
			// crossRefIdentifier is null.
			buffer.Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
			encode_len = crossRefIdentifier.Encode (buffer, true);
			totalLen += encode_len;
			buffer.Context.EventDispatcher.EndElement ("crossRefIdentifier", -1);
			// The SEQUENCE header goes on last because only now is the content length known.
			if (explicitTagging) totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);

  			return totalLen;
		}

		public override void Print (TextWriter _out, String _varName, int _level) {
			Indent (_out, _level); _out.WriteLine (_varName + " ::= {");

			if (crossRefIdentifier != null) crossRefIdentifier.Print (_out, "crossRefIdentifier", _level + 1);

			if (routeRegisterReqID != null) routeRegisterReqID.Print (_out, "routeRegisterReqID", _level + 1);

			if (errorValue != null) errorValue.Print (_out, "errorValue", _level + 1);

			if (correlatorData != null) correlatorData.Print (_out, "correlatorData", _level + 1);

			if (extensions != null) extensions.Print (_out, "extensions", _level + 1);

			Indent (_out, _level); _out.WriteLine ("}");
		}
	}
}
