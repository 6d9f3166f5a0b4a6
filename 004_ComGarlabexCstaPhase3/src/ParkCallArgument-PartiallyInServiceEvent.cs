/*
 * Defines three BER-encodable ASN.1 SEQUENCE types: a park-call request, its result, and a
 * partially-in-service event, each holding its components in public fields. Decode tries the
 * component tags in declared order within a length-bounded context. It requires some components,
 * leaves absent optional ones null, and brackets each component with start and end calls on the
 * buffer's event dispatcher. Encode walks the same components in reverse, sums their byte counts
 * and then prepends the outer SEQUENCE header when explicit tagging is requested. The index
 * accessors expose components for generic traversal, and Print writes a nested, indented text
 * dump.
 */
using System;
namespace Com.Garlabex.Csta.Phase3
{
  using Com.Garlabex.Asn1.Runtime;

  public partial class ParkCallArgument : Asn1Seq
  {
    /// <summary>
    /// parking is required: Decode throws if its tag is not found, and Encode dereferences it
    /// without a null check, so it must be set before encoding.
    /// </summary>
    public ConnectionID parking = null;
    /// <summary>
    /// parkTo is required in the same way as parking, in both Decode and Encode.
    /// </summary>
    public DeviceID parkTo = null;
    /// <summary>
    /// The remaining four fields are optional. Null means absent, and Encode and Print skip them.
    /// </summary>
    public CorrelatorData correlatorData = null;
    public SubjectOfCall subjectOfCall = null;
    public LanguagePreferences languagePreferences = null;
    public CSTACommonArguments extensions = null;
    /// <summary>
    /// The static constructor runs once, before the type is first used, and makes these two calls
    /// for the whole class.
    /// </summary>
    static ParkCallArgument()
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(
      _CSTA_park_callValues._licLocation);
    }
    //Default Constructor
    public ParkCallArgument()
    {
      // Init only clears fields, so a default-constructed instance has neither required component
      // and cannot be encoded until parking and parkTo are assigned.
      Init();
    }
    /// <summary>
    /// Stores each reference as given, nulls included. Nothing here checks that the required
    /// components are present.
    /// </summary>
    public ParkCallArgument(
      ConnectionID parking_, 
      DeviceID parkTo_,
      CorrelatorData correlatorData_,
      SubjectOfCall subjectOfCall_,
      LanguagePreferences languagePreferences_,
      CSTACommonArguments extensions_)
    {
      parking = parking_;
      parkTo = parkTo_;
      correlatorData = correlatorData_;
      subjectOfCall = subjectOfCall_;
      languagePreferences = languagePreferences_;
      extensions = extensions_;
    }
    /// <summary>
    /// Sets only the two required components; the optional ones keep their null initialisers and
    /// are left out when encoding.
    /// </summary>
    public ParkCallArgument(
      ConnectionID parking_, 
      DeviceID parkTo_)
    {
      parking = parking_;
      parkTo = parkTo_;
    }
    /// <summary>
    /// The three wrapper objects are always created here, so Encode treats correlatorData,
    /// subjectOfCall and languagePreferences as present whatever values are passed.
    /// </summary>
    public ParkCallArgument(
      ConnectionID parking_, 
      DeviceID parkTo_,
      byte[] correlatorData_,
      string subjectOfCall_,
      string languagePreferences_,
      CSTACommonArguments extensions_)
    {
      parking = parking_;
      parkTo = parkTo_;
      correlatorData = new CorrelatorData(correlatorData_);
      subjectOfCall = new SubjectOfCall(subjectOfCall_);
      languagePreferences = new LanguagePreferences(languagePreferences_);
      extensions = extensions_;
    }
    public String AsnTypeName {
      get { return _TYPE; }
    }

    /// <summary>
    /// Decode calls this first so values from an earlier decode into the same instance do not
    /// survive when the new input omits optional components.
    /// </summary>
    public void Init()
    {
      parking = null;
      parkTo = null;
      correlatorData = null;
      subjectOfCall = null;
      languagePreferences = null;
      extensions = null;
    }

    /// <summary>
    /// The count must agree with the cases in GetElementValue and GetElementName, which use indexes
    /// 0 to 5 in field declaration order.
    /// </summary>
    public override int GetElementCount()
    {
      return 6;
    }

    /// <summary>
    /// An out-of-range index returns null, which callers cannot tell apart from an absent optional
    /// component.
    /// </summary>
    public override Object GetElementValue(int index)
    {
      switch (index) {
      case 0: return parking;
      case 1: return parkTo;
      case 2: return correlatorData;
      case 3: return subjectOfCall;
      case 4: return languagePreferences;
      case 5: return extensions;
      default: return null;
      }
    }

