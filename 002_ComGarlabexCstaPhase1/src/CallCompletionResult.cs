/*
 * Holds a call-completion result that is either an ASN.1 NULL (noData) or CSTA private data
 * carried as extensions. It follows the same untagged CHOICE pattern as the argument type. Decode
 * peeks one tag and rewinds before delegating to the matching alternative. Encode writes the
 * selected alternative with its own tag and returns its byte count, and Print nests the element
 * under its ElemName.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {

public class CallCompletionResult : Asn1Choice {
  public const byte _NODATA = 1;
  public const byte _EXTENSIONS = 2;

  static CallCompletionResult () {
    PBXSession.zk();

    Asn1Type._SetLicLocation(
      _CSTA_call_completionValues._licLocation
    );
  }

  public CallCompletionResult () {}
  /// <summary>
  /// The element's type is not checked against choiceId_; a mismatch surfaces as a cast exception
  /// in Encode.
  /// </summary>
  public CallCompletionResult (byte choiceId_, Asn1Type element_)
    { SetElement (choiceId_, element_); }

  public string AsnTypeName {
    get { return "Call_Completion.CSTA-call-completion.CallCompletionResult"; }
  }
  public override string ElemName {
    get {
      switch (choiceID) {
      case _NODATA:
        return "noData";
      case _EXTENSIONS:
        return "extensions";
      default:
        return "<INVALID_CHOICE>";
      }
    }
  }
  /// <summary>
  /// Uses the shared Asn1Null.NULL_VALUE rather than a new instance, while Decode stores the
  /// Asn1Null it decoded.
  /// </summary>
  public void Set_noData ()
    { SetElement (_NODATA, Asn1Null.NULL_VALUE); }
  public void Set_extensions (CSTAPrivateData value)
    { SetElement (_EXTENSIONS, value); }

  public override void Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    Asn1Tag _tag_ = new Asn1Tag ();
    buffer.Mark ();
    int _alreadyDecoded = buffer.DecodeTagAndLength (_tag_);
    // Universal, primitive, number 5 is the BER NULL tag (octet 0x05).
    if (_tag_.Equals ((short)(0 << 6), (short)(0 << 5), 5)) {
      buffer.Reset ();
      buffer.Context.EventDispatcher.StartElement
        ("noData", -1);

      Asn1Null _element_ = new Asn1Null ();
      _element_.Decode (buffer, true, _alreadyDecoded);
      buffer.Context.EventDispatcher.EndElement
        ("noData", -1);
      SetElement (_NODATA, _element_);
    }
    else if (_tag_.Equals ((short)(1 << 6), (short)(1 << 5), (short)29)) {
      // Application class, constructed, number 29 (64 + 32 + 29 = octet 0x7D) selects extensions.
      buffer.Reset ();
      buffer.Context.EventDispatcher.StartElement
        ("extensions", -1);

      CSTAPrivateData _element_ = new CSTAPrivateData ();
      _element_.Decode (buffer, true, _alreadyDecoded);
      buffer.Context.EventDispatcher.EndElement
        ("extensions", -1);
      SetElement (_EXTENSIONS, _element_);
    }
    else
      throw new Asn1InvalidChoiceOptionException (buffer, _tag_);
  }
  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int _aal = 0, _len_;
    switch (choiceID) {
      case _NODATA: {
        Asn1Null _element_ = (Asn1Null)GetElement ();
        buffer.Context.EventDispatcher.StartElement ("noData", -1);

        // Content and tag both come from the element's own Encode with explicit tagging, so the
        // total equals that one call's return value.
        _len_ = _element_.Encode (buffer, true);
        _aal += _len_;
        buffer.Context.EventDispatcher.EndElement ("noData", -1);
      }

      break;

      case _EXTENSIONS: {
        CSTAPrivateData _element_ = (CSTAPrivateData)GetElement ();
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);

        _len_ = _element_.Encode (buffer, true);
        _aal += _len_;
        buffer.Context.EventDispatcher.EndElement
        ("extensions", -1);
      }

      break;

    // Thrown when choiceID matches neither alternative, before anything is written.
    default:
      throw new Asn1InvalidChoiceOptionException ();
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
