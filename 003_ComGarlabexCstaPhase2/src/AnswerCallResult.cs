/*
 * Represents the result of answering a call as a two-way BER choice: an ASN.1 NULL for no data, or
 * CSTACommonArguments carrying extensions. Decode marks the buffer, reads the first tag, rewinds
 * and decodes the full element for the matching alternative. Any other tag raises
 * Asn1InvalidChoiceOptionException. Encode switches on the stored choice ID, and both paths report
 * the element's start and end to the buffer's event dispatcher. The setters store each alternative
 * under its ID, which ElemName and Print use as its label.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{

 public class AnswerCallResult: Asn1Choice {
  static AnswerCallResult()
  {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_answer_callValues._licLocation);
  }
  public AnswerCallResult() {}
  public AnswerCallResult(byte choiceId_, Asn1Type element_)
   {
      SetElement((int)choiceId_, element_);
   }
   public override String ElemName
   {
      get 
      {
        switch(this.choiceID)
        {
           case _NODATA:
              return _CSTA_answer_callValues._NODATA;
           case _EXTENSIONS:
              return _CSTA_answer_callValues._EXTENSIONS;
          default:
              return _CSTA_answer_callValues._UNDEFINED;
        }
      }
   }
  public const byte _NODATA = 1;
  public const byte _EXTENSIONS = 2;
  /// <summary>
  /// Stores the shared Asn1Null.NULL_VALUE, so callers need no payload to select the no-data
  /// alternative.
  /// </summary>
  public void 
  Set_noData ()
  {
    SetElement (_NODATA, Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE);
  }

  public void 
  Set_extensions (CSTACommonArguments value)
  {
    SetElement (_EXTENSIONS, value);
  }
  public String AsnTypeName
   {
    get {return "Com.Garlabex.Csta.Phase2.AnswerCallResult";} 
  }
  public override void Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    Asn1Tag firstTag_ = new Asn1Tag();
    buffer.Mark();
    int firstLen_ = buffer.DecodeTagAndLength(firstTag_);

    // Universal primitive tag 5 is the BER NULL tag.
    if (firstTag_.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5))
    {
      buffer.Reset();
      Asn1Null noData= new Asn1Null();

      buffer.Context.EventDispatcher.StartElement (_CSTA_answer_callValues._NODATA, -1);
      noData.Decode (buffer, true, firstLen_);

      buffer.Context.EventDispatcher.EndElement(_CSTA_answer_callValues._NODATA, -1);
      // The literal IDs 1 and 2 stand for _NODATA and _EXTENSIONS, so changing those constants
      // means changing these calls too.
      SetElement (1, noData);
    }
    else if (firstTag_.Equals (64, Asn1Tag.CONS, 30))
    {
      buffer.Reset();
      CSTACommonArguments extensions= new CSTACommonArguments();

      buffer.Context.EventDispatcher.StartElement (_CSTA_answer_callValues._EXTENSIONS, -1);
      extensions.Decode (buffer, true, firstLen_);

      buffer.Context.EventDispatcher.EndElement(_CSTA_answer_callValues._EXTENSIONS, -1);
      SetElement (2, extensions);
    }
    else
    {
      // Unlike AP_title, this choice has no extension fallback, so an unrecognised tag fails the
      // decode once its tag and length have been read.
      throw new Asn1InvalidChoiceOptionException (buffer, firstTag_);
    }
  }
  public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    Asn1Null noData;
    CSTACommonArguments extensions;

    int totalEncodedLength = 0;

    // Each alternative is encoded with its own tag, and the returned total is that one element's
    // length; an unset choice ID throws.
    switch (choiceID) {
    case _NODATA:
      noData = (Asn1Null)GetElement();


      buffer.Context.EventDispatcher.StartElement (_CSTA_answer_callValues._NODATA, -1);
      totalEncodedLength += noData.Encode(buffer, true);

      buffer.Context.EventDispatcher.EndElement (_CSTA_answer_callValues._NODATA, -1);
      break;
    case _EXTENSIONS:
      extensions = (CSTACommonArguments)GetElement();


      buffer.Context.EventDispatcher.StartElement (_CSTA_answer_callValues._EXTENSIONS, -1);
      totalEncodedLength += extensions.Encode(buffer, true);

      buffer.Context.EventDispatcher.EndElement (_CSTA_answer_callValues._EXTENSIONS, -1);
      break;
    default:
      throw new Asn1InvalidChoiceOptionException();
    }
    return totalEncodedLength;
  }
  /// <summary>
  /// Uses the same layout as AP_title.Print: the name line, the element indented one level under
  /// its ElemName label, then "--".
  /// </summary>
  public override void Print (System.IO.TextWriter  _out, string  _varName, int _level) 
  {
   Indent (_out, _level);
   _out.WriteLine (_varName + ":");
   if (element != null)
   {
     element.Print (_out, ElemName, _level + 1);
   }
   Indent(_out, _level);
   _out.WriteLine("--");
  }
 }
}
