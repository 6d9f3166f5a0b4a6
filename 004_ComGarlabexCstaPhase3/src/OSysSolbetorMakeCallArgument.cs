/*
 * Holds the arguments of a make-call request as an ASN.1 SEQUENCE of eleven elements and converts
 * it to and from BER. Decode clears every field through Init, then reads the elements in a fixed
 * order: the first two are required, and each optional one is filled only when its tag comes next
 * in the input. Encode writes the same elements in reverse order into a buffer that fills from the
 * back, so the bytes come out in the order Decode expects. GetElementCount, GetElementValue and
 * GetElementName expose the fields by index 0 to 10 in declaration order, and Print writes them as
 * indented text, skipping null fields.
 */
namespace Com.Garlabex.Csta.Phase3
{
  using System;
  using System.IO;

  using Asn1Type = Com.Garlabex.Asn1.Runtime.Asn1Type;
  using Asn1Seq = Com.Garlabex.Asn1.Runtime.Asn1Seq;
  using Asn1Tag = Com.Garlabex.Asn1.Runtime.Asn1Tag;
  using Asn1Enumerated = Com.Garlabex.Asn1.Runtime.Asn1Enumerated;
  using Asn1BerDecodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer;
  using Asn1BerDecodeContext = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext;
  using Asn1BerEncodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer;
  using Asn1MessageBufferBase = Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase;
  using Asn1DecodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer;
  using Asn1MissingRequiredException = Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException;
  using Asn1InvalidLengthException = Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException;
  using IntHolder = Com.Garlabex.Asn1.Runtime.IntHolder;


  // *** GENERATED ***

