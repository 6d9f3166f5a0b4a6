// Siemens variant of Authentication_value (the external alternative carries PrivatExtPassword).
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// Holds exactly one of four authentication forms, chosen by the identifiers below and told apart
  /// on the wire by context tags 0 to 3.
  /// </summary>
  public class SiemensAuthentication_value : Asn1Choice 
  {
    public const byte _CHARSTRING = 1;
    public const byte _BITSTRING = 2;
    public const byte _EXTERNAL = 3;
    public const byte _OTHER = 4;

    /// <summary>
    /// Runs once before first use of the type, registering the runtime licence location.
    /// </summary>
    static SiemensAuthentication_value() 
    {
       PBXSession.brv();
       Asn1Type._SetLicLocation (_ACSE_HiPath3000Values._licLocation);
    }

    public SiemensAuthentication_value() : base() {}

    public SiemensAuthentication_value(byte choiceId_, Asn1Type element_) 
    {
        SetElement(choiceId_, element_);
    }

    public System.String AsnTypeName
    {
        get
        {
            return "SiemensAuthentication_value";
        }
    }

    public override System.String ElemName
    {
        get
        {
            switch(choiceID)
            {
                case _CHARSTRING: return "charstring";
                case _BITSTRING: return "bitstring";
                case _EXTERNAL: return "external";
                case _OTHER: return "other";
            }

            return "<undefined>";
        }
    }

    public void Set_charstring (Asn1GraphicString value) 
    {
        SetElement(_CHARSTRING, value);
    }

    public void Set_bitstring (Asn1BitString value) 
    {
        SetElement(_BITSTRING, value);
    }

    public void Set_external (PrivatExtPassword value) 
    {
        SetElement(_EXTERNAL, value);
    }

    public void Set_other (SiemensAuthentication_value_other value) 
    {
        SetElement(_OTHER, value);
    }

  public override void Decode (
    Asn1BerDecodeBuffer buffer, bool explicitTagging,
    int implicitLength)
  {

    Asn1Tag tag_ = new Asn1Tag();
    buffer.Mark();
    int len_ = buffer.DecodeTagAndLength (tag_);

    // Context tags 0 and 1 are primitive and tags 2 and 3 constructed; the class, form and number
    // here must match those in Encode or a round trip fails.
    if (tag_.Equals((short)0x0080, (short)0x0000, 0))
    {

      buffer.Context.EventDispatcher.StartElement("charstring", -1);
      Asn1GraphicString field_ = new Asn1GraphicString();
      field_.Decode (buffer, false, len_);
      buffer.Context.EventDispatcher.EndElement("charstring", -1);

      SetElement (_CHARSTRING, field_);
      return;
    }
    
    if (tag_.Equals((short)0x0080, (short)0x0000, 1))
    {

      buffer.Context.EventDispatcher.StartElement("bitstring", -1);
      Asn1BitString field_ = new Asn1BitString();
      field_.Decode (buffer, false, len_);
      buffer.Context.EventDispatcher.EndElement("bitstring", -1);

      SetElement (_BITSTRING, field_);
      return;
    }
    
    if (tag_.Equals((short)0x0080, (short)0x0020, 2))
    {

      buffer.Context.EventDispatcher.StartElement("external", -1);
      PrivatExtPassword field_ = new PrivatExtPassword();
      field_.Decode (buffer, false, len_);
      buffer.Context.EventDispatcher.EndElement("external", -1);

      SetElement (_EXTERNAL, field_);
      // A -9999 length marks indefinite-length encoding, so the end-of-contents octets that close
      // the tag read above must be consumed here before returning.
      if (len_ == -9999)
      {
               Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
      return;
    }
    
    if (tag_.Equals((short)0x0080, (short)0x0020, 3))
    {
      // The outer tag is left for the "other" type to read again itself: the buffer is rewound to
      // the mark and decoded with explicit tagging on.
      buffer.Reset();
      buffer.Context.EventDispatcher.StartElement("other", -1);
      SiemensAuthentication_value_other field_ = new SiemensAuthentication_value_other();
      field_.Decode (buffer, true, len_);
      buffer.Context.EventDispatcher.EndElement("other", -1);

      SetElement (_OTHER, field_);
      return;
    }
    

    // Any tag other than context tags 0 to 3 fails here, so a buffer holding an unknown option
    // never yields a half-set choice.
    throw new Asn1InvalidChoiceOptionException (buffer, tag_);
  }



    public override int Encode (
        Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int encodedLength = 0;

        switch(choiceID)
        {
          case _CHARSTRING:
          {
            Asn1GraphicString field_ = (Asn1GraphicString) GetElement();
            buffer.Context.EventDispatcher.StartElement("charstring", -1);
            // BER encoding writes backwards, so the content goes in before its tag and length; the
            // returned length covers both, e.g. 5 content octets plus a 2-octet header gives 7.
            int explen = field_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength(
              (short)0x0080, (short)0x0000, 0, explen);
            encodedLength += explen;
            buffer.Context.EventDispatcher.EndElement("charstring", -1);
          }
          break;
          case _BITSTRING:
          {
            Asn1BitString field_ = (Asn1BitString) GetElement();
            buffer.Context.EventDispatcher.StartElement("bitstring", -1);
            int explen = field_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength(
              (short)0x0080, (short)0x0000, 1, explen);
            encodedLength += explen;
            buffer.Context.EventDispatcher.EndElement("bitstring", -1);
          }
          break;
          case _EXTERNAL:
          {
            PrivatExtPassword field_ = (PrivatExtPassword) GetElement();
            buffer.Context.EventDispatcher.StartElement("external", -1);
            int explen = field_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength(
              (short)0x0080, (short)0x0020, 2, explen);
            encodedLength += explen;
            buffer.Context.EventDispatcher.EndElement("external", -1);
          }
          break;
          case _OTHER:
          {
            SiemensAuthentication_value_other field_ = (SiemensAuthentication_value_other) GetElement();
            buffer.Context.EventDispatcher.StartElement("other", -1);
            // The "other" type writes its own outer tag when encoded explicitly, so no tag or
            // length is added here and only its returned length is counted.
            int explen = field_.Encode (buffer, true);
            encodedLength += explen;
            buffer.Context.EventDispatcher.EndElement("other", -1);
          }
          break;
          default:
            // An unset or unknown choice cannot be encoded and raises an exception rather than
            // writing nothing.
            throw new Asn1InvalidChoiceOptionException();
        }

        return encodedLength;
    }

    public override void Print (System.IO.TextWriter _out, System.String _varName,
        int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");

        // An unset choice prints as empty braces.
        if (element != null)
        {
            element.Print(_out, ElemName, _level+1);
        }

        Indent(_out, _level);
        _out.WriteLine("}");
    }
  }
}
