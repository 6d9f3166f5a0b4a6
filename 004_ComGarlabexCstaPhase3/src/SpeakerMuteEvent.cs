/*
 * Holds a speaker mute event as a four-component BER SEQUENCE: invoking device, auditory
 * apparatus, mute flag, and an optional extensions block. The static constructor runs once before
 * first use and makes two runtime setup calls. Values come from the constructors or from Decode,
 * which reads the components in a fixed order. Encode writes them back in reverse order.
 * GetElementCount, GetElementValue and GetElementName expose the same components by index 0 to 3,
 * and Print writes them as indented text.
 */
namespace Com.Garlabex.Csta.Phase3 {

using System;

using Com.Garlabex.Asn1.Runtime;

public class SpeakerMuteEvent : Asn1Seq
{
  static SpeakerMuteEvent()
  {
     PBXSession.brv();
     Asn1Type._SetLicLocation(_CSTA_speaker_mute_eventValues._licLocation);
  }

  public SubjectDeviceID invokingDevice = null;
  public AuditoryApparatusID auditoryApparatus = null;
  public Asn1Boolean speakerMuteOn = null;
  /// <summary>
  /// This is the only optional component. It may stay null, in which case Encode leaves it out and
  /// Decode keeps it null when its tag is absent.
  /// </summary>
  public CSTACommonArguments extensions = null;

  /// <summary>
  /// Starts with all four components null, so the first three must be set before Encode is called.
  /// </summary>
  public SpeakerMuteEvent ()
  {
    Init();
  }

  public SpeakerMuteEvent
  (
    SubjectDeviceID invokingDevice_,
    AuditoryApparatusID auditoryApparatus_,
    Asn1Boolean speakerMuteOn_,
    CSTACommonArguments extensions_
  )
  {
    invokingDevice = invokingDevice_;
    auditoryApparatus = auditoryApparatus_;
    speakerMuteOn = speakerMuteOn_;
    extensions = extensions_;
  }

  /// <summary>
  /// Leaves extensions at its null initializer, so the encoded sequence carries no extensions
  /// component.
  /// </summary>
  public SpeakerMuteEvent
  (
    SubjectDeviceID invokingDevice_,
    AuditoryApparatusID auditoryApparatus_,
    Asn1Boolean speakerMuteOn_
  )
  {
    invokingDevice = invokingDevice_;
    auditoryApparatus = auditoryApparatus_;
    speakerMuteOn = speakerMuteOn_;
  }

  /// <summary>
  /// Wraps raw octets and a plain bool in their ASN.1 types. For example, (dev, bytes, true, null)
  /// gives speakerMuteOn TRUE and an encoding without extensions.
  /// </summary>
  public SpeakerMuteEvent
  (
    SubjectDeviceID invokingDevice_,
    byte[] auditoryApparatus_,
    bool speakerMuteOn_,
    CSTACommonArguments extensions_
  )
  {
    invokingDevice = invokingDevice_;
    /* assign component auditoryApparatus */
    auditoryApparatus = new AuditoryApparatusID (auditoryApparatus_);
    speakerMuteOn = new Asn1Boolean (speakerMuteOn_);
    extensions = extensions_;
  }
  
  public SpeakerMuteEvent
  (
    SubjectDeviceID invokingDevice_,
    byte[] auditoryApparatus_,
    bool speakerMuteOn_
  )
  {
    invokingDevice = invokingDevice_;
    /* assign component auditoryApparatus */
    auditoryApparatus = new AuditoryApparatusID (auditoryApparatus_);
    speakerMuteOn = new Asn1Boolean (speakerMuteOn_);
  }

  public String AsnTypeName { 
    get {return "{ 3 6 4 0 2 2 3 2 4 4 0 11 2 1 1 1 1 }";}
  }

  public void Init()
  {
    invokingDevice = null;
    auditoryApparatus = null;
    speakerMuteOn = null;
    extensions = null;
  }

  /// <summary>
  /// Fixed at 4 to match the indexes 0 to 3 handled by GetElementValue and GetElementName.
  /// </summary>
  public override int GetElementCount()
  {
    return 4;
  }

  public override Object GetElementValue(int index)
  {
    switch (index) {
    case 0:
      return invokingDevice;
    case 1:
      return auditoryApparatus;
    case 2:
      return speakerMuteOn;
    case 3:
      return extensions;
    default:
     break;
    }
    // An out-of-range index returns null, the same as an unset component, so the value alone
    // cannot tell the two apart.
    return null;
  }

  public override String GetElementName(int index)
  {
    switch (index) {
    case 0:
      return "invokingDevice";
    case 1:
      return "auditoryApparatus";
    case 2:
      return "speakerMuteOn";
    case 3:
      return "extensions";
    default:
      break;
    }
    return null;
  }

