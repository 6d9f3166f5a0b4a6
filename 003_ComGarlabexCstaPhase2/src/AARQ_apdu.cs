/*
 * Holds one ACSE association-request message as a BER sequence of twenty slots (nineteen named
 * components plus one extension holder) and converts it to and from bytes. Callers get an instance
 * from a constructor or from Decode, read or set the public fields, then call Encode, Decode or
 * Print. Init is the shared reset that both the default constructor and Decode depend on. Decode
 * tries each context tag once, in the fixed order shown in the specification comment, with [29]
 * between [13] and [14]; it then gathers any leftover elements into extElem1 before reading [30],
 * and Encode visits the same fields in the opposite order. The index-based accessors expose the
 * same twenty slots to generic runtime code.
 */
namespace Com.Garlabex.Csta.Phase2 {
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
using System.Xml.Serialization;


// ASN.1 Sequence
/**
 *  ASN.1 Sequence type <b>AARQ-apdu</b>.<br>
 * Definition (from ASN.1 specification):
 * <code><pre>
 *  [APPLICATION 0] IMPLICIT SEQUENCE {
 *     protocol-version [0] IMPLICIT Protocol-version DEFAULT {version1},
 *     application-context-name [1] IMPLICIT Application-context-name,
 *     called-AP-title [2] CALLED-AP-TITLE OPTIONAL,
 *     called-AE-qualifier [3] CALLED-AE-QUALIFIER OPTIONAL,
 *     called-AP-invocation-identifier [4] IMPLICIT CALLED-AP-INVOCATION-IDENTIFIER OPTIONAL,
 *     called-AE-invocation-identifier [5] IMPLICIT CALLED-AE-INVOCATION-IDENTIFIER OPTIONAL,
 *     calling-AP-title [6] CALLING-AP-TITLE OPTIONAL,
 *     calling-AE-qualifier [7] CALLING-AE-QUALIFIER OPTIONAL,
 *     calling-AP-invocation-identifier [8] IMPLICIT CALLING-AP-INVOCATION-IDENTIFIER OPTIONAL,
 *     calling-AE-invocation-identifier [9] IMPLICIT CALLING-AE-INVOCATION-IDENTIFIER OPTIONAL,
 *     sender-acse-requirements [10] IMPLICIT ACSE-requirements OPTIONAL,
 *     mechanism-name [11] IMPLICIT Mechanism-name OPTIONAL,
 *     calling-authentication-value [12] Authentication-value OPTIONAL,
 *     aco-context-name-list [13] IMPLICIT ACO-context-name-list OPTIONAL,
 *     implementation-information [29] IMPLICIT Implementation-data OPTIONAL,
 *     p-context-definition-list [14] Syntactic-context-list OPTIONAL,
 *     called-asoi-tag [15] IMPLICIT ASOI-tag OPTIONAL,
 *     calling-asoi-tag [16] IMPLICIT ASOI-tag OPTIONAL,
 *     user-information [30] IMPLICIT Association-data OPTIONAL }
 * </pre></code>
 */
public class AARQ_apdu : Asn1Seq {

  /// <summary>
  /// Outer tag [APPLICATION 0], constructed. Decode matches it only when explicitTagging is true,
  /// and Encode prepends it, with the total content length, only in that case; with implicit
  /// tagging the enclosing type supplies the tag.
  /// </summary>
  public static readonly Asn1Tag _TAG =
    new Asn1Tag (Asn1Tag.APPL, Asn1Tag.CONSTRUCTED, 0);

