using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// The same short or wide name choice as SolbetorExtName, but it needs at least one byte and it has
/// its own [1] wrapper tag.
/// </summary>
public class SolbetorExtTrkGroupList_element_name : Asn1Choice {

  /* Constructors */

  static SolbetorExtTrkGroupList_element_name () {
    PBXSession.brv ();
    Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
  }

  public SolbetorExtTrkGroupList_element_name () {}

  public SolbetorExtTrkGroupList_element_name
    (byte choiceId_, Asn1Type element_)
  {
    SetElement (choiceId_, element_);
  }

  /**
   * Get the module-defined name of this ASN.1 type.
   *
   * @return Name of this type as a String
   *
   */

  public string AsnTypeName {
    get {
      return (i.tv(-157213343));
    }
  }


  /// <summary>
  /// Constructed context tag [1], which wraps this whole choice when explicit tagging is used.
  /// </summary>
  public static readonly Asn1Tag _TAG = new Asn1Tag
    ((short)128, (short)32, 1); 

  /**
   * Get the name of the current element
   *
   * @returns name of ASN.1 type/element for tracing, etc.
   */

  public override String ElemName {
    get {
      String elemName;
      switch (this.choiceID) {
        case _SINGLE:
          elemName = i.tv(-157210854);
          break;
        case _WIDE:
          elemName = i.tv(-157167687);
          break;
        default:
          elemName = i.tv(-157218232);
          break;
      }
      return (elemName);
    }
  }


  public const byte _SINGLE = 1;
  public const byte _WIDE = 2;


  /* Accessor methods */

  public void Set_single
    (Asn1OctetString value)
  {
    SetElement (_SINGLE, value);
  }

  public void Set_wide
    (Asn1OctetString value)
  {
    SetElement (_WIDE, value);
  }

  /**
   * Decode the ASN.1 encoded message and assign decoded values to the
   * components of this C# class.
   *
   * @param buffer  Buffer to contain the encoded message from which this Asn1Type will
   * be decoded.
   *
   * @param explicitTagging  True when the message (this Asn1Type or the containing Asn1Type) was explicitly tagged. In 
   * this case, the tag and length will be decoded. False, when the tag and length of this value have 
   * been decoded already (implicit tagging), or for basic types which have no tag (eg BOOLEAN or INTEGER).
   * 
   * @param implicitLength  Length of the encoded component when the message has been implicitly
   * tagged. This value is not used when explicit tagging is used.
   *
   *
   * @exception Asn1Exception
   */

  public override void Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    // The outer [1] tag is read first, then the inner [0] or [1] tag that selects the alternative.
    // Both the short and wide alternatives can use tag [1], so the two levels must not be merged.
    int dataLength = explicitTagging ?
      Asn1Type.MatchTag (buffer, _TAG)
      : implicitLength;

    Asn1Tag tlvTag = new Asn1Tag ();
    buffer.Mark ();

    int tlvByteCount = buffer.DecodeTagAndLength (tlvTag);

    if (tlvTag.Equals ((short)128, (short)32, 0))
    {
      buffer.Context.EventDispatcher.StartElement (i.tv(-157210854), -1); 
      Asn1OctetString componentSingle = new Asn1OctetString ();
      componentSingle.Decode (buffer, true, tlvByteCount);
      // Unlike SolbetorExtName, an empty string is rejected here. The short form must be 1 to 20
      // bytes long.
      if ((componentSingle.Length < 1) || (componentSingle.Length > 20)) {
        throw new Asn1ConsVioException (i.tv(-157167698), componentSingle.Length);
      }
      buffer.Context.EventDispatcher.EndElement (i.tv(-157210854), -1); 
      SetElement(_SINGLE, componentSingle);

      // This closes the inner alternative's indefinite length. The outer [1] wrapper is closed
      // separately below.
      if (tlvByteCount == Asn1Tag.INDEFINITE_LENGTH)
        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
    }
    else if (tlvTag.Equals ((short)128, (short)32, 1))
    {
      buffer.Context.EventDispatcher.StartElement (i.tv(-157167687), -1); 
      Asn1OctetString componentWide = new Asn1OctetString ();
      componentWide.Decode (buffer, true, tlvByteCount);
      // The wide form must be 1 to 40 bytes long.
      if ((componentWide.Length < 1) || (componentWide.Length > 40)) {
        throw new Asn1ConsVioException (i.tv(-157168040), componentWide.Length);
      }
      buffer.Context.EventDispatcher.EndElement (i.tv(-157167687), -1); 
      SetElement(_WIDE, componentWide);

      if (tlvByteCount == Asn1Tag.INDEFINITE_LENGTH)
        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
    }
    else {
      throw new Asn1InvalidChoiceOptionException (buffer, tlvTag);
    }

