/*
 * Holds an association-response message as a BER sequence of eighteen component slots, and
 * converts it between field values and encoded bytes. Callers fill the public fields directly or
 * through the constructors. Encode then writes them back to front into an encode buffer. Decode
 * first resets the fields with Init, then reads elements front to back, and gathers any
 * unrecognised elements found before tag [30] into extElem1. GetElementCount, GetElementValue and
 * GetElementName expose the same eighteen slots by index to generic code, and Print writes an
 * indented text dump of whichever slots are set.
 */
namespace Com.Garlabex.Csta.Phase1
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

 
 
/* Public global type declarations */
public class AARE_apdu : Asn1Seq
{

/* Public global variable declarations */

  public static readonly Asn1Tag _TAG;
  /// <summary>
  /// Init and the two short constructors set this to version_1. Decode replaces it only when a [0]
  /// element is present; otherwise the default from Init remains.
  /// </summary>
  public AARE_apdu_protocol_version protocol_version;
  /// <summary>
  /// Decode requires this field (tag [1]) along with result [2] and result_source_diagnostic [3],
  /// and throws Asn1MissingRequiredException when any of them is absent. Encode reads all three,
  /// plus protocol_version, without a null check, so they must be set before encoding.
  /// </summary>
  public ASO_context_name aSO_context_name;
  public Associate_result result;
  public Associate_source_diagnostic result_source_diagnostic;
  public AP_title responding_AP_title;
  public AE_qualifier responding_AE_qualifier;
  public AP_invocation_identifier responding_AP_invocation_identifier;
  public AE_invocation_identifier responding_AE_invocation_identifier;
  public ACSE_requirements responder_acse_requirements;
  public Mechanism_name mechanism_name;
  public Authentication_value responding_authentication_value;
  public ASO_context_name_list aSO_context_name_list;
  public Implementation_data implementation_information;
  public P_context_result_list p_context_result_list;
  public ASOI_tag called_asoi_tag;
  public ASOI_tag calling_asoi_tag;
  /// <summary>
  /// Collects every element that Decode meets after the known optional tags and before [30] and
  /// does not recognise. No constructor sets it. Encode writes it out as raw bytes with no context
  /// wrapper of its own.
  /// </summary>
  public Asn1OpenExt extElem1;
  public Association_data user_information;

/* Public global functions */
  static AARE_apdu()
  {
    // The static constructor runs once, before the first instance is created or any static member
    // is used, so _TAG and the two calls below are in place before Decode or Encode can run.
    _TAG = new Asn1Tag(Asn1Tag.APPL, Asn1Tag.CONS, 1);
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
  }
  /// <summary>
  /// Goes through Init, so every field starts null except protocol_version, which starts as
  /// version_1.
  /// </summary>
  public AARE_apdu()
  {
    Init();
  }
 
 
 
 
 
 
  /// <summary>
  /// Stores each argument reference exactly as given, with no checks and no call to Init. If
  /// protocol_version_ is null, Encode will fail on it. extElem1 keeps its default of null.
  /// </summary>
  public AARE_apdu(AARE_apdu_protocol_version protocol_version_ , 
    ASO_context_name aSO_context_name_ , Associate_result result_ , 
    Associate_source_diagnostic result_source_diagnostic_ , 
    AP_title responding_AP_title_ , AE_qualifier responding_AE_qualifier_ , 
    AP_invocation_identifier responding_AP_invocation_identifier_ , 
    AE_invocation_identifier responding_AE_invocation_identifier_ , 
    ACSE_requirements responder_acse_requirements_ , 
    Mechanism_name mechanism_name_ , 
    Authentication_value responding_authentication_value_ , 
    ASO_context_name_list aSO_context_name_list_ , 
    Implementation_data implementation_information_ , 
    P_context_result_list p_context_result_list_ , 
    ASOI_tag called_asoi_tag_ , ASOI_tag calling_asoi_tag_ , 
    Association_data user_information_ )
  {
    protocol_version = protocol_version_;
    aSO_context_name = aSO_context_name_;
    result = result_;
    result_source_diagnostic = result_source_diagnostic_;
    responding_AP_title = responding_AP_title_;
    responding_AE_qualifier = responding_AE_qualifier_;
    responding_AP_invocation_identifier = responding_AP_invocation_identifier_;
    responding_AE_invocation_identifier = responding_AE_invocation_identifier_;
    responder_acse_requirements = responder_acse_requirements_;
    mechanism_name = mechanism_name_;
    responding_authentication_value = responding_authentication_value_;
    aSO_context_name_list = aSO_context_name_list_;
    implementation_information = implementation_information_;
    p_context_result_list = p_context_result_list_;
    called_asoi_tag = called_asoi_tag_;
    calling_asoi_tag = calling_asoi_tag_;
    user_information = user_information_;
  }
  /// <summary>
  /// Sets only what Encode reads unconditionally: the three required fields and a version_1
  /// protocol_version. That is enough for Encode to succeed, and every optional element is left
  /// null and so omitted.
  /// </summary>
  public AARE_apdu(ASO_context_name aSO_context_name_ ,
    Associate_result result_ ,
    Associate_source_diagnostic result_source_diagnostic_ )
  {
    protocol_version = new AARE_apdu_protocol_version(
      _ACSE_1Constants.version_1);
    aSO_context_name = aSO_context_name_;
    result = result_;
    result_source_diagnostic = result_source_diagnostic_;
  }
 
