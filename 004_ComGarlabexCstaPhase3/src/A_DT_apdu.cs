/*
 * Represents a SEQUENCE of an optional qualifier, an optional identifier, open extension content
 * and a required user-data field, and converts it to and from BER. Decode reads the fields in tag
 * order within a bounded context, checking each length and sending start and end events to the
 * buffer's dispatcher. Encode writes the same fields in reverse order and adds the outer
 * application tag last, so that tag's length covers the contents. Print writes the non-null fields
 * one indent level deeper, and the element accessors expose the four slots in declaration order.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
namespace Com.Garlabex.Csta.Phase3{
public class A_DT_apdu:Asn1Seq{
/// <summary>
/// Application class, constructed, tag number 5; used for the outer wrapper only when explicit
/// tagging is requested.
/// </summary>
public static readonly Asn1Tag _TAG=new Asn1Tag(0x40,0x20,5);
/// <summary>
/// Runs once before the type is first used, calling PBXSession.brv and setting a location from
/// _ACSE_1Values.
/// </summary>
static A_DT_apdu(){
PBXSession.brv();Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);}
public ASO_qualifier aso_qualifier;
public ASOI_identifier asoi_identifier;
/// <summary>
/// Collects any unrecognised components that appear before the user data; null when there were
/// none.
/// </summary>
public Asn1OpenExt extElem1;
public User_Data a_user_data;
public A_DT_apdu(){
Init();}
public A_DT_apdu(ASO_qualifier aso_qualifier_,ASOI_identifier asoi_identifier_,User_Data a_user_data_){
aso_qualifier=aso_qualifier_;
asoi_identifier=asoi_identifier_;
a_user_data=a_user_data_;}
public A_DT_apdu(User_Data a_user_data_){
a_user_data=a_user_data_;}
/// <summary>
/// Overload that wraps a plain number in a new ASOI_identifier.
/// </summary>
public A_DT_apdu(ASO_qualifier aso_qualifier_,long asoi_identifier_,User_Data a_user_data_){
aso_qualifier=aso_qualifier_;
asoi_identifier=new ASOI_identifier(asoi_identifier_);
a_user_data=a_user_data_;}
public String AsnTypeName{get{return i.tv(-157220063);}}
public void Init(){
aso_qualifier=null;
asoi_identifier=null;
extElem1=null;
a_user_data=null;}
/// <summary>
/// The count includes the extension slot and any slots that are null.
/// </summary>
public override int GetElementCount(){
return(4);}
public override Object GetElementValue(int index){
switch(index){
case 0:
return(aso_qualifier);
case 1:
return(asoi_identifier);
case 2:
return(extElem1);
case 3:
return(a_user_data);
default:
return null;}}
public override string GetElementName(int index){
switch(index){
case 0:
return(i.tv(-157219887));
case 1:
return(i.tv(-157219843));
case 2:
return(null);
case 3:
return(i.tv(-157219865));
default:
return(null);}}
public override void Decode(Asn1BerDecodeBuffer buffer,bool explicitTagging,int implicitLength){
// With explicit tagging, the outer tag is matched and its length is used; otherwise the caller
// supplies the length of the contents.
int len=explicitTagging?Asn1Type.MatchTag(buffer,_TAG):implicitLength;
// Clears every field first, so a reused instance keeps nothing from an earlier decode, and absent
// optional fields stay null.
Init();


Asn1BerDecodeContext context=new Asn1BerDecodeContext(buffer,len);
IntHolder lenHolder=new IntHolder();
int startingCount=0,encodingLength=0;
// Optional constructed tag [0], whose contents carry their own tag, so it is decoded with explicit
// tagging; if the tag does not match, the field is skipped.
if(context.MatchElemTag(0x80,0x20,0,lenHolder,true)){
startingCount=((Asn1DecodeBuffer)buffer).ByteCount;
((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.tv(-157219947),-1);
aso_qualifier=new ASO_qualifier();
((Asn1Type)aso_qualifier).Decode(buffer,true,lenHolder.mValue);


((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.tv(-157219947),-1);
// The bytes consumed must equal the declared length. When the length is -9999, this check is
// skipped and a closing end-of-contents tag is consumed instead.
encodingLength=((Asn1DecodeBuffer)buffer).ByteCount-startingCount;
if(encodingLength!=lenHolder.mValue&&lenHolder.mValue!=-9999)
throw new Asn1InvalidLengthException();
if(lenHolder.mValue==-9999)
Asn1Type.MatchTag(buffer,Asn1Tag.EOC);
}
// Optional primitive tag [1], decoded implicitly using the length that was just read.
if(context.MatchElemTag(0x80,0x00,1,lenHolder,true)){
startingCount=((Asn1DecodeBuffer)buffer).ByteCount;
((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.tv(-157219967),-1);
asoi_identifier=new ASOI_identifier();
((Asn1Type)asoi_identifier).Decode(buffer,false,lenHolder.mValue);


((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.tv(-157219967),-1);
encodingLength=((Asn1DecodeBuffer)buffer).ByteCount-startingCount;
if(encodingLength!=lenHolder.mValue&&lenHolder.mValue!=-9999)
throw new Asn1InvalidLengthException();
}
Asn1Tag peekTag=new Asn1Tag();
// Every element up to the user-data tag [30], or up to the end of the sequence's length, goes into
// one extension holder.
while(!context.Expired()){
buffer.PeekTag(peekTag);
if(peekTag.Equals(0x80,0x20,30))
break;
if(extElem1==null)
extElem1=new Asn1OpenExt();
extElem1.DecodeEventComponent(buffer);
}
// User data is required, so decoding throws a missing-required exception if tag [30] does not
// follow.
if(context.MatchElemTag(0x80,0x20,30,lenHolder,true)){
startingCount=((Asn1DecodeBuffer)buffer).ByteCount;
((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.tv(-157219925),-1);
a_user_data=new User_Data();
((Asn1Type)a_user_data).Decode(buffer,false,lenHolder.mValue);


((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.tv(-157219925),-1);
encodingLength=((Asn1DecodeBuffer)buffer).ByteCount-startingCount;
if(encodingLength!=lenHolder.mValue&&lenHolder.mValue!=-9999)
throw new Asn1InvalidLengthException();
if(lenHolder.mValue==-9999)
Asn1Type.MatchTag(buffer,Asn1Tag.EOC);
}else
throw new Asn1MissingRequiredException(buffer);
// Only the outer wrapper matched at the start needs its end-of-contents tag consumed here.
if(explicitTagging&&len==-9999){
Asn1Type.MatchTag(buffer,Asn1Tag.EOC);
}}
public override int Encode(Asn1BerEncodeBuffer buffer,bool explicitTagging){
int totalLen=0;
((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.tv(-157219925),-1);
// a_user_data must be non-null. Fields are written last to first, each tag and length after its
// contents, and totalLen is the running size of all bytes written.
int dataLen=((Asn1Type)a_user_data).Encode(buffer,false);
totalLen+=buffer.EncodeTagAndLength(0x80,0x20,30,dataLen);
totalLen+=dataLen;
((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.tv(-157219925),-1);
if(extElem1!=null){
((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.tv(-157220263),-1);
dataLen=((Asn1Type)extElem1).Encode(buffer,false);
totalLen+=dataLen;
((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.tv(-157220263),-1);
}
if(asoi_identifier!=null){
((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.tv(-157219967),-1);
dataLen=((Asn1Type)asoi_identifier).Encode(buffer,false);
totalLen+=buffer.EncodeTagAndLength(0x80,0x00,1,dataLen);
totalLen+=dataLen;
((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.tv(-157219967),-1);
}
if(aso_qualifier!=null){
((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.tv(-157219947),-1);
// Encoded with its own inner tag and then wrapped in [0], which matches the explicit decode.
dataLen=((Asn1Type)aso_qualifier).Encode(buffer,true);
totalLen+=buffer.EncodeTagAndLength(0x80,0x20,0,dataLen);
totalLen+=dataLen;
((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.tv(-157219947),-1);
}
if(explicitTagging){
// The outer length is the sum of the field encodings; for example, 12 bytes of fields give a
// length of 12.
totalLen+=buffer.EncodeTagAndLength(_TAG,totalLen);
}
return(totalLen);}
public override void Print(TextWriter _out,string _varName,int _level){
((Asn1Type)this).Indent(_out,_level);
_out.WriteLine(_varName+i.tv(-157220278));
if(aso_qualifier!=null){
((Asn1Type)aso_qualifier).Print(_out,i.tv(-157219947),_level+1);
}
if(asoi_identifier!=null){
((Asn1Type)asoi_identifier).Print(_out,i.tv(-157219967),_level+1);
}
if(extElem1!=null){
// A non-empty type name is appended to the extension's label between two fixed strings; otherwise
// the label is used alone.
String typeName=((Asn1Type)extElem1).AsnTypeName;
if(typeName!=null&&!typeName.Equals(String.Empty)){
typeName=i.tv(-157220287)+typeName+i.tv(-157220232);
}else{
typeName=String.Empty;
}
((Asn1Type)extElem1).Print(_out,i.tv(-157220263)+typeName,_level+1);
}
if(a_user_data!=null){
((Asn1Type)a_user_data).Print(_out,i.tv(-157219925),_level+1);
}
((Asn1Type)this).Indent(_out,_level);
_out.WriteLine(i.tv(-157220240));
}}
}
