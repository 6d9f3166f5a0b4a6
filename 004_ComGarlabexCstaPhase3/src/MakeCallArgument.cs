/*
 * Holds the arguments of a make-call request in fourteen public fields and converts them to and
 * from BER through the Asn1Seq base. Decode reads elements in schema order from an
 * Asn1BerDecodeBuffer, Encode writes them last-to-first into an Asn1BerEncodeBuffer, and Print
 * writes an indented text dump. Init resets every field to null except autoOriginate, which it
 * sets to prompt. Decode calls Init first, so absent optional elements keep those values. Every
 * element that Decode or Encode handles is bracketed by StartElement and EndElement calls on the
 * buffer's event dispatcher. GetElementCount, GetElementValue and GetElementName expose the same
 * fields by index 0 to 13.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// A sequence whose first two elements are required and whose next twelve are optional, except
/// autoOriginate. That element has a default value instead of being optional, so Encode always
/// writes it.
/// </summary>
public class MakeCallArgument : Asn1Seq {
// SEQUENCE:
//    {
//       type DeviceID,
//       type DeviceID,
//       {
//          type AccountInfo,
//          optional TRUE
//       },
//       {
//          type AuthCode,
//          optional TRUE
//       },
//       {
//          type AutoOriginate,
//          default-value {prompt }
//       },
//       {
//          type CorrelatorData,
//          optional TRUE
//       },
//       {
//          type UserData,
//          optional TRUE
//       },
//       {
//          type CallCharacteristics,
//          optional TRUE
//       },
//       {
//          type MediaCallCharacteristics,
//          optional TRUE
//       },
//       {
//          type ConnectionInformation,
//          optional TRUE
//       },
//       {
//          type SubjectOfCall,
//          optional TRUE
//       },
//       {
//          type LanguagePreferences,
//          optional TRUE
//       },
//       {
//          type EventCause,
//          optional TRUE
//       },
//       {
//          type CSTACommonArguments,
//          optional TRUE
//       }
//    }

  public DeviceID callingDevice;
  /// <summary>
  /// callingDevice and calledDirectoryNumber are the required elements. Decode throws if either is
  /// missing, and Encode dereferences both without a null check, so both must be set before
  /// encoding.
  /// </summary>
  public DeviceID calledDirectoryNumber;
  /// <summary>
  /// From here on a null field means the element is absent: Encode skips it and Print omits it,
  /// with autoOriginate the only exception in Encode.
  /// </summary>
  public AccountInfo accountCode;
  public AuthCode authCode;
  /// <summary>
  /// Encode writes prompt for a null value, so null and prompt produce the same bytes, but Print
  /// shows nothing for null.
  /// </summary>
  public AutoOriginate autoOriginate;
  public CorrelatorData correlatorData;
  public UserData userData;
  public CallCharacteristics callCharacteristics;
  public MediaCallCharacteristics mediaCallCharacteristics;
  public ConnectionInformation callingConnectionInfo;
  public SubjectOfCall subjectOfCall;
  public LanguagePreferences languagePreferences;
  public EventCause reason;
  public CSTACommonArguments extensions;

/// <summary>
/// Runs once, before the first instance is created or any static member is used. It calls
/// PBXSession.brv and then passes _CSTA_make_callValues._licLocation to Asn1Type._SetLicLocation.
/// </summary>
static MakeCallArgument() {
  PBXSession.brv();
  Asn1Type._SetLicLocation (_CSTA_make_callValues._licLocation);
}

/// <summary>
/// Leaves the object in the Init state: all fields null except autoOriginate, which is prompt.
/// </summary>
public MakeCallArgument () {
  Init ();
}

/// <summary>
/// Stores every argument as given, including nulls. A null autoOriginate is not replaced here, but
/// Encode writes prompt in its place.
/// </summary>
public MakeCallArgument (DeviceID callingDevice_, DeviceID calledDirectoryNumber_, AccountInfo accountCode_, AuthCode authCode_, AutoOriginate autoOriginate_, CorrelatorData correlatorData_, UserData userData_, CallCharacteristics callCharacteristics_, MediaCallCharacteristics mediaCallCharacteristics_, ConnectionInformation callingConnectionInfo_, SubjectOfCall subjectOfCall_, LanguagePreferences languagePreferences_, EventCause reason_, CSTACommonArguments extensions_) {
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
  subjectOfCall = subjectOfCall_;
  languagePreferences = languagePreferences_;
  reason = reason_;
  extensions = extensions_;
}

/// <summary>
/// Gives the same state as Init followed by setting the two devices, because the other reference
/// fields keep their default null.
/// </summary>
public MakeCallArgument (DeviceID callingDevice_, DeviceID calledDirectoryNumber_) {
  callingDevice = callingDevice_;
  calledDirectoryNumber = calledDirectoryNumber_;
  autoOriginate = AutoOriginate.prompt();
}

/// <summary>
/// Wraps raw bytes and strings in their element types. Each wrapper is created with new even when
/// its argument is null, so accountCode, authCode, correlatorData, userData, subjectOfCall and
/// languagePreferences are never null afterwards. Encode therefore writes all six; use the
/// element-typed constructor to leave any of them out.
/// </summary>
public MakeCallArgument (DeviceID callingDevice_, DeviceID calledDirectoryNumber_, byte [] accountCode_, byte [] authCode_, AutoOriginate autoOriginate_, byte [] correlatorData_, byte [] userData_, CallCharacteristics callCharacteristics_, MediaCallCharacteristics mediaCallCharacteristics_, ConnectionInformation callingConnectionInfo_, String subjectOfCall_, String languagePreferences_, EventCause reason_, CSTACommonArguments extensions_) {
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
  subjectOfCall = new SubjectOfCall(subjectOfCall_);
  languagePreferences = new LanguagePreferences(languagePreferences_);
  reason = reason_;
  extensions = extensions_;
}

public String AsnTypeName { get {
  return "OSS_2.MakeCallArgument";}}

/// <summary>
/// Called by the default constructor and at the start of Decode, so a reused object never keeps
/// values from an earlier decode.
/// </summary>
public void Init () {
  callingDevice = null;
  calledDirectoryNumber = null;
  accountCode = null;
  authCode = null;
  autoOriginate = AutoOriginate.prompt();
  correlatorData = null;
  userData = null;
  callCharacteristics = null;
  mediaCallCharacteristics = null;
  callingConnectionInfo = null;
  subjectOfCall = null;
  languagePreferences = null;
  reason = null;
  extensions = null;
}

/// <summary>
/// Must equal the number of cases that GetElementValue and GetElementName handle; adding a field
/// means updating all three.
/// </summary>
public override int GetElementCount () {
  return (14);
}

/// <summary>
/// Index order follows the schema order of the elements, not their context tag numbers. An
/// out-of-range index returns null.
/// </summary>
public override Object GetElementValue (int index) {
  switch (index) {
     case 0: return callingDevice;
     case 1: return calledDirectoryNumber;
     case 2: return accountCode;
     case 3: return authCode;
     case 4: return autoOriginate;
     case 5: return correlatorData;
     case 6: return userData;
     case 7: return callCharacteristics;
     case 8: return mediaCallCharacteristics;
     case 9: return callingConnectionInfo;
     case 10: return subjectOfCall;
     case 11: return languagePreferences;
     case 12: return reason;
     case 13: return extensions;
     default: return null;
  } // switch
}

/// <summary>
/// Returns the field names in the same index order as GetElementValue, so callers can pair a name
/// and a value by index.
/// </summary>
public override String GetElementName (int index) {
  switch (index) {
     case 0: return "callingDevice";
     case 1: return "calledDirectoryNumber";
     case 2: return "accountCode";
     case 3: return "authCode";
     case 4: return "autoOriginate";
     case 5: return "correlatorData";
     case 6: return "userData";
     case 7: return "callCharacteristics";
     case 8: return "mediaCallCharacteristics";
     case 9: return "callingConnectionInfo";
     case 10: return "subjectOfCall";
     case 11: return "languagePreferences";
     case 12: return "reason";
     case 13: return "extensions";
     default: return null;
  } // switch
}

/**
 * Method to decode a type from a byte stream.
 *
 * @param buffer        Buffer containing data to be decoded.
 * @param explicitTagging
 *                      True if tag is explicitly encoded
 * @param implicitLength
 *                      Implicit length of type or -1 if unknown/not used.
 * @exception Asn1Exception
 *                      Exception is thrown if an error occurs
 **/
