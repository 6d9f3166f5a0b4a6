/*
 * Holds the result of an intrude-call request as a sequence of four optional fields and converts
 * it to and from BER. Decode clears the object through Init, then reads the fields in schema
 * order, each one guarded by a tag match. Encode writes the fields last-to-first and then prepends
 * the sequence header, so Decode and Encode must keep the same field order and tags. The element
 * accessors and Print expose the same four fields by index and name. Each encode and decode step
 * reports start and end events to the buffer's dispatcher.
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

#line 1281 "..\\..\\code-base\\methods\\CSTA-Phase-III.asn1"
public class IntrudeCallResult : Asn1Seq {
	/// <summary>
	/// Runs once before the type is first used: it calls PBXSession.brv and passes
	/// _CSTA_intrude_callValues._licLocation to Asn1Type._SetLicLocation.
	/// </summary>
	static IntrudeCallResult () {
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_intrude_callValues._licLocation);
	}
	/// <summary>
	/// Leaves all four fields null, which is the same state Decode starts from.
	/// </summary>
	public IntrudeCallResult () 
	  { 
	    Init(); 
	  }
	
	/// <summary>
	/// Any argument may be null, and a null field is left out by Encode and Print.
	/// </summary>
	public IntrudeCallResult (
	  ConnectionID conferencedCall_,
	  ConnectionInformation conferencedCallInfo_,
	  CallLinkageDataList callLinkageDataList_,
	  CSTACommonArguments extensions_
	)
	{
		conferencedCall = conferencedCall_;
		conferencedCallInfo = conferencedCallInfo_;
		callLinkageDataList = callLinkageDataList_;
		extensions = extensions_;
	}
	
	public string AsnTypeName { get { return "CSTA_intrude_call.IntrudeCallResult"; } }
	

	public ConnectionID conferencedCall;
	public ConnectionInformation conferencedCallInfo;
	public CallLinkageDataList callLinkageDataList;
	public CSTACommonArguments extensions;

#line 1292 "..\\..\\code-base\\methods\\CSTA-Phase-III.asn1"
  public void Init()
  {
    conferencedCall = (ConnectionID)null;
    conferencedCallInfo = (ConnectionInformation)null;
    callLinkageDataList = (CallLinkageDataList)null;
    extensions = (CSTACommonArguments)null;
  }

  /// <summary>
  /// Indices 0 to 3 follow schema order and match GetElementName; any other index yields null.
  /// </summary>
  public override int GetElementCount () { return 4; }
  public override Object GetElementValue (int index)
  {
    switch (index) {
    case 0: return conferencedCall;
    case 1: return conferencedCallInfo;
    case 2: return callLinkageDataList;
    case 3: return extensions;
    default: return null;
    }
  }
  public override string GetElementName (int index)
  {
    switch (index) {
    case 0: return "conferencedCall";
    case 1: return "conferencedCallInfo";
    case 2: return "callLinkageDataList";
    case 3: return "extensions";
    default: return null;
    }
  }

  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    int explicitLength, totalLength;
    // With explicit tagging, the outer SEQUENCE tag is read and its length is used; otherwise the
    // caller supplies the length from an enclosing tag.
    explicitLength = (explicitTagging) ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
    // Clearing the fields first means an optional field that is absent from the input stays null
    // instead of keeping a value from an earlier decode.
    Init();

    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, explicitLength);
    IntHolder setLength = new IntHolder();

    // Each optional field is tried in turn; if its tag is not found, the field stays null and the
    // next tag is tried at the same position.
    if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 11, setLength, false)) {
      buffer.Context.EventDispatcher.StartElement("conferencedCall", index:-1);
      conferencedCall = new ConnectionID();

      conferencedCall.Decode (buffer, true, setLength.mValue);
      buffer.Context.EventDispatcher.EndElement("conferencedCall", index:-1);
    }

    if (context.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.CONS, 16, setLength, false)) {
      buffer.Context.EventDispatcher.StartElement("conferencedCallInfo", index:-1);
      conferencedCallInfo = new ConnectionInformation();

      conferencedCallInfo.Decode (buffer, true, setLength.mValue);
      buffer.Context.EventDispatcher.EndElement("conferencedCallInfo", index:-1);
    }

    // The list is wrapped in a context [1] tag that is matched here, so the list itself decodes
    // its content without reading a tag of its own.
    if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 1, setLength, true)) {
      int setByteCount;
      setByteCount = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("callLinkageDataList", index:-1);
      callLinkageDataList = new CallLinkageDataList();

      callLinkageDataList.Decode (buffer, false, setLength.mValue);
      buffer.Context.EventDispatcher.EndElement("callLinkageDataList", index:-1);
      // Checks that the list consumed exactly the length the [1] tag declared; for example, a
      // declared length of 12 with only 10 bytes read throws. An indefinite length skips this
      // check and instead requires an end-of-contents marker.
      totalLength = buffer.ByteCount - setByteCount;
      if (totalLength != setLength.mValue && setLength.mValue != Asn1Type.INDEFINITE_LENGTH)
        throw new Asn1InvalidLengthException();
      if (setLength.mValue == Asn1Type.INDEFINITE_LENGTH)
	    MatchTag (buffer, Asn1Tag.EOC);

    }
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

    // Each tag and length is written after the content it covers, since only then is the content
    // length known; the fields therefore go in reverse schema order so that they come out in
    // order.
    if (extensions != (CSTACommonArguments)null) {
      buffer.Context.EventDispatcher.StartElement("extensions", index:-1);
      sublength = extensions.Encode (buffer, true);
      encodeLength += sublength;
      buffer.Context.EventDispatcher.EndElement("extensions", index:-1);
    }

    if (callLinkageDataList != (CallLinkageDataList)null) {
      buffer.Context.EventDispatcher.StartElement("callLinkageDataList", index:-1);
      sublength = callLinkageDataList.Encode (buffer, false);
      // Wraps the list content in the context [1] header; the call returns the header size, so 10
      // content bytes with a 2-byte header add 12 in total.
      encodeLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 1, sublength);
      encodeLength += sublength;
      buffer.Context.EventDispatcher.EndElement("callLinkageDataList", index:-1);
    }

    if (conferencedCallInfo != (ConnectionInformation)null) {
      buffer.Context.EventDispatcher.StartElement("conferencedCallInfo", index:-1);
      sublength = conferencedCallInfo.Encode (buffer, true);
      encodeLength += sublength;
      buffer.Context.EventDispatcher.EndElement("conferencedCallInfo", index:-1);
    }

    if (conferencedCall != (ConnectionID)null) {
      buffer.Context.EventDispatcher.StartElement("conferencedCall", index:-1);
      sublength = conferencedCall.Encode (buffer, true);
      encodeLength += sublength;
      buffer.Context.EventDispatcher.EndElement("conferencedCall", index:-1);
    }

    if (explicitTagging) {
      // This sequence header covers every field written above; without explicit tagging, the
      // caller adds its own tag.
      encodeLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodeLength);
    }
    // Returns the total number of bytes written, including any header.
    return encodeLength;
  }

	/// <summary>
	/// Writes a brace-delimited block with each present field indented one level deeper; null
	/// fields print nothing.
	/// </summary>
	public override void Print(TextWriter _out, string _varName, int _level)
	{
	  Indent(_out, _level);
	  _out.WriteLine(_varName + " {");

			if (conferencedCall != (ConnectionID)null) {
			  conferencedCall.Print (_out, "conferencedCall", _level + 1);
			}
			if (conferencedCallInfo != (ConnectionInformation)null) {
			  conferencedCallInfo.Print (_out, "conferencedCallInfo", _level + 1);
			}
			if (callLinkageDataList != (CallLinkageDataList)null) {
			  callLinkageDataList.Print (_out, "callLinkageDataList", _level + 1);
			}
			if (extensions != (CSTACommonArguments)null) {
			  extensions.Print (_out, "extensions", _level + 1);
			}

	  Indent(_out, _level);
	  _out.WriteLine("}");
	}
}
#line 1402 "..\\..\\code-base\\methods\\CSTA-Phase-III.asn1"
}
