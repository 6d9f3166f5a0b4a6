/*
 * Holds a three-element BER SEQUENCE (a required BOOLEAN, an optional INTEGER and optional
 * extensions) and converts it to and from bytes. Decode clears the fields, then reads the elements
 * in declared order and fails if the BOOLEAN is missing. Encode writes the fields last to first
 * and adds the SEQUENCE header after them. Print dumps whichever fields are set. Each field's
 * decode or encode is bracketed by start and end element events carrying its name.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System.IO;
	using System.Diagnostics.CodeAnalysis;
	using Com.Garlabex.Asn1.Runtime;

	public class GetAutoWorkModeResult : Asn1Seq
	{
		/// <summary>
		/// Required. Decode throws if it is absent, and Encode calls it without a null check, so it
		/// must be set before encoding.
		/// </summary>
		public Com.Garlabex.Asn1.Runtime.Asn1Boolean autoWorkOn = null;
		/// <summary>
		/// Optional. It is left null when the element is absent, and a null value is omitted on
		/// encode.
		/// </summary>
		public Com.Garlabex.Asn1.Runtime.Asn1Integer autoWorkInterval = null;
		public CSTACommonArguments extensions = null;
		/// <summary>
		/// Runs once, before the type is first used and ahead of any constructor.
		/// </summary>
		static GetAutoWorkModeResult()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_get_auto_work_modeValues._licLocation);
		}
		public GetAutoWorkModeResult()
		{
			Init();
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one does not call Init; it simply stores the
		/// references it is given, nulls included.
		/// </summary>
		public GetAutoWorkModeResult(Com.Garlabex.Asn1.Runtime.Asn1Boolean autoWorkOn_, Com.Garlabex.Asn1.Runtime.Asn1Integer autoWorkInterval_, CSTACommonArguments extensions_)
		{
			autoWorkOn = autoWorkOn_;
			autoWorkInterval = autoWorkInterval_;
			extensions = extensions_;
		}

		/// <summary>
		/// Sets only the required element. The two optional ones keep their null initializers and
		/// are not encoded.
		/// </summary>
		public GetAutoWorkModeResult(Com.Garlabex.Asn1.Runtime.Asn1Boolean autoWorkOn_)
		{
			autoWorkOn = autoWorkOn_;
		}

		/// <summary>
		/// Wraps plain values in runtime types. For example, (true, 30, null) gives a BOOLEAN true,
		/// an INTEGER 30 and no extensions.
		/// </summary>
		public GetAutoWorkModeResult(bool autoWorkOn_, long autoWorkInterval_, CSTACommonArguments extensions_)
		{
			autoWorkOn = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(autoWorkOn_);
			autoWorkInterval = new Com.Garlabex.Asn1.Runtime.Asn1Integer(autoWorkInterval_);
			extensions = extensions_;
		}

		public GetAutoWorkModeResult(bool autoWorkOn_)
		{
			autoWorkOn = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(autoWorkOn_);
		}

		public string AsnTypeName
		{
			get
			{
				return "Com.Garlabex.Csta.Phase3.GetAutoWorkModeResult";
			}
		}
		public void Init()
		{
			autoWorkOn = null;
			autoWorkInterval = null;
			extensions = null;
		}
		public override int GetElementCount()
		{
			return 3;
		}
		/// <summary>
		/// Indices 0 to 2 map to the fields in declared order. Any other index yields null rather
		/// than an error.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{

				case 0:
				return autoWorkOn;
				case 1:
				return autoWorkInterval;
				case 2:
				return extensions;
			}
			return null;
		}
		public override string GetElementName(int index)
		{
			switch (index)
			{

				case 0:
				return "autoWorkOn";
				case 1:
				return "autoWorkInterval";
				case 2:
				return "extensions";
			}
			return null;
		}
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the outer SEQUENCE tag is read here and its length taken from
			// it. Otherwise the caller has already matched the tag and passes the content length
			// in.
			int tlvByteCount = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
			// Clears the fields so that an element absent from this input cannot keep a value from
			// an earlier decode of the same object.
			Init();
			Asn1BerDecodeContext seqContext = new Asn1BerDecodeContext(buffer, tlvByteCount);
			IntHolder totalBytes_ = new IntHolder();
			// The tag arguments are class, form and number; universal primitive 1 is BOOLEAN. If
			// it does not match, decoding stops with a missing-required error.
			if (seqContext.MatchElemTag(0, 0, 1, totalBytes_, false))
			{
				buffer.Context.EventDispatcher.StartElement("autoWorkOn", -1);
				autoWorkOn = new Com.Garlabex.Asn1.Runtime.Asn1Boolean();
				autoWorkOn.Decode(buffer, true, totalBytes_.mValue);
				buffer.Context.EventDispatcher.EndElement("autoWorkOn", -1);
			}
			else
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}
			// Universal primitive 2 is INTEGER. On a mismatch the interval stays null and decoding
			// goes on.
			if (seqContext.MatchElemTag(0, 0, 2, totalBytes_, false))
			{
				buffer.Context.EventDispatcher.StartElement("autoWorkInterval", -1);
				autoWorkInterval = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
				autoWorkInterval.Decode(buffer, true, totalBytes_.mValue);
				buffer.Context.EventDispatcher.EndElement("autoWorkInterval", -1);
			}
			// Class 64 with form 32 is an application-class constructed tag, here number 30.
			if (seqContext.MatchElemTag(64, 32, 30, totalBytes_, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, totalBytes_.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			// An indefinite-length SEQUENCE ends with an end-of-contents marker, which must be
			// consumed so the buffer position lands after it.
			if (explicitTagging && tlvByteCount == Asn1Type.INDEFINITE_LENGTH)
			{
				MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		} // decode
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedBytes = 0;
			// Fields are encoded in the reverse of decode order, and the header comes after them
			// because the SEQUENCE length is the sum of the content bytes already encoded.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				int encodedBytes = extensions.Encode(buffer, true);
				totalEncodedBytes += encodedBytes;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			if (autoWorkInterval != null)
			{
				buffer.Context.EventDispatcher.StartElement("autoWorkInterval", -1);
				int encodedBytes = autoWorkInterval.Encode(buffer, true);
				totalEncodedBytes += encodedBytes;
				buffer.Context.EventDispatcher.EndElement("autoWorkInterval", -1);
			}
			buffer.Context.EventDispatcher.StartElement("autoWorkOn", -1);
			int encodedBytes_ = autoWorkOn.Encode(buffer, true);
			totalEncodedBytes += encodedBytes_;
			buffer.Context.EventDispatcher.EndElement("autoWorkOn", -1);
			// Example: autoWorkOn true alone encodes as 3 bytes (tag, length 1, one value byte),
			// and a 2-byte SEQUENCE header raises the return to 5. Without explicit tagging, only
			// the 3 content bytes are counted.
			if (explicitTagging)
			{
				totalEncodedBytes += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalEncodedBytes);
			}
			return totalEncodedBytes;
		} // encode
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// Prints an indented block, nesting each set field one level deeper and skipping null
			// ones.
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");
			if (autoWorkOn != null)
			{
				autoWorkOn.Print(_out, "autoWorkOn", _level + 1);
			}
			if (autoWorkInterval != null)
			{
				autoWorkInterval.Print(_out, "autoWorkInterval", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} // class GetAutoWorkModeResult
} // package