    /// <summary>
    /// Uses the same index order as GetElementValue, and also returns null for any index outside 0
    /// to 5.
    /// </summary>
    public override String GetElementName(int index)
    {
      String[] names = {
      "parking", 
      "parkTo", 
      "correlatorData", 
      "subjectOfCall", 
      "languagePreferences", 
      "extensions"
      };
      switch (index) {
      case 0: return names[0];
      case 1: return names[1];
      case 2: return names[2];
      case 3: return names[3];
      case 4: return names[4];
      case 5: return names[5];
      default: return null;
      }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // With explicit tagging the outer SEQUENCE tag is read here and its length used. Otherwise
      // the caller has already consumed the tag and passes its length in. A length of -9999 is
      // paired with an end-of-contents tag at the end of this method.
      int length = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

      Init();
      // The context is built over the sequence length. Each MatchElemTag below tests the next tag
      // in it and, on a match, leaves the component's length in lenHolder.
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
      IntHolder lenHolder = new IntHolder();

      // Decode parking
      if (context.MatchElemTag(64, 32, 11, lenHolder, false)) {
        // StartElement and EndElement bracket each component so anything listening on the
        // dispatcher sees the element name around its decoding.
        buffer.Context.EventDispatcher.StartElement("parking", -1);
        parking = new ConnectionID();
        parking.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("parking", -1);
      } else {
        throw new Asn1MissingRequiredException(buffer);
      }

      // Decode parkTo
      if (context.MatchElemTag(0, 32, 16, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("parkTo", -1);
        parkTo = new DeviceID();
        parkTo.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("parkTo", -1);
      } else {
        throw new Asn1MissingRequiredException(buffer);
      }

      // Decode correlatorData
      if (context.MatchElemTag(0, 0, 4, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
        correlatorData = new CorrelatorData();
        correlatorData.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
      }

      // Decode subjectOfCall
      if (context.MatchElemTag(128, 0, 0, lenHolder, true)) {
        // The ByteCount readings before and after decoding measure the bytes actually consumed.
        // For example, a stated length of 5 with contents that consume 4 throws
        // Asn1InvalidLengthException. A length of -9999 skips this comparison.
        int bytecnt = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
        subjectOfCall = new SubjectOfCall();
        subjectOfCall.Decode(buffer, false, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
        int nbytes = buffer.ByteCount - bytecnt;
        if ((nbytes != lenHolder.mValue) && (lenHolder.mValue != -9999))
          throw new Asn1InvalidLengthException();
      }

      // Decode languagePreferences
      if (context.MatchElemTag(128, 0, 1, lenHolder, true)) {
        int bytecnt = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
        languagePreferences = new LanguagePreferences();
        languagePreferences.Decode(buffer, false, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
        int nbytes = buffer.ByteCount - bytecnt;
        if ((nbytes != lenHolder.mValue) && (lenHolder.mValue != -9999))
          throw new Asn1InvalidLengthException();
      }

      // Decode extensions
      if (context.MatchElemTag(64, 32, 30, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // When the outer sequence was read here with length -9999, an end-of-contents tag must
      // follow the last component and is consumed now.
      if (explicitTagging && (length == -9999))
        MatchTag(buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// Returns the total number of bytes written. Components go in reverse declared order, and each
    /// tag and length is written after its contents, so every length is known when its header is
    /// produced. For example, if parking gives 10 bytes and parkTo 6 with no optional parts, the
    /// contents total 16 before any SEQUENCE header.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int encodedLength = 0;
      int enclen;

      // Encode extensions
      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        enclen = extensions.Encode(buffer, true);
        encodedLength += enclen;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // Encode languagePreferences
      if (languagePreferences != null) {
        buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
        // With explicitTagging false the component writes only its contents. The context tag and a
        // length of enclen are then added in front, and both byte counts go into the total.
        enclen = languagePreferences.Encode(buffer, false);
        encodedLength += 
          buffer.EncodeTagAndLength(128, 0, 1, enclen);
        encodedLength += enclen;
        buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
      }

      // Encode subjectOfCall
      if (subjectOfCall != null) {
        buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
        enclen = subjectOfCall.Encode(buffer, false);
        encodedLength += 
          buffer.EncodeTagAndLength(128, 0, 0, enclen);
        encodedLength += enclen;
        buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
      }

      // Encode correlatorData
      if (correlatorData != null) {
        buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
        enclen = correlatorData.Encode(buffer, true);
        encodedLength += enclen;
        buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
      }

      // Encode parkTo
      buffer.Context.EventDispatcher.StartElement("parkTo", -1);
      enclen = parkTo.Encode(buffer, true);
      encodedLength += enclen;
      buffer.Context.EventDispatcher.EndElement("parkTo", -1);

      // Encode parking
      buffer.Context.EventDispatcher.StartElement("parking", -1);
      enclen = parking.Encode(buffer, true);
      encodedLength += enclen;
      buffer.Context.EventDispatcher.EndElement("parking", -1);

      // Callers embedding this sequence under their own tag pass false and write that tag and
      // length themselves.
      if (explicitTagging)
        encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);

      return encodedLength;
    }

    /// <summary>
    /// Each non-null component prints one level deeper than this sequence. Absent optional
    /// components are left out entirely rather than printed as empty.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, String _varName, int _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");

      if (parking != null)
        parking.Print(_out, "parking", _level + 1);

      if (parkTo != null)
        parkTo.Print(_out, "parkTo", _level + 1);

      if (correlatorData != null)
        correlatorData.Print(_out, "correlatorData", _level + 1);

      if (subjectOfCall != null)
        subjectOfCall.Print(_out, "subjectOfCall", _level + 1);

      if (languagePreferences != null)
        languagePreferences.Print(_out, "languagePreferences", _level + 1);

      if (extensions != null)
        extensions.Print(_out, "extensions", _level + 1);

      Indent(_out, _level); _out.WriteLine("}");
    }
  }


  // ParkCallResult ::= SEQUENCE 
  public partial class ParkCallResult : Asn1Seq
  {
    /// <summary>
    /// All three components are optional in both Decode and Encode, so a result with every field
    /// null decodes and encodes without error.
    /// </summary>
    public ConnectionID parkedTo = null;
    public CallLinkageData callLinkageData = null;
    public CSTACommonArguments extensions = null;
    /// <summary>
    /// The same one-time static initialisation as ParkCallArgument, run before ParkCallResult is
    /// first used.
    /// </summary>
    static ParkCallResult()
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(
      _CSTA_park_callValues._licLocation);
    }
    //Default Constructor
    public ParkCallResult()
    {
      // As with the other types, Init leaves every component absent.
      Init();
    }
    public ParkCallResult(
      ConnectionID parkedTo_, 
      CallLinkageData callLinkageData_,
      CSTACommonArguments extensions_)
    {
      parkedTo = parkedTo_;
      callLinkageData = callLinkageData_;
      extensions = extensions_;
    }
    public String AsnTypeName {
      get { return _TYPE; }
    }
    public void Init() 
    { 
      parkedTo = null;
      callLinkageData = null;
      extensions = null;
    }
    /// <summary>
    /// The count must agree with the three cases in GetElementValue and GetElementName.
    /// </summary>
    public override int GetElementCount() { return 3; }
    public override Object GetElementValue(int index)
    {
      switch (index) {
      case 0: return parkedTo;
      case 1: return callLinkageData;
      case 2: return extensions;
      default: return null;
      }
    }
    public override String GetElementName(int index)
    {
      String[] names = {
      "parkedTo", 
      "callLinkageData", 
      "extensions"
      };
      switch (index) {
      case 0: return names[0];
      case 1: return names[1];
      case 2: return names[2];
      default: return null;
      }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // Reads the outer header or takes the caller's length, following the same rule as
      // ParkCallArgument.Decode.
      int length = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

      Init();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
      IntHolder lenHolder = new IntHolder();

      // Decode parkedTo
      if (context.MatchElemTag(64, 32, 11, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("parkedTo", -1);
        parkedTo = new ConnectionID();
        parkedTo.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("parkedTo", -1);
      }

      // Decode callLinkageData
      if (context.MatchElemTag(128, 32, 1, lenHolder, true)) {
        int bytecnt = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
        callLinkageData = new CallLinkageData();
        callLinkageData.Decode(buffer, false, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
        int nbytes = buffer.ByteCount - bytecnt;
        if ((nbytes != lenHolder.mValue) && (lenHolder.mValue != -9999))
          throw new Asn1InvalidLengthException();
        if (lenHolder.mValue == -9999) MatchTag(buffer, Asn1Tag.EOC);
      }

      // Decode extensions
      if (context.MatchElemTag(64, 32, 30, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      if (explicitTagging && (length == -9999))
        MatchTag(buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// With every field null and explicitTagging true, only the SEQUENCE tag and a zero length are
    /// written, and their size is returned.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int encodedLength = 0;
      int enclen;

      // Encode extensions
      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        enclen = extensions.Encode(buffer, true);
        encodedLength += enclen;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // Encode callLinkageData
      if (callLinkageData != null) {
        buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
        // The contents are written untagged, then the context tag and enclen length are added in
        // front, mirroring how Decode reads this component.
        enclen = callLinkageData.Encode(buffer, false);
        encodedLength += 
          buffer.EncodeTagAndLength(128, 32, 1, enclen);
        encodedLength += enclen;
        buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
      }

      // Encode parkedTo
      if (parkedTo != null) {
        buffer.Context.EventDispatcher.StartElement("parkedTo", -1);
        enclen = parkedTo.Encode(buffer, true);
        encodedLength += enclen;
        buffer.Context.EventDispatcher.EndElement("parkedTo", -1);
      }

      if (explicitTagging)
        encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);

      return encodedLength;
    }

    public override void Print(System.IO.TextWriter _out, String _varName, int _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");

      if (parkedTo != null)
        parkedTo.Print(_out, "parkedTo", _level + 1);

      if (callLinkageData != null)
        callLinkageData.Print(_out, "callLinkageData", _level + 1);

      if (extensions != null)
        extensions.Print(_out, "extensions", _level + 1);

      Indent(_out, _level); _out.WriteLine("}");
    }
  }


  public partial class PartiallyInServiceEvent : Asn1Seq
  {
    /// <summary>
    /// device is required in Decode and dereferenced unconditionally in Encode. cause and
    /// extensions are optional.
    /// </summary>
    public SubjectDeviceID device = null;
    public EventCause cause = null;
    public CSTACommonArguments extensions = null;
    static PartiallyInServiceEvent()
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(
      _CSTA_partially_in_service_eventValues._licLocation);
    }
    //Default Constructor
    public PartiallyInServiceEvent()
    {
      Init();
    }
    /// <summary>
    /// Stores the references unchecked, so a null device here makes Encode throw.
    /// </summary>
    public PartiallyInServiceEvent(
      SubjectDeviceID device_, 
      EventCause cause_,
      CSTACommonArguments extensions_)
    {
      device = device_;
      cause = cause_;
      extensions = extensions_;
    }
    /// <summary>
    /// Sets only the required device; cause and extensions stay null and are omitted from encoding.
    /// </summary>
    public PartiallyInServiceEvent(
      SubjectDeviceID device_)
    {
      device = device_;
    }
    public String AsnTypeName {
      get { return _TYPE; }
    }

    public void Init()
    {
      device = null;
      cause = null;
      extensions = null;
    }

    public override int GetElementCount()
    {
      return 3;
    }

    public override Object GetElementValue(int index)
    {
      switch (index) {
      case 0: return device;
      case 1: return cause;
      case 2: return extensions;
      default: return null;
      }
    }

    public override String GetElementName(int index)
    {
      String[] names = {
      "device", 
      "cause", 
      "extensions"
      };
      switch (index) {
      case 0: return names[0];
      case 1: return names[1];
      case 2: return names[2];
      default: return null;
      }
    }

    /// <summary>
    /// Follows the same header, Init and context steps as the other Decode methods before matching
    /// components.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      int length = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

      Init();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
      IntHolder lenHolder = new IntHolder();

      // Decode device
      if (context.MatchElemTag(64, 32, 3, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("device", -1);
        device = new SubjectDeviceID();
        device.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("device", -1);
      } else {
        throw new Asn1MissingRequiredException(buffer);
      }

      // Decode cause
      if (context.MatchElemTag(0, 0, 10, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("cause", -1);
        int tmpEnum = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
        cause = EventCause.ValueOf(tmpEnum);
        buffer.Context.EventDispatcher.EndElement("cause", -1);
      }

      // Decode extensions
      if (context.MatchElemTag(64, 32, 30, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      if (explicitTagging && (length == -9999))
        MatchTag(buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// Encodes extensions, cause and device in that order, the reverse of Decode, then adds the
    /// optional SEQUENCE header over the summed length.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int encodedLength = 0;
      int enclen;

      // Encode extensions
      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        enclen = extensions.Encode(buffer, true);
        encodedLength += enclen;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // Encode cause
      if (cause != null) {
        buffer.Context.EventDispatcher.StartElement("cause", -1);
        // Unlike decoding, which reads the integer directly, encoding leaves the whole job to the
        // EventCause object with explicit tagging.
        enclen = cause.Encode(buffer, true);
        encodedLength += enclen;
        buffer.Context.EventDispatcher.EndElement("cause", -1);
      }

      // Encode device
      buffer.Context.EventDispatcher.StartElement("device", -1);
      // device is encoded without a null check, so it must be set before Encode is called.
      enclen = device.Encode(buffer, true);
      encodedLength += enclen;
      buffer.Context.EventDispatcher.EndElement("device", -1);

      if (explicitTagging)
        encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);

      return encodedLength;
    }

    /// <summary>
    /// Prints device, cause and extensions in declared order, each one level deeper, skipping any
    /// that are null.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, String _varName, int _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");

      if (device != null)
        device.Print(_out, "device", _level + 1);

      if (cause != null)
        cause.Print(_out, "cause", _level + 1);

      if (extensions != null)
        extensions.Print(_out, "extensions", _level + 1);

      Indent(_out, _level); _out.WriteLine("}");
    }
  }


}