  //  COMPONENTS
  public AARQ_apdu_protocol_version protocol_version;
  /// <summary>
  /// The one component Decode insists on: if context tag [1] is absent it throws
  /// Asn1MissingRequiredException. Encode dereferences it without a null test, so it must be set
  /// before encoding.
  /// </summary>
  public ASO_context_name aSO_context_name;
  /// <summary>
  /// Called-side and calling-side components share types: AP_title serves tags [2] and [6],
  /// AE_qualifier serves [3] and [7], and the invocation-identifier types serve [4]/[8] and
  /// [5]/[9].
  /// </summary>
  public AP_title called_AP_title;
  public AE_qualifier called_AE_qualifier;
  public AP_invocation_identifier called_AP_invocation_identifier;
  public AE_invocation_identifier called_AE_invocation_identifier;
  public AP_title calling_AP_title;
  public AE_qualifier calling_AE_qualifier;
  public AP_invocation_identifier calling_AP_invocation_identifier;
  public AE_invocation_identifier calling_AE_invocation_identifier;
  public ACSE_requirements sender_acse_requirements;
  public Mechanism_name mechanism_name;
  public Authentication_value calling_authentication_value;
  public ASO_context_name_list aSO_context_name_list;
  /// <summary>
  /// Carried under context tag [29], which Decode looks for after [13] and before [14], so the
  /// decode order follows the specification text rather than tag numbers.
  /// </summary>
  public Implementation_data implementation_information;
  public Syntactic_context_list p_context_definition_list;
  /// <summary>
  /// Both ASOI_tag fields are decoded implicitly, with the [15] or [16] tag standing in for the
  /// type's own tag.
  /// </summary>
  public ASOI_tag called_asoi_tag;
  public ASOI_tag calling_asoi_tag;
  /// <summary>
  /// Collects elements that appear after [16] and before [30] and that Decode does not recognise;
  /// it stays null when there are none. Encode writes it back out between calling_asoi_tag and
  /// user_information.
  /// </summary>
  public Asn1OpenExt extElem1;
  /// <summary>
  /// Context tag [30]. The extension loop in Decode stops when it sees this tag, so it is always
  /// the last component read.
  /// </summary>
  public Association_data user_information;

  //  CONSTRUCTORS
  /**
   * Constructs a new <code>AARQ_apdu</code> object, initialized to
   * default values defined by ASN.1.
   */
  static AARQ_apdu () {
    // The runtime runs this static constructor once, before the first instance is created or any
    // static member is used; these two calls happen then, in this order.
    PBXSession.ahd();
    // Passes the value held by _ACSE_1Values to the runtime through the static Asn1Type entry
    // point.
    Asn1Type._SetLicLocation (
      _ACSE_1Values._licLocation);
  }

  public AARQ_apdu () {
    // Default construction goes through Init, so protocol_version starts as version "1" and every
    // other field, aSO_context_name included, is null; aSO_context_name must be assigned before
    // Encode.
    Init ();
  }

  /**
   * Constructs a new <code>AARQ_apdu</code> object, initialized
   * from the specified Java values and objects.
   */
  public AARQ_apdu (AARQ_apdu_protocol_version protocol_version_, ASO_context_name aSO_context_name_, AP_title called_AP_title_, AE_qualifier called_AE_qualifier_, AP_invocation_identifier called_AP_invocation_identifier_, AE_invocation_identifier called_AE_invocation_identifier_, AP_title calling_AP_title_, AE_qualifier calling_AE_qualifier_, AP_invocation_identifier calling_AP_invocation_identifier_, AE_invocation_identifier calling_AE_invocation_identifier_, ACSE_requirements sender_acse_requirements_, Mechanism_name mechanism_name_, Authentication_value calling_authentication_value_, ASO_context_name_list aSO_context_name_list_, Implementation_data implementation_information_, Syntactic_context_list p_context_definition_list_, ASOI_tag called_asoi_tag_, ASOI_tag calling_asoi_tag_, Association_data user_information_) {
    // Stores each argument as given, nulls included. It does not call Init, so a null
    // protocol_version stays null instead of falling back to "1", and Encode needs it non-null.
    // extElem1 keeps its field default of null.
    this.protocol_version = protocol_version_;
    this.aSO_context_name = aSO_context_name_;
    this.called_AP_title = called_AP_title_;
    this.called_AE_qualifier = called_AE_qualifier_;
    this.called_AP_invocation_identifier = called_AP_invocation_identifier_;
    this.called_AE_invocation_identifier = called_AE_invocation_identifier_;
    this.calling_AP_title = calling_AP_title_;
    this.calling_AE_qualifier = calling_AE_qualifier_;
    this.calling_AP_invocation_identifier = calling_AP_invocation_identifier_;
    this.calling_AE_invocation_identifier = calling_AE_invocation_identifier_;
    this.sender_acse_requirements = sender_acse_requirements_;
    this.mechanism_name = mechanism_name_;
    this.calling_authentication_value = calling_authentication_value_;
    this.aSO_context_name_list = aSO_context_name_list_;
    this.implementation_information = implementation_information_;
    this.p_context_definition_list = p_context_definition_list_;
    this.called_asoi_tag = called_asoi_tag_;
    this.calling_asoi_tag = calling_asoi_tag_;
    this.user_information = user_information_;
  }

