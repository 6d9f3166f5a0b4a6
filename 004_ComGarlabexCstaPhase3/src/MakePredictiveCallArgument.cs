/*
 * Holds the arguments of a CSTA make-predictive-call request as an ASN.1 SEQUENCE and converts it
 * to and from BER. Two device fields are required, thirteen are optional, and autoOriginate falls
 * back to AutoOriginate.prompt() when it is not set. Decode calls Init first and then reads the
 * elements in declaration order, so any optional element that is absent stays null. Encode writes
 * the same elements in reverse order, filling the buffer from the back. Both methods report each
 * element to buffer.Context.EventDispatcher through StartElement/EndElement calls.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
using Com.Garlabex.Csta;
namespace Com.Garlabex.Csta.Phase3
{
public class MakePredictiveCallArgument : Asn1Seq
{
/// <summary>
/// Required. Decode throws if it is absent, and Encode calls its Encode method without a null
/// check, so it must be set before encoding.
/// </summary>
public DeviceID callingDevice;
/// <summary>
/// Required, with the same rules as callingDevice. On the wire both carry the universal SEQUENCE
/// tag, so only their position tells them apart.
/// </summary>
public DeviceID calledDirectoryNumber;
public SignallingDetection signallingDetection;
public DestinationDetection destinationDetection;
public DefaultAction defaultAction;
public AccountInfo accountCode;
public AuthCode authCode;
/// <summary>
/// Encode writes this field without a null check. Init and the two-device constructor set it to
/// AutoOriginate.prompt(), so it is not null by default.
/// </summary>
public AutoOriginate autoOriginate;
/// <summary>
/// A plain Asn1Integer with no wrapper type. The long-taking constructor builds it from a raw
/// number.
/// </summary>
public Asn1Integer alertTime;
public CorrelatorData correlatorData;
public CallCharacteristics callCharacteristics;
public UserData userData;
public SubjectOfCall subjectOfCall;
public LanguagePreferences languagePreferences;
public CSTACommonArguments extensions;
/// <summary>
/// Runs once, before the first use of the type. It calls PBXSession.brv() and then passes
/// _CSTA_make_predictive_callValues._licLocation to Asn1Type._SetLicLocation, in that order.
/// </summary>
static MakePredictiveCallArgument()
{
PBXSession.brv();
Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
}
public string AsnTypeName
{
get
{
return "MakePredictiveCallArgument";
}
}
/// <summary>
/// Resets every optional field to null and autoOriginate to its prompt value. Decode calls this
/// first, so fields left over from an earlier decode of the same object do not survive when the new
/// input leaves them out.
/// </summary>
public void Init()
{
callingDevice = null;
calledDirectoryNumber = null;
signallingDetection = null;
destinationDetection = null;
defaultAction = null;
accountCode = null;
authCode = null;
autoOriginate = AutoOriginate.prompt();
alertTime = null;
correlatorData = null;
callCharacteristics = null;
userData = null;
subjectOfCall = null;
languagePreferences = null;
extensions = null;
}
/// <summary>
/// Produces the same state as Init: null elements and autoOriginate set to prompt.
/// </summary>
public MakePredictiveCallArgument()
{
Init();
}
/// <summary>
/// Stores each argument as given, with no defaulting. Passing null for autoOriginate here leaves it
/// null, and Encode needs it set.
/// </summary>
public MakePredictiveCallArgument(DeviceID callingDevice_, DeviceID calledDirectoryNumber_, SignallingDetection signallingDetection_, DestinationDetection destinationDetection_, DefaultAction defaultAction_, AccountInfo accountCode_, AuthCode authCode_, AutoOriginate autoOriginate_, Asn1Integer alertTime_, CorrelatorData correlatorData_, CallCharacteristics callCharacteristics_, UserData userData_, SubjectOfCall subjectOfCall_, LanguagePreferences languagePreferences_, CSTACommonArguments extensions_)
{
this.callingDevice = callingDevice_;
this.calledDirectoryNumber = calledDirectoryNumber_;
this.signallingDetection = signallingDetection_;
this.destinationDetection = destinationDetection_;
this.defaultAction = defaultAction_;
this.accountCode = accountCode_;
this.authCode = authCode_;
this.autoOriginate = autoOriginate_;
this.alertTime = alertTime_;
this.correlatorData = correlatorData_;
this.callCharacteristics = callCharacteristics_;
this.userData = userData_;
this.subjectOfCall = subjectOfCall_;
this.languagePreferences = languagePreferences_;
this.extensions = extensions_;
}
/// <summary>
/// Sets only the two required devices and the default autoOriginate. All other fields keep the CLR
/// default of null, which matches what Init produces.
/// </summary>
public MakePredictiveCallArgument(DeviceID callingDevice_, DeviceID calledDirectoryNumber_)
{
this.callingDevice = callingDevice_;
this.calledDirectoryNumber = calledDirectoryNumber_;
this.autoOriginate = AutoOriginate.prompt();
}
/// <summary>
/// Wraps the raw byte arrays, long and strings in their ASN.1 types without checking for null. The
/// seven wrapped fields are therefore always non-null afterwards, and Encode emits every one of
/// them.
/// </summary>
public MakePredictiveCallArgument(DeviceID callingDevice_, DeviceID calledDirectoryNumber_, SignallingDetection signallingDetection_, DestinationDetection destinationDetection_, DefaultAction defaultAction_, byte[] accountCode_, byte[] authCode_, AutoOriginate autoOriginate_, long alertTime_, byte[] correlatorData_, CallCharacteristics callCharacteristics_, byte[] userData_, string subjectOfCall_, string languagePreferences_, CSTACommonArguments extensions_)
{
this.callingDevice = callingDevice_;
this.calledDirectoryNumber = calledDirectoryNumber_;
this.signallingDetection = signallingDetection_;
this.destinationDetection = destinationDetection_;
this.defaultAction = defaultAction_;
this.accountCode = new AccountInfo(accountCode_);
this.authCode = new AuthCode(authCode_);
this.autoOriginate = autoOriginate_;
this.alertTime = new Asn1Integer(alertTime_);
this.correlatorData = new CorrelatorData(correlatorData_);
this.callCharacteristics = callCharacteristics_;
this.userData = new UserData(userData_);
this.subjectOfCall = new SubjectOfCall(subjectOfCall_);
this.languagePreferences = new LanguagePreferences(languagePreferences_);
this.extensions = extensions_;
}
/// <summary>
/// Must agree with the index ranges of GetElementValue and GetElementName, which both cover 0 to
/// 14.
/// </summary>
public  override int GetElementCount()
{
return 15;
}
/// <summary>
/// Index order follows the field declaration order. Any index outside 0 to 14 returns null instead
/// of throwing.
/// </summary>
public  override object GetElementValue(int index)
{
switch (index)
{
case 0:
return callingDevice;
case 1:
return calledDirectoryNumber;
case 2:
return signallingDetection;
case 3:
return destinationDetection;
case 4:
return defaultAction;
case 5:
return accountCode;
case 6:
return authCode;
case 7:
return autoOriginate;
case 8:
return alertTime;
case 9:
return correlatorData;
case 10:
return callCharacteristics;
case 11:
return userData;
case 12:
return subjectOfCall;
case 13:
return languagePreferences;
case 14:
return extensions;
default:
return null;
}
}
/// <summary>
/// Uses the same indices as GetElementValue, so a caller can pair each name with its value index by
/// index.
/// </summary>
public  override string GetElementName(int index)
{
switch (index)
{
case 0:
return "callingDevice";
case 1:
return "calledDirectoryNumber";
case 2:
return "signallingDetection";
case 3:
return "destinationDetection";
case 4:
return "defaultAction";
case 5:
return "accountCode";
case 6:
return "authCode";
case 7:
return "autoOriginate";
case 8:
return "alertTime";
case 9:
return "correlatorData";
case 10:
return "callCharacteristics";
case 11:
return "userData";
case 12:
return "subjectOfCall";
case 13:
return "languagePreferences";
case 14:
return "extensions";
default:
return null;
}
}
/// <summary>
/// Reads the elements in their fixed order. Each optional element is consumed only when its tag
/// matches next; otherwise the next element is tried. If explicitTagging is false, the caller has
/// already read the SEQUENCE tag and passes the content length in implicitLength.
/// </summary>
public  override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
{
// With explicit tagging, the SEQUENCE tag is matched here and gives the content length. The code
// treats a length of -9999 as indefinite, which is closed by the EOC check at the end.
int seqDataLen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
Init();
// The context limits each MatchElemTag call to the seqDataLen bytes of this SEQUENCE.
Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, seqDataLen);
IntHolder len = new IntHolder();
// The arguments are class 0x00 (universal), form 0x20 (constructed) and number 16, the SEQUENCE
// tag, which is 0x30 as one octet. The final false makes the element decode with explicit tagging
// and re-read its own tag.
if (_context.MatchElemTag(0x00, 0x20, 16, len, false))
{
buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
this.callingDevice = new DeviceID();
this.callingDevice.Decode(buffer, true, len.mValue);
buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
}
else
{
// Both device elements are mandatory, so the first missing one stops decoding with an exception.
throw new Asn1MissingRequiredException(buffer);
}
if (_context.MatchElemTag(0x00, 0x20, 16, len, false))
{
buffer.Context.EventDispatcher.StartElement("calledDirectoryNumber", -1);
this.calledDirectoryNumber = new DeviceID();
this.calledDirectoryNumber.Decode(buffer, true, len.mValue);
buffer.Context.EventDispatcher.EndElement("calledDirectoryNumber", -1);
}
else
{
throw new Asn1MissingRequiredException(buffer);
}
// The arguments are context class 0x80 and constructed form 0x20 with number 0, which gives the
// octet 0xA0. With true, MatchElemTag consumes the tag and puts the content length in len, so the
// inner Decode is called with implicit tagging.
if (_context.MatchElemTag(0x80, 0x20, 0, len, true))
{
// Records the buffer position before decoding. The difference afterwards is the number of bytes
// the element actually used.
int _endOffset=buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("signallingDetection", -1);
this.signallingDetection = new SignallingDetection();
this.signallingDetection.Decode(buffer, false, len.mValue);
buffer.Context.EventDispatcher.EndElement("signallingDetection", -1);

int lenDiff = buffer.ByteCount - _endOffset;
// For example, if the tag declared 5 bytes and ByteCount moved from 10 to 15, lenDiff is 5 and
// decoding passes; a move to 14 throws. A -9999 length skips the check and expects an EOC marker
// next.
if (lenDiff != len.mValue && len.mValue != -9999)
{
throw new Asn1InvalidLengthException();
}
else if (len.mValue == -9999)
{
Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
}
if (_context.MatchElemTag(0x80, 0x20, 1, len, true))
{
int _endOffset=buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("destinationDetection", -1);
this.destinationDetection = new DestinationDetection();
this.destinationDetection.Decode(buffer, false, len.mValue);
buffer.Context.EventDispatcher.EndElement("destinationDetection", -1);

int lenDiff = buffer.ByteCount - _endOffset;
if (lenDiff != len.mValue && len.mValue != -9999)
{
throw new Asn1InvalidLengthException();
}
else if (len.mValue == -9999)
{
Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
}
// Primitive context tag 2 (0x82). The enumerated value is read directly and mapped through
// DefaultAction.ValueOf, not through a Decode method.
if (_context.MatchElemTag(0x80, 0x00, 2, len, true))
{
int _endOffset=buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("defaultAction", -1);
int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, len.mValue);this.defaultAction = DefaultAction.ValueOf(enumVal);
buffer.Context.EventDispatcher.EndElement("defaultAction", -1);
int lenDiff = buffer.ByteCount - _endOffset;
if (lenDiff != len.mValue && len.mValue != -9999)
{
throw new Asn1InvalidLengthException();
}
}
if (_context.MatchElemTag(0x80, 0x00, 3, len, true))
{
int _endOffset=buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("accountCode", -1);
this.accountCode = new AccountInfo();
this.accountCode.Decode(buffer, false, len.mValue);
buffer.Context.EventDispatcher.EndElement("accountCode", -1);

int lenDiff = buffer.ByteCount - _endOffset;
if (lenDiff != len.mValue && len.mValue != -9999)
{
throw new Asn1InvalidLengthException();
}
}
if (_context.MatchElemTag(0x80, 0x00, 4, len, true))
{
int _endOffset=buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("authCode", -1);
this.authCode = new AuthCode();
this.authCode.Decode(buffer, false, len.mValue);
buffer.Context.EventDispatcher.EndElement("authCode", -1);

int lenDiff = buffer.ByteCount - _endOffset;
if (lenDiff != len.mValue && len.mValue != -9999)
{
throw new Asn1InvalidLengthException();
}
}
if (_context.MatchElemTag(0x80, 0x00, 5, len, true))
{
int _endOffset=buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("autoOriginate", -1);
// The decoded value replaces the prompt default that Init set. If the element is absent, that
// default stays.
int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, len.mValue);this.autoOriginate = AutoOriginate.ValueOf(enumVal);
buffer.Context.EventDispatcher.EndElement("autoOriginate", -1);
int lenDiff = buffer.ByteCount - _endOffset;
if (lenDiff != len.mValue && len.mValue != -9999)
{
throw new Asn1InvalidLengthException();
}
}
if (_context.MatchElemTag(0x80, 0x00, 6, len, true))
{
int _endOffset=buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("alertTime", -1);
this.alertTime = new Asn1Integer();
this.alertTime.Decode(buffer, false, len.mValue);
buffer.Context.EventDispatcher.EndElement("alertTime", -1);

int lenDiff = buffer.ByteCount - _endOffset;
if (lenDiff != len.mValue && len.mValue != -9999)
{
throw new Asn1InvalidLengthException();
}
}
if (_context.MatchElemTag(0x80, 0x00, 7, len, true))
{
int _endOffset=buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
this.correlatorData = new CorrelatorData();
this.correlatorData.Decode(buffer, false, len.mValue);
buffer.Context.EventDispatcher.EndElement("correlatorData", -1);

int lenDiff = buffer.ByteCount - _endOffset;
if (lenDiff != len.mValue && len.mValue != -9999)
{
throw new Asn1InvalidLengthException();
}
}
if (_context.MatchElemTag(0x80, 0x00, 8, len, true))
{
int _endOffset=buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
this.callCharacteristics = new CallCharacteristics();
this.callCharacteristics.Decode(buffer, false, len.mValue);
buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);

int lenDiff = buffer.ByteCount - _endOffset;
if (lenDiff != len.mValue && len.mValue != -9999)
{
throw new Asn1InvalidLengthException();
}
}
// Application class 0x40 with constructed form and number 29 gives the octet 0x7D. As with the
// device fields, the false flag leaves the tag for UserData.Decode to match itself.
if (_context.MatchElemTag(0x40, 0x20, 29, len, false))
{
buffer.Context.EventDispatcher.StartElement("userData", -1);
this.userData = new UserData();
this.userData.Decode(buffer, true, len.mValue);
buffer.Context.EventDispatcher.EndElement("userData", -1);
}
if (_context.MatchElemTag(0x80, 0x00, 9, len, true))
{
int _endOffset=buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
this.subjectOfCall = new SubjectOfCall();
this.subjectOfCall.Decode(buffer, false, len.mValue);
buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);

int lenDiff = buffer.ByteCount - _endOffset;
if (lenDiff != len.mValue && len.mValue != -9999)
{
throw new Asn1InvalidLengthException();
}
}
if (_context.MatchElemTag(0x80, 0x00, 10, len, true))
{
int _endOffset=buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
this.languagePreferences = new LanguagePreferences();
this.languagePreferences.Decode(buffer, false, len.mValue);
buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);

int lenDiff = buffer.ByteCount - _endOffset;
if (lenDiff != len.mValue && len.mValue != -9999)
{
throw new Asn1InvalidLengthException();
}
}
// Application tag 30 (0x7E) for the common extensions. It is decoded the same way as userData.
if (_context.MatchElemTag(0x40, 0x20, 30, len, false))
{
buffer.Context.EventDispatcher.StartElement("extensions", -1);
this.extensions = new CSTACommonArguments();
this.extensions.Decode(buffer, true, len.mValue);
buffer.Context.EventDispatcher.EndElement("extensions", -1);
}
// Only an explicitly tagged, indefinite-length SEQUENCE has its own EOC marker to consume here.
// With implicit tagging, the caller handles the end.
if (explicitTagging && seqDataLen == -9999)
{
Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
}
/// <summary>
/// BER encode buffers are filled back to front, so elements are written in reverse declaration
/// order and each tag and length goes in after its content. The return value counts every byte
/// written, including the outer SEQUENCE header when explicitTagging is true.
/// </summary>
public  override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
    int totalEncodedLen = 0;
  int encodedLen = 0;
	// Optional elements are written only when they are non-null. This mirrors Decode, which leaves
	// absent elements null.
	if (extensions != null) {
      buffer.Context.EventDispatcher.StartElement("extensions",-1);
      encodedLen = extensions.Encode (buffer, true);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("extensions",-1);
	}
	if (languagePreferences != null) {
      buffer.Context.EventDispatcher.StartElement("languagePreferences",-1);
      encodedLen = languagePreferences.Encode (buffer, false);
      // The content is encoded with implicit tagging first, and its length is then used to prepend
      // the context tag 10 header. Both byte counts are added to the total.
      totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 10, encodedLen);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("languagePreferences",-1);
	}
	if (subjectOfCall != null) {
      buffer.Context.EventDispatcher.StartElement("subjectOfCall",-1);
      encodedLen = subjectOfCall.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 9, encodedLen);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("subjectOfCall",-1);
	}
	if (userData != null) {
      buffer.Context.EventDispatcher.StartElement("userData",-1);
      // Passing true makes UserData write its own application tag, matching the explicit decode
      // path.
      encodedLen = userData.Encode (buffer, true);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("userData",-1);
	}
	if (callCharacteristics != null) {
      buffer.Context.EventDispatcher.StartElement("callCharacteristics",-1);
      encodedLen = callCharacteristics.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 8, encodedLen);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("callCharacteristics",-1);
	}
	if (correlatorData != null) {
      buffer.Context.EventDispatcher.StartElement("correlatorData",-1);
      encodedLen = correlatorData.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 7, encodedLen);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("correlatorData",-1);
	}
	if (alertTime != null) {
      buffer.Context.EventDispatcher.StartElement("alertTime",-1);
      encodedLen = alertTime.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 6, encodedLen);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("alertTime",-1);
	}
      // This step has no null check, so autoOriginate must already hold a value. A null here
      // throws a NullReferenceException before anything earlier in the sequence is written.
      buffer.Context.EventDispatcher.StartElement("autoOriginate",-1);
      encodedLen = autoOriginate.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 5, encodedLen);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("autoOriginate",-1);
	if (authCode != null) {
      buffer.Context.EventDispatcher.StartElement("authCode",-1);
      encodedLen = authCode.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 4, encodedLen);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("authCode",-1);
	}
	if (accountCode != null) {
      buffer.Context.EventDispatcher.StartElement("accountCode",-1);
      encodedLen = accountCode.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 3, encodedLen);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("accountCode",-1);
	}
	if (defaultAction != null) {
      buffer.Context.EventDispatcher.StartElement("defaultAction",-1);
      encodedLen = defaultAction.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 2, encodedLen);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("defaultAction",-1);
	}
	if (destinationDetection != null) {
      buffer.Context.EventDispatcher.StartElement("destinationDetection",-1);
      encodedLen = destinationDetection.Encode (buffer, false);
      // Constructed form 0x20 must match the 0xA1 that Decode expects for tag 1. The same applies
      // to tag 0 below.
      totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 1, encodedLen);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("destinationDetection",-1);
	}
	if (signallingDetection != null) {
      buffer.Context.EventDispatcher.StartElement("signallingDetection",-1);
      encodedLen = signallingDetection.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 0, encodedLen);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("signallingDetection",-1);
	}
      // These are written last because they come first on the wire. Both are required and are
      // encoded with their own SEQUENCE tags.
      buffer.Context.EventDispatcher.StartElement("calledDirectoryNumber",-1);
      encodedLen = calledDirectoryNumber.Encode (buffer, true);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("calledDirectoryNumber",-1);
      buffer.Context.EventDispatcher.StartElement("callingDevice",-1);
      encodedLen = callingDevice.Encode (buffer, true);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement("callingDevice",-1);
    if (explicitTagging)
    {
      // Adds the outer SEQUENCE header. For example, 20 bytes of content take one tag octet and
      // one short-form length octet, so the method returns 22.
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
    }
    return totalEncodedLen;
}
/// <summary>
/// Writes a brace-delimited block named _varName. Each non-null element prints itself one
/// indentation level deeper, in declaration order, and null elements are left out.
/// </summary>
public  override void Print(TextWriter _out, string _varName, int _level)
{
Indent(_out, _level);
_out.WriteLine(_varName + "{");
if (this.callingDevice != null)
{
    ((Asn1Type)callingDevice).Print (_out, "callingDevice", _level + 1);
}
if (this.calledDirectoryNumber != null)
{
    ((Asn1Type)calledDirectoryNumber).Print (_out, "calledDirectoryNumber", _level + 1);
}
if (this.signallingDetection != null)
{
    ((Asn1Type)signallingDetection).Print (_out, "signallingDetection", _level + 1);
}
if (this.destinationDetection != null)
{
    ((Asn1Type)destinationDetection).Print (_out, "destinationDetection", _level + 1);
}
if (this.defaultAction != null)
{
    ((Asn1Type)defaultAction).Print (_out, "defaultAction", _level + 1);
}
if (this.accountCode != null)
{
    ((Asn1Type)accountCode).Print (_out, "accountCode", _level + 1);
}
if (this.authCode != null)
{
    ((Asn1Type)authCode).Print (_out, "authCode", _level + 1);
}
if (this.autoOriginate != null)
{
    ((Asn1Type)autoOriginate).Print (_out, "autoOriginate", _level + 1);
}
if (this.alertTime != null)
{
    ((Asn1Type)alertTime).Print (_out, "alertTime", _level + 1);
}
if (this.correlatorData != null)
{
    ((Asn1Type)correlatorData).Print (_out, "correlatorData", _level + 1);
}
if (this.callCharacteristics != null)
{
    ((Asn1Type)callCharacteristics).Print (_out, "callCharacteristics", _level + 1);
}
if (this.userData != null)
{
    ((Asn1Type)userData).Print (_out, "userData", _level + 1);
}
if (this.subjectOfCall != null)
{
    ((Asn1Type)subjectOfCall).Print (_out, "subjectOfCall", _level + 1);
}
if (this.languagePreferences != null)
{
    ((Asn1Type)languagePreferences).Print (_out, "languagePreferences", _level + 1);
}
if (this.extensions != null)
{
    ((Asn1Type)extensions).Print (_out, "extensions", _level + 1);
}
// Closes the block at the same indentation as the opening line, so nested prints line up.
Indent(_out, _level);
_out.WriteLine("}");
}
}
}
