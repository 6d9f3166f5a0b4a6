/*
 * Holds a two-element BER SEQUENCE: a required button list and optional extensions. Decode clears
 * both fields and requires the list as a nested SEQUENCE. It then takes extensions only if an
 * application-class tag 30 follows. Encode writes extensions first, then the list, then a SEQUENCE
 * header whose length is the sum of both. Print writes an indented dump of whichever fields are
 * set.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System.IO;
	using System.Diagnostics.CodeAnalysis;
	using Com.Garlabex.Asn1.Runtime;

	public class GetButtonInformationResult : Asn1Seq
	{
		/// <summary>
		/// Required. Decode throws when it is missing and Encode calls it unconditionally, so a
		/// null list cannot be encoded.
		/// </summary>
		public ButtonList buttonList = null;
		public CSTACommonArguments extensions = null;
		static GetButtonInformationResult()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_get_button_informationValues._licLocation);
		}
		public GetButtonInformationResult()
		{
			Init();
		}

		public GetButtonInformationResult(ButtonList buttonList_, CSTACommonArguments extensions_)
		{
			buttonList = buttonList_;
			extensions = extensions_;
		}

		/// <summary>
		/// Leaves extensions null, so Encode emits only the button list.
		/// </summary>
		public GetButtonInformationResult(ButtonList buttonList_)
		{
			buttonList = buttonList_;
		}

		public string AsnTypeName
		{
			get
			{
				return "Com.Garlabex.Csta.Phase3.GetButtonInformationResult";
			}
		}
		public void Init()
		{
			buttonList = null;
			extensions = null;
		}
		public override int GetElementCount()
		{
			return 2;
		}
		/// <summary>
		/// Index 0 is the list and 1 the extensions; any other value gives null.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{

				case 0:
				return buttonList;
				case 1:
				return extensions;
			}
			return null;
		}
		public override string GetElementName(int index)
		{
			switch (index)
			{

				case 0:
				return "buttonList";
				case 1:
				return "extensions";
			}
			return null;
		}
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Either reads the outer SEQUENCE tag and takes its length, or uses the implicit
			// length from a caller that has already matched the tag.
			int tlvByteCount = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext seqContext = new Asn1BerDecodeContext(buffer, tlvByteCount);
			IntHolder totalBytes_ = new IntHolder();
			// The list must come first as a universal constructed SEQUENCE (tag 16). Otherwise
			// Asn1MissingRequiredException is thrown before extensions are examined.
			if (seqContext.MatchElemTag(0, 32, 16, totalBytes_, false))
			{
				buffer.Context.EventDispatcher.StartElement("buttonList", -1);
				buttonList = new ButtonList();
				buttonList.Decode(buffer, true, totalBytes_.mValue);
				buffer.Context.EventDispatcher.EndElement("buttonList", -1);
			}
			else
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}
			// Optional: if the next tag is not the application-class tag 30, extensions stay null.
			if (seqContext.MatchElemTag(64, 32, 30, totalBytes_, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, totalBytes_.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			// Only an explicitly tagged, indefinite-length SEQUENCE has its own end-of-contents
			// marker to read here.
			if (explicitTagging && tlvByteCount == Asn1Type.INDEFINITE_LENGTH)
			{
				MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		} // decode
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedBytes = 0;
			// Example: a 10-byte encoded list with no extensions gives a content total of 10, and
			// explicit tagging adds a 2-byte header for 12.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				int encodedBytes = extensions.Encode(buffer, true);
				totalEncodedBytes += encodedBytes;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			buffer.Context.EventDispatcher.StartElement("buttonList", -1);
			int encodedBytes_ = buttonList.Encode(buffer, true);
			totalEncodedBytes += encodedBytes_;
			buffer.Context.EventDispatcher.EndElement("buttonList", -1);
			if (explicitTagging)
			{
				totalEncodedBytes += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalEncodedBytes);
			}
			return totalEncodedBytes;
		} // encode
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// Prints only the non-null fields, each indented one level below the block's braces.
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");
			if (buttonList != null)
			{
				buttonList.Print(_out, "buttonList", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} // class GetButtonInformationResult
} // package
