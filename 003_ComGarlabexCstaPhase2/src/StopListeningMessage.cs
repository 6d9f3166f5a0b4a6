/*
 * Holds either a stop-listening result or a stop-listening argument, and converts that choice to
 * and from BER. Decode reads the next tag only to pick the alternative, rewinds, lets the chosen
 * type decode the whole encoding, and then stores it with SetElement. Encode casts the stored
 * element back according to choiceID and lets it write itself. Both paths raise start and end
 * events on the buffer's context dispatcher around the nested call.
 */
namespace Com.Garlabex.Csta.Phase2 {

using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

public class StopListeningMessage : Asn1Choice {

  /// <summary>
  /// Choice IDs: these are the same numbers passed to SetElement and switched on in ElemName,
  /// Decode and Encode.
  /// </summary>
  public const byte _STOPLISTENINGMESSAGERESULT = 1;
  public const byte _STOPLISTENINGMESSAGEARGUMENT = 2;

  /// <summary>
  /// Runs once per type, before the first instance or static member is used, so both calls happen
  /// ahead of any decoding or encoding.
  /// </summary>
  static StopListeningMessage() {
    PBXSession.ahd();
    _SetLicLocation(_CSTA_extendValues._licLocation);
  }

  public StopListeningMessage () : base() {}

  /// <summary>
  /// Stores choiceId_ and element_ as given, without checking that element_ is the type Encode will
  /// cast to for that ID.
  /// </summary>
  public StopListeningMessage (byte choiceId_, Asn1Type element_) {
    SetElement (choiceId_, element_);
  }

  public string AsnTypeName { get { return i.og(-296200721); } }

  /// <summary>
  /// Any choiceID other than 1 or 2, including a choice that was never set, falls to the default
  /// string.
  /// </summary>
  public override string ElemName { get {
    switch (choiceID) {
    case 1:
      return i.og(-296200718);
    case 2:
      return i.og(-296200749);
    default:
      return i.og(-296170537);
    }
  } }

  public void Set_stopListeningMessageResult (StopListeningMessageResult value) {
    SetElement (1, value);
  }

  public void Set_stopListeningMessageArgument (StopListeningMessageArgument value) {
    SetElement (2, value);
  }

  public override void Decode (Asn1BerDecodeBuffer buffer, bool 
    explicitTagging, int implicitLength) {
    Asn1Tag tag = new Asn1Tag();

    // Mark lets the tag be read here just to choose the alternative. Reset then rewinds, so the
    // chosen element decodes its own tag and length from the start.
    buffer.Mark();
    int tmpLength = buffer.DecodeTagAndLength (tag);

    // These two tags are exactly the ones StopListeningMessageResult accepts, so a result is
    // recognised by its inner option. For example, a leading NULL tag selects option 1, and after
    // Reset the nested Decode sees the same tag and picks noData; a tag matching neither branch
    // throws.
    if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 0x05) ||
    	tag.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 0x1E)) 
	{
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement(i.og(-296200718), -1);
      StopListeningMessageResult element = new StopListeningMessageResult();
      element.Decode (buffer, true, tmpLength);
      buffer.Context.EventDispatcher.EndElement(i.og(-296200718), -1);
      SetElement (1, element);
    }
    else if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 0x10)) 
	{
      // Universal constructed tag 16 (SEQUENCE) lands here and selects the argument alternative.
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement(i.og(-296200749), -1);
      StopListeningMessageArgument element = new StopListeningMessageArgument();
      element.Decode (buffer, true, tmpLength);
      buffer.Context.EventDispatcher.EndElement(i.og(-296200749), -1);
      SetElement (2, element);
    }
    else 
      throw new Asn1InvalidChoiceOptionException(buffer, tag);
  } // Decode

  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    int encodedLength = 0;

    // The choice adds no tag of its own, so the returned length is just that of the chosen
    // element's encoding. An unset or unknown choiceID throws.
    switch (choiceID) {

    case 1:
      // This cast fails if the two-argument constructor stored some other type under ID 1.
      StopListeningMessageResult ele0 = 
        (StopListeningMessageResult)GetElement();
      buffer.Context.EventDispatcher.StartElement(i.og(-296200818), -1);
      int len0 = ele0.Encode (buffer, true);
      encodedLength += len0;
      buffer.Context.EventDispatcher.EndElement(i.og(-296200818), -1);
      break;

    case 2:
      StopListeningMessageArgument ele2 = 
        (StopListeningMessageArgument)GetElement();
      buffer.Context.EventDispatcher.StartElement(i.og(-296200851), -1);
      int len2 = ele2.Encode (buffer, true);
      encodedLength += len2;
      buffer.Context.EventDispatcher.EndElement(i.og(-296200851), -1);
      break;

    default:
      throw new Asn1InvalidChoiceOptionException();
    }
    return encodedLength;
  } // Encode

  /// <summary>
  /// Writes the name line, then the chosen element one level deeper under ElemName if one is set,
  /// then a closing line at the original level.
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

} // StopListeningMessage

} // namespace Com.Garlabex.Csta.Phase2
