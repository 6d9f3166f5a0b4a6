using Com.Garlabex.Asn1.Runtime;

using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {

public class JoinCallArgument : Asn1Seq {
  /// <summary> The value of the activeCall element of the JoinCallArgument type.</summary>
  public ConnectionID activeCall;
  /// <summary> The value of the joiningDevice element of the JoinCallArgument type.</summary>
  public DeviceID joiningDevice;
  /// <summary> The value of the autoOriginate element of the JoinCallArgument type.</summary>
  public AutoOriginate autoOriginate;
  /// <summary> The value of the participationType element of the JoinCallArgument type.</summary>
  public ParticipationType participationType;
  /// <summary> The value of the accountCode element of the JoinCallArgument type.</summary>
  public AccountInfo accountCode;
  /// <summary> The value of the authCode element of the JoinCallArgument type.</summary>
  public AuthCode authCode;
  /// <summary> The value of the correlatorData element of the JoinCallArgument type.</summary>
  public CorrelatorData correlatorData;
  /// <summary> The value of the userData element of the JoinCallArgument type.</summary>
  public UserData userData;
  /// <summary> The value of the extensions element of the JoinCallArgument type.</summary>
  public CSTACommonArguments extensions;

  /// <summary> Default JoinCallArgument constructor. Initializes all elements by calling Init().</summary>
  public JoinCallArgument() { Init(); }

  /// <summary> Constructor that fully initializes JoinCallArgument, including the optional fields.
/// @param activeCall_ The initial value for the of the activeCall element
/// @param joiningDevice_ The initial value for the of the joiningDevice element
/// @param autoOriginate_ The initial value for the of the autoOriginate element
/// @param participationType_ The initial value for the of the participationType element
/// @param accountCode_ The initial value for the of the accountCode element
/// @param authCode_ The initial value for the of the authCode element
/// @param correlatorData_ The initial value for the of the correlatorData element
/// @param userData_ The initial value for the of the userData element
/// @param extensions_ The initial value for the of the extensions element</summary>
  public JoinCallArgument(ConnectionID activeCall_, DeviceID joiningDevice_, AutoOriginate autoOriginate_, ParticipationType participationType_, AccountInfo accountCode_, AuthCode authCode_, CorrelatorData correlatorData_, UserData userData_, CSTACommonArguments extensions_) {
    activeCall = activeCall_;
    joiningDevice = joiningDevice_;
    autoOriginate = autoOriginate_;
    participationType = participationType_;
    accountCode = accountCode_;
    authCode = authCode_;
    correlatorData = correlatorData_;
    userData = userData_;
    extensions = extensions_;
  }
  
  /// <summary> Constructor that initializes the required elements of JoinCallArgument; autoOriginate and
/// participationType get their default values.
/// @param activeCall_ The initial value for the of the activeCall element
/// @param joiningDevice_ The initial value for the of the joiningDevice element</summary>
  public JoinCallArgument(ConnectionID activeCall_, DeviceID joiningDevice_) {
    activeCall = activeCall_;
    joiningDevice = joiningDevice_;
    // These defaults equal the ones Init assigns, so an argument built here encodes the same
    // enumerated values as a freshly decoded message that omitted them.
    autoOriginate = AutoOriginate.prompt();
    participationType = ParticipationType.active();
  }
  
  /// <summary> Constructor that fully initializes JoinCallArgument, taking the octet string elements as byte arrays.
/// @param activeCall_ The initial value for the of the activeCall element
/// @param joiningDevice_ The initial value for the of the joiningDevice element
/// @param autoOriginate_ The initial value for the of the autoOriginate element
/// @param participationType_ The initial value for the of the participationType element
/// @param accountCode_ The initial value for the of the accountCode element as a byte array
/// @param authCode_ The initial value for the of the authCode element as a byte array
/// @param correlatorData_ The initial value for the of the correlatorData element as a byte array
/// @param userData_ The initial value for the of the userData element as a byte array
/// @param extensions_ The initial value for the of the extensions element</summary>
  public JoinCallArgument(ConnectionID activeCall_, DeviceID joiningDevice_, AutoOriginate autoOriginate_, ParticipationType participationType_, byte[] accountCode_, byte[] authCode_, byte[] correlatorData_, byte[] userData_, CSTACommonArguments extensions_) {
    activeCall = activeCall_;
    joiningDevice = joiningDevice_;
    autoOriginate = autoOriginate_;
    participationType = participationType_;
    // Each byte array is wrapped in a new holder even when null is passed, so these four fields
    // are always non-null and are always encoded, unlike with the other full constructor.
    accountCode = new AccountInfo (accountCode_);
    authCode = new AuthCode (authCode_);
    correlatorData = new CorrelatorData (correlatorData_);
    userData = new UserData (userData_);
    extensions = extensions_;
  }
  
  /// <summary> Gets the name of the ASN.1 type associated with this object.</summary>
  public String AsnTypeName { get {return "0..9UG0.11.7.=:3.67.?.555:M44.<9C64M3.E6/0.53:2394;393490G99>0M1331;393460G>9131M3<G<0:3<9<?C64M3.E6/0.53:2394;393490G555:M44.<9C64M3.E6/0.53:2394;393490G<393>M731.=70";}}

  /// <summary> Initializes values of this object.</summary>
  public void Init() {
    activeCall = null;
    joiningDevice = null;
    autoOriginate = AutoOriginate.prompt();
    participationType = ParticipationType.active();
    accountCode = null;
    authCode = null;
    correlatorData = null;
    userData = null;
    extensions = null;
  }
  
  /// <summary> Returns the number of named elements in this object.</summary>
  public override int GetElementCount() {
    // The count and both index switches must stay in step with the field order; an index outside 0
    // to 8 yields null rather than an exception.
    return 9;
  }
  
  /// <summary> Gets the value of the element at the specified index.</summary>
  public override Object GetElementValue (int index) {
    
    switch (index) {
      case 0: return activeCall;
      case 1: return joiningDevice;
      case 2: return autoOriginate;
      case 3: return participationType;
      case 4: return accountCode;
      case 5: return authCode;
      case 6: return correlatorData;
      case 7: return userData;
      case 8: return extensions;
      default: return null;
    }
  }
  
  /// <summary> Gets the name of the element at the specified index.</summary>
  public override String GetElementName (int index) {
    
    switch (index) {
      case 0: return "activeCall";
      case 1: return "joiningDevice";
      case 2: return "autoOriginate";
      case 3: return "participationType";
      case 4: return "accountCode";
      case 5: return "authCode";
      case 6: return "correlatorData";
      case 7: return "userData";
      case 8: return "extensions";
      default: return null;
    }
  }
  
  /// <summary> BER decoder for JoinCallArgument.</summary>
  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    // With explicit tagging the SEQUENCE tag is read here and its length used; otherwise the
    // caller has already consumed the tag and passes the length in implicitLength.
    int seqBytes = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
    
    // Init resets every field first, so optional elements absent from the input come back null and
    // the two enumerated fields keep their defaults instead of values from an earlier decode.
    Init();
    Asn1BerDecodeContext tlvByteCount = new Asn1BerDecodeContext (buffer, seqBytes);
    IntHolder elemLen = new IntHolder();
    
    // Elements are matched strictly in the order they are encoded; a required element missing or
    // out of place fails with Asn1MissingRequiredException rather than being searched for later.
    if (tlvByteCount.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement ("activeCall", -1);
      activeCall = new ConnectionID();
      activeCall.Decode (buffer, true, elemLen.mValue);
      
      buffer.Context.EventDispatcher.EndElement ("activeCall", -1);
    }
    else {
      throw new Asn1MissingRequiredException(buffer);
    }
    
    if (tlvByteCount.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 16, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement ("joiningDevice", -1);
      joiningDevice = new DeviceID();
      joiningDevice.Decode (buffer, true, elemLen.mValue);
      
      buffer.Context.EventDispatcher.EndElement ("joiningDevice", -1);
    }
    else {
      throw new Asn1MissingRequiredException(buffer);
    }
    
    // For the implicitly tagged primitive elements the tag was matched here, so the value is
    // decoded without its universal tag, and the bytes actually consumed are checked against the
    // declared length.
    if (tlvByteCount.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, elemLen, true)) {
      int totalLen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("autoOriginate", -1);
      int ret = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, elemLen.mValue);
      autoOriginate = AutoOriginate.ValueOf(ret);
      
      buffer.Context.EventDispatcher.EndElement ("autoOriginate", -1);
      int bytesDecoded = buffer.ByteCount - totalLen;
      // The length check is skipped for an indefinite length, since then there is no declared byte
      // count to compare against.
      if ((bytesDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN)) {
        throw new Asn1InvalidLengthException();
      }
    }
    
    if (tlvByteCount.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elemLen, true)) {
      int totalLen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("participationType", -1);
      int ret = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, elemLen.mValue);
      participationType = ParticipationType.ValueOf(ret);
      
      buffer.Context.EventDispatcher.EndElement ("participationType", -1);
      int bytesDecoded = buffer.ByteCount - totalLen;
      if ((bytesDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN)) {
        throw new Asn1InvalidLengthException();
      }
    }
    
    if (tlvByteCount.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, elemLen, true)) {
      int totalLen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("accountCode", -1);
      accountCode = new AccountInfo();
      
      accountCode.Decode (buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
      int bytesDecoded = buffer.ByteCount - totalLen;
      if ((bytesDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN)) {
        throw new Asn1InvalidLengthException();
      }
    }
    
    if (tlvByteCount.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 3, elemLen, true)) {
      int totalLen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("authCode", -1);
      authCode = new AuthCode();
      
      authCode.Decode (buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("authCode", -1);
      int bytesDecoded = buffer.ByteCount - totalLen;
      if ((bytesDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN)) {
        throw new Asn1InvalidLengthException();
      }
    }
    
    if (tlvByteCount.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 4, elemLen, true)) {
      int totalLen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
      correlatorData = new CorrelatorData();
      
      correlatorData.Decode (buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
      int bytesDecoded = buffer.ByteCount - totalLen;
      if ((bytesDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN)) {
        throw new Asn1InvalidLengthException();
      }
    }
    
    // userData and extensions carry their own application tags and decode explicitly, so no length
    // check is made at this level; their absence is allowed and leaves the field null.
    if (tlvByteCount.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 29, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement ("userData", -1);
      userData = new UserData();
      userData.Decode (buffer, true, elemLen.mValue);
      
      buffer.Context.EventDispatcher.EndElement ("userData", -1);
    }
    
    if (tlvByteCount.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      extensions = new CSTACommonArguments();
      extensions.Decode (buffer, true, elemLen.mValue);
      
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }
    
    // An indefinite-length outer sequence ends with an end-of-contents marker that must be
    // consumed here, or the next read would start on those two zero bytes.
    if (explicitTagging && (seqBytes == Asn1Status.INDEFLEN)) {
      MatchTag (buffer, Asn1Tag.EOC);
    }
  }
  
  /// <summary> BER encoder for JoinCallArgument.</summary>
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    // BER is built back to front in this buffer, so elements are encoded last-to-first and each
    // length is known before its tag is written; reordering these blocks would reverse the field
    // order on the wire.
    int totalBytes = 0;
    int bytes;
    
    if (extensions != null) {
      buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      bytes = extensions.Encode (buffer, true);
      totalBytes += bytes;
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }
    
    if (userData != null) {
      buffer.Context.EventDispatcher.StartElement ("userData", -1);
      bytes = userData.Encode (buffer, true);
      totalBytes += bytes;
      buffer.Context.EventDispatcher.EndElement ("userData", -1);
    }
    
    if (correlatorData != null) {
      buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
      bytes = correlatorData.Encode (buffer, false);
      // The octet string was written without its own tag, so the context tag [4] and length are
      // prepended here; the tag bytes count toward totalBytes along with the content.
      totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 4, bytes);
      totalBytes += bytes;
      buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
    }
    
    if (authCode != null) {
      buffer.Context.EventDispatcher.StartElement ("authCode", -1);
      bytes = authCode.Encode (buffer, false);
      totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 3, bytes);
      totalBytes += bytes;
      buffer.Context.EventDispatcher.EndElement ("authCode", -1);
    }
    
    if (accountCode != null) {
      buffer.Context.EventDispatcher.StartElement ("accountCode", -1);
      bytes = accountCode.Encode (buffer, false);
      totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 2, bytes);
      totalBytes += bytes;
      buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
    }
    
    buffer.Context.EventDispatcher.StartElement ("participationType", -1);
    // participationType is always encoded, even when it still holds its default, so the encoder
    // cannot omit it; a null value here throws rather than being skipped.
    bytes = participationType.Encode (buffer, false);
    totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, bytes);
    totalBytes += bytes;
    buffer.Context.EventDispatcher.EndElement ("participationType", -1);
    
    buffer.Context.EventDispatcher.StartElement ("autoOriginate", -1);
    bytes = autoOriginate.Encode (buffer, false);
    totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, bytes);
    totalBytes += bytes;
    buffer.Context.EventDispatcher.EndElement ("autoOriginate", -1);
    
    // joiningDevice and activeCall are required and encoded without a null check; calling Encode
    // on an argument built with the parameterless constructor and left unfilled throws.
    buffer.Context.EventDispatcher.StartElement ("joiningDevice", -1);
    bytes = joiningDevice.Encode (buffer, true);
    totalBytes += bytes;
    buffer.Context.EventDispatcher.EndElement ("joiningDevice", -1);
    
    buffer.Context.EventDispatcher.StartElement ("activeCall", -1);
    bytes = activeCall.Encode (buffer, true);
    totalBytes += bytes;
    
    buffer.Context.EventDispatcher.EndElement ("activeCall", -1);
    
    // The outer SEQUENCE header is written only when explicitTagging is set; with implicit tagging
    // the caller supplies the tag and the returned count covers the contents alone.
    if (explicitTagging) {
      totalBytes += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalBytes);
    }
    return totalBytes;
  }
  
  /// <summary>
  /// Prints in field order, skipping null members and indenting nested values one level deeper,
  /// between a name line and a closing brace.
  /// </summary>
  public override void Print (TextWriter _out, String _varName, int _level) {
    
    Indent (_out, _level);
    _out.WriteLine (_varName + " ::= ");
    if (activeCall != null) {
      activeCall.Print (_out, "activeCall", _level + 1);
    }
    if (joiningDevice != null) {
      joiningDevice.Print (_out, "joiningDevice", _level + 1);
    }
    if (autoOriginate != null) {
      autoOriginate.Print (_out, "autoOriginate", _level + 1);
    }
    if (participationType != null) {
      participationType.Print (_out, "participationType", _level + 1);
    }
    if (accountCode != null) {
      accountCode.Print (_out, "accountCode", _level + 1);
    }
    if (authCode != null) {
      authCode.Print (_out, "authCode", _level + 1);
    }
    if (correlatorData != null) {
      correlatorData.Print (_out, "correlatorData", _level + 1);
    }
    if (userData != null) {
      userData.Print (_out, "userData", _level + 1);
    }
    if (extensions != null) {
      extensions.Print (_out, "extensions", _level + 1);
    }
    Indent (_out, _level);
    _out.WriteLine ("}");
  }

  /// <summary>
  /// Runs once before the first use of the type, checking the runtime licence through the session
  /// call and pointing the ASN.1 runtime at the licence file location.
  /// </summary>
  static JoinCallArgument() {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_join_callValues._licLocation);
  }
}