  /**
   * Constructs a new <code>AARQ_apdu</code> object, initialized
   * from the specified Java values and objects.
   */
  public AARQ_apdu (
    ASO_context_name aSO_context_name_
  ) {
    // Minimal form: the required component plus the default version "1", which is the state Init
    // produces once aSO_context_name is filled in.
    this.protocol_version = new AARQ_apdu_protocol_version("1");
    this.aSO_context_name = aSO_context_name_;
  }

  /**
   * Constructs a new <code>AARQ_apdu</code> object, initialized
   * from the specified Java values and objects.
   */
  public AARQ_apdu (AARQ_apdu_protocol_version protocol_version_, int[] aSO_context_name_, AP_title called_AP_title_, AE_qualifier called_AE_qualifier_, long called_AP_invocation_identifier_, long called_AE_invocation_identifier_, AP_title calling_AP_title_, AE_qualifier calling_AE_qualifier_, long calling_AP_invocation_identifier_, long calling_AE_invocation_identifier_, ACSE_requirements sender_acse_requirements_, int[] mechanism_name_, Authentication_value calling_authentication_value_, ASO_context_name_list aSO_context_name_list_, string implementation_information_, Syntactic_context_list p_context_definition_list_, ASOI_tag called_asoi_tag_, ASOI_tag calling_asoi_tag_, Association_data user_information_) {
    // This overload takes raw values for seven components and wraps each one in its typed holder;
    // the remaining arguments are stored as given.
    this.protocol_version = protocol_version_;
    this.aSO_context_name = new ASO_context_name(aSO_context_name_);
    this.called_AP_title = called_AP_title_;
    this.called_AE_qualifier = called_AE_qualifier_;
    // The long parameters cannot be null, so all four invocation-identifier fields always end up
    // non-null here, and Encode will emit tags [4], [5], [8] and [9]. Use the first constructor to
    // leave them absent.
    this.called_AP_invocation_identifier = new AP_invocation_identifier(called_AP_invocation_identifier_);
    this.called_AE_invocation_identifier = new AE_invocation_identifier(called_AE_invocation_identifier_);
    this.calling_AP_title = calling_AP_title_;
    this.calling_AE_qualifier = calling_AE_qualifier_;
    this.calling_AP_invocation_identifier = new AP_invocation_identifier(calling_AP_invocation_identifier_);
    this.calling_AE_invocation_identifier = new AE_invocation_identifier(calling_AE_invocation_identifier_);
    this.sender_acse_requirements = sender_acse_requirements_;
    // mechanism_name and implementation_information are also always wrapped in new objects here,
    // so [11] and [29] are written by Encode whatever the arguments held.
    this.mechanism_name = new Mechanism_name(mechanism_name_);
    this.calling_authentication_value = calling_authentication_value_;
    this.aSO_context_name_list = aSO_context_name_list_;
    this.implementation_information = new Implementation_data(implementation_information_);
    this.p_context_definition_list = p_context_definition_list_;
    this.called_asoi_tag = called_asoi_tag_;
    this.calling_asoi_tag = calling_asoi_tag_;
    this.user_information = user_information_;
  }

  /**
   * Constructs a new <code>AARQ_apdu</code> object, initialized
   * from the specified Java values and objects.
   */
  public AARQ_apdu (
    int[] aSO_context_name_
  ) {
    // Same as the single-argument constructor above, but builds the ASO_context_name from a raw
    // int array.
    this.protocol_version = new AARQ_apdu_protocol_version("1");
    this.aSO_context_name = new ASO_context_name(aSO_context_name_);
  }

  /// <summary>
  /// Fully qualified name string reported by this type. Print reads the same property on extElem1
  /// to label extension content.
  /// </summary>
  public string AsnTypeName { get { return "Com.Garlabex.Csta.Phase2.AARQ_apdu"; } }

  //  MANAGEMENT

