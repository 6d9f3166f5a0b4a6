/*
 * Holds a group number and its list of entries as a BER SEQUENCE with two required fields, groupNo
 * [0] and members [1]. Both are tagged implicitly: Decode and Encode pass false to the inner
 * types, so the context tags replace the inner types' own tags. Decode reads groupNo and then
 * members, checking byte counts. Encode writes them in reverse order and then adds an optional
 * SEQUENCE header. The index accessors and Print expose the two fields in declaration order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

// Subset: Encoding Rules:ber 

namespace Com.Garlabex.Csta.Phase3 {
	public class SolbetorExtMembers : Com.Garlabex.Asn1.Runtime.Asn1Seq {
		/// <summary>
		/// Decode compares lengths against this value; on a match the byte-count check is skipped
		/// and an end-of-contents marker ends the element.
		/// </summary>
		private const int INDEFINITE_LENGTH = -9999;

		public Com.Garlabex.Asn1.Runtime.Asn1Integer groupNo;
		public _SeqOfSolbetorExtGroupEntry members;
		//---------------------------------------------------------------------------
		static SolbetorExtMembers () {
			// Runs once before first use of the type, calling PBXSession.StaticInit and
			// _SetLicLocation ahead of any instance work.
			PBXSession.StaticInit();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		//---------------------------------------------------------------------------
		public SolbetorExtMembers () {
			Init();
		}
		//---------------------------------------------------------------------------
		public SolbetorExtMembers (Com.Garlabex.Asn1.Runtime.Asn1Integer groupNo_, _SeqOfSolbetorExtGroupEntry members_) {
			this.groupNo = groupNo_;
			this.members = members_;
		}
		//---------------------------------------------------------------------------
		public SolbetorExtMembers (long groupNo_, _SeqOfSolbetorExtGroupEntry members_) {
			// Wraps the number in an Asn1Integer and stores members as given; a null list makes
			// Encode throw NullReferenceException.
			this.groupNo = new Com.Garlabex.Asn1.Runtime.Asn1Integer (groupNo_);
			this.members = members_;
		}
		//---------------------------------------------------------------------------
		public System.String AsnTypeName {
			get {	return "SolbetorExtMembers";}
		}
		//---------------------------------------------------------------------------
		public void Init () {
			// Decode calls this first so values from an earlier decode do not survive into this
			// one.
			this.groupNo = null;
			this.members = null;
		}
		//---------------------------------------------------------------------------
		public override int GetElementCount () {
			return 2;
		}
		//---------------------------------------------------------------------------
		public override System.Object GetElementValue (int index) {
			switch (index) {
			case 0:
				return this.groupNo;
			case 1:
				return this.members;
			default:
				return null;
			}
		}
		//---------------------------------------------------------------------------
		public override System.String GetElementName (int index) {
			switch (index) {
			case 0:
				return "groupNo";
			case 1:
				return "members";
			default:
				return null;
			}
		}
		//---------------------------------------------------------------------------
		public override void Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// With explicit tagging the SEQUENCE tag is matched here; otherwise the caller passes
			// the already-read length in implicitLength.
			int elemLen = (explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength);

			Init ();

			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, elemLen);
			Com.Garlabex.Asn1.Runtime.IntHolder lenVar = new Com.Garlabex.Asn1.Runtime.IntHolder ();
			// groupNo is a context-specific primitive [0] element. The integer is decoded with
			// explicitTagging false because the [0] tag already read stands in for its INTEGER
			// tag. A primitive element has a definite length, so no end-of-contents check follows.
			if (context.MatchElemTag (0x80, 0x0, 0, lenVar, true)) {
				int lenVar1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("groupNo", -1);
				this.groupNo = new Com.Garlabex.Asn1.Runtime.Asn1Integer ();
				this.groupNo.Decode (buffer, false, lenVar.mValue);
				buffer.Context.EventDispatcher.EndElement ("groupNo", -1);
				int lenVar2 = buffer.ByteCount - lenVar1;
				if ((lenVar2 != lenVar.mValue) && (lenVar.mValue != INDEFINITE_LENGTH))
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
			}
			else
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);

			// members is a constructed [1] element. The list decodes with explicitTagging false
			// and lenVar.mValue as its length; if that length is indefinite, the end-of-contents
			// marker is matched after the list.
			if (context.MatchElemTag (0x80, 0x20, 1, lenVar, true)) {
				int lenVar1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("members", -1);
				this.members = new _SeqOfSolbetorExtGroupEntry ();
				this.members.Decode (buffer, false, lenVar.mValue);
				buffer.Context.EventDispatcher.EndElement ("members", -1);
				int lenVar2 = buffer.ByteCount - lenVar1;
				if ((lenVar2 != lenVar.mValue) && (lenVar.mValue != INDEFINITE_LENGTH))
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
				if (lenVar.mValue == INDEFINITE_LENGTH) {
					Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
				}
			}
			else
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);

			// Consumes the outer end-of-contents marker, but only for an explicitly tagged
			// sequence in indefinite-length form.
			if ((explicitTagging) && (elemLen == INDEFINITE_LENGTH)) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}
		//---------------------------------------------------------------------------
		public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodedLength = 0;
			int lenVar1;

			// The fields are written in reverse, members first and then groupNo, because each body
			// precedes its tag and length. Neither field is checked for null, so either one unset
			// throws NullReferenceException.
			buffer.Context.EventDispatcher.StartElement ("members", -1);
			lenVar1 = members.Encode (buffer, false);
			encodedLength += buffer.EncodeTagAndLength (0x80, 0x20, 1, lenVar1);
			encodedLength += lenVar1;
			buffer.Context.EventDispatcher.EndElement ("members", -1);

			buffer.Context.EventDispatcher.StartElement ("groupNo", -1);
			lenVar1 = groupNo.Encode (buffer, false);
			// The primitive form (0x0) matches what Decode expects for [0]; a constructed tag here
			// would no longer match in Decode.
			encodedLength += buffer.EncodeTagAndLength (0x80, 0x0, 0, lenVar1);
			encodedLength += lenVar1;
			buffer.Context.EventDispatcher.EndElement ("groupNo", -1);

			if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
			}

			return encodedLength;
		}
		//---------------------------------------------------------------------------
		public override void Print (System.IO.TextWriter _out, System.String _varName, int _level) {
			// Prints the set fields one level deeper than the enclosing braces and skips null
			// ones.
			Indent (_out, _level);
			_out.WriteLine (_varName + " {");
			if (groupNo != null) {
				groupNo.Print (_out, "groupNo", _level + 1);
			}
			if (members != null) {
				members.Print (_out, "members", _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