  public override void Decode(Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength)
  {
    int length;
    IntHolder elemLen = new IntHolder();

    // With explicit tagging, the outer SEQUENCE tag is read here and its length is used. Otherwise
    // the caller has already consumed the tag and passes the length in.
    if (explicitTagging)
      length = MatchTag (buffer, Asn1Tag.SEQUENCE);
    else
      length = implicitLength;

    /* Initialize all fields to NULL. */
    Init();

    // Init has just cleared every field, so a reused object cannot keep a stale extensions value
    // from an earlier decode. The context is built over this sequence's length for the tag matches
    // below.
    Asn1BerDecodeContext context =
    new Asn1BerDecodeContext (buffer, length);

    /* BER decode component 0. 64:32:3 */
    if (context.MatchElemTag (64, 32, 3, elemLen, false))
    {
      /* Decode field. */
      buffer.Context.EventDispatcher.StartElement
      ("invokingDevice", -1);
      // Matched on application class (64), constructed form (32), tag 3. The child decodes with
      // explicit tagging over the element length that MatchElemTag found.
      invokingDevice = new SubjectDeviceID ();
      invokingDevice.Decode (buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("invokingDevice", -1);

    }
    else
    {
      // Components 0 to 2 are required and matched strictly in order, so a missing or out-of-place
      // tag stops decoding with an exception instead of leaving a null field.
      throw new Asn1MissingRequiredException (buffer);
    }

    /* BER decode component 1. 0:0:4 */
    if (context.MatchElemTag (0, 0, 4, elemLen, false))
    {
      /* Decode field. */
      buffer.Context.EventDispatcher.StartElement
      ("auditoryApparatus", -1);
      // Universal primitive tag 4 is the BER OCTET STRING tag, which fits the byte-array
      // constructors of AuditoryApparatusID.
      auditoryApparatus = new AuditoryApparatusID ();
      auditoryApparatus.Decode (buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("auditoryApparatus", -1);

    }
    else
    {
      throw new Asn1MissingRequiredException (buffer);
    }

    /* BER decode component 2. 0:0:1 */
    if (context.MatchElemTag (0, 0, 1, elemLen, false))
    {
      /* Decode field. */
      buffer.Context.EventDispatcher.StartElement
      ("speakerMuteOn", -1);
      // Universal primitive tag 1 is the BER BOOLEAN tag.
      speakerMuteOn = new Asn1Boolean ();
      speakerMuteOn.Decode (buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("speakerMuteOn", -1);

    }
    else
    {
      throw new Asn1MissingRequiredException (buffer);
    }

    /* BER decode component 3. 64:32:30 */
    if (context.MatchElemTag (64, 32, 30, elemLen, false))
    {
      /* Decode field. */
      buffer.Context.EventDispatcher.StartElement
      ("extensions", -1);
      // Tag 30 is in the same application constructed class as component 0. There is no else
      // branch here, so an absent extensions simply stays null.
      extensions = new CSTACommonArguments ();
      extensions.Decode (buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);

    }


    /* EOC's are required to terminate indefinite length encoding. */
    if (explicitTagging && length == -9999)
      /* Decode extra 2 bytes */
      MatchTag (buffer, Asn1Tag.EOC);
  }

  /// <summary>
  /// Returns the number of bytes written; the outer tag and length are counted only when
  /// explicitTagging is true.
  /// </summary>
  public override int Encode (Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
  {
    int encodedLength = 0, totalEncodedLength = 0;

    // Components are written last to first, with the SEQUENCE header after them, because the
    // buffer fills from the end backwards. Changing this order would reverse the components in the
    // output.
    if (extensions != null)
    {
      /* Encode component 3 */
      buffer.Context.EventDispatcher.StartElement
      ("extensions", -1);
 
      encodedLength =
      (extensions).Encode(buffer, true);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);

    }

    /* Encode component 2 */
    buffer.Context.EventDispatcher.StartElement
    ("speakerMuteOn", -1);
    // speakerMuteOn, auditoryApparatus and invokingDevice have no null check, so each must be set
    // before Encode runs.
    encodedLength =
    (speakerMuteOn).Encode(buffer, true);
    totalEncodedLength += encodedLength;
    buffer.Context.EventDispatcher.EndElement ("speakerMuteOn", -1);

    /* Encode component 1 */
    buffer.Context.EventDispatcher.StartElement
    ("auditoryApparatus", -1);
    encodedLength =
    (auditoryApparatus).Encode(buffer, true);
    totalEncodedLength += encodedLength;
    buffer.Context.EventDispatcher.EndElement ("auditoryApparatus", -1);

    /* Encode component 0 */
    buffer.Context.EventDispatcher.StartElement
    ("invokingDevice", -1);
    encodedLength =
    (invokingDevice).Encode(buffer, true);
    totalEncodedLength += encodedLength;
    buffer.Context.EventDispatcher.EndElement ("invokingDevice", -1);



    if (explicitTagging)
    {
      // The header length is the sum of the component lengths so far. For example, components of
      // 10, 8, 3 and 5 bytes give 26, and a 2-byte header makes the return value 28.
      totalEncodedLength += buffer.EncodeTagAndLength 
        (Asn1Tag.SEQUENCE, totalEncodedLength);
    }
    return totalEncodedLength;
  }

  /// <summary>
  /// Null components print nothing, so an event without extensions shows only the other three
  /// between the braces.
  /// </summary>
  public override void Print (System.IO.TextWriter _out, String _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine (_varName + " ::= {");

    /* print invokingDevice */
    if (invokingDevice != null)
      invokingDevice.Print (_out, "invokingDevice", _level + 1);

    /* print auditoryApparatus */
    if (auditoryApparatus != null)
      auditoryApparatus.Print (_out, "auditoryApparatus", _level + 1);

    /* print speakerMuteOn */
    if (speakerMuteOn != null)
      speakerMuteOn.Print (_out, "speakerMuteOn", _level + 1);

    /* print extensions */
    if (extensions != null)
      extensions.Print (_out, "extensions", _level + 1);

    Indent(_out, _level);
    _out.WriteLine ("}");
  }
}

}
