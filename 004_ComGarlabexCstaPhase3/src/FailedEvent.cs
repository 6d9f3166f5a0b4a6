/*
 * Holds one CSTA failed event as a BER SEQUENCE of 25 elements and converts it to and from bytes.
 * Decode first clears every field with Init, then reads the elements in declaration order. Six
 * elements are required and throw Asn1MissingRequiredException when absent; the others stay null
 * unless their tag is found. Encode walks the same fields from last to first, because each
 * element's content is written before its tag and length, so the buffer is filled from its end
 * toward its start. Every element is wrapped in StartElement/EndElement calls on the buffer
 * context's EventDispatcher. GetElementValue and GetElementName give index-based access in the
 * same order, and Print writes an indented text dump.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {
  /// <summary>
  /// Fields are public and set directly by callers or by Decode; a null field means the element is
  /// absent. The first five device and connection fields and cause are required on the wire, and
  /// the rest are optional.
  /// </summary>
  public class FailedEvent : Asn1Seq {
    /// <summary>
    /// Required first element, read with application tag 11. originatingNIDConnection uses the same
    /// tag, so the two are told apart only by their position in the sequence.
    /// </summary>
    public ConnectionID failedConnection;
    public SubjectDeviceID failingDevice;
    public CallingDeviceID callingDevice;
    public CalledDeviceID calledDevice;
    public RedirectionDeviceID lastRedirectionDevice;
    /// <summary>
    /// Optional, and it shares application tag 11 with failedConnection. Decode checks for it only
    /// after failedConnection has already been consumed, so a second tag-11 element is taken as
    /// this field.
    /// </summary>
    public ConnectionID originatingNIDConnection;
    public LocalConnectionState localConnectionInfo;
    public CorrelatorData correlatorData;
    public UserData userData;
    /// <summary>
    /// Required. It is read and written with the universal ENUMERATED tag (10) rather than a
    /// context tag.
    /// </summary>
    public EventCause cause;
    public ServicesPermitted servicesPermitted;
    public NetworkCallingDeviceID networkCallingDevice;
    public NetworkCalledDeviceID networkCalledDevice;
    public AssociatedCallingDeviceID associatedCallingDevice;
    public AssociatedCalledDeviceID associatedCalledDevice;
    public MediaCallCharacteristics mediaCallCharacteristics;
    public CallCharacteristics callCharacteristics;
    public ConnectionInformation failedConnectionInfo;
    public CallLinkageData callLinkageData;
    public SubjectOfCall subjectOfCall;
    public MessageInfo messageInfo;
    public LanguagePreferences languagePreferences;
    public DeviceHistory deviceHistory;
    public LocationInfoList locationInfo;
    /// <summary>
    /// Last element of the sequence and the first one Encode writes, since encoding runs in
    /// reverse.
    /// </summary>
    public CSTACommonArguments extensions;

    /* Constructors */
    static FailedEvent () {
      // Runs once, before the first instance is built or any static member is used, so the session
      // setup and the _SetLicLocation call happen before any encode or decode.
      PBXSession.Initialize();
Asn1Type._SetLicLocation (_CSTA_failed_eventValues._licLocation);
    }

    public FailedEvent () {
      // Clears every field so a new object starts with all elements absent.
      Init();
    }
    
    /// <summary>
    /// Stores each argument by reference, including nulls; nothing is validated here. The caller
    /// must still give non-null values for the six required fields before calling Encode.
    /// </summary>
    public FailedEvent
    (ConnectionID failedConnection_,
    SubjectDeviceID failingDevice_,
    CallingDeviceID callingDevice_,
    CalledDeviceID calledDevice_,
    RedirectionDeviceID lastRedirectionDevice_,
    ConnectionID originatingNIDConnection_,
    LocalConnectionState localConnectionInfo_,
    CorrelatorData correlatorData_,
    UserData userData_,
    EventCause cause_,
    ServicesPermitted servicesPermitted_,
    NetworkCallingDeviceID networkCallingDevice_,
    NetworkCalledDeviceID networkCalledDevice_,
    AssociatedCallingDeviceID associatedCallingDevice_,
    AssociatedCalledDeviceID associatedCalledDevice_,
    MediaCallCharacteristics mediaCallCharacteristics_,
    CallCharacteristics callCharacteristics_,
    ConnectionInformation failedConnectionInfo_,
    CallLinkageData callLinkageData_,
    SubjectOfCall subjectOfCall_,
    MessageInfo messageInfo_,
    LanguagePreferences languagePreferences_,
    DeviceHistory deviceHistory_,
    LocationInfoList locationInfo_,
    CSTACommonArguments extensions_) {
        failedConnection = failedConnection_;
        failingDevice = failingDevice_;
        callingDevice = callingDevice_;
        calledDevice = calledDevice_;
        lastRedirectionDevice = lastRedirectionDevice_;
        originatingNIDConnection = originatingNIDConnection_;
        localConnectionInfo = localConnectionInfo_;
        correlatorData = correlatorData_;
        userData = userData_;
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        networkCallingDevice = networkCallingDevice_;
        networkCalledDevice = networkCalledDevice_;
        associatedCallingDevice = associatedCallingDevice_;
        associatedCalledDevice = associatedCalledDevice_;
        mediaCallCharacteristics = mediaCallCharacteristics_;
        callCharacteristics = callCharacteristics_;
        failedConnectionInfo = failedConnectionInfo_;
        callLinkageData = callLinkageData_;
        subjectOfCall = subjectOfCall_;
        messageInfo = messageInfo_;
        languagePreferences = languagePreferences_;
        deviceHistory = deviceHistory_;
        locationInfo = locationInfo_;
        extensions = extensions_;
    }

    /// <summary>
    /// Sets only the required elements. Every other field keeps the C# default of null, so Encode
    /// leaves those optional elements out.
    /// </summary>
    public FailedEvent (
      ConnectionID failedConnection_,
      SubjectDeviceID failingDevice_,
      CallingDeviceID callingDevice_,
      CalledDeviceID calledDevice_,
      RedirectionDeviceID lastRedirectionDevice_,
      EventCause cause_) {
        failedConnection = failedConnection_;
        failingDevice = failingDevice_;
        callingDevice = callingDevice_;
        calledDevice = calledDevice_;
        lastRedirectionDevice = lastRedirectionDevice_;
        cause = cause_;
    }

    /// <summary>
    /// Same as the full constructor, except that raw byte arrays and strings are wrapped in their
    /// element types here.
    /// </summary>
    public FailedEvent (
    ConnectionID failedConnection_,
    SubjectDeviceID failingDevice_,
    CallingDeviceID callingDevice_,
    CalledDeviceID calledDevice_,
    RedirectionDeviceID lastRedirectionDevice_,
    ConnectionID originatingNIDConnection_,
    LocalConnectionState localConnectionInfo_,
    byte[] correlatorData_,
    byte[] userData_,
    EventCause cause_,
    ServicesPermitted servicesPermitted_,
    NetworkCallingDeviceID networkCallingDevice_,
    NetworkCalledDeviceID networkCalledDevice_,
    AssociatedCallingDeviceID associatedCallingDevice_,
    AssociatedCalledDeviceID associatedCalledDevice_,
    MediaCallCharacteristics mediaCallCharacteristics_,
    CallCharacteristics callCharacteristics_,
    ConnectionInformation failedConnectionInfo_,
    CallLinkageData callLinkageData_,
    string subjectOfCall_,
    MessageInfo messageInfo_,
    string languagePreferences_,
    DeviceHistory deviceHistory_,
    LocationInfoList locationInfo_,
    CSTACommonArguments extensions_) {
        failedConnection = failedConnection_;
        failingDevice = failingDevice_;
        callingDevice = callingDevice_;
        calledDevice = calledDevice_;
        lastRedirectionDevice = lastRedirectionDevice_;
        originatingNIDConnection = originatingNIDConnection_;
        localConnectionInfo = localConnectionInfo_;
        // A new wrapper is made even when the argument is null, so correlatorData and userData are
        // never null after this constructor and Encode always writes them.
        correlatorData = new CorrelatorData(correlatorData_);
        userData = new UserData(userData_);
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        networkCallingDevice = networkCallingDevice_;
        networkCalledDevice = networkCalledDevice_;
        associatedCallingDevice = associatedCallingDevice_;
        associatedCalledDevice = associatedCalledDevice_;
        mediaCallCharacteristics = mediaCallCharacteristics_;
        callCharacteristics = callCharacteristics_;
        failedConnectionInfo = failedConnectionInfo_;
        callLinkageData = callLinkageData_;
        // As with the byte-array fields, subjectOfCall and languagePreferences always get a
        // wrapper object, so both are treated as present when encoding.
        subjectOfCall = new SubjectOfCall(subjectOfCall_);
        messageInfo = messageInfo_;
        languagePreferences = new LanguagePreferences(languagePreferences_);
        deviceHistory = deviceHistory_;
        locationInfo = locationInfo_;
        extensions = extensions_;
    }
    
    /// <summary>
    /// Returns the ASN.1 module-qualified name of this type as a fixed string.
    /// </summary>
    public string AsnTypeName { get { return "CSTA.failed-event"; } }

    /* Initialize members */
    
    public void Init () {
      // Decode calls this before reading, so optional elements missing from the input end up null
      // instead of keeping values from an earlier decode into the same object.
      failedConnection = null;
      failingDevice = null;
      callingDevice = null;
      calledDevice = null;
      lastRedirectionDevice = null;
      originatingNIDConnection = null;
      localConnectionInfo = null;
      correlatorData = null;
      userData = null;
      cause = null;
      servicesPermitted = null;
      networkCallingDevice = null;
      networkCalledDevice = null;
      associatedCallingDevice = null;
      associatedCalledDevice = null;
      mediaCallCharacteristics = null;
      callCharacteristics = null;
      failedConnectionInfo = null;
      callLinkageData = null;
      subjectOfCall = null;
      messageInfo = null;
      languagePreferences = null;
      deviceHistory = null;
      locationInfo = null;
      extensions = null;
    }

    /// <summary>
    /// Must equal the number of fields and the case count of GetElementValue and GetElementName;
    /// adding a field means updating all three.
    /// </summary>
    public override int GetElementCount() { return 25; }

    public override Object GetElementValue(int index)
    {
        // Index follows declaration and wire order. For example, index 9 returns cause and index
        // 24 returns extensions.
        switch (index) {
case 0:
  return failedConnection;
case 1:
  return failingDevice;
case 2:
  return callingDevice;
case 3:
  return calledDevice;
case 4:
  return lastRedirectionDevice;
case 5:
  return originatingNIDConnection;
case 6:
  return localConnectionInfo;
case 7:
  return correlatorData;
case 8:
  return userData;
case 9:
  return cause;
case 10:
  return servicesPermitted;
case 11:
  return networkCallingDevice;
case 12:
  return networkCalledDevice;
case 13:
  return associatedCallingDevice;
case 14:
  return associatedCalledDevice;
case 15:
  return mediaCallCharacteristics;
case 16:
  return callCharacteristics;
case 17:
  return failedConnectionInfo;
case 18:
  return callLinkageData;
case 19:
  return subjectOfCall;
case 20:
  return messageInfo;
case 21:
  return languagePreferences;
case 22:
  return deviceHistory;
case 23:
  return locationInfo;
case 24:
  return extensions;
// Any index outside 0 to 24, negative ones included, gives null rather than an exception.
default:
  return null;
        }
    }

    /// <summary>
    /// Names match the field names and the strings passed to the event dispatcher, so index 5 gives
    /// "originatingNIDConnection".
    /// </summary>
    public override String GetElementName(int index) {
        switch (index) {
case 0:
  return "failedConnection";
case 1:
  return "failingDevice";
case 2:
  return "callingDevice";
case 3:
  return "calledDevice";
case 4:
  return "lastRedirectionDevice";
case 5:
  return "originatingNIDConnection";
case 6:
  return "localConnectionInfo";
case 7:
  return "correlatorData";
case 8:
  return "userData";
case 9:
  return "cause";
case 10:
  return "servicesPermitted";
case 11:
  return "networkCallingDevice";
case 12:
  return "networkCalledDevice";
case 13:
  return "associatedCallingDevice";
case 14:
  return "associatedCalledDevice";
case 15:
  return "mediaCallCharacteristics";
case 16:
  return "callCharacteristics";
case 17:
  return "failedConnectionInfo";
case 18:
  return "callLinkageData";
case 19:
  return "subjectOfCall";
case 20:
  return "messageInfo";
case 21:
  return "languagePreferences";
case 22:
  return "deviceHistory";
case 23:
  return "locationInfo";
case 24:
  return "extensions";
default:
  return null;
        }
    }

   /*
    * Decode from ASN.1 Basic Encoding Rules.
    */
     
    public override void Decode (Asn1BerDecodeBuffer buffer,
                                         bool explicitTagging,
                                         int implicitLength) {

        // With explicit tagging the SEQUENCE tag is read here and its length is kept. Otherwise
        // the caller has already consumed an outer tag and passes its length in implicitLength.
        // That length may be Asn1Status.INDEFLEN, which is checked again at the end.
        int seqTaglen = (explicitTagging) ?
                 Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) :
                 implicitLength;

        // Clears the fields before any element is read. If an exception is thrown partway through,
        // the fields decoded so far are kept and the rest are null.
        Init();

        // The context is bound to this sequence's length, so each MatchElemTag below checks for
        // the next element only within this sequence.
        Asn1BerDecodeContext _context =
            new Asn1BerDecodeContext (buffer, seqTaglen);
        // One holder is reused for every element. After each successful match it contains that
        // element's content length, which is passed to the child decoder.
        IntHolder elemLen = new IntHolder ();

        // Application-tagged elements are decoded with explicitTagging true, so the child type
        // reads its own tag; elemLen.mValue is passed along with it.
        if (_context.MatchElemTag (
          Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("failedConnection", -1);
            failedConnection = new ConnectionID();
            failedConnection.Decode (buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("failedConnection", -1);
      } else {
        // A missing required element stops the whole decode. None of the later elements are tried,
        // and the exception carries the buffer for error reporting.
        throw new Asn1MissingRequiredException (buffer);
      }

      if (_context.MatchElemTag (
        Asn1Tag.APPL, Asn1Tag.CONS, 3, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("failingDevice", -1);
            failingDevice = new SubjectDeviceID();
            failingDevice.Decode (buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("failingDevice", -1);
      } else {
        throw new Asn1MissingRequiredException (buffer);
      }

      if (_context.MatchElemTag (
        Asn1Tag.APPL, Asn1Tag.CONS, 1, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("callingDevice", -1);
            callingDevice = new CallingDeviceID();
            callingDevice.Decode (buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("callingDevice", -1);
      } else {
        throw new Asn1MissingRequiredException (buffer);
      }

      if (_context.MatchElemTag (
        Asn1Tag.APPL, Asn1Tag.CONS, 2, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("calledDevice", -1);
            calledDevice = new CalledDeviceID();
            calledDevice.Decode (buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("calledDevice", -1);
      } else {
        throw new Asn1MissingRequiredException (buffer);
      }

      if (_context.MatchElemTag (
        Asn1Tag.APPL, Asn1Tag.CONS, 4, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("lastRedirectionDevice", -1);
            lastRedirectionDevice = new RedirectionDeviceID();
            lastRedirectionDevice.Decode (buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("lastRedirectionDevice", -1);
      } else {
        throw new Asn1MissingRequiredException (buffer);
      }

      // Optional elements have no else branch. When the tag does not match, the field stays null
      // from Init and decoding moves on to the next element.
      if (_context.MatchElemTag (
        Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("originatingNIDConnection", -1);
            originatingNIDConnection = new ConnectionID();
            originatingNIDConnection.Decode (buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("originatingNIDConnection", -1);
      }

      // A primitive application-tagged enumeration, read directly as an integer. The value is then
      // mapped to a LocalConnectionState with ValueOf.
      if (_context.MatchElemTag (
        Asn1Tag.APPL, Asn1Tag.PRIM, 14, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("localConnectionInfo", -1);
            // DecodeEnumValue is given the type's own tag and told to match it, because this
            // element carries its application tag rather than the universal ENUMERATED one.
            int EnumValueTemp0 = buffer.DecodeEnumValue (LocalConnectionState._TAG, true, elemLen.mValue);
            localConnectionInfo = LocalConnectionState.ValueOf (EnumValueTemp0);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("localConnectionInfo", -1);
      }

      // Context-tagged elements are implicitly tagged. The context tag replaces the child's own
      // tag, so the child is decoded with explicitTagging false and takes elemLen as its content
      // length.
      if (_context.MatchElemTag (
        Asn1Tag.CTXT, Asn1Tag.PRIM, 0, elemLen, true)) {
        // The byte count before the child decode is saved so the bytes consumed can be checked
        // against the declared length afterward.
        int octetsRead = buffer.ByteCount;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("correlatorData", -1);
            correlatorData = new CorrelatorData();
            correlatorData.Decode (buffer, false, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("correlatorData", -1);

// If the declared length is 6 but the child read only 5 bytes, octetsDecoded is 5 and
// Asn1InvalidLengthException is thrown. With an indefinite length there is no declared length to
// compare, so the check is skipped.
int octetsDecoded = (buffer.ByteCount - octetsRead);
if ((octetsDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN))
{
  throw new Asn1InvalidLengthException();
}
      }

      if (_context.MatchElemTag (
        Asn1Tag.APPL, Asn1Tag.CONS, 29, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("userData", -1);
            userData = new UserData();
            userData.Decode (buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("userData", -1);
      }

      // Matched by the universal ENUMERATED tag. Unlike the context-tagged elements, no byte count
      // is checked afterward.
      if (_context.MatchElemTag (
        Asn1Tag.UNIV, Asn1Tag.PRIM, 10, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("cause", -1);
            // The raw integer is turned into an EventCause with ValueOf. Any range check on the
            // value is up to ValueOf.
            int EnumValueTemp1 = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elemLen.mValue);
            cause = EventCause.ValueOf (EnumValueTemp1);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("cause", -1);
      } else {
        throw new Asn1MissingRequiredException (buffer);
      }

      // Constructed context-tagged elements can use an indefinite length, so they need both the
      // length check and the end-of-contents step below.
      if (_context.MatchElemTag (
        Asn1Tag.CTXT, Asn1Tag.CONS, 1, elemLen, true)) {
        int octetsRead = buffer.ByteCount;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("servicesPermitted", -1);
            servicesPermitted = new ServicesPermitted();
            servicesPermitted.Decode (buffer, false, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("servicesPermitted", -1);

int octetsDecoded = (buffer.ByteCount - octetsRead);
if ((octetsDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN))
{
  throw new Asn1InvalidLengthException();
}
// With an indefinite length the element ends with an end-of-contents marker. It is consumed here
// so the next MatchElemTag starts at the following element rather than at the marker.
if (elemLen.mValue == Asn1Status.INDEFLEN)
{
  Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
      }

      if (_context.MatchElemTag (
        Asn1Tag.APPL, Asn1Tag.CONS, 7, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("networkCallingDevice", -1);
            networkCallingDevice = new NetworkCallingDeviceID();
            networkCallingDevice.Decode (buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("networkCallingDevice", -1);
      }

      if (_context.MatchElemTag (
        Asn1Tag.APPL, Asn1Tag.CONS, 8, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("networkCalledDevice", -1);
            networkCalledDevice = new NetworkCalledDeviceID();
            networkCalledDevice.Decode (buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("networkCalledDevice", -1);
      }

      if (_context.MatchElemTag (
        Asn1Tag.APPL, Asn1Tag.CONS, 5, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("associatedCallingDevice", -1);
            associatedCallingDevice = new AssociatedCallingDeviceID();
            associatedCallingDevice.Decode (buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("associatedCallingDevice", -1);
      }

      if (_context.MatchElemTag (
        Asn1Tag.APPL, Asn1Tag.CONS, 6, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("associatedCalledDevice", -1);
            associatedCalledDevice = new AssociatedCalledDeviceID();
            associatedCalledDevice.Decode (buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("associatedCalledDevice", -1);
      }

      if (_context.MatchElemTag (
        Asn1Tag.CTXT, Asn1Tag.CONS, 2, elemLen, true)) {
        int octetsRead = buffer.ByteCount;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("mediaCallCharacteristics", -1);
            mediaCallCharacteristics = new MediaCallCharacteristics();
            mediaCallCharacteristics.Decode (buffer, false, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("mediaCallCharacteristics", -1);

int octetsDecoded = (buffer.ByteCount - octetsRead);
if ((octetsDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN))
{
  throw new Asn1InvalidLengthException();
}
if (elemLen.mValue == Asn1Status.INDEFLEN)
{
  Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
      }

      // Primitive elements in BER always have a definite length. So callCharacteristics,
      // correlatorData, subjectOfCall and languagePreferences check the length but never look for
      // an end-of-contents marker.
      if (_context.MatchElemTag (
        Asn1Tag.CTXT, Asn1Tag.PRIM, 3, elemLen, true)) {
        int octetsRead = buffer.ByteCount;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("callCharacteristics", -1);
            callCharacteristics = new CallCharacteristics();
            callCharacteristics.Decode (buffer, false, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("callCharacteristics", -1);

int octetsDecoded = (buffer.ByteCount - octetsRead);
if ((octetsDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN))
{
  throw new Asn1InvalidLengthException();
}
      }

      if (_context.MatchElemTag (
        Asn1Tag.CTXT, Asn1Tag.CONS, 4, elemLen, true)) {
        int octetsRead = buffer.ByteCount;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("failedConnectionInfo", -1);
            failedConnectionInfo = new ConnectionInformation();
            failedConnectionInfo.Decode (buffer, false, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("failedConnectionInfo", -1);

int octetsDecoded = (buffer.ByteCount - octetsRead);
if ((octetsDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN))
{
  throw new Asn1InvalidLengthException();
}
if (elemLen.mValue == Asn1Status.INDEFLEN)
{
  Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
      }

      if (_context.MatchElemTag (
        Asn1Tag.CTXT, Asn1Tag.CONS, 5, elemLen, true)) {
        int octetsRead = buffer.ByteCount;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("callLinkageData", -1);
            callLinkageData = new CallLinkageData();
            callLinkageData.Decode (buffer, false, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("callLinkageData", -1);

int octetsDecoded = (buffer.ByteCount - octetsRead);
if ((octetsDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN))
{
  throw new Asn1InvalidLengthException();
}
if (elemLen.mValue == Asn1Status.INDEFLEN)
{
  Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
      }

      // A primitive string element with context tag 6, checked for length like correlatorData.
      if (_context.MatchElemTag (
        Asn1Tag.CTXT, Asn1Tag.PRIM, 6, elemLen, true)) {
        int octetsRead = buffer.ByteCount;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("subjectOfCall", -1);
            subjectOfCall = new SubjectOfCall();
            subjectOfCall.Decode (buffer, false, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("subjectOfCall", -1);

int octetsDecoded = (buffer.ByteCount - octetsRead);
if ((octetsDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN))
{
  throw new Asn1InvalidLengthException();
}
      }

      // Constructed context tag 7, handled with the same length and end-of-contents steps as
      // servicesPermitted.
      if (_context.MatchElemTag (
        Asn1Tag.CTXT, Asn1Tag.CONS, 7, elemLen, true)) {
        int octetsRead = buffer.ByteCount;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("messageInfo", -1);
            messageInfo = new MessageInfo();
            messageInfo.Decode (buffer, false, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("messageInfo", -1);

int octetsDecoded = (buffer.ByteCount - octetsRead);
if ((octetsDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN))
{
  throw new Asn1InvalidLengthException();
}
if (elemLen.mValue == Asn1Status.INDEFLEN)
{
  Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
      }

      if (_context.MatchElemTag (
        Asn1Tag.CTXT, Asn1Tag.PRIM, 8, elemLen, true)) {
        int octetsRead = buffer.ByteCount;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("languagePreferences", -1);
            languagePreferences = new LanguagePreferences();
            languagePreferences.Decode (buffer, false, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("languagePreferences", -1);

int octetsDecoded = (buffer.ByteCount - octetsRead);
if ((octetsDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN))
{
  throw new Asn1InvalidLengthException();
}
      }

      // Tags 9 and 10 for deviceHistory and locationInfo follow the same implicit, constructed
      // pattern with length and end-of-contents checks.
      if (_context.MatchElemTag (
        Asn1Tag.CTXT, Asn1Tag.CONS, 9, elemLen, true)) {
        int octetsRead = buffer.ByteCount;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("deviceHistory", -1);
            deviceHistory = new DeviceHistory();
            deviceHistory.Decode (buffer, false, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("deviceHistory", -1);

int octetsDecoded = (buffer.ByteCount - octetsRead);
if ((octetsDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN))
{
  throw new Asn1InvalidLengthException();
}
if (elemLen.mValue == Asn1Status.INDEFLEN)
{
  Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
      }

      if (_context.MatchElemTag (
        Asn1Tag.CTXT, Asn1Tag.CONS, 10, elemLen, true)) {
        int octetsRead = buffer.ByteCount;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("locationInfo", -1);
            locationInfo = new LocationInfoList();
            locationInfo.Decode (buffer, false, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("locationInfo", -1);

int octetsDecoded = (buffer.ByteCount - octetsRead);
if ((octetsDecoded != elemLen.mValue) && (elemLen.mValue != Asn1Status.INDEFLEN))
{
  throw new Asn1InvalidLengthException();
}
if (elemLen.mValue == Asn1Status.INDEFLEN)
{
  Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
      }

      // The last optional element has an application tag and is decoded with explicit tagging, so
      // it needs no length check here.
      if (_context.MatchElemTag (
        Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("extensions", -1);
      }

      // The end-of-contents marker for the sequence itself is consumed only when this method read
      // the SEQUENCE tag and that tag had an indefinite length. With implicit tagging, the caller
      // that read the outer tag handles it.
      if (explicitTagging) {
        if (seqTaglen == Asn1Status.INDEFLEN) {
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        }
      }
    }

   /*
    * Encode to ASN.1 Basic Encoding Rules (BER).
    */
    
    public override int Encode (Asn1BerEncodeBuffer buffer,
                                        bool explicitTagging) {
      // Running total of bytes written for this sequence, tags and lengths included. It is
      // returned so a caller can wrap it in an outer tag.
      int totalEncodedLen = 0;
      int encodedLen;

      // Fields are encoded from last to first. Content goes in before its tag and length, so the
      // buffer grows backward and ends in the order Decode expects.
      if (extensions != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("extensions", -1);
        encodedLen = extensions.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("extensions", -1);
      }

      if (locationInfo != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("locationInfo", -1);
        // For context-tagged fields the child writes only its content, with explicit false. The
        // context tag and length are then added in front of it.
        encodedLen = locationInfo.Encode (buffer, false);
        // Both the tag-and-length bytes and the content count toward the total. For 5 content
        // bytes, context tag 10 and length 5 take one byte each, giving 7.
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.CTXT, Asn1Tag.CONS, 10, encodedLen);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("locationInfo", -1);
      }

      if (deviceHistory != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("deviceHistory", -1);
        encodedLen = deviceHistory.Encode (buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.CTXT, Asn1Tag.CONS, 9, encodedLen);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("deviceHistory", -1);
      }

      // The tag is marked primitive here, matching the PRIM tag Decode expects for
      // languagePreferences.
      if (languagePreferences != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("languagePreferences", -1);
        encodedLen = languagePreferences.Encode (buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.CTXT, Asn1Tag.PRIM, 8, encodedLen);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("languagePreferences", -1);
      }

      if (messageInfo != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("messageInfo", -1);
        encodedLen = messageInfo.Encode (buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.CTXT, Asn1Tag.CONS, 7, encodedLen);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("messageInfo", -1);
      }

      if (subjectOfCall != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("subjectOfCall", -1);
        encodedLen = subjectOfCall.Encode (buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.CTXT, Asn1Tag.PRIM, 6, encodedLen);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("subjectOfCall", -1);
      }

      if (callLinkageData != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("callLinkageData", -1);
        encodedLen = callLinkageData.Encode (buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.CTXT, Asn1Tag.CONS, 5, encodedLen);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("callLinkageData", -1);
      }

      if (failedConnectionInfo != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("failedConnectionInfo", -1);
        encodedLen = failedConnectionInfo.Encode (buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.CTXT, Asn1Tag.CONS, 4, encodedLen);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("failedConnectionInfo", -1);
      }

      if (callCharacteristics != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("callCharacteristics", -1);
        encodedLen = callCharacteristics.Encode (buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.CTXT, Asn1Tag.PRIM, 3, encodedLen);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("callCharacteristics", -1);
      }

      if (mediaCallCharacteristics != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("mediaCallCharacteristics", -1);
        encodedLen = mediaCallCharacteristics.Encode (buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.CTXT, Asn1Tag.CONS, 2, encodedLen);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("mediaCallCharacteristics", -1);
      }

      if (associatedCalledDevice != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("associatedCalledDevice", -1);
        // Application-tagged device fields write their own tag with explicit true, so no separate
        // EncodeTagAndLength call is made.
        encodedLen = associatedCalledDevice.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("associatedCalledDevice", -1);
      }

      if (associatedCallingDevice != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("associatedCallingDevice", -1);
        encodedLen = associatedCallingDevice.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("associatedCallingDevice", -1);
      }

      if (networkCalledDevice != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("networkCalledDevice", -1);
        encodedLen = networkCalledDevice.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("networkCalledDevice", -1);
      }

      if (networkCallingDevice != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("networkCallingDevice", -1);
        encodedLen = networkCallingDevice.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("networkCallingDevice", -1);
      }

      // servicesPermitted is written just before cause, so it lands right after cause in the final
      // byte order, as Decode reads it.
      if (servicesPermitted != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("servicesPermitted", -1);
        encodedLen = servicesPermitted.Encode (buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.CTXT, Asn1Tag.CONS, 1, encodedLen);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("servicesPermitted", -1);
      }

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("cause", -1);
        // cause is required and has no null check, so it must be set before Encode is called; a
        // null reference here makes Encode throw.
        encodedLen = cause.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("cause", -1);

      if (userData != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("userData", -1);
        encodedLen = userData.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("userData", -1);
      }

      // Written as a primitive context tag 0, the same form Decode checks with its length
      // comparison.
      if (correlatorData != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("correlatorData", -1);
        encodedLen = correlatorData.Encode (buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, encodedLen);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("correlatorData", -1);
      }

      if (localConnectionInfo != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("localConnectionInfo", -1);
        encodedLen = localConnectionInfo.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("localConnectionInfo", -1);
      }

      // Written right after the optional localConnectionInfo, so it ends up directly after
      // lastRedirectionDevice in the byte stream, where Decode looks for it.
      if (originatingNIDConnection != null) {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("originatingNIDConnection", -1);
        encodedLen = originatingNIDConnection.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("originatingNIDConnection", -1);
      }

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("lastRedirectionDevice", -1);
        // The five required device and connection fields below are encoded without null checks, so
        // every one of them must be set before encoding.
        encodedLen = lastRedirectionDevice.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("lastRedirectionDevice", -1);

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("calledDevice", -1);
        encodedLen = calledDevice.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("calledDevice", -1);

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("callingDevice", -1);
        encodedLen = callingDevice.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("callingDevice", -1);

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("failingDevice", -1);
        encodedLen = failingDevice.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("failingDevice", -1);

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement
        ("failedConnection", -1);
        // Encoded last, so it is the first element inside the sequence. Decode requires it there.
        encodedLen = failedConnection.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement
        ("failedConnection", -1);

      // With explicit tagging a SEQUENCE tag and length covering all elements is added in front.
      // Otherwise the caller adds its own tag around the returned length.
      if (explicitTagging) {
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.SEQUENCE, totalEncodedLen);
      }

      // The returned length includes the SEQUENCE header only when explicitTagging is true.
      return totalEncodedLen;
    }

    /* Print */
    
    public override void Print (TextWriter _out, String _varName,
    int _level) {
      // Writes the opening line at the caller's indent level. Each present element is printed one
      // level deeper, and absent elements are left out.
      Indent (_out, _level);
      _out.WriteLine (_varName + " ::= SEQUENCE {");
      // Elements print in declaration order, which is also the wire order Decode uses.
      if (failedConnection != null) {
        failedConnection.Print (_out, "failedConnection", _level + 1);
      }
      if (failingDevice != null) {
        failingDevice.Print (_out, "failingDevice", _level + 1);
      }
      if (callingDevice != null) {
        callingDevice.Print (_out, "callingDevice", _level + 1);
      }
      if (calledDevice != null) {
        calledDevice.Print (_out, "calledDevice", _level + 1);
      }
      if (lastRedirectionDevice != null) {
        lastRedirectionDevice.Print (_out, "lastRedirectionDevice", _level + 1);
      }
      if (originatingNIDConnection != null) {
        originatingNIDConnection.Print (_out, "originatingNIDConnection", _level + 1);
      }
      if (localConnectionInfo != null) {
        localConnectionInfo.Print (_out, "localConnectionInfo", _level + 1);
      }
      if (correlatorData != null) {
        correlatorData.Print (_out, "correlatorData", _level + 1);
      }
      if (userData != null) {
        userData.Print (_out, "userData", _level + 1);
      }
      if (cause != null) {
        cause.Print (_out, "cause", _level + 1);
      }
      if (servicesPermitted != null) {
        servicesPermitted.Print (_out, "servicesPermitted", _level + 1);
      }
      if (networkCallingDevice != null) {
        networkCallingDevice.Print (_out, "networkCallingDevice", _level + 1);
      }
      if (networkCalledDevice != null) {
        networkCalledDevice.Print (_out, "networkCalledDevice", _level + 1);
      }
      if (associatedCallingDevice != null) {
        associatedCallingDevice.Print (_out, "associatedCallingDevice", _level + 1);
      }
      if (associatedCalledDevice != null) {
        associatedCalledDevice.Print (_out, "associatedCalledDevice", _level + 1);
      }
      if (mediaCallCharacteristics != null) {
        mediaCallCharacteristics.Print (_out, "mediaCallCharacteristics", _level + 1);
      }
      if (callCharacteristics != null) {
        callCharacteristics.Print (_out, "callCharacteristics", _level + 1);
      }
      if (failedConnectionInfo != null) {
        failedConnectionInfo.Print (_out, "failedConnectionInfo", _level + 1);
      }
      if (callLinkageData != null) {
        callLinkageData.Print (_out, "callLinkageData", _level + 1);
      }
      if (subjectOfCall != null) {
        subjectOfCall.Print (_out, "subjectOfCall", _level + 1);
      }
      if (messageInfo != null) {
        messageInfo.Print (_out, "messageInfo", _level + 1);
      }
      if (languagePreferences != null) {
        languagePreferences.Print (_out, "languagePreferences", _level + 1);
      }
      if (deviceHistory != null) {
        deviceHistory.Print (_out, "deviceHistory", _level + 1);
      }
      if (locationInfo != null) {
        locationInfo.Print (_out, "locationInfo", _level + 1);
      }
      if (extensions != null) {
        extensions.Print (_out, "extensions", _level + 1);
      }
      // The closing brace is indented to the same level as the opening line.
      Indent (_out, _level); _out.WriteLine ("}");
    }
    
  } /* End of class */
} /* End of namespace */