public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging
                       , int implicitLength) {
  int llen, elmtLen1;
  IntHolder len = new IntHolder();

  // With explicit tagging, the outer SEQUENCE tag is matched here and its length bounds the
  // elements. Otherwise the caller passes the already-known length in implicitLength.
  int seqLen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
  Init();
  // The context is built from the sequence length. Each MatchElemTag call tests the next element's
  // tag against it and, on a match, puts that element's length in len.
  Asn1BerDecodeContext gDecPtr_ = new Asn1BerDecodeContext (buffer, seqLen);

  // If the first element is missing, decoding stops with Asn1MissingRequiredException. The matched
  // length is passed to DeviceID.Decode with explicit tagging on.
  if (gDecPtr_.MatchElemTag(Asn1Tag.UNIVERSAL, Asn1Tag.CONS, 16, len, false)) {
    buffer.Context.EventDispatcher.StartElement ("callingDevice", -1);
    callingDevice = new DeviceID();
    callingDevice.Decode (buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement ("callingDevice", -1);
  }
  else
    throw new Asn1MissingRequiredException(buffer);

  // The same rule applies to the second required element: input holding only callingDevice throws
  // here.
  if (gDecPtr_.MatchElemTag(Asn1Tag.UNIVERSAL, Asn1Tag.CONS, 16, len, false)) {
    buffer.Context.EventDispatcher.StartElement ("calledDirectoryNumber", -1);
    calledDirectoryNumber = new DeviceID();
    calledDirectoryNumber.Decode (buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement ("calledDirectoryNumber", -1);
  }
  else
    throw new Asn1MissingRequiredException(buffer);

  // Optional context-tagged elements are decoded with explicit tagging off. The change in
  // ByteCount across the decode must equal the tag's length, or Asn1InvalidLengthException is
  // thrown. For example, tag [0] with length 4 must consume exactly 4 bytes. A length of -9999
  // skips this check.
  if (gDecPtr_.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 0, len, true)) {
    {
      llen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("accountCode", -1);
      accountCode = new AccountInfo();
      accountCode.Decode (buffer, false, len.mValue);
      buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
      elmtLen1 = buffer.ByteCount - llen;
      if ((elmtLen1 != len.mValue) &&
          (len.mValue != -9999))
        throw new Asn1InvalidLengthException ();
    }
  }

  // authCode uses primitive tag [1] and gets the same length check as accountCode.
  if (gDecPtr_.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 1, len, true)) {
    {
      llen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("authCode", -1);
      authCode = new AuthCode();
      authCode.Decode (buffer, false, len.mValue);
      buffer.Context.EventDispatcher.EndElement ("authCode", -1);
      elmtLen1 = buffer.ByteCount - llen;
      if ((elmtLen1 != len.mValue) &&
          (len.mValue != -9999))
        throw new Asn1InvalidLengthException ();
    }
  }

  // Tag [3] is tested before tag [2] because matching follows schema order, where autoOriginate
  // precedes correlatorData; swapping these blocks would change which inputs decode. The
  // enumeration's integer is read directly and mapped with AutoOriginate.ValueOf. If the element
  // is absent, autoOriginate stays prompt from Init.
  if (gDecPtr_.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 3, len, true)) {
    {
      llen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("autoOriginate", -1);
      int aa = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, len.mValue);
      autoOriginate = AutoOriginate.ValueOf (aa);
      buffer.Context.EventDispatcher.EndElement ("autoOriginate", -1);
      elmtLen1 = buffer.ByteCount - llen;
      if ((elmtLen1 != len.mValue) &&
          (len.mValue != -9999))
        throw new Asn1InvalidLengthException ();
    }
  }

  // correlatorData carries primitive tag [2]; if it is absent, the field stays null from Init.
  if (gDecPtr_.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 2, len, true)) {
    {
      llen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
      correlatorData = new CorrelatorData();
      correlatorData.Decode (buffer, false, len.mValue);
      buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
      elmtLen1 = buffer.ByteCount - llen;
      if ((elmtLen1 != len.mValue) &&
          (len.mValue != -9999))
        throw new Asn1InvalidLengthException ();
    }
  }

  // userData is recognised by application constructed tag 29 and decoded with explicit tagging, so
  // this method does no length check for it.
  if (gDecPtr_.MatchElemTag(Asn1Tag.APPLICATION, Asn1Tag.CONS, 29, len, false)) {
    buffer.Context.EventDispatcher.StartElement ("userData", -1);
    userData = new UserData();
    userData.Decode (buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement ("userData", -1);
  }

  // callCharacteristics is recognised by universal primitive tag 3 and, like userData, is decoded
  // with explicit tagging and no length check here.
  if (gDecPtr_.MatchElemTag(Asn1Tag.UNIVERSAL, Asn1Tag.PRIM, 3, len, false)) {
    buffer.Context.EventDispatcher.StartElement ("callCharacteristics", -1);
    callCharacteristics = new CallCharacteristics();
    callCharacteristics.Decode (buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement ("callCharacteristics", -1);
  }

  // Constructed context tags [4] and [5] get the same length check. When len is -9999 they also
  // require an end-of-contents tag after the element's content.
  if (gDecPtr_.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONS, 4, len, true)) {
    {
      llen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("mediaCallCharacteristics", -1);
      mediaCallCharacteristics = new MediaCallCharacteristics();
      mediaCallCharacteristics.Decode (buffer, false, len.mValue);
      buffer.Context.EventDispatcher.EndElement ("mediaCallCharacteristics", -1);
      elmtLen1 = buffer.ByteCount - llen;
      if ((elmtLen1 != len.mValue) &&
          (len.mValue != -9999))
        throw new Asn1InvalidLengthException ();
      // Check for end of explicitly encoded constructed element:
      if (len.mValue == -9999)
        MatchTag (buffer, Asn1Tag.EOC);
    }
  }

  // Handled the same way as mediaCallCharacteristics, with tag [5].
  if (gDecPtr_.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONS, 5, len, true)) {
    {
      llen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("callingConnectionInfo", -1);
      callingConnectionInfo = new ConnectionInformation();
      callingConnectionInfo.Decode (buffer, false, len.mValue);
      buffer.Context.EventDispatcher.EndElement ("callingConnectionInfo", -1);
      elmtLen1 = buffer.ByteCount - llen;
      if ((elmtLen1 != len.mValue) &&
          (len.mValue != -9999))
        throw new Asn1InvalidLengthException ();
      // Check for end of explicitly encoded constructed element:
      if (len.mValue == -9999)
        MatchTag (buffer, Asn1Tag.EOC);
    }
  }

  // subjectOfCall and languagePreferences use primitive tags [6] and [7] and the same length
  // check.
  if (gDecPtr_.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 6, len, true)) {
    {
      llen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("subjectOfCall", -1);
      subjectOfCall = new SubjectOfCall();
      subjectOfCall.Decode (buffer, false, len.mValue);
      buffer.Context.EventDispatcher.EndElement ("subjectOfCall", -1);
      elmtLen1 = buffer.ByteCount - llen;
      if ((elmtLen1 != len.mValue) &&
          (len.mValue != -9999))
        throw new Asn1InvalidLengthException ();
    }
  }

  if (gDecPtr_.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 7, len, true)) {
    {
      llen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("languagePreferences", -1);
      languagePreferences = new LanguagePreferences();
      languagePreferences.Decode (buffer, false, len.mValue);
      buffer.Context.EventDispatcher.EndElement ("languagePreferences", -1);
      elmtLen1 = buffer.ByteCount - llen;
      if ((elmtLen1 != len.mValue) &&
          (len.mValue != -9999))
        throw new Asn1InvalidLengthException ();
    }
  }

  // reason is read as an enumeration integer under tag [8] and mapped with EventCause.ValueOf, in
  // the same way as autoOriginate.
  if (gDecPtr_.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 8, len, true)) {
    {
      llen = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("reason", -1);
      int bb = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, len.mValue);
      reason = EventCause.ValueOf (bb);
      buffer.Context.EventDispatcher.EndElement ("reason", -1);
      elmtLen1 = buffer.ByteCount - llen;
      if ((elmtLen1 != len.mValue) &&
          (len.mValue != -9999))
        throw new Asn1InvalidLengthException ();
    }
  }

  // extensions is recognised by application constructed tag 30 and decoded with explicit tagging,
  // so it reads its own tag.
  if (gDecPtr_.MatchElemTag(Asn1Tag.APPLICATION, Asn1Tag.CONS, 30, len, false)) {
    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
    extensions = new CSTACommonArguments();
    extensions.Decode (buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
  }

  // When this method matched the outer tag itself and its length was -9999, the sequence must end
  // with an end-of-contents tag. With implicit tagging, that tag is not checked here.
  if (explicitTagging && (seqLen == -9999)) {
    MatchTag (buffer, Asn1Tag.EOC);
  } // if
} // Decode

