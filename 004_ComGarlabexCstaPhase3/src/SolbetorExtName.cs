using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// A CHOICE between a short byte string of up to 20 bytes and a wide byte string of up to 40 bytes,
/// each carried under its own context tag. It has no tag of its own, so the containing type
/// supplies any outer tag.
/// </summary>
public class SolbetorExtName : Asn1Choice {

  /* Constructors */

  static SolbetorExtName () {
    // Runs once before any instance is used, so these calls come before every encode or decode of
    // this type.
    PBXSession.brv ();
    Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
  }

  public SolbetorExtName () {}

  public SolbetorExtName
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
      return (i.tv(-157165544));
    }
  }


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
    Asn1Tag tlvTag = new Asn1Tag ();
    buffer.Mark ();

    int tlvByteCount = buffer.DecodeTagAndLength (tlvTag);

    // Class 128 with form 32 is a constructed context tag, and number 0 selects the short form.
    // The octet string inside is then decoded with its own explicit tag.
    if (tlvTag.Equals ((short)128, (short)32, 0))
    {
      buffer.Context.EventDispatcher.StartElement (i.tv(-157210854), -1); 
      Asn1OctetString componentSingle = new Asn1OctetString ();
      componentSingle.Decode (buffer, true, tlvByteCount);
      // Zero bytes is accepted here, so an empty name decodes. A decoded value of 21 bytes or more
      // raises a constraint violation before the element is set, so the choice keeps its earlier
      // state.
      if ((componentSingle.Length < 0) || (componentSingle.Length > 20)) {
        throw new Asn1ConsVioException (i.tv(-157167698), componentSingle.Length);
      }
      buffer.Context.EventDispatcher.EndElement (i.tv(-157210854), -1); 
      SetElement(_SINGLE, componentSingle);

      // An indefinite-length wrapper ends with an end-of-contents marker, which has to be consumed
      // so that the next field starts at the right byte.
      if (tlvByteCount == Asn1Tag.INDEFINITE_LENGTH)
        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
    }
    else if (tlvTag.Equals ((short)128, (short)32, 1))
    {
      buffer.Context.EventDispatcher.StartElement (i.tv(-157167687), -1); 
      Asn1OctetString componentWide = new Asn1OctetString ();
      componentWide.Decode (buffer, true, tlvByteCount);
      if ((componentWide.Length < 0) || (componentWide.Length > 40)) {
        throw new Asn1ConsVioException (i.tv(-157168040), componentWide.Length);
      }
      buffer.Context.EventDispatcher.EndElement (i.tv(-157167687), -1); 
      SetElement(_WIDE, componentWide);

      if (tlvByteCount == Asn1Tag.INDEFINITE_LENGTH)
        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
    }
    else {
      // Any tag other than [0] or [1] is rejected, and no element is set.
      throw new Asn1InvalidChoiceOptionException (buffer, tlvTag);
    }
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

    // BER encoding here writes backwards: the content is encoded first, then the wrapper tag and
    // length are placed in front of it. Both counts are added to the returned total.
    switch (choiceID) {
      case _SINGLE: {
        Asn1OctetString component =
          (Asn1OctetString)GetElement ();
        buffer.Context.EventDispatcher.StartElement (i.tv(-157168060), -1); 
        // The same 0 to 20 byte limit as in decoding, checked before writing so that an oversized
        // value produces no partial output.
        if ((component.Length < 0) || (component.Length > 20)) {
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
        // The wide form allows up to 40 bytes, twice the short limit.
        if ((component.Length < 0) || (component.Length > 40)) {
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
        // A choice with no element set cannot be encoded.
        throw new Asn1InvalidChoiceOptionException ();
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
    
    // When no element is set, only the name line and the closing line are printed.
    if (element != null) {
      element.Print(_out, ElemName, _level + 1);
    }
    Indent(_out, _level);
    _out.WriteLine(i.tv(-157220240));
  }
} // SolbetorExtName
}
