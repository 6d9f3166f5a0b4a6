/*
 * Holds the four fields of a voice-attribute query request and converts them to and from BER
 * bytes. Decode reads the fields in declaration order. It requires messageToQuery and
 * attributeToQuery, and leaves connection and extensions null when their tags are absent. Encode
 * writes the fields last to first and then adds the sequence header. GetElementCount,
 * GetElementValue and GetElementName expose the same four fields by index 0 to 3, and Print dumps
 * the non-null ones as indented text.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using Com.Garlabex.Asn1.Runtime;

	public class QueryVoiceAttributeArgument : Asn1Seq
	{
		/// <summary>
		/// Runs once before the type is first used: it calls PBXSession.PopulateLicLocation, then
		/// hands the runtime's Asn1Type a location value taken from
		/// _CSTA_query_voice_attributeValues.
		/// </summary>
		static QueryVoiceAttributeArgument() {
			PBXSession.PopulateLicLocation();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_query_voice_attributeValues._licLocation);
		}

		/// <summary>
		/// Required; decoded from universal primitive tag 4 (OCTET STRING), and must be non-null
		/// before Encode.
		/// </summary>
		public MessageID messageToQuery;
		/// <summary>
		/// Required enumerated value, decoded from universal tag 10 and mapped to an instance
		/// through ValueOf.
		/// </summary>
		public QueryVoiceAttributeArgument_attributeToQuery attributeToQuery;
		/// <summary>
		/// Optional; null means absent, and Encode then skips it.
		/// </summary>
		public ConnectionID connection;
		/// <summary>
		/// Optional; null means absent, and Encode then skips it.
		/// </summary>
		public CSTACommonArguments extensions;

		/// <summary>
		/// Leaves every field null, so both required fields must be assigned before Encode.
		/// </summary>
		public QueryVoiceAttributeArgument()
		{
			Init();
		}

		public QueryVoiceAttributeArgument(
			MessageID messageToQuery_,
			QueryVoiceAttributeArgument_attributeToQuery attributeToQuery_
		)
		{
			this.messageToQuery = messageToQuery_;
			this.attributeToQuery = attributeToQuery_;
		}

		public QueryVoiceAttributeArgument(
			MessageID messageToQuery_,
			QueryVoiceAttributeArgument_attributeToQuery attributeToQuery_,
			ConnectionID connection_,
			CSTACommonArguments extensions_
		)
		{
			this.messageToQuery = messageToQuery_;
			this.attributeToQuery = attributeToQuery_;
			this.connection = connection_;
			this.extensions = extensions_;
		}

		/// <summary>
		/// Wraps the raw bytes in a new MessageID; the other arguments are stored as given.
		/// </summary>
		public QueryVoiceAttributeArgument(
			byte[] messageToQuery_,
			QueryVoiceAttributeArgument_attributeToQuery attributeToQuery_
		)
		{
			this.messageToQuery = new MessageID(messageToQuery_);
			this.attributeToQuery = attributeToQuery_;
		}

		public QueryVoiceAttributeArgument(
			byte[] messageToQuery_,
			QueryVoiceAttributeArgument_attributeToQuery attributeToQuery_,
			ConnectionID connection_,
			CSTACommonArguments extensions_
		)
		{
			this.messageToQuery = new MessageID(messageToQuery_);
			this.attributeToQuery = attributeToQuery_;
			this.connection = connection_;
			this.extensions = extensions_;
		}

		public string AsnTypeName
		{
			get { return "Com.Garlabex.Csta.Phase2.QueryVoiceAttributeArgument"; }
		}

		public void Init()
		{
			messageToQuery = null;
			attributeToQuery = null;
			connection = null;
			extensions = null;
		}

		public override int GetElementCount()
		{
			return 4;
		}

		/// <summary>
		/// Indexes follow declaration order (0 messageToQuery to 3 extensions), as in
		/// GetElementName; any other index, including a negative one, gives null.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return messageToQuery;
				case 1: return attributeToQuery;
				case 2: return connection;
				case 3: return extensions;
				default: return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0: return "messageToQuery";
				case 1: return "attributeToQuery";
				case 2: return "connection";
				case 3: return "extensions";
				default: return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is consumed here and its length used;
			// otherwise the caller has already read the tag and passes the content length in
			// implicitLength.
			int elemLen = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears earlier values so that an optional field missing from this message does not
			// keep a value from a previous decode.
			Init();

			// The context limits the element scan to elemLen so MatchElemTag stops at the end of
			// this sequence; lenHolder receives each matched element's length.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
			IntHolder lenHolder = new IntHolder();

			// Tag arguments are class, form and number, so 0,0,4 is universal primitive tag 4; a
			// mismatch means the required field is missing and decoding fails with an exception.
			if (context.MatchElemTag((short)0, (short)0, 4, lenHolder, false)) {
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("messageToQuery", -1);
				messageToQuery = new MessageID();
				messageToQuery.Decode(buffer, true, lenHolder.mValue);
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("messageToQuery", -1);

			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag((short)0, (short)0, 10, lenHolder, false)) {
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("attributeToQuery", -1);
				int __val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				attributeToQuery = QueryVoiceAttributeArgument_attributeToQuery.ValueOf(__val);
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("attributeToQuery", -1);

			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// 64,32 is an application-class constructed tag; if tag 11 is not next, connection
			// stays null and decoding moves on to extensions.
			if (context.MatchElemTag((short)64, (short)32, 11, lenHolder, false)) {
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("connection", -1);
				if (connection == null) {
					connection = new ConnectionID();
				}
				connection.Decode(buffer, true, lenHolder.mValue);
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("connection", -1);

			}


			if (context.MatchElemTag((short)64, (short)32, 30, lenHolder, false)) {
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("extensions", -1);
				if (extensions == null) {
					extensions = new CSTACommonArguments();
				}
				extensions.Decode(buffer, true, lenHolder.mValue);
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("extensions", -1);

			}


			// An indefinite-length sequence ends with end-of-contents octets, which must be
			// consumed so the buffer position lands after this element.
			if (explicitTagging && elemLen == UNKNOWN_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Encodes fields from last to first and adds each returned length to totalLen; the
		/// sequence tag and length come only after the contents because they need totalLen.
		/// Example: 12 content bytes get a 2-byte header, so the method returns 14.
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


			if (connection != null) {
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("connection", -1);
				len = connection.Encode(buffer, true);
				totalLen += len;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("connection", -1);

			}

			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("attributeToQuery", -1);
			// attributeToQuery and messageToQuery have no null check, so both must be set before
			// calling Encode.
			len = attributeToQuery.Encode(buffer, true);
			totalLen += len;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("attributeToQuery", -1);

			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("messageToQuery", -1);
			len = messageToQuery.Encode(buffer, true);
			totalLen += len;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("messageToQuery", -1);


			if (explicitTagging) {
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}

		/// <summary>
		/// Writes the variable name at _level, then each non-null field one level deeper in
		/// declaration order, then a closing brace at _level.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= ");
			if (messageToQuery != null) {
				
					messageToQuery.Print(
						_out, "messageToQuery", _level + 1);
			}

			if (attributeToQuery != null) {
				
					attributeToQuery.Print(
						_out, "attributeToQuery", _level + 1);
			}

			if (connection != null) {
				
					connection.Print(
						_out, "connection", _level + 1);
			}

			if (extensions != null) {
				
					extensions.Print(
						_out, "extensions", _level + 1);
			}

			Indent(_out, _level); _out.WriteLine("}");
		}

	}
}