/**
 * Method to encode a type to a byte stream.
 *
 * @param buffer       Buffer to contain encoded bytes.
 * @param explicitTagging
 *                     True if tag is explicitly encoded
 * @exception Asn1Exception
 *                     Exception is thrown if an error occurs
 **/
public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
  // encodeLen sums every tag, length and content byte written for this sequence and is the return
  // value.
  int encodeLen = 0;
  int llen;

// The block runs exactly once and only groups the element writes.
do {

  // encode elements
  if (extensions != null) {
    // Elements are written in reverse schema order, ending with callingDevice. Each context tag is
    // written after its content because its length field needs llen. Keep this order when adding
    // fields, or the output order changes.
    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
    // Encoded with explicit tagging, so extensions writes its own application tag and llen already
    // includes it.
    llen = extensions.Encode (buffer, true);
    encodeLen += llen;
    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
  }

  if (reason != null) {
    buffer.Context.EventDispatcher.StartElement ("reason", -1);
    // The content is written untagged and then wrapped in primitive tag [8], and encodeLen gains
    // both the tag-and-length bytes and the content length. For example, a 1-byte enumeration
    // gives llen 1 and, with a one-byte tag and a short-form length, 3 bytes in total.
    llen = reason.Encode (buffer, false);
    encodeLen += buffer.EncodeTagAndLength(new Asn1Tag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 8), llen);
    encodeLen += llen;
    buffer.Context.EventDispatcher.EndElement ("reason", -1);
  }

  if (languagePreferences != null) {
    buffer.Context.EventDispatcher.StartElement ("languagePreferences", -1);
    llen = languagePreferences.Encode (buffer, false);
    encodeLen += buffer.EncodeTagAndLength(new Asn1Tag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 7), llen);
    encodeLen += llen;
    buffer.Context.EventDispatcher.EndElement ("languagePreferences", -1);
  }

  if (subjectOfCall != null) {
    buffer.Context.EventDispatcher.StartElement ("subjectOfCall", -1);
    llen = subjectOfCall.Encode (buffer, false);
    encodeLen += buffer.EncodeTagAndLength(new Asn1Tag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 6), llen);
    encodeLen += llen;
    buffer.Context.EventDispatcher.EndElement ("subjectOfCall", -1);
  }

  if (callingConnectionInfo != null) {
    buffer.Context.EventDispatcher.StartElement ("callingConnectionInfo", -1);
    // Constructed tag [5] wraps content written with explicit tagging off, matching the [5] branch
    // in Decode.
    llen = callingConnectionInfo.Encode (buffer, false);
    encodeLen += buffer.EncodeTagAndLength(new Asn1Tag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONS, 5), llen);
    encodeLen += llen;
    buffer.Context.EventDispatcher.EndElement ("callingConnectionInfo", -1);
  }

  if (mediaCallCharacteristics != null) {
    buffer.Context.EventDispatcher.StartElement ("mediaCallCharacteristics", -1);
    llen = mediaCallCharacteristics.Encode (buffer, false);
    encodeLen += buffer.EncodeTagAndLength(new Asn1Tag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONS, 4), llen);
    encodeLen += llen;
    buffer.Context.EventDispatcher.EndElement ("mediaCallCharacteristics", -1);
  }

  if (callCharacteristics != null) {
    buffer.Context.EventDispatcher.StartElement ("callCharacteristics", -1);
    // callCharacteristics writes its own universal tag, matching how Decode recognises it.
    llen = callCharacteristics.Encode (buffer, true);
    encodeLen += llen;
    buffer.Context.EventDispatcher.EndElement ("callCharacteristics", -1);
  }

  if (userData != null) {
    buffer.Context.EventDispatcher.StartElement ("userData", -1);
    llen = userData.Encode (buffer, true);
    encodeLen += llen;
    buffer.Context.EventDispatcher.EndElement ("userData", -1);
  }

  if (correlatorData != null) {
    buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
    llen = correlatorData.Encode (buffer, false);
    encodeLen += buffer.EncodeTagAndLength(new Asn1Tag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 2), llen);
    encodeLen += llen;
    buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
  }

  // autoOriginate is written even when it holds the schema default prompt, and a null value
  // is written as that default.
  buffer.Context.EventDispatcher.StartElement ("autoOriginate", -1);
  llen = (autoOriginate != null ? autoOriginate : AutoOriginate.prompt()).Encode (buffer, false);
  // Tag [3] matches the tag Decode tests for autoOriginate.
  encodeLen += buffer.EncodeTagAndLength(new Asn1Tag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 3), llen);
  encodeLen += llen;
  buffer.Context.EventDispatcher.EndElement ("autoOriginate", -1);

  if (authCode != null) {
    buffer.Context.EventDispatcher.StartElement ("authCode", -1);
    llen = authCode.Encode (buffer, false);
    encodeLen += buffer.EncodeTagAndLength(new Asn1Tag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 1), llen);
    encodeLen += llen;
    buffer.Context.EventDispatcher.EndElement ("authCode", -1);
  }

  if (accountCode != null) {
    buffer.Context.EventDispatcher.StartElement ("accountCode", -1);
    llen = accountCode.Encode (buffer, false);
    encodeLen += buffer.EncodeTagAndLength(new Asn1Tag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIM, 0), llen);
    encodeLen += llen;
    buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
  }

  buffer.Context.EventDispatcher.StartElement ("calledDirectoryNumber", -1);
  // There is no null check here: encoding with calledDirectoryNumber or callingDevice unset throws
  // NullReferenceException before the outer tag is written.
  llen = calledDirectoryNumber.Encode (buffer, true);
  encodeLen += llen;
  buffer.Context.EventDispatcher.EndElement ("calledDirectoryNumber", -1);

  buffer.Context.EventDispatcher.StartElement ("callingDevice", -1);
  llen = callingDevice.Encode (buffer, true);
  encodeLen += llen;
  buffer.Context.EventDispatcher.EndElement ("callingDevice", -1);

  } while (false);

  // With explicit tagging, the SEQUENCE tag and the total content length are added last. For
  // example, 20 content bytes plus a two-byte tag and length returns 22. Without explicit tagging,
  // the caller must supply the tag and receives only the content length.
  if (explicitTagging)
    encodeLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLen);

  return encodeLen;
}

