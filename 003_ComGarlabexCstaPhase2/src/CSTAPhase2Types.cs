/*
 * Defines BER-codable CSTA phase 2 value types on the ASN.1 runtime: two bit-string types whose
 * static fields name bit positions, an enumerated type that hands out one shared instance per
 * allowed code, and a choice type that holds either a sequence or a cross-reference element. The
 * bit-string constructors and every static constructor call PBXSession.CheckLicense and then
 * Asn1Type._SetLicLocation. The enumeration is decoded through its nested Decoder, which maps the
 * raw integer through ValueOf. The choice type picks its alternative from the leading tag and
 * records it with SetElement, so Encode and Print later switch on the same choice ID.
 */
namespace Com.Garlabex.Csta.Phase2
{
  using Com.Garlabex.Asn1.Runtime;
  
  // Definition of class CstaServiceOption

  public class CstaServiceOption : Asn1BitString 
  {
     /// <summary>
     /// These are bit indexes, not masks: headsetMode = 7 is the last bit of the single byte the
     /// default constructor allocates.
     /// </summary>
     public static readonly int callProgressToneInhibition = 0;
     public static readonly int holdToneInhibition = 1;
     public static readonly int prioritaryTransfer = 2;
     public static readonly int autoOriginate = 3;
     public static readonly int supervisorCall = 4;
     public static readonly int supervisorStepIn = 5;
     public static readonly int supervisedTransfer = 6;
     public static readonly int headsetMode = 7;

    /// <summary>
    /// Runs once per type, before the first instance or static member is used.
    /// </summary>
    static CstaServiceOption() {
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);

    }


