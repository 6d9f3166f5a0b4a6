/*
 * Models a choice between an absolute volume level (VolAbs) and a step up or down (VolInc). The
 * base class's choiceID and element record which alternative is set, and the setters and
 * constructor fill them. Encode writes the stored alternative with its own tag. Decode peeks at
 * the next tag to pick the alternative, then rewinds and lets that alternative read its own tag
 * and length, and both directions report the element to the buffer's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class Volume : Asn1Choice
{
  /// <summary>
  /// These identifiers are stored in choiceID. With any other value, Encode throws and ElemName
  /// gives &lt;UNKNOWN&gt;.
  /// </summary>
  public const byte _VOLABS = (byte) 1;
  public const byte _VOLINC = (byte) 2;

  static Volume()
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }

  public Volume() : base()
  {
  }

  /// <summary>
  /// The caller must pair _VOLABS with a VolAbs and _VOLINC with a VolInc, because Encode casts
  /// element according to choiceID.
  /// </summary>
  public Volume(byte choiceId_, Asn1Type element_)
  {
    SetElement(choiceId_, element_);
  }

  public string AsnTypeName { get { return "CSTA-phase-3.Volume"; } }

  public override string ElemName
  {
    get
    {
      switch (choiceID)
      {
        case _VOLABS:
          return "volAbs";
        case _VOLINC:
          return "volInc";
      }

      return "<UNKNOWN>";
    }
  }

  public void Set_volAbs(VolAbs value)
  {
    SetElement(_VOLABS, value);
  }

  public void Set_volInc(VolInc value)
  {
    SetElement(_VOLINC, value);
  }

  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    Asn1Tag tag = new Asn1Tag();
    int decodedLength;

    // Mark lets the tag and length be read only to choose the alternative. Reset then rewinds so
    // the chosen alternative reads them again with explicitTagging true.
    buffer.Mark();
    decodedLength = buffer.DecodeTagAndLength(tag);

    // BER's universal tag number 2 (INTEGER) selects volAbs and 10 (ENUMERATED) selects volInc.
    // Any other tag throws Asn1InvalidChoiceOptionException.
    if (tag.Equals(0, 0, 2))
    {
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement("volAbs", -1);
      VolAbs VolAbs_ = new VolAbs();
      // Decoding through VolAbs applies its 0 to 100 check, so a value of 150 throws before
      // SetElement runs.
      VolAbs_.Decode(buffer, true, decodedLength);
      buffer.Context.EventDispatcher.EndElement("volAbs", -1);
      SetElement(_VOLABS, VolAbs_);
    }
    else if (tag.Equals(0, 0, 10))
    {
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement( "volInc", -1);
      VolInc volInc_;
      // The value is read directly under the enumeration tag instead of through VolInc.DECODER,
      // then mapped by ValueOf, so a number other than 0 or 1 throws.
      int tmpValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, decodedLength);
      volInc_ = VolInc.ValueOf(tmpValue);
      buffer.Context.EventDispatcher.EndElement( "volInc", -1);
      SetElement(_VOLINC, volInc_);
    }
    else
    {
      throw new Asn1InvalidChoiceOptionException(buffer, tag);
    }
  }

  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int encodedLength = 0;
    int len = 0;

    switch (choiceID)
    {
    case _VOLABS:
      // Each alternative is encoded with explicitTagging true so that its own tag is written,
      // which is the tag Decode later checks.
      VolAbs VolAbs_ = (VolAbs)element;
      buffer.Context.EventDispatcher.StartElement("volAbs", -1);
      len = VolAbs_.Encode(buffer, true);
      encodedLength += len;
      buffer.Context.EventDispatcher.EndElement("volAbs", -1);
      break;
    case _VOLINC:
      VolInc volInc_ = (VolInc)element;
      buffer.Context.EventDispatcher.StartElement( "volInc", -1);
      len = volInc_.Encode(buffer, true);
      encodedLength += len;
      buffer.Context.EventDispatcher.EndElement( "volInc", -1);
      break;
    default:
      // Reached when choiceID is neither 1 nor 2.
      throw new Asn1InvalidChoiceOptionException();
    }
    return encodedLength;
  }

  public override void  Print(TextWriter _out, String _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + " ::= ( ");
    // With no element set, only the opening and closing lines are printed.
    if (element != null)
      element.Print(_out, ElemName, _level + 1);
    Indent(_out, _level);
    _out.WriteLine(")");
  }
} // Volume
}
