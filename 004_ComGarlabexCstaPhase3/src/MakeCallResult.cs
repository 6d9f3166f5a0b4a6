/*
 * Holds a five-element ASN.1 sequence in public fields and converts it to and from BER through the
 * Asn1 runtime buffers. Decode reads the elements in a fixed order. It requires the first element
 * and leaves absent optional ones null. Encode writes the elements back to front and adds the
 * sequence header last. Each element's start and end is reported to the buffer context's event
 * dispatcher under a name from i.tv, the same names that GetElementName and Print use.
 */
namespace Com.Garlabex.Csta.Phase3{using System;using Com.Garlabex.Asn1.Runtime;
public class MakeCallResult : Asn1Seq {
static MakeCallResult(){PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_make_callValues._licLocation);}
public ConnectionID callingDevice;
public MediaCallCharacteristics mediaCallCharacteristics;
public ConnectionInformation initiatedCallInfo;
public CallLinkageData callLinkageData;
public CSTACommonArguments extensions;
public MakeCallResult(){Init();}
public MakeCallResult(ConnectionID callingDevice_,MediaCallCharacteristics mediaCallCharacteristics_,ConnectionInformation initiatedCallInfo_,CallLinkageData callLinkageData_,CSTACommonArguments extensions_) {
callingDevice = callingDevice_;mediaCallCharacteristics = mediaCallCharacteristics_;initiatedCallInfo = initiatedCallInfo_;callLinkageData = callLinkageData_;extensions = extensions_;
}
/// <summary>
/// Sets only the required element; the four optional fields keep their default null.
/// </summary>
public MakeCallResult(ConnectionID callingDevice_) {
callingDevice = callingDevice_;
}
public string AsnTypeName { get { return i.tv(-157283133);}}
public void Init() {
this.callingDevice = null;
this.mediaCallCharacteristics = null;
this.initiatedCallInfo = null;
this.callLinkageData = null;
this.extensions = null;
}
/// <summary>
/// Indexes 0 to 4 follow the field declaration order in this and the two accessors below; any other
/// index yields null.
/// </summary>
public override int GetElementCount() { return 5; }
public override object GetElementValue(int index) {
switch (index) {
case (0): return callingDevice;
case (1): return mediaCallCharacteristics;
case (2): return initiatedCallInfo;
case (3): return callLinkageData;
case (4): return extensions;
default: return null;
}
}
public override string GetElementName(int index) {
switch (index) {
case (0): return i.tv(-157209863);
case (1): return i.tv(-157209246);
case (2): return i.tv(-157186929);
case (3): return i.tv(-157213883);
case (4): return i.tv(-157218067);
default: return null;
}
}
public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
// With explicit tagging the outer SEQUENCE tag is matched here and its length is used; otherwise
// the caller's length applies. Init clears every field so that a reused object keeps no optional
// value from an earlier decode.
int implicitLen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength; Init();
Asn1BerDecodeContext xdrp = new Asn1BerDecodeContext(buffer, implicitLen);
IntHolder xdrlen = new IntHolder();;
// The first element carries its own application tag 11 and is required: if it is not next,
// decoding stops with Asn1MissingRequiredException.
if (xdrp.MatchElemTag((short)64, (short)32, 11, xdrlen, false)) {
buffer.Context.EventDispatcher.StartElement(i.tv(-157209863), -1); 
callingDevice = new ConnectionID();
callingDevice.Decode(buffer, true, xdrlen.mValue);
buffer.Context.EventDispatcher.EndElement(i.tv(-157209863), -1);
}
else {
throw new Asn1MissingRequiredException(buffer);
}
// Context tag [0] wraps the element implicitly, so the inner Decode is told not to expect a tag of
// its own. Optional elements are tried only in this order, each at most once.
if (xdrp.MatchElemTag((short)128, (short)32, 0, xdrlen, true)) {
int mark0 = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement(i.tv(-157209246), -1); 
mediaCallCharacteristics = new MediaCallCharacteristics();
mediaCallCharacteristics.Decode(buffer, false, xdrlen.mValue);
buffer.Context.EventDispatcher.EndElement(i.tv(-157209246), -1);
int mark1 = buffer.ByteCount;
// The bytes consumed must equal the tagged length: a length of 12 passes only if ByteCount
// advanced by 12. A length of -9999 is treated as indefinite, which skips this check and consumes
// the closing end-of-contents tag instead.
if (mark1 - mark0 != xdrlen.mValue && xdrlen.mValue != -9999) {
throw new Asn1InvalidLengthException();
}
if (xdrlen.mValue == -9999) {
Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
}
if (xdrp.MatchElemTag((short)128, (short)32, 1, xdrlen, true)) {
int mark0 = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement(i.tv(-157186929), -1); 
initiatedCallInfo = new ConnectionInformation();
initiatedCallInfo.Decode(buffer, false, xdrlen.mValue);
buffer.Context.EventDispatcher.EndElement(i.tv(-157186929), -1);
int mark1 = buffer.ByteCount;
if (mark1 - mark0 != xdrlen.mValue && xdrlen.mValue != -9999) {
throw new Asn1InvalidLengthException();
}
if (xdrlen.mValue == -9999) {
Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
}
if (xdrp.MatchElemTag((short)128, (short)32, 2, xdrlen, true)) {
int mark0 = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement(i.tv(-157213883), -1); 
callLinkageData = new CallLinkageData();
callLinkageData.Decode(buffer, false, xdrlen.mValue);
buffer.Context.EventDispatcher.EndElement(i.tv(-157213883), -1);
int mark1 = buffer.ByteCount;
if (mark1 - mark0 != xdrlen.mValue && xdrlen.mValue != -9999) {
throw new Asn1InvalidLengthException();
}
if (xdrlen.mValue == -9999) {
Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
}
// Extensions carry their own application tag 30, so they decode with explicit tagging.
if (xdrp.MatchElemTag((short)64, (short)32, 30, xdrlen, false)) {
buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1); 
extensions = new CSTACommonArguments();
extensions.Decode(buffer, true, xdrlen.mValue);
buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
}
// An indefinite-length outer sequence ends with an end-of-contents tag, which must be consumed
// after the last element.
if (explicitTagging && implicitLen == -9999) {
Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}
}
public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
// totLen accumulates the bytes written and is the returned length. Elements are written last to
// first, so each tag and length is emitted after its content has been measured: extensions come
// first and the required callingDevice last.
int totLen = 0, seqLen;
// encode extensions
if (this.extensions != null) {
buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1); 
seqLen = this.extensions.Encode(buffer, true);
totLen += seqLen;
buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
}
// encode callLinkageData
if (this.callLinkageData != null) {
buffer.Context.EventDispatcher.StartElement(i.tv(-157213883), -1); 
seqLen = this.callLinkageData.Encode(buffer, false);
// Context tag [2] is added around the implicitly encoded content, using its measured length
// seqLen.
totLen += buffer.EncodeTagAndLength((short)128, (short)32, 2, seqLen);
totLen += seqLen;
buffer.Context.EventDispatcher.EndElement(i.tv(-157213883), -1);
}
// encode initiatedCallInfo
if (this.initiatedCallInfo != null) {
buffer.Context.EventDispatcher.StartElement(i.tv(-157186929), -1); 
seqLen = this.initiatedCallInfo.Encode(buffer, false);
totLen += buffer.EncodeTagAndLength((short)128, (short)32, 1, seqLen);
totLen += seqLen;
buffer.Context.EventDispatcher.EndElement(i.tv(-157186929), -1);
}
// encode mediaCallCharacteristics
if (this.mediaCallCharacteristics != null) {
buffer.Context.EventDispatcher.StartElement(i.tv(-157209246), -1); 
seqLen = this.mediaCallCharacteristics.Encode(buffer, false);
totLen += buffer.EncodeTagAndLength((short)128, (short)32, 0, seqLen);
totLen += seqLen;
buffer.Context.EventDispatcher.EndElement(i.tv(-157209246), -1);
}
// encode callingDevice
buffer.Context.EventDispatcher.StartElement(i.tv(-157209863), -1); 
// callingDevice is encoded without a null check, matching its required status in Decode.
seqLen = this.callingDevice.Encode(buffer, true);
totLen += seqLen;
buffer.Context.EventDispatcher.EndElement(i.tv(-157209863), -1);
// For example, if callingDevice alone encodes to 8 bytes, the SEQUENCE tag and a one-byte length
// bring the result to 10.
if (explicitTagging)
totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
return totLen;
}
/// <summary>
/// Writes an opening line with the variable name, then each non-null element one level deeper, then
/// a closing line at the original level.
/// </summary>
public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
    Indent(_out, _level);
    _out.WriteLine(_varName + i.tv(-157220278));
    if ((Object)this.callingDevice != null)
        this.callingDevice.Print(_out, i.tv(-157209863), _level+1);
    if ((Object)this.mediaCallCharacteristics != null)
        this.mediaCallCharacteristics.Print(_out, i.tv(-157209246), _level+1);
    if ((Object)this.initiatedCallInfo != null)
        this.initiatedCallInfo.Print(_out, i.tv(-157186929), _level+1);
    if ((Object)this.callLinkageData != null)
        this.callLinkageData.Print(_out, i.tv(-157213883), _level+1);
    if ((Object)this.extensions != null)
        this.extensions.Print(_out, i.tv(-157218067), _level+1);
    Indent(_out, _level);
    _out.WriteLine(i.tv(-157220240));
}
} // MakeCallResult
} // Com.Garlabex.Csta.Phase3
