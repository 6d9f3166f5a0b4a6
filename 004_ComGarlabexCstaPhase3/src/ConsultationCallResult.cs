/*
 * Holds the result of a consultation call as an ASN.1 SEQUENCE of five fields and converts it to
 * and from BER. Decode reads the fields in schema order from a decode buffer. It requires the
 * application-tagged initiatedCall and accepts the other four as optional. Encode writes the same
 * fields in reverse order and wraps three of them in context tags [0], [1] and [2]. Both methods
 * report each field to the buffer's event dispatcher between a StartElement and an EndElement
 * call, while GetElementValue, GetElementName and Print expose the same five fields by position or
 * as indented text.
 */
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
public class ConsultationCallResult : Asn1Seq {

  /// <summary>
  /// The only required field: Decode throws when it is absent and Encode writes it without a null
  /// check, so it must be set before encoding.
  /// </summary>
  public  ConnectionID initiatedCall;
  public  MediaCallCharacteristics mediaCallCharacteristics;
  public  ConnectionInformation initiatedCallInfo;
  public  CallLinkageData callLinkageData;
  public  CSTACommonArguments extensions;

  static ConsultationCallResult() {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_consultation_callValues._licLocation);
  }

  /// <summary>
  /// Starts with every field null, the same state Decode begins from.
  /// </summary>
  public ConsultationCallResult () {
    Init();
  }

  public ConsultationCallResult (ConnectionID initiatedCall_,
                                 MediaCallCharacteristics mediaCallCharacteristics_,
                                 ConnectionInformation initiatedCallInfo_,
                                 CallLinkageData callLinkageData_,
                                 CSTACommonArguments extensions_) {
    initiatedCall = initiatedCall_;
    mediaCallCharacteristics = mediaCallCharacteristics_;
    initiatedCallInfo = initiatedCallInfo_;
    callLinkageData = callLinkageData_;
    extensions = extensions_;
  }

  /// <summary>
  /// Sets only the required field, and the optional ones stay null.
  /// </summary>
  public ConsultationCallResult (ConnectionID initiatedCall_) {
    initiatedCall = initiatedCall_;
  }

  public string AsnTypeName {
    get { return "CSTA-Phase-3.ConsultationCallResult"; }
  }

  public void Init() {
    initiatedCall = null;
    mediaCallCharacteristics = null;
    initiatedCallInfo = null;
    callLinkageData = null;
    extensions = null;
  }

  /// <summary>
  /// Counts all five fields whether set or not; indexes 0 to 4 in GetElementValue and
  /// GetElementName follow the schema order.
  /// </summary>
  public override int GetElementCount() {
    return 5;
  }

  /// <summary>
  /// Returns null both for an unset field and for an index outside 0 to 4, so the result alone
  /// doesn't tell the two apart.
  /// </summary>
  public override object GetElementValue(int index) {
    switch (index) {
    case 0:
      return initiatedCall;
    case 1:
      return mediaCallCharacteristics;
    case 2:
      return initiatedCallInfo;
    case 3:
      return callLinkageData;
    case 4:
      return extensions;
    default:
      return null;
    }
  }

  public override string GetElementName(int index) {
    switch (index) {
    case 0:
      return "initiatedCall";
    case 1:
      return "mediaCallCharacteristics";
    case 2:
      return "initiatedCallInfo";
    case 3:
      return "callLinkageData";
    case 4:
      return "extensions";
    default:
      return null;
    }
  }

  /// <summary>
  /// With explicitTagging the outer SEQUENCE tag is read here and its length bounds the field
  /// matching; otherwise the caller has already read the tag and passes its length in
  /// implicitLength.
  /// </summary>
  public override void Decode(Asn1BerDecodeBuffer buffer,
                              bool explicitTagging,
                              int implicitLength) {
    int totalLength = explicitTagging ?
      Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)
      : implicitLength;

    // Clears earlier values so optional fields missing from the input come out null instead of
    // keeping old data.
    Init();

    Asn1BerDecodeContext context =
      new Asn1BerDecodeContext(buffer, totalLength);
    IntHolder elemLen = new IntHolder();

    // initiatedCall carries application tag 11 and decodes that tag itself, hence true; if the
    // next element doesn't match, the input is rejected as missing a required field.
    if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
      initiatedCall = new ConnectionID();
      ((Asn1Type)initiatedCall).Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);
    } else {
      throw new Asn1MissingRequiredException (buffer);
    }

    // Context tag [0] is matched here and the inner value is decoded without a tag of its own. The
    // bytes it consumed, measured through ByteCount, must equal the length declared for [0]: a
    // declared 12 with 10 consumed throws Asn1InvalidLengthException. When the declared length is
    // -9999 the check is skipped and an end-of-contents marker is consumed instead.
    if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 0, elemLen, true)) {
      int length1 = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
      mediaCallCharacteristics = new MediaCallCharacteristics();
      ((Asn1Type)mediaCallCharacteristics).Decode(buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
      int length2 = buffer.ByteCount - length1;
      if (length2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == -9999) {
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
    }

    // Same wrapping and length check as for [0], with context tag [1].
    if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 1, elemLen, true)) {
      int length1 = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("initiatedCallInfo", -1);
      initiatedCallInfo = new ConnectionInformation();
      ((Asn1Type)initiatedCallInfo).Decode(buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("initiatedCallInfo", -1);
      int length2 = buffer.ByteCount - length1;
      if (length2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == -9999) {
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
    }

    // Same again with context tag [2].
    if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 2, elemLen, true)) {
      int length1 = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
      callLinkageData = new CallLinkageData();
      ((Asn1Type)callLinkageData).Decode(buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
      int length2 = buffer.ByteCount - length1;
      if (length2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == -9999) {
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
    }

    // extensions is optional but carries its own application tag 30, so it is decoded with
    // explicit tagging and needs no length check here.
    if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      extensions = new CSTACommonArguments();
      ((Asn1Type)extensions).Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
    }

    // An outer length of -9999 means the sequence is closed by an end-of-contents marker, which is
    // consumed so the buffer ends past this value.
    if (explicitTagging && (totalLength == -9999)) {
      Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
  }

  /// <summary>
  /// Fields are written last to first: each content is written before its tag and length, so every
  /// write lands in front of what is already in the buffer. The returned count includes all tags
  /// and lengths added here.
  /// </summary>
  public override int Encode(Asn1BerEncodeBuffer buffer,
                             bool explicitTagging) {
    int totalLength = 0;
    int length;

    if (extensions != null) {
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      length = ((Asn1Type)extensions).Encode(buffer, true);
      totalLength += length;
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
    }

    if (callLinkageData != null) {
      buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
      length = ((Asn1Type)callLinkageData).Encode(buffer, false);
      // Adds the [2] tag and length in front of the content: 7 content bytes with a 2-byte tag and
      // length add 9 to totalLength.
      totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 2, length);
      totalLength += length;
      buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
    }

    if (initiatedCallInfo != null) {
      buffer.Context.EventDispatcher.StartElement("initiatedCallInfo", -1);
      length = ((Asn1Type)initiatedCallInfo).Encode(buffer, false);
      totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 1, length);
      totalLength += length;
      buffer.Context.EventDispatcher.EndElement("initiatedCallInfo", -1);
    }

    if (mediaCallCharacteristics != null) {
      buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
      length = ((Asn1Type)mediaCallCharacteristics).Encode(buffer, false);
      totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 0, length);
      totalLength += length;
      buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
    }

    buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
    // Written last, so it ends up first in the output, as the schema order needs.
    length = ((Asn1Type)initiatedCall).Encode(buffer, true);
    totalLength += length;
    buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);

    // The SEQUENCE tag's length covers everything written above, so it can only be added after all
    // fields.
    if (explicitTagging) {
      totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
    }

    return totalLength;
  }

  /// <summary>
  /// Prints the name, then each set field one level deeper; null fields are left out entirely.
  /// </summary>
  public override void Print(TextWriter _out,
                             string _varName,
                             int _level) {
    Indent(_out, _level);
    _out.WriteLine(_varName + " = {");

    if (initiatedCall != null) {
      ((Asn1Type)initiatedCall).Print(_out, "initiatedCall", _level + 1);
    }

    if (mediaCallCharacteristics != null) {
      ((Asn1Type)mediaCallCharacteristics).Print(_out, "mediaCallCharacteristics", _level + 1);
    }

    if (initiatedCallInfo != null) {
      ((Asn1Type)initiatedCallInfo).Print(_out, "initiatedCallInfo", _level + 1);
    }

    if (callLinkageData != null) {
      ((Asn1Type)callLinkageData).Print(_out, "callLinkageData", _level + 1);
    }

    if (extensions != null) {
      ((Asn1Type)extensions).Print(_out, "extensions", _level + 1);
    }

    Indent(_out, _level);
    _out.WriteLine("};");
  }

}

} // Com.Garlabex.Csta.Phase3