  public class OSysSolbetorMakeCallArgument : Asn1Seq
  {
    /// <summary>
    /// Runs once, before the type is first used: it calls PBXSession.brv and then hands
    /// _LorvolinMakeCallValues._licLocation to Asn1Type._SetLicLocation, so both happen before any
    /// instance is built, encoded or decoded.
    /// </summary>
    static OSysSolbetorMakeCallArgument ()
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_LorvolinMakeCallValues._licLocation);
    }
     /// <summary>
     /// Required: Decode throws when it is missing, and Encode calls it without a null check, so it
     /// must be set before encoding.
     /// </summary>
     public DeviceID callingDevice;
     public DeviceID calledDirectoryNumber;
     /// <summary>
     /// This field and the rest are optional; null means the element is absent, so Encode and Print
     /// skip it.
     /// </summary>
     public AccountInfo accountCode;
     public AuthCode authCode;
     public AutoOriginate autoOriginate;
     public CorrelatorData correlatorData;
     public UserData userData;
     public CallCharacteristics callCharacteristics;
     public MediaCallCharacteristics mediaCallCharacteristics;
     public ConnectionInformation callingConnectionInfo;
     public CSTACommonArguments extensions;

    /// <summary>
    /// Starts with every field null, which is the same state Decode begins from.
    /// </summary>
    public OSysSolbetorMakeCallArgument ()
    {
      Init();
    }

    /// <summary>
    /// Stores each argument reference as given; nulls are allowed for the optional elements.
    /// </summary>
    public OSysSolbetorMakeCallArgument (DeviceID callingDevice_, DeviceID calledDirectoryNumber_, AccountInfo accountCode_, AuthCode authCode_, AutoOriginate autoOriginate_, CorrelatorData correlatorData_, UserData userData_, CallCharacteristics callCharacteristics_, MediaCallCharacteristics mediaCallCharacteristics_, ConnectionInformation callingConnectionInfo_, CSTACommonArguments extensions_)
    {
      callingDevice = callingDevice_;
      calledDirectoryNumber = calledDirectoryNumber_;
      accountCode = accountCode_;
      authCode = authCode_;
      autoOriginate = autoOriginate_;
      correlatorData = correlatorData_;
      userData = userData_;
      callCharacteristics = callCharacteristics_;
      mediaCallCharacteristics = mediaCallCharacteristics_;
      callingConnectionInfo = callingConnectionInfo_;
      extensions = extensions_;
    }

    /// <summary>
    /// Sets only the two required elements; the optional fields keep their default null.
    /// </summary>
    public OSysSolbetorMakeCallArgument (DeviceID callingDevice_, DeviceID calledDirectoryNumber_)
    {
      callingDevice = callingDevice_;
      calledDirectoryNumber = calledDirectoryNumber_;
    }

    /// <summary>
    /// Wraps the four byte arrays in their element types; each wrapper is created even when the
    /// array passed in is null.
    /// </summary>
    public OSysSolbetorMakeCallArgument (DeviceID callingDevice_, DeviceID calledDirectoryNumber_, byte[] accountCode_, byte[] authCode_, AutoOriginate autoOriginate_, byte[] correlatorData_, byte[] userData_, CallCharacteristics callCharacteristics_, MediaCallCharacteristics mediaCallCharacteristics_, ConnectionInformation callingConnectionInfo_, CSTACommonArguments extensions_)
    {
      callingDevice = callingDevice_;
      calledDirectoryNumber = calledDirectoryNumber_;
      accountCode = new AccountInfo(accountCode_);
      authCode = new AuthCode(authCode_);
      autoOriginate = autoOriginate_;
      correlatorData = new CorrelatorData(correlatorData_);
      userData = new UserData(userData_);
      callCharacteristics = callCharacteristics_;
      mediaCallCharacteristics = mediaCallCharacteristics_;
      callingConnectionInfo = callingConnectionInfo_;
      extensions = extensions_;
    }




    /// <summary>
    /// Returns the fully qualified type name as a fixed string.
    /// </summary>
    public string AsnTypeName
    {
      get
      {
        return "Com.Garlabex.Csta.Phase3.OSysSolbetorMakeCallArgument";
      }

    }

    /// <summary> Primes node or collection for reuse. </summary>
    public void Init()
    {
      callingDevice = null;
      calledDirectoryNumber = null;
      accountCode = null;
      authCode = null;
      autoOriginate = null;
      correlatorData = null;
      userData = null;
      callCharacteristics = null;
      mediaCallCharacteristics = null;
      callingConnectionInfo = null;
      extensions = null;
    }

    /// <summary>
    /// Matches the eleven fields and the index range 0 to 10 used by GetElementValue and
    /// GetElementName.
    /// </summary>
    public override int GetElementCount()
    {
      return 11;
    }

    /// <summary>
    /// Index order follows field declaration and the on-wire order; any index outside 0 to 10
    /// returns null rather than throwing.
    /// </summary>
    public override System.Object GetElementValue(int index)
    {
      switch (index)
      {
        case 0: 
          return callingDevice;
        
        case 1: 
          return calledDirectoryNumber;
        
        case 2: 
          return accountCode;
        
        case 3: 
          return authCode;
        
        case 4: 
          return autoOriginate;
        
        case 5: 
          return correlatorData;
        
        case 6: 
          return userData;
        
        case 7: 
          return callCharacteristics;
        
        case 8: 
          return mediaCallCharacteristics;
        
        case 9: 
          return callingConnectionInfo;
        
        case 10: 
          return extensions;
        
        default: 
          return null;
        
      }
    }

    /// <summary>
    /// Returns the name under the same index as GetElementValue, for example 4 gives
    /// "autoOriginate"; unknown indexes give null.
    /// </summary>
    public override string GetElementName(int index)
    {
      switch (index)
      {
        case 0: 
          return "callingDevice";
        
        case 1: 
          return "calledDirectoryNumber";
        
        case 2: 
          return "accountCode";
        
        case 3: 
          return "authCode";
        
        case 4: 
          return "autoOriginate";
        
        case 5: 
          return "correlatorData";
        
        case 6: 
          return "userData";
        
        case 7: 
          return "callCharacteristics";
        
        case 8: 
          return "mediaCallCharacteristics";
        
        case 9: 
          return "callingConnectionInfo";
        
        case 10: 
          return "extensions";
        
        default: 
          return null;
        
      }
    }

    /// <summary>
    /// With explicitTagging the outer SEQUENCE tag is read from the buffer; otherwise the caller
    /// has already consumed it and passes the content length as implicitLength.
    /// </summary>
    public override void  Decode(Asn1BerDecodeBuffer b, bool explicitTagging, int implicitLength)
    {
      int totLen = explicitTagging ? MatchTag(b, Asn1Tag.SEQUENCE) : implicitLength;
      // Clears earlier values so a reused instance keeps no field that is absent from the new
      // input.
      Init();
      // The context limits the element matching below to totLen bytes of this SEQUENCE.
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(b, totLen);
      IntHolder llen = new IntHolder();
      // Universal class, constructed, tag 16 is the BER SEQUENCE tag; DeviceID is decoded with
      // explicit tagging, so it reads that tag itself.
      if (context.MatchElemTag((short) 0, (short) 32, 16, llen, false))
      {
        b.Context.EventDispatcher.StartElement("callingDevice", -1);
        callingDevice = new DeviceID();
        callingDevice.Decode(b, true, llen.mValue);
        b.Context.EventDispatcher.EndElement("callingDevice", -1);
      }
      else
      {
        // A required element whose tag is not next in the input stops decoding here.
        throw new Asn1MissingRequiredException(b);
      }

      if (context.MatchElemTag((short) 0, (short) 32, 16, llen, false))
      {
        b.Context.EventDispatcher.StartElement("calledDirectoryNumber", -1);
        calledDirectoryNumber = new DeviceID();
        calledDirectoryNumber.Decode(b, true, llen.mValue);
        b.Context.EventDispatcher.EndElement("calledDirectoryNumber", -1);
      }
      else
      {
        throw new Asn1MissingRequiredException(b);
      }

      // Context-specific primitive tag [0]; the element is implicitly tagged, so its own Decode
      // gets explicitTagging false and the content length found by MatchElemTag.
      if (context.MatchElemTag((short) 128, 0, 0, llen, true))
      {
        int bytecnt = b.ByteCount;
        b.Context.EventDispatcher.StartElement("accountCode", -1);
        accountCode = new AccountInfo();
        accountCode.Decode(b, false, llen.mValue);
        b.Context.EventDispatcher.EndElement("accountCode", -1);
        // Checks that the element used exactly its declared length: for a length of 4, ByteCount
        // must rise by 4, and a rise of 3 throws; -9999 skips the check and is the value the code
        // treats as indefinite length.
        int realLen = b.ByteCount - bytecnt;
        if (realLen != llen.mValue && llen.mValue != -9999)
        {
          throw new Asn1InvalidLengthException();
        }
      }

      if (context.MatchElemTag((short) 128, 0, 1, llen, true))
      {
        int bytecnt = b.ByteCount;
        b.Context.EventDispatcher.StartElement("authCode", -1);
        authCode = new AuthCode();
        authCode.Decode(b, false, llen.mValue);
        b.Context.EventDispatcher.EndElement("authCode", -1);
        int realLen = b.ByteCount - bytecnt;
        if (realLen != llen.mValue && llen.mValue != -9999)
        {
          throw new Asn1InvalidLengthException();
        }
      }

      // Tag [3] is checked before tag [2]; Encode writes autoOriginate ahead of correlatorData on
      // the wire, so the orders agree.
      if (context.MatchElemTag((short) 128, 0, 3, llen, true))
      {
        int bytecnt = b.ByteCount;
        b.Context.EventDispatcher.StartElement("autoOriginate", -1);
        // Reads the enumerated integer without a tag of its own, then maps it to an AutoOriginate
        // value.
        int ival = b.DecodeEnumValue(Asn1Enumerated._TAG, false, llen.mValue);
        autoOriginate = AutoOriginate.ValueOf(ival);
        b.Context.EventDispatcher.EndElement("autoOriginate", -1);
        int realLen = b.ByteCount - bytecnt;
        if (realLen != llen.mValue && llen.mValue != -9999)
        {
          throw new Asn1InvalidLengthException();
        }
      }

      if (context.MatchElemTag((short) 128, 0, 2, llen, true))
      {
        int bytecnt = b.ByteCount;
        b.Context.EventDispatcher.StartElement("correlatorData", -1);
        correlatorData = new CorrelatorData();
        correlatorData.Decode(b, false, llen.mValue);
        b.Context.EventDispatcher.EndElement("correlatorData", -1);
        int realLen = b.ByteCount - bytecnt;
        if (realLen != llen.mValue && llen.mValue != -9999)
        {
          throw new Asn1InvalidLengthException();
        }
      }

      // Application class, constructed, tag 29; UserData is decoded with explicit tagging, so it
      // reads this tag itself and no length check follows.
      if (context.MatchElemTag((short) 64, (short) 32, 29, llen, false))
      {
        b.Context.EventDispatcher.StartElement("userData", -1);
        userData = new UserData();
        userData.Decode(b, true, llen.mValue);
        b.Context.EventDispatcher.EndElement("userData", -1);
      }

      // Universal class, primitive, tag 3, decoded with explicit tagging as well.
      if (context.MatchElemTag((short) 0, 0, 3, llen, false))
      {
        b.Context.EventDispatcher.StartElement("callCharacteristics", -1);
        callCharacteristics = new CallCharacteristics();
        callCharacteristics.Decode(b, true, llen.mValue);
        b.Context.EventDispatcher.EndElement("callCharacteristics", -1);
      }

      // Constructed context-specific tag [4]; unlike the primitive fields above, a constructed
      // element can have indefinite length and so needs its own end-of-contents marker.
      if (context.MatchElemTag((short) 128, (short) 32, 4, llen, true))
      {
        int bytecnt = b.ByteCount;
        b.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
        mediaCallCharacteristics = new MediaCallCharacteristics();
        mediaCallCharacteristics.Decode(b, false, llen.mValue);
        b.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
        int realLen = b.ByteCount - bytecnt;
        if (realLen != llen.mValue && llen.mValue != -9999)
        {
          throw new Asn1InvalidLengthException();
        }

        // For indefinite length the nested content ends with an end-of-contents tag, which has to
        // be consumed before the next element is matched.
        if (llen.mValue == -9999)
        {
          MatchTag(b, Asn1Tag.EOC);
        }
      }

      if (context.MatchElemTag((short) 128, (short) 32, 5, llen, true))
      {
        int bytecnt = b.ByteCount;
        b.Context.EventDispatcher.StartElement("callingConnectionInfo", -1);
        callingConnectionInfo = new ConnectionInformation();
        callingConnectionInfo.Decode(b, false, llen.mValue);
        b.Context.EventDispatcher.EndElement("callingConnectionInfo", -1);
        int realLen = b.ByteCount - bytecnt;
        if (realLen != llen.mValue && llen.mValue != -9999)
        {
          throw new Asn1InvalidLengthException();
        }

        if (llen.mValue == -9999)
        {
          MatchTag(b, Asn1Tag.EOC);
        }
      }

      // Application class, constructed, tag 30, the last element checked; no element follows it.
      if (context.MatchElemTag((short) 64, (short) 32, 30, llen, false))
      {
        b.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode(b, true, llen.mValue);
        b.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // Consumes the closing end-of-contents tag of an indefinite-length outer SEQUENCE; when the
      // tag was implicit, the caller handles it.
      if (explicitTagging && totLen == -9999)
      {
        MatchTag(b, Asn1Tag.EOC);
      }
    }

    /// <summary>
    /// Returns the number of bytes written. Elements are encoded last to first because each tag and
    /// length is written after its content, which is only correct if the buffer grows toward the
    /// front.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer b, bool explicitTagging)
    {
      int len = 0;
      int explicitLength;
      // extensions comes first here because it is the last element on the wire.
      if (extensions != null)
      {
        b.Context.EventDispatcher.StartElement("extensions", -1);

        explicitLength = extensions.Encode(b, true);
        len += explicitLength;

        b.Context.EventDispatcher.EndElement("extensions", -1);
      }

      if (callingConnectionInfo != null)
      {
        b.Context.EventDispatcher.StartElement("callingConnectionInfo", -1);
        // The content is encoded without its own tag, then wrapped in context tag [5] using the
        // content length just returned, so len counts both the header and the content.
        explicitLength = callingConnectionInfo.Encode(b, false);
        len += b.EncodeTagAndLength((short) 128, (short) 32, 5, explicitLength);
        len += explicitLength;
        b.Context.EventDispatcher.EndElement("callingConnectionInfo", -1);
      }

      if (mediaCallCharacteristics != null)
      {
        b.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
        explicitLength = mediaCallCharacteristics.Encode(b, false);
        len += b.EncodeTagAndLength((short) 128, (short) 32, 4, explicitLength);
        len += explicitLength;
        b.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
      }

      if (callCharacteristics != null)
      {
        b.Context.EventDispatcher.StartElement("callCharacteristics", -1);

        // Encoded with explicit tagging, so the returned length already includes its own tag and
        // no wrapper is added.
        explicitLength = callCharacteristics.Encode(b, true);
        len += explicitLength;

        b.Context.EventDispatcher.EndElement("callCharacteristics", -1);
      }

      if (userData != null)
      {
        b.Context.EventDispatcher.StartElement("userData", -1);

        explicitLength = userData.Encode(b, true);
        len += explicitLength;

        b.Context.EventDispatcher.EndElement("userData", -1);
      }

      if (correlatorData != null)
      {
        b.Context.EventDispatcher.StartElement("correlatorData", -1);
        explicitLength = correlatorData.Encode(b, false);
        // Primitive context tag [2], matching the implicit primitive tag Decode looks for.
        len += b.EncodeTagAndLength((short) 128, (short) 0, 2, explicitLength);
        len += explicitLength;
        b.Context.EventDispatcher.EndElement("correlatorData", -1);
      }

      if (autoOriginate != null)
      {
        b.Context.EventDispatcher.StartElement("autoOriginate", -1);
        explicitLength = autoOriginate.Encode(b, false);
        len += b.EncodeTagAndLength((short) 128, (short) 0, 3, explicitLength);
        len += explicitLength;
        b.Context.EventDispatcher.EndElement("autoOriginate", -1);
      }

      if (authCode != null)
      {
        b.Context.EventDispatcher.StartElement("authCode", -1);
        explicitLength = authCode.Encode(b, false);
        len += b.EncodeTagAndLength((short) 128, (short) 0, 1, explicitLength);
        len += explicitLength;
        b.Context.EventDispatcher.EndElement("authCode", -1);
      }

      if (accountCode != null)
      {
        b.Context.EventDispatcher.StartElement("accountCode", -1);
        explicitLength = accountCode.Encode(b, false);
        len += b.EncodeTagAndLength((short) 128, (short) 0, 0, explicitLength);
        len += explicitLength;
        b.Context.EventDispatcher.EndElement("accountCode", -1);
      }

      // The two required elements are written last, unguarded, so they land first on the wire.
      b.Context.EventDispatcher.StartElement("calledDirectoryNumber", -1);

      explicitLength = calledDirectoryNumber.Encode(b, true);
      len += explicitLength;

      b.Context.EventDispatcher.EndElement("calledDirectoryNumber", -1);

      b.Context.EventDispatcher.StartElement("callingDevice", -1);

      explicitLength = callingDevice.Encode(b, true);
      len += explicitLength;

      b.Context.EventDispatcher.EndElement("callingDevice", -1);
      // Example: callingDevice 5 bytes plus calledDirectoryNumber 6 bytes gives len 11; the
      // SEQUENCE tag and a one-byte length add 2, and 13 is returned.
      if (explicitTagging)
      {
        len += b.EncodeTagAndLength(Asn1Tag.SEQUENCE, len);
      }

      return len;
    }

    /// <summary>
    /// Prints "name ::= {", then each non-null field one level deeper under its element name, then
    /// the closing brace at the original level.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + " ::= {");
      if (callingDevice != null)
      {
        callingDevice.Print(_out, "callingDevice", _level + 1);
      }

      if (calledDirectoryNumber != null)
      {
        calledDirectoryNumber.Print(_out, "calledDirectoryNumber", _level + 1);
      }

      if (accountCode != null)
      {
        accountCode.Print(_out, "accountCode", _level + 1);
      }

      if (authCode != null)
      {
        authCode.Print(_out, "authCode", _level + 1);
      }

      if (autoOriginate != null)
      {
        autoOriginate.Print(_out, "autoOriginate", _level + 1);
      }

      if (correlatorData != null)
      {
        correlatorData.Print(_out, "correlatorData", _level + 1);
      }

      if (userData != null)
      {
        userData.Print(_out, "userData", _level + 1);
      }

      if (callCharacteristics != null)
      {
        callCharacteristics.Print(_out, "callCharacteristics", _level + 1);
      }

      if (mediaCallCharacteristics != null)
      {
        mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level + 1);
      }

      if (callingConnectionInfo != null)
      {
        callingConnectionInfo.Print(_out, "callingConnectionInfo", _level + 1);
      }

      if (extensions != null)
      {
        extensions.Print(_out, "extensions", _level + 1);
      }

      Indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