  /// <summary>
  /// Wraps the int arrays, longs and string in their element types and stores the other arguments
  /// as given. Because a wrapper object is always created, responding_AP_invocation_identifier,
  /// responding_AE_invocation_identifier, mechanism_name and implementation_information are never
  /// null afterwards, so Encode always emits these four optional elements.
  /// </summary>
  public AARE_apdu(AARE_apdu_protocol_version protocol_version_ , int[] aSO_context_name_ , long result_ , Associate_source_diagnostic result_source_diagnostic_ , AP_title responding_AP_title_ , 
    AE_qualifier responding_AE_qualifier_ , 
    long responding_AP_invocation_identifier_ , 
    long responding_AE_invocation_identifier_ , 
    ACSE_requirements responder_acse_requirements_ , 
    int[] mechanism_name_ , 
    Authentication_value responding_authentication_value_ , 
    ASO_context_name_list aSO_context_name_list_ , 
    String implementation_information_ , 
    P_context_result_list p_context_result_list_ , 
    ASOI_tag called_asoi_tag_ , ASOI_tag calling_asoi_tag_ , Association_data user_information_ )
  {
    protocol_version = protocol_version_;
    aSO_context_name = new ASO_context_name(aSO_context_name_);
    result = new Associate_result(result_);
    result_source_diagnostic = result_source_diagnostic_;
    responding_AP_title = responding_AP_title_;
    responding_AE_qualifier = responding_AE_qualifier_;
    responding_AP_invocation_identifier = new AP_invocation_identifier(responding_AP_invocation_identifier_);
    responding_AE_invocation_identifier = new AE_invocation_identifier(responding_AE_invocation_identifier_);
    responder_acse_requirements = responder_acse_requirements_;
    mechanism_name = new Mechanism_name(mechanism_name_);
    responding_authentication_value = responding_authentication_value_;
    aSO_context_name_list = aSO_context_name_list_;
    implementation_information = new Implementation_data(implementation_information_);
    p_context_result_list = p_context_result_list_;
    called_asoi_tag = called_asoi_tag_;
    calling_asoi_tag = calling_asoi_tag_;
    user_information = user_information_;
  }
  /// <summary>
  /// Same as the three-argument constructor above, but it builds the context name and the result
  /// from plain values instead of taking ready-made objects.
  /// </summary>
  public AARE_apdu(int[] aSO_context_name_ , long result_ ,
    Associate_source_diagnostic result_source_diagnostic_ )
  {
    protocol_version = new AARE_apdu_protocol_version(
      _ACSE_1Constants.version_1);
    aSO_context_name = new ASO_context_name(aSO_context_name_);
    result = new Associate_result(result_);
    result_source_diagnostic = result_source_diagnostic_;
  }
 
/* Access functions */
  public String AsnTypeName
  {
    get { return "CSTABERPhase1.AARE_apdu"; }
  }
 
/* Public access functions */
  public void Init()
  {
    // Decode calls this first, so a value left from an earlier decode on the same object cannot
    // survive into the new result. Setting protocol_version here, rather than null, lets a message
    // with no [0] element still read as version_1.
    protocol_version = new AARE_apdu_protocol_version(
      _ACSE_1Constants.version_1);
    aSO_context_name = null;
    result = null;
    result_source_diagnostic = null;
    responding_AP_title = null;
    responding_AE_qualifier = null;
    responding_AP_invocation_identifier = null;
    responding_AE_invocation_identifier = null;
    responder_acse_requirements = null;
    mechanism_name = null;
    responding_authentication_value = null;
    aSO_context_name_list = null;
    implementation_information = null;
    p_context_result_list = null;
    called_asoi_tag = null;
    calling_asoi_tag = null;
    extElem1 = null;
    user_information = null;
  }
 
