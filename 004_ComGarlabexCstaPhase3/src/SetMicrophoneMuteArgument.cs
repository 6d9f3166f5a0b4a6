/*
 * Models a CSTA request to set microphone mute on one auditory apparatus of a device, as an ASN.1
 * SEQUENCE read and written in BER. Callers fill the four fields through a constructor or
 * directly, then call Encode. Decode instead clears the fields with Init and fills them from the
 * buffer in declared order. Both directions report each element by name to the buffer context's
 * event dispatcher. GetElementCount, GetElementValue and GetElementName expose the same four
 * fields by index 0 to 3 for generic walkers.
 */
namespace Com.Garlabex.Csta.Phase3
{

using Com.Garlabex.Asn1.Runtime;

public class SetMicrophoneMuteArgument : Asn1Seq
{
  public DeviceID device;
  public AuditoryApparatusID auditoryApparatus;
  public Asn1Boolean microphoneMuteOn;
  /// <summary>
  /// Optional element, so it is only written when non-null; the other three fields are required and
  /// must be set before Encode.
  /// </summary>
  public CSTACommonArguments extensions = null;

  /// <summary>
  /// Runs once, before the first instance is built or a static member is used.
  /// </summary>
  static SetMicrophoneMuteArgument () {
    PBXSession.brv ();
    Asn1Type._SetLicLocation(_CSTA_set_microphone_muteValues._licLocation);
  }

  public SetMicrophoneMuteArgument ()
  {
    Init ();
  }

  public SetMicrophoneMuteArgument (DeviceID device_,
                               AuditoryApparatusID auditoryApparatus_,
                               Asn1Boolean microphoneMuteOn_,
                               CSTACommonArguments extensions_)
  {
    device = device_;
    auditoryApparatus = auditoryApparatus_;
    microphoneMuteOn = microphoneMuteOn_;

    extensions = extensions_;
  }

  /// <summary>
  /// Leaves extensions at its field initializer, null, so the optional element is omitted on
  /// encode.
  /// </summary>
  public SetMicrophoneMuteArgument (DeviceID device_,
                               AuditoryApparatusID auditoryApparatus_,
                               Asn1Boolean microphoneMuteOn_)
  {
    device = device_;
    auditoryApparatus = auditoryApparatus_;
    microphoneMuteOn = microphoneMuteOn_;

  }

  /// <summary>
  /// Convenience overload that wraps the raw octets and the plain bool in their ASN.1 types.
  /// </summary>
  public SetMicrophoneMuteArgument (DeviceID device_,
                               byte[] auditoryApparatus_,
                               bool microphoneMuteOn_,
                               CSTACommonArguments extensions_)
  {
    device = device_;
    auditoryApparatus = new AuditoryApparatusID (auditoryApparatus_);
    microphoneMuteOn = new Asn1Boolean (microphoneMuteOn_);

    extensions = extensions_;
  }

  public SetMicrophoneMuteArgument (DeviceID device_,
                               byte[] auditoryApparatus_,
                               bool microphoneMuteOn_)
  {
    device = device_;
    auditoryApparatus = new AuditoryApparatusID (auditoryApparatus_);
    microphoneMuteOn = new Asn1Boolean (microphoneMuteOn_);

  }

  public string AsnTypeName {
    get {
      return "SetMicrophoneMuteArgument";
    }
  }

  public void Init ()
  {
    device = null;
    auditoryApparatus = null;
    microphoneMuteOn = null;
    extensions = null;
  }

  public override int GetElementCount () {
    return 4;
  }

  /// <summary>
  /// Any index outside 0 to 3 yields null, which is also what an unset field yields, so null alone
  /// does not tell the two apart.
  /// </summary>
  public override object GetElementValue (int index) {
    switch (index) {
    case 0: return device;
    case 1: return auditoryApparatus;
    case 2: return microphoneMuteOn;
    case 3: return extensions;
    default: return null;
    }
  }

  public override string GetElementName (int index) {
    switch (index) {
    case 0: return "device";
    case 1: return "auditoryApparatus";
    case 2: return "microphoneMuteOn";
    case 3: return "extensions";
    default: return null;
    }
  }

  public override void
  Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    int total;

