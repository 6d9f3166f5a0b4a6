/*
 * Wraps one of two CSTA call-completion argument forms as a BER CHOICE: a SEQUENCE value or a
 * FeatureInfo value. Decode peeks at the next tag, rewinds, and hands the whole encoding to the
 * alternative that tag matches. Encode writes whichever alternative choiceID selects, and Print
 * renders it as nested text. No tag of its own is read or written, so the alternative's tag alone
 * identifies the choice. Event-dispatcher start and end calls bracket the element in both
 * directions.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {

public class CallCompletionArgument : Asn1Choice {
  /// <summary>
  /// Choice IDs kept in choiceID; ElemName, Encode and Print all switch on them.
  /// </summary>
  public const byte _ASEQ = 1;
  public const byte _FEATUREINFO = 2;

  static CallCompletionArgument () {
    PBXSession.zk();

    Asn1Type._SetLicLocation(
      _CSTA_call_completionValues._licLocation
    );
  }

  public CallCompletionArgument () {}
  /// <summary>
  /// The pair is stored unchecked; an element whose type doesn't match choiceId_ fails with a cast
  /// exception only when Encode runs.
  /// </summary>
  public CallCompletionArgument (byte choiceId_, Asn1Type element_)
    { SetElement (choiceId_, element_); }

  public string AsnTypeName {
    get { return "Call_Completion.CSTA-call-completion.CallCompletionArgument"; }
  }
  public override string ElemName {
    get {
      switch (choiceID) {
      case _ASEQ:
        return "aSeq";
      case _FEATUREINFO:
        return "featureInfo";
      default:
        return "<INVALID_CHOICE>";
      }
    }
  }
  public void Set_aSeq (CallCompletionArgument_aSeq value)
    { SetElement (_ASEQ, value); }
  public void Set_featureInfo (FeatureInfo value)
    { SetElement (_FEATUREINFO, value); }

  public override void Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    Asn1Tag _tag_ = new Asn1Tag ();
    // Mark and the later Reset rewind past the peeked tag and length, so the alternative's Decode,
    // called with explicit tagging, reads them again itself.
    buffer.Mark ();
    int _alreadyDecoded = buffer.DecodeTagAndLength (_tag_);
    // Universal class, constructed, number 16 is a BER SEQUENCE (identifier octet 0x30), which
    // selects aSeq.
    if (_tag_.Equals ((short)(0 << 6), (short)(1 << 5), (short)16)) {
      buffer.Reset ();
      buffer.Context.EventDispatcher.StartElement
        ("aSeq", -1);

      CallCompletionArgument_aSeq _element_ = new CallCompletionArgument_aSeq ();
      _element_.Decode (buffer, true, _alreadyDecoded);
      buffer.Context.EventDispatcher.EndElement
        ("aSeq", -1);
      SetElement (_ASEQ, _element_);
    }
    else if (_tag_.Equals ((short)(2 << 6), (short)(1 << 5), 0)
        || _tag_.Equals ((short)(2 << 6), (short)(1 << 5), 1)
        || _tag_.Equals ((short)(2 << 6), (short)(1 << 5), 2)) {
      // Constructed context tags [0], [1] and [2] (octets 0xA0 to 0xA2) all select featureInfo;
      // any other tag throws.
      buffer.Reset ();
      buffer.Context.EventDispatcher.StartElement
        ("featureInfo", -1);

      FeatureInfo _element_ = new FeatureInfo ();
      _element_.Decode (buffer, true, _alreadyDecoded);
      buffer.Context.EventDispatcher.EndElement
        ("featureInfo", -1);
      SetElement (_FEATUREINFO, _element_);
    }
    else
      throw new Asn1InvalidChoiceOptionException (buffer, _tag_);
  }
  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int _aal = 0, _len_;
    switch (choiceID) {
      case _ASEQ: {
        CallCompletionArgument_aSeq _element_ = (CallCompletionArgument_aSeq)GetElement ();
        buffer.Context.EventDispatcher.StartElement ("aSeq", -1);

        // The alternative encodes with its own tag (true), so its returned byte count is the whole
        // total.
        _len_ = _element_.Encode (buffer, true);
        _aal += _len_;
        buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
      }

      break;

      case _FEATUREINFO: {
        FeatureInfo _element_ = (FeatureInfo)GetElement ();
        buffer.Context.EventDispatcher.StartElement ("featureInfo", -1);

        _len_ = _element_.Encode (buffer, true);
        _aal += _len_;
        buffer.Context.EventDispatcher.EndElement
        ("featureInfo", -1);
      }

      break;

    // Reached when choiceID is neither alternative; nothing is written before the throw.
    default:
      throw new Asn1InvalidChoiceOptionException ();
    }
    return _aal;

  }
  public override void Print (TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + " CHOICE {");
    // With no element set, only the opening and closing lines are printed.
    if (element != null) {
      element.Print (_out, ElemName, _level + 1);
    }
    Indent (_out, _level);_out.WriteLine ("}");
  }
}

}
