/*
 * Holds one call detail record as an ASN.1 SEQUENCE of 29 components and converts it to and from
 * BER bytes. Decode reads the components front to back in declaration order and matches each one
 * by tag class, form and number; any component it does not match stays null. Encode visits the
 * components back to front and writes each content before its tag and length, so the bytes come
 * out in the order Decode expects. Every component except recordCreationTime is written only when
 * it is non-null, and recordNumber is held to 1..128 in both directions. GetElementValue,
 * GetElementName and Print expose the same 29 components by index or as indented text, and
 * StartElement and EndElement events on the buffer's EventDispatcher bracket each component's
 * decode and encode.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Each public field is one component, and a null field means the component is absent. Encode and
/// Print skip null fields, and Decode sets a field only when it finds that field's tag.
/// </summary>
public class CDRInformationItem : Asn1Seq
{
/// <summary>
/// Optional. When present it must lie in 1..128: Decode checks it right after reading and Encode
/// checks it before writing, so 0 or 129 raises Asn1ConsVioException. The field order here is also
/// the index order used by GetElementValue and GetElementName.
/// </summary>
public Asn1Integer recordNumber;
/// <summary>
/// The one required component. Decode throws Asn1MissingRequiredException if its tag is not found
/// at this point, and Encode uses it without a null test, so it must be set before encoding.
/// </summary>
public TimeInfo recordCreationTime;
/// <summary>
/// This field and the five device IDs after it are matched by application-class tags, not context
/// tags. They are read and written through their own explicit tagging, with no wrapper tag added
/// here.
/// </summary>
public CallingDeviceID callingDevice;
public CalledDeviceID calledDevice;
public AssociatedCallingDeviceID associatedCallingDevice;
public AssociatedCalledDeviceID associatedCalledDevice;
public NetworkCallingDeviceID networkCallingDevice;
public NetworkCalledDeviceID networkCalledDevice;
public CallCharacteristics callCharacteristics;
public MediaCallCharacteristics mediaCallCharacteristics;
/// <summary>
/// Carried inside constructed context tag [2], around the inner value's own tagged encoding. Decode
/// calls the inner Decode with explicitTagging true, and Encode wraps the inner explicit encoding
/// with the [2] header.
/// </summary>
public ChargedDevice chargedDevice;
/// <summary>
/// Matched by application tag 11 and written only through its own explicit encoding, with no
/// context tag around it.
/// </summary>
public ConnectionID recordedCall;
public NodeNumber nodeNumber;
public Asn1Integer tariffTable;
public TimeInfo connectionStart;
public TimeInfo connectionEnd;
public Asn1Integer connectionDuration;
public Asn1OctetString accessCode;
public Asn1Integer carrier;
public Asn1Integer selectedRoute;
/// <summary>
/// Decoded as a raw enumerated integer that BillingID.ValueOf turns into an instance.
/// reasonForTerm, deviceCategory and namedDeviceTypes use the same pattern.
/// </summary>
public BillingID billingID;
public ChargingInfo chargingInfo;
public SupplServiceInfo supplServiceInfo;
public ReasonForTerm reasonForTerm;
public AuthCode authCode;
public AccountInfo accountInfo;
public cce_DeviceCategory deviceCategory;
public cce_NamedDeviceTypes namedDeviceTypes;
/// <summary>
/// Wrapped in constructed context tag [19] around its own tagged encoding, the same way as
/// chargedDevice.
/// </summary>
public DeviceID operatorDevice;

public String AsnTypeName { get { return "CDRInformationItem";}}
/// <summary>
/// Resets all 29 components to null, which marks them absent. Decode calls this first, so values
/// from an earlier decode on the same instance never carry over into the new one.
/// </summary>
public void Init()
{
  recordNumber = null;
  recordCreationTime = null;
  callingDevice = null;;
  calledDevice = null;;
  associatedCallingDevice = null;;
  associatedCalledDevice = null;;
  networkCallingDevice = null;;
  networkCalledDevice = null;;
  callCharacteristics = null;;
  mediaCallCharacteristics = null;;
  chargedDevice = null;;
  recordedCall = null;;
  nodeNumber = null;;
  tariffTable = null;;
  connectionStart = null;;
  connectionEnd = null;;
  connectionDuration = null;;
  accessCode = null;
  carrier = null;;
  selectedRoute = null;;
  billingID = null;;
  chargingInfo = null;;
  supplServiceInfo = null;;
  reasonForTerm = null;;
  authCode = null;
  accountInfo = null;
  deviceCategory = null;;
  namedDeviceTypes = null;;
  operatorDevice = null;;
}
/// <summary>
/// Runs once, before the first instance is created or any static member is used. It makes the two
/// calls below before any encoding or decoding with this type.
/// </summary>
static CDRInformationItem()
{
Com.Garlabex.Csta.Phase3.PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_call_detail_recordValues._licLocation);
}

/// <summary>
/// Leaves every component null, so recordCreationTime must be assigned before Encode is called.
/// </summary>
public CDRInformationItem()
{
Init();
}
/// <summary>
/// Stores each argument as given, nulls included. A null argument leaves that component absent,
/// except that a null recordCreationTime_ makes Encode fail.
/// </summary>
public CDRInformationItem(Asn1Integer recordNumber_, TimeInfo recordCreationTime_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, AssociatedCallingDeviceID associatedCallingDevice_, AssociatedCalledDeviceID associatedCalledDevice_, NetworkCallingDeviceID networkCallingDevice_, NetworkCalledDeviceID networkCalledDevice_, CallCharacteristics callCharacteristics_, MediaCallCharacteristics mediaCallCharacteristics_, ChargedDevice chargedDevice_, ConnectionID recordedCall_, NodeNumber nodeNumber_, Asn1Integer tariffTable_, TimeInfo connectionStart_, TimeInfo connectionEnd_, Asn1Integer connectionDuration_, Asn1OctetString accessCode_, Asn1Integer carrier_, Asn1Integer selectedRoute_, BillingID billingID_, ChargingInfo chargingInfo_, SupplServiceInfo supplServiceInfo_, ReasonForTerm reasonForTerm_, AuthCode authCode_, AccountInfo accountInfo_, cce_DeviceCategory deviceCategory_, cce_NamedDeviceTypes namedDeviceTypes_, DeviceID operatorDevice_)
{
  recordNumber = recordNumber_;
  recordCreationTime = recordCreationTime_;
  callingDevice = callingDevice_;
  calledDevice = calledDevice_;
  associatedCallingDevice = associatedCallingDevice_;
  associatedCalledDevice = associatedCalledDevice_;
  networkCallingDevice = networkCallingDevice_;
  networkCalledDevice = networkCalledDevice_;
  callCharacteristics = callCharacteristics_;
  mediaCallCharacteristics = mediaCallCharacteristics_;
  chargedDevice = chargedDevice_;
  recordedCall = recordedCall_;
  nodeNumber = nodeNumber_;
  tariffTable = tariffTable_;
  connectionStart = connectionStart_;
  connectionEnd = connectionEnd_;
  connectionDuration = connectionDuration_;
  accessCode = accessCode_;
  carrier = carrier_;
  selectedRoute = selectedRoute_;
  billingID = billingID_;
  chargingInfo = chargingInfo_;
  supplServiceInfo = supplServiceInfo_;
  reasonForTerm = reasonForTerm_;
  authCode = authCode_;
  accountInfo = accountInfo_;
  deviceCategory = deviceCategory_;
  namedDeviceTypes = namedDeviceTypes_;
  operatorDevice = operatorDevice_;
}
/// <summary>
/// Sets only the required component. The other 28 fields keep the C# default of null without an
/// Init call, which is the same state Init produces.
/// </summary>
public CDRInformationItem(TimeInfo recordCreationTime_)
{
  recordCreationTime = recordCreationTime_;
}
/// <summary>
/// Convenience form taking plain values: each long, string and byte[] argument is wrapped in a new
/// runtime object. That makes recordNumber, recordCreationTime, tariffTable, connectionStart,
/// connectionEnd, connectionDuration, accessCode, carrier, selectedRoute, authCode and accountInfo
/// non-null, so Encode writes all eleven. To leave one out, use the other constructor or set the
/// field to null afterwards. recordNumber_ is not range-checked here; a value outside 1..128 is
/// rejected only when Encode runs.
/// </summary>
public CDRInformationItem(long recordNumber_, string recordCreationTime_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, AssociatedCallingDeviceID associatedCallingDevice_, AssociatedCalledDeviceID associatedCalledDevice_, NetworkCallingDeviceID networkCallingDevice_, NetworkCalledDeviceID networkCalledDevice_, CallCharacteristics callCharacteristics_, MediaCallCharacteristics mediaCallCharacteristics_, ChargedDevice chargedDevice_, ConnectionID recordedCall_, NodeNumber nodeNumber_, long tariffTable_, string connectionStart_, string connectionEnd_, long connectionDuration_, byte[] accessCode_, long carrier_, long selectedRoute_, BillingID billingID_, ChargingInfo chargingInfo_, SupplServiceInfo supplServiceInfo_, ReasonForTerm reasonForTerm_, byte[] authCode_, byte[] accountInfo_, cce_DeviceCategory deviceCategory_, cce_NamedDeviceTypes namedDeviceTypes_, DeviceID operatorDevice_)
{
  recordNumber = new Asn1Integer (recordNumber_);
  recordCreationTime = new TimeInfo (recordCreationTime_);
  callingDevice = callingDevice_;
  calledDevice = calledDevice_;
  associatedCallingDevice = associatedCallingDevice_;
  associatedCalledDevice = associatedCalledDevice_;
  networkCallingDevice = networkCallingDevice_;
  networkCalledDevice = networkCalledDevice_;
  callCharacteristics = callCharacteristics_;
  mediaCallCharacteristics = mediaCallCharacteristics_;
  chargedDevice = chargedDevice_;
  recordedCall = recordedCall_;
  nodeNumber = nodeNumber_;
  tariffTable = new Asn1Integer (tariffTable_);
  connectionStart = new TimeInfo (connectionStart_);
  connectionEnd = new TimeInfo (connectionEnd_);
  connectionDuration = new Asn1Integer (connectionDuration_);
  accessCode = new Asn1OctetString (accessCode_);
  carrier = new Asn1Integer (carrier_);
  selectedRoute = new Asn1Integer (selectedRoute_);
  billingID = billingID_;
  chargingInfo = chargingInfo_;
  supplServiceInfo = supplServiceInfo_;
  reasonForTerm = reasonForTerm_;
  authCode = new AuthCode (authCode_);
  accountInfo = new AccountInfo (accountInfo_);
  deviceCategory = deviceCategory_;
  namedDeviceTypes = namedDeviceTypes_;
  operatorDevice = operatorDevice_;
}
/// <summary>
/// String counterpart of the TimeInfo-only constructor. It wraps the text in a new TimeInfo and
/// leaves the other 28 components null.
/// </summary>
public CDRInformationItem(string recordCreationTime_)
{
  recordCreationTime = new TimeInfo (recordCreationTime_);
}
/// <summary>
/// Must match the 29 cases (0..28) in GetElementValue and GetElementName and the 29 fields. Adding
/// a component means updating this count plus those two switches, Init, Decode, Encode and Print.
/// </summary>
public override int GetElementCount()
{
  return 29;
}
/// <summary>
/// Maps an index to a field in declaration order; for example, 13 gives tariffTable and 28 gives
/// operatorDevice. A null result is ambiguous: it can mean an absent component or an index outside
/// 0..28.
/// </summary>
public override Object GetElementValue(int index)
{
switch (index) {
case 0:
  return recordNumber;
case 1:
  return recordCreationTime;
case 2:
  return callingDevice;
case 3:
  return calledDevice;
case 4:
  return associatedCallingDevice;
case 5:
  return associatedCalledDevice;
case 6:
  return networkCallingDevice;
case 7:
  return networkCalledDevice;
case 8:
  return callCharacteristics;
case 9:
  return mediaCallCharacteristics;
case 10:
  return chargedDevice;
case 11:
  return recordedCall;
case 12:
  return nodeNumber;
case 13:
  return tariffTable;
case 14:
  return connectionStart;
case 15:
  return connectionEnd;
case 16:
  return connectionDuration;
case 17:
  return accessCode;
case 18:
  return carrier;
case 19:
  return selectedRoute;
case 20:
  return billingID;
case 21:
  return chargingInfo;
case 22:
  return supplServiceInfo;
case 23:
  return reasonForTerm;
case 24:
  return authCode;
case 25:
  return accountInfo;
case 26:
  return deviceCategory;
case 27:
  return namedDeviceTypes;
case 28:
  return operatorDevice;
}
return null;
}
/// <summary>
/// Uses the same index order as GetElementValue but returns the field name. An index outside 0..28
/// returns null.
/// </summary>
public override String GetElementName(int index)
{
switch (index)
{
case 0:
  return "recordNumber";
case 1:
  return "recordCreationTime";
case 2:
  return "callingDevice";
case 3:
  return "calledDevice";
case 4:
  return "associatedCallingDevice";
case 5:
  return "associatedCalledDevice";
case 6:
  return "networkCallingDevice";
case 7:
  return "networkCalledDevice";
case 8:
  return "callCharacteristics";
case 9:
  return "mediaCallCharacteristics";
case 10:
  return "chargedDevice";
case 11:
  return "recordedCall";
case 12:
  return "nodeNumber";
case 13:
  return "tariffTable";
case 14:
  return "connectionStart";
case 15:
  return "connectionEnd";
case 16:
  return "connectionDuration";
case 17:
  return "accessCode";
case 18:
  return "carrier";
case 19:
  return "selectedRoute";
case 20:
  return "billingID";
case 21:
  return "chargingInfo";
case 22:
  return "supplServiceInfo";
case 23:
  return "reasonForTerm";
case 24:
  return "authCode";
case 25:
  return "accountInfo";
case 26:
  return "deviceCategory";
case 27:
  return "namedDeviceTypes";
case 28:
  return "operatorDevice";
}
return null;
}
/// <summary>
/// Reads the components in the fixed order below. When MatchElemTag finds the expected tag, it
/// stores that component's content length in lenHolder and the component is decoded. When it does
/// not, the field keeps the null that Init gave it and decoding moves on to the next component.
/// </summary>
public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
{
// With explicit tagging, the outer SEQUENCE tag is matched here and its length is returned.
// Otherwise the length comes in through implicitLength.
int length = explicitTagging ?
  Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
// Clears every field first, so a component missing from this input reads as null rather than
// keeping a value from a previous Decode.
Init();
// Scopes element matching to this sequence's length.
Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, length);
// Shared by every MatchElemTag call below. After each match it holds that component's content
// length, which the following Decode call and byte-count check read.
IntHolder lenHolder = new IntHolder();

// Universal class, primitive form, tag number 2, which is the BER INTEGER tag, so recordNumber
// carries no context tag. The matched value is then decoded with explicitTagging true.
if (context.MatchElemTag (0, 0, 2, lenHolder, false))
{
  // StartElement and EndElement bracket each component so that a listener on the buffer context
  // sees element names in input order. If the inner Decode throws, the EndElement call is not
  // reached.
  buffer.Context.EventDispatcher.StartElement ("recordNumber", -1);
  recordNumber = new Asn1Integer();
  recordNumber.Decode (buffer, true, lenHolder.mValue);
  // Runs right after decoding: 1 and 128 pass, while 0 or 129 throws Asn1ConsVioException carrying
  // the offending value.
  if ((recordNumber.mValue < 1) || (recordNumber.mValue > 128))
  	throw new Asn1ConsVioException ("Asn.recordNumber exceeds valid range", recordNumber.mValue);
  buffer.Context.EventDispatcher.EndElement ("recordNumber", -1);
}
// Universal primitive tag 24 is the BER GeneralizedTime tag. This is the only component whose
// absence stops decoding with an exception.
if (context.MatchElemTag (0, 0, 24, lenHolder, false))
{
  buffer.Context.EventDispatcher.StartElement ("recordCreationTime", -1);
  recordCreationTime = new TimeInfo();
  recordCreationTime.Decode (buffer, true, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("recordCreationTime", -1);
}
else
 throw new Asn1MissingRequiredException (buffer);
// Application class (64) with the constructed bit (32). The six device-ID components from here
// through networkCalledDevice use application tags 1, 2, 5, 6, 7 and 8, and each is decoded with
// explicitTagging true.
if (context.MatchElemTag (64, 32, 1, lenHolder, false))
{
  buffer.Context.EventDispatcher.StartElement ("callingDevice", -1);
  callingDevice = new CallingDeviceID();
  callingDevice.Decode (buffer, true, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("callingDevice", -1);
}
if (context.MatchElemTag (64, 32, 2, lenHolder, false))
{
  buffer.Context.EventDispatcher.StartElement ("calledDevice", -1);
  calledDevice = new CalledDeviceID();
  calledDevice.Decode (buffer, true, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("calledDevice", -1);
}
if (context.MatchElemTag (64, 32, 5, lenHolder, false))
{
  buffer.Context.EventDispatcher.StartElement ("associatedCallingDevice", -1);
  associatedCallingDevice = new AssociatedCallingDeviceID();
  associatedCallingDevice.Decode (buffer, true, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("associatedCallingDevice", -1);
}
if (context.MatchElemTag (64, 32, 6, lenHolder, false))
{
  buffer.Context.EventDispatcher.StartElement ("associatedCalledDevice", -1);
  associatedCalledDevice = new AssociatedCalledDeviceID();
  associatedCalledDevice.Decode (buffer, true, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("associatedCalledDevice", -1);
}
if (context.MatchElemTag (64, 32, 7, lenHolder, false))
{
  buffer.Context.EventDispatcher.StartElement ("networkCallingDevice", -1);
  networkCallingDevice = new NetworkCallingDeviceID();
  networkCallingDevice.Decode (buffer, true, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("networkCallingDevice", -1);
}
if (context.MatchElemTag (64, 32, 8, lenHolder, false))
{
  buffer.Context.EventDispatcher.StartElement ("networkCalledDevice", -1);
  networkCalledDevice = new NetworkCalledDeviceID();
  networkCalledDevice.Decode (buffer, true, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("networkCalledDevice", -1);
}
// Context class (128), primitive, tag [0]. The inner value is decoded with explicitTagging false
// because the context tag stands in place of its own. dsiz records ByteCount before decoding so
// the bytes consumed can be compared with the declared length.
if (context.MatchElemTag (128, 0, 0, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("callCharacteristics", -1);
  callCharacteristics = new CallCharacteristics();
  callCharacteristics.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("callCharacteristics", -1);
  int cnt;
  // Example: a declared length of 3 with 3 bytes consumed passes, but if the inner Decode took
  // only 2 bytes, cnt is 2 and Asn1InvalidLengthException is thrown. The comparison is skipped
  // when the length is the -9999 marker.
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
// Constructed context tag [1]. Unlike callCharacteristics, a -9999 length here also requires an
// end-of-contents tag after the value, which the MatchTag below consumes. nodeNumber,
// chargedDevice, chargingInfo and operatorDevice follow the same pattern.
if (context.MatchElemTag (128, 32, 1, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("mediaCallCharacteristics", -1);
  mediaCallCharacteristics = new MediaCallCharacteristics();
  mediaCallCharacteristics.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("mediaCallCharacteristics", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
  else if (lenHolder.mValue == -9999) Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
}
// Constructed [2], but the inner Decode gets explicitTagging true, so the inner value brings its
// own tag inside the wrapper. The dsiz-to-cnt count covers both the inner tag and the content.
if (context.MatchElemTag (128, 32, 2, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("chargedDevice", -1);
  chargedDevice = new ChargedDevice();
  chargedDevice.Decode (buffer, true, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("chargedDevice", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
  else if (lenHolder.mValue == -9999) Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
}
// Application tag 11 with no context wrapper. There is no byte-count check here; the length is
// left to ConnectionID's own Decode.
if (context.MatchElemTag (64, 32, 11, lenHolder, false))
{
  buffer.Context.EventDispatcher.StartElement ("recordedCall", -1);
  recordedCall = new ConnectionID();
  recordedCall.Decode (buffer, true, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("recordedCall", -1);
}
// Constructed context tag [3], decoded implicitly, with the same count check and end-of-contents
// handling as mediaCallCharacteristics.
if (context.MatchElemTag (128, 32, 3, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("nodeNumber", -1);
  nodeNumber = new NodeNumber();
  nodeNumber.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("nodeNumber", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
  else if (lenHolder.mValue == -9999) Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
}
// Tags [4] through [18] are primitive, except chargingInfo's [12]. The primitive ones get the
// byte-count check but never an end-of-contents match.
if (context.MatchElemTag (128, 0, 4, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("tariffTable", -1);
  tariffTable = new Asn1Integer();
  tariffTable.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("tariffTable", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
// connectionStart and connectionEnd decode TimeInfo content implicitly under [5] and [6], unlike
// recordCreationTime, which keeps its universal tag.
if (context.MatchElemTag (128, 0, 5, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("connectionStart", -1);
  connectionStart = new TimeInfo();
  connectionStart.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("connectionStart", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
if (context.MatchElemTag (128, 0, 6, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("connectionEnd", -1);
  connectionEnd = new TimeInfo();
  connectionEnd.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("connectionEnd", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
// A plain integer under [7]. No range is enforced here, unlike recordNumber.
if (context.MatchElemTag (128, 0, 7, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("connectionDuration", -1);
  connectionDuration = new Asn1Integer();
  connectionDuration.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("connectionDuration", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
// Octet-string content under [8]. The consumed byte count must equal the declared length, or
// Asn1InvalidLengthException is thrown.
if (context.MatchElemTag (128, 0, 8, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("accessCode", -1);
  accessCode = new Asn1OctetString();
  accessCode.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("accessCode", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
// carrier [9] and selectedRoute [10] are unconstrained integers, decoded the same way as
// tariffTable.
if (context.MatchElemTag (128, 0, 9, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("carrier", -1);
  carrier = new Asn1Integer();
  carrier.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("carrier", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
if (context.MatchElemTag (128, 0, 10, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("selectedRoute", -1);
  selectedRoute = new Asn1Integer();
  selectedRoute.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("selectedRoute", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
// The buffer reads the enumeration as an integer with implicit tagging (false), so only content
// bytes are consumed, and ValueOf converts it to a BillingID. reasonForTerm [14], deviceCategory
// [17] and namedDeviceTypes [18] repeat this.
if (context.MatchElemTag (128, 0, 11, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("billingID", -1);
  int _val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, lenHolder.mValue);
  billingID = BillingID.ValueOf ((int) _val);
  buffer.Context.EventDispatcher.EndElement ("billingID", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
// Constructed [12]: the count check applies, and a -9999 length is closed by an end-of-contents
// match.
if (context.MatchElemTag (128, 32, 12, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("chargingInfo", -1);
  chargingInfo = new ChargingInfo();
  chargingInfo.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("chargingInfo", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
  else if (lenHolder.mValue == -9999) Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
}
// Primitive [13] even though a generated type decodes it. Like the other primitive tags, it gets
// no end-of-contents handling.
if (context.MatchElemTag (128, 0, 13, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("supplServiceInfo", -1);
  supplServiceInfo = new SupplServiceInfo();
  supplServiceInfo.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("supplServiceInfo", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
if (context.MatchElemTag (128, 0, 14, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("reasonForTerm", -1);
  int _val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, lenHolder.mValue);
  reasonForTerm = ReasonForTerm.ValueOf ((int) _val);
  buffer.Context.EventDispatcher.EndElement ("reasonForTerm", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
// authCode [15] and accountInfo [16] are decoded implicitly through their own types, the same
// types the byte[] constructor builds from raw bytes.
if (context.MatchElemTag (128, 0, 15, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("authCode", -1);
  authCode = new AuthCode();
  authCode.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("authCode", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
if (context.MatchElemTag (128, 0, 16, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("accountInfo", -1);
  accountInfo = new AccountInfo();
  accountInfo.Decode (buffer, false, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("accountInfo", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
if (context.MatchElemTag (128, 0, 17, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("deviceCategory", -1);
  int _val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, lenHolder.mValue);
  deviceCategory = cce_DeviceCategory.ValueOf ((int) _val);
  buffer.Context.EventDispatcher.EndElement ("deviceCategory", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
if (context.MatchElemTag (128, 0, 18, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("namedDeviceTypes", -1);
  int _val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, lenHolder.mValue);
  namedDeviceTypes = cce_NamedDeviceTypes.ValueOf ((int) _val);
  buffer.Context.EventDispatcher.EndElement ("namedDeviceTypes", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
}
// Last component: constructed [19] wrapping a DeviceID decoded with its own tag (explicitTagging
// true). It is followed by either the count check or the end-of-contents match.
if (context.MatchElemTag (128, 32, 19, lenHolder, true))
{
  int dsiz = buffer.ByteCount;
  buffer.Context.EventDispatcher.StartElement ("operatorDevice", -1);
  operatorDevice = new DeviceID();
  operatorDevice.Decode (buffer, true, lenHolder.mValue);
  buffer.Context.EventDispatcher.EndElement ("operatorDevice", -1);
  int cnt;
  cnt = buffer.ByteCount - dsiz;
  if ((cnt != lenHolder.mValue) && (lenHolder.mValue != -9999))
    throw new Asn1InvalidLengthException();
  else if (lenHolder.mValue == -9999) Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
}
// Closes the outer sequence. A final end-of-contents tag is expected only when this call matched
// the SEQUENCE tag itself and received the -9999 length.
if (explicitTagging && (length == -9999)) Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
}
/// <summary>
/// Writes the components from operatorDevice back to recordNumber. For each one, the content is
/// encoded first, and its returned length is then used to write the tag and length in front of it.
/// This reverse walk fills the buffer from its end toward the front, so the finished bytes read in
/// declaration order. Returns the total byte count, which includes the SEQUENCE header when
/// explicitTagging is true.
/// </summary>
public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
// Adds up every content length and every tag-and-length header written. At the end it becomes the
// SEQUENCE length.
int totalEncodedLen = 0;
int encodedLen;
if (operatorDevice != null)
{
  buffer.Context.EventDispatcher.StartElement ("operatorDevice", -1);
  // Encoded with explicitTagging true so the DeviceID writes its own tag, then wrapped in
  // constructed [19]. This mirrors the Decode step for operatorDevice.
  encodedLen = operatorDevice.Encode (buffer, true);
  // EncodeTagAndLength returns the header size. For example, 10 content bytes under [19] get a
  // 2-byte header (one tag byte and one short-form length byte), adding 12 to the total.
  totalEncodedLen += buffer.EncodeTagAndLength(128, 32, 19, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("operatorDevice", -1);
}
if (namedDeviceTypes != null)
{
  buffer.Context.EventDispatcher.StartElement ("namedDeviceTypes", -1);
  // Enumerations and other primitive components are encoded implicitly (false), so only their
  // content is written before the context header goes in front of it.
  encodedLen = namedDeviceTypes.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 18, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("namedDeviceTypes", -1);
}
if (deviceCategory != null)
{
  buffer.Context.EventDispatcher.StartElement ("deviceCategory", -1);
  encodedLen = deviceCategory.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 17, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("deviceCategory", -1);
}
if (accountInfo != null)
{
  buffer.Context.EventDispatcher.StartElement ("accountInfo", -1);
  encodedLen = accountInfo.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 16, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("accountInfo", -1);
}
if (authCode != null)
{
  buffer.Context.EventDispatcher.StartElement ("authCode", -1);
  encodedLen = authCode.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 15, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("authCode", -1);
}
if (reasonForTerm != null)
{
  buffer.Context.EventDispatcher.StartElement ("reasonForTerm", -1);
  encodedLen = reasonForTerm.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 14, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("reasonForTerm", -1);
}
if (supplServiceInfo != null)
{
  buffer.Context.EventDispatcher.StartElement ("supplServiceInfo", -1);
  encodedLen = supplServiceInfo.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 13, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("supplServiceInfo", -1);
}
if (chargingInfo != null)
{
  buffer.Context.EventDispatcher.StartElement ("chargingInfo", -1);
  encodedLen = chargingInfo.Encode (buffer, false);
  // The constructed bit (32) is set for [12] to match the Decode side, which accepts an
  // end-of-contents form for this tag.
  totalEncodedLen += buffer.EncodeTagAndLength(128, 32, 12, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("chargingInfo", -1);
}
if (billingID != null)
{
  buffer.Context.EventDispatcher.StartElement ("billingID", -1);
  encodedLen = billingID.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 11, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("billingID", -1);
}
if (selectedRoute != null)
{
  buffer.Context.EventDispatcher.StartElement ("selectedRoute", -1);
  encodedLen = selectedRoute.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 10, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("selectedRoute", -1);
}
if (carrier != null)
{
  buffer.Context.EventDispatcher.StartElement ("carrier", -1);
  encodedLen = carrier.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 9, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("carrier", -1);
}
if (accessCode != null)
{
  buffer.Context.EventDispatcher.StartElement ("accessCode", -1);
  encodedLen = accessCode.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 8, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("accessCode", -1);
}
if (connectionDuration != null)
{
  buffer.Context.EventDispatcher.StartElement ("connectionDuration", -1);
  encodedLen = connectionDuration.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 7, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("connectionDuration", -1);
}
if (connectionEnd != null)
{
  buffer.Context.EventDispatcher.StartElement ("connectionEnd", -1);
  encodedLen = connectionEnd.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 6, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("connectionEnd", -1);
}
if (connectionStart != null)
{
  buffer.Context.EventDispatcher.StartElement ("connectionStart", -1);
  encodedLen = connectionStart.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 5, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("connectionStart", -1);
}
if (tariffTable != null)
{
  buffer.Context.EventDispatcher.StartElement ("tariffTable", -1);
  encodedLen = tariffTable.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 4, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("tariffTable", -1);
}
if (nodeNumber != null)
{
  buffer.Context.EventDispatcher.StartElement ("nodeNumber", -1);
  encodedLen = nodeNumber.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 32, 3, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("nodeNumber", -1);
}
if (recordedCall != null)
{
  buffer.Context.EventDispatcher.StartElement ("recordedCall", -1);
  // No EncodeTagAndLength here. recordedCall, the six device IDs, recordCreationTime and
  // recordNumber write their own tag through explicitTagging true, matching the way Decode reads
  // them.
  encodedLen = recordedCall.Encode (buffer, true);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("recordedCall", -1);
}
if (chargedDevice != null)
{
  buffer.Context.EventDispatcher.StartElement ("chargedDevice", -1);
  // The inner encoding keeps its own tag, then constructed [2] goes around it, matching Decode's
  // explicitTagging true call.
  encodedLen = chargedDevice.Encode (buffer, true);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 32, 2, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("chargedDevice", -1);
}
if (mediaCallCharacteristics != null)
{
  buffer.Context.EventDispatcher.StartElement ("mediaCallCharacteristics", -1);
  encodedLen = mediaCallCharacteristics.Encode (buffer, false);
  totalEncodedLen += buffer.EncodeTagAndLength(128, 32, 1, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("mediaCallCharacteristics", -1);
}
if (callCharacteristics != null)
{
  buffer.Context.EventDispatcher.StartElement ("callCharacteristics", -1);
  encodedLen = callCharacteristics.Encode (buffer, false);
  // Primitive [0], the same class and form as the Decode match (128, 0, 0).
  totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 0, encodedLen);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("callCharacteristics", -1);
}
if (networkCalledDevice != null)
{
  buffer.Context.EventDispatcher.StartElement ("networkCalledDevice", -1);
  encodedLen = networkCalledDevice.Encode (buffer, true);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("networkCalledDevice", -1);
}
if (networkCallingDevice != null)
{
  buffer.Context.EventDispatcher.StartElement ("networkCallingDevice", -1);
  encodedLen = networkCallingDevice.Encode (buffer, true);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("networkCallingDevice", -1);
}
if (associatedCalledDevice != null)
{
  buffer.Context.EventDispatcher.StartElement ("associatedCalledDevice", -1);
  encodedLen = associatedCalledDevice.Encode (buffer, true);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("associatedCalledDevice", -1);
}
if (associatedCallingDevice != null)
{
  buffer.Context.EventDispatcher.StartElement ("associatedCallingDevice", -1);
  encodedLen = associatedCallingDevice.Encode (buffer, true);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("associatedCallingDevice", -1);
}
if (calledDevice != null)
{
  buffer.Context.EventDispatcher.StartElement ("calledDevice", -1);
  encodedLen = calledDevice.Encode (buffer, true);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("calledDevice", -1);
}
if (callingDevice != null)
{
  buffer.Context.EventDispatcher.StartElement ("callingDevice", -1);
  encodedLen = callingDevice.Encode (buffer, true);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("callingDevice", -1);
}
// Written with no null test because this is the required component; a null value makes Encode
// throw at this point.
buffer.Context.EventDispatcher.StartElement ("recordCreationTime", -1);
encodedLen = recordCreationTime.Encode (buffer, true);
totalEncodedLen += encodedLen;
buffer.Context.EventDispatcher.EndElement ("recordCreationTime", -1);
if (recordNumber != null)
{
  buffer.Context.EventDispatcher.StartElement ("recordNumber", -1);
  // Same 1..128 range as Decode. Because recordNumber is written last, this check runs after every
  // other component is already in the buffer.
  if ((recordNumber.mValue < 1) || (recordNumber.mValue > 128))
  	throw new Asn1ConsVioException ("Asn.recordNumber exceeds valid range", recordNumber.mValue);
  encodedLen = recordNumber.Encode (buffer, true);
  totalEncodedLen += encodedLen;
  buffer.Context.EventDispatcher.EndElement ("recordNumber", -1);
}
// The SEQUENCE tag and length go in front of everything written above, with the running total as
// the length. With explicitTagging false, only the component bytes are counted.
if (explicitTagging)
  totalEncodedLen += buffer.EncodeTagAndLength
    (Asn1Tag.SEQUENCE, totalEncodedLen);
return totalEncodedLen;
}
/// <summary>
/// Writes _varName and an opening brace at _level, then each non-null component one level deeper in
/// declaration order, then the closing brace. Absent components produce no line. recordCreationTime
/// is also skipped here when it is null, unlike in Encode.
/// </summary>
public override void Print (TextWriter _out, String _varName, int _level)
{
  Indent (_out, _level);
  _out.WriteLine (_varName + ": {");
if (recordNumber != null)
{
  recordNumber.Print (_out, "recordNumber", _level + 1);
}
if (recordCreationTime != null)
{
  recordCreationTime.Print (_out, "recordCreationTime", _level + 1);
}
if (callingDevice != null)
{
  callingDevice.Print (_out, "callingDevice", _level + 1);
}
if (calledDevice != null)
{
  calledDevice.Print (_out, "calledDevice", _level + 1);
}
if (associatedCallingDevice != null)
{
  associatedCallingDevice.Print (_out, "associatedCallingDevice", _level + 1);
}
if (associatedCalledDevice != null)
{
  associatedCalledDevice.Print (_out, "associatedCalledDevice", _level + 1);
}
if (networkCallingDevice != null)
{
  networkCallingDevice.Print (_out, "networkCallingDevice", _level + 1);
}
if (networkCalledDevice != null)
{
  networkCalledDevice.Print (_out, "networkCalledDevice", _level + 1);
}
if (callCharacteristics != null)
{
  callCharacteristics.Print (_out, "callCharacteristics", _level + 1);
}
if (mediaCallCharacteristics != null)
{
  mediaCallCharacteristics.Print (_out, "mediaCallCharacteristics", _level + 1);
}
if (chargedDevice != null)
{
  chargedDevice.Print (_out, "chargedDevice", _level + 1);
}
if (recordedCall != null)
{
  recordedCall.Print (_out, "recordedCall", _level + 1);
}
if (nodeNumber != null)
{
  nodeNumber.Print (_out, "nodeNumber", _level + 1);
}
if (tariffTable != null)
{
  tariffTable.Print (_out, "tariffTable", _level + 1);
}
if (connectionStart != null)
{
  connectionStart.Print (_out, "connectionStart", _level + 1);
}
if (connectionEnd != null)
{
  connectionEnd.Print (_out, "connectionEnd", _level + 1);
}
if (connectionDuration != null)
{
  connectionDuration.Print (_out, "connectionDuration", _level + 1);
}
if (accessCode != null)
{
  accessCode.Print (_out, "accessCode", _level + 1);
}
if (carrier != null)
{
  carrier.Print (_out, "carrier", _level + 1);
}
if (selectedRoute != null)
{
  selectedRoute.Print (_out, "selectedRoute", _level + 1);
}
if (billingID != null)
{
  billingID.Print (_out, "billingID", _level + 1);
}
if (chargingInfo != null)
{
  chargingInfo.Print (_out, "chargingInfo", _level + 1);
}
if (supplServiceInfo != null)
{
  supplServiceInfo.Print (_out, "supplServiceInfo", _level + 1);
}
if (reasonForTerm != null)
{
  reasonForTerm.Print (_out, "reasonForTerm", _level + 1);
}
if (authCode != null)
{
  authCode.Print (_out, "authCode", _level + 1);
}
if (accountInfo != null)
{
  accountInfo.Print (_out, "accountInfo", _level + 1);
}
if (deviceCategory != null)
{
  deviceCategory.Print (_out, "deviceCategory", _level + 1);
}
if (namedDeviceTypes != null)
{
  namedDeviceTypes.Print (_out, "namedDeviceTypes", _level + 1);
}
if (operatorDevice != null)
{
  operatorDevice.Print (_out, "operatorDevice", _level + 1);
}
  // The closing brace returns to the outer level, so it lines up with the opening line while the
  // components sit one level deeper.
  Indent (_out, _level);
  _out.WriteLine ("}");
}
}
}
