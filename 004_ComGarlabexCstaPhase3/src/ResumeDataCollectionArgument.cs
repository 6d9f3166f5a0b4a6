/*
 * Holds the arguments of a resume data collection request as an ASN.1 SEQUENCE with a required
 * dcollCrossRefID and optional extensions, and converts it to and from BER. Decode matches the two
 * elements in order, and Encode writes them in reverse order, optionally wrapped in a SEQUENCE
 * header. The indexed accessors and Print present the same two fields.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;

	public class ResumeDataCollectionArgument : Asn1Seq {
		public DcollCrossRefID dcollCrossRefID;
		public CSTACommonArguments extensions;
		static ResumeDataCollectionArgument() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_resume_data_collectionValues._licLocation);
		}
		public ResumeDataCollectionArgument() {
			this.Init();
		}
		public ResumeDataCollectionArgument(DcollCrossRefID dcollCrossRefID_, CSTACommonArguments extensions_) {
			this.dcollCrossRefID = dcollCrossRefID_;
			this.extensions = extensions_;
		}
		/// <summary>
		/// Leaves extensions null, so Encode omits it and Print skips it.
		/// </summary>
		public ResumeDataCollectionArgument(DcollCrossRefID dcollCrossRefID_) {
			this.dcollCrossRefID = dcollCrossRefID_;
		}
		/// <summary>
		/// Wraps the raw bytes in a new DcollCrossRefID.
		/// </summary>
		public ResumeDataCollectionArgument(byte[] dcollCrossRefID_, CSTACommonArguments extensions_) {
			this.dcollCrossRefID = new DcollCrossRefID(dcollCrossRefID_);
			this.extensions = extensions_;
		}
		public ResumeDataCollectionArgument(byte[] dcollCrossRefID_) {
			this.dcollCrossRefID = new DcollCrossRefID(dcollCrossRefID_);
		}
		public string AsnTypeName {
			get {
				return "ResumeDataCollectionArgument";
			}
		}
		public void Init() {
			this.dcollCrossRefID = null;
			this.extensions = null;
		}
		public override int GetElementCount() {
			return 2;
		}
		/// <summary>
		/// Index 0 is dcollCrossRefID and 1 is extensions; any other index returns null.
		/// </summary>
		public override object GetElementValue(int index) {
			switch (index) {
				case 0:
					return this.dcollCrossRefID;
				case 1:
					return this.extensions;
			}
			return null;
		}
		public override string GetElementName(int index) {
			switch (index) {
				case 0:
					return "dcollCrossRefID";
				case 1:
					return "extensions";
				default:
					return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int seqTaggingLen = (explicitTagging) ? 
				Asn1Seq.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Resets both fields, so an extensions element absent from the input ends up null.
			this.Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqTaggingLen);
			IntHolder len = new IntHolder ();
			
			// dcollCrossRefID must come first with universal tag 4 (OCTET STRING); otherwise the
			// decode fails with Asn1MissingRequiredException.
			if (context.MatchElemTag
			    ((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, 4, len, false)) {
				buffer.Context.EventDispatcher.StartElement("dcollCrossRefID", -1);
				this.dcollCrossRefID = new DcollCrossRefID();
				this.dcollCrossRefID.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("dcollCrossRefID", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag
			    ((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 30, len, false)) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				this.extensions = new CSTACommonArguments();
				this.extensions.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// Consumes the end-of-contents tag when an explicitly tagged sequence was read with
			// length -9999.
			if (explicitTagging && seqTaggingLen == -9999) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			// The optional extensions is encoded before the required dcollCrossRefID, the reverse
			// of the order Decode reads them in, so each tag and length is added after its
			// content.
			int totalEncodedLen = 0;

			if (this.extensions != null) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				int encLen;
				encLen = this.extensions.Encode(buffer, true);
				totalEncodedLen += encLen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			buffer.Context.EventDispatcher.StartElement("dcollCrossRefID", -1);
			int encLen2;
			// dcollCrossRefID is not null-checked, so it must be set before encoding.
			encLen2 = this.dcollCrossRefID.Encode(buffer, true);
			totalEncodedLen += encLen2;
			buffer.Context.EventDispatcher.EndElement("dcollCrossRefID", -1);

			if (explicitTagging) {
				totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);
			}
			return totalEncodedLen;
		}
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			this.Indent(_out,_level);_out.WriteLine(_varName + " " + " ::= SEQUENCE { ");
			if (this.dcollCrossRefID != null) {
				this.dcollCrossRefID.Print (_out, "dcollCrossRefID", _level + 1);
			}
			if (this.extensions != null) {
				this.extensions.Print (_out, "extensions", _level + 1);
			}
			this.Indent(_out,_level);_out.WriteLine("}");
		}
	}
}
