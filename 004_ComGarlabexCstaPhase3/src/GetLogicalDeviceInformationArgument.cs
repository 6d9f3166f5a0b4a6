/*
 * Holds an ASN.1 SEQUENCE made of a required device identifier and an optional set of common
 * arguments, and converts it to and from BER. Decode reads the header (if explicitly tagged), then
 * the required device, then the optional extensions, and raises start/end element events around
 * each field. Encode writes the fields last-to-first and then adds the SEQUENCE header, whose
 * length is the summed content size. GetElementCount, GetElementValue and GetElementName expose
 * both fields by index 0 and 1, and Print writes the non-null fields as indented text.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class GetLogicalDeviceInformationArgument : Asn1Seq
	{
		static GetLogicalDeviceInformationArgument()
		{
			// Runs once, before the type is first used, so session setup comes before the license
			// location is set.
			PBXSession.EnsureInitialized();
			// Set license information for internal library
			Asn1Type._SetLicLocation(_CSTA_get_logical_device_informationValues
					._licLocation);
		}

		public GetLogicalDeviceInformationArgument()
		{
			Init();
		}

		public GetLogicalDeviceInformationArgument(
			DeviceID device_
		)
		{
			device = device_;
		}

		public GetLogicalDeviceInformationArgument(
			DeviceID device_,
			CSTACommonArguments extensions_
		)
		{
			device = device_;
			extensions = extensions_;
		}

		public String AsnTypeName
		{
			get {
				return "{ iso standard 9072 csta version-3(4) " +
				"MANUF_SPECIFIC_CSTA_phase_III(137) Logical_Device_Information_Arguments(0) " +
				"GetLogicalDeviceInformationArgument(4) }";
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

		public override Object GetElementValue(int index)
		{
			// Index 0 is device and index 1 is extensions, matching the count of 2; any other
			// index yields null.
			switch (index) {
			case 0:
				return device;
			case 1:
				return extensions;
			default:
				return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch(index) {
			case 0:
				return "device";
			case 1:
				return "extensions";
			default:
				return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength)
		{
			int length;

			if (explicitTagging)
				length = MatchTag(buffer, Asn1Tag.SEQUENCE);
			else
				length = implicitLength;

			// Clears both fields first, so a reused instance does not keep an old extensions value
			// when that optional element is absent.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
			IntHolder len = new IntHolder();
			// Expects a universal, constructed tag number 0x10 (SEQUENCE) for device; if it is
			// absent, decoding fails with Asn1MissingRequiredException.
			if (context.MatchElemTag((short)0x00, (short)0x20, 0x10, len, false)) {
				buffer.Context.EventDispatcher.StartElement(@"device", -1);
				device = new DeviceID();
				device.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement(@"device", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			// Application-class constructed tag 30 marks the optional extensions; when no match is
			// found, extensions stays null.
			if (context.MatchElemTag((short)0x40, (short)0x20, 30, len, false)) {
				buffer.Context.EventDispatcher.StartElement(@"extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement(@"extensions", -1);
			}
			// An indefinite-length sequence ends with an end-of-contents marker, which must be
			// consumed here.
			if (explicitTagging && length == Asn1Tag.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int size = 0;
			int length;

			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement(@"extensions", -1);
				length = extensions.Encode(buffer, true);
				size += length;

				buffer.Context.EventDispatcher.EndElement(@"extensions", -1);
			}
			buffer.Context.EventDispatcher.StartElement(@"device", -1);
			// Device is required, so it must be set before Encode is called.
			length = device.Encode(buffer, true);
			size += length;
			buffer.Context.EventDispatcher.EndElement(@"device", -1);

			if (explicitTagging) {
				// For example, 12 content bytes plus a 2-byte tag and length header makes Encode
				// return 14.
				size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, size);
			}

			return size;
		}

		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			// Null fields are skipped, so a partly filled instance can still be printed.
			if (device != null)
				device.Print(_out, @"device", _level + 1);
			if (extensions != null)
				extensions.Print(_out, @"extensions", _level + 1);
			Indent(_out, _level); _out.WriteLine("};");
		}

		public DeviceID device;
		public CSTACommonArguments extensions;
	} // GetLogicalDeviceInformationArgument
}
