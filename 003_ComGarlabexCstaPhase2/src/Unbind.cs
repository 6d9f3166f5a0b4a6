/*
 * Holds one of three alternatives: an invoke, a result or an error, each an open type under a
 * constructed context-specific tag [19], [20] or [21]. A setter or the two-argument constructor
 * stores the element together with its choice id. Encode reads that id back to pick the tag and
 * wraps the element's content in it. Decode works the other way: it reads a single tag and length
 * and chooses the alternative from the tag. Both methods announce the chosen alternative to the
 * buffer context's event dispatcher before and after the nested work, and Print writes whichever
 * element is held.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2{
	
	public class Unbind : Asn1Choice {

		// Constructor
        	static Unbind() {PBXSession.ahd();
			// A static constructor runs once, before the first instance is created or a
			// non-constant static member is used, so this setup always precedes any encode or
			// decode on the type.
			Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
		}

		public Unbind()
		{
		}

		public Unbind(byte choiceId_, Asn1Type element_)
		{
			// The byte id is widened to int without a check against the element's type. A mismatch
			// only shows up in Encode, where the cast of GetElement() throws InvalidCastException.
			SetElement((int) choiceId_, element_);
		}

		public String AsnTypeName { get { return i.og(-296198749); } }

		public override String ElemName {
			get {
				switch (choiceID) {
				case _UNBIND_INVOKE:
					return i.og(-296198732);
				case _UNBIND_RESULT:
					return i.og(-296198784);
				case _UNBIND_ERROR:
					return i.og(-296198804);
				// Reached for any choice id other than 1, 2 or 3, for example when no alternative
				// has been stored.
				default:
					return i.og(-296170537);
				}
			}
		}

		public const byte _UNBIND_INVOKE = unchecked(1);
		public void Set_unbind_invoke(Asn1OpenType value) {
			SetElement(_UNBIND_INVOKE, value);
		}

		public const byte _UNBIND_RESULT = unchecked(2);
		public void Set_unbind_result(Asn1OpenType value) {
			SetElement(_UNBIND_RESULT, value);
		}

		public const byte _UNBIND_ERROR = unchecked(3);
		public void Set_unbind_error(Asn1OpenType value) {
			SetElement(_UNBIND_ERROR, value);
		}

	/// <summary> Decode method </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) { 

		Asn1Tag _tag_ = new Asn1Tag();

		// The mark is never rewound here. The choice tag is consumed for good, and the nested
		// decode starts at the content octets.
		buffer.Mark(); 
		int tlen = buffer.DecodeTagAndLength(_tag_);

		// 0x80 is the context-specific class and 0x20 the constructed flag, so the identifier
		// octet is 0x80 + 0x20 + 19 = 0xB3. The result and error branches match 0xB4 and 0xB5 in
		// the same way.
		if (_tag_.Equals(0x80, 0x20, 19)) {
			buffer.Context.EventDispatcher.StartElement(i.og(-296198732), -1);
			Asn1OpenType elem_unbind_invoke = new Asn1OpenType();
			// explicitTagging is false because the alternative's tag has already been read. tlen
			// is handed over as the content length.
			elem_unbind_invoke.Decode(buffer, false, tlen);
			buffer.Context.EventDispatcher.EndElement(i.og(-296198732), -1);
			SetElement(_UNBIND_INVOKE, elem_unbind_invoke);
			// Under indefinite length the contents end with end-of-contents octets (00 00).
			// MatchTag consumes them so the buffer is left after the whole alternative. A definite
			// length has no such octets.
			if (tlen == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			return;
		}
		else if (_tag_.Equals(0x80, 0x20, 20)) {
			buffer.Context.EventDispatcher.StartElement(i.og(-296198784), -1);
			Asn1OpenType elem_unbind_result = new Asn1OpenType();
			elem_unbind_result.Decode(buffer, false, tlen);
			buffer.Context.EventDispatcher.EndElement(i.og(-296198784), -1);
			SetElement(_UNBIND_RESULT, elem_unbind_result);
			if (tlen == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			return;
		}
		else if (_tag_.Equals(0x80, 0x20, 21)) {
			buffer.Context.EventDispatcher.StartElement(i.og(-296198804), -1);
			Asn1OpenType elem_unbind_error = new Asn1OpenType();
			elem_unbind_error.Decode(buffer, false, tlen);
			buffer.Context.EventDispatcher.EndElement(i.og(-296198804), -1);
			SetElement(_UNBIND_ERROR, elem_unbind_error);
			if (tlen == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			return;
		}
	
		// Any other tag, such as [22] (0xB6) or a universal tag, matches no branch and is
		// rejected.
		throw new Asn1InvalidChoiceOptionException(buffer, _tag_);

	} // Decode

	/// <summary> Encode method </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) { 

	int totalEncodedLen = 0; int encodedLen;

		switch (choiceID) {
			case _UNBIND_INVOKE: {
				Asn1OpenType value_ = (Asn1OpenType)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296198789), -1);

				// The content is encoded first because the tag-and-length header needs its size,
				// encodedLen. The header is then added, and the return value counts both.
				encodedLen = ((Asn1Type)value_).Encode(buffer, false);

				// For example, 5 content bytes produce the header B3 05 (2 bytes), so 2 + 5 = 7 is
				// returned.
				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 19, encodedLen);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296198789), -1);

				break;

			}

			case _UNBIND_RESULT: {
				Asn1OpenType value_ = (Asn1OpenType)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296198843), -1);

				encodedLen = ((Asn1Type)value_).Encode(buffer, false);

				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 20, encodedLen);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296198843), -1);

				break;

			}

			case _UNBIND_ERROR: {
				Asn1OpenType value_ = (Asn1OpenType)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296198865), -1);

				encodedLen = ((Asn1Type)value_).Encode(buffer, false);

				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 21, encodedLen);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296198865), -1);

				break;

			}

			default:
				// Any choice id outside the three constants cannot be encoded and raises this
				// exception.
				throw new Asn1InvalidChoiceOptionException();
		}

		return totalEncodedLen;

	} // Encode

		

		/// <summary> Print method </summary> 

		public override  void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level); _out.WriteLine(_varName + i.og(-296172606));
			// With no element stored, only the opening and closing lines are written, both at the
			// same indent.
			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}

			Indent(_out, _level); _out.WriteLine(i.og(-296172632));
		} // Print
	} // Unbind
}