    // The outer end marker follows the inner one, so the two checks must stay in this order.
    if ((explicitTagging) && (dataLength == Asn1Tag.INDEFINITE_LENGTH))
      Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
  }

  /**
   * Encode the ASN.1 C# class to the encode buffer.
   *
   * This method calls encode methods that calculate the length of the encoding and
   * directly encode to a byte buffer. The length of the encoded buffer is then returned.
   *
   * @param buffer  Buffer to contain the complete BER encoded data. This buffer holds the
   * data until it is retrieved by an external method.
   *
   * @param explicitTagging True when open type encoding requires explicit tag. False, when not explicitly tagged.
   *
   *@exception Asn1Exception
   */

  public override int Encode
    (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int encodedLength = 0;
    int tmpcnt;

    switch (choiceID) {
      case _SINGLE: {
        Asn1OctetString component =
          (Asn1OctetString)GetElement ();
        buffer.Context.EventDispatcher.StartElement (i.tv(-157168060), -1); 
        // Encoding applies the same minimum of one byte, so a value that decodes will also encode,
        // and the reverse.
        if ((component.Length < 1) || (component.Length > 20)) {
          throw new Asn1ConsVioException (i.tv(-157167698), component.Length);
        }
        tmpcnt = component.Encode (buffer, true); 
        encodedLength +=
          buffer.EncodeTagAndLength (
            (short)128, (short)32, 0, tmpcnt); 
        encodedLength += tmpcnt;

        buffer.Context.EventDispatcher.EndElement (i.tv(-157168060), -1); 
        break;
      }
      case _WIDE: {
        Asn1OctetString component =
          (Asn1OctetString)GetElement ();
        buffer.Context.EventDispatcher.StartElement (i.tv(-157168011), -1); 
        if ((component.Length < 1) || (component.Length > 40)) {
          throw new Asn1ConsVioException (i.tv(-157168040), component.Length);
        }
        tmpcnt = component.Encode (buffer, true); 
        encodedLength +=
          buffer.EncodeTagAndLength (
            (short)128, (short)32, 1, tmpcnt); 
        encodedLength += tmpcnt;

        buffer.Context.EventDispatcher.EndElement (i.tv(-157168011), -1); 
        break;
      }
      default:
        throw new Asn1InvalidChoiceOptionException ();
    }

    // The [1] wrapper goes in front of the already written alternative, and its length is the
    // total written so far. For example, a 5-byte short name gives a 2-byte octet header plus 5
    // bytes, then [0] adds 2 bytes for a total of 9, and [1] adds 2 more for 11.
    if (explicitTagging) {
      encodedLength += buffer.EncodeTagAndLength
        (_TAG, encodedLength);
    }

    return (encodedLength);
  }


  /**
   * Print out the contents of this ASN.1 value.
   *
   * @param _out     The stream to write the output to.
   * @param _varName The name to print before the value.
   * @param _level   Two spaces of this level are printed before the value.   
   */

  public override void  Print(System.IO.TextWriter _out, string _varName, int _level) {
    
    Indent(_out, _level);
    _out.WriteLine(_varName + i.tv(-157220278));
    
    if (element != null) {
      element.Print(_out, ElemName, _level + 1);
    }
    Indent(_out, _level);
    _out.WriteLine(i.tv(-157220240));
  }
} // SolbetorExtTrkGroupList_element_name
}
