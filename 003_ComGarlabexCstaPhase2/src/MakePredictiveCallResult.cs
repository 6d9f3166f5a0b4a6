/*
 * Holds a make-predictive-call result as a two-way ASN.1 choice: either an aSeq sequence or an
 * initiatedCall ConnectionID. Decode reads the next BER tag to pick the alternative, then rewinds
 * so that the chosen element's own decoder reads the tag again. Encode and Print dispatch on the
 * stored choice ID. Both coding paths report start and end events to the buffer's event dispatcher
 * around the element.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
namespace Com.Garlabex.Csta.Phase2{
public class MakePredictiveCallResult : Com.Garlabex.Asn1.Runtime.Asn1Choice  {
public MakePredictiveCallResult () {}

/// <summary>
/// The byte choice ID is widened to int and stored as given; a value other than _ASEQ or
/// _INITIATEDCALL makes ElemName return "&lt;unknown&gt;" and Encode throw.
/// </summary>
public MakePredictiveCallResult ( byte choiceId_, Asn1Type element_ ) {
 SetElement((int) choiceId_, element_);
}

public String AsnTypeName {
get  { return "/home/devuser/projects/taps-stuff/Telephony Applications Development/tapi-server/src/csta/CSTA_make_predictive_call.asn1:MakePredictiveCallResult";
}
} 

public override String ElemName {
get  {
switch (choiceID) {
case _ASEQ:
 return "aSeq";
case _INITIATEDCALL:
 return "initiatedCall";
default:
return "<unknown>";
}
}
}

public const byte _ASEQ = 1;
public const byte _INITIATEDCALL = 2;

static MakePredictiveCallResult() {
 PBXSession.ahd();
 Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
}
public void Set_aSeq(MakePredictiveCallResult_aSeq value) {
 this.SetElement(_ASEQ, value);
}
public void Set_initiatedCall(ConnectionID value) {
 this.SetElement(_INITIATEDCALL, value);
}

public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
 Asn1Tag tag = new Asn1Tag( );
 // Mark saves the position so Reset can undo the tag read, because each alternative decodes with
 // explicit tagging and expects its tag still in the stream.
 buffer.Mark();
 int elemLen = buffer.DecodeTagAndLength(tag);
 // Universal class, constructed, tag 16 is the BER SEQUENCE tag, which selects aSeq.
 if (tag.Equals ((short) 0, (short) 32, 16)) {
buffer.Reset();
 buffer.Context.EventDispatcher.StartElement("aSeq", -1);
 MakePredictiveCallResult_aSeq o = new MakePredictiveCallResult_aSeq() ;
 o.Decode(buffer, true, elemLen);
 buffer.Context.EventDispatcher.EndElement("aSeq", -1);
 SetElement(1, o); 
}
else if (tag.Equals ((short) 64, (short) 32, 11)) {
buffer.Reset();
 buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
 ConnectionID o = new ConnectionID() ;
 o.Decode(buffer, true, elemLen);
 buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);
 SetElement(2, o); 
}
else {
 throw new Asn1InvalidChoiceOptionException (buffer, tag);
}}
/// <summary>
/// Returns the byte count written by the chosen element; an unset or unknown choice throws.
/// </summary>
public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
 int encodedBytes = 0;
 switch (choiceID) {
case _ASEQ: {
 MakePredictiveCallResult_aSeq o = (MakePredictiveCallResult_aSeq) this.GetElement();
 buffer.Context.EventDispatcher.StartElement("aSeq", -1);
 int len = o.Encode(buffer, true);
 encodedBytes += len;
 buffer.Context.EventDispatcher.EndElement("aSeq", -1);
 break; 
}
case _INITIATEDCALL: {
 ConnectionID o = (ConnectionID) this.GetElement();
 buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
 int len = o.Encode(buffer, true);
 encodedBytes += len;
 buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);
 break; 
}
default:
 throw new Asn1InvalidChoiceOptionException();
}
 return encodedBytes;
}
public override void Print(TextWriter _out, String _varName, int _level) {
 Indent(_out, _level);
 _out.WriteLine(_varName + ": " + "MakePredictiveCallResult ::= {");
 // With no element set, only the braces are printed.
 if (this.element != null) {
 element.Print(_out, this.ElemName, _level+1);
 }

 Indent(_out, _level);
 _out.WriteLine("}");
}
}
} // namespace
