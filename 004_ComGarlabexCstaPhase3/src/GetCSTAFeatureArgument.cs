/*
 * Represents a BER sequence with one optional field, extensions, and converts it between objects
 * and bytes. Decode reads the field only if its tag comes next. Encode writes the field and then
 * adds the sequence header when tagging is explicit. Print writes a braced, indented text dump.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class GetCSTAFeatureArgument : Asn1Seq {

	public CSTACommonArguments extensions;

	/// <summary>
	/// A static constructor runs once, before the first instance or static member is used, so both
	/// calls happen before any encode or decode.
	/// </summary>
	static GetCSTAFeatureArgument () {
  PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_get_csta_features_serviceValues._licLocation);
	}

	public GetCSTAFeatureArgument () {
		Init ();
	}

	public GetCSTAFeatureArgument (CSTACommonArguments extensions_) {
		extensions = extensions_;
	}

  public String AsnTypeName { get { return "GetCSTAFeatureArgument"; } }
	/// <summary>
	/// The default constructor and Decode both use this to clear state. With extensions null,
	/// Encode writes no fields, so an explicitly tagged sequence has an empty body.
	/// </summary>
	public void Init () {
		extensions = null;
	}

	public override int GetElementCount () {
		return 1;
	}

	public override Object GetElementValue (int index) {
		switch (index) {
			case 0:  return extensions;
			default: return null;
		}
	}
	public override String GetElementName (int index) {
		switch (index) {
			case 0:  return "extensions";
			default: return null;
		}
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging, the sequence tag and length are read here. Otherwise the caller
		// has already consumed them and passes the content length in.
		int len = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) :
			implicitLength;

		Init ();
   Asn1BerDecodeContext ctx =
			new Asn1BerDecodeContext (buffer, len);
		IntHolder flags = new IntHolder ();

		if (ctx.MatchElemTag (64, (short) 32, 30, flags, false)) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, flags.mValue);
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}

		// An indefinite-length sequence ends with an end-of-contents marker that must be consumed
		// here, or the next read would start on it.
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

    if (extensions != null) {
      extensions.Print(_out, "extensions", _level + 1);
    }

    Indent(_out, _level);
    _out.WriteLine("}");
  }

} // GetCSTAFeatureArgument 


}
