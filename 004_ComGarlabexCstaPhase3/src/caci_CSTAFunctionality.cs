/*
 * Maps the seven-member CSTAFunctionality SEQUENCE onto a class that converts between field values
 * and BER bytes. Each member goes under its own context-specific tag, [0] to [6]. Decode walks
 * those tags in ascending order, and any member whose tag is missing keeps the empty default set
 * by Init. Encode writes the members in descending order and then prepends the SEQUENCE header, if
 * one is wanted. The element-count, name and value methods let generic runtime code walk the same
 * seven members by index, and Print writes them as an indented text tree.
 */
namespace Com.Garlabex.Csta.Phase3 {


using System;
using Com.Garlabex.Asn1.Runtime;

//
// This class encapsulates the following ASN.1 type:
//
// CSTAFunctionality ::= SEQUENCE {
//    switchingFunctionServices [0] CSTASwitchingFunctionServicesAlgorithm,
//    eventReportServices [1] CSTAEventReportServicesAlgorithm,
//    computingFunctionServices [2] CSTAComputingFunctionServicesAlgorithm,
//    bidirectionalServices [3] CSTABidirectionalServicesAlgorithm,
//    statusReportingServices [4] CSTAStatusReportingServicesAlgorithm,
//    inputOutputServices [5] CSTAInputOutputServicesAlgorithm,
//    voiceUnitServices [6] CSTAVoiceUnitServicesAlgorithm
// }

public class caci_CSTAFunctionality : Asn1Seq {
  
  /// <summary>
  /// Runs once, before the type is first used, and makes these two runtime calls ahead of any
  /// construction or decode.
  /// </summary>
  static caci_CSTAFunctionality() {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
  }

  /// <summary>
  /// One public field per SEQUENCE member, in tag order [0] to [6]. Encode dereferences every one
  /// of them, so none may be null when Encode is called.
  /// </summary>
  public caci_SwitchingFunctionServices switchingFunctionServices;
  public caci_EventReportServices eventReportServices;
  public caci_ComputingFunctionServices computingFunctionServices;
  public caci_BidirectionalServices bidirectionalServices;
  public caci_StatusReportingServices statusReportingServices;
  public caci_InputOutputServices inputOutputServices;
  public caci_VoiceUnitServices voiceUnitServices;
  
  //
  // Constructors
  //
  public caci_CSTAFunctionality () 
  {
    // Gives all seven members empty values, so a default-constructed object can be encoded at
    // once.
    Init();
  }
  public caci_CSTAFunctionality (
    caci_SwitchingFunctionServices switchingFunctionServices_, 
    caci_EventReportServices eventReportServices_, 
    caci_ComputingFunctionServices computingFunctionServices_, 
    caci_BidirectionalServices bidirectionalServices_, 
    caci_StatusReportingServices statusReportingServices_, 
    caci_InputOutputServices inputOutputServices_, 
    caci_VoiceUnitServices voiceUnitServices_
    )
  {
    // Stores the given references unchecked; passing null for any member makes a later Encode
    // throw.
    switchingFunctionServices = switchingFunctionServices_;
    eventReportServices = eventReportServices_;
    computingFunctionServices = computingFunctionServices_;
    bidirectionalServices = bidirectionalServices_;
    statusReportingServices = statusReportingServices_;
    inputOutputServices = inputOutputServices_;
    voiceUnitServices = voiceUnitServices_;

  }

  public string AsnTypeName {
    get { return "CSTAFunctionality"; }
  }

  public void Init () 
  {
    // Each member starts from an empty-string value, and Decode also relies on this: a member
    // whose tag is absent from the input keeps this value.
    switchingFunctionServices = new caci_SwitchingFunctionServices ("");
    eventReportServices = new caci_EventReportServices ("");
    computingFunctionServices = new caci_ComputingFunctionServices ("");
    bidirectionalServices = new caci_BidirectionalServices ("");
    statusReportingServices = new caci_StatusReportingServices ("");
    inputOutputServices = new caci_InputOutputServices ("");
    voiceUnitServices = new caci_VoiceUnitServices ("");
  }


  public override int GetElementCount() 
  {
    // Must match the cases handled by GetElementValue and GetElementName, which cover indexes 0 to
    // 6.
    return 7;
  }

  public override Object GetElementValue(int index) 
  {
    // The index is the member's context tag number, so index 3 returns bidirectionalServices, the
    // [3] member.
    switch (index) {
      case 0: return switchingFunctionServices;
      case 1: return eventReportServices;
      case 2: return computingFunctionServices;
      case 3: return bidirectionalServices;
      case 4: return statusReportingServices;
      case 5: return inputOutputServices;
      case 6: return voiceUnitServices;
    }
    // Any index outside 0 to 6 gives null instead of throwing.
    return null;
  }


  public override string GetElementName (int index) 
  {
    switch (index) {
      case 0: return "switchingFunctionServices";
      case 1: return "eventReportServices";
      case 2: return "computingFunctionServices";
      case 3: return "bidirectionalServices";
      case 4: return "statusReportingServices";
      case 5: return "inputOutputServices";
      case 6: return "voiceUnitServices";
    }
    // Returns null for out-of-range indexes, mirroring GetElementValue.
    return null;
  }



