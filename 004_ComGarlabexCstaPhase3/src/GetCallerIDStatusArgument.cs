/*
 * Carries a sequence of a required device and an optional extensions, read from and written to BER
 * and printable as nested text. Decode fails if device is absent. Encode writes extensions, then
 * device, then the header when tagging is explicit. Print skips null fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class GetCallerIDStatusArgument : Asn1Seq {

	public DeviceID device;
	public CSTACommonArguments extensions;

	static GetCallerIDStatusArgument () {
  PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_get_caller_id_statusValues._licLocation);
	}

	public GetCallerIDStatusArgument () {
		Init ();
	}

	public GetCallerIDStatusArgument (DeviceID device_, CSTACommonArguments extensions_) {
		device = device_;
		extensions = extensions_;
	}

	/// <summary>
	/// extensions stays null here, so Encode leaves it out.
	/// </summary>
	public GetCallerIDStatusArgument (DeviceID device_) {
		device = device_;
	}

  public String AsnTypeName { get { return "GetCallerIDStatusArgument"; } }
	public void Init () {
		device = null;
		extensions = null;
	}

	public override int GetElementCount () {
		return 2;
	}

	public override Object GetElementValue (int index) {
		switch (index) {
			case 0:  return device;
			case 1:  return extensions;
			default: return null;
		}
	}
	public override String GetElementName (int index) {
		switch (index) {
			case 0:  return "device";
			case 1:  return "extensions";
			default: return null;
		}
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int len = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) :
			implicitLength;

		// Resets both fields first, so a decode that throws partway leaves no values from an
		// earlier use.
		Init ();
   Asn1BerDecodeContext ctx =
			new Asn1BerDecodeContext (buffer, len);
		IntHolder flags = new IntHolder ();

		// device must be the first element. If the next element doesn't match,
		// Asn1MissingRequiredException ends the decode before extensions is checked.
		if (ctx.MatchElemTag (0, (short) 32, 0x10, flags, false)) {
			buffer.Context.EventDispatcher.StartElement ("device", -1);
			device = new DeviceID ();
			device.Decode (buffer, true, flags.mValue);
			buffer.Context.EventDispatcher.EndElement ("device", -1);
		}
		else throw new Asn1MissingRequiredException (buffer);

		if (ctx.MatchElemTag (64, (short) 32, 30, flags, false)) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, flags.mValue);
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}

		// Only an explicitly tagged, indefinite-length sequence owns an end-of-contents marker to
		// consume here.
		if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH) {
			MatchTag(buffer, Asn1Tag.EOC);
		}

	}

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int dataLength = 0;
		int len;

		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			len = extensions.Encode (buffer, true); dataLength += len;
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}

		// device is encoded with no null check, so a null device makes Encode fail. Set it before
		// encoding.
		buffer.Context.EventDispatcher.StartElement ("device", -1);
		len = device.Encode (buffer, true); dataLength += len;
		buffer.Context.EventDispatcher.EndElement ("device", -1);
		if (explicitTagging)
		{
			dataLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, dataLength);
		}

		return dataLength;
	}

 public override void Print(System.IO.TextWriter _out, String _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + " = {");

    // Unlike Encode, Print accepts a null device and simply omits it.
    if (device != null) {
      device.Print(_out, "device", _level + 1);
    }
    if (extensions != null) {
      extensions.Print(_out, "extensions", _level + 1);
    }

    Indent(_out, _level);
    _out.WriteLine("}");
  }

} // GetCallerIDStatusArgument 


}
