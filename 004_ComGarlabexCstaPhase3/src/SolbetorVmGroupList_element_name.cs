/*
 * Represents a CHOICE between two octet strings: single, of 1 to 20 octets, and wide, of 1 to 40
 * octets. Each is wrapped in an explicit context-specific constructed tag, [0] or [1]. Decode
 * reads the outer tag first and chooses the alternative from it, while Encode chooses from
 * choiceID. Both directions enforce the same length bounds, so an out-of-range string fails on
 * read and on write. The constants _SINGLE and _WIDE match the ids used by SetElement, ElemName
 * and Encode.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class SolbetorVmGroupList_element_name : Asn1Choice {
  public const byte _SINGLE = 1;
  public const byte _WIDE = 2;

  static SolbetorVmGroupList_element_name() {
    PBXSession.brv();
    {
    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._SOLBETOR_specific_typesValues._licLocation);
    }
  }

  public SolbetorVmGroupList_element_name() : base() {
  }

  /// <summary>
  /// Encode later casts the stored element to Asn1OctetString, so element_ is expected to be one.
  /// </summary>
  public SolbetorVmGroupList_element_name(byte choiceId_, Asn1Type element_) : base() {
    SetElement((int)choiceId_, element_);
  }

  public String AsnTypeName { get {
    return "Com.Garlabex.Csta.Phase3.SolbetorVmGroupList_element_name";
  } }

  public override
  String ElemName { get {
    switch (choiceID) {
      case 1:
        return "single";
      case 2:
        return "wide";
      default:
        return "<unknown choice>";
    }
  } }

  public void Set_single(Com.Garlabex.Asn1.Runtime.Asn1OctetString value) {
    SetElement(1, value);
  }

  public void Set_wide(Com.Garlabex.Asn1.Runtime.Asn1OctetString value) {
    SetElement(2, value);
  }

  public override
  void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    Asn1Tag choiceTag = new Asn1Tag();
    buffer.Mark();
    int lengthVal = buffer.DecodeTagAndLength(choiceTag);

    // 0x80 is the context-specific class and 0x20 the constructed flag, so this matches [0]. The
    // inner octet string carries its own universal tag, which is why it is decoded with
    // explicitTagging true.
    if (choiceTag.Equals((short) 0x80, (short) 0x20, (int) 0x00)) {
      buffer.Context.EventDispatcher.StartElement("single", -1);
      Asn1OctetString element = new  Asn1OctetString();
      element.Decode(buffer, true, lengthVal);    
      // Checked after decoding. For example, a 21-octet or empty value throws Asn1ConsVioException
      // before it is stored.
      if ((element.Length < (long) 1) || (element.Length > (long) 20)) {
        throw new Asn1ConsVioException
          ("SolbetorVmGroupList_element_name.single", element.Length);
      }
      buffer.Context.EventDispatcher.EndElement("single", -1);
      SetElement(1, element);
      // When the outer wrapper uses indefinite length, its trailing end-of-contents marker must be
      // consumed here.
      if (lengthVal == Asn1Type.INDEFINITE_LENGTH) { MatchTag(buffer, Asn1Tag.EOC); }
    } else if (choiceTag.Equals((short) 0x80, (short) 0x20, (int) 0x01)) {
      buffer.Context.EventDispatcher.StartElement("wide", -1);
      Asn1OctetString element = new  Asn1OctetString();
      element.Decode(buffer, true, lengthVal);    
      if ((element.Length < (long) 1) || (element.Length > (long) 40)) {
        throw new Asn1ConsVioException
          ("SolbetorVmGroupList_element_name.wide", element.Length);
      }
      buffer.Context.EventDispatcher.EndElement("wide", -1);
      SetElement(2, element);
      if (lengthVal == Asn1Type.INDEFINITE_LENGTH) { MatchTag(buffer, Asn1Tag.EOC); }
    } else {
      // Any other tag is rejected, including a bare universal octet string without the wrapper.
      throw new Asn1InvalidChoiceOptionException(buffer, choiceTag);
    }
  }

  public override
  int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    int totalEncodedLen = 0;

    switch (choiceID) {
      case 1:
        Com.Garlabex.Asn1.Runtime.Asn1OctetString element0 = (Com.Garlabex.Asn1.Runtime.Asn1OctetString)GetElement();
        buffer.Context.EventDispatcher.StartElement("SolbetorVmGroupList_element_name.single", -1);
        // Uses the same bounds as Decode and checks them before anything is written, so the buffer
        // is left untouched on failure.
        if ((element0.Length < (long) 1) || (element0.Length > (long) 20)) {
            throw new Asn1ConsVioException
              ("SolbetorVmGroupList_element_name.single", element0.Length);
        }
        // The inner string is encoded first because its byte count is needed for the outer length,
        // which then goes in front of it.
        int totalEncodedLenElement0 = element0.Encode(buffer, true);
        totalEncodedLen += buffer.EncodeTagAndLength
         ((short) 0x80, (short) 0x20, (int) 0x00, totalEncodedLenElement0);
        // For example, a 5-octet value encodes to 7 inner bytes, and 2 bytes for the [0] tag and
        // length give 9 in total.
        totalEncodedLen += totalEncodedLenElement0;
        buffer.Context.EventDispatcher.EndElement("SolbetorVmGroupList_element_name.single", -1);
        break;
      case 2:
        Com.Garlabex.Asn1.Runtime.Asn1OctetString element1 = (Com.Garlabex.Asn1.Runtime.Asn1OctetString)GetElement();
        buffer.Context.EventDispatcher.StartElement("SolbetorVmGroupList_element_name.wide", -1);
        if ((element1.Length < (long) 1) || (element1.Length > (long) 40)) {
            throw new Asn1ConsVioException
              ("SolbetorVmGroupList_element_name.wide", element1.Length);
        }
        int totalEncodedLenElement1 = element1.Encode(buffer, true);
        totalEncodedLen += buffer.EncodeTagAndLength
         ((short) 0x80, (short) 0x20, (int) 0x01, totalEncodedLenElement1);
        totalEncodedLen += totalEncodedLenElement1;
        buffer.Context.EventDispatcher.EndElement("SolbetorVmGroupList_element_name.wide", -1);
        break;
      default:
        // Reached for any choiceID other than 1 or 2.
        throw new Asn1InvalidChoiceOptionException();
    }
    return totalEncodedLen;
  }

  public override
  void Print(System.IO.TextWriter _out, String _varName, int _level) {
    Indent(_out, _level); _out.WriteLine(_varName + " = {");
    if (element != null) {
      // The chosen value is printed under its alternative name, one indent level deeper.
      element.Print(_out, ElemName, _level+1);
    }
    Indent(_out, _level); _out.WriteLine("}");
  }
}

}
