namespace Com.Garlabex.Csta.Phase3{using Com.Garlabex.Asn1.Runtime;using System.IO;public class GetLampInformationResult:Asn1Seq{static GetLampInformationResult(){PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_get_lamp_informationValues._licLocation);}
public GetLampInformationResult(){Init();}
public GetLampInformationResult(LampList lampList_, CSTACommonArguments extensions_){lampList=lampList_;extensions=extensions_;}
public GetLampInformationResult(LampList lampList_){lampList=lampList_;}
/// <summary>
/// The name is the fully qualified class name, as printed by the runtime.
/// </summary>
public string AsnTypeName{get{return("Com.Garlabex.Csta.Phase3.GetLampInformationResult");}}
public LampList lampList;
/// <summary>
/// Every member reference is set to null, including the required one, so an instance made with the
/// no-argument constructor must be filled before encoding.
/// </summary>
public CSTACommonArguments extensions;public void Init(){lampList=null;extensions=null;}
/// <summary>
/// Get the number of elements in this sequence</summary>
/// <returns>
/// An integer representing the number of
/// sequence elements.</returns>
public override int GetElementCount(){int count=0;++count;++count;return count;}
/// <summary>
/// Get the value of the element at the specified index.  The
/// index is relative to 0.</summary>
/// <returns>
/// An object representing the element value at the
/// specified index.</returns>
public override object GetElementValue(int index){int _pos=index;switch (_pos){case 0:return lampList;case 1:return extensions;default:return null;}}
/// <summary>
/// Get the name of the element at the specified index.  The
/// index is relative to 0.</summary>
/// <returns>
/// A string representing the element name at the
/// specified index.</returns>
public override string GetElementName(int index){int _pos=index;switch (_pos){case 0:return("lampList");case 1:return("extensions");default:return null;}}
/// <summary>
/// Decode the contents using Basic Encoding Rules.  (Each
/// sequence/set member has a reference to its own buffer).</summary>
/// <param name = "buffer">
/// The object input buffer.</param>
/// <param name = "explicitTagging">
/// A flag indicating that type tagging was done.</param>
/// <param name = "implicitLength">
/// The length determinant (if implicit tagging is used).</param>
public override void Decode(Asn1BerDecodeBuffer buffer, 	bool explicitTagging, int implicitLength){int _decLen=	explicitTagging ? MatchTag(buffer, 		Asn1Tag.SEQUENCE): implicitLength;
// Init runs before any member is read, so a reused instance never keeps optional values from an
// earlier decode; a missing optional member stays null.
Init();
Asn1BerDecodeContext _c=	new Asn1BerDecodeContext(buffer, _decLen);
IntHolder _seqLen=new IntHolder();
// Members are matched in wire order: class 0 (universal), form 32 (constructed), tag 0x10
// (SEQUENCE). lampList is required, so a mismatch here aborts the decode instead of leaving the
// field null.
if (_c.MatchElemTag((short)0, (short)32,0x10, _seqLen, false)) {(((buffer).Context).EventDispatcher).StartElement("lampList", -1);lampList = new LampList();((Asn1Type)(lampList)).Decode(buffer, true, _seqLen.mValue);(((buffer).Context).EventDispatcher).EndElement("lampList", -1);
}
else {throw new Asn1MissingRequiredException(buffer);}
// Optional member tagged class 64 (application), constructed, number 0x1E. If the next tag
// differs, extensions stays null and decoding moves on.
if (_c.MatchElemTag((short)64, (short)32,0x1E, _seqLen, false)) {(((buffer).Context).EventDispatcher).StartElement("extensions", -1);extensions = new CSTACommonArguments();((Asn1Type)(extensions)).Decode(buffer, true, _seqLen.mValue);(((buffer).Context).EventDispatcher).EndElement("extensions", -1);
}
// A length of -9999 marks an indefinite-length encoding, which ends with an end-of-contents
// marker. That marker is read only when this call matched the outer SEQUENCE tag itself; with
// implicit tagging the caller owns the closing marker.
if (explicitTagging && _decLen == -9999) {
MatchTag(buffer, Asn1Tag.EOC);}
}
/// <summary>
/// Encode the contents using Basic Encoding Rules.  (Each
/// sequence/set member has a reference to its own buffer).</summary>
/// <param name = "buffer">
/// The object encode buffer.</param>
/// <param name = "explicitTagging">
/// A flag indicating that type tagging is required.</param>
/// <returns>
/// An integer value representing the encoded length.</returns>
public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging){int _totalEncodedLen=0;
int _encLen;
// Members are encoded last to first, so they come out in schema order, and each nested Encode
// returns its byte count. Optional members are skipped when null.
if (extensions != null) {
(((buffer).Context).EventDispatcher).StartElement("extensions", -1);_encLen = ((Asn1Type)(extensions)).Encode(buffer, true);_totalEncodedLen += _encLen;(((buffer).Context).EventDispatcher).EndElement("extensions", -1);
}
(((buffer).Context).EventDispatcher).StartElement("lampList", -1);_encLen = ((Asn1Type)(lampList)).Encode(buffer, true);_totalEncodedLen += _encLen;(((buffer).Context).EventDispatcher).EndElement("lampList", -1);if (explicitTagging) {
// The outer tag and length wrap whatever was written above and add their own size. For example, 10
// + 5 content bytes with a short-form length give 2 header bytes and a return of 17.
_totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _totalEncodedLen);}
return _totalEncodedLen;
}
/// <summary>
/// Prints object to the stream</summary>
/// <param name = "_out">
/// The TextWriter where this object is to be printed</param>
/// <param name = "_varName">
/// The name of this instance of this object</param>
/// <param name = "_level">
/// The indent level of this object</param>
public override void Print(TextWriter _out, string _varName, int _level){Indent(_out, _level);_out.WriteLine(_varName + " = {");if (lampList != null) {
((Asn1Type)(lampList)).Print(_out, "lampList", _level + 1);
}
// Print skips null members, so a partly filled object can still be inspected; the closing brace is
// always written.
if (extensions != null) {
((Asn1Type)(extensions)).Print(_out, "extensions", _level + 1);
}
Indent(_out, _level);_out.WriteLine("}");}
}
}
namespace Com.Garlabex.Csta.Phase3{using Com.Garlabex.Asn1.Runtime;using System.IO;public class GetLampModeArgument:Asn1Seq{static GetLampModeArgument(){PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_get_lamp_modeValues._licLocation);}
public GetLampModeArgument(){Init();}
public GetLampModeArgument(DeviceID device_, LampID lamp_, CSTACommonArguments extensions_){device=device_;lamp=lamp_;extensions=extensions_;}
public GetLampModeArgument(DeviceID device_){device=device_;}
/// <summary>
/// Convenience overload that wraps the raw bytes in a new LampID; the array is passed to LampID as
/// given.
/// </summary>
public GetLampModeArgument(DeviceID device_, byte[] lamp_, CSTACommonArguments extensions_){device=device_;lamp=new LampID(lamp_);extensions=extensions_;}
public string AsnTypeName{get{return("Com.Garlabex.Csta.Phase3.GetLampModeArgument");}}
public DeviceID device;
public LampID lamp;
public CSTACommonArguments extensions;public void Init(){device=null;lamp=null;extensions=null;}
/// <summary>
/// Get the number of elements in this sequence</summary>
/// <returns>
/// An integer representing the number of
/// sequence elements.</returns>
public override int GetElementCount(){int count=0;++count;++count;++count;return count;}
/// <summary>
/// Get the value of the element at the specified index.  The
/// index is relative to 0.</summary>
/// <returns>
/// An object representing the element value at the
/// specified index.</returns>
public override object GetElementValue(int index){int _pos=index;switch (_pos){case 0:return device;case 1:return lamp;case 2:return extensions;default:return null;}}
/// <summary>
/// Get the name of the element at the specified index.  The
/// index is relative to 0.</summary>
/// <returns>
/// A string representing the element name at the
/// specified index.</returns>
public override string GetElementName(int index){int _pos=index;switch (_pos){case 0:return("device");case 1:return("lamp");case 2:return("extensions");default:return null;}}
/// <summary>
/// Decode the contents using Basic Encoding Rules.  (Each
/// sequence/set member has a reference to its own buffer).</summary>
/// <param name = "buffer">
/// The object input buffer.</param>
/// <param name = "explicitTagging">
/// A flag indicating that type tagging was done.</param>
/// <param name = "implicitLength">
/// The length determinant (if implicit tagging is used).</param>
public override void Decode(Asn1BerDecodeBuffer buffer, 	bool explicitTagging, int implicitLength){int _decLen=	explicitTagging ? MatchTag(buffer, 		Asn1Tag.SEQUENCE): implicitLength;
// Clears all three members first, so an absent lamp or extensions decodes as null rather than a
// stale value.
Init();
Asn1BerDecodeContext _c=	new Asn1BerDecodeContext(buffer, _decLen);
IntHolder _seqLen=new IntHolder();
// device is required; a missing or mistagged first element throws Asn1MissingRequiredException.
if (_c.MatchElemTag((short)0, (short)32,0x10, _seqLen, false)) {(((buffer).Context).EventDispatcher).StartElement("device", -1);device = new DeviceID();((Asn1Type)(device)).Decode(buffer, true, _seqLen.mValue);(((buffer).Context).EventDispatcher).EndElement("device", -1);
}
else {throw new Asn1MissingRequiredException(buffer);}
// lamp is optional and matched as a universal, primitive OCTET STRING (tag 0x4). If it is absent,
// the decoder goes straight to the extensions check, so the order of these checks must follow the
// wire order.
if (_c.MatchElemTag((short)0, (short)0,0x4, _seqLen, false)) {(((buffer).Context).EventDispatcher).StartElement("lamp", -1);lamp = new LampID();((Asn1Type)(lamp)).Decode(buffer, true, _seqLen.mValue);(((buffer).Context).EventDispatcher).EndElement("lamp", -1);
}
if (_c.MatchElemTag((short)64, (short)32,0x1E, _seqLen, false)) {(((buffer).Context).EventDispatcher).StartElement("extensions", -1);extensions = new CSTACommonArguments();((Asn1Type)(extensions)).Decode(buffer, true, _seqLen.mValue);(((buffer).Context).EventDispatcher).EndElement("extensions", -1);
}
// The closing end-of-contents marker is consumed only for an indefinite-length (-9999) sequence
// whose outer tag was matched here.
if (explicitTagging && _decLen == -9999) {
MatchTag(buffer, Asn1Tag.EOC);}
}
/// <summary>
/// Encode the contents using Basic Encoding Rules.  (Each
/// sequence/set member has a reference to its own buffer).</summary>
/// <param name = "buffer">
/// The object encode buffer.</param>
/// <param name = "explicitTagging">
/// A flag indicating that type tagging is required.</param>
/// <returns>
/// An integer value representing the encoded length.</returns>
public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging){int _totalEncodedLen=0;
int _encLen;
// Written in reverse member order: extensions, then lamp, then device, so the result reads device,
// lamp, extensions.
if (extensions != null) {
(((buffer).Context).EventDispatcher).StartElement("extensions", -1);_encLen = ((Asn1Type)(extensions)).Encode(buffer, true);_totalEncodedLen += _encLen;(((buffer).Context).EventDispatcher).EndElement("extensions", -1);
}
if (lamp != null) {
(((buffer).Context).EventDispatcher).StartElement("lamp", -1);_encLen = ((Asn1Type)(lamp)).Encode(buffer, true);_totalEncodedLen += _encLen;(((buffer).Context).EventDispatcher).EndElement("lamp", -1);
}
(((buffer).Context).EventDispatcher).StartElement("device", -1);_encLen = ((Asn1Type)(device)).Encode(buffer, true);_totalEncodedLen += _encLen;(((buffer).Context).EventDispatcher).EndElement("device", -1);if (explicitTagging) {
// The SEQUENCE header length counts only the member bytes summed so far; its own size is then
// added to the returned total.
_totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _totalEncodedLen);}
return _totalEncodedLen;
}
/// <summary>
/// Prints object to the stream</summary>
/// <param name = "_out">
/// The TextWriter where this object is to be printed</param>
/// <param name = "_varName">
/// The name of this instance of this object</param>
/// <param name = "_level">
/// The indent level of this object</param>
public override void Print(TextWriter _out, string _varName, int _level){Indent(_out, _level);_out.WriteLine(_varName + " = {");if (device != null) {
((Asn1Type)(device)).Print(_out, "device", _level + 1);
}
// Optional members that are null are left out of the printed block.
if (lamp != null) {
((Asn1Type)(lamp)).Print(_out, "lamp", _level + 1);
}
if (extensions != null) {
((Asn1Type)(extensions)).Print(_out, "extensions", _level + 1);
}
Indent(_out, _level);_out.WriteLine("}");}
}
}
namespace Com.Garlabex.Csta.Phase3{using Com.Garlabex.Asn1.Runtime;using System.IO;public class GetLampModeResult:Asn1Seq{static GetLampModeResult(){PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_get_lamp_modeValues._licLocation);}
public GetLampModeResult(){Init();}
public GetLampModeResult(LampModeList lampModeList_, LampID lamp_, CSTACommonArguments extensions_){lampModeList=lampModeList_;lamp=lamp_;extensions=extensions_;}
public GetLampModeResult(LampModeList lampModeList_){lampModeList=lampModeList_;}
/// <summary>
/// Byte-array overload: the lamp bytes are wrapped in a new LampID.
/// </summary>
public GetLampModeResult(LampModeList lampModeList_, byte[] lamp_, CSTACommonArguments extensions_){lampModeList=lampModeList_;lamp=new LampID(lamp_);extensions=extensions_;}
public string AsnTypeName{get{return("Com.Garlabex.Csta.Phase3.GetLampModeResult");}}
public LampModeList lampModeList;
public LampID lamp;
public CSTACommonArguments extensions;public void Init(){lampModeList=null;lamp=null;extensions=null;}
/// <summary>
/// Get the number of elements in this sequence</summary>
/// <returns>
/// An integer representing the number of
/// sequence elements.</returns>
public override int GetElementCount(){int count=0;++count;++count;++count;return count;}
/// <summary>
/// Get the value of the element at the specified index.  The
/// index is relative to 0.</summary>
/// <returns>
/// An object representing the element value at the
/// specified index.</returns>
public override object GetElementValue(int index){int _pos=index;switch (_pos){case 0:return lampModeList;case 1:return lamp;case 2:return extensions;default:return null;}}
/// <summary>
/// Get the name of the element at the specified index.  The
/// index is relative to 0.</summary>
/// <returns>
/// A string representing the element name at the
/// specified index.</returns>
public override string GetElementName(int index){int _pos=index;switch (_pos){case 0:return("lampModeList");case 1:return("lamp");case 2:return("extensions");default:return null;}}
/// <summary>
/// Decode the contents using Basic Encoding Rules.  (Each
/// sequence/set member has a reference to its own buffer).</summary>
/// <param name = "buffer">
/// The object input buffer.</param>
/// <param name = "explicitTagging">
/// A flag indicating that type tagging was done.</param>
/// <param name = "implicitLength">
/// The length determinant (if implicit tagging is used).</param>
public override void Decode(Asn1BerDecodeBuffer buffer, 	bool explicitTagging, int implicitLength){int _decLen=	explicitTagging ? MatchTag(buffer, 		Asn1Tag.SEQUENCE): implicitLength;
Init();
Asn1BerDecodeContext _c=	new Asn1BerDecodeContext(buffer, _decLen);
IntHolder _seqLen=new IntHolder();
// lampModeList is the required first member, a universal constructed SEQUENCE; without it the
// decode throws.
if (_c.MatchElemTag((short)0, (short)32,0x10, _seqLen, false)) {(((buffer).Context).EventDispatcher).StartElement("lampModeList", -1);lampModeList = new LampModeList();((Asn1Type)(lampModeList)).Decode(buffer, true, _seqLen.mValue);(((buffer).Context).EventDispatcher).EndElement("lampModeList", -1);
}
else {throw new Asn1MissingRequiredException(buffer);}
// The optional lamp is a universal primitive OCTET STRING and is accepted only in second position,
// before extensions.
if (_c.MatchElemTag((short)0, (short)0,0x4, _seqLen, false)) {(((buffer).Context).EventDispatcher).StartElement("lamp", -1);lamp = new LampID();((Asn1Type)(lamp)).Decode(buffer, true, _seqLen.mValue);(((buffer).Context).EventDispatcher).EndElement("lamp", -1);
}
if (_c.MatchElemTag((short)64, (short)32,0x1E, _seqLen, false)) {(((buffer).Context).EventDispatcher).StartElement("extensions", -1);extensions = new CSTACommonArguments();((Asn1Type)(extensions)).Decode(buffer, true, _seqLen.mValue);(((buffer).Context).EventDispatcher).EndElement("extensions", -1);
}
// -9999 signals indefinite length; the end-of-contents marker is read only when this call matched
// the outer tag.
if (explicitTagging && _decLen == -9999) {
MatchTag(buffer, Asn1Tag.EOC);}
}
/// <summary>
/// Encode the contents using Basic Encoding Rules.  (Each
/// sequence/set member has a reference to its own buffer).</summary>
/// <param name = "buffer">
/// The object encode buffer.</param>
/// <param name = "explicitTagging">
/// A flag indicating that type tagging is required.</param>
/// <returns>
/// An integer value representing the encoded length.</returns>
public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging){int _totalEncodedLen=0;
int _encLen;
// Optional members are encoded first because the buffer is filled last to first. lampModeList,
// written last, must be non-null.
if (extensions != null) {
(((buffer).Context).EventDispatcher).StartElement("extensions", -1);_encLen = ((Asn1Type)(extensions)).Encode(buffer, true);_totalEncodedLen += _encLen;(((buffer).Context).EventDispatcher).EndElement("extensions", -1);
}
if (lamp != null) {
(((buffer).Context).EventDispatcher).StartElement("lamp", -1);_encLen = ((Asn1Type)(lamp)).Encode(buffer, true);_totalEncodedLen += _encLen;(((buffer).Context).EventDispatcher).EndElement("lamp", -1);
}
(((buffer).Context).EventDispatcher).StartElement("lampModeList", -1);_encLen = ((Asn1Type)(lampModeList)).Encode(buffer, true);_totalEncodedLen += _encLen;(((buffer).Context).EventDispatcher).EndElement("lampModeList", -1);if (explicitTagging) {
// Adds the SEQUENCE tag and length over the summed member bytes only when explicit tagging is
// requested.
_totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _totalEncodedLen);}
return _totalEncodedLen;
}
/// <summary>
/// Prints object to the stream</summary>
/// <param name = "_out">
/// The TextWriter where this object is to be printed</param>
/// <param name = "_varName">
/// The name of this instance of this object</param>
/// <param name = "_level">
/// The indent level of this object</param>
public override void Print(TextWriter _out, string _varName, int _level){Indent(_out, _level);_out.WriteLine(_varName + " = {");if (lampModeList != null) {
((Asn1Type)(lampModeList)).Print(_out, "lampModeList", _level + 1);
}
if (lamp != null) {
((Asn1Type)(lamp)).Print(_out, "lamp", _level + 1);
}
if (extensions != null) {
((Asn1Type)(extensions)).Print(_out, "extensions", _level + 1);
}
Indent(_out, _level);_out.WriteLine("}");}
}
}
namespace Com.Garlabex.Csta.Phase3{using Com.Garlabex.Asn1.Runtime;using System.IO;public class GetLastNumberDialedArgument:Asn1Seq{static GetLastNumberDialedArgument(){PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_get_last_number_dialedValues._licLocation);}
public GetLastNumberDialedArgument(){Init();}
public GetLastNumberDialedArgument(DeviceID device_, CSTACommonArguments extensions_){device=device_;extensions=extensions_;}
public GetLastNumberDialedArgument(DeviceID device_){device=device_;}
public string AsnTypeName{get{return("Com.Garlabex.Csta.Phase3.GetLastNumberDialedArgument");}}
public DeviceID device;
public CSTACommonArguments extensions;public void Init(){device=null;extensions=null;}
/// <summary>
/// Get the number of elements in this sequence</summary>
/// <returns>
/// An integer representing the number of
/// sequence elements.</returns>
public override int GetElementCount(){int count=0;++count;++count;return count;}
/// <summary>
/// Get the value of the element at the specified index.  The
/// index is relative to 0.</summary>
/// <returns>
/// An object representing the element value at the
/// specified index.</returns>
public override object GetElementValue(int index){int _pos=index;switch (_pos){case 0:return device;case 1:return extensions;default:return null;}}
/// <summary>
/// Get the name of the element at the specified index.  The
/// index is relative to 0.</summary>
/// <returns>
/// A string representing the element name at the
/// specified index.</returns>
public override string GetElementName(int index){int _pos=index;switch (_pos){case 0:return("device");case 1:return("extensions");default:return null;}}
/// <summary>
/// Decode the contents using Basic Encoding Rules.  (Each
/// sequence/set member has a reference to its own buffer).</summary>
/// <param name = "buffer">
/// The object input buffer.</param>
/// <param name = "explicitTagging">
/// A flag indicating that type tagging was done.</param>
/// <param name = "implicitLength">
/// The length determinant (if implicit tagging is used).</param>
public override void Decode(Asn1BerDecodeBuffer buffer, 	bool explicitTagging, int implicitLength){int _decLen=	explicitTagging ? MatchTag(buffer, 		Asn1Tag.SEQUENCE): implicitLength;
Init();
Asn1BerDecodeContext _c=	new Asn1BerDecodeContext(buffer, _decLen);
IntHolder _seqLen=new IntHolder();
// device is required; a first element that is not a universal constructed SEQUENCE throws.
if (_c.MatchElemTag((short)0, (short)32,0x10, _seqLen, false)) {(((buffer).Context).EventDispatcher).StartElement("device", -1);device = new DeviceID();((Asn1Type)(device)).Decode(buffer, true, _seqLen.mValue);(((buffer).Context).EventDispatcher).EndElement("device", -1);
}
else {throw new Asn1MissingRequiredException(buffer);}
// Optional extensions, application class number 0x1E; if absent it stays null after Init.
if (_c.MatchElemTag((short)64, (short)32,0x1E, _seqLen, false)) {(((buffer).Context).EventDispatcher).StartElement("extensions", -1);extensions = new CSTACommonArguments();((Asn1Type)(extensions)).Decode(buffer, true, _seqLen.mValue);(((buffer).Context).EventDispatcher).EndElement("extensions", -1);
}
// Indefinite-length (-9999) sequences end with an end-of-contents marker, consumed here only under
// explicit tagging.
if (explicitTagging && _decLen == -9999) {
MatchTag(buffer, Asn1Tag.EOC);}
}
/// <summary>
/// Encode the contents using Basic Encoding Rules.  (Each
/// sequence/set member has a reference to its own buffer).</summary>
/// <param name = "buffer">
/// The object encode buffer.</param>
/// <param name = "explicitTagging">
/// A flag indicating that type tagging is required.</param>
/// <returns>
/// An integer value representing the encoded length.</returns>
public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging){int _totalEncodedLen=0;
int _encLen;
// Reverse order: extensions, if present, is written before device so device precedes it on the
// wire.
if (extensions != null) {
(((buffer).Context).EventDispatcher).StartElement("extensions", -1);_encLen = ((Asn1Type)(extensions)).Encode(buffer, true);_totalEncodedLen += _encLen;(((buffer).Context).EventDispatcher).EndElement("extensions", -1);
}
(((buffer).Context).EventDispatcher).StartElement("device", -1);_encLen = ((Asn1Type)(device)).Encode(buffer, true);_totalEncodedLen += _encLen;(((buffer).Context).EventDispatcher).EndElement("device", -1);if (explicitTagging) {
_totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _totalEncodedLen);}
return _totalEncodedLen;
}
/// <summary>
/// Prints object to the stream</summary>
/// <param name = "_out">
/// The TextWriter where this object is to be printed</param>
/// <param name = "_varName">
/// The name of this instance of this object</param>
/// <param name = "_level">
/// The indent level of this object</param>
public override void Print(TextWriter _out, string _varName, int _level){Indent(_out, _level);_out.WriteLine(_varName + " = {");if (device != null) {
((Asn1Type)(device)).Print(_out, "device", _level + 1);
}
if (extensions != null) {
((Asn1Type)(extensions)).Print(_out, "extensions", _level + 1);
}
Indent(_out, _level);_out.WriteLine("}");}
}
}
namespace Com.Garlabex.Csta.Phase3{using Com.Garlabex.Asn1.Runtime;using System.IO;public class GetLastNumberDialedResult:Asn1Seq{static GetLastNumberDialedResult(){PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_get_last_number_dialedValues._licLocation);}
public GetLastNumberDialedResult(){Init();}
public GetLastNumberDialedResult(DeviceID numberDialed_, CSTACommonArguments extensions_){numberDialed=numberDialed_;extensions=extensions_;}
public GetLastNumberDialedResult(DeviceID numberDialed_){numberDialed=numberDialed_;}
public string AsnTypeName{get{return("Com.Garlabex.Csta.Phase3.GetLastNumberDialedResult");}}
public DeviceID numberDialed;
public CSTACommonArguments extensions;public void Init(){numberDialed=null;extensions=null;}
/// <summary>
/// Get the number of elements in this sequence</summary>
/// <returns>
/// An integer representing the number of
/// sequence elements.</returns>
public override int GetElementCount(){int count=0;++count;++count;return count;}
/// <summary>
/// Get the value of the element at the specified index.  The
/// index is relative to 0.</summary>
/// <returns>
/// An object representing the element value at the
/// specified index.</returns>
public override object GetElementValue(int index){int _pos=index;switch (_pos){case 0:return numberDialed;case 1:return extensions;default:return null;}}
/// <summary>
/// Get the name of the element at the specified index.  The
/// index is relative to 0.</summary>
/// <returns>
/// A string representing the element name at the
/// specified index.</returns>
public override string GetElementName(int index){int _pos=index;switch (_pos){case 0:return("numberDialed");case 1:return("extensions");default:return null;}}
/// <summary>
/// Decode the contents using Basic Encoding Rules.  (Each
/// sequence/set member has a reference to its own buffer).</summary>
/// <param name = "buffer">
/// The object input buffer.</param>
/// <param name = "explicitTagging">
/// A flag indicating that type tagging was done.</param>
/// <param name = "implicitLength">
/// The length determinant (if implicit tagging is used).</param>
public override void Decode(Asn1BerDecodeBuffer buffer, 	bool explicitTagging, int implicitLength){int _decLen=	explicitTagging ? MatchTag(buffer, 		Asn1Tag.SEQUENCE): implicitLength;
Init();
Asn1BerDecodeContext _c=	new Asn1BerDecodeContext(buffer, _decLen);
IntHolder _seqLen=new IntHolder();
// numberDialed is decoded as a DeviceID and is required; a missing element throws.
if (_c.MatchElemTag((short)0, (short)32,0x10, _seqLen, false)) {(((buffer).Context).EventDispatcher).StartElement("numberDialed", -1);numberDialed = new DeviceID();((Asn1Type)(numberDialed)).Decode(buffer, true, _seqLen.mValue);(((buffer).Context).EventDispatcher).EndElement("numberDialed", -1);
}
else {throw new Asn1MissingRequiredException(buffer);}
// Optional application-class element 0x1E; absent means extensions remains null.
if (_c.MatchElemTag((short)64, (short)32,0x1E, _seqLen, false)) {(((buffer).Context).EventDispatcher).StartElement("extensions", -1);extensions = new CSTACommonArguments();((Asn1Type)(extensions)).Decode(buffer, true, _seqLen.mValue);(((buffer).Context).EventDispatcher).EndElement("extensions", -1);
}
// Reads the end-of-contents marker for an indefinite-length (-9999) outer sequence that this call
// tagged.
if (explicitTagging && _decLen == -9999) {
MatchTag(buffer, Asn1Tag.EOC);}
}
/// <summary>
/// Encode the contents using Basic Encoding Rules.  (Each
/// sequence/set member has a reference to its own buffer).</summary>
/// <param name = "buffer">
/// The object encode buffer.</param>
/// <param name = "explicitTagging">
/// A flag indicating that type tagging is required.</param>
/// <returns>
/// An integer value representing the encoded length.</returns>
public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging){int _totalEncodedLen=0;
int _encLen;
// Encoded back to front: extensions first if set, then the required numberDialed, which must not
// be null.
if (extensions != null) {
(((buffer).Context).EventDispatcher).StartElement("extensions", -1);_encLen = ((Asn1Type)(extensions)).Encode(buffer, true);_totalEncodedLen += _encLen;(((buffer).Context).EventDispatcher).EndElement("extensions", -1);
}
(((buffer).Context).EventDispatcher).StartElement("numberDialed", -1);_encLen = ((Asn1Type)(numberDialed)).Encode(buffer, true);_totalEncodedLen += _encLen;(((buffer).Context).EventDispatcher).EndElement("numberDialed", -1);if (explicitTagging) {
// The returned length includes the SEQUENCE header only when explicitTagging is true; otherwise
// the caller adds its own tag.
_totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _totalEncodedLen);}
return _totalEncodedLen;
}
/// <summary>
/// Prints object to the stream</summary>
/// <param name = "_out">
/// The TextWriter where this object is to be printed</param>
/// <param name = "_varName">
/// The name of this instance of this object</param>
/// <param name = "_level">
/// The indent level of this object</param>
public override void Print(TextWriter _out, string _varName, int _level){Indent(_out, _level);_out.WriteLine(_varName + " = {");if (numberDialed != null) {
((Asn1Type)(numberDialed)).Print(_out, "numberDialed", _level + 1);
}
// The null check lets an object with no extensions print without that entry.
if (extensions != null) {
((Asn1Type)(extensions)).Print(_out, "extensions", _level + 1);
}
Indent(_out, _level);_out.WriteLine("}");}
}
}
