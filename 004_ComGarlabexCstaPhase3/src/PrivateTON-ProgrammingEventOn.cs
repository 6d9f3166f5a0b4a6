namespace Com.Garlabex.Csta.Phase3
{
  using System;
  using System.IO;
  using System.Collections;
  using System.Text;
  using Com.Garlabex.Asn1.Runtime;
  /**
   * This class represents the ASN.1 type <code>PrivateTON</code>.
   */
  public class PrivateTON : Asn1Choice
  {
    public PrivateTON() {}
    /// <summary>
    /// The caller must keep choiceId_ in the range 1..7 and match the element type, because nothing
    /// here checks the pair before Encode casts it.
    /// </summary>
    public PrivateTON( byte choiceId_, Asn1Type element_ )
    {
      SetElement(choiceId_, element_);
    }
    /**
     * The ASN.1 name for this type.
     */
    public string AsnTypeName
    {
      get
      {
        return i.tv(-157271071);
      }
    }
    public const byte _UNKNOWN = 1;
    public const byte _LEVEL3REGIONALNUMBER = 2;
    public const byte _LEVEL2REGIONALNUMBER = 3;
    public const byte _LEVEL1REGIONALNUMBER = 4;
    public const byte _PTNSPECIFICNUMBER = 5;
    public const byte _LOCALNUMBER = 6;
    public const byte _ABBREVIATED = 7;
    /// <summary>
    /// The names follow choice IDs 1..7. Any other value, including the unset state, falls to the
    /// default name.
    /// </summary>
    public override string ElemName
    {
      get
      {
        switch (choiceID)
        {
          case 1 : 
            return i.tv(-157206675);
          case 2 : 
            return i.tv(-157271152);
          case 3 : 
            return i.tv(-157271115);
          case 4 : 
            return i.tv(-157271462);
          case 5 : 
            return i.tv(-157271425);
          case 6 : 
            return i.tv(-157271449);
          case 7 : 
            return i.tv(-157271531);
          default : 
            return i.tv(-157218232);
        }
      }
    }
    // mutators /////////////////////////////////////////////////////////
    public void Set_unknown(Asn1IA5String value)
    {
      SetElement(1, value);
    }
    public void Set_level3RegionalNumber(Asn1IA5String value)
    {
      SetElement(2, value);
    }
    public void Set_level2RegionalNumber(Asn1IA5String value)
    {
      SetElement(3, value);
    }
    public void Set_level1RegionalNumber(Asn1IA5String value)
    {
      SetElement(4, value);
    }
    public void Set_pTNSpecificNumber(Asn1IA5String value)
    {
      SetElement(5, value);
    }
    public void Set_localNumber(Asn1IA5String value)
    {
      SetElement(6, value);
    }
    public void Set_abbreviated(Asn1IA5String value)
    {
      SetElement(7, value);
    }
    /**
     * Decodes a <code>PrivateTON</code> from the specified <code>buffer</code> using the Basic Encoding Rules (BER).
     *
     * @param buffer The buffer containing the encoded bits to decode.
     * @param explicitTagging A <code>boolean</code> indicating if the type was explicitly
     * tagged with its universal class tag or has an implicit tag.
     * @param implicitLength A count of the number of bytes expected or was expected by
     * the enclosing ASN.1 type.
     * @exception Asn1Exception This exception may be one of several subclasses.
     * It could indicate a normal end of buffer (<code>Asn1EndOfBufferException</code>), an incorrect encoding
     * (<code>Asn1InvalidTagException</code>), or an unknown choice option.
     * @exception IOException An I/O error has occurred while attempting to decode
     * using the buffer.
     */
    public override void Decode( Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength )
    {
      // Only one tag is read. The choice carries no tag of its own around the selected option, so
      // the option's context tag is the first tag in the buffer.
      Asn1Tag tmpTag = new Asn1Tag();
      int     bytesDecoded;
      
      
      buffer.Mark();
      bytesDecoded = buffer.DecodeTagAndLength( tmpTag );
      
      // Wire tags are context tags 0..6 while the choice IDs are 1..7, so each branch maps tag n
      // to choice ID n+1. The Encode switch must keep the same pairing or a round trip changes the
      // option.
      if (tmpTag.Equals(
        Asn1Tag.CTXT, (short) 0, (short) 0))
      {
        buffer.Context.EventDispatcher.StartElement(i.tv(
          -157206675), -1);
        Asn1IA5String tmpElem = new Asn1IA5String();
        // The option is decoded with implicit tagging. The tag just read replaces the IA5String
        // universal tag, and bytesDecoded passes the length that DecodeTagAndLength returned.
        tmpElem.Decode(buffer, false, bytesDecoded);
        buffer.Context.EventDispatcher.EndElement(i.tv(
          -157206675), -1);
        SetElement(_UNKNOWN, tmpElem);
      }
      else
      if (tmpTag.Equals(
        Asn1Tag.CTXT, (short) 0, (short) 1))
      {
        buffer.Context.EventDispatcher.StartElement(i.tv(
          -157271152), -1);
        Asn1IA5String tmpElem = new Asn1IA5String();
        tmpElem.Decode(buffer, false, bytesDecoded);
        buffer.Context.EventDispatcher.EndElement(i.tv(
          -157271152), -1);
        SetElement(_LEVEL3REGIONALNUMBER, tmpElem);
      }
      else
      if (tmpTag.Equals(
        Asn1Tag.CTXT, (short) 0, (short) 2))
      {
        buffer.Context.EventDispatcher.StartElement(i.tv(
          -157271115), -1);
        Asn1IA5String tmpElem = new Asn1IA5String();
        tmpElem.Decode(buffer, false, bytesDecoded);
        buffer.Context.EventDispatcher.EndElement(i.tv(
          -157271115), -1);
        SetElement(_LEVEL2REGIONALNUMBER, tmpElem);
      }
      else
      if (tmpTag.Equals(
        Asn1Tag.CTXT, (short) 0, (short) 3))
      {
        buffer.Context.EventDispatcher.StartElement(i.tv(
          -157271462), -1);
        Asn1IA5String tmpElem = new Asn1IA5String();
        tmpElem.Decode(buffer, false, bytesDecoded);
        buffer.Context.EventDispatcher.EndElement(i.tv(
          -157271462), -1);
        SetElement(_LEVEL1REGIONALNUMBER, tmpElem);
      }
      else
      if (tmpTag.Equals(
        Asn1Tag.CTXT, (short) 0, (short) 4))
      {
        buffer.Context.EventDispatcher.StartElement(i.tv(
          -157271425), -1);
        Asn1IA5String tmpElem = new Asn1IA5String();
        tmpElem.Decode(buffer, false, bytesDecoded);
        buffer.Context.EventDispatcher.EndElement(i.tv(
          -157271425), -1);
        SetElement(_PTNSPECIFICNUMBER, tmpElem);
      }
      else
      if (tmpTag.Equals(
        Asn1Tag.CTXT, (short) 0, (short) 5))
      {
        buffer.Context.EventDispatcher.StartElement(i.tv(
          -157271449), -1);
        Asn1IA5String tmpElem = new Asn1IA5String();
        tmpElem.Decode(buffer, false, bytesDecoded);
        buffer.Context.EventDispatcher.EndElement(i.tv(
          -157271449), -1);
        SetElement(_LOCALNUMBER, tmpElem);
      }
      else
      if (tmpTag.Equals(
        Asn1Tag.CTXT, (short) 0, (short) 6))
      {
        buffer.Context.EventDispatcher.StartElement(i.tv(
          -157271531), -1);
        Asn1IA5String tmpElem = new Asn1IA5String();
        tmpElem.Decode(buffer, false, bytesDecoded);
        buffer.Context.EventDispatcher.EndElement(i.tv(
          -157271531), -1);
        SetElement(_ABBREVIATED, tmpElem);
      }
      else
      {
        // Any tag outside context 0..6 ends decoding with an invalid-choice exception. The buffer
        // was marked but is not reset here.
        throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
      }
      
    }
    
    /**
     * Encodes a <code>PrivateTON</code> using the Basic Encoding Rules (BER).
     *
     * @param buffer The buffer to append the encoded type.
     * @param explicitTagging A <code>boolean</code> indicating if the type is
     * explicitly tagged with its universal class tag or has an implicit tag.
     * @exception Asn1Exception An ASN.1 run-time error occurred when
     * attempting to encode the type.
     * @exception IOException An I/O error occurred when writing to the buffer
     * or expanding the buffer.
     */
    public override int Encode( Asn1BerEncodeBuffer buffer, bool explicitTagging )
    {
      // BER encoding here writes backwards: the element content is encoded first, then its tag and
      // length are put in front. ret is the sum of both byte counts, for example 5 content bytes
      // plus 2 tag/length bytes gives 7.
      int ret = 0, len;
      
      switch (choiceID)
      {
        case 1: 
          // The cast assumes the stored element is an Asn1IA5String. The Set_ mutators only store
          // that type, but SetElement through the two-argument constructor can store any Asn1Type.
          Asn1IA5String tmpElem00 = (Asn1IA5String) GetElement();
          // The element names given to the event dispatcher during encoding come from different
          // string keys than those used in Decode and ElemName.
          buffer.Context.EventDispatcher.StartElement(i.tv(
            -157206739), -1);
          // The content is encoded with explicitTagging false, so it has no universal IA5String
          // tag and only the context tag added below identifies the option.
          len = tmpElem00.Encode(buffer, false);
          ret += buffer.EncodeTagAndLength(
            Asn1Tag.CTXT, (short) 0, (short) 0, len);
          ret += len;
          buffer.Context.EventDispatcher.EndElement(i.tv(
            -157206739), -1);
          break;
            
        case 2: 
          Asn1IA5String tmpElem01 = (Asn1IA5String) GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(
            -157271549), -1);
          len = tmpElem01.Encode(buffer, false);
          ret += buffer.EncodeTagAndLength(
            Asn1Tag.CTXT, (short) 0, (short) 1, len);
          ret += len;
          buffer.Context.EventDispatcher.EndElement(i.tv(
            -157271549), -1);
          break;
            
        case 3: 
          Asn1IA5String tmpElem02 = (Asn1IA5String) GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(
            -157271514), -1);
          len = tmpElem02.Encode(buffer, false);
          ret += buffer.EncodeTagAndLength(
            Asn1Tag.CTXT, (short) 0, (short) 2, len);
          ret += len;
          buffer.Context.EventDispatcher.EndElement(i.tv(
            -157271514), -1);
          break;
            
        case 4: 
          Asn1IA5String tmpElem03 = (Asn1IA5String) GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(
            -157271351), -1);
          len = tmpElem03.Encode(buffer, false);
          ret += buffer.EncodeTagAndLength(
            Asn1Tag.CTXT, (short) 0, (short) 3, len);
          ret += len;
          buffer.Context.EventDispatcher.EndElement(i.tv(
            -157271351), -1);
          break;
            
        case 5: 
          Asn1IA5String tmpElem04 = (Asn1IA5String) GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(
            -157271316), -1);
          len = tmpElem04.Encode(buffer, false);
          ret += buffer.EncodeTagAndLength(
            Asn1Tag.CTXT, (short) 0, (short) 4, len);
          ret += len;
          buffer.Context.EventDispatcher.EndElement(i.tv(
            -157271316), -1);
          break;
            
        case 6: 
          Asn1IA5String tmpElem05 = (Asn1IA5String) GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(
            -157271406), -1);
          len = tmpElem05.Encode(buffer, false);
          ret += buffer.EncodeTagAndLength(
            Asn1Tag.CTXT, (short) 0, (short) 5, len);
          ret += len;
          buffer.Context.EventDispatcher.EndElement(i.tv(
            -157271406), -1);
          break;
            
        case 7: 
          Asn1IA5String tmpElem06 = (Asn1IA5String) GetElement();
          buffer.Context.EventDispatcher.StartElement(i.tv(
            -157271362), -1);
          len = tmpElem06.Encode(buffer, false);
          ret += buffer.EncodeTagAndLength(
            Asn1Tag.CTXT, (short) 0, (short) 6, len);
          ret += len;
          buffer.Context.EventDispatcher.EndElement(i.tv(
            -157271362), -1);
          break;
            
        // A choice that has never been set, or that has an ID outside 1..7, cannot be encoded and
        // throws.
        default: 
          throw new Asn1InvalidChoiceOptionException();
      }
      return ret;
      
    }
    
    /**
     * Prints an ASCII representation of this class instance.
     * @param _out The System.IO.TextWriter used to print the value.
     * @param _varName The name of the value.
     */
    public override void Print( System.IO.TextWriter _out, string _varName, int _level )
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + i.tv(-157220278));
      // If no option has been set, only the opening and closing lines are printed.
      if (element != null)
      {
        element.Print(_out, ElemName, _level + 1);
      }
      
      Indent(_out, _level);
      _out.WriteLine(i.tv(-157220240));
      
    }
    /// <summary>
    /// The static constructor runs the licence check and records the licence location before the
    /// type is first used.
    /// </summary>
    static PrivateTON()
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
    }
  }
  
}

