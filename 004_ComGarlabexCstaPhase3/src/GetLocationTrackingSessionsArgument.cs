/*
 * Converts a BER-encoded SEQUENCE with one optional extensions component to and from a
 * CSTACommonArguments field. Decode reads the SEQUENCE header when explicitly tagged. It then
 * decodes extensions only if its tag comes next, and consumes the closing marker of
 * indefinite-length input. Encode writes extensions, if set, and then puts the SEQUENCE header in
 * front of it. Print writes the value as indented text.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class GetLocationTrackingSessionsArgument : Asn1Seq
	{
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs two runtime setup calls once, before the first instance or static member of the
		/// class is used.
		/// </summary>
		static GetLocationTrackingSessionsArgument()
		{
			PBXSession.brv();

			Asn1Type._SetLicLocation(_CSTA_get_location_tracking_sessionsValues._licLocation);
		}
		/// <summary>
		/// Leaves extensions null, so a default instance encodes as an empty sequence.
		/// </summary>
		public GetLocationTrackingSessionsArgument()
		{
			Init();
		}
		public GetLocationTrackingSessionsArgument(CSTACommonArguments extensions_)
		{
			extensions = extensions_;
		}
		public string AsnTypeName
		{
			get
			{
				return "CSTA-get-location-tracking-sessions:Invoke:Argument";
			}
		}
		public void Init()
		{
			extensions = null;
		}
		public override int GetElementCount()
		{
			return 1;
		}
		/// <summary>
		/// Index 0 is the only component. Any other index, negative ones included, returns null, in
		/// the same way as GetElementName.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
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
				return "extensions";
			default:
				return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
				int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is matched here and its length is read.
			// Otherwise the caller supplies the content length.
			int loopLen = explicitTagging
					? MatchTag(buffer, Asn1Tag.SEQUENCE)
					: implicitLength;
			// Clears extensions so that a reused instance keeps no earlier value when the
			// component is absent from the input.
			Init();
			Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer,
					loopLen);
			IntHolder llen = new IntHolder();
			// extensions is optional. If the next tag in the content is not its tag, nothing is
			// read and the field stays null.
			if (lcontext.MatchElemTag((short) 64, (short) 32, 30, llen, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions",
						-1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, llen.mValue);
				buffer.Context.EventDispatcher
						.EndElement("extensions", -1);
			}
			// A loopLen of -9999 from MatchTag means the content is followed by an end-of-contents
			// marker, which is consumed here.
			if (explicitTagging && loopLen == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		public override int Encode(Asn1BerEncodeBuffer buffer,
				bool explicitTagging)
		{
			int totLen = 0;
			int llen;
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions",
						-1);
				llen = extensions.Encode(buffer, true);
				totLen += llen;
				buffer.Context.EventDispatcher
						.EndElement("extensions", -1);
			}
			// The tag and length are written after the contents because they depend on totLen. The
			// returned total counts the header bytes as well.
			if (explicitTagging)
				totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
			return totLen;
		}
		public override void Print(TextWriter _out, string _varName,
				int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
