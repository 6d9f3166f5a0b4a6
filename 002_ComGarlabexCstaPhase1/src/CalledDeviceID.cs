/*
 * Reads and writes a called-device identifier choice for CSTA, optionally enclosed in an
 * application tag. When explicitTagging is set, Decode first strips that outer tag, then picks an
 * alternative from the next tag. Seven context tags send the rewound encoding to ExtendedDeviceID,
 * while [7] and [8] are implicitly tagged NULLs decoded in place. Encode mirrors this: it adds the
 * [7] or [8] header itself for the NULL alternatives, and writes the outer tag last, sized over
 * everything already written.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {

/// <summary>
/// CHOICE of device identifier, notKnown or notRequired, itself wrapped in [APPLICATION 2] when
/// explicitly tagged.
/// </summary>
public class CalledDeviceID : Asn1Choice {
  public const byte _DEVICEIDENTIFIER = 1;
  public const byte _NOTKNOWN = 2;
  public const byte _NOTREQUIRED = 3;

  /// <summary>
  /// [APPLICATION 2], constructed: 64 + 32 + 2 gives identifier octet 0x62.
  /// </summary>
  public static readonly Asn1Tag _TAG = new Asn1Tag ((short)(1 << 6), (short)(1 << 5), 2);
  static CalledDeviceID () {
    PBXSession.zk();

    Asn1Type._SetLicLocation(
      _CSTA_device_identifiersValues._licLocation
    );
  }

  public CalledDeviceID () {}
  /// <summary>
  /// The pair is stored unchecked; a mismatched element type fails with a cast exception only in
  /// Encode.
  /// </summary>
  public CalledDeviceID (byte choiceId_, Asn1Type element_)
    { SetElement (choiceId_, element_); }

  public string AsnTypeName {
    get { return "CSTA-device-identifiers.CalledDeviceID"; }
  }
  public override string ElemName {
    get {
      switch (choiceID) {
      case _DEVICEIDENTIFIER:
        return "deviceIdentifier";
      case _NOTKNOWN:
        return "notKnown";
      case _NOTREQUIRED:
        return "notRequired";
      default:
        return "<INVALID_CHOICE>";
      }
    }
  }
  public void Set_deviceIdentifier (ExtendedDeviceID value)
    { SetElement (_DEVICEIDENTIFIER, value); }
  /// <summary>
  /// Both null alternatives share Asn1Null.NULL_VALUE, so only choiceID tells them apart.
  /// </summary>
  public void Set_notKnown ()
    { SetElement (_NOTKNOWN, Asn1Null.NULL_VALUE); }
  public void Set_notRequired ()
    { SetElement (_NOTREQUIRED, Asn1Null.NULL_VALUE); }

  public override void Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    // With explicitTagging, MatchTag consumes the outer _TAG and its result replaces the caller's
    // implicitLength. Otherwise the caller's value is kept. It is used only for the closing check
    // after the alternative.
    int _implicitLength = (explicitTagging) ?
      MatchTag (buffer, _TAG) : implicitLength;
    Asn1Tag _tag_ = new Asn1Tag ();
    buffer.Mark ();
    int _alreadyDecoded = buffer.DecodeTagAndLength (_tag_);
    // Context tags [0] to [6] all belong to deviceIdentifier: [3] and [5] are constructed and the
    // rest primitive.
    if (_tag_.Equals ((short)(2 << 6), (short)(0 << 5), 0)
         || _tag_.Equals ((short)(2 << 6), (short)(0 << 5), 1)
         || _tag_.Equals ((short)(2 << 6), (short)(0 << 5), 2)
         || _tag_.Equals ((short)(2 << 6), (short)(1 << 5), 3)
         || _tag_.Equals ((short)(2 << 6), (short)(0 << 5), 4)
         || _tag_.Equals ((short)(2 << 6), (short)(1 << 5), 5)
         || _tag_.Equals ((short)(2 << 6), (short)(0 << 5), 6)) {
      // Rewinds so ExtendedDeviceID, decoding with explicit tagging, reads the tag again itself.
      buffer.Reset ();
      buffer.Context.EventDispatcher.StartElement
        ("deviceIdentifier", -1);

      ExtendedDeviceID _element_ = new ExtendedDeviceID ();
      _element_.Decode (buffer, true, _alreadyDecoded);
      buffer.Context.EventDispatcher.EndElement
        ("deviceIdentifier", -1);
      SetElement (_DEVICEIDENTIFIER, _element_);
    }
    else if (_tag_.Equals ((short)(2 << 6), (short)(0 << 5), (short)7)) {
      // No Reset here: the [7] header is already consumed. The NULL is therefore decoded
      // implicitly (false), with the value DecodeTagAndLength returned as its length.
      buffer.Context.EventDispatcher.StartElement
        ("notKnown", -1);

      Asn1Null _element_ = new Asn1Null ();
      _element_.Decode (buffer, false, _alreadyDecoded);
      buffer.Context.EventDispatcher.EndElement
        ("notKnown", -1);
      SetElement (_NOTKNOWN, _element_);
    }
    else if (_tag_.Equals ((short)(2 << 6), (short)(0 << 5), (short)8)) {
      // Same handling as notKnown, for context tag [8].
      buffer.Context.EventDispatcher.StartElement
        ("notRequired", -1);

      Asn1Null _element_ = new Asn1Null ();
      _element_.Decode (buffer, false, _alreadyDecoded);
      buffer.Context.EventDispatcher.EndElement
        ("notRequired", -1);
      SetElement (_NOTREQUIRED, _element_);
    }
    else
      throw new Asn1InvalidChoiceOptionException (buffer, _tag_);
    // When MatchTag returned -9999 for the outer tag, the closing Asn1Tag.EOC is matched after the
    // alternative is read, so it isn't left in the buffer.
    if (explicitTagging && _implicitLength == -9999) {
      MatchTag (buffer, Asn1Tag.EOC);
    }
  }
  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int _aal = 0, _len_;
    switch (choiceID) {
      case _DEVICEIDENTIFIER: {
        ExtendedDeviceID _element_ = (ExtendedDeviceID)GetElement ();
        buffer.Context.EventDispatcher.StartElement ("deviceIdentifier", -1);

        _len_ = _element_.Encode (buffer, true);
        _aal += _len_;
        buffer.Context.EventDispatcher.EndElement ("deviceIdentifier", -1);
      }

      break;

      case _NOTKNOWN: {
        Asn1Null _element_ = (Asn1Null)GetElement ();
        buffer.Context.EventDispatcher.StartElement ("notKnown", -1);

        // The NULL contents are encoded without a tag, then the [7] header is added using their
        // length. For example, class 128, primitive, number 7 gives identifier octet 0x87.
        _len_ = _element_.Encode (buffer, false);
        _aal += buffer.EncodeTagAndLength ((short)(2 << 6), (short)(0 << 5), 7, _len_);
        _aal += _len_;
        buffer.Context.EventDispatcher.EndElement
        ("notKnown", -1);
      }

      break;

      case _NOTREQUIRED: {
        Asn1Null _element_ = (Asn1Null)GetElement ();
        buffer.Context.EventDispatcher.StartElement ("notRequired", -1);

        _len_ = _element_.Encode (buffer, false);
        // Same as notKnown but with context tag [8], identifier octet 0x88.
        _aal += buffer.EncodeTagAndLength ((short)(2 << 6), (short)(0 << 5), 8, _len_);
        _aal += _len_;
        buffer.Context.EventDispatcher.EndElement
        ("notRequired", -1);
      }

      break;

    default:
      throw new Asn1InvalidChoiceOptionException ();
    }
    // The outer tag comes after the alternative so that its length, _aal, covers the alternative's
    // header and contents.
    if (explicitTagging) {
      _aal += buffer.EncodeTagAndLength (_TAG, _aal);
    }
    return _aal;

  }
  public override void Print (TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + " CHOICE {");
    if (element != null) {
      element.Print (_out, ElemName, _level + 1);
    }
    Indent (_out, _level);_out.WriteLine ("}");
  }
}

}
