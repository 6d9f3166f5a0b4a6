/*
 * Holds the arguments of a resume request as an ASN.1 SEQUENCE and converts it to and from BER.
 * The SEQUENCE has a required connection and optional message, resource, duration and extensions.
 * Decode reads the elements in declared order, matches each tag and leaves absent optional fields
 * null. Encode writes them in reverse order and then, if asked, adds the SEQUENCE header over
 * their summed length. GetElementCount, GetElementValue and GetElementName expose the five fields
 * by index 0 to 4 in that same order, and Print renders the set fields as nested text.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;

	public class ResumeArgument : Asn1Seq {
		public ConnectionID connection;
		public MessageID messageToResume;
		public ResourceID resource;
		public Asn1Integer duration;
		public CSTACommonArguments extensions;
		static ResumeArgument() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_resumeValues._licLocation);
		}
		public ResumeArgument() {
			this.Init();
		}
		public ResumeArgument(ConnectionID connection_, MessageID messageToResume_, ResourceID resource_, Asn1Integer duration_, CSTACommonArguments extensions_) {
			this.connection = connection_;
			this.messageToResume = messageToResume_;
			this.resource = resource_;
			this.duration = duration_;
			this.extensions = extensions_;
		}
		/// <summary>
		/// Sets only the required field; the optional fields stay null, so Encode and Print leave
		/// them out.
		/// </summary>
		public ResumeArgument(ConnectionID connection_) {
			this.connection = connection_;
		}
		/// <summary>
		/// Wraps raw values in their ASN.1 types; for example, a duration of 30 becomes an
		/// Asn1Integer holding 30. Extensions is stored as given.
		/// </summary>
		public ResumeArgument(ConnectionID connection_, byte[] messageToResume_, string resource_, long duration_, CSTACommonArguments extensions_) {
			this.connection = connection_;
			this.messageToResume = new MessageID(messageToResume_);
			this.resource = new ResourceID(resource_);
			this.duration = new Asn1Integer(duration_);
			this.extensions = extensions_;
		}
		public string AsnTypeName {
			get {
				return "ResumeArgument";
			}
		}
		public void Init() {
			this.connection = null;
			this.messageToResume = null;
			this.resource = null;
			this.duration = null;
			this.extensions = null;
		}
		/// <summary>
		/// Must stay in step with the index cases in GetElementValue and GetElementName, which both
		/// use 0 to 4.
		/// </summary>
		public override int GetElementCount() {
			return 5;
		}
		/// <summary>
		/// Indexes follow the declaration and decode order; any other index, including a negative
		/// one, falls through to null.
		/// </summary>
		public override object GetElementValue(int index) {
			switch (index) {
				case 0:
					return this.connection;
				case 1:
					return this.messageToResume;
				case 2:
					return this.resource;
				case 3:
					return this.duration;
				case 4:
					return this.extensions;
			}
			return null;
		}
		public override string GetElementName(int index) {
			switch (index) {
				case 0:
					return "connection";
				case 1:
					return "messageToResume";
				case 2:
					return "resource";
				case 3:
					return "duration";
				case 4:
					return "extensions";
				default:
					return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// With explicit tagging, the outer SEQUENCE tag is consumed here and its length is
			// read. Otherwise the caller has already consumed the tag and passes the length in.
			int seqTaggingLen = (explicitTagging) ? 
				Asn1Seq.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Clears every field first, so elements missing from this encoding are null rather
			// than left over from an earlier Decode on the same object.
			this.Init();
			// The context limits element matching to this sequence's length. Each MatchElemTag
			// stores the matched element's length in len for the Decode call that follows.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqTaggingLen);
			IntHolder len = new IntHolder ();
			
			if (context.MatchElemTag
			    ((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 11, len, false)) {
				buffer.Context.EventDispatcher.StartElement("connection", -1);
				this.connection = new ConnectionID();
				this.connection.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("connection", -1);
			}
			else {
				// connection is the only required element, so any other first tag fails the whole
				// decode.
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag
			    ((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, 4, len, false)) {
				buffer.Context.EventDispatcher.StartElement("messageToResume", -1);
				this.messageToResume = new MessageID();
				this.messageToResume.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("messageToResume", -1);
			}

			if (context.MatchElemTag
			    ((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 
			     0, len, true)) {
				// resource carries context tag [0] in place of its own, so its value is decoded
				// untagged and the bytes consumed are compared with the tag's length. A mismatch
				// throws, except when the length is -9999.
				int start = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("resource", -1);
				this.resource = new ResourceID();
				this.resource.Decode(buffer, false, len.mValue);
				buffer.Context.EventDispatcher.EndElement("resource", -1);
				int actualLen = buffer.ByteCount - start;
				if (actualLen != len.mValue && len.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag
			    ((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, 2, len, false)) {
				buffer.Context.EventDispatcher.StartElement("duration", -1);
				this.duration = new Asn1Integer();
				this.duration.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("duration", -1);
			}

			if (context.MatchElemTag
			    ((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 30, len, false)) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				this.extensions = new CSTACommonArguments();
				this.extensions.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// When an explicitly tagged sequence arrived with length -9999, an end-of-contents tag
			// is expected after the last element and is consumed here.
			if (explicitTagging && seqTaggingLen == -9999) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			// Elements are encoded last to first, the reverse of Decode, so each tag and length is
			// added after the content it covers; totalEncodedLen sums every byte written.
			int totalEncodedLen = 0;

			if (this.extensions != null) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				int encLen;
				encLen = this.extensions.Encode(buffer, true);
				totalEncodedLen += encLen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			if (this.duration != null) {
				buffer.Context.EventDispatcher.StartElement("duration", -1);
				int encLen;
				encLen = this.duration.Encode(buffer, true);
				totalEncodedLen += encLen;
				buffer.Context.EventDispatcher.EndElement("duration", -1);
			}

			if (this.resource != null) {
				buffer.Context.EventDispatcher.StartElement("resource", -1);
				int encLen;
				encLen = this.resource.Encode(buffer, false);
				// Adds context tag [0] around the untagged resource value. For a 5-byte value,
				// both the header bytes and the 5 content bytes count toward the total.
				totalEncodedLen += buffer.EncodeTagAndLength((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 0, encLen);
				totalEncodedLen += encLen;
				buffer.Context.EventDispatcher.EndElement("resource", -1);
			}

			if (this.messageToResume != null) {
				buffer.Context.EventDispatcher.StartElement("messageToResume", -1);
				int encLen;
				encLen = this.messageToResume.Encode(buffer, true);
				totalEncodedLen += encLen;
				buffer.Context.EventDispatcher.EndElement("messageToResume", -1);
			}

			// connection is encoded without a null check, so it must be set before Encode is
			// called.
			buffer.Context.EventDispatcher.StartElement("connection", -1);
			int encLen2;
			encLen2 = this.connection.Encode(buffer, true);
			totalEncodedLen += encLen2;
			buffer.Context.EventDispatcher.EndElement("connection", -1);

			if (explicitTagging) {
				// The header's length is the sum of all element bytes; for example, 12 content
				// bytes give a SEQUENCE length of 12, and the header's own size is then added to
				// the returned total.
				totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);
			}
			return totalEncodedLen;
		}
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			// Writes the name and opening line at _level, each set field at _level + 1 and the
			// closing brace at _level; null fields print nothing.
			this.Indent(_out,_level);_out.WriteLine(_varName + " " + " ::= SEQUENCE { ");
			if (this.connection != null) {
				this.connection.Print (_out, "connection", _level + 1);
			}
			if (this.messageToResume != null) {
				this.messageToResume.Print (_out, "messageToResume", _level + 1);
			}
			if (this.resource != null) {
				this.resource.Print (_out, "resource", _level + 1);
			}
			if (this.duration != null) {
				this.duration.Print (_out, "duration", _level + 1);
			}
			if (this.extensions != null) {
				this.extensions.Print (_out, "extensions", _level + 1);
			}
			this.Indent(_out,_level);_out.WriteLine("}");
		}
	}
}
