/*
 * Holds the QueryVoiceAttributeResult sequence, which is a required attribute followed by optional
 * extensions, and converts it to and from BER through the Asn1Seq runtime. Decode peeks at the
 * next tag to read the attribute and accepts only context-specific tags 0 through 8. It then reads
 * extensions if their tag follows. Encode writes the two elements in reverse order, and both
 * directions report each element's start and end to the buffer's event dispatcher. GetElementValue
 * and GetElementName expose the fields as index 0 and 1.
 */
using System;
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;

	public class QueryVoiceAttributeResult:Asn1Seq
	{

		public AttributeInfo attribute;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before first use of the type, making the same two calls as the argument type's
		/// static constructor.
		/// </summary>
		static QueryVoiceAttributeResult()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_query_voice_attributeValues._licLocation);
		}
		public QueryVoiceAttributeResult()
		{
			Init();
		}
		/// <summary>
		/// Stores the given values without calling Init.
		/// </summary>
		public QueryVoiceAttributeResult(AttributeInfo attribute_, CSTACommonArguments extensions_)
		{
			attribute = attribute_;
			extensions = extensions_;
		}

		public QueryVoiceAttributeResult(AttributeInfo attribute_)
		{
			attribute = attribute_;
		}

		public string AsnTypeName
		{
			get
			{
				return "CSTA-query-voice-attribute.QueryVoiceAttributeResult";
			}
		}

		public void Init()
		{
			attribute = null;
			extensions = null;
		}

		/// <summary>
		/// Counts both fields, including the optional extensions, whether set or not.
		/// </summary>
		public override int GetElementCount()
		{
			return 2;
		}

		public override System.Object GetElementValue(int index)
		{

			switch (index)
			{
				case 0: 
					return attribute;

				case 1: 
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
					return "attribute";

				case 1: 
					return "extensions";

				default: 
					return null;

			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int length = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears both fields, so an absent extensions element leaves null rather than a value
			// from an earlier decode.
			Init();

			Asn1BerDecodeContext con = new Asn1BerDecodeContext(buffer, length);
			IntHolder vlen = new IntHolder();

			// mandatory element
			if (!con.Expired())
			{
				// PeekTag does not consume the tag, so attribute.Decode still reads it. A tag such
				// as [3] is accepted, while [9] or a universal tag throws
				// Asn1MissingRequiredException.
				Asn1Tag tag = buffer.PeekTag();
				if (tag.Equals((short)0x0080, (short) 0x0000, 0x0000) || tag.Equals((short)0x0080, (short) 0x0000, 0x0001) || tag.Equals((short)0x0080, (short) 0x0000, 0x0002) || tag.Equals((short)0x0080, (short) 0x0000, 0x0003) || tag.Equals((short)0x0080, (short) 0x0000, 0x0004) || tag.Equals((short)0x0080, (short) 0x0000, 0x0005) || tag.Equals((short)0x0080, (short) 0x0000, 0x0006) || tag.Equals((short)0x0080, (short) 0x0000, 0x0007) || tag.Equals((short)0x0080, (short) 0x0000, 0x0008))
				{
					buffer.Context.EventDispatcher.StartElement("attribute", -1);
					attribute = new AttributeInfo();
					attribute.Decode(buffer, true, vlen.mValue);
					buffer.Context.EventDispatcher.EndElement("attribute", -1);
				}
				else // mandatory element
				{
					throw new Asn1MissingRequiredException(buffer);
				}
			}
			else // mandatory element
			{
				// An empty sequence body means the required attribute is absent.
				throw new Asn1MissingRequiredException(buffer);
			}

			// optional element
			if (con.MatchElemTag((short)0x0040, (short) 0x0020, 30, vlen, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, vlen.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// Consumes the end-of-contents marker of an explicitly tagged, indefinite-length
			// sequence so the buffer is left after this value.
			if (explicitTagging && length == Asn1Type.INDEFINITE_LENGTH)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{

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

			// attribute is encoded without a null check, so it must be set before Encode;
			// extensions comes first because elements are written last to first.
			buffer.Context.EventDispatcher.StartElement("attribute", -1);

			// encode element value
			encodeLen = attribute.Encode(buffer, true);
			totalLen += encodeLen;

			buffer.Context.EventDispatcher.EndElement("attribute", -1);

			if (explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}
			return totalLen;
		}

		/// <summary>
		/// Prints only the fields that are set, one level deeper than the header, then closes the
		/// block at the caller's level.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + "  QueryVoiceAttributeResult:");
			if (attribute != null)
			{
				attribute.Print(_out, "attribute", _level + 1);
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