  // BER Codec
  public override void Decode (Asn1BerDecodeBuffer buffer, 
    bool explicitTagging, int implicitLength) 
  {
    int elemLen;
    // When this type carries its own SEQUENCE tag, the length comes from that tag. Otherwise the
    // enclosing type has already read the tag and passes the length in.
    int totalLen = explicitTagging ?
      MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
    
    // Resets every member before reading, so values from an earlier decode into the same object
    // never survive when a tag is missing this time.
    Init();
    
    // The context is bounded by totalLen, so MatchElemTag only looks for member tags inside this
    // SEQUENCE's contents.
    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, totalLen);
    IntHolder lenHolder = new IntHolder();
  
    // Looks for context-specific tag [0]. On a match, lenHolder receives that element's content
    // length. Each later block tests the next tag number, so members must appear in ascending tag
    // order to be picked up.
    if (context.MatchElemTag ((short)128,
      (short)0, 0, lenHolder, true))  
    {
      int startLen = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement ("switchingFunctionServices", -1);
      switchingFunctionServices = new caci_SwitchingFunctionServices ();
      // The member is decoded with implicit tagging, because the [0] tag has already been consumed
      // and only its length is passed down.
      switchingFunctionServices.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement 
        ("switchingFunctionServices", -1);
  
      // Compares the bytes the nested decode consumed with the declared length. For example, if
      // the tag declares 5 bytes but 4 are read, the input is rejected. The -9999 value skips the
      // check because, as the end-of-decode comment shows, it marks an indefinite length.
      elemLen = buffer.ByteCount - startLen;
      if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != -9999)) 
      {
        throw new Asn1InvalidLengthException();
      }
    }
    
    // The same match, decode and length-check steps repeat for tags [1] through [6], each storing
    // into its own field.
    if (context.MatchElemTag ((short)128,
      (short)0, 1, lenHolder, true))  
    {
      int startLen = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement ("eventReportServices", -1);
      eventReportServices = new caci_EventReportServices ();
      eventReportServices.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("eventReportServices", -1);
  
      elemLen = buffer.ByteCount - startLen;
      if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != -9999)) 
      {
        throw new Asn1InvalidLengthException();
      }
    }
    
    if (context.MatchElemTag ((short)128,
      (short)0, 2, lenHolder, true))  
    {
      int startLen = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement ("computingFunctionServices", -1);
      computingFunctionServices = new caci_ComputingFunctionServices ();
      computingFunctionServices.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement 
        ("computingFunctionServices", -1);
  
      elemLen = buffer.ByteCount - startLen;
      if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != -9999)) 
      {
        throw new Asn1InvalidLengthException();
      }
    }
    
    if (context.MatchElemTag ((short)128,
      (short)0, 3, lenHolder, true))  
    {
      int startLen = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement ("bidirectionalServices", -1);
      bidirectionalServices = new caci_BidirectionalServices ();
      bidirectionalServices.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("bidirectionalServices", -1);
  
      elemLen = buffer.ByteCount - startLen;
      if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != -9999)) 
      {
        throw new Asn1InvalidLengthException();
      }
    }
    
    if (context.MatchElemTag ((short)128,
      (short)0, 4, lenHolder, true))  
    {
      int startLen = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement ("statusReportingServices", -1);
      statusReportingServices = new caci_StatusReportingServices ();
      statusReportingServices.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement 
        ("statusReportingServices", -1);
  
      elemLen = buffer.ByteCount - startLen;
      if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != -9999)) 
      {
        throw new Asn1InvalidLengthException();
      }
    }
    
    if (context.MatchElemTag ((short)128,
      (short)0, 5, lenHolder, true))  
    {
      int startLen = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement ("inputOutputServices", -1);
      inputOutputServices = new caci_InputOutputServices ();
      inputOutputServices.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("inputOutputServices", -1);
  
      elemLen = buffer.ByteCount - startLen;
      if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != -9999)) 
      {
        throw new Asn1InvalidLengthException();
      }
    }
    
    if (context.MatchElemTag ((short)128,
      (short)0, 6, lenHolder, true))  
    {
      int startLen = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement ("voiceUnitServices", -1);
      voiceUnitServices = new caci_VoiceUnitServices ();
      voiceUnitServices.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("voiceUnitServices", -1);
  
      elemLen = buffer.ByteCount - startLen;
      if ((elemLen != lenHolder.mValue) && (lenHolder.mValue != -9999)) 
      {
        throw new Asn1InvalidLengthException();
      }
    }
  
    //decode end of contents octets if making indefinite length decode
    if (explicitTagging && (totalLen == -9999))
    {
      MatchTag (buffer, Asn1Tag.EOC);
    }
  
  }

  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    // Running total of every byte written for this SEQUENCE, both headers and contents, used for
    // the outer length and as the return value.
    int encodedLength = 0;

    // Members are written from [6] down to [0], and each header is written after its contents.
    // This only yields correct BER if the buffer grows from the end toward the front, so reversing
    // the order would reverse the members in the output.
    buffer.Context.EventDispatcher.StartElement ("voiceUnitServices", -1);
    // The member writes its contents only (implicit tagging); its returned length is then needed
    // to build the [6] header.
    int voiceUnitServices_len = voiceUnitServices.Encode (buffer, false);
    // Adds the header size to the total. For a 2-byte content, one tag byte plus one short-form
    // length byte add 2, so this member contributes 4 bytes overall.
    encodedLength += buffer.EncodeTagAndLength ((short)128,
      (short)0, 6, voiceUnitServices_len);
    encodedLength += voiceUnitServices_len;
    buffer.Context.EventDispatcher.EndElement ("voiceUnitServices", -1);

    buffer.Context.EventDispatcher.StartElement ("inputOutputServices", -1);
    int inputOutputServices_len = inputOutputServices.Encode (buffer, false);
    encodedLength += buffer.EncodeTagAndLength ((short)128,
      (short)0, 5, inputOutputServices_len);
    encodedLength += inputOutputServices_len;
    buffer.Context.EventDispatcher.EndElement ("inputOutputServices", -1);

    buffer.Context.EventDispatcher.StartElement ("statusReportingServices", -1);
    int statusReportingServices_len = statusReportingServices.Encode (buffer, false);
    encodedLength += buffer.EncodeTagAndLength ((short)128,
      (short)0, 4, statusReportingServices_len);
    encodedLength += statusReportingServices_len;
    buffer.Context.EventDispatcher.EndElement ("statusReportingServices", -1);

    buffer.Context.EventDispatcher.StartElement ("bidirectionalServices", -1);
    int bidirectionalServices_len = bidirectionalServices.Encode (buffer, false);
    encodedLength += buffer.EncodeTagAndLength ((short)128,
      (short)0, 3, bidirectionalServices_len);
    encodedLength += bidirectionalServices_len;
    buffer.Context.EventDispatcher.EndElement ("bidirectionalServices", -1);

    buffer.Context.EventDispatcher.StartElement ("computingFunctionServices", -1);
    int computingFunctionServices_len = computingFunctionServices.Encode (buffer, false);
    encodedLength += buffer.EncodeTagAndLength ((short)128,
      (short)0, 2, computingFunctionServices_len);
    encodedLength += computingFunctionServices_len;
    buffer.Context.EventDispatcher.EndElement ("computingFunctionServices", -1);

    buffer.Context.EventDispatcher.StartElement ("eventReportServices", -1);
    int eventReportServices_len = eventReportServices.Encode (buffer, false);
    encodedLength += buffer.EncodeTagAndLength ((short)128,
      (short)0, 1, eventReportServices_len);
    encodedLength += eventReportServices_len;
    buffer.Context.EventDispatcher.EndElement ("eventReportServices", -1);

    // The [0] member is written last, so it ends up first in the encoded output.
    buffer.Context.EventDispatcher.StartElement ("switchingFunctionServices", -1);
    int switchingFunctionServices_len = switchingFunctionServices.Encode (buffer, false);
    encodedLength += buffer.EncodeTagAndLength ((short)128,
      (short)0, 0, switchingFunctionServices_len);
    encodedLength += switchingFunctionServices_len;
    buffer.Context.EventDispatcher.EndElement ("switchingFunctionServices", -1);

    // The SEQUENCE tag and the length of all seven members are written after them, landing in
    // front. When explicitTagging is false, the caller supplies its own tag.
    if (explicitTagging) {
      encodedLength += buffer.EncodeTagAndLength
        (Asn1Tag.SEQUENCE, encodedLength);
    }

    // Includes the SEQUENCE header only when explicitTagging was true.
    return (encodedLength);
  }

  // Print to text writer
  public override void Print (System.IO.TextWriter _out, string _varName, int _level)
  {

    // Writes the variable name and an opening brace at the current depth. Members print one level
    // deeper, so nested values indent step by step.
    Indent (_out, _level);
    _out.WriteLine (_varName + " : {");
    // Unlike Encode, Print skips null members, so it also works on objects built with null
    // arguments.
    if (switchingFunctionServices != null) {
      switchingFunctionServices.Print (_out, "switchingFunctionServices", _level+1);
    }
    if (eventReportServices != null) {
      eventReportServices.Print (_out, "eventReportServices", _level+1);
    }
    if (computingFunctionServices != null) {
      computingFunctionServices.Print (_out, "computingFunctionServices", _level+1);
    }
    if (bidirectionalServices != null) {
      bidirectionalServices.Print (_out, "bidirectionalServices", _level+1);
    }
    if (statusReportingServices != null) {
      statusReportingServices.Print (_out, "statusReportingServices", _level+1);
    }
    if (inputOutputServices != null) {
      inputOutputServices.Print (_out, "inputOutputServices", _level+1);
    }
    if (voiceUnitServices != null) {
      voiceUnitServices.Print (_out, "voiceUnitServices", _level+1);
    }
    // Closes the block at the same depth as the opening line.
    Indent (_out, _level);
    _out.WriteLine ("}");
  

  }

}
}
