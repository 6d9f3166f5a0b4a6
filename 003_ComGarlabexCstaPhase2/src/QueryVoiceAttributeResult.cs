/*
 * Holds the answer to a voice-attribute query, a required attribute plus optional extensions, and
 * converts it to and from BER. Decode peeks at the next tag to match attribute against a set of
 * accepted tags rather than one tag. It then reads an optional application tag 30 for extensions.
 * Encode writes extensions before attribute and adds the sequence header last, while the index
 * accessors and Print expose the same two fields.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using Com.Garlabex.Asn1.Runtime;

	public class QueryVoiceAttributeResult : Asn1Seq
	{
		/// <summary>
		/// Runs once before first use: it calls PBXSession.PopulateLicLocation, then passes the
		/// runtime a location value from _CSTA_query_voice_attributeValues.
		/// </summary>
		static QueryVoiceAttributeResult() {
			PBXSession.PopulateLicLocation();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_query_voice_attributeValues._licLocation);
		}

		/// <summary>
		/// Required; Encode has no null check for it.
		/// </summary>
		public AttributeInfo attribute;
		/// <summary>
		/// Optional; null when its tag is absent on decode, and skipped on encode.
		/// </summary>
		public CSTACommonArguments extensions;

		public QueryVoiceAttributeResult()
		{
			Init();
		}

		public QueryVoiceAttributeResult(
			AttributeInfo attribute_
		)
		{
			this.attribute = attribute_;
		}

		public QueryVoiceAttributeResult(
			AttributeInfo attribute_,
			CSTACommonArguments extensions_
		)
		{
			this.attribute = attribute_;
			this.extensions = extensions_;
		}

		public string AsnTypeName
		{
			get { return "Com.Garlabex.Csta.Phase2.QueryVoiceAttributeResult"; }
		}

		public void Init()
		{
			attribute = null;
			extensions = null;
		}

		public override int GetElementCount()
		{
			return 2;
		}

		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return attribute;
				case 1: return extensions;
				default: return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0: return "attribute";
				case 1: return "extensions";
				default: return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Explicit tagging consumes the SEQUENCE tag here; otherwise implicitLength gives the
			// content length.
			int elemLen = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Resets both fields so extensions from an earlier decode cannot survive a message
			// that omits them.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
			IntHolder lenHolder = new IntHolder();

			// An empty sequence has no attribute, which is required, so decoding fails here.
			if (!context.Expired()) {
				// The tag is peeked, not consumed, so AttributeInfo.Decode still sees it. The
				// accepted tags are universal 4 and 9 and context-specific constructed 0 to 6; any
				// other tag counts as a missing attribute.
				Asn1Tag tag = buffer.PeekTag();
				if (tag.Equals((short)0, (short)0, 4) ||
				 tag.Equals((short)0, (short)0, 9) ||
				 tag.Equals((short)128, (short)32, 0) ||
				 tag.Equals((short)128, (short)32, 1) ||
				 tag.Equals((short)128, (short)32, 2) ||
				 tag.Equals((short)128, (short)32, 3) ||
				 tag.Equals((short)128, (short)32, 4) ||
				 tag.Equals((short)128, (short)32, 5) ||
				 tag.Equals((short)128, (short)32, 6)) {
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("attribute", -1);
					if (attribute == null) {
						attribute = new AttributeInfo();
					}
					attribute.Decode(buffer, true, lenHolder.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("attribute", -1);

				}
				else {
					throw new Asn1MissingRequiredException(buffer);
				}
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}


			// Application-class constructed tag 30; when it is absent, extensions stays null.
			if (context.MatchElemTag((short)64, (short)32, 30, lenHolder, false)) {
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("extensions", -1);
				if (extensions == null) {
					extensions = new CSTACommonArguments();
				}
				extensions.Decode(buffer, true, lenHolder.mValue);
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("extensions", -1);

			}


			// Consumes the end-of-contents octets that close an indefinite-length sequence.
			if (explicitTagging && elemLen == UNKNOWN_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Writes extensions first, then attribute, then the SEQUENCE header over totalLen. The
		/// returned value is the total byte count including that header.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLen = 0, len;

			if (extensions != null) {
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("extensions", -1);
				len = extensions.Encode(buffer, true);
				totalLen += len;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("extensions", -1);

			}

			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("attribute", -1);
			len = attribute.Encode(buffer, true);
			totalLen += len;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("attribute", -1);


			if (explicitTagging) {
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}

		/// <summary>
		/// Writes the variable name at _level, each non-null field one level deeper, then a closing
		/// brace at _level.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= ");
			if (attribute != null) {
				
					attribute.Print(
						_out, "attribute", _level + 1);
			}

			if (extensions != null) {
				
					extensions.Print(
						_out, "extensions", _level + 1);
			}

			Indent(_out, _level); _out.WriteLine("}");
		}

	}
}