  public override int GetElementCount()
  {
    // Eighteen slots: the seventeen named elements plus extElem1. This count must stay in step
    // with indexes 0 to 17 in GetElementValue and GetElementName.
    return(18);
  }
 
 
  public override Object GetElementValue(int index)
  {
    // Indexes follow the declaration order, with extElem1 at 16 between calling_asoi_tag and
    // user_information, which is also where Decode reads it. An out-of-range index returns null,
    // the same as an unset field, so a caller cannot tell the two apart by the return value.
    switch (index) {
      case 0: 
        return (protocol_version);
      case 1: 
        return (aSO_context_name);
      case 2: 
        return (result);
      case 3: 
        return (result_source_diagnostic);
      case 4: 
        return (responding_AP_title);
      case 5: 
        return (responding_AE_qualifier);
      case 6: 
        return (responding_AP_invocation_identifier);
      case 7: 
        return (responding_AE_invocation_identifier);
      case 8: 
        return (responder_acse_requirements);
      case 9: 
        return (mechanism_name);
      case 10: 
        return (responding_authentication_value);
      case 11: 
        return (aSO_context_name_list);
      case 12: 
        return (implementation_information);
      case 13: 
        return (p_context_result_list);
      case 14: 
        return (called_asoi_tag);
      case 15: 
        return (calling_asoi_tag);
      case 16: 
        return (extElem1);
      case 17: 
        return (user_information);
      default: 
        break;
    }
    return (null);
  }
 
 
  public override String GetElementName(int index)
  {
    switch (index) {
      case 0: 
        return ("protocol_version");
      case 1: 
        return ("aSO_context_name");
      case 2: 
        return ("result");
      case 3: 
        return ("result_source_diagnostic");
      case 4: 
        return ("responding_AP_title");
      case 5: 
        return ("responding_AE_qualifier");
      case 6: 
        return ("responding_AP_invocation_identifier");
      case 7: 
        return ("responding_AE_invocation_identifier");
      case 8: 
        return ("responder_acse_requirements");
      case 9: 
        return ("mechanism_name");
      case 10: 
        return ("responding_authentication_value");
      case 11: 
        return ("aSO_context_name_list");
      case 12: 
        return ("implementation_information");
      case 13: 
        return ("p_context_result_list");
      case 14: 
        return ("called_asoi_tag");
      case 15: 
        return ("calling_asoi_tag");
      case 16: 
        // The extension slot has no name, so index 16 returns null just as an out-of-range index
        // does. Callers that use these names must handle null here.
        return (null);
      case 17: 
        return ("user_information");
      default: 
        break;
    }
    return (null);
  }
 
 
  public override void Decode(Asn1BerDecodeBuffer buffer, 
    bool explicitTagging, int implicitLength )
  {
    int currSize;
    int remainSize;
    IntHolder elemLen;

    // With explicit tagging, MatchTag consumes the outer application tag and returns its content
    // length. Otherwise the caller has already read the tag and passes the length in. Either way
    // the value may be Asn1Status.INDEFLEN.
    int llen = (explicitTagging) ?
      Asn1Type.MatchTag(buffer, _TAG) : implicitLength;
/* Initialize decode variables */
    Init();
 
/* Decode each structure element */
    Asn1BerDecodeContext cxt = new Asn1BerDecodeContext(buffer, llen);
    // One holder is reused for every element: each successful MatchElemTag writes that element's
    // content length into it before the matching block reads it.
    elemLen = new IntHolder();
 
    // Element [0] is optional here, and this block is the only one with no length check
    // afterwards. When it is absent, the version_1 default from Init stays in place.
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, elemLen, false))
    {
      buffer.Context.EventDispatcher.StartElement("protocol_version", -1);
      protocol_version = new AARE_apdu_protocol_version();
      protocol_version.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("protocol_version", -1);
    }
 
    // The pattern for every constructed element: record ByteCount, decode the inner value, then
    // compare the bytes consumed with the declared length. For [1], [2] and [3] the else branch
    // makes absence fatal, so a message without one of them throws Asn1MissingRequiredException.
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 1, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("aSO_context_name", -1);
      aSO_context_name = new ASO_context_name();
      aSO_context_name.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("aSO_context_name", -1);
      remainSize = buffer.ByteCount - currSize;
      // For example, a declared length of 6 with 6 bytes consumed passes, while 5 bytes consumed
      // throws Asn1InvalidLengthException. With an indefinite length there is no declared size, so
      // the comparison is skipped.
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      // An indefinite-length element ends with an end-of-contents marker, which the inner decode
      // leaves in place. It has to be consumed here, or the next tag match would see it instead of
      // the next element.
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
    else
      throw new Asn1MissingRequiredException(buffer);
 
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 2, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("result", -1);
      result = new Associate_result();
      result.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("result", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
    else
      throw new Asn1MissingRequiredException(buffer);
 
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 3, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("result_source_diagnostic", -1);
      result_source_diagnostic = new Associate_source_diagnostic();
      result_source_diagnostic.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("result_source_diagnostic", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
    else
      throw new Asn1MissingRequiredException(buffer);
 
    // Elements [4] to [7] follow the same pattern but have no else branch, so an absent element
    // simply leaves its field null from Init.
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 4, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("responding_AP_title", -1);
      responding_AP_title = new AP_title();
      responding_AP_title.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("responding_AP_title", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
 
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 5, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("responding_AE_qualifier", -1);
      responding_AE_qualifier = new AE_qualifier();
      responding_AE_qualifier.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("responding_AE_qualifier", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
 
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 6, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("responding_AP_invocation_identifier", -1);
      responding_AP_invocation_identifier = new AP_invocation_identifier();
      responding_AP_invocation_identifier.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("responding_AP_invocation_identifier", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
 
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 7, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("responding_AE_invocation_identifier", -1);
      responding_AE_invocation_identifier = new AE_invocation_identifier();
      responding_AE_invocation_identifier.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("responding_AE_invocation_identifier", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
 
    // Primitive elements such as [8], [9] and [29] decode their contents implicitly with the given
    // length. They skip the end-of-contents step because BER primitive encodings always carry a
    // definite length.
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 8, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("responder_acse_requirements", -1);
      responder_acse_requirements = new ACSE_requirements();
      responder_acse_requirements.Decode(buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("responder_acse_requirements", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
    }
 
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 9, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("mechanism_name", -1);
      mechanism_name = new Mechanism_name();
      mechanism_name.Decode(buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("mechanism_name", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
    }
 
    // Like [1] to [7], element [10] decodes its inner value with explicit tagging, so the value's
    // own tag sits inside the context wrapper. Encode mirrors this by passing true for these same
    // elements.
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 10, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("responding_authentication_value", -1);
      responding_authentication_value = new Authentication_value();
      responding_authentication_value.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("responding_authentication_value", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
 
    // From [11] on, the inner decode runs with explicitTagging false: the context tag stands in
    // for the inner type's own tag, and only the matched length is passed down.
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 11, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("aSO_context_name_list", -1);
      aSO_context_name_list = new ASO_context_name_list();
      aSO_context_name_list.Decode(buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("aSO_context_name_list", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
 
    // Elements are matched in this fixed order, so [29] is looked for after [11] and before [12].
    // In a message that puts [12] ahead of [29], the [29] match fails and [29] is later taken by
    // the extension loop below.
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 29, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("implementation_information", -1);
      implementation_information = new Implementation_data();
      implementation_information.Decode(buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("implementation_information", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
    }
 
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 12, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("p_context_result_list", -1);
      p_context_result_list = new P_context_result_list();
      p_context_result_list.Decode(buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("p_context_result_list", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
 
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 13, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("called_asoi_tag", -1);
      called_asoi_tag = new ASOI_tag();
      called_asoi_tag.Decode(buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("called_asoi_tag", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
 
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 14, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("calling_asoi_tag", -1);
      calling_asoi_tag = new ASOI_tag();
      calling_asoi_tag.Decode(buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("calling_asoi_tag", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
 
    // Gathers unknown elements until the sequence contents are used up or a constructed [30]
    // appears. For example, if [31] and [20] follow [14] and are followed by [30], both go into
    // extElem1 and the loop stops at [30].
    Asn1Tag element = new Asn1Tag();
    while (!cxt.Expired())
    {
      // Peeking does not consume the tag, so a [30] found here is still in the buffer for the
      // MatchElemTag below.
      buffer.PeekTag(element);
 
      if (element.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 30))
        break;
 
      // Created only on the first unknown element, so extElem1 stays null when there are none, and
      // Encode and Print then skip it.
      if (extElem1 == null)
        extElem1 = new Asn1OpenExt();
      extElem1.DecodeEventComponent(buffer);
    }
 
    // user_information is the last element read. Everything before it that was not recognised has
    // already gone to extElem1.
    if (cxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 30, elemLen, true))
    {
      currSize = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement("user_information", -1);
      user_information = new Association_data();
      user_information.Decode(buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("user_information", -1);
      remainSize = buffer.ByteCount - currSize;
      if (remainSize != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
        throw new Asn1InvalidLengthException();
      if (elemLen.mValue == Asn1Status.INDEFLEN)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
    // The closing end-of-contents marker is consumed here only when this method read the outer tag
    // itself. Under implicit tagging the caller owns the outer length and its end marker.
    if (explicitTagging && llen == Asn1Status.INDEFLEN)
      Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
  }
 
 
  /// <summary>
  /// The buffer is filled from the end toward the start: each element's contents are written first
  /// and its tag and length after. That is why the fields are visited in reverse declaration order.
  /// The method returns the total bytes added, including the outer tag when explicitTagging is
  /// true.
  /// </summary>
  public override int Encode(Asn1BerEncodeBuffer buffer, 
    bool explicitTagging )
  {
    int totalEncodedLen = 0;
    int encodedBytes;

    if (user_information != null)
    {
      buffer.Context.EventDispatcher.StartElement("user_information", -1);
      // Each wrapped element adds two amounts: its contents, then its context tag and length. For
      // example, 7 content bytes plus a 2-byte tag and length add 9 to totalEncodedLen.
      encodedBytes = user_information.Encode(buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 30, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("user_information", -1);
    }
 
    if (extElem1 != null)
    {
      buffer.Context.EventDispatcher.StartElement("extElem1", -1);
      // The extension bytes already carry their own tags, so no context tag or length is added,
      // only their byte count.
      encodedBytes = extElem1.Encode(buffer, false);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("extElem1", -1);
    }
 
    if (calling_asoi_tag != null)
    {
      buffer.Context.EventDispatcher.StartElement("calling_asoi_tag", -1);
      encodedBytes = calling_asoi_tag.Encode(buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 14, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("calling_asoi_tag", -1);
    }
 
    if (called_asoi_tag != null)
    {
      buffer.Context.EventDispatcher.StartElement("called_asoi_tag", -1);
      encodedBytes = called_asoi_tag.Encode(buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 13, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("called_asoi_tag", -1);
    }
 
    if (p_context_result_list != null)
    {
      buffer.Context.EventDispatcher.StartElement("p_context_result_list", -1);
      encodedBytes = p_context_result_list.Encode(buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 12, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("p_context_result_list", -1);
    }
 
    if (implementation_information != null)
    {
      buffer.Context.EventDispatcher.StartElement("implementation_information", -1);
      encodedBytes = implementation_information.Encode(buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 29, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("implementation_information", -1);
    }
 
    if (aSO_context_name_list != null)
    {
      buffer.Context.EventDispatcher.StartElement("aSO_context_name_list", -1);
      encodedBytes = aSO_context_name_list.Encode(buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 11, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("aSO_context_name_list", -1);
    }
 
    if (responding_authentication_value != null)
    {
      buffer.Context.EventDispatcher.StartElement("responding_authentication_value", -1);
      // As in Decode, [10] and [4] to [7] encode their inner value with explicit tagging, so the
      // inner tag ends up inside the context wrapper.
      encodedBytes = responding_authentication_value.Encode(buffer, true);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 10, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("responding_authentication_value", -1);
    }
 
    if (mechanism_name != null)
    {
      buffer.Context.EventDispatcher.StartElement("mechanism_name", -1);
      encodedBytes = mechanism_name.Encode(buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 9, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("mechanism_name", -1);
    }
 
    if (responder_acse_requirements != null)
    {
      buffer.Context.EventDispatcher.StartElement("responder_acse_requirements", -1);
      encodedBytes = responder_acse_requirements.Encode(buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 8, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("responder_acse_requirements", -1);
    }
 
    if (responding_AE_invocation_identifier != null)
    {
      buffer.Context.EventDispatcher.StartElement("responding_AE_invocation_identifier", -1);
      encodedBytes = responding_AE_invocation_identifier.Encode(buffer, true);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 7, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("responding_AE_invocation_identifier", -1);
    }
 
    if (responding_AP_invocation_identifier != null)
    {
      buffer.Context.EventDispatcher.StartElement("responding_AP_invocation_identifier", -1);
      encodedBytes = responding_AP_invocation_identifier.Encode(buffer, true);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 6, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("responding_AP_invocation_identifier", -1);
    }
 
    if (responding_AE_qualifier != null)
    {
      buffer.Context.EventDispatcher.StartElement("responding_AE_qualifier", -1);
      encodedBytes = responding_AE_qualifier.Encode(buffer, true);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 5, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("responding_AE_qualifier", -1);
    }
 
    if (responding_AP_title != null)
    {
      buffer.Context.EventDispatcher.StartElement("responding_AP_title", -1);
      encodedBytes = responding_AP_title.Encode(buffer, true);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 4, encodedBytes);
      totalEncodedLen += encodedBytes;
      buffer.Context.EventDispatcher.EndElement("responding_AP_title", -1);
    }
 
    // The required elements have no null guard. If result_source_diagnostic, result or
    // aSO_context_name is null, this call throws NullReferenceException and encoding stops partway
    // through.
    buffer.Context.EventDispatcher.StartElement("result_source_diagnostic", -1);
    encodedBytes = result_source_diagnostic.Encode(buffer, true);
    totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 3, encodedBytes);
    totalEncodedLen += encodedBytes;
    buffer.Context.EventDispatcher.EndElement("result_source_diagnostic", -1);
 
    buffer.Context.EventDispatcher.StartElement("result", -1);
    encodedBytes = result.Encode(buffer, true);
    totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 2, encodedBytes);
    totalEncodedLen += encodedBytes;
    buffer.Context.EventDispatcher.EndElement("result", -1);
 
    buffer.Context.EventDispatcher.StartElement("aSO_context_name", -1);
    encodedBytes = aSO_context_name.Encode(buffer, true);
    totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 1, encodedBytes);
    totalEncodedLen += encodedBytes;
    buffer.Context.EventDispatcher.EndElement("aSO_context_name", -1);
 
    buffer.Context.EventDispatcher.StartElement("protocol_version", -1);
    // protocol_version gets no [0] wrapper in this method. Any tag it carries comes from its own
    // Encode, which is called with explicit tagging.
    encodedBytes = protocol_version.Encode(buffer, true);
    totalEncodedLen += encodedBytes;
    buffer.Context.EventDispatcher.EndElement("protocol_version", -1);
 
    if (explicitTagging)
      totalEncodedLen += buffer.EncodeTagAndLength(_TAG, totalEncodedLen);
 
    return (totalEncodedLen);
  }
 
 
 
  /// <summary>
  /// Prints each non-null field in declaration order, one indentation level deeper than the
  /// enclosing braces. Unset optional fields are left out rather than printed as empty.
  /// </summary>
  public override void Print(TextWriter _out, String _varName, int _level )
  {
    String extConstructedType;

    Indent(_out, _level);_out.WriteLine(_varName + ": {");
 
    if (protocol_version != null)
      protocol_version.Print(_out, "protocol_version", _level + 1);
 
    if (aSO_context_name != null)
      aSO_context_name.Print(_out, "aSO_context_name", _level + 1);
 
    if (result != null)
      result.Print(_out, "result", _level + 1);
 
    if (result_source_diagnostic != null)
      result_source_diagnostic.Print(_out, "result_source_diagnostic", _level + 1);
 
    if (responding_AP_title != null)
      responding_AP_title.Print(_out, "responding_AP_title", _level + 1);
 
    if (responding_AE_qualifier != null)
      responding_AE_qualifier.Print(_out, "responding_AE_qualifier", _level + 1);
 
    if (responding_AP_invocation_identifier != null)
      responding_AP_invocation_identifier.Print(_out, "responding_AP_invocation_identifier", _level + 1);
 
    if (responding_AE_invocation_identifier != null)
      responding_AE_invocation_identifier.Print(_out, "responding_AE_invocation_identifier", _level + 1);
 
    if (responder_acse_requirements != null)
      responder_acse_requirements.Print(_out, "responder_acse_requirements", _level + 1);
 
    if (mechanism_name != null)
      mechanism_name.Print(_out, "mechanism_name", _level + 1);
 
    if (responding_authentication_value != null)
      responding_authentication_value.Print(_out, "responding_authentication_value", _level + 1);
 
    if (aSO_context_name_list != null)
      aSO_context_name_list.Print(_out, "aSO_context_name_list", _level + 1);
 
    if (implementation_information != null)
      implementation_information.Print(_out, "implementation_information", _level + 1);
 
    if (p_context_result_list != null)
      p_context_result_list.Print(_out, "p_context_result_list", _level + 1);
 
    if (called_asoi_tag != null)
      called_asoi_tag.Print(_out, "called_asoi_tag", _level + 1);
 
    if (calling_asoi_tag != null)
      calling_asoi_tag.Print(_out, "calling_asoi_tag", _level + 1);
 
    if (extElem1 != null)
    {
      // The extension label includes its type name in parentheses when one is reported, for
      // example "extElem1(Name)". A null or empty type name leaves the plain label "extElem1".
      extConstructedType = extElem1.AsnTypeName;
      if (extConstructedType != null && !extConstructedType.Equals(""))
      {
        extConstructedType = "(" + extConstructedType + ")";
      }
      else
      {
        extConstructedType = "";
      }
      extElem1.Print(_out, "extElem1" + extConstructedType, _level + 1);
    }
 
    if (user_information != null)
      user_information.Print(_out, "user_information", _level + 1);
 
    Indent(_out, _level);_out.WriteLine("}");
  }
}
}
