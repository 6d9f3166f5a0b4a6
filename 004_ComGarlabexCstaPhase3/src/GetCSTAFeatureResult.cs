/*
 * Holds a sequence with a required supportedServices and optional supportedEvents and extensions,
 * and moves it between objects and BER bytes. Decode reads the fields in schema order. Encode
 * writes them in reverse and adds the header last. Print dumps the non-null fields as nested text.
 * GetElementCount, GetElementValue and GetElementName expose the three fields by index 0 to 2 for
 * code that walks them generically.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class GetCSTAFeatureResult : Asn1Seq {

	public GetCSTAFeatureResult_supportedServices supportedServices;
	public GetCSTAFeatureResult_supportedEvents supportedEvents;
	public CSTACommonArguments extensions;

	static GetCSTAFeatureResult () {
  PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_get_csta_features_serviceValues._licLocation);
	}

	public GetCSTAFeatureResult () {
		Init ();
	}

	public GetCSTAFeatureResult (GetCSTAFeatureResult_supportedServices supportedServices_, GetCSTAFeatureResult_supportedEvents supportedEvents_, CSTACommonArguments extensions_) {
		supportedServices = supportedServices_;
		supportedEvents = supportedEvents_;
		extensions = extensions_;
	}

	/// <summary>
	/// supportedEvents and extensions keep their default null here, so Encode omits them.
	/// </summary>
	public GetCSTAFeatureResult (GetCSTAFeatureResult_supportedServices supportedServices_) {
		supportedServices = supportedServices_;
	}

  public String AsnTypeName { get { return "GetCSTAFeatureResult"; } }
	public void Init () {
		supportedServices = null;
		supportedEvents = null;
		extensions = null;
	}

	/// <summary>
	/// This must agree with the cases in GetElementValue and GetElementName. Indexes past 2 get
	/// null from both.
	/// </summary>
	public override int GetElementCount () {
		return 3;
	}

	public override Object GetElementValue (int index) {
		switch (index) {
			case 0:  return supportedServices;
			case 1:  return supportedEvents;
			case 2:  return extensions;
			default: return null;
		}
	}
	public override String GetElementName (int index) {
		switch (index) {
			case 0:  return "supportedServices";
			case 1:  return "supportedEvents";
			case 2:  return "extensions";
			default: return null;
		}
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int len = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) :
			implicitLength;

		// Clears all three fields so a reused object keeps nothing from an earlier decode.
		Init ();
   Asn1BerDecodeContext ctx =
			new Asn1BerDecodeContext (buffer, len);
		IntHolder flags = new IntHolder ();

		// If supportedServices is absent, the decode stops with an exception. Otherwise
		// flags.mValue is handed to the nested Decode as its length.
		if (ctx.MatchElemTag (0, (short) 32, 0x10, flags, false)) {
			buffer.Context.EventDispatcher.StartElement ("supportedServices", -1);
			supportedServices = new GetCSTAFeatureResult_supportedServices ();
			supportedServices.Decode (buffer, true, flags.mValue);
			buffer.Context.EventDispatcher.EndElement ("supportedServices", -1);
		}
		else throw new Asn1MissingRequiredException (buffer);

		// supportedEvents is matched with the same tag values as supportedServices, so order
		// decides which field takes an element. If only one such element is present, it fills
		// supportedServices and supportedEvents stays null.
		if (ctx.MatchElemTag (0, (short) 32, 0x10, flags, false)) {
			buffer.Context.EventDispatcher.StartElement ("supportedEvents", -1);
			supportedEvents = new GetCSTAFeatureResult_supportedEvents ();
			supportedEvents.Decode (buffer, true, flags.mValue);
			buffer.Context.EventDispatcher.EndElement ("supportedEvents", -1);
		}

		if (ctx.MatchElemTag (64, (short) 32, 30, flags, false)) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, flags.mValue);
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}

		if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH) {
			MatchTag(buffer, Asn1Tag.EOC);
		}

	}

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int dataLength = 0;
		int len;

		// The header is written after the content here, so the buffer fills from the back.
		// Encoding extensions first and supportedServices last therefore yields supportedServices,
		// supportedEvents, extensions on the wire.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			len = extensions.Encode (buffer, true); dataLength += len;
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}

		if (supportedEvents != null) {
			buffer.Context.EventDispatcher.StartElement ("supportedEvents", -1);
			len = supportedEvents.Encode (buffer, true); dataLength += len;
			buffer.Context.EventDispatcher.EndElement ("supportedEvents", -1);
		}

		// supportedServices is encoded with no null check, so it must be set before Encode is
		// called.
		buffer.Context.EventDispatcher.StartElement ("supportedServices", -1);
		len = supportedServices.Encode (buffer, true); dataLength += len;
		buffer.Context.EventDispatcher.EndElement ("supportedServices", -1);
		if (explicitTagging)
		{
			// The header length covers only the fields, and the header's own size is then added.
			// For example, 20 bytes of fields plus a one-byte tag and one-byte short-form length
			// return 22.
			dataLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, dataLength);
		}

		return dataLength;
	}

 public override void Print(System.IO.TextWriter _out, String _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + " = {");

    if (supportedServices != null) {
      supportedServices.Print(_out, "supportedServices", _level + 1);
    }
    if (supportedEvents != null) {
      supportedEvents.Print(_out, "supportedEvents", _level + 1);
    }
    if (extensions != null) {
      extensions.Print(_out, "extensions", _level + 1);
    }

    Indent(_out, _level);
    _out.WriteLine("}");
  }

} // GetCSTAFeatureResult 


}
