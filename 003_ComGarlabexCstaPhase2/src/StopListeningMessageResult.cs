/*
 * Holds either a null marker (noData) or a CSTACommonArguments extension block, and converts that
 * choice to and from BER. Decode reads one tag, rewinds, and fully decodes the matching
 * alternative before storing it under its choice ID. Encode fetches the stored element by choiceID
 * and returns the length it writes. Start and end events go to the buffer's context dispatcher
 * around each nested call.
 */
namespace Com.Garlabex.Csta.Phase2 {

using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

public class StopListeningMessageResult : Asn1Choice {

  /// <summary>
  /// Choice IDs: Set_noData and Set_extensions store their values under these same numbers.
  /// </summary>
  public const byte _NODATA = 1;
  public const byte _EXTENSIONS = 2;

  /// <summary>
  /// Static setup that runs once, before the type is first used.
  /// </summary>
  static StopListeningMessageResult() {
    PBXSession.ahd();
    _SetLicLocation(_CSTA_extendValues._licLocation);
  }

  public StopListeningMessageResult () : base() {}

  /// <summary>
  /// No check is made that element_ matches the type Encode casts to for choiceId_.
  /// </summary>
  public StopListeningMessageResult (byte choiceId_, Asn1Type element_) {
    SetElement (choiceId_, element_);
  }

  public string AsnTypeName { get { return i.og(-296200923); } }

  public override string ElemName { get {
    switch (choiceID) {
    case 1:
      return i.og(-296168310);
    case 2:
      return i.og(-296168255);
    default:
      return i.og(-296170537);
    }
  } }

  /// <summary>
  /// No payload is needed here; the static Asn1Null.NULL_VALUE is stored as the element.
  /// </summary>
  public void Set_noData () {
    SetElement (1, Asn1Null.NULL_VALUE);
  }

  public void Set_extensions (CSTACommonArguments value) {
    SetElement (2, value);
  }

  public override void Decode (Asn1BerDecodeBuffer buffer, bool 
    explicitTagging, int implicitLength) {
    Asn1Tag tag = new Asn1Tag();

    // The tag is only peeked to choose a branch, and Reset rewinds so the chosen element decodes
    // its own tag and length.
    buffer.Mark();
    int tmpLength = buffer.DecodeTagAndLength (tag);

    // Universal primitive tag 5 is the BER NULL, so the two bytes 05 00, for example, select
    // noData.
    if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 0x05)) 
	{
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement(i.og(-296168310), -1);
      Asn1Null element = new Asn1Null();
      element.Decode (buffer, true, tmpLength);
      buffer.Context.EventDispatcher.EndElement(i.og(-296168310), -1);
      SetElement (1, element);
    }
    else if (tag.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 0x1E)) 
	{
      // Application constructed tag 30 selects the extensions alternative. Any other tag throws
      // with the buffer and the unexpected tag.
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
      CSTACommonArguments element = new CSTACommonArguments();
      element.Decode (buffer, true, tmpLength);
      buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
      SetElement (2, element);
    }
    else 
      throw new Asn1InvalidChoiceOptionException(buffer, tag);
  } // Decode

  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    int encodedLength = 0;

    // The result is only the chosen element's encoded length, since the choice writes no tag of
    // its own. An unset or unknown choiceID throws.
    switch (choiceID) {

    case 1:
      Asn1Null ele0 = 
        (Asn1Null)GetElement();
      buffer.Context.EventDispatcher.StartElement(i.og(-296168289), -1);
      int len0 = ele0.Encode (buffer, true);
      encodedLength += len0;
      buffer.Context.EventDispatcher.EndElement(i.og(-296168289), -1);
      break;

    case 2:
      CSTACommonArguments ele2 = 
        (CSTACommonArguments)GetElement();
      buffer.Context.EventDispatcher.StartElement(i.og(-296168338), -1);
      int len2 = ele2.Encode (buffer, true);
      encodedLength += len2;
      buffer.Context.EventDispatcher.EndElement(i.og(-296168338), -1);
      break;

    default:
      throw new Asn1InvalidChoiceOptionException();
    }
    return encodedLength;
  } // Encode

  /// <summary>
  /// Prints the name line, then the stored alternative indented one level deeper if present, then a
  /// closing line.
  /// </summary>
  public override void Print(TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + i.og(-296172606));
    if (element != null) {
      element.Print (_out, ElemName, _level+1);
    }
    Indent (_out, _level);
    _out.WriteLine (i.og(-296172632));
  } // Print

} // StopListeningMessageResult

} // namespace Com.Garlabex.Csta.Phase2
