/*
 * Holds a two-element BER SEQUENCE made of a required callback list and optional extensions.
 * Decode clears both fields, expects the list first as a nested universal SEQUENCE and throws if
 * it is absent. It then reads extensions when an application-class constructed tag 30 comes next.
 * Encode writes the fields in reverse, extensions before the list, and places the SEQUENCE tag and
 * length once their combined byte count is known. Print renders the set fields as an indented
 * block.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System.IO;
	using System.Diagnostics.CodeAnalysis;
	using Com.Garlabex.Asn1.Runtime;

	public class GetCallBackResult : Asn1Seq
	{
		/// <summary>
		/// Required. Encode calls it with no null check, so it must be assigned before encoding.
		/// </summary>
		public CallBackList callBackList = null;
		public CSTACommonArguments extensions = null;
		static GetCallBackResult()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_get_call_backValues._licLocation);
		}
		/// <summary>
		/// Leaves both fields null through Init, the same state Decode starts from.
		/// </summary>
		public GetCallBackResult()
		{
			Init();
		}

		public GetCallBackResult(CallBackList callBackList_, CSTACommonArguments extensions_)
		{
			callBackList = callBackList_;
			extensions = extensions_;
		}

		/// <summary>
		/// Sets only the list. Extensions remain null and are not written.
		/// </summary>
		public GetCallBackResult(CallBackList callBackList_)
		{
			callBackList = callBackList_;
		}

		public string AsnTypeName
		{
			get
			{
				return "Com.Garlabex.Csta.Phase3.GetCallBackResult";
			}
		}
		public void Init()
		{
			callBackList = null;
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
				return callBackList;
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
				return "callBackList";
				case 1:
				return "extensions";
			}
			return null;
		}
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int tlvByteCount = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
			// Without this reset, reusing one object for two decodes could keep the extensions
			// from the first input when the second has none.
			Init();
			Asn1BerDecodeContext seqContext = new Asn1BerDecodeContext(buffer, tlvByteCount);
			IntHolder totalBytes_ = new IntHolder();
			// Tag class 0, constructed form 32, number 16 is a universal SEQUENCE.
			if (seqContext.MatchElemTag(0, 32, 16, totalBytes_, false))
			{
				buffer.Context.EventDispatcher.StartElement("callBackList", -1);
				callBackList = new CallBackList();
				callBackList.Decode(buffer, true, totalBytes_.mValue);
				buffer.Context.EventDispatcher.EndElement("callBackList", -1);
			}
			else
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}
			if (seqContext.MatchElemTag(64, 32, 30, totalBytes_, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, totalBytes_.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			// Reads the end-of-contents marker that closes an explicitly tagged, indefinite-length
			// SEQUENCE.
			if (explicitTagging && tlvByteCount == Asn1Type.INDEFINITE_LENGTH)
			{
				MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		} // decode
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedBytes = 0;
			// Encoding order is the reverse of decode order: extensions first, then the list.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				int encodedBytes = extensions.Encode(buffer, true);
				totalEncodedBytes += encodedBytes;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			buffer.Context.EventDispatcher.StartElement("callBackList", -1);
			int encodedBytes_ = callBackList.Encode(buffer, true);
			totalEncodedBytes += encodedBytes_;
			buffer.Context.EventDispatcher.EndElement("callBackList", -1);
			// Example: a 20-byte list plus 5 bytes of extensions gives 25 content bytes. Explicit
			// tagging adds a 2-byte header (tag and one length byte), so the call returns 27.
			if (explicitTagging)
			{
				totalEncodedBytes += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalEncodedBytes);
			}
			return totalEncodedBytes;
		} // encode
		/// <summary>
		/// Prints the name with an opening brace, each non-null field one level deeper, then the
		/// closing brace.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");
			if (callBackList != null)
			{
				callBackList.Print(_out, "callBackList", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} // class GetCallBackResult
} // package
