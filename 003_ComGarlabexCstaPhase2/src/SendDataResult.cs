/*
 * Represents an ASN.1 CHOICE holding a send-data result as either an empty NULL or a
 * CSTACommonArguments list. Decode identifies the alternative by peeking at the tag, rewinds, and
 * lets the chosen type decode itself. Encode and Print act on whichever alternative is currently
 * stored. Each decode or encode of an alternative is bracketed by dispatcher StartElement and
 * EndElement events named after it.
 */
namespace Com.Garlabex.Csta.Phase2
{
/*
  SendDataResult ::= CHOICE
{
  noData                     NULL,
  extensions                 SEQUENCE OF CSTAUnspecifiedArgument 
}
 */

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


public class SendDataResult : Asn1Choice {

  public const byte _NODATA = 1;
  public const byte _EXTENSIONS = 2;

  /// <summary>
  /// Calls PBXSession.ahd and _SetLicLocation once, before this type is first used.
  /// </summary>
  static SendDataResult() {
    PBXSession.ahd();
    Asn1Type._SetLicLocation(_CSTA_send_dataValues._licLocation);
  }

  public SendDataResult() {}

  /// <summary>
  /// The id passed here decides the cast Encode performs later, so the element must be of the
  /// matching type.
  /// </summary>
  public SendDataResult(byte choiceId_, Asn1Type element_)
  {
    SetElement(choiceId_, element_);
  }


  public string AsnTypeName {
   get { return "SendDataResult"; }
  }

  /// <summary>
  /// Returns the label Print uses for the nested element, or a placeholder string when no valid
  /// alternative is selected.
  /// </summary>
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
    // The noData alternative carries no content, so the shared Asn1Null.NULL_VALUE instance is
    // enough.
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

    // The tag is only peeked: Mark and Reset rewind the buffer so that the alternative's own
    // Decode, called with explicitTagging true, reads the tag and length again.
    buffer.Mark();
    int _tmpLen = buffer.DecodeTagAndLength(_tmpTag);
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
      // Reached only for the second accepted tag; the buffer is rewound here just as in the noData
      // branch.
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      CSTACommonArguments _extensions_ = new CSTACommonArguments();
      _extensions_.Decode(buffer, true, _tmpLen);
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
      SetElement(_EXTENSIONS, _extensions_);
      return ;
    }

    // A tag matching neither branch ends decoding with an exception that reports the tag.
    throw new Asn1InvalidChoiceOptionException(buffer, _tmpTag);
  }


  override public int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int totalEncodedLength = 0;
    int encodedLength;

    // An unset choice, or an id other than 1 or 2, is rejected with
    // Asn1InvalidChoiceOptionException before any bytes are written.
    switch (choiceID)
        {
      case _NODATA:
        Asn1Null noData = (Asn1Null)GetElement();
        buffer.Context.EventDispatcher.StartElement("noData", -1);
        encodedLength = noData.Encode(buffer, true);
        totalEncodedLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement("noData", -1);
        break;
      case _EXTENSIONS:
        CSTACommonArguments extensions = (CSTACommonArguments)GetElement();
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        // Passing true makes the list write its own tag, which keeps the output readable by
        // Decode's tag check.
        encodedLength = extensions.Encode(buffer, true);
        totalEncodedLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
        break;
      default:
        throw new Asn1InvalidChoiceOptionException();
    }

    return totalEncodedLength;
  }

  override public void Print(TextWriter _out, string _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + ": {");
    // A choice with no element still prints its braces, so the nesting stays balanced.
    if (element != null) {
      element.Print(_out, ElemName, _level + 1);
    }
    Indent(_out, _level);
    _out.WriteLine("}");
  }
} // End of SendDataResult class
} // End of namespace
