/*
 * Represents an ASN.1 CHOICE whose result is either an empty NULL value or a CSTACommonArguments
 * list. Decode peeks at the next tag to pick the alternative, then rewinds so that the alternative
 * decodes its own tag. Encode writes whichever alternative is set, and Print nests it under its
 * ElemName. Both directions wrap the alternative in StartElement and EndElement events on the
 * buffer context's dispatcher.
 */
namespace Com.Garlabex.Csta.Phase2
{
/*
  SendBroadcastDataResult ::= CHOICE
{
  noData                     NULL,
  extensions                 SEQUENCE OF CSTAUnspecifiedArgument 
}
 */

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


public class SendBroadcastDataResult : Asn1Choice {

  public const byte _NODATA = 1;
  public const byte _EXTENSIONS = 2;

  /// <summary>
  /// Calls PBXSession.ahd and _SetLicLocation once, before this type is first used.
  /// </summary>
  static SendBroadcastDataResult() {
    PBXSession.ahd();
    Asn1Type._SetLicLocation(_CSTA_send_broadcast_dataValues._licLocation);
  }

  public SendBroadcastDataResult() {}

  /// <summary>
  /// Sets both the choice id and the element in one step, and they must agree, because Encode casts
  /// the element according to the id.
  /// </summary>
  public SendBroadcastDataResult(byte choiceId_, Asn1Type element_)
  {
    SetElement(choiceId_, element_);
  }


  public string AsnTypeName {
   get { return "SendBroadcastDataResult"; }
  }

  public override string ElemName {
   get {
    switch (choiceID)
        {
      case _NODATA:
        return "noData";
      case _EXTENSIONS:
        return "extensions";
      default: return "/*${action.erroritem}*/";
    }
  }
  }


  public void Set_noData()
  {
    // Stores the shared Asn1Null.NULL_VALUE, since the noData alternative carries no content.
    SetElement(_NODATA, Asn1Null.NULL_VALUE);
  }

  public void Set_extensions(CSTACommonArguments value)
  {
    SetElement(_EXTENSIONS, value);
  }


  override public void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
              int implicitLength)
  {
    Asn1Tag _tmpTag = new Asn1Tag();

    // Marks the position before reading the tag so that Reset can rewind. The chosen alternative
    // is then decoded with explicitTagging true, so it reads the same tag and length again itself.
    buffer.Mark();
    int _tmpLen = buffer.DecodeTagAndLength(_tmpTag);
    // A tag matching the NULL alternative selects noData, and the length read here is passed on as
    // the implicit length.
    if (_tmpTag.Equals((short)0, (short)0, 5)) {
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement("noData", -1);
      Asn1Null _noData_ = new Asn1Null();
      _noData_.Decode(buffer, true, _tmpLen);
      buffer.Context.EventDispatcher.EndElement("noData", -1);
      SetElement(_NODATA, _noData_);
      return ;
    }
    else if (_tmpTag.Equals((short)64,
            (short)32, 30)) {
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      CSTACommonArguments _extensions_ = new CSTACommonArguments();
      _extensions_.Decode(buffer, true, _tmpLen);
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
      SetElement(_EXTENSIONS, _extensions_);
      return ;
    }

    // Reached only when the peeked tag matches neither alternative; the exception carries that
    // tag.
    throw new Asn1InvalidChoiceOptionException(buffer, _tmpTag);
  }


  override public int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int totalEncodedLength = 0;
    int encodedLength;

    // If no alternative has been set, or the id is neither 1 nor 2, nothing is written and
    // Asn1InvalidChoiceOptionException is thrown.
    switch (choiceID)
        {
      case _NODATA:
        Asn1Null noData = (Asn1Null)GetElement();
        buffer.Context.EventDispatcher.StartElement("noData", -1);
        // Encoding with true makes the element emit its own tag, which is the tag Decode looks for
        // when it peeks.
        encodedLength = noData.Encode(buffer, true);
        totalEncodedLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement("noData", -1);
        break;
      case _EXTENSIONS:
        CSTACommonArguments extensions = (CSTACommonArguments)GetElement();
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        encodedLength = extensions.Encode(buffer, true);
        totalEncodedLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
        break;
      default:
        throw new Asn1InvalidChoiceOptionException();
    }

    // Only one alternative is encoded, so the total equals that element's encoded byte count.
    return totalEncodedLength;
  }

  override public void Print(TextWriter _out, string _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + ": {");
    // With no element set, the output is just the opening line such as "x: {" followed by a
    // closing brace.
    if (element != null) {
      element.Print(_out, ElemName, _level + 1);
    }
    Indent(_out, _level);
    _out.WriteLine("}");
  }
} // End of SendBroadcastDataResult class
} // End of namespace