    public CstaServiceOption()
    {
      // One byte covers all eight named positions 0 through 7.
      mValue = new byte[1];
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);

    }


    /// <summary>
    /// The bit count is derived from the array size, so a 2-byte array gives 16 bits. Every bit of
    /// the last byte is counted. The chained constructor performs the license calls.
    /// </summary>
    public CstaServiceOption(byte[] data) : this(data.Length*8, data)
    {
    }


    public CstaServiceOption(int numbits_, byte[] data) : base(numbits_, data)
    {
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);

    }


    public CstaServiceOption(bool[] bitValues) : base(bitValues)
    {
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);

    }


    public CstaServiceOption(string value_) : base(value_)
    {
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);

    }


    public CstaServiceOption(System.Collections.BitArray bitArray) : base
      (bitArray)
    {
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);

    }
    
    public string AsnTypeName
    {
      // Each type reads its own slot in a shared name table: index 0 here, 1 for CSTAVersion, 2
      // for DataPathDirection and 3 for DataPathResumedArgument.
      get { return com.garlabex.asn1j.runtime.LicenseConst._CSTAPHASE2__ASN_AsnTypeNames[0]; }
    }
  }



  // Definition of class CSTAVersion

  public class CSTAVersion : Asn1BitString 
  {
     /// <summary>
     /// Bit indexes again: versionTwo sets bit 1 of the one-byte default value.
     /// </summary>
     public static readonly int versionOne = 0;
     public static readonly int versionTwo = 1;

    static CSTAVersion() {
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);

    }


    public CSTAVersion()
    {
      mValue = new byte[1];
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);

    }


    /// <summary>
    /// As with CstaServiceOption, a 1-byte array yields 8 bits.
    /// </summary>
    public CSTAVersion(byte[] data) : this(data.Length*8, data)
    {
    }


    public CSTAVersion(int numbits_, byte[] data) : base(numbits_, data)
    {
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);

    }


    public CSTAVersion(bool[] bitValues) : base(bitValues)
    {
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);

    }


    public CSTAVersion(string value_) : base(value_)
    {
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);

    }


    public CSTAVersion(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);

    }
    
    public string AsnTypeName
    {
      get { return com.garlabex.asn1j.runtime.LicenseConst._CSTAPHASE2__ASN_AsnTypeNames[1]; }
    }
  }



  // Definition of class DataPathDirection

  public class DataPathDirection : Asn1Enumerated 
  {
    /// <summary>
    /// The only codes this enumeration accepts; ValueOf, Encode and ToString all test against
    /// exactly these three.
    /// </summary>
    public const int _FROMREQUESTOR = 0;
    public const int _TOREQUESTOR = 1;
    public const int _BIDIRECTIONAL = 2;

    /// <summary>
    /// Shared instances: ValueOf and the Decoder return these objects, so two decoded values with
    /// the same code are the same reference.
    /// </summary>
    private static DataPathDirection fromRequestor_ = new DataPathDirection(0);
    private static DataPathDirection toRequestor_ = new DataPathDirection(1);
    private static DataPathDirection biDirectional_ = new DataPathDirection(2);
      public static readonly DataPathDirection.Decoder DECODER = new DataPathDirection.Decoder();

    static DataPathDirection() {
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);

    }


    /// <summary>
    /// Protected, so code outside the class hierarchy must obtain values through the static
    /// factories or ValueOf.
    /// </summary>
    protected DataPathDirection(int value_) : base(value_)
    {
    }

    public string AsnTypeName
    {
      get { return com.garlabex.asn1j.runtime.LicenseConst._CSTAPHASE2__ASN_AsnTypeNames[2]; }
    }



    public static DataPathDirection fromRequestor()
    {
      return fromRequestor_;
    }

    public static DataPathDirection toRequestor()
    {
      return toRequestor_;
    }

    public static DataPathDirection biDirectional()
    {
      return biDirectional_;
    }

    /// <summary>
    /// Example: ValueOf(2) returns the biDirectional_ instance, while ValueOf(5) throws
    /// Asn1InvalidEnumException.
    /// </summary>
    public static DataPathDirection ValueOf(int _value)
    {
      switch (_value)
      {
        case _FROMREQUESTOR: return fromRequestor();  
        case _TOREQUESTOR: return toRequestor();  
        case _BIDIRECTIONAL: return biDirectional();  
        default: throw new Asn1InvalidEnumException(_value);
      }
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging
      )  
    {
      // The base value is checked before anything is written, so a code outside 0..2 throws before
      // the buffer is touched.
      if ((base.Value != _FROMREQUESTOR) && (base.Value !=
        _TOREQUESTOR) && (base.Value != _BIDIRECTIONAL))
      {
        throw new Asn1InvalidEnumException(base.Value);
      }

      int encodedLength = base.Encode(buffer, explicitTagging);
      return encodedLength;
    }

    public override string ToString()
    {
      // An unrecognised code prints as the shared not-set text instead of throwing.
      switch (mValue)
      {
        case _FROMREQUESTOR: return "fromRequestor";  
        case _TOREQUESTOR: return "toRequestor";  
        case _BIDIRECTIONAL: return "biDirectional";  
        default: return com.garlabex.asn1j.runtime.LicenseConst._CSTAPHASE2__ASN_NOT_SET;
      }
    }

    public override void Print(System.IO.TextWriter _out, string _varName, int
      _level)
    {
      Indent(_out, _level);
      // Prints the variable name, the shared separator constant and the symbolic name from
      // ToString on one indented line.
      _out.WriteLine(_varName + com.garlabex.asn1j.runtime.LicenseConst.
        _CSTAPHASE2__ASN_USEROBJOPENTAG + ToString());
    }

    public class Decoder : Asn1BerDecoder 
    {
      public Decoder()
      {
      }

      public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
        int implicitLength)  
      {
        // Reads the enumerated integer, then maps it through ValueOf, so an out-of-range code
        // fails during decoding rather than producing an instance.
        return DataPathDirection.ValueOf(buffer.DecodeEnumValue(
          explicitTagging, implicitLength));
      }
    }

  }



  // Definition of class DataPathResumedArgument

  public class DataPathResumedArgument : Asn1Choice 
  {
    /// <summary>
    /// Choice IDs stored by SetElement and tested by ElemName and Encode.
    /// </summary>
    public const byte _ASEQ = 1;
    public const byte _IOCROSSREFID = 2;

    static DataPathResumedArgument() {
      PBXSession.CheckLicense();
Asn1Type._SetLicLocation(_CSTA_data_path_resumedValues._licLocation);

    }


    public DataPathResumedArgument()
    {
    }

    public DataPathResumedArgument(byte choiceId_, Asn1Type element_)
    {
      // The caller must pair the ID with a matching element type, because Encode casts GetElement
      // to the type implied by the ID.
      SetElement(choiceId_, element_);
    }

    public string AsnTypeName
    {
      get { return com.garlabex.asn1j.runtime.LicenseConst._CSTAPHASE2__ASN_AsnTypeNames[3]; }
    }

    public override string ElemName
    {
      get
      {
        switch (choiceID)
        {
          case _ASEQ: return "aSeq";
          case _IOCROSSREFID: return "ioCrossRefID";
          default: return com.garlabex.asn1j.runtime.LicenseConst._CSTAPHASE2__ASN_UNKNOWN;
        }
      }
    }

    public void Set_aSeq(DataPathResumedArgument_aSeq value)
    {
      SetElement(_ASEQ, value);
    }

    public void Set_ioCrossRefID(IOCrossRefID value)
    {
      SetElement(_IOCROSSREFID, value);
    }

    public override void Decode
      (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      Asn1Tag tag = new Asn1Tag();

      // Mark before peeking so Reset can rewind. The chosen element then decodes its own tag and
      // length again, with explicitTagging true.
      buffer.Mark();
      int sublen = buffer.DecodeTagAndLength(tag);

      // Universal constructed tag 16 is the ASN.1 SEQUENCE tag, which selects the aSeq
      // alternative.
      if (tag.Equals(Asn1Tag.UNI, Asn1Tag.CNSTR, 16))
      {
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement("aSeq", -1);
        DataPathResumedArgument_aSeq value_ = new
          DataPathResumedArgument_aSeq();
        value_.Decode(buffer, true, sublen);
        buffer.Context.EventDispatcher.EndElement("aSeq", -1);
        SetElement(_ASEQ, value_);
        return;
      }
      
      // Either context-specific constructed tag 0 or 1 selects ioCrossRefID; the element's own
      // Decode handles whichever tag it finds.
      if (((tag.Equals(Asn1Tag.CTXT, Asn1Tag.CNSTR, 0)) || tag.Equals(Asn1Tag.CTXT, Asn1Tag.CNSTR, 1)))
      {
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
        IOCrossRefID value_ = new IOCrossRefID();
        value_.Decode(buffer, true, sublen);
        buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
        SetElement(_IOCROSSREFID, value_);
        return;
      }
      
      // Any other leading tag ends decoding with an exception naming the tag, and no element is
      // set.
      throw new Asn1InvalidChoiceOptionException(buffer, tag);
    }


    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging
      )  
    {
      // Only one alternative is encoded, so encodedLength ends up equal to that element's returned
      // length.
      int encodedLength = 0, lenLen;

      switch (choiceID)
      {
        case _ASEQ: {
          // The cast relies on SetElement having been called with a matching ID; an element of
          // another type would throw here.
          DataPathResumedArgument_aSeq element = 
            (DataPathResumedArgument_aSeq)GetElement();
          buffer.Context.EventDispatcher.StartElement("aSeq", -1);
          // The element is encoded with its own tag (explicitTagging true), mirroring how Decode
          // hands the element its tag.
          lenLen = element.Encode(buffer, true);
          encodedLength += lenLen;
          buffer.Context.EventDispatcher.EndElement("aSeq", -1);
          break;
        }
        case _IOCROSSREFID: {
          IOCrossRefID element = (IOCrossRefID)GetElement();
          buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
          lenLen = element.Encode(buffer, true);
          encodedLength += lenLen;
          buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
          break;
        }
        default:
          // Reached when no alternative has been set, or when the ID is not 1 or 2.
          throw new Asn1InvalidChoiceOptionException();
      }
      return encodedLength;
    }

    public override void Print(System.IO.TextWriter _out, string _varName, int
      _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + " {");

      // With no element set, only the empty braces are printed.
      if (element != null)
      {
        element.Print(_out, ElemName, _level + 1);
      }

      Indent(_out, _level);
      _out.WriteLine("}");
    }

  }


}
