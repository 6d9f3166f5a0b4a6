/*
 * Holds a BER SEQUENCE of a required device identifier and optional extensions, and converts it to
 * and from bytes. Decode resets the fields and demands the device as a nested universal SEQUENCE.
 * It then takes extensions if an application-class constructed tag 30 follows. Encode runs the
 * other way: extensions first, device second, then the SEQUENCE header. Start and end element
 * events surround every field in both directions.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System.IO;
	using System.Diagnostics.CodeAnalysis;
	using Com.Garlabex.Asn1.Runtime;

	public class GetCallBackArgument : Asn1Seq
	{
		/// <summary>
		/// Required. A null device makes Encode fail when it calls device.Encode.
		/// </summary>
		public DeviceID device = null;
		public CSTACommonArguments extensions = null;
		/// <summary>
		/// Static constructor, run once before the class is first used.
		/// </summary>
		static GetCallBackArgument()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_get_call_backValues._licLocation);
		}
		public GetCallBackArgument()
		{
			Init();
		}

		/// <summary>
		/// Stores the given references without calling Init. A null extensions argument simply
		/// means none are encoded.
		/// </summary>
		public GetCallBackArgument(DeviceID device_, CSTACommonArguments extensions_)
		{
			device = device_;
			extensions = extensions_;
		}

		public GetCallBackArgument(DeviceID device_)
		{
			device = device_;
		}

		public string AsnTypeName
		{
			get
			{
				return "Com.Garlabex.Csta.Phase3.GetCallBackArgument";
			}
		}
		public void Init()
		{
			device = null;
			extensions = null;
		}
		public override int GetElementCount()
		{
			return 2;
		}
		/// <summary>
		/// Indices other than 0 and 1 return null.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{

				case 0:
				return device;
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
				return "device";
				case 1:
				return "extensions";
			}
			return null;
		}
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// When explicitTagging is false, the caller has already matched the tag and supplies
			// the content length.
			int tlvByteCount = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext seqContext = new Asn1BerDecodeContext(buffer, tlvByteCount);
			IntHolder totalBytes_ = new IntHolder();
			// A missing device, that is, no universal constructed tag 16 here, aborts decoding
			// with Asn1MissingRequiredException.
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
			// Extensions are optional: if no matching tag is found, the field stays null and
			// decoding still succeeds.
			if (seqContext.MatchElemTag(64, 32, 30, totalBytes_, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, totalBytes_.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			// For indefinite length, the closing end-of-contents marker is consumed here.
			if (explicitTagging && tlvByteCount == Asn1Type.INDEFINITE_LENGTH)
			{
				MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		} // decode
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedBytes = 0;
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				int encodedBytes = extensions.Encode(buffer, true);
				totalEncodedBytes += encodedBytes;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			buffer.Context.EventDispatcher.StartElement("device", -1);
			int encodedBytes_ = device.Encode(buffer, true);
			totalEncodedBytes += encodedBytes_;
			buffer.Context.EventDispatcher.EndElement("device", -1);
			// The header length is the number of bytes already written for the device and
			// extensions. Without explicit tagging, the return covers only that content.
			if (explicitTagging)
			{
				totalEncodedBytes += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalEncodedBytes);
			}
			return totalEncodedBytes;
		} // encode
		/// <summary>
		/// Skips null fields, so a partially filled object can still be printed.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");
			if (device != null)
			{
				device.Print(_out, "device", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} // class GetCallBackArgument
} // package
