/*
 * Identifies a connection as a BER sequence of an optional call octet string and an optional
 * device component. Decode reads call under an implicit context tag 2 and checks that the octet
 * string used exactly the declared length. It then takes device only if elements remain and the
 * next tag is context 0, 1 or 3. Encode writes device, then call, into the back-to-front buffer
 * and adds the application tag 11 wrapper only under explicit tagging.
 */
namespace Com.Garlabex.Csta.Phase2
{
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

/**
	 * Representation of ConnectionID
	 */
public class ConnectionID : Asn1Seq
{
public ConnectionID()
{
Init();
}

public ConnectionID(Com.Garlabex.Asn1.Runtime.Asn1OctetString call_, ConnectionID_device device_)
{
this.call = call_;
this.device = device_;
}

public ConnectionID(byte[] call_, ConnectionID_device device_)
{
this.call = new Asn1OctetString(call_);
this.device = device_;
}

public String AsnTypeName => "ICC";

public void Init()
{
call = null;
device = null;
}

public override int GetElementCount() => 2;

public override Object GetElementValue(int index)
{
switch (index) {
case  0: return call; 
case  1: return device; 
default: return null; 
}//switch
}

public override String GetElementName(int index)
{
switch (index) {
case  0: return "call"; 
case  1: return "device"; 
default: return null; 
}//switch
}

public override void Decode(Asn1BerDecodeBuffer buffer, bool  explicitTagging, int implicitLength)
{
int len = (explicitTagging) ? MatchTag(buffer, _TAG): implicitLength;
Init();
Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
IntHolder lenHolder = new IntHolder();


// Context tag 2 replaces the octet string's own tag, so the value decodes with explicit tagging
// off and the length taken from this tag.
if (context.MatchElemTag(2<<6, 0, 2, lenHolder, true)) {
int start = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("call",-1);
call = new Asn1OctetString();
call.Decode(buffer, false, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement("call",-1);
// For example, a tag declaring 4 bytes must be followed by exactly 4 consumed bytes; 3 or 5
// throws, unless the length is the -9999 open form.
int bytesDecoded = buffer.ByteCount - start;
if (bytesDecoded != lenHolder.mValue && lenHolder.mValue != -9999)
{
throw new Asn1InvalidLengthException();
}
}
// Once the sequence contents are used up, no tag is peeked and device stays null.
if (!(context.Expired())) {
Asn1Tag peekTag = buffer.PeekTag();
 // Peeking leaves the tag in the buffer, and the device component then reads it itself through
 // explicit decoding.
 if ((peekTag.Equals(2<<6, 0, 0) || peekTag.Equals(2<<6, 0, 1) || peekTag.Equals(2<<6, 0, 3))) {
buffer.Context.EventDispatcher.StartElement("device",-1);
device = new ConnectionID_device();
device.Decode(buffer, true, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement("device",-1);
}
}
if (explicitTagging && (len == -9999))
 MatchTag(buffer, Asn1Tag.EOC);
}

public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
int totalLength = 0;
int encodeLength;


if (device != null) {
buffer.Context.EventDispatcher.StartElement( "device", -1);
encodeLength = device.Encode(buffer, true);
totalLength += encodeLength;
buffer.Context.EventDispatcher.EndElement( "device", -1);
}
if (call != null) {
buffer.Context.EventDispatcher.StartElement( "call", -1);
// The octet string is encoded without its own tag, then the implicit context tag 2 and its length
// are put in front; for example, 4 octets plus a 2-byte header add 6.
encodeLength = call.Encode(buffer, false);
totalLength += buffer.EncodeTagAndLength(2<<6, 0, 2, encodeLength);
totalLength += encodeLength;
buffer.Context.EventDispatcher.EndElement( "call", -1);
}
if (explicitTagging)
 totalLength += buffer.EncodeTagAndLength(_TAG, totalLength);
return totalLength;
}

public override void Print(TextWriter  _out, String _varName, int _level)
{
Indent(_out, _level);
( _out).WriteLine(_varName + " ::=" + " { ");


if (call != null)
 call.Print(_out, "call", _level + 1);
if (device != null)
 device.Print(_out, "device", _level + 1);
Indent(_out, _level);
( _out).WriteLine("}");
}
//
// Attributes (components and named numbers)
//
public static readonly Asn1Tag  _TAG;
public Com.Garlabex.Asn1.Runtime.Asn1OctetString call;
public ConnectionID_device device;




static ConnectionID()
{
// Application class, constructed, number 11; the other sequences here test for this tag before
// decoding a ConnectionID.
_TAG = new Asn1Tag(1<<6, 1<<5, 11);
PBXSession.ahd();
Asn1Type._SetLicLocation(_CSTA_call_connection_identifiersValues._licLocation);
}
}
}