/// <summary>
/// Reply to a join request: conferencedCall is required, while the connection information, linkage
/// data list and extensions are optional and stay null when absent.
/// </summary>
public class JoinCallResult : Asn1Seq {
  /// <summary> The value of the conferencedCall element of the JoinCallResult type.</summary>
  public ConnectionID conferencedCall;
  /// <summary> The value of the conferencedCallInfo element of the JoinCallResult type.</summary>
  public ConnectionInformation conferencedCallInfo;
  /// <summary> The value of the callLinkageDataList element of the JoinCallResult type.</summary>
  public CallLinkageDataList callLinkageDataList;
  /// <summary> The value of the extensions element of the JoinCallResult type.</summary>
  public CSTACommonArguments extensions;

  /// <summary> Default JoinCallResult constructor. Initializes all elements by calling Init().</summary>
  public JoinCallResult() { Init(); }

  /// <summary> Constructor that fully initializes JoinCallResult, including the optional fields.
/// @param conferencedCall_ The initial value for the of the conferencedCall element
/// @param conferencedCallInfo_ The initial value for the of the conferencedCallInfo element
/// @param callLinkageDataList_ The initial value for the of the callLinkageDataList element
/// @param extensions_ The initial value for the of the extensions element</summary>
  public JoinCallResult(ConnectionID conferencedCall_, ConnectionInformation conferencedCallInfo_, CallLinkageDataList callLinkageDataList_, CSTACommonArguments extensions_) {
    conferencedCall = conferencedCall_;
    conferencedCallInfo = conferencedCallInfo_;
    callLinkageDataList = callLinkageDataList_;
    extensions = extensions_;
  }
  
