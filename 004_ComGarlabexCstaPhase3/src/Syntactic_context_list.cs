/*
 * Models a two-way ASN.1 CHOICE between a Context_list and a Default_Context_List, carried in BER
 * under constructed context tags [0] and [1]. Decode reads one tag and length, picks the
 * alternative from the tag number, decodes it, and stores it under choice id 1 or 2. Encode,
 * ElemName and Print all switch on that same stored id. Encode writes the element's contents
 * before its tag and length, so the length field can use the contents size it just measured.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
namespace Com.Garlabex.Csta.Phase3 {

	public class Syntactic_context_list: Asn1Choice {
		public const byte _CONTEXT_LIST = (byte)1;
		public const byte _DEFAULT_CONTACT_LIST = (byte)2;
		public Syntactic_context_list () {
		}
		/// <summary>
		/// choiceId_ should be _CONTEXT_LIST or _DEFAULT_CONTACT_LIST, because Encode throws for
		/// any other id.
		/// </summary>
		public Syntactic_context_list (byte choiceId_, Asn1Type element_) {
			SetElement ((int)choiceId_, element_);
		}
		public string AsnTypeName {
			get {
				return i.tv(-157259298);
			}
		}
		public override string ElemName {
			get {
				switch (choiceID) {
					case (byte)1:
						return i.tv(-157259327);
					case (byte)2:
						return i.tv(-157259282);
					default:
						return i.tv(-157218232);
				}
			}
		}
		public void Set_context_list (Context_list value) {
			SetElement ((int)1, value);
		}
		public void Set_default_contact_list (Default_Context_List value) {
			SetElement ((int)2, value);
		}
		/// <summary>
		/// The alternative's own Decode is called with explicit tagging and the outer length, so it
		/// reads the inner encoding inside the [0] or [1] wrapper.
		/// </summary>
		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Asn1Tag tag = new Asn1Tag();
			buffer.Mark ();
			int len = buffer.DecodeTagAndLength (tag);
			if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 0)) {
				buffer.Context.EventDispatcher.StartElement (i.tv(-157259327), -1);
				Context_list choice;
				choice = new Context_list ();
				choice.Decode (buffer, true, len);
				buffer.Context.EventDispatcher.EndElement (i.tv(-157259327), -1);
				SetElement ((int)1, choice);
				// An indefinite-length wrapper ends with an end-of-contents marker, which must be
				// consumed here before the buffer moves on.
				if (len == Asn1Type.INDEFINITE_LENGTH) Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			} else if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 1)) {
				buffer.Context.EventDispatcher.StartElement (i.tv(-157259282), -1);
				Default_Context_List choice;
				choice = new Default_Context_List ();
				choice.Decode (buffer, true, len);
				buffer.Context.EventDispatcher.EndElement (i.tv(-157259282), -1);
				SetElement ((int)2, choice);
				if (len == Asn1Type.INDEFINITE_LENGTH) Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			} else {
				// Any other tag throws, including a primitive [0] or [1], because only constructed
				// forms are matched.
				throw new Asn1InvalidChoiceOptionException (buffer, tag);
			}
		}
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodedLength = 0;
			int encodedContentsLength;
			switch (choiceID) {
				case (byte)1:
					Context_list value0;
					value0 = (Context_list)GetElement ();
					buffer.Context.EventDispatcher.StartElement (i.tv(-157259373), -1);
					encodedContentsLength = value0.Encode (buffer, true);
					// For example, 5 content bytes give one tag byte and one short-form length
					// byte, so encodedLength becomes 2 + 5 = 7.
					encodedLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 0, encodedContentsLength);
					encodedLength += encodedContentsLength;
					buffer.Context.EventDispatcher.EndElement (i.tv(-157259373), -1);
					break;
				case (byte)2:
					Default_Context_List value1;
					value1 = (Default_Context_List)GetElement ();
					buffer.Context.EventDispatcher.StartElement (i.tv(-157259330), -1);
					encodedContentsLength = value1.Encode (buffer, true);
					encodedLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 1, encodedContentsLength);
					encodedLength += encodedContentsLength;
					buffer.Context.EventDispatcher.EndElement (i.tv(-157259330), -1);
					break;
				default:
					throw new Asn1InvalidChoiceOptionException ();
			}
			return encodedLength;
		}
		public override void Print (System.IO.TextWriter _out, System.String _varName, int _level) {
			Indent (_out, _level); 
			_out.WriteLine (_varName + i.tv(-157220278));
			// An empty choice prints only the opening and closing lines.
			if (element != null) {
				element.Print (_out, ElemName, _level + 1);
			}
			Indent (_out, _level); 
			_out.WriteLine (i.tv(-157220240)); 
		}
		static Syntactic_context_list () {
			PBXSession.brv();
			_SetLicLocation (_ACSE_1Values._licLocation);
		}
	}
}
