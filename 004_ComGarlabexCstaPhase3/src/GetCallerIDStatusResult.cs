/*
 * Holds a sequence of a required boolean, callerIDProvided, and an optional extensions. Decode
 * reads the boolean and then looks for extensions. Encode writes them in reverse and adds the
 * sequence header last when tagging is explicit. Print writes a nested text form of the fields
 * that are set.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class GetCallerIDStatusResult : Asn1Seq {

	public Asn1Boolean callerIDProvided;
	public CSTACommonArguments extensions;

	static GetCallerIDStatusResult () {
  PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_get_caller_id_statusValues._licLocation);
	}

	public GetCallerIDStatusResult () {
		Init ();
	}

	public GetCallerIDStatusResult (Asn1Boolean callerIDProvided_, CSTACommonArguments extensions_) {
		callerIDProvided = callerIDProvided_;
		extensions = extensions_;
	}

	public GetCallerIDStatusResult (Asn1Boolean callerIDProvided_) {
		callerIDProvided = callerIDProvided_;
	}

	/// <summary>
	/// The bool overloads wrap the value in a new Asn1Boolean, so callers need not build one.
	/// </summary>
	public GetCallerIDStatusResult (bool callerIDProvided_, CSTACommonArguments extensions_) {
		callerIDProvided = new Asn1Boolean (callerIDProvided_);
		extensions = extensions_;
	}

	public GetCallerIDStatusResult (bool callerIDProvided_) {
		callerIDProvided = new Asn1Boolean (callerIDProvided_);
	}

  public String AsnTypeName { get { return "GetCallerIDStatusResult"; } }
	public void Init () {
		callerIDProvided = null;
		extensions = null;
	}

	public override int GetElementCount () {
		return 2;
	}

	public override Object GetElementValue (int index) {
		switch (index) {
			case 0:  return callerIDProvided;
			case 1:  return extensions;
			default: return null;
		}
	}
	public override String GetElementName (int index) {
		switch (index) {
			case 0:  return "callerIDProvided";
			case 1:  return "extensions";
			default: return null;
		}
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int len = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) :
			implicitLength;

		Init ();
   Asn1BerDecodeContext ctx =
			new Asn1BerDecodeContext (buffer, len);
		IntHolder flags = new IntHolder ();

		// The boolean is matched with its own tag values, distinct from those of the constructed
		// fields. If it is absent, Asn1MissingRequiredException stops the decode.
		if (ctx.MatchElemTag (0, (short) 0, 1, flags, false)) {
			buffer.Context.EventDispatcher.StartElement ("callerIDProvided", -1);
			callerIDProvided = new Asn1Boolean ();
			callerIDProvided.Decode (buffer, true, flags.mValue);
			buffer.Context.EventDispatcher.EndElement ("callerIDProvided", -1);
		}
		else throw new Asn1MissingRequiredException (buffer);

		if (ctx.MatchElemTag (64, (short) 32, 30, flags, false)) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, flags.mValue);
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}

		// The end-of-contents marker is read only for an explicitly tagged, indefinite-length
		// sequence.
		if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH) {
			MatchTag(buffer, Asn1Tag.EOC);
		}

	}

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int dataLength = 0;
		int len;

		// extensions is written before callerIDProvided because the last thing written ends up
		// first, just after the header that is added at the end.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			len = extensions.Encode (buffer, true); dataLength += len;
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}

		buffer.Context.EventDispatcher.StartElement ("callerIDProvided", -1);
		// callerIDProvided has no null check, so it must be set before Encode, for example through
		// a constructor that takes a bool.
		len = callerIDProvided.Encode (buffer, true); dataLength += len;
		buffer.Context.EventDispatcher.EndElement ("callerIDProvided", -1);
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

    if (callerIDProvided != null) {
      callerIDProvided.Print(_out, "callerIDProvided", _level + 1);
    }
    if (extensions != null) {
      extensions.Print(_out, "extensions", _level + 1);
    }

    Indent(_out, _level);
    _out.WriteLine("}");
  }

} // GetCallerIDStatusResult 


}
