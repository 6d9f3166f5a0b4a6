/*
 * Maps a seven-member ASN.1 SEQUENCE of service groups to and from BER, with each member carried
 * under a context tag from [0] to [6]. Decode reads the members in tag order and keeps a default
 * for any member that is absent, Encode writes all seven back to front, and Print dumps them
 * indented. GetElementCount, GetElementValue and GetElementName expose the same seven members by
 * index 0 to 6 in that order, so the three switches and the tag numbers must stay in step. Decode
 * and Encode report each member to the buffer context's event dispatcher as start and end element
 * events named after the field.
 */
using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class CSTAFunctionality : Asn1Seq
{
  /// <summary>
  /// Runs once, before the first instance is made or a static member is used, so both calls happen
  /// ahead of any encode or decode through this type.
  /// </summary>
  static CSTAFunctionality() {PBXSession.ahd();Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);}
  
  /// <summary>
  /// Member with context tag [0]. The seven public fields follow tag order 0 to 6, which is also
  /// their index in GetElementValue and GetElementName.
  /// </summary>
  public SwitchingFunctionServices switchingFunctionServices;

  

  public EventReportServices eventReportServices;

  

  public ComputingFunctionServices computingFunctionServices;

  

  public BidirectionalServices bidirectionalServices;

  

  public StatusReportingServices statusReportingServices;

  

  public InputOutputServices inputOutputServices;

  

  public VoiceUnitServices voiceUnitServices;

  


  /// <summary>
  /// Every member is set by Init, so Encode can run on a fresh instance without hitting a null
  /// member.
  /// </summary>
  public CSTAFunctionality () 
  {

    Init ();

  }

  /// <summary>
  /// Stores the seven arguments as given, without calling Init. Print skips a null argument, but
  /// Encode calls every member with no null check, so all seven must be set before encoding.
  /// </summary>
  public CSTAFunctionality (

    SwitchingFunctionServices switchingFunctionServices_,
    EventReportServices eventReportServices_,
    ComputingFunctionServices computingFunctionServices_,
    BidirectionalServices bidirectionalServices_,
    StatusReportingServices statusReportingServices_,
    InputOutputServices inputOutputServices_,
    VoiceUnitServices voiceUnitServices_
  )
  {
    switchingFunctionServices = switchingFunctionServices_;
    eventReportServices = eventReportServices_;
    computingFunctionServices = computingFunctionServices_;
    bidirectionalServices = bidirectionalServices_;
    statusReportingServices = statusReportingServices_;
    inputOutputServices = inputOutputServices_;
    voiceUnitServices = voiceUnitServices_;

  }

  
  public String AsnTypeName 
  {
    get {return "CSTAFunctionality";}
  }

  /// <summary> Initialize the components of this SEQUENCE object (except for
  /// embedded SEQUENCE OF objects). </summary>
  public  void Init ()
  {

      // Each member is created with its field name as the constructor argument. These are the
      // values that stay in place for any member Decode does not find in the input.
      switchingFunctionServices = new SwitchingFunctionServices (
        "switchingFunctionServices");
      eventReportServices = new EventReportServices (
        "eventReportServices");
      computingFunctionServices = new ComputingFunctionServices (
        "computingFunctionServices");
      bidirectionalServices = new BidirectionalServices ("bidirectionalServices");
      statusReportingServices = new StatusReportingServices (
        "statusReportingServices");
      inputOutputServices = new InputOutputServices (
        "inputOutputServices");
      voiceUnitServices = new VoiceUnitServices ("voiceUnitServices");

  }

  
  public override int GetElementCount ()
  {
    // Must equal the number of cases in GetElementValue and GetElementName.
    return 7;
  }

  public override Object GetElementValue (int index)
  {
    switch(index)
    {

      case 0:
        return switchingFunctionServices;

      case 1:
        return eventReportServices;

      case 2:
        return computingFunctionServices;

      case 3:
        return bidirectionalServices;

      case 4:
        return statusReportingServices;

      case 5:
        return inputOutputServices;

      case 6:
        return voiceUnitServices;

      // Any index outside 0 to 6, including a negative one, yields null rather than an exception.
      default:
        return null;

    }
  }

  /// <returns> The name for an element at the given <code>index</code>
  /// within this object. </returns>
  public override String GetElementName (int index)
  {
    switch(index)
    {

      case 0:
        return "switchingFunctionServices";

      case 1:
        return "eventReportServices";

      case 2:
        return "computingFunctionServices";

      case 3:
        return "bidirectionalServices";

      case 4:
        return "statusReportingServices";

      case 5:
        return "inputOutputServices";

      case 6:
        return "voiceUnitServices";

      default:
        return null;

    }
  }

  /// <summary> Decode components of this SEQUENCE. </summary>
  public override void Decode
    (Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength)
  {
    // With explicit tagging, the outer SEQUENCE tag is read here and its length is returned.
    // Otherwise the caller has already read the tag and passes the length in.
    int totalLen =
      (explicitTagging) ?
      MatchTag (buffer,Asn1Tag.SEQUENCE) : implicitLength;

    // Resets all members first, so an instance reused for decoding never keeps values from an
    // earlier message. Absent members end up as the Init defaults, not null.
    Init ();

    // The context limits the member search to the totalLen bytes of this SEQUENCE, which the
    // following MatchElemTag calls rely on.
    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, totalLen);
    IntHolder lenHolder = new IntHolder ();



    // Members are tested once each, in tag order [0] to [6]. A member that comes out of order in
    // the input is not picked up by its own check, since later checks do not look back. On a
    // match, lenHolder receives the element's declared length.
    if (context.MatchElemTag
      (Asn1Tag.CTXT,
       0, 0, lenHolder, true))
    {
      // Byte position before the member, used below to measure how many bytes its Decode consumed.
      int valueBegin = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement
  ("switchingFunctionServices", -1);

      // A fresh instance replaces the Init default. The member is decoded with implicit tagging
      // because its [0] tag was already consumed by MatchElemTag.
      switchingFunctionServices = new SwitchingFunctionServices ();
        switchingFunctionServices.Decode (buffer, false, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement
  ("switchingFunctionServices", -1);

      // Example: a declared length of 10 with ByteCount advanced by only 8 gives actLen 8 and
      // throws. With indefinite length the check is skipped, since there is no declared count to
      // compare.
      int actLen = buffer.ByteCount - valueBegin;
      if ((actLen != lenHolder.mValue) && (lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)) {
      throw new Asn1InvalidLengthException (); }
    }



    // Same pattern as tag [0]: optional, matched once, decoded implicitly under its context tag,
    // then length-checked against lenHolder.
    if (context.MatchElemTag
      (Asn1Tag.CTXT,
       0, 1, lenHolder, true))
    {
      int valueBegin = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement
  ("eventReportServices", -1);

      eventReportServices = new EventReportServices ();
        eventReportServices.Decode (buffer, false, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement
  ("eventReportServices", -1);

      int actLen = buffer.ByteCount - valueBegin;
      if ((actLen != lenHolder.mValue) && (lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)) {
      throw new Asn1InvalidLengthException (); }
    }



    if (context.MatchElemTag
      (Asn1Tag.CTXT,
       0, 2, lenHolder, true))
    {
      int valueBegin = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement
  ("computingFunctionServices", -1);

      computingFunctionServices = new ComputingFunctionServices ();
        computingFunctionServices.Decode (buffer, false, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement
  ("computingFunctionServices", -1);

      int actLen = buffer.ByteCount - valueBegin;
      if ((actLen != lenHolder.mValue) && (lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)) {
      throw new Asn1InvalidLengthException (); }
    }



    if (context.MatchElemTag
      (Asn1Tag.CTXT,
       0, 3, lenHolder, true))
    {
      int valueBegin = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement
  ("bidirectionalServices", -1);

      bidirectionalServices = new BidirectionalServices ();
        bidirectionalServices.Decode (buffer, false, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement
  ("bidirectionalServices", -1);

      int actLen = buffer.ByteCount - valueBegin;
      if ((actLen != lenHolder.mValue) && (lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)) {
      throw new Asn1InvalidLengthException (); }
    }



    if (context.MatchElemTag
      (Asn1Tag.CTXT,
       0, 4, lenHolder, true))
    {
      int valueBegin = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement
  ("statusReportingServices", -1);

      statusReportingServices = new StatusReportingServices ();
        statusReportingServices.Decode (buffer, false, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement
  ("statusReportingServices", -1);

      int actLen = buffer.ByteCount - valueBegin;
      if ((actLen != lenHolder.mValue) && (lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)) {
      throw new Asn1InvalidLengthException (); }
    }



    if (context.MatchElemTag
      (Asn1Tag.CTXT,
       0, 5, lenHolder, true))
    {
      int valueBegin = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement
  ("inputOutputServices", -1);

      inputOutputServices = new InputOutputServices ();
        inputOutputServices.Decode (buffer, false, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement
  ("inputOutputServices", -1);

      int actLen = buffer.ByteCount - valueBegin;
      if ((actLen != lenHolder.mValue) && (lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)) {
      throw new Asn1InvalidLengthException (); }
    }



    if (context.MatchElemTag
      (Asn1Tag.CTXT,
       0, 6, lenHolder, true))
    {
      int valueBegin = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement
  ("voiceUnitServices", -1);

      voiceUnitServices = new VoiceUnitServices ();
        voiceUnitServices.Decode (buffer, false, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement
  ("voiceUnitServices", -1);

      int actLen = buffer.ByteCount - valueBegin;
      if ((actLen != lenHolder.mValue) && (lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)) {
      throw new Asn1InvalidLengthException (); }
    }

    // The end-of-contents marker of an indefinite-length outer SEQUENCE is consumed only when this
    // method read the outer tag itself. With implicit tagging it is left in the buffer for the
    // caller.
    if (explicitTagging &&
        (totalLen == Asn1Type.INDEFINITE_LENGTH)) {
      MatchTag (buffer, Asn1Tag.EOC);
    }

  }

  /// <summary> Encode components of this SEQUENCE. </summary>
  public override int Encode
    (Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
  {
    // Running count of bytes written for this SEQUENCE's contents, which becomes its total size.
    int totalLen = 00;

    // Members go in reverse, [6] first and [0] last, and each tag and length is written after its
    // contents, because the BER encode buffer is filled from the end toward the front. The output
    // bytes therefore read [0] through [6], each tag before its value.
    buffer.Context.EventDispatcher.StartElement
      ("voiceUnitServices", -1);
    // Encoded without its own tag (false), because the context tag [6] written next stands in its
    // place.
    int VoiceUnitServices_len = voiceUnitServices.Encode (buffer, false);
    // Example: 3 content bytes get a one-byte tag and a one-byte length, so this line adds 2 and
    // the next adds 3, making totalLen 5.
    totalLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT , 0, 6, VoiceUnitServices_len);
    totalLen += VoiceUnitServices_len;
    buffer.Context.EventDispatcher.EndElement
      ("voiceUnitServices", -1);

    buffer.Context.EventDispatcher.StartElement
      ("inputOutputServices", -1);
    int InputOutputServices_len = inputOutputServices.Encode (buffer, false);
    totalLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT , 0, 5, InputOutputServices_len);
    totalLen += InputOutputServices_len;
    buffer.Context.EventDispatcher.EndElement
      ("inputOutputServices", -1);

    buffer.Context.EventDispatcher.StartElement
      ("statusReportingServices", -1);
    int StatusReportingServices_len = statusReportingServices.Encode (buffer, false);
    totalLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT , 0, 4, StatusReportingServices_len);
    totalLen += StatusReportingServices_len;
    buffer.Context.EventDispatcher.EndElement
      ("statusReportingServices", -1);

    buffer.Context.EventDispatcher.StartElement
      ("bidirectionalServices", -1);
    int BidirectionalServices_len = bidirectionalServices.Encode (buffer, false);
    totalLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT , 0, 3, BidirectionalServices_len);
    totalLen += BidirectionalServices_len;
    buffer.Context.EventDispatcher.EndElement
      ("bidirectionalServices", -1);

    buffer.Context.EventDispatcher.StartElement
      ("computingFunctionServices", -1);
    int ComputingFunctionServices_len = computingFunctionServices.Encode (buffer, false);
    totalLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT , 0, 2, ComputingFunctionServices_len);
    totalLen += ComputingFunctionServices_len;
    buffer.Context.EventDispatcher.EndElement
      ("computingFunctionServices", -1);

    buffer.Context.EventDispatcher.StartElement
      ("eventReportServices", -1);
    int EventReportServices_len = eventReportServices.Encode (buffer, false);
    totalLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT , 0, 1, EventReportServices_len);
    totalLen += EventReportServices_len;
    buffer.Context.EventDispatcher.EndElement
      ("eventReportServices", -1);

    buffer.Context.EventDispatcher.StartElement
      ("switchingFunctionServices", -1);
    int SwitchingFunctionServices_len = switchingFunctionServices.Encode (buffer, false);
    totalLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT , 0, 0, SwitchingFunctionServices_len);
    totalLen += SwitchingFunctionServices_len;
    buffer.Context.EventDispatcher.EndElement
      ("switchingFunctionServices", -1);

    // The outer SEQUENCE tag and length cover everything written above. Without explicit tagging
    // the caller adds its own tag, and the returned count covers only the contents.
    if (explicitTagging) {
      totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
    }

    return totalLen;
  }

  /// <summary> Prints the value of this ASN.1 type in an easy-to-read
  /// indented format.
  ///
  /// This method is useful for examining the contents of data that
  /// has been decoded.
  ///
  /// </summary>
  /// <param name="_out">output stream to write to.
  /// </param>
  /// <param name="_varName">variable name to use when displaying element.
  /// </param>
  /// <param name="_level">current indent level (used to determine number of
  ///	spaces to use to indent printed elements;  if you want a
  ///	particular element to be printed starting at a specific indent
  ///	level, use this parameter to specify the level).
  ///
  /// </param>
  public override void Print (
    System.IO.TextWriter _out, String _varName, int _level)
  {
    // Opens the block at the caller's level. Members print one level deeper, and members left null
    // are skipped.
    Indent (_out, _level);
    _out.WriteLine(_varName + " = {");



    if (switchingFunctionServices != null) {
      switchingFunctionServices.Print (_out, "switchingFunctionServices", _level + 1);
    }



    if (eventReportServices != null) {
      eventReportServices.Print (_out, "eventReportServices", _level + 1);
    }



    if (computingFunctionServices != null) {
      computingFunctionServices.Print (_out, "computingFunctionServices", _level + 1);
    }



    if (bidirectionalServices != null) {
      bidirectionalServices.Print (_out, "bidirectionalServices", _level + 1);
    }



    if (statusReportingServices != null) {
      statusReportingServices.Print (_out, "statusReportingServices", _level + 1);
    }



    if (inputOutputServices != null) {
      inputOutputServices.Print (_out, "inputOutputServices", _level + 1);
    }



    if (voiceUnitServices != null) {
      voiceUnitServices.Print (_out, "voiceUnitServices", _level + 1);
    }

    // Closes at the same indent as the opening line.
    Indent (_out, _level);
    _out.WriteLine("}");
  }


}

}
