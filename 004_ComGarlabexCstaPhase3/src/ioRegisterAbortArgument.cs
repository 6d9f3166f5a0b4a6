/*
 * Holds the argument for aborting an IO register request: a required request ID plus optional
 * common extensions, converted to and from BER. The constructors accept the ID either as an
 * IORegisterReqID or as raw bytes, which are wrapped in a new one. Decode fails when the ID is
 * absent. Encode writes the extensions first and the ID second, so the front-built output reads in
 * schema order, and then adds the sequence header if asked.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;

#line 2 "..\\..\\code-base\\methods\\CSTA-Phase-III.asn1"

#line 3 "..\\..\\code-base\\methods\\CSTA-Phase-III.asn1"

#line 4 "..\\..\\code-base\\methods\\CSTA-Phase-III.asn1"

#line 5 "..\\..\\code-base\\methods\\CSTA-Phase-III.asn1"

#line 6 "..\\..\\code-base\\methods\\CSTA-Phase-III.asn1"

#line 7 "..\\..\\code-base\\methods\\CSTA-Phase-III.asn1"

namespace Com.Garlabex.Csta.Phase3 {

#line 633 "..\\..\\code-base\\methods\\CSTA-Phase-III.asn1"
public class IORegisterAbortArgument : Asn1Seq {
	/// <summary>
	/// Runs once before the type is first used: it calls PBXSession.brv and passes
	/// _CSTA_io_register_abortValues._licLocation to Asn1Type._SetLicLocation.
	/// </summary>
	static IORegisterAbortArgument () {
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_io_register_abortValues._licLocation);
	}
	public IORegisterAbortArgument () 
	  { 
	    Init(); 
	  }
	
	public IORegisterAbortArgument (
	  IORegisterReqID ioRegisterReqID_,
	  CSTACommonArguments extensions_
	)
	{
		ioRegisterReqID = ioRegisterReqID_;
		extensions = extensions_;
	}
	/// <summary>
	/// Leaves extensions at its default of null, so Encode and Print skip it.
	/// </summary>
	public IORegisterAbortArgument (
	  IORegisterReqID ioRegisterReqID_
	)
	{
		ioRegisterReqID = ioRegisterReqID_;
	}
	/// <summary>
	/// Wraps the raw bytes in a new IORegisterReqID; extensions may be null, in which case it is
	/// omitted on encode.
	/// </summary>
	public IORegisterAbortArgument (
	  Byte[] ioRegisterReqID_,
	  CSTACommonArguments extensions_
	)
	{
		ioRegisterReqID = new IORegisterReqID(ioRegisterReqID_);
		extensions = extensions_;
	}
	public IORegisterAbortArgument (
	  Byte[] ioRegisterReqID_
	)
	{
		ioRegisterReqID = new IORegisterReqID(ioRegisterReqID_);
	}
	
	public string AsnTypeName { get { return "CSTA_io_register_abort.IORegisterAbortArgument"; } }
	

	public IORegisterReqID ioRegisterReqID;
	public CSTACommonArguments extensions;

#line 644 "..\\..\\code-base\\methods\\CSTA-Phase-III.asn1"
  public void Init()
  {
    ioRegisterReqID = (IORegisterReqID)null;
    extensions = (CSTACommonArguments)null;
  }

  /// <summary>
  /// Index 0 is the request ID and index 1 the extensions; other indices yield null.
  /// </summary>
  public override int GetElementCount () { return 2; }
  public override Object GetElementValue (int index)
  {
    switch (index) {
    case 0: return ioRegisterReqID;
    case 1: return extensions;
    default: return null;
    }
  }
  public override string GetElementName (int index)
  {
    switch (index) {
    case 0: return "ioRegisterReqID";
    case 1: return "extensions";
    default: return null;
    }
  }

  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    int explicitLength;
    // With explicit tagging, the outer SEQUENCE tag is read for its length; otherwise the caller
    // passes the length taken from an enclosing tag.
    explicitLength = (explicitTagging) ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
    Init();

    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, explicitLength);
    IntHolder setLength = new IntHolder();

    // The ID must come first under universal primitive tag 4, an OCTET STRING; any other tag, or
    // no tag, ends decoding with a missing-required exception.
    if (context.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 4, setLength, false)) {
      buffer.Context.EventDispatcher.StartElement("ioRegisterReqID", index:-1);
      ioRegisterReqID = new IORegisterReqID();

      ioRegisterReqID.Decode (buffer, true, setLength.mValue);
      buffer.Context.EventDispatcher.EndElement("ioRegisterReqID", index:-1);
    }
 else
      throw new Asn1MissingRequiredException (buffer);


    // Extensions are optional and must carry application tag 30; if that tag is absent, the field
    // stays null.
    if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, setLength, false)) {
      buffer.Context.EventDispatcher.StartElement("extensions", index:-1);
      extensions = new CSTACommonArguments();

      extensions.Decode (buffer, true, setLength.mValue);
      buffer.Context.EventDispatcher.EndElement("extensions", index:-1);
    }

    // An indefinite-length outer sequence ends with an end-of-contents marker, which must be
    // consumed here.
    if (explicitTagging && explicitLength == Asn1Type.INDEFINITE_LENGTH)
      MatchTag (buffer, Asn1Tag.EOC);
  }

  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int encodeLength = 0, sublength;

    // Extensions are written first because each header is written after its content, which builds
    // the output from the end; this places the extensions after the ID.
    if (extensions != (CSTACommonArguments)null) {
      buffer.Context.EventDispatcher.StartElement("extensions", index:-1);
      sublength = extensions.Encode (buffer, true);
      encodeLength += sublength;
      buffer.Context.EventDispatcher.EndElement("extensions", index:-1);
    }

    buffer.Context.EventDispatcher.StartElement("ioRegisterReqID", index:-1);
    // The ID encodes its own tag, so the length it returns already includes its header.
    sublength = ioRegisterReqID.Encode (buffer, true);
    encodeLength += sublength;
    buffer.Context.EventDispatcher.EndElement("ioRegisterReqID", index:-1);

    if (explicitTagging) {
      // Prepends the sequence header over both fields; the result counts header bytes plus
      // content.
      encodeLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodeLength);
    }
    return encodeLength;
  }

	/// <summary>
	/// Writes a brace-delimited block with each present field one level deeper; null fields print
	/// nothing.
	/// </summary>
	public override void Print(TextWriter _out, string _varName, int _level)
	{
	  Indent(_out, _level);
	  _out.WriteLine(_varName + " {");

			if (ioRegisterReqID != (IORegisterReqID)null) {
			  ioRegisterReqID.Print (_out, "ioRegisterReqID", _level + 1);
			}
			if (extensions != (CSTACommonArguments)null) {
			  extensions.Print (_out, "extensions", _level + 1);
			}

	  Indent(_out, _level);
	  _out.WriteLine("}");
	}
}
#line 795 "..\\..\\code-base\\methods\\CSTA-Phase-III.asn1"
}
