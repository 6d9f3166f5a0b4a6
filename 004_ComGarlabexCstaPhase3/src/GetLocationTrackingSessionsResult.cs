/*
 * Converts a BER-encoded SEQUENCE of a required crossRefIDorRegistrationData choice and optional
 * extensions to and from objects. Decode reads the components in order. It throws
 * Asn1MissingRequiredException if the content is empty or does not start with one of the two tags
 * the choice accepts. Encode writes the components in reverse order and then adds the SEQUENCE
 * header. Print writes only the fields that are set. crossRefIDorRegistrationData must be non-null
 * before Encode is called.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class GetLocationTrackingSessionsResult : Asn1Seq
	{
		public GetLocationTrackingSessionsResult_crossRefIDorRegistrationData crossRefIDorRegistrationData;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs the same two runtime setup calls as the other message classes, once, before first
		/// use.
		/// </summary>
		static GetLocationTrackingSessionsResult()
		{
			PBXSession.brv();

			Asn1Type._SetLicLocation(_CSTA_get_location_tracking_sessionsValues._licLocation);
		}
		public GetLocationTrackingSessionsResult()
		{
			Init();
		}
		public GetLocationTrackingSessionsResult(GetLocationTrackingSessionsResult_crossRefIDorRegistrationData crossRefIDorRegistrationData_, CSTACommonArguments extensions_)
		{
			crossRefIDorRegistrationData = crossRefIDorRegistrationData_;
			extensions = extensions_;
		}
		/// <summary>
		/// Leaves extensions null, so the encoded sequence carries only the required component.
		/// </summary>
		public GetLocationTrackingSessionsResult(GetLocationTrackingSessionsResult_crossRefIDorRegistrationData crossRefIDorRegistrationData_)
		{
			crossRefIDorRegistrationData = crossRefIDorRegistrationData_;
		}
		public string AsnTypeName
		{
			get
			{
				return "CSTA-get-location-tracking-sessions:Return:Result";
			}
		}
		/// <summary>
		/// Clears both fields. Decode calls this first so that no value from an earlier decode
		/// survives.
		/// </summary>
		public void Init()
		{
			crossRefIDorRegistrationData = null;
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
			case 0:
				return crossRefIDorRegistrationData;
			case 1:
				return extensions;
			default:
				return null;
			}
		}
		public override string GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				return "crossRefIDorRegistrationData";
			case 1:
				return "extensions";
			default:
				return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
				int implicitLength)
		{
			int loopLen = explicitTagging
					? MatchTag(buffer, Asn1Tag.SEQUENCE)
					: implicitLength;
			Init();
			Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer,
					loopLen);
			IntHolder llen = new IntHolder();
			// The required component must come first. An exhausted context, such as a sequence
			// with zero content length, throws instead of leaving the field null.
			if (!lcontext.Expired())
			{
				// The tag is only inspected here. The chosen component's Decode is called with
				// explicit tagging, so it reads the tag itself.
				Asn1Tag ltag = buffer.PeekTag();
				// Only these two tags are accepted for the choice. Any other tag throws rather
				// than being skipped.
				if (ltag.Equals((short) 0, (short) 0, 4) || ltag.Equals((short) 0, (short) 32, 16))
				{
					buffer.Context.EventDispatcher.StartElement
							("crossRefIDorRegistrationData", -1);
					crossRefIDorRegistrationData = new GetLocationTrackingSessionsResult_crossRefIDorRegistrationData
							();
					crossRefIDorRegistrationData.Decode(buffer, true, llen.mValue);
					buffer.Context.EventDispatcher.EndElement
							("crossRefIDorRegistrationData", -1);
				}
				else
				{
					throw new Asn1MissingRequiredException(buffer);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// Optional trailing component: if its tag is not next, extensions stays null.
			if (lcontext.MatchElemTag((short) 64, (short) 32, 30, llen, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions",
						-1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, llen.mValue);
				buffer.Context.EventDispatcher
						.EndElement("extensions", -1);
			}
			// A loopLen of -9999 means an end-of-contents marker follows the content and must be
			// consumed.
			if (explicitTagging && loopLen == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		public override int Encode(Asn1BerEncodeBuffer buffer,
				bool explicitTagging)
		{
			int totLen = 0;
			int llen;
			// The components are written in reverse of their order on the wire. The header is
			// added after its contents, so the buffer is filled from the end and extensions,
			// written first, ends up last.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions",
						-1);
				llen = extensions.Encode(buffer, true);
				totLen += llen;
				buffer.Context.EventDispatcher
						.EndElement("extensions", -1);
			}
			buffer.Context.EventDispatcher.StartElement
					("crossRefIDorRegistrationData", -1);
			// There is no null check here: a null crossRefIDorRegistrationData throws
			// NullReferenceException, so the field must be set before Encode.
			llen = crossRefIDorRegistrationData.Encode(buffer, true);
			totLen += llen;
			buffer.Context.EventDispatcher.EndElement
					("crossRefIDorRegistrationData", -1);
			// The returned length counts the contents plus, when explicitly tagged, the SEQUENCE
			// tag and length bytes.
			if (explicitTagging)
				totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
			return totLen;
		}
		public override void Print(TextWriter _out, string _varName,
				int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			// Print checks each field for null, so it works on partly built values that Encode
			// would reject.
			if (crossRefIDorRegistrationData != null)
			{
				crossRefIDorRegistrationData.Print(_out,
						"crossRefIDorRegistrationData", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