  /// <summary> Constructor that initializes the required element of JoinCallResult.
/// @param conferencedCall_ The initial value for the of the conferencedCall element</summary>
  public JoinCallResult(ConnectionID conferencedCall_) {
    conferencedCall = conferencedCall_;
  }
  
  /// <summary> Gets the name of the ASN.1 type associated with this object.</summary>
  public String AsnTypeName { get {return "0..31>? 7?H44.>G>6<;.<=030240154=GO7I33><=>G0G:::><G>6<;.<=030240154=G>G<<<.7 ,22:M44.>G>6<;.<=030240154=GG<=70M44.>G>6<;.<=030240154=GG<<<.7 ,22BM44.>G>6<;.<=030240154=GG<<<.7 ,2200277.0.7?=GO7I33><=>G0G==3/.2.4=O8G45->:G:?3=";}}

  /// <summary> Initializes values of this object.</summary>
  public void Init() {
    conferencedCall = null;
    conferencedCallInfo = null;
    callLinkageDataList = null;
    extensions = null;
  }
  
  /// <summary> Returns the number of named elements in this object.</summary>
  public override int GetElementCount() {
    return 4;
  }
  
  /// <summary> Gets the value of the element at the specified index.</summary>
  public override Object GetElementValue (int index) {
    
    switch (index) {
      case 0: return conferencedCall;
      case 1: return conferencedCallInfo;
      case 2: return callLinkageDataList;
      case 3: return extensions;
      default: return null;
    }
  }
  
