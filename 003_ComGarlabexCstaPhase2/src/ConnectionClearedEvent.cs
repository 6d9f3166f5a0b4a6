/*
 * Holds a connection-cleared event as a BER sequence of five components and converts it to and
 * from bytes through the ASN.1 runtime. Decode first resets every field, then reads the components
 * in order. The first two are required, and the last three stay null when their tags are absent.
 * Encode writes the components back from last to first and adds the outer SEQUENCE tag only when
 * explicit tagging is asked for. Both directions report each component by name to the context's
 * event dispatcher, and Print renders the set fields as indented text.
 */
namespace Com.Garlabex.Csta.Phase2
{
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

/**
	 * Representation of CSTA-connection-cleared-event
	 */
public class ConnectionClearedEvent : Asn1Seq
{
public ConnectionClearedEvent()
{
Init();
}

/// <summary>
/// Stores the arguments as given; any of the three optional ones may be null, and Encode and Print
/// then leave it out.
/// </summary>
public ConnectionClearedEvent(ConnectionID droppedConnection_, SubjectDeviceID releasingDevice_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, EventCause cause_)
{
this.droppedConnection = droppedConnection_;
this.releasingDevice = releasingDevice_;
this.localConnectionInfo = localConnectionInfo_;
this.correlatorData = correlatorData_;
this.cause = cause_;
}

/// <summary>
/// Sets only the two required components; the others keep their default null, which is the same
/// state Init produces.
/// </summary>
public ConnectionClearedEvent(ConnectionID droppedConnection_, SubjectDeviceID releasingDevice_)
{
this.droppedConnection = droppedConnection_;
this.releasingDevice = releasingDevice_;
}

/// <summary>
/// Wraps the raw bytes in a new CorrelatorData, so this component is never null afterwards and
/// Encode does not skip it.
/// </summary>
public ConnectionClearedEvent(ConnectionID droppedConnection_, SubjectDeviceID releasingDevice_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, EventCause cause_)
{
this.droppedConnection = droppedConnection_;
this.releasingDevice = releasingDevice_;
this.localConnectionInfo = localConnectionInfo_;
this.correlatorData = new CorrelatorData(correlatorData_);
this.cause = cause_;
}

public String AsnTypeName => "II";

public void Init()
{
droppedConnection = null;
releasingDevice = null;
localConnectionInfo = null;
correlatorData = null;
cause = null;
}

public override int GetElementCount() => 5;

/// <summary>
/// Index order matches GetElementName and the decode order; an index outside 0 to 4 gives null
/// rather than an exception.
/// </summary>
public override Object GetElementValue(int index)
{
switch (index) {
case  0: return droppedConnection; 
case  1: return releasingDevice; 
case  2: return localConnectionInfo; 
case  3: return correlatorData; 
case  4: return cause; 
default: return null; 
}//switch
}

public override String GetElementName(int index)
{
switch (index) {
case  0: return "droppedConnection"; 
case  1: return "releasingDevice"; 
case  2: return "localConnectionInfo"; 
case  3: return "correlatorData"; 
case  4: return "cause"; 
default: return null; 
}//switch
}

/// <summary>
/// Without explicit tagging, the caller has already read the outer tag and passes the contents
/// length in implicitLength.
/// </summary>
public override void Decode(Asn1BerDecodeBuffer buffer, bool  explicitTagging, int implicitLength)
{
int len = (explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE): implicitLength;
// Clearing first keeps values from an earlier decode out of optional components that this input
// omits.
Init();
Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
IntHolder lenHolder = new IntHolder();


// Application-class constructed tag 11 is the tag ConnectionID matches for itself, which is why
// the component decodes with explicit tagging on.
if (context.MatchElemTag(1<<6, 1<<5, 11, lenHolder, false)) {
buffer.Context.EventDispatcher.StartElement("droppedConnection",-1);
droppedConnection = new ConnectionID();
droppedConnection.Decode(buffer, true, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement("droppedConnection",-1);
}//if
 else
{
throw new Asn1MissingRequiredException(buffer);
}//if/else
if (context.MatchElemTag(1<<6, 1<<5, 3, lenHolder, false)) {
buffer.Context.EventDispatcher.StartElement("releasingDevice",-1);
releasingDevice = new SubjectDeviceID();
releasingDevice.Decode(buffer, true, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement("releasingDevice",-1);
}//if
 else
{
throw new Asn1MissingRequiredException(buffer);
}//if/else
// For an optional component a mismatched tag only leaves the field null, and the next check looks
// at the same element. Tag 14 here is application class and primitive.
if (context.MatchElemTag(1<<6, 0, 14, lenHolder, false)) {
buffer.Context.EventDispatcher.StartElement("localConnectionInfo",-1);
int localConnectionInfoVal = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
localConnectionInfo = LocalConnectionState.ValueOf(localConnectionInfoVal);
buffer.Context.EventDispatcher.EndElement("localConnectionInfo",-1);
}
if (context.MatchElemTag(0, 0, 4, lenHolder, false)) {
buffer.Context.EventDispatcher.StartElement("correlatorData",-1);
correlatorData = new CorrelatorData();
correlatorData.Decode(buffer, true, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement("correlatorData",-1);
}
// Universal tag 10 is ENUMERATED; the decoded integer is mapped through EventCause.ValueOf.
if (context.MatchElemTag(0, 0, 10, lenHolder, false)) {
buffer.Context.EventDispatcher.StartElement("cause",-1);
int causeVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
cause = EventCause.ValueOf(causeVal);
buffer.Context.EventDispatcher.EndElement("cause",-1);
}
// A length of -9999 marks a sequence without a definite length, so its closing end-of-contents
// marker must be consumed here.
if (explicitTagging && (len == -9999))
 MatchTag(buffer, Asn1Tag.EOC);
}

/// <summary>
/// Returns the number of bytes written. Each tag and length is written after its contents, so the
/// buffer builds output back to front and the components go in reverse of their decode order.
/// </summary>
public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
int totalLength = 0;
int encodeLength;


if (cause != null) {
buffer.Context.EventDispatcher.StartElement( "cause", -1);
encodeLength = cause.Encode(buffer, true);
totalLength += encodeLength;
buffer.Context.EventDispatcher.EndElement( "cause", -1);
}
if (correlatorData != null) {
buffer.Context.EventDispatcher.StartElement( "correlatorData", -1);
encodeLength = correlatorData.Encode(buffer, true);
totalLength += encodeLength;
buffer.Context.EventDispatcher.EndElement( "correlatorData", -1);
}
if (localConnectionInfo != null) {
buffer.Context.EventDispatcher.StartElement( "localConnectionInfo", -1);
encodeLength = localConnectionInfo.Encode(buffer, true);
totalLength += encodeLength;
buffer.Context.EventDispatcher.EndElement( "localConnectionInfo", -1);
}



// The two required components are encoded without a null check, so both must be set before Encode
// is called.
buffer.Context.EventDispatcher.StartElement( "releasingDevice", -1);
encodeLength = releasingDevice.Encode(buffer, true);
totalLength += encodeLength;
buffer.Context.EventDispatcher.EndElement( "releasingDevice", -1);


buffer.Context.EventDispatcher.StartElement( "droppedConnection", -1);
encodeLength = droppedConnection.Encode(buffer, true);
totalLength += encodeLength;
buffer.Context.EventDispatcher.EndElement( "droppedConnection", -1);


// Wraps the summed contents length; for example, 20 content bytes get a two-byte SEQUENCE header,
// and the method returns 22.
if (explicitTagging)
 totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
return totalLength;
}

/// <summary>
/// Writes "name ::= {" and then each non-null component one level deeper, so unset optional fields
/// are skipped.
/// </summary>
public override void Print(TextWriter  _out, String _varName, int _level)
{
Indent(_out, _level);
( _out).WriteLine(_varName + " ::=" + " { ");


if (droppedConnection != null)
 droppedConnection.Print(_out, "droppedConnection", _level + 1);
if (releasingDevice != null)
 releasingDevice.Print(_out, "releasingDevice", _level + 1);
if (localConnectionInfo != null)
 localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
if (correlatorData != null)
 correlatorData.Print(_out, "correlatorData", _level + 1);
if (cause != null)
 cause.Print(_out, "cause", _level + 1);
Indent(_out, _level);
( _out).WriteLine("}");
}
//
// Attributes (components and named numbers)
//
public ConnectionID droppedConnection;
public SubjectDeviceID releasingDevice;
public LocalConnectionState localConnectionInfo;
public CorrelatorData correlatorData;
public EventCause cause;


static ConnectionClearedEvent()
{
PBXSession.ahd();
Asn1Type._SetLicLocation(_CSTA_connection_cleared_eventValues._licLocation);
}
}
}
