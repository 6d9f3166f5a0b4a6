/*
 * Holds a BER SEQUENCE of a required device identifier, an optional button identifier and optional
 * extensions, and converts it to and from bytes. Decode clears the fields and reads the elements
 * in declared order, throwing if the device is missing. Encode writes them last to first and adds
 * the SEQUENCE header after the content. Print dumps the fields that are set. Start and end
 * element events named after each field surround its decode or encode.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System.IO;
	using System.Diagnostics.CodeAnalysis;
	using Com.Garlabex.Asn1.Runtime;

	public class GetButtonInformationArgument : Asn1Seq
	{
		/// <summary>
		/// Required. Encode dereferences it without a check, so it must be non-null before
		/// encoding.
		/// </summary>
		public DeviceID device = null;
		public ButtonID button = null;
		public CSTACommonArguments extensions = null;
		static GetButtonInformationArgument()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_get_button_informationValues._licLocation);
		}
		public GetButtonInformationArgument()
		{
			Init();
		}

		public GetButtonInformationArgument(DeviceID device_, ButtonID button_, CSTACommonArguments extensions_)
		{
			device = device_;
			button = button_;
			extensions = extensions_;
		}

		/// <summary>
		/// Sets only the required device. Button and extensions stay null and are left out when
		/// encoding.
		/// </summary>
		public GetButtonInformationArgument(DeviceID device_)
		{
			device = device_;
		}

		/// <summary>
		/// Builds the ButtonID from raw bytes, passing the array straight to the ButtonID
		/// constructor.
		/// </summary>
		public GetButtonInformationArgument(DeviceID device_, byte[] button_, CSTACommonArguments extensions_)
		{
			device = device_;
			button = new ButtonID(button_);
			extensions = extensions_;
		}

		public string AsnTypeName
		{
			get
			{
				return "Com.Garlabex.Csta.Phase3.GetButtonInformationArgument";
			}
		}
		/// <summary>
		/// Resets all three fields to null. The parameterless constructor and Decode both start
		/// from this state.
		/// </summary>
		public void Init()
		{
			device = null;
			button = null;
			extensions = null;
		}
		public override int GetElementCount()
		{
			return 3;
		}
		/// <summary>
		/// Indices outside 0 to 2 return null.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{

				case 0:
				return device;
				case 1:
				return button;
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
				return "device";
				case 1:
				return "button";
				case 2:
				return "extensions";
			}
			return null;
		}
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is matched here. Otherwise implicitLength is
			// taken as the content length.
			int tlvByteCount = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext seqContext = new Asn1BerDecodeContext(buffer, tlvByteCount);
			IntHolder totalBytes_ = new IntHolder();
			// Universal constructed tag 16 is SEQUENCE, so the device arrives as a nested
			// SEQUENCE. Anything else here ends decoding with a missing-required error.
			if (seqContext.MatchElemTag(0, 32, 16, totalBytes_, false))
			{
				buffer.Context.EventDispatcher.StartElement("device", -1);
				device = new DeviceID();
				device.Decode(buffer, true, totalBytes_.mValue);
				buffer.Context.EventDispatcher.EndElement("device", -1);
			}
			else
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}
			// Universal primitive 4 is OCTET STRING. The button is optional, so on a mismatch it
			// stays null and decoding continues.
			if (seqContext.MatchElemTag(0, 0, 4, totalBytes_, false))
			{
				buffer.Context.EventDispatcher.StartElement("button", -1);
				button = new ButtonID();
				button.Decode(buffer, true, totalBytes_.mValue);
				buffer.Context.EventDispatcher.EndElement("button", -1);
			}
			// Extensions carry an application-class constructed tag, number 30.
			if (seqContext.MatchElemTag(64, 32, 30, totalBytes_, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, totalBytes_.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			// Consumes the end-of-contents marker that closes an indefinite-length encoding.
			if (explicitTagging && tlvByteCount == Asn1Type.INDEFINITE_LENGTH)
			{
				MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		} // decode
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedBytes = 0;
			// Encoding runs in the reverse of decode order. With no button and no extensions, the
			// result is just the device bytes plus, when tagging explicitly, the SEQUENCE tag and
			// length.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				int encodedBytes = extensions.Encode(buffer, true);
				totalEncodedBytes += encodedBytes;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			if (button != null)
			{
				buffer.Context.EventDispatcher.StartElement("button", -1);
				int encodedBytes = button.Encode(buffer, true);
				totalEncodedBytes += encodedBytes;
				buffer.Context.EventDispatcher.EndElement("button", -1);
			}
			buffer.Context.EventDispatcher.StartElement("device", -1);
			int encodedBytes_ = device.Encode(buffer, true);
			totalEncodedBytes += encodedBytes_;
			buffer.Context.EventDispatcher.EndElement("device", -1);
			if (explicitTagging)
			{
				totalEncodedBytes += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalEncodedBytes);
			}
			return totalEncodedBytes;
		} // encode
		/// <summary>
		/// Writes the name and an opening brace, then each set field one level deeper, then a
		/// closing brace at the original level.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");
			if (device != null)
			{
				device.Print(_out, "device", _level + 1);
			}
			if (button != null)
			{
				button.Print(_out, "button", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} // class GetButtonInformationArgument
} // package
