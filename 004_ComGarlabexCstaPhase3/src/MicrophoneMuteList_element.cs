namespace Com.Garlabex.Csta.Phase3 {

using System;

using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// One entry of a microphone mute list: an apparatus and its mute state, both required.
/// </summary>
public class MicrophoneMuteList_element : Asn1Seq
{
  /// <summary>
  /// Runs once before the type is first used, like the speaker mute list element, but with this module's
  /// location value.
  /// </summary>
  static MicrophoneMuteList_element()
  {
     PBXSession.brv();
     Asn1Type._SetLicLocation(_CSTA_get_microphone_muteValues._licLocation);
  }

  public AuditoryApparatusID auditoryApparatus = null;
  public Asn1Boolean microphoneMuteOn = null;

  public MicrophoneMuteList_element ()
  {
    Init();
  }

  /// <summary>
  /// Stores the given objects as they are. Both must be non-null for Encode to succeed.
  /// </summary>
  public MicrophoneMuteList_element
  (
    AuditoryApparatusID auditoryApparatus_,
    Asn1Boolean microphoneMuteOn_
  )
  {
    auditoryApparatus = auditoryApparatus_;
    microphoneMuteOn = microphoneMuteOn_;
  }

  public MicrophoneMuteList_element
  (
    byte[] auditoryApparatus_,
    bool microphoneMuteOn_
  )
  {
    /* assign component auditoryApparatus */
    auditoryApparatus = new AuditoryApparatusID (auditoryApparatus_);
    microphoneMuteOn = new Asn1Boolean (microphoneMuteOn_);
  }

  public String AsnTypeName { 
    get {return "{ 3 6 4 0 2 2 3 2 4 4 0 11 2 1 1 1 1 }";}
  }

  /// <summary>
  /// Called at the start of Decode so that no value from a previous decode survives.
  /// </summary>
  public void Init()
  {
    auditoryApparatus = null;
    microphoneMuteOn = null;
  }

  /// <summary>
  /// Must stay in step with the cases in GetElementValue and GetElementName.
  /// </summary>
  public override int GetElementCount()
  {
    return 2;
  }

  public override Object GetElementValue(int index)
  {
    switch (index) {
    case 0:
      return auditoryApparatus;
    case 1:
      return microphoneMuteOn;
    default:
     break;
    }
    return null;
  }

  public override String GetElementName(int index)
  {
    switch (index) {
    case 0:
      return "auditoryApparatus";
    case 1:
      return "microphoneMuteOn";
    default:
      break;
    }
    return null;
  }

  /// <summary>
  /// Both components are required, in order: an OCTET STRING (0:0:4), then a BOOLEAN (0:0:1). A
  /// missing one throws Asn1MissingRequiredException.
  /// </summary>
  public override void Decode(Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength)
  {
    int length;
    IntHolder elemLen = new IntHolder();

    if (explicitTagging)
      length = MatchTag (buffer, Asn1Tag.SEQUENCE);
    else
      length = implicitLength;

    /* Initialize all fields to NULL. */
    Init();

    // Limits the tag matching to this element's content length, which is either read from the
    // SEQUENCE tag or supplied by the caller.
    Asn1BerDecodeContext context =
    new Asn1BerDecodeContext (buffer, length);

    /* BER decode component 0. 0:0:4 */
    if (context.MatchElemTag (0, 0, 4, elemLen, false))
    {
      /* Decode field. */
      buffer.Context.EventDispatcher.StartElement
      ("auditoryApparatus", -1);
      auditoryApparatus = new AuditoryApparatusID ();
      auditoryApparatus.Decode (buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("auditoryApparatus", -1);

    }
    else
    {
      throw new Asn1MissingRequiredException (buffer);
    }

    /* BER decode component 1. 0:0:1 */
    if (context.MatchElemTag (0, 0, 1, elemLen, false))
    {
      /* Decode field. */
      buffer.Context.EventDispatcher.StartElement
      ("microphoneMuteOn", -1);
      microphoneMuteOn = new Asn1Boolean ();
      microphoneMuteOn.Decode (buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("microphoneMuteOn", -1);

    }
    else
    {
      throw new Asn1MissingRequiredException (buffer);
    }


    /* EOC's are required to terminate indefinite length encoding. */
    if (explicitTagging && length == -9999)
      /* Decode extra 2 bytes */
      MatchTag (buffer, Asn1Tag.EOC);
  }

  /// <summary>
  /// Written in reverse because the encode buffer grows toward the front. microphoneMuteOn goes in
  /// first, so auditoryApparatus ends up first in the output.
  /// </summary>
  public override int Encode (Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
  {
    int encodedLength = 0, totalEncodedLength = 0;

    /* Encode component 1 */
    buffer.Context.EventDispatcher.StartElement
    ("microphoneMuteOn", -1);
    encodedLength =
    (microphoneMuteOn).Encode(buffer, true);
    totalEncodedLength += encodedLength;
    buffer.Context.EventDispatcher.EndElement ("microphoneMuteOn", -1);

    /* Encode component 0 */
    buffer.Context.EventDispatcher.StartElement
    ("auditoryApparatus", -1);
    encodedLength =
    (auditoryApparatus).Encode(buffer, true);
    totalEncodedLength += encodedLength;
    buffer.Context.EventDispatcher.EndElement ("auditoryApparatus", -1);



    // The SEQUENCE tag and length are added only when explicitTagging is true, and they cover the
    // summed content length.
    if (explicitTagging)
    {
      totalEncodedLength += buffer.EncodeTagAndLength 
        (Asn1Tag.SEQUENCE, totalEncodedLength);
    }
    return totalEncodedLength;
  }

  public override void Print (System.IO.TextWriter _out, String _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine (_varName + " ::= {");

    /* print auditoryApparatus */
    if (auditoryApparatus != null)
      auditoryApparatus.Print (_out, "auditoryApparatus", _level + 1);

    /* print microphoneMuteOn */
    if (microphoneMuteOn != null)
      microphoneMuteOn.Print (_out, "microphoneMuteOn", _level + 1);

    Indent(_out, _level);
    _out.WriteLine ("}");
  }
}

}
