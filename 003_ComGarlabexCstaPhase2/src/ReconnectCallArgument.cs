/*
 * Reads and writes a CHOICE with two alternatives, a sequence value or a ConnectionDetails value,
 * and records which one is held through choiceID and the stored element. Decode peeks at the next
 * BER tag to pick the alternative, then rewinds so that the alternative decodes its own tag and
 * length. Encode switches on choiceID and hands the work to the held element. Both wrap that
 * element in start and end events on the buffer's event dispatcher, and Print writes the held
 * element one level deeper.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class ReconnectCallArgument : Asn1Choice {
  /// <summary>
  /// Runs once, before the type is first used, and passes a value from _CSTA_reconnect_callValues
  /// to the runtime.
  /// </summary>
  static ReconnectCallArgument() {
    PBXSession.ahd();
    Asn1Type._SetLicLocation(_CSTA_reconnect_callValues._licLocation);
  }

  public ReconnectCallArgument() {}

  /// <summary>
  /// The id should be _ASEQ or _RECONNECTINFO and match the element's type, because Encode casts
  /// the element according to choiceID.
  /// </summary>
  public ReconnectCallArgument(byte choiceId_, Asn1Type element_) 
   { SetElement(choiceId_, element_); }

  // CHOICE identifiers/tag numbers
  public const byte _ASEQ = 1; 
  public const byte _RECONNECTINFO = 2; 

  public string AsnTypeName { get { return 
    CSTAConstants.AnullbarewIotf; } }

  public override string ElemName {
    get {
      switch (choiceID) 
	  {
        case 1: { return "0Fe3c9"; }
        case 2: { return "0Iznhf"; }
        default: { return CSTAConstants.AnnUTM; }
      }
    }
  }
  

  public void Set_aSeq(ReconnectCallArgument_aSeq value) 
    { SetElement(1, value); }

  public void Set_reconnectInfo(ConnectionDetails value) 
    { SetElement(2, value); }

  public override void Decode(Asn1BerDecodeBuffer buffer, 
    bool explicitTagging, int implicitLength) {
    Asn1Tag tag_ = new Asn1Tag();
    // Mark lets Reset rewind after the tag and length are read, so this read only inspects the
    // tag.
    buffer.Mark();
    int len_ = buffer.DecodeTagAndLength(tag_);
    // Universal class, constructed, tag 16 is a BER SEQUENCE, which selects the first alternative.
    if (tag_.Equals(0x00, 0x20, 0x10)) 
    {
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement("0Fe3c9", -1);
      ReconnectCallArgument_aSeq v_ = new ReconnectCallArgument_aSeq();
      v_.Decode(buffer, true, len_);
      buffer.Context.EventDispatcher.EndElement("0Fe3c9", -1);
      SetElement(1, v_);
    }
    else if (
      tag_.Equals(0x80, 0x20, 0x00) ||
      tag_.Equals(0x80, 0x20, 0x01) ||
      tag_.Equals(0x80, 0x20, 0x02)) 
    {
      // Any of the context-specific constructed tags [0], [1] or [2] leads here, and rewinding
      // hands the whole element, tag included, to ConnectionDetails.
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement("0Iznhf", -1);
      ConnectionDetails v_ = new ConnectionDetails();
      v_.Decode(buffer, true, len_);
      buffer.Context.EventDispatcher.EndElement("0Iznhf", -1);
      SetElement(2, v_);
    }
    else {
      // Any other tag, for example an application-class one, is rejected rather than skipped.
      throw new Asn1InvalidChoiceOptionException(buffer, tag_);
    }
  }

  /// <summary>
  /// Returns the byte count written by the held element; if choiceID is neither 1 nor 2, as with a
  /// choice never set, it throws rather than writing nothing.
  /// </summary>
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    int encodedLength = 0;
    int len_;
    switch (choiceID) {
      case 1: {
        ReconnectCallArgument_aSeq v_ = (ReconnectCallArgument_aSeq)GetElement();
        buffer.Context.EventDispatcher.StartElement("0fvCFB", -1);
        len_ = v_.Encode(buffer, true);
        encodedLength += len_;
        buffer.Context.EventDispatcher.EndElement("0fvCFB", -1);
        break;
      }
      case 2: {
        ConnectionDetails v_ = (ConnectionDetails)GetElement();
        buffer.Context.EventDispatcher.StartElement("0aCfUV", -1);
        len_ = v_.Encode(buffer, true);
        encodedLength += len_;
        buffer.Context.EventDispatcher.EndElement("0aCfUV", -1);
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
      // The child prints under ElemName; an unset choice prints only the header line and the
      // closing brace.
      element.Print(_out, ElemName, _level+1);
    }

    Indent(_out, _level);
    _out.WriteLine("}");
  }

} // ReconnectCallArgument
} // Com.Garlabex.Csta.Phase2