  /**
   * Sets the values of all the components of this specification object to their default values.
   */
  public void Init () {
    // protocol_version is the only field given a non-null default, mirroring DEFAULT {version1};
    // Decode leaves this value in place when tag [0] is absent from the input.
    this.protocol_version = new AARQ_apdu_protocol_version("1");
    // All other fields, extElem1 included, are cleared, so optional components missing from the
    // input read as null after Decode rather than keeping earlier values.
    this.aSO_context_name = null;
    this.called_AP_title = null;
    this.called_AE_qualifier = null;
    this.called_AP_invocation_identifier = null;
    this.called_AE_invocation_identifier = null;
    this.calling_AP_title = null;
    this.calling_AE_qualifier = null;
    this.calling_AP_invocation_identifier = null;
    this.calling_AE_invocation_identifier = null;
    this.sender_acse_requirements = null;
    this.mechanism_name = null;
    this.calling_authentication_value = null;
    this.aSO_context_name_list = null;
    this.implementation_information = null;
    this.p_context_definition_list = null;
    this.called_asoi_tag = null;
    this.calling_asoi_tag = null;
    this.extElem1 = null;
    this.user_information = null;
  }

  //  BER/DER CODEC

  public override int GetElementCount () {
    // Twenty slots, indexes 0 to 19, matching the cases in GetElementValue and GetElementName;
    // slot 18 is the extension holder.
    return 20;
  }

  public override object GetElementValue (int index) {
    // Index order follows field declaration and decode order, not tag numbers. For example, index
    // 14 is [29] implementation_information and index 19 is [30] user_information.
    switch (index) {
      case 0: return protocol_version;
      case 1: return aSO_context_name;
      case 2: return called_AP_title;
      case 3: return called_AE_qualifier;
      case 4: return called_AP_invocation_identifier;
      case 5: return called_AE_invocation_identifier;
      case 6: return calling_AP_title;
      case 7: return calling_AE_qualifier;
      case 8: return calling_AP_invocation_identifier;
      case 9: return calling_AE_invocation_identifier;
      case 10: return sender_acse_requirements;
      case 11: return mechanism_name;
      case 12: return calling_authentication_value;
      case 13: return aSO_context_name_list;
      case 14: return implementation_information;
      case 15: return p_context_definition_list;
      case 16: return called_asoi_tag;
      case 17: return calling_asoi_tag;
      case 18: return extElem1;
      case 19: return user_information;
    }
    // Any index outside 0 to 19 yields null rather than an exception.
    return null;
  }

  public override string GetElementName (int index) {
    switch (index) {
      case 0: return "protocol_version";
      case 1: return "aSO_context_name";
      case 2: return "called_AP_title";
      case 3: return "called_AE_qualifier";
      case 4: return "called_AP_invocation_identifier";
      case 5: return "called_AE_invocation_identifier";
      case 6: return "calling_AP_title";
      case 7: return "calling_AE_qualifier";
      case 8: return "calling_AP_invocation_identifier";
      case 9: return "calling_AE_invocation_identifier";
      case 10: return "sender_acse_requirements";
      case 11: return "mechanism_name";
      case 12: return "calling_authentication_value";
      case 13: return "aSO_context_name_list";
      case 14: return "implementation_information";
      case 15: return "p_context_definition_list";
      case 16: return "called_asoi_tag";
      case 17: return "calling_asoi_tag";
      // The extension slot has no component name, so code that walks names gets null at index 18
      // even when extElem1 holds data.
      case 18: return null;
      case 19: return "user_information";
    }
    // Out-of-range indexes also give null.
    return null;
  }

