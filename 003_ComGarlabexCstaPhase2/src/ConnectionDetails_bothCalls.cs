/*
 * Pairs a held and an active connection identifier as a BER sequence tagged context-specific
 * constructed 2. Both components are required and carry the same ConnectionID tag, so only their
 * position tells them apart. Decode assigns the first element to heldCall and the second to
 * activeCall. Encode writes activeCall first into the back-to-front buffer, so heldCall ends up
 * first in the output.
 */
namespace Com.Garlabex.Csta.Phase2
{
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

/**
	 * Representation of ConnectionDetails_bothCalls
	 */
public class ConnectionDetails_bothCalls : Asn1Seq
{
public ConnectionDetails_bothCalls()
{
Init();
}

public ConnectionDetails_bothCalls(ConnectionID heldCall_, ConnectionID activeCall_)
{
this.heldCall = heldCall_;
this.activeCall = activeCall_;
}

public String AsnTypeName => "ICC";

public void Init()
{
heldCall = null;
activeCall = null;
}

public override int GetElementCount() => 2;

public override Object GetElementValue(int index)
{
switch (index) {
case  0: return heldCall; 
case  1: return activeCall; 
default: return null; 
}//switch
}

public override String GetElementName(int index)
{
switch (index) {
case  0: return "heldCall"; 
case  1: return "activeCall"; 
default: return null; 
}//switch
}

public override void Decode(Asn1BerDecodeBuffer buffer, bool  explicitTagging, int implicitLength)
{
int len = (explicitTagging) ? MatchTag(buffer, _TAG): implicitLength;
Init();
Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
IntHolder lenHolder = new IntHolder();


// The first element with ConnectionID's tag is taken as heldCall; swapping these blocks would swap
// the meaning of the two calls.
if (context.MatchElemTag(1<<6, 1<<5, 11, lenHolder, false)) {
buffer.Context.EventDispatcher.StartElement("heldCall",-1);
heldCall = new ConnectionID();
heldCall.Decode(buffer, true, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement("heldCall",-1);
}//if
 else
{
throw new Asn1MissingRequiredException(buffer);
}//if/else
// This repeats the same tag test; a second ConnectionID is required, so a sequence holding only
// one throws.
if (context.MatchElemTag(1<<6, 1<<5, 11, lenHolder, false)) {
buffer.Context.EventDispatcher.StartElement("activeCall",-1);
activeCall = new ConnectionID();
activeCall.Decode(buffer, true, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement("activeCall",-1);
}//if
 else
{
throw new Asn1MissingRequiredException(buffer);
}//if/else
if (explicitTagging && (len == -9999))
 MatchTag(buffer, Asn1Tag.EOC);
}

public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
int totalLength = 0;
int encodeLength;


// Encoded before heldCall because the buffer fills from the end; neither field is null-checked, so
// both must be set.
buffer.Context.EventDispatcher.StartElement( "activeCall", -1);
encodeLength = activeCall.Encode(buffer, true);
totalLength += encodeLength;
buffer.Context.EventDispatcher.EndElement( "activeCall", -1);


buffer.Context.EventDispatcher.StartElement( "heldCall", -1);
encodeLength = heldCall.Encode(buffer, true);
totalLength += encodeLength;
buffer.Context.EventDispatcher.EndElement( "heldCall", -1);


if (explicitTagging)
 totalLength += buffer.EncodeTagAndLength(_TAG, totalLength);
return totalLength;
}

public override void Print(TextWriter  _out, String _varName, int _level)
{
Indent(_out, _level);
( _out).WriteLine(_varName + " ::=" + " { ");


if (heldCall != null)
 heldCall.Print(_out, "heldCall", _level + 1);
if (activeCall != null)
 activeCall.Print(_out, "activeCall", _level + 1);
Indent(_out, _level);
( _out).WriteLine("}");
}
//
// Attributes (components and named numbers)
//
public static readonly Asn1Tag  _TAG;
public ConnectionID heldCall;
public ConnectionID activeCall;




static ConnectionDetails_bothCalls()
{
// Context-specific class, constructed, number 2; used both to match on decode and to wrap on
// encode when explicit tagging is on.
_TAG = new Asn1Tag(2<<6, 1<<5, 2);
PBXSession.ahd();
Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
}
}
}