namespace Com.Garlabex.Csta.Phase3
{
  using System;
  using System.IO;
  using System.Collections;
  using System.Text;
  using Com.Garlabex.Asn1.Runtime;
  /**
   * This class represents the ASN.1 type <code>Profiles</code>.
   */
  public class Profiles : Asn1BitString
  {
    /**
     * Default constructor for this class instance creating an empty bit string.
     */
    public Profiles() : base()
    {
      // The default value starts as a two-byte buffer, room for 16 bits. That covers the named bit
      // positions 0..13.
      mValue = new byte[2];
      // Each instance constructor repeats the licence setup that the static constructor does. The
      // setup then runs on every construction path, not only on first load of the type.
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
    /**
     * Constructs a bit string value whose initial value is from the specified <code>byte</code> array.
     * @param data The bit string value to parse.
     */
    public Profiles( byte[] data ) : this(data.Length * 8, data)
    {
    }
    /**
     * Constructs a bit string value whose initial value is from the specified <code>byte</code> array.
     * @param numbits_ The number of bits in the bit array represented in <code>data</code>.
     * @param data The bit string value to parse.
     */
    public Profiles( int numbits_, byte[] data ) : base(numbits_, data)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
    /**
     * Constructs a bit string value whose initial value is from the specified <code>bitValues</code> array.
     * @param bitValues The bit array containing the values of the bit string.
     */
    public Profiles( bool[] bitValues ) : base(bitValues)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
    /**
     * Constructs a bit string value whose initial value is from the specified <code>string</code>.
     * @param value_ The bit string value to parse.
     */
    public Profiles( string value_ ) : base(value_)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
    /**
     * Constructs a bit string value whose initial value is from the specified <code>System.Collections.BitArray</code>.
     * @param bitArray The bit array containing the values of the bit string.
     */
    public Profiles( System.Collections.BitArray bitArray ) : base(bitArray)
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
    /**
     * The ASN.1 name for this type.
     */
    public string AsnTypeName
    {
      get
      {
        return i.tv(-157268654);
      }
    }
    /// <summary>
    /// These are bit positions within the string, numbered from 0, and not masks. For example,
    /// routeingProfile refers to bit 1.
    /// </summary>
    public static readonly int basicTelephonyProfile = 0;
    public static readonly int routeingProfile = 1;
    public static readonly int level1aVoiceBrowserProfile = 2;
    public static readonly int level1bVoiceBrowserProfile = 3;
    public static readonly int level2VoiceBrowserProfile = 4;
    public static readonly int minimalUaCSTACallControlProfile = 5;
    public static readonly int basicUaCSTACallControlProfile = 6;
    public static readonly int advancedUaCSTACallControlProfile = 7;
    public static readonly int conferencingUaCSTACallControlProfile = 8;
    public static readonly int basicUaCSTADeviceFeatureProfile = 9;
    public static readonly int advancedUaCSTADeviceFeatureProfile = 10;
    public static readonly int speakerUACSTADeviceFeatureProfile = 11;
    public static readonly int basicSpeechServiceProfile = 12;
    public static readonly int advancedSpeechServiceProfile = 13;
    static Profiles()
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
  }
  
}

namespace Com.Garlabex.Csta.Phase3
{
  using System;
  using System.IO;
  using System.Collections;
  using System.Text;
  using Com.Garlabex.Asn1.Runtime;
  /**
   * This class represents the ASN.1 type <code>ProgrammingEventOn</code>.
   */
  public class ProgrammingEventOn : Asn1Boolean
  {
    public ProgrammingEventOn() {}
    public ProgrammingEventOn( bool value_ ) : base(value_)
    {
    }
    /**
     * The ASN.1 name for this type.
     */
    public string AsnTypeName
    {
      get
      {
        return i.tv(-157268669);
      }
    }
    /// <summary>
    /// This type points to a different licence-location class from the other two types.
    /// </summary>
    static ProgrammingEventOn()
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }
  }
  
}