  /// <summary>
  /// Reads the sequence from buffer into this object and replaces all previous contents. Each
  /// component is tried once, in a fixed order. When a component is present, it is read, the bytes
  /// it consumed are checked against its declared length, and for indefinite length its
  /// end-of-contents marker is consumed.
  /// </summary>
  public override void Decode (
    Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength
  ) {
    int bufferStartLength, elemLength;
    // With explicit tagging, the [APPLICATION 0] tag is read here and its length is used.
    // Otherwise the caller has already read the tag and passes the length in implicitLength.
    int decodeLength = explicitTagging ?
      MatchTag (buffer, _TAG) : implicitLength;

    // The reset must come first, so that fields absent from the input keep their defaults instead
    // of values left from an earlier decode or constructor.
    Init ();
    // The context limits MatchElemTag and Expired to the decodeLength bytes of this sequence.
    Asn1BerDecodeContext context =
      new Asn1BerDecodeContext (buffer, decodeLength);
    // Shared by every MatchElemTag call below to return the matched element's length.
    IntHolder lenHolder = new IntHolder();

    // Tag [0] is matched with the final flag false, and the version's own Decode is then given
    // explicitTagging true, so that type handles the tag itself. Encode mirrors this by letting
    // protocol_version write its own tag. If [0] is absent, the Init default of "1" remains.
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 0, lenHolder, false)) {
      // Start and end events bracket each component on the buffer context's dispatcher and carry
      // the field's name.
      buffer.Context.EventDispatcher.StartElement ("protocol_version", -1);
      protocol_version = new AARQ_apdu_protocol_version ();
      protocol_version.Decode (
        buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("protocol_version", -1);
    }

    // Constructed [1] wraps a complete ASO_context_name encoding, which is why the inner Decode is
    // given explicitTagging true.
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 1, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("aSO_context_name", -1);
      aSO_context_name = new ASO_context_name ();
      aSO_context_name.Decode (
        buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("aSO_context_name", -1);
      // Bytes actually consumed must equal the declared length. Example: ByteCount 40 before and
      // 52 after gives 12, so a declared length of 12 passes and 10 throws
      // Asn1InvalidLengthException. An indefinite length skips this check.
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      // For an indefinite length, the end-of-contents marker that closes the [1] wrapper is
      // consumed here, because the inner Decode stops at the end of its own encoding.
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }
    else throw new Asn1MissingRequiredException (buffer);

    // From here on every component is optional: a missing tag leaves the field null and decoding
    // moves on to the next tag.
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 2, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("called_AP_title", -1);
      called_AP_title = new AP_title ();
      called_AP_title.Decode (
        buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("called_AP_title", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 3, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("called_AE_qualifier", -1);
      called_AE_qualifier = new AE_qualifier ();
      called_AE_qualifier.Decode (
        buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("called_AE_qualifier", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    // [4] is matched as constructed and the identifier inside it is decoded with explicit tagging;
    // Encode produces the same nesting by calling Encode(buffer, true) under tag [4].
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 4, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("called_AP_invocation_identifier", -1);
      called_AP_invocation_identifier = new AP_invocation_identifier ();
      called_AP_invocation_identifier.Decode (
        buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("called_AP_invocation_identifier", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 5, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("called_AE_invocation_identifier", -1);
      called_AE_invocation_identifier = new AE_invocation_identifier ();
      called_AE_invocation_identifier.Decode (
        buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("called_AE_invocation_identifier", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    // Calling-side components [6] to [9] repeat the called-side pattern with the same types.
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 6, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("calling_AP_title", -1);
      calling_AP_title = new AP_title ();
      calling_AP_title.Decode (
        buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("calling_AP_title", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 7, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("calling_AE_qualifier", -1);
      calling_AE_qualifier = new AE_qualifier ();
      calling_AE_qualifier.Decode (
        buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("calling_AE_qualifier", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 8, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("calling_AP_invocation_identifier", -1);
      calling_AP_invocation_identifier = new AP_invocation_identifier ();
      calling_AP_invocation_identifier.Decode (
        buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("calling_AP_invocation_identifier", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 9, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("calling_AE_invocation_identifier", -1);
      calling_AE_invocation_identifier = new AE_invocation_identifier ();
      calling_AE_invocation_identifier.Decode (
        buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("calling_AE_invocation_identifier", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    // [10] is primitive and implicitly tagged, so the requirements type decodes its content
    // directly, with explicitTagging false and the length just matched. No end-of-contents step
    // follows, because a primitive encoding always has a definite length.
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 10, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("sender_acse_requirements", -1);
      sender_acse_requirements = new ACSE_requirements ();
      sender_acse_requirements.Decode (
        buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("sender_acse_requirements", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
    }

    // [11] mechanism_name follows the same primitive, implicit pattern as [10].
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 11, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("mechanism_name", -1);
      mechanism_name = new Mechanism_name ();
      mechanism_name.Decode (
        buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("mechanism_name", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
    }

    // [12] wraps a complete Authentication_value encoding, which is decoded with explicit tagging.
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 12, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("calling_authentication_value", -1);
      calling_authentication_value = new Authentication_value ();
      calling_authentication_value.Decode (
        buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("calling_authentication_value", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    // [13] is constructed but implicit: it replaces the list's own outer tag, so Decode receives
    // false and the length. It may still use indefinite length and end with an end-of-contents
    // marker.
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 13, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("aSO_context_name_list", -1);
      aSO_context_name_list = new ASO_context_name_list ();
      aSO_context_name_list.Decode (
        buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("aSO_context_name_list", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    // [29] is looked for only at this point in the sequence, after [13] and before [14].
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 29, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("implementation_information", -1);
      implementation_information = new Implementation_data ();
      implementation_information.Decode (
        buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("implementation_information", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
    }

    // [14] wraps a full Syntactic_context_list encoding and is decoded explicitly.
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 14, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("p_context_definition_list", -1);
      p_context_definition_list = new Syntactic_context_list ();
      p_context_definition_list.Decode (
        buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("p_context_definition_list", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    // [15] and [16] carry implicit ASOI_tag values, so their Decode calls pass false.
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 15, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("called_asoi_tag", -1);
      called_asoi_tag = new ASOI_tag ();
      called_asoi_tag.Decode (
        buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("called_asoi_tag", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 16, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("calling_asoi_tag", -1);
      calling_asoi_tag = new ASOI_tag ();
      calling_asoi_tag.Decode (
        buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("calling_asoi_tag", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

	// Anything left before [30] is treated as extension content. Each remaining element is handed
	// to extElem1, which is created when first needed, until [30] is seen or the sequence's bytes
	// run out.
	Asn1Tag tag = new Asn1Tag ();
	while (!context.Expired ()) {
	    // PeekTag reads the next tag without consuming it, so a matched [30] is still in place for
	    // MatchElemTag below.
	    buffer.PeekTag (tag);
	    if (tag.Equals (Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 30))  {
		 break;
	    }
	    if (extElem1 == null) {
		 extElem1 = new Asn1OpenExt ();
	    }
	    // Reads one whole element per pass and adds it to extElem1.
	    extElem1.DecodeEventComponent (buffer);
	}

    // [30] user information is implicit, so its Decode receives false.
    if (context.MatchElemTag (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 30, lenHolder, true)) {
      bufferStartLength = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement
        ("user_information", -1);
      user_information = new Association_data ();
      user_information.Decode (
        buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("user_information", -1);
      elemLength = buffer.ByteCount - bufferStartLength;
      if (elemLength != lenHolder.mValue &&
          lenHolder.mValue != Asn1Type.UNKNOWN_LENGTH)
        throw new Asn1InvalidLengthException ();
      if (lenHolder.mValue == Asn1Type.UNKNOWN_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }

    // When this call read the outer tag itself and that tag had indefinite length, the closing
    // end-of-contents marker belongs to this sequence and is consumed last.
    if (explicitTagging && decodeLength == Asn1Type.UNKNOWN_LENGTH)
      MatchTag (buffer, Asn1Tag.EOC);
  } //  Decode

  /// <summary>
  /// Writes the sequence and returns the number of bytes written. Components are written in reverse
  /// order, last tag first, because the encode buffer fills from the end toward the front, so the
  /// finished bytes read in decode order. Each present component adds its content length, plus its
  /// tag-and-length header when it has a context tag.
  /// </summary>
  public override int Encode (
    Asn1BerEncodeBuffer buffer,
    bool explicitTagging
  ) {
    // Running total of bytes written. It is returned to the caller and also used as the length of
    // the outer tag.
    int totalLen = 0;
    int seqLen;

    // Null fields are skipped, which leaves that optional component out of the output.
    if (user_information != null) {
      buffer.Context.EventDispatcher.StartElement
        ("user_information", -1);
      seqLen = user_information.Encode (buffer, false);
      // EncodeTagAndLength returns the size of the header it wrote. Example: 5 bytes of
      // user_information content get tag [30] in one byte and the length in one byte, adding 2, so
      // totalLen grows by 7.
      totalLen += buffer.EncodeTagAndLength (
        Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 30, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("user_information", -1);
    }

    // Extension content is written as-is with no added tag, because it was captured as whole
    // elements. It lands between [16] and [30], the place Decode collected it from.
    if (extElem1 != null) {
      buffer.Context.EventDispatcher.StartElement
        ("extElem1", -1);
      seqLen = extElem1.Encode (buffer, false);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("extElem1", -1);
    }

    if (calling_asoi_tag != null) {
      buffer.Context.EventDispatcher.StartElement
        ("calling_asoi_tag", -1);
      seqLen = calling_asoi_tag.Encode (buffer, false);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 16, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("calling_asoi_tag", -1);
    }

    if (called_asoi_tag != null) {
      buffer.Context.EventDispatcher.StartElement
        ("called_asoi_tag", -1);
      seqLen = called_asoi_tag.Encode (buffer, false);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 15, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("called_asoi_tag", -1);
    }

    if (p_context_definition_list != null) {
      buffer.Context.EventDispatcher.StartElement
        ("p_context_definition_list", -1);
      // Explicit components such as [14] encode with their own tag first, and the context tag then
      // wraps that result. Implicit ones such as [16] above pass false, so the context tag
      // replaces their own.
      seqLen = p_context_definition_list.Encode (buffer, true);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 14, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("p_context_definition_list", -1);
    }

    if (implementation_information != null) {
      buffer.Context.EventDispatcher.StartElement
        ("implementation_information", -1);
      seqLen = implementation_information.Encode (buffer, false);
      // [29] is written as primitive, matching the primitive match in Decode.
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 29, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("implementation_information", -1);
    }

    if (aSO_context_name_list != null) {
      buffer.Context.EventDispatcher.StartElement
        ("aSO_context_name_list", -1);
      seqLen = aSO_context_name_list.Encode (buffer, false);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 13, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("aSO_context_name_list", -1);
    }

    if (calling_authentication_value != null) {
      buffer.Context.EventDispatcher.StartElement
        ("calling_authentication_value", -1);
      seqLen = calling_authentication_value.Encode (buffer, true);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 12, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("calling_authentication_value", -1);
    }

    if (mechanism_name != null) {
      buffer.Context.EventDispatcher.StartElement
        ("mechanism_name", -1);
      seqLen = mechanism_name.Encode (buffer, false);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 11, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("mechanism_name", -1);
    }

    if (sender_acse_requirements != null) {
      buffer.Context.EventDispatcher.StartElement
        ("sender_acse_requirements", -1);
      seqLen = sender_acse_requirements.Encode (buffer, false);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 10, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("sender_acse_requirements", -1);
    }

    if (calling_AE_invocation_identifier != null) {
      buffer.Context.EventDispatcher.StartElement
        ("calling_AE_invocation_identifier", -1);
      seqLen = calling_AE_invocation_identifier.Encode (buffer, true);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 9, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("calling_AE_invocation_identifier", -1);
    }

    if (calling_AP_invocation_identifier != null) {
      buffer.Context.EventDispatcher.StartElement
        ("calling_AP_invocation_identifier", -1);
      seqLen = calling_AP_invocation_identifier.Encode (buffer, true);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 8, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("calling_AP_invocation_identifier", -1);
    }

    if (calling_AE_qualifier != null) {
      buffer.Context.EventDispatcher.StartElement
        ("calling_AE_qualifier", -1);
      seqLen = calling_AE_qualifier.Encode (buffer, true);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 7, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("calling_AE_qualifier", -1);
    }

    if (calling_AP_title != null) {
      buffer.Context.EventDispatcher.StartElement
        ("calling_AP_title", -1);
      seqLen = calling_AP_title.Encode (buffer, true);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 6, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("calling_AP_title", -1);
    }

    if (called_AE_invocation_identifier != null) {
      buffer.Context.EventDispatcher.StartElement
        ("called_AE_invocation_identifier", -1);
      seqLen = called_AE_invocation_identifier.Encode (buffer, true);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 5, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("called_AE_invocation_identifier", -1);
    }

    if (called_AP_invocation_identifier != null) {
      buffer.Context.EventDispatcher.StartElement
        ("called_AP_invocation_identifier", -1);
      seqLen = called_AP_invocation_identifier.Encode (buffer, true);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 4, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("called_AP_invocation_identifier", -1);
    }

    if (called_AE_qualifier != null) {
      buffer.Context.EventDispatcher.StartElement
        ("called_AE_qualifier", -1);
      seqLen = called_AE_qualifier.Encode (buffer, true);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 3, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("called_AE_qualifier", -1);
    }

    if (called_AP_title != null) {
      buffer.Context.EventDispatcher.StartElement
        ("called_AP_title", -1);
      seqLen = called_AP_title.Encode (buffer, true);
      totalLen += buffer.EncodeTagAndLength (
          Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 2, seqLen);
      totalLen += seqLen;
      buffer.Context.EventDispatcher.EndElement
        ("called_AP_title", -1);
    }

    // Required component, written without a null test; a null aSO_context_name makes this call
    // throw NullReferenceException.
    buffer.Context.EventDispatcher.StartElement
      ("aSO_context_name", -1);
    seqLen = aSO_context_name.Encode (buffer, true);
    totalLen += buffer.EncodeTagAndLength (
        Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 1, seqLen);
    totalLen += seqLen;
    buffer.Context.EventDispatcher.EndElement
      ("aSO_context_name", -1);

    buffer.Context.EventDispatcher.StartElement
      ("protocol_version", -1);
    // No context tag is added here, because protocol_version writes its own, matching Decode's
    // handling of [0]. It is written even when it holds the default version, and it must be
    // non-null.
    seqLen = protocol_version.Encode (buffer, true);
    totalLen += seqLen;
    buffer.Context.EventDispatcher.EndElement
      ("protocol_version", -1);

    // The outer header is added only for explicit tagging. Example: 120 content bytes use a
    // short-form length, adding 2 for 122; 200 bytes need the long form 0x81 0xC8, adding 3 for
    // 203.
    if (explicitTagging) {
      totalLen += buffer.EncodeTagAndLength (_TAG, totalLen);
    }

    return totalLen;
  } //  Encode

  /// <summary>
  /// Writes a readable dump: the name line at _level, each non-null component one level deeper in
  /// declaration order, and then a closing line.
  /// </summary>
  public override void Print (TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + " ::= ");

    // Null components are left out of the dump entirely.
    if (protocol_version != null) {
      protocol_version.Print (_out, "protocol_version", _level + 1);
    }

    if (aSO_context_name != null) {
      aSO_context_name.Print (_out, "aSO_context_name", _level + 1);
    }

    if (called_AP_title != null) {
      called_AP_title.Print (_out, "called_AP_title", _level + 1);
    }

    if (called_AE_qualifier != null) {
      called_AE_qualifier.Print (_out, "called_AE_qualifier", _level + 1);
    }

    if (called_AP_invocation_identifier != null) {
      called_AP_invocation_identifier.Print (_out, "called_AP_invocation_identifier", _level + 1);
    }

    if (called_AE_invocation_identifier != null) {
      called_AE_invocation_identifier.Print (_out, "called_AE_invocation_identifier", _level + 1);
    }

    if (calling_AP_title != null) {
      calling_AP_title.Print (_out, "calling_AP_title", _level + 1);
    }

    if (calling_AE_qualifier != null) {
      calling_AE_qualifier.Print (_out, "calling_AE_qualifier", _level + 1);
    }

    if (calling_AP_invocation_identifier != null) {
      calling_AP_invocation_identifier.Print (_out, "calling_AP_invocation_identifier", _level + 1);
    }

    if (calling_AE_invocation_identifier != null) {
      calling_AE_invocation_identifier.Print (_out, "calling_AE_invocation_identifier", _level + 1);
    }

    if (sender_acse_requirements != null) {
      sender_acse_requirements.Print (_out, "sender_acse_requirements", _level + 1);
    }

    if (mechanism_name != null) {
      mechanism_name.Print (_out, "mechanism_name", _level + 1);
    }

    if (calling_authentication_value != null) {
      calling_authentication_value.Print (_out, "calling_authentication_value", _level + 1);
    }

    if (aSO_context_name_list != null) {
      aSO_context_name_list.Print (_out, "aSO_context_name_list", _level + 1);
    }

    if (implementation_information != null) {
      implementation_information.Print (_out, "implementation_information", _level + 1);
    }

    if (p_context_definition_list != null) {
      p_context_definition_list.Print (_out, "p_context_definition_list", _level + 1);
    }

    if (called_asoi_tag != null) {
      called_asoi_tag.Print (_out, "called_asoi_tag", _level + 1);
    }

    if (calling_asoi_tag != null) {
      calling_asoi_tag.Print (_out, "calling_asoi_tag", _level + 1);
    }

    if (extElem1 != null) {
      // The extension is labelled with its runtime type name when one is available; a null or
      // empty name gives the plain label extElem1.
      string elemTypeName = extElem1.AsnTypeName;
      if (elemTypeName != null && !(elemTypeName.Equals (""))) {
        // For a type name T, the label becomes extElem1 followed by -- Type "T" --.
        elemTypeName = " -- Type \"" + elemTypeName + "\" -- ";
      }
      else {
        elemTypeName = "";
      }
      extElem1.Print (_out, "extElem1" + elemTypeName, _level + 1);
    }

    if (user_information != null) {
      user_information.Print (_out, "user_information", _level + 1);
    }

    // The closing line, at the original indent level, ends this sequence's block in the dump.
    Indent (_out, _level);
    _out.WriteLine ("////AARQ_apdu;");
  }
} // AARQ_apdu

}
