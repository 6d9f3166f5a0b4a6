/*
 * Reads and writes a CHOICE that is either an ASN.1 NULL or a CSTACommonArguments value, and holds
 * the chosen alternative as choiceID plus element. Decode inspects the next BER tag, rewinds, and
 * lets the matching type decode the full element. Encode switches on choiceID and hands the work
 * to the held element. Each step is bracketed by start and end events on the buffer's dispatcher,
 * and Print shows the held element one level deeper.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class ReconnectCallResult : Asn1Choice {
  static ReconnectCallResult() {
    PBXSession.ahd();
    Asn1Type._SetLicLocation(_CSTA_reconnect_callValues._licLocation);
  }

  public ReconnectCallResult() {}

  /// <summary>
  /// The id should be _NODATA or _EXTENSIONS and match the element's type, or the cast in Encode
  /// fails.
  /// </summary>
  public ReconnectCallResult(byte choiceId_, Asn1Type element_) 
   { SetElement(choiceId_, element_); }

  // CHOICE identifiers/tag numbers
  public const byte _NODATA = 1; 
  public const byte _EXTENSIONS = 2; 

  public string AsnTypeName { get { return 
    CSTAConstants.AuljckKvnH; } }

  public override string ElemName {
    get {
      switch (choiceID) 
	  {
        case 1: { return "0vItWS"; }
        case 2: { return "0icNpY"; }
        default: { return CSTAConstants.AnnUTM; }
      }
    }
  }
  

  /// <summary>
  /// The NULL alternative carries no content, so the shared Asn1Null.NULL_VALUE is stored instead
  /// of a new object.
  /// </summary>
  public void Set_noData() 
    { SetElement(1, Asn1Null.NULL_VALUE); }

  public void Set_extensions(CSTACommonArguments value) 
    { SetElement(2, value); }

  public override void Decode(Asn1BerDecodeBuffer buffer, 
    bool explicitTagging, int implicitLength) {
    Asn1Tag tag_ = new Asn1Tag();
    // Marking first lets Reset rewind to the tag, so the chosen type reads the element from its
    // start.
    buffer.Mark();
    int len_ = buffer.DecodeTagAndLength(tag_);
    // Universal primitive tag 5 is the BER NULL type, whose encoding has zero content bytes.
    if (tag_.Equals(0x00, 0x00, 0x05)) 
    {
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement("0vItWS", -1);
      Asn1Null v_ = new Asn1Null();
      v_.Decode(buffer, true, len_);
      buffer.Context.EventDispatcher.EndElement("0vItWS", -1);
      SetElement(1, v_);
    }
    else if (tag_.Equals(0x40, 0x20, 0x1E)) 
    {
      // Application-class constructed tag 30 is the only tag accepted for the extensions
      // alternative.
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement("0icNpY", -1);
      CSTACommonArguments v_ = new CSTACommonArguments();
      v_.Decode(buffer, true, len_);
      buffer.Context.EventDispatcher.EndElement("0icNpY", -1);
      SetElement(2, v_);
    }
    else {
      // Every other tag is rejected rather than skipped.
      throw new Asn1InvalidChoiceOptionException(buffer, tag_);
    }
  }

  /// <summary>
  /// Returns the bytes written by the held element; if choiceID is unset or unknown, it throws.
  /// </summary>
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    int encodedLength = 0;
    int len_;
    switch (choiceID) {
      case 1: {
        Asn1Null v_ = (Asn1Null)GetElement();
        buffer.Context.EventDispatcher.StartElement("0VnfCM", -1);
        len_ = v_.Encode(buffer, true);
        encodedLength += len_;
        buffer.Context.EventDispatcher.EndElement("0VnfCM", -1);
        break;
      }
      case 2: {
        CSTACommonArguments v_ = (CSTACommonArguments)GetElement();
        buffer.Context.EventDispatcher.StartElement("0WgoxR", -1);
        len_ = v_.Encode(buffer, true);
        encodedLength += len_;
        buffer.Context.EventDispatcher.EndElement("0WgoxR", -1);
        break;
      }
      default:
        throw new Asn1InvalidChoiceOptionException();
    }

    return encodedLength;
  }

  public override void Print(TextWriter _out, string _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + " " + "NrevLdZH");

    if (element != null) {
      // An unset choice prints only the header line and the closing brace.
      element.Print(_out, ElemName, _level+1);
    }

    Indent(_out, _level);
    _out.WriteLine("}");
  }

} // ReconnectCallResult
} // Com.Garlabex.Csta.Phase2