/// <summary>
/// Writes "_varName:  {" at _level, then each non-null field one level deeper through that field's
/// own Print, then "}" at _level. Null fields, including a null autoOriginate, produce no output.
/// </summary>
public override void Print(TextWriter _out
                              , String _varName, int _level) {
  Indent(_out, _level); _out.WriteLine(_varName + ":  {");

  if (callingDevice != null) {
    callingDevice.Print(_out, "callingDevice", _level+1);
  }

  if (calledDirectoryNumber != null) {
    calledDirectoryNumber.Print(_out, "calledDirectoryNumber", _level+1);
  }

  if (accountCode != null) {
    accountCode.Print(_out, "accountCode", _level+1);
  }

  if (authCode != null) {
    authCode.Print(_out, "authCode", _level+1);
  }

  if (autoOriginate != null) {
    autoOriginate.Print(_out, "autoOriginate", _level+1);
  }

  if (correlatorData != null) {
    correlatorData.Print(_out, "correlatorData", _level+1);
  }

  if (userData != null) {
    userData.Print(_out, "userData", _level+1);
  }

  if (callCharacteristics != null) {
    callCharacteristics.Print(_out, "callCharacteristics", _level+1);
  }

  if (mediaCallCharacteristics != null) {
    mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level+1);
  }

  if (callingConnectionInfo != null) {
    callingConnectionInfo.Print(_out, "callingConnectionInfo", _level+1);
  }

  if (subjectOfCall != null) {
    subjectOfCall.Print(_out, "subjectOfCall", _level+1);
  }

  if (languagePreferences != null) {
    languagePreferences.Print(_out, "languagePreferences", _level+1);
  }

  if (reason != null) {
    reason.Print(_out, "reason", _level+1);
  }

  if (extensions != null) {
    extensions.Print(_out, "extensions", _level+1);
  }
  Indent(_out, _level); _out.WriteLine("}");
}

}  // MakeCallArgument
} // Com.Garlabex.Csta.Phase3
