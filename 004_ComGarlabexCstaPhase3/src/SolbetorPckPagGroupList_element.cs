/*
 * Holds a SEQUENCE of a required Asn1Integer groupNo and an optional SolbetorGroupMembers
 * memberList, each wrapped in its own context tag, [0] and [1]. Decode reads each wrapper, decodes
 * the inner value, and checks that the bytes consumed match the wrapper's length. Encode writes
 * memberList only when set, then groupNo, adding each wrapper header after its contents and the
 * SEQUENCE header last. The several constructors differ only in whether memberList is given and
 * whether groupNo arrives as a long or an Asn1Integer.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
   public class SolbetorPckPagGroupList_element : Asn1Seq{
   public Asn1Integer groupNo = null;
   public SolbetorGroupMembers memberList = null;

   static SolbetorPckPagGroupList_element()
   {
     PBXSession.brv();
     Asn1Type._SetLicLocation(
         _SOLBETOR_specific_typesValues._licLocation);
   }
   public SolbetorPckPagGroupList_element(){
            Init();
   }
   public SolbetorPckPagGroupList_element(
        Asn1Integer groupNo_,
        SolbetorGroupMembers memberList_){
            groupNo = groupNo_;
            memberList = memberList_;
   }
   /// <summary>
   /// Leaves memberList null, so Encode leaves that field out.
   /// </summary>
   public SolbetorPckPagGroupList_element(
        Asn1Integer groupNo_){
            groupNo = groupNo_;
   }
   /// <summary>
   /// The long overload wraps the number in a new Asn1Integer.
   /// </summary>
   public SolbetorPckPagGroupList_element(
        long groupNo_,
        SolbetorGroupMembers memberList_){

            groupNo = new Asn1Integer(groupNo_);
            memberList = memberList_;
   }
   public SolbetorPckPagGroupList_element(
        long groupNo_){

            groupNo = new Asn1Integer(groupNo_);
   }

   public String AsnTypeName {
     get {return("SOLBETOR_specific_types.SolbetorPckPagGroupList-element");}
   }

   public void Init(){
            groupNo = null;
            memberList = null;
   }

public override int GetElementCount()
{
  return(2);
}

public override Object GetElementValue(int index)
{
    switch (index) {
    case 0 : return(groupNo);
    case 1 : return(memberList);
    default: return(null);
    }
}

public override String GetElementName(int index)
{
  switch (index) {
    case 0 : return("groupNo");
    case 1 : return("memberList");
    default: return(null);
  }
}

public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
                            int implicitLength)
{
    int implicitLen;

    if (explicitTagging)
      implicitLen = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
    else
      implicitLen = implicitLength;

    Init();

    Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, implicitLen);
            IntHolder l = new IntHolder();
            // groupNo lies inside the explicit context wrapper [0]; l receives the wrapper's
            // length, and the inner Asn1Integer then matches its own tag.
            if (context.MatchElemTag(128, 32, 0, l, true))
            {
                // The byte count taken before the inner decode lets the wrapper's declared length
                // be checked against what the inner decode actually consumed.
                int startingCount_seq2
 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("groupNo", -1);
                groupNo = new Asn1Integer();
                groupNo.Decode(buffer, true, l.mValue);
                buffer.Context.EventDispatcher.EndElement("groupNo", -1);
                int lenDiff_seq2
 = buffer.ByteCount - startingCount_seq2
;
                // For example, a wrapper length of 3 with 4 bytes consumed throws
                // Asn1InvalidLengthException; a wrapper length of -9999 skips this check and
                // requires an EOC marker instead.
                if (lenDiff_seq2
 != 
l.mValue
 && 
l.mValue
 != -9999)
                    throw new Asn1InvalidLengthException();
  if(l.mValue ==-9999)
                  MatchTag(buffer,Asn1Tag.EOC);

            }
            else
                throw new Asn1MissingRequiredException(buffer);
            // memberList is optional: with no [1] wrapper it stays null from Init, and no
            // exception is raised.
            if (context.MatchElemTag(128, 32, 1, l, true))
            {
                int startingCount_seq2
 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("memberList", -1);
                memberList = new SolbetorGroupMembers();
                memberList.Decode(buffer, true, l.mValue);
                buffer.Context.EventDispatcher.EndElement("memberList", -1);
                int lenDiff_seq2
 = buffer.ByteCount - startingCount_seq2
;
                if (lenDiff_seq2
 != 
l.mValue
 && 
l.mValue
 != -9999)
                    throw new Asn1InvalidLengthException();
  if(l.mValue ==-9999)
                  MatchTag(buffer,Asn1Tag.EOC);

            }

    // This closes the outer sequence itself, apart from the EOC markers matched for each field's
    // wrapper.
    if(explicitTagging && implicitLen == -9999)
       MatchTag(buffer, Asn1Tag.EOC);
}

public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
    int encodingLength = 0;
    int codeLen;

// memberList is written before groupNo so that groupNo comes first in the output, matching Decode,
// and only when it is present.
if (memberList != 
null)
{
  buffer.Context.EventDispatcher.StartElement("memberList", -1);
  codeLen = memberList.Encode(buffer, true);
  // The wrapper header is sized from codeLen; for example, a 3-byte inner encoding under a
  // one-byte tag and a short-form length adds 2 bytes, giving 5 for this field.
  encodingLength += buffer.EncodeTagAndLength(
                                  Asn1Tag.CONTEXT,
                                  Asn1Tag.CONS, 1, codeLen);
  encodingLength += codeLen;
  buffer.Context.EventDispatcher.EndElement("memberList", -1);
}
  buffer.Context.EventDispatcher.StartElement("groupNo", -1);
  // groupNo is always encoded and must be non-null, unlike memberList.
  codeLen = groupNo.Encode(buffer, true);
  encodingLength += buffer.EncodeTagAndLength(
                                  Asn1Tag.CONTEXT,
                                  Asn1Tag.CONS, 0, codeLen);
  encodingLength += codeLen;
  buffer.Context.EventDispatcher.EndElement("groupNo", -1);

    // The outer header wraps both fields together with their wrapper headers, because those are
    // all included in encodingLength.
    if (explicitTagging)
            encodingLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodingLength);

    return(encodingLength);
}

public override void Print(System.IO.TextWriter _out, String _varName, int _level)
{
     Indent(_out, _level);
     _out.WriteLine(_varName + "  SEQUENCE {");

if (groupNo != 
null)
{
  groupNo.Print(_out, "groupNo", _level + 1);
}
if (memberList != 
null)
{
  memberList.Print(_out, "memberList", _level + 1);
}
     Indent(_out, _level); _out.WriteLine("}");
   }
}

}