  /// <summary> Gets the name of the element at the specified index.</summary>
  public override String GetElementName (int index) {
    
    switch (index) {
      case 0: return "conferencedCall";
      case 1: return "conferencedCallInfo";
      case 2: return "callLinkageDataList";
      case 3: return "extensions";
      default: return null;
    }
  }
  
  /// <summary> BER decoder for JoinCallResult.</summary>
  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    int seqBytes = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
    
    Init();
    Asn1BerDecodeContext tlvByteCount = new Asn1BerDecodeContext (buffer, seqBytes);
    IntHolder elemLen = new IntHolder();
    
    if (tlvByteCount.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement ("conferencedCall", -1);
      conferencedCall = new ConnectionID();
      conferencedCall.Decode (buffer, true, elemLen.mValue);
      
      buffer.Context.EventDispatcher.EndElement ("conferencedCall", -1);
    }
    else {
      throw new Asn1MissingRequiredException(buffer);
    }
    
    // conferencedCallInfo is optional, so a mismatch just leaves it null, unlike conferencedCall,
    // whose absence throws.
    if (tlvByteCount.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 16, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement ("conferencedCallInfo", -1);
      conferencedCallInfo = new ConnectionInformation();
      conferencedCallInfo.Decode (buffer, true, elemLen.mValue);
      
      buffer.Context.EventDispatcher.EndElement ("conferencedCallInfo", -1);
    }
    
