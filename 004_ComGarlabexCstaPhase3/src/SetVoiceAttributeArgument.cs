/*
 * Maps the CSTA set-voice-attribute argument SEQUENCE onto five public fields and converts it to
 * and from BER through the runtime's Asn1Seq base. Decode reads the fields in declaration order,
 * rejecting input that lacks the connection or the attribute and leaving absent optional fields
 * null. Encode writes the same fields in reverse order and then prepends the SEQUENCE header. Both
 * directions bracket each field with StartElement/EndElement events on the buffer's dispatcher,
 * and Print renders the fields as an indented tree.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/**
	 * This class is for the ASN.1 Sequence type:
	 * 
	 *   Set-voice-attributeArgument ::= SEQUENCE {
	 *      connection               ConnectionID
	 *      attributeToSet           AttributeToSet
	 *      message                  MessageID OPTIONAL
	 *      resource [0]             ResourceID OPTIONAL
	 *      extensions               CSTACommonArguments OPTIONAL
	 *   }
	 **/

	public class SetVoiceAttributeArgument : Com.Garlabex.Asn1.Runtime.Asn1Seq {

		/// <summary>
		/// Required; decode fails without it, and Encode dereferences it unconditionally.
		/// </summary>
		public ConnectionID connection;
		public AttributeToSet attributeToSet;
		/// <summary>
		/// The three fields from here down are optional: null means absent, and Encode then writes
		/// nothing for them.
		/// </summary>
		public MessageID message;
		public ResourceID resource;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before the type is first used, so this registration precedes any construction
		/// or decoding.
		/// </summary>
		static SetVoiceAttributeArgument(){
			PBXSession.brv();
			_SetLicLocation(_CSTA_set_voice_attributeValues._licLocation);
		}
		
		public SetVoiceAttributeArgument () { Init (); }

		public SetVoiceAttributeArgument (
			ConnectionID connection_,
			AttributeToSet attributeToSet_,
			MessageID message_,
			ResourceID resource_,
			CSTACommonArguments extensions_)
		{
			connection = connection_;
			attributeToSet = attributeToSet_;
			message = message_;
			resource = resource_;
			extensions = extensions_;
		}

		/// <summary>
		/// Sets only the two required fields; the optional ones keep their default null.
		/// </summary>
		public SetVoiceAttributeArgument (
			ConnectionID connection_,
			AttributeToSet attributeToSet_)
		{
			connection = connection_;
			attributeToSet = attributeToSet_;
		}

		/// <summary>
		/// Wraps the raw bytes and string in new MessageID and ResourceID objects, so both fields
		/// become non-null and Encode will emit them.
		/// </summary>
		public SetVoiceAttributeArgument (
			ConnectionID connection_,
			AttributeToSet attributeToSet_,
			byte[] message_,
			string resource_,
			CSTACommonArguments extensions_)
		{
			connection = connection_;
			attributeToSet = attributeToSet_;
			message = new MessageID (message_); 
			resource = new ResourceID (resource_); 
			extensions = extensions_;
		}

		public string AsnTypeName {get{return _CSTA_set_voice_attributeValues.asnTypeName;}}

		public void Init () {
			connection = null;
			 attributeToSet = null;
			message = null;
			resource = null;
			extensions = null;
		}

		/// <summary>
		/// Indexes 0 to 4 follow the ASN.1 declaration order, and GetElementValue and
		/// GetElementName use the same numbering; any other index yields null.
		/// </summary>
		public override int GetElementCount () { return 5; }

		public override Object GetElementValue (int index) {
			switch (index) {
			case 0: return connection;
			case 1: return attributeToSet;
			case 2: return message;
			case 3: return resource;
			case 4: return extensions;
			default: return null;
			}
		}

		public override String GetElementName (int index) {
			switch (index) {
			case 0: return _CSTA_set_voice_attributeValues.f;
			case 1: return _CSTA_set_voice_attributeValues.abh;
			case 2: return _CSTA_set_voice_attributeValues.aad;
			case 3: return _CSTA_set_voice_attributeValues.abf;
			case 4: return _CSTA_set_voice_attributeValues.afu;
			default: return null;
			}
		}

		public override void Decode (
			Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is consumed here and its length read;
			// otherwise the caller has already matched an implicit tag and passes the content
			// length.
			int llen = explicitTagging ?
				MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears every field first, so optional fields missing from this encoding, or left
			// over from an earlier decode, end up null.
			Init ();

			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext (buffer, llen);
			IntHolder elemLen = new IntHolder ();

			// Expects an APPLICATION-class constructed tag 11; anything else means the required
			// connection is missing.
			if (context.MatchElemTag ((short)64, (short)32, 11, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_set_voice_attributeValues.f, -1); 
				connection = new ConnectionID ();
				connection.Decode (buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_set_voice_attributeValues.f, -1); 
			}
			else
				throw new Asn1MissingRequiredException (buffer);

			// If the sequence content is used up after the connection, the required attribute
			// cannot follow.
			if (context.Expired ()) {
				throw new Asn1MissingRequiredException (buffer);
			}
			else {
				// The attribute is a choice, so its tag is only peeked, not consumed: the
				// context-specific tags 0 to 15 (tag 1 constructed, the rest primitive) are
				// accepted and the nested Decode reads the tag itself.
				Asn1Tag tag = buffer.PeekTag ();

				if (tag.Equals ((short)128, (short)0, 0) ||
					tag.Equals ((short)128, (short)32, 1) ||
					tag.Equals ((short)128, (short)0, 2) ||
					tag.Equals ((short)128, (short)0, 3) ||
					tag.Equals ((short)128, (short)0, 4) ||
					tag.Equals ((short)128, (short)0, 5) ||
					tag.Equals ((short)128, (short)0, 6) ||
					tag.Equals ((short)128, (short)0, 7) ||
					tag.Equals ((short)128, (short)0, 8) ||
					tag.Equals ((short)128, (short)0, 9) ||
					tag.Equals ((short)128, (short)0, 10) ||
					tag.Equals ((short)128, (short)0, 11) ||
					tag.Equals ((short)128, (short)0, 12) ||
					tag.Equals ((short)128, (short)0, 13) ||
					tag.Equals ((short)128, (short)0, 14) ||
					tag.Equals ((short)128, (short)0, 15) ) {
					buffer.Context.EventDispatcher.StartElement(_CSTA_set_voice_attributeValues.abh, -1); 
					attributeToSet = new AttributeToSet ();
					attributeToSet.Decode (buffer, true, elemLen.mValue);
					buffer.Context.EventDispatcher.EndElement(_CSTA_set_voice_attributeValues.abh, -1); 
				}
				else
					throw new Asn1MissingRequiredException (buffer);
			}

			// Optional message, written as a universal OCTET STRING (primitive tag 4); if it is
			// absent the field stays null and decoding moves on.
			if (context.MatchElemTag ((short)0, (short)0, 4, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_set_voice_attributeValues.aad, -1); 
				message = new MessageID ();
				message.Decode (buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_set_voice_attributeValues.aad, -1); 
			}

			// Optional resource under implicit context tag [0], so its Decode is told not to
			// expect its own tag.
			if (context.MatchElemTag (
				(short)128, (short)0, 0, elemLen, true)) {
				int len1 = buffer.ByteCount;

				buffer.Context.EventDispatcher.StartElement(_CSTA_set_voice_attributeValues.abf, -1); 
				resource = new ResourceID ();
				resource.Decode (buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_set_voice_attributeValues.abf, -1); 
				// Compares the bytes consumed against the declared length, for example a declared
				// length of 6 where the inner decode read 5 raises an exception; -9999, the value
				// this decoder uses for indefinite length, skips the check.
				int len2 = buffer.ByteCount - len1;

				if (len2 != elemLen.mValue && elemLen.mValue != -9999) {
					throw new Asn1InvalidLengthException ();
				}
			}

			// Optional extensions under APPLICATION-class constructed tag 30.
			if (context.MatchElemTag ((short)64, (short)32, 30, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_set_voice_attributeValues.afu, -1); 
				extensions = new CSTACommonArguments ();
				extensions.Decode (buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_set_voice_attributeValues.afu, -1); 
			}

			// An indefinite-length sequence ends with an end-of-contents marker that must be
			// consumed here.
			if (explicitTagging && llen == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		}
		
		public override int Encode (
			Asn1BerEncodeBuffer buffer, bool explicitTagging) 
		{
			// The fields are encoded from the last to the first and the header is added after its
			// contents, which implies the buffer is filled back to front; each step adds its byte
			// count to totalLen.
			int totalLen = 0;
			int elemLen;

			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_set_voice_attributeValues.afu, -1); 
				elemLen = extensions.Encode (buffer, true);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement(_CSTA_set_voice_attributeValues.afu, -1); 
			}

			if (resource != null) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_set_voice_attributeValues.abf, -1); 
				// Resource content is encoded untagged and then given the implicit [0] tag and a
				// length computed from that content, matching how Decode reads it.
				elemLen = resource.Encode (buffer, false);
				totalLen +=
					buffer.EncodeTagAndLength ((short)128, (short)0, 0, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement(_CSTA_set_voice_attributeValues.abf, -1); 
			}

			if (message != null) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_set_voice_attributeValues.aad, -1); 
				elemLen = message.Encode (buffer, true);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement(_CSTA_set_voice_attributeValues.aad, -1); 
			}

			buffer.Context.EventDispatcher.StartElement(_CSTA_set_voice_attributeValues.abh, -1); 
			elemLen = attributeToSet.Encode (buffer, true);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(_CSTA_set_voice_attributeValues.abh, -1); 

			buffer.Context.EventDispatcher.StartElement(_CSTA_set_voice_attributeValues.f, -1); 
			elemLen = connection.Encode (buffer, true);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement(_CSTA_set_voice_attributeValues.f, -1); 

			// Without explicit tagging only the content length is returned, leaving the caller to
			// add an implicit tag.
			if (explicitTagging) {
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
			}
			
			return totalLen;
		}
		
		public override void Print (
			System.IO.TextWriter _out, String _varName, int _level)
		{
			// Prints a header line for the variable, each non-null field one level deeper in
			// declaration order, then a closing line at the original level.
			Indent (_out, _level);
			_out.WriteLine (_varName + _CSTA_set_voice_attributeValues.abg);
			if (connection != null) {
				connection.Print (_out, _CSTA_set_voice_attributeValues.f, _level + 1);
			}
			if (attributeToSet != null) {
				attributeToSet.Print (_out, _CSTA_set_voice_attributeValues.abh, _level + 1);
			}
			if (message != null) {
				message.Print (_out, _CSTA_set_voice_attributeValues.aad, _level + 1);
			}
			if (resource != null) {
				resource.Print (_out, _CSTA_set_voice_attributeValues.abf, _level + 1);
			}
			if (extensions != null) {
				extensions.Print (_out, _CSTA_set_voice_attributeValues.afu, _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine (_CSTA_set_voice_attributeValues._ss);
		}
	}
}
