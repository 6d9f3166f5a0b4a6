/*
 * Holds the arguments of a resume data path request as an ASN.1 SEQUENCE with a required
 * ioCrossRefID and optional ioRegisterReqID and extensions, and converts it to and from BER.
 * Unlike the other elements, ioCrossRefID is recognised by peeking at the next tag, which may be
 * constructed context tag [0] or [1]. The buffer is then handed to IOCrossRefID.Decode. The
 * remaining elements are matched by tag in order. Encode writes all three in reverse order and
 * adds the SEQUENCE header only under explicit tagging.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using Com.Garlabex.Asn1.Runtime;

	public class ResumeDataPathArgument : Asn1Seq {
		public IOCrossRefID ioCrossRefID;
		public IORegisterReqID ioRegisterReqID;
		public CSTACommonArguments extensions;
		static ResumeDataPathArgument() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_resume_data_pathValues._licLocation);
		}
		public ResumeDataPathArgument() {
			this.Init();
		}
		public ResumeDataPathArgument(IOCrossRefID ioCrossRefID_, IORegisterReqID ioRegisterReqID_, CSTACommonArguments extensions_) {
			this.ioCrossRefID = ioCrossRefID_;
			this.ioRegisterReqID = ioRegisterReqID_;
			this.extensions = extensions_;
		}
		/// <summary>
		/// Sets only the required field; ioRegisterReqID and extensions stay null and are skipped
		/// by Encode and Print.
		/// </summary>
		public ResumeDataPathArgument(IOCrossRefID ioCrossRefID_) {
			this.ioCrossRefID = ioCrossRefID_;
		}
		/// <summary>
		/// Wraps the raw ioRegisterReqID bytes in a new IORegisterReqID; extensions is stored as
		/// given.
		/// </summary>
		public ResumeDataPathArgument(IOCrossRefID ioCrossRefID_, byte[] ioRegisterReqID_, CSTACommonArguments extensions_) {
			this.ioCrossRefID = ioCrossRefID_;
			this.ioRegisterReqID = new IORegisterReqID(ioRegisterReqID_);
			this.extensions = extensions_;
		}
		public string AsnTypeName {
			get {
				return "ResumeDataPathArgument";
			}
		}
		public void Init() {
			this.ioCrossRefID = null;
			this.ioRegisterReqID = null;
			this.extensions = null;
		}
		/// <summary>
		/// Kept equal to the number of index cases in GetElementValue and GetElementName.
		/// </summary>
		public override int GetElementCount() {
			return 3;
		}
		public override object GetElementValue(int index) {
			switch (index) {
				case 0:
					return this.ioCrossRefID;
				case 1:
					return this.ioRegisterReqID;
				case 2:
					return this.extensions;
			}
			return null;
		}
		public override string GetElementName(int index) {
			switch (index) {
				case 0:
					return "ioCrossRefID";
				case 1:
					return "ioRegisterReqID";
				case 2:
					return "extensions";
				default:
					return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int seqTaggingLen = (explicitTagging) ? 
				Asn1Seq.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Clears all fields, so optional elements absent from this encoding read as null.
			this.Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqTaggingLen);
			IntHolder len = new IntHolder ();
			
			// An empty sequence, where the context has expired, fails here. So does a first tag
			// other than constructed [0] or [1], since ioCrossRefID is required.
			if (!context.Expired()) {
				// The tag is only peeked, so IOCrossRefID.Decode, called with explicit tagging,
				// reads it itself.
				Asn1Tag tag = buffer.PeekTag ();
				if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) ||
				    tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1)) {
					buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
					this.ioCrossRefID = new IOCrossRefID();
					this.ioCrossRefID.Decode(buffer, true, len.mValue);
					buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
				}
				else {
					throw new Asn1MissingRequiredException(buffer);
				}
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// ioRegisterReqID is optional and recognised by universal tag 4; the length found is
			// passed on through len.
			if (context.MatchElemTag
			    ((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, 4, len, false)) {
				buffer.Context.EventDispatcher.StartElement("ioRegisterReqID", -1);
				this.ioRegisterReqID = new IORegisterReqID();
				this.ioRegisterReqID.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("ioRegisterReqID", -1);
			}

			if (context.MatchElemTag
			    ((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 30, len, false)) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				this.extensions = new CSTACommonArguments();
				this.extensions.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// After a length of -9999 under explicit tagging, the trailing end-of-contents tag is
			// consumed.
			if (explicitTagging && seqTaggingLen == -9999) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			// Writes the elements last to first (extensions, then ioRegisterReqID, then
			// ioCrossRefID) and keeps the running byte count in totalEncodedLen.
			int totalEncodedLen = 0;

			if (this.extensions != null) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				int encLen;
				encLen = this.extensions.Encode(buffer, true);
				totalEncodedLen += encLen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			if (this.ioRegisterReqID != null) {
				buffer.Context.EventDispatcher.StartElement("ioRegisterReqID", -1);
				int encLen;
				encLen = this.ioRegisterReqID.Encode(buffer, true);
				totalEncodedLen += encLen;
				buffer.Context.EventDispatcher.EndElement("ioRegisterReqID", -1);
			}

			buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
			int encLen2;
			// ioCrossRefID is required and not null-checked, so it must be set before Encode.
			encLen2 = this.ioCrossRefID.Encode(buffer, true);
			totalEncodedLen += encLen2;
			buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);

			if (explicitTagging) {
				totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);
			}
			return totalEncodedLen;
		}
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			// Prints set fields one level deeper than the SEQUENCE line; null fields produce no
			// output.
			this.Indent(_out,_level);_out.WriteLine(_varName + " " + " ::= SEQUENCE { ");
			if (this.ioCrossRefID != null) {
				this.ioCrossRefID.Print (_out, "ioCrossRefID", _level + 1);
			}
			if (this.ioRegisterReqID != null) {
				this.ioRegisterReqID.Print (_out, "ioRegisterReqID", _level + 1);
			}
			if (this.extensions != null) {
				this.extensions.Print (_out, "extensions", _level + 1);
			}
			this.Indent(_out,_level);_out.WriteLine("}");
		}
	}
}
