/*
 * Models an untagged CHOICE between an ASN.1 NULL and a CSTAPrivateData, told apart only by each
 * alternative's own tag. Decode peeks at the tag, then rewinds so that the chosen type reads the
 * whole encoding itself. Encode likewise adds no tag of its own and returns just the element's
 * length.
 */
namespace Com.Garlabex.Csta.Phase1
{
using System;

using Com.Garlabex.Asn1.Runtime;

public class SetFeatureResult : Asn1Choice
{
  /// <summary>
  /// Calls PBXSession.Initialize before this type's location value is passed to
  /// Asn1Type._SetLicLocation, once before first use.
  /// </summary>
  static SetFeatureResult()
  {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_set_featureValues._licLocation);
  }
  
  public SetFeatureResult() {}
  
  public SetFeatureResult(byte choiceId_, Asn1Type element_)
  {
    this.SetElement(choiceId_, element_);
  }
  
  public string AsnTypeName { get { return "SetFeatureResult"; } }
  
  public const byte _NODATA = 1;
  public const byte _EXTENSIONS = 2;
  
  public override string ElemName
  {
    get {
      switch (choiceID) {
      case _NODATA: return "noData";
      case _EXTENSIONS: return "extensions";
      }
      return "Invalid choice!";
    }
  }
  /// <summary>
  /// Stores the shared Asn1Null.NULL_VALUE instance rather than creating a new object.
  /// </summary>
  public void Set_noData()
  {
    this.SetElement(_NODATA, Asn1Null.NULL_VALUE);
  }
  
  public void Set_extensions(CSTAPrivateData value)
  {
    this.SetElement(_EXTENSIONS, value);
  }
  
  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
    int implicitLength)
  {
    Asn1Tag    berTag1 = new Asn1Tag();
    
    buffer.Mark();
    // The tag is read only to choose the alternative. Universal primitive 5 is the standard NULL
    // tag, and application constructed tag 29 selects CSTAPrivateData.
    int decodeLen = buffer.DecodeTagAndLength(berTag1);
    if (berTag1.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
      // Reset returns to the position saved by Mark, so the alternative's own decode, called with
      // explicitTagging true, reads the same tag again.
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement("noData", -1);
      Asn1Null noData = new Asn1Null();
      noData.Decode(buffer, true, decodeLen);
      buffer.Context.EventDispatcher.EndElement("noData", -1);
      SetElement(_NODATA, noData);
    }
    else if (berTag1.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 29)) {
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      CSTAPrivateData extensions = new CSTAPrivateData();
      extensions.Decode(buffer, true, decodeLen);
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
      SetElement(_EXTENSIONS, extensions);
    }
    else {
      throw new Asn1InvalidChoiceOptionException(buffer, berTag1);
    }
  }
  
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int encodeLen = 0;
    
    switch (choiceID) {
    case _NODATA: {
      Asn1Null noData = (Asn1Null)GetElement();
      buffer.Context.EventDispatcher.StartElement("element_noData", -1);
      // No wrapper tag is written, so encodeLen is the element's whole encoding. For the NULL
      // alternative that is 2 bytes: its tag and a zero length.
      int noDatalen = noData.Encode(buffer, true);
      encodeLen += noDatalen;
      buffer.Context.EventDispatcher.EndElement("element_noData", -1);
      break;
    }
    
    case _EXTENSIONS: {
      CSTAPrivateData extensions = (CSTAPrivateData)GetElement();
      buffer.Context.EventDispatcher.StartElement("element_extensions", -1);
      int extensionslen = extensions.Encode(buffer, true);
      encodeLen += extensionslen;
      buffer.Context.EventDispatcher.EndElement("element_extensions", -1);
      break;
    }
    
    default:
      throw new Asn1InvalidChoiceOptionException();
    }
    return encodeLen;
  }
  
  public override void Print(System.IO.TextWriter _out, string _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + " = {");
    if (element != null) {
      element.Print(_out, ElemName, _level + 1);
    }
    Indent(_out, _level); _out.WriteLine("}");
  }
  
}

}
