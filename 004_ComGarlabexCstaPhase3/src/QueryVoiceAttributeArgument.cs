/*
 * Holds the five fields of the QueryVoiceAttributeArgument sequence and converts them to and from
 * BER through the Asn1Seq runtime. Decode reads messageToQuery and attributeToQuery as required
 * elements. It then reads resource, connection and extensions only when their tags appear, and
 * throws Asn1MissingRequiredException if a required element is absent. Encode writes the same
 * elements in reverse order, and both directions report each element's start and end to the
 * buffer's event dispatcher. GetElementValue and GetElementName expose the fields by index 0 to 4
 * in decode order, and Print writes an indented dump of the fields that are set.
 */
using System;
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;

	public class QueryVoiceAttributeArgument:Asn1Seq
	{

		public MessageID messageToQuery;
		public AttributeToQuery attributeToQuery;
		public ResourceID resource;
		public ConnectionID connection;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before the type is first used, calling PBXSession.brv and then passing
		/// _CSTA_query_voice_attributeValues._licLocation to Asn1Type._SetLicLocation.
		/// </summary>
		static QueryVoiceAttributeArgument()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_query_voice_attributeValues._licLocation);
		}
		public QueryVoiceAttributeArgument()
		{
			Init();
		}
		/// <summary>
		/// Unlike the parameterless constructor, the constructors that take values do not call
		/// Init; any field they leave unset keeps its default null.
		/// </summary>
		public QueryVoiceAttributeArgument(MessageID messageToQuery_, AttributeToQuery attributeToQuery_, ResourceID resource_, ConnectionID connection_, CSTACommonArguments extensions_)
		{
			messageToQuery = messageToQuery_;
			attributeToQuery = attributeToQuery_;
			resource = resource_;
			connection = connection_;
			extensions = extensions_;
		}

		public QueryVoiceAttributeArgument(MessageID messageToQuery_, AttributeToQuery attributeToQuery_)
		{
			messageToQuery = messageToQuery_;
			attributeToQuery = attributeToQuery_;
		}

		/// <summary>
		/// Convenience form that wraps raw bytes in a new MessageID and a string in a new
		/// ResourceID before storing them.
		/// </summary>
		public QueryVoiceAttributeArgument(byte[] messageToQuery_, AttributeToQuery attributeToQuery_, System.String resource_, ConnectionID connection_, CSTACommonArguments extensions_)
		{
			messageToQuery = new MessageID(messageToQuery_);
			attributeToQuery = attributeToQuery_;
			resource = new ResourceID(resource_);
			connection = connection_;
			extensions = extensions_;
		}

		public QueryVoiceAttributeArgument(byte[] messageToQuery_, AttributeToQuery attributeToQuery_)
		{
			messageToQuery = new MessageID(messageToQuery_);
			attributeToQuery = attributeToQuery_;
		}

		public string AsnTypeName
		{
			get
			{
				return "CSTA-query-voice-attribute.QueryVoiceAttributeArgument";
			}
		}

		public void Init()
		{
			messageToQuery = null;
			attributeToQuery = null;
			resource = null;
			connection = null;
			extensions = null;
		}

		/// <summary>
		/// Counts all five fields, optional ones included, whether or not they are set.
		/// </summary>
		public override int GetElementCount()
		{
			return 5;
		}

		/// <summary>
		/// Index order matches decode order; an index outside 0 to 4 yields null rather than an
		/// exception.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{

			switch (index)
			{
				case 0: 
					return messageToQuery;

				case 1: 
					return attributeToQuery;

				case 2: 
					return resource;

				case 3: 
					return connection;

				case 4: 
					return extensions;

				default: 
					return null;

			}
		}

		public override System.String GetElementName(int index)
		{

			switch (index)
			{
				case 0: 
					return "messageToQuery";

				case 1: 
					return "attributeToQuery";

				case 2: 
					return "resource";

				case 3: 
					return "connection";

				case 4: 
					return "extensions";

				default: 
					return null;

			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is consumed here and its length is
			// read; otherwise the caller has already read the tag and passes the length in.
			int length = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears all fields first, so optional elements missing from this input do not keep
			// values from an earlier decode into the same object.
			Init();

			Asn1BerDecodeContext con = new Asn1BerDecodeContext(buffer, length);
			IntHolder vlen = new IntHolder();

			// mandatory element
			if (con.MatchElemTag((short)0, (short) 0x0000, 4, vlen, false))
			{
				buffer.Context.EventDispatcher.StartElement("messageToQuery", -1);
				messageToQuery = new MessageID();
				messageToQuery.Decode(buffer, true, vlen.mValue);
				buffer.Context.EventDispatcher.EndElement("messageToQuery", -1);
			}
			else // mandatory element
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			// mandatory element
			if (con.MatchElemTag((short)0, (short) 0x0000, 10, vlen, false))
			{
				buffer.Context.EventDispatcher.StartElement("attributeToQuery", -1);
				int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, vlen.mValue);
				attributeToQuery = AttributeToQuery.ValueOf(enumValue);
				buffer.Context.EventDispatcher.EndElement("attributeToQuery", -1);
			}
			else // mandatory element
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			// optional element
			if (con.MatchElemTag((short)0x0080, (short) 0x0000, 0, vlen, true))
			{
				// Resource carries a context-specific [0] tag that replaces its own, so it is
				// decoded with implicit tagging. The bytes it consumed are then compared with that
				// tag's length: a length of 6 with only 5 bytes read throws
				// Asn1InvalidLengthException, while an indefinite length skips the check.
				int totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("resource", -1);
				resource = new ResourceID();
				resource.Decode(buffer, false, vlen.mValue);
				buffer.Context.EventDispatcher.EndElement("resource", -1);
				int lenBytesCounted = buffer.ByteCount - totalElemLen;
				if (lenBytesCounted != vlen.mValue && vlen.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// optional element
			if (con.MatchElemTag((short)0x0040, (short) 0x0020, 11, vlen, false))
			{
				// Connection and extensions use application-class constructed tags 11 and 30, and
				// each is decoded with its own tag explicit.
				buffer.Context.EventDispatcher.StartElement("connection", -1);
				connection = new ConnectionID();
				connection.Decode(buffer, true, vlen.mValue);
				buffer.Context.EventDispatcher.EndElement("connection", -1);
			}

			// optional element
			if (con.MatchElemTag((short)0x0040, (short) 0x0020, 30, vlen, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, vlen.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// An explicitly tagged sequence sent with indefinite length ends in an end-of-contents
			// marker, which must be consumed so the buffer is left after this value.
			if (explicitTagging && length == Asn1Type.INDEFINITE_LENGTH)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{

			// Elements are written last to first, and each header follows its content, so totalLen
			// is known when the outer SEQUENCE tag and length are added.
			int totalLen = 0;
			int encodeLen;

			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);

				// encode element value
				encodeLen = extensions.Encode(buffer, true);
				totalLen += encodeLen;

				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			if (connection != null)
			{
				buffer.Context.EventDispatcher.StartElement("connection", -1);

				// encode element value
				encodeLen = connection.Encode(buffer, true);
				totalLen += encodeLen;

				buffer.Context.EventDispatcher.EndElement("connection", -1);
			}

			if (resource != null)
			{
				// Resource is encoded without its own tag and then given the context-specific [0]
				// tag with the length of its content; both parts are counted in totalLen.
				buffer.Context.EventDispatcher.StartElement("resource", -1);

				// encode element value
				encodeLen = resource.Encode(buffer, false);

				// encode element tag and length
				totalLen += buffer.EncodeTagAndLength((short)0x0080, (short) 0x0000, 0, encodeLen);
				totalLen += encodeLen;

				buffer.Context.EventDispatcher.EndElement("resource", -1);
			}

			// messageToQuery and attributeToQuery are encoded without null checks, so both must be
			// set before Encode is called.
			buffer.Context.EventDispatcher.StartElement("attributeToQuery", -1);

			// encode element value
			encodeLen = attributeToQuery.Encode(buffer, true);
			totalLen += encodeLen;

			buffer.Context.EventDispatcher.EndElement("attributeToQuery", -1);

			buffer.Context.EventDispatcher.StartElement("messageToQuery", -1);

			// encode element value
			encodeLen = messageToQuery.Encode(buffer, true);
			totalLen += encodeLen;

			buffer.Context.EventDispatcher.EndElement("messageToQuery", -1);

			if (explicitTagging)
			{
				// The SEQUENCE header is added only when explicitly tagged, and its bytes are
				// included in the returned length.
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}
			return totalLen;
		}

		/// <summary>
		/// Prints only the fields that are set, each one level deeper than the header line, and
		/// closes the block at the caller's level.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + "  QueryVoiceAttributeArgument:");
			if (messageToQuery != null)
			{
				messageToQuery.Print(_out, "messageToQuery", _level + 1);
			}
			if (attributeToQuery != null)
			{
				attributeToQuery.Print(_out, "attributeToQuery", _level + 1);
			}
			if (resource != null)
			{
				resource.Print(_out, "resource", _level + 1);
			}
			if (connection != null)
			{
				connection.Print(_out, "connection", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