    // With explicit tagging the SEQUENCE tag is read here and its length taken; otherwise the
    // caller has already read the tag and passes the length in.
    total = explicitTagging ?
      MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

    // Clears the fields so that an omitted optional extensions does not keep a value from an
    // earlier decode.
    Init ();
    Asn1BerDecodeContext subBuffer = new Asn1BerDecodeContext (buffer, total);
    IntHolder l = new IntHolder ();

    // Elements must arrive in order: universal constructed tag 16 for device, primitive 4 for
    // auditoryApparatus, primitive 1 for microphoneMuteOn; a mismatch on any of these throws.
    if (subBuffer.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.CONS, 16,  l, false)) {    buffer.Context.EventDispatcher.StartElement ("device", -1);
      device = new DeviceID ();
      device.Decode (buffer, true, l.mValue);    buffer.Context.EventDispatcher.EndElement ("device", -1);
    }
    else throw new Asn1MissingRequiredException (buffer);

    if (subBuffer.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 4,  l, false)) {    buffer.Context.EventDispatcher.StartElement ("auditoryApparatus", -1);
      auditoryApparatus = new AuditoryApparatusID ();
      auditoryApparatus.Decode (buffer, true, l.mValue);    buffer.Context.EventDispatcher.EndElement ("auditoryApparatus", -1);
    }
    else throw new Asn1MissingRequiredException (buffer);

    if (subBuffer.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 1,  l, false)) {    buffer.Context.EventDispatcher.StartElement ("microphoneMuteOn", -1);
      microphoneMuteOn = new Asn1Boolean ();
      microphoneMuteOn.Decode (buffer, true, l.mValue);    buffer.Context.EventDispatcher.EndElement ("microphoneMuteOn", -1);
    }
    else throw new Asn1MissingRequiredException (buffer);

    // Application constructed tag 30; if absent, extensions simply stays null and no error is
    // raised.
    if (subBuffer.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30,  l, false)) {    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      extensions = new CSTACommonArguments ();
      extensions.Decode (buffer, true, l.mValue);    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }

    // An indefinite-length SEQUENCE ends with an end-of-contents marker, which must be consumed so
    // the outer decoder resumes after it.
    if (explicitTagging && total == Asn1Status.INDEFLEN)
      MatchTag (buffer, Asn1Tag.EOC);
  }

  public override int
  Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) 
  {
    int totalLength = 0;
    int seqLen;

    // Elements are written last to first, so the buffer is filled from its end and the bytes come
    // out in declared order.
    if (extensions != null) {
      buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      seqLen = extensions.Encode (buffer, true);
      totalLength += seqLen;
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }

    buffer.Context.EventDispatcher.StartElement ("microphoneMuteOn", -1);
    seqLen = microphoneMuteOn.Encode (buffer, true);
    totalLength += seqLen;
    buffer.Context.EventDispatcher.EndElement ("microphoneMuteOn", -1);

    buffer.Context.EventDispatcher.StartElement ("auditoryApparatus", -1);
    seqLen = auditoryApparatus.Encode (buffer, true);
    totalLength += seqLen;
    buffer.Context.EventDispatcher.EndElement ("auditoryApparatus", -1);

    buffer.Context.EventDispatcher.StartElement ("device", -1);
    seqLen = device.Encode (buffer, true);
    totalLength += seqLen;
    buffer.Context.EventDispatcher.EndElement ("device", -1);

    // Tag and length follow the contents because the length must be known first; for example, 10
    // content bytes under a short-form length add 2 bytes, returning 12.
    if (explicitTagging) {
      totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);

    }

    return totalLength;
  }

  /// <summary>
  /// Null fields are skipped, so an unset optional extensions leaves no line in the output.
  /// </summary>
  public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
    this.Indent (_out, _level);
    _out.WriteLine (_varName + " ::= {");
    if (device != null)
      device.Print (_out, "device", _level + 1);
    if (auditoryApparatus != null)
      auditoryApparatus.Print (_out, "auditoryApparatus", _level + 1);
    if (microphoneMuteOn != null)
      microphoneMuteOn.Print (_out, "microphoneMuteOn", _level + 1);
    if (extensions != null)
      extensions.Print (_out, "extensions", _level + 1);
    this.Indent (_out, _level);
    _out.WriteLine ("}");
  }
}
}