    // The linkage list uses a constructed context tag [1] and is decoded implicitly, so the
    // indefinite-length end marker is consumed here rather than inside the list decoder.
    if (tlvByteCount.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 1, elemLen, true)) {
      int totalLen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("callLinkageDataList", -1);
      callLinkageDataList = new CallLinkageDataList();
      callLinkageDataList.Decode (buffer, false, elemLen.mValue);
      
      buffer.Context.EventDispatcher.EndElement ("callLinkageDataList", -1);
      int bytesDecoded = buffer.ByteCount - totalLen;
      if ((bytesDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN)) {
        throw new Asn1InvalidLengthException();
      }
      // When the list was sent with an indefinite length, its end-of-contents marker follows the
      // contents and must be read before the next element is matched.
      if (elemLen.mValue == Asn1Status.INDEFLEN) {
        MatchTag (buffer, Asn1Tag.EOC);
      }
    }
    
    if (tlvByteCount.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      extensions = new CSTACommonArguments();
      extensions.Decode (buffer, true, elemLen.mValue);
      
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }
    
    if (explicitTagging && (seqBytes == Asn1Status.INDEFLEN)) {
      MatchTag (buffer, Asn1Tag.EOC);
    }
  }
  
  /// <summary> BER encoder for JoinCallResult.</summary>
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    int totalBytes = 0;
    int bytes;
    
    if (extensions != null) {
      buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      bytes = extensions.Encode (buffer, true);
      totalBytes += bytes;
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }
    
    if (callLinkageDataList != null) {
      buffer.Context.EventDispatcher.StartElement ("callLinkageDataList", -1);
      bytes = callLinkageDataList.Encode (buffer, false);
      // The list is encoded without its own tag and then wrapped in a constructed context tag [1],
      // matching what the decoder expects.
      totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 1, bytes);
      totalBytes += bytes;
      buffer.Context.EventDispatcher.EndElement ("callLinkageDataList", -1);
    }
    
    if (conferencedCallInfo != null) {
      buffer.Context.EventDispatcher.StartElement ("conferencedCallInfo", -1);
      bytes = conferencedCallInfo.Encode (buffer, true);
      totalBytes += bytes;
      buffer.Context.EventDispatcher.EndElement ("conferencedCallInfo", -1);
    }
    
    // conferencedCall has no null check and is written last, so it lands first on the wire;
    // encoding a result built with the parameterless constructor throws here.
    buffer.Context.EventDispatcher.StartElement ("conferencedCall", -1);
    bytes = conferencedCall.Encode (buffer, true);
    totalBytes += bytes;
    
    buffer.Context.EventDispatcher.EndElement ("conferencedCall", -1);
    
    if (explicitTagging) {
      totalBytes += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalBytes);
    }
    return totalBytes;
  }
  
  public override void Print (TextWriter _out, String _varName, int _level) {
    
    Indent (_out, _level);
    _out.WriteLine (_varName + " ::= ");
    if (conferencedCall != null) {
      conferencedCall.Print (_out, "conferencedCall", _level + 1);
    }
    if (conferencedCallInfo != null) {
      conferencedCallInfo.Print (_out, "conferencedCallInfo", _level + 1);
    }
    if (callLinkageDataList != null) {
      callLinkageDataList.Print (_out, "callLinkageDataList", _level + 1);
    }
    if (extensions != null) {
      extensions.Print (_out, "extensions", _level + 1);
    }
    Indent (_out, _level);
    _out.WriteLine ("}");
  }

  static JoinCallResult() {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_join_callValues._licLocation);
  }
}

}
