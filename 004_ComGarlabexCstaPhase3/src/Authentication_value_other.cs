using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	public class Authentication_value_other : Asn1Seq {
		/// <summary>
		/// Context-specific constructed tag 3 wraps this sequence when it is encoded explicitly.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag (
			Asn1Tag.CTXT, Asn1Tag.CONS, 3);

		
		public Asn1ObjectIdentifier other_mechanism_name = null;
		
		public Asn1OpenType other_mechanism_value = null;
		
		/// <summary>
		/// Runs the runtime setup and license-location registration once, before the type is first
		/// used.
		/// </summary>
		static Authentication_value_other() {
			PBXSession.brv();
			_SetLicLocation(_ACSE_1Values._licLocation);
		}

		//
		// constructors
		//
		public Authentication_value_other() { Init(); }

		public Authentication_value_other (
			Asn1ObjectIdentifier other_mechanism_name_,
			Asn1OpenType other_mechanism_value_)
		{
			other_mechanism_name = other_mechanism_name_;
			other_mechanism_value = other_mechanism_value_;
		}

		public Authentication_value_other (
			int[] other_mechanism_name_,
			Asn1OpenType other_mechanism_value_)
		{
			other_mechanism_name = new Asn1ObjectIdentifier (other_mechanism_name_);
			other_mechanism_value = other_mechanism_value_;
		}

		//
		// Get the name of this type
		//
		public String AsnTypeName { get { return "Authentication_value_other"; } }

		//
		// Initialize all data members
		//
		public void Init() {
			other_mechanism_name = null;
			other_mechanism_value = null;
		}

		//
		// Get the number of elements encoded in this message
		//
		public override int GetElementCount() { return 2; }

		//
		// Get the value of an indexed element
		//
		public override System.Object GetElementValue (int index) {
			switch (index) {
				case 0: return other_mechanism_name;
				case 1: return other_mechanism_value;
				default: return null;
			}
		}

		//
		// Get the name of an indexed element
		//
		public override System.String GetElementName (int index) {
			switch (index) {
				case 0: return "other_mechanism_name";
				case 1: return "other_mechanism_value";
				default: return null;
			}
		}

		//
		// Decode the data for this type from the specified decode buffer.
		// <p>
		// @param buffer
		//     The decode buffer containing the encoded message.
		// @param explicitTagging
		//     The type's tags are explicit if true; otherwise
		//     implicit tags are assumed.
		// @param implicitLength
		//     The implicit length for decoding the message.  If explicit tags
		//     are being decoded (indicated by the 'explicitTagging' parameter),
		//     this parameter should be ignored.
		//
		public override void Decode (Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength)
		{
			int len =
				explicitTagging ?
					Asn1Type.MatchTag (buffer, _TAG) : implicitLength;

			// Clears every field before decoding so nothing from an earlier decode of this
			// instance survives a failure partway through.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
			IntHolder elemLen = new IntHolder();

			// Decode required element other-mechanism-name
			if (context.MatchElemTag(0, 0, 6, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement ("other_mechanism_name", -1);
				other_mechanism_name = new Asn1ObjectIdentifier();
				other_mechanism_name.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement ("other_mechanism_name", -1);
			}
			else { // required element is missing
				throw new Asn1MissingRequiredException (buffer);
			}

			// Decode required element other-mechanism-value
			if (!context.Expired()) {
				buffer.Context.EventDispatcher.StartElement ("other_mechanism_value", -1);
				other_mechanism_value = new Asn1OpenType();
				// The open type carries no tag of its own to match, so any remaining content in
				// the sequence counts as the value; an empty remainder means the required element
				// is absent.
				other_mechanism_value.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement ("other_mechanism_value", -1);
			}
			else { // required element is missing
				throw new Asn1MissingRequiredException (buffer);
			}

			// A length of -9999 marks an indefinite-length encoding, which is closed by an
			// end-of-contents tag that must be consumed here. Skipping it leaves those octets for
			// the next decode to trip over.
			if (explicitTagging && (len == -9999)) { // read end tag
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

		}


		//
		// Encode the data for this type into the specified encode buffer.
		// <p>
		// @param buffer
		//     The message buffer where the encoded bits are written.
		// @param explicitTagging
		//     If true, encode the preamble (tag and length) when appropriate
		//     for this type.
		//
		public override int Encode (Asn1BerEncodeBuffer buffer,
			bool explicitTagging)
		{
			int totalLen = 0;
			int encodedLen = 0;

			// Encode sequence elements
			buffer.Context.EventDispatcher.StartElement ("other_mechanism_value", -1);
			// BER encode buffers are filled from the end backwards, so elements are written in
			// reverse order: value first, then name, which leaves the name first on the wire.
			// Swapping these two calls reverses the order on the wire.
			encodedLen = other_mechanism_value.Encode(buffer, true);
			totalLen = totalLen + encodedLen;
			buffer.Context.EventDispatcher.EndElement ("other_mechanism_value", -1);
			buffer.Context.EventDispatcher.StartElement ("other_mechanism_name", -1);
			// Neither field is null-checked here, so both must be set before encoding; an instance
			// left at its defaults cannot be encoded.
			encodedLen = other_mechanism_name.Encode(buffer, true);
			totalLen = totalLen + encodedLen;
			buffer.Context.EventDispatcher.EndElement ("other_mechanism_name", -1);

			// Encode preamble (tag & length) if required
			if (explicitTagging) totalLen = totalLen + buffer.EncodeTagAndLength(_TAG, totalLen);

			return totalLen;
		}


		//
		// Print the value of this instance of Authentication_value_other.
		//
		public override void Print(System.IO.TextWriter _out, String _varName,
			int _level)
		{
			Indent (_out, _level);
			_out.WriteLine(_varName + " ::= {");

			if (other_mechanism_name != null) {
				other_mechanism_name.Print(_out, "other_mechanism_name", _level + 1);
			}
			if (other_mechanism_value != null) {
				String asnTypeClause =
					other_mechanism_value.AsnTypeName;
				// Adds a type clause only when the open type reports a non-empty type name;
				// otherwise the value prints with no clause.
				if (asnTypeClause != null && !asnTypeClause.Equals (String.Empty))
				    asnTypeClause =
						AsnConst.ASN_TYPE + asnTypeClause + AsnConst.ASN_PARENS;
				else asnTypeClause = String.Empty;

				other_mechanism_value.Print(_out, "other_mechanism_value" + asnTypeClause, _level + 1);
			}

			Indent (_out, _level);
			_out.WriteLine ("}");
		}

	} // Authentication_value_other

} // Com.Garlabex.Csta.Phase3
