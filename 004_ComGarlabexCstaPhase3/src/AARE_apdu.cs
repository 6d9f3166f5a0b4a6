/*
 * Holds one AARE_apdu SEQUENCE value in public fields and converts it to and from BER bytes
 * through the Asn1 runtime. Decode first resets the fields with Init. It then reads the elements
 * in a fixed order by context tag, builds each field's object and lets that object decode its own
 * contents, and throws when a required element is absent. Any component met after [14] and before
 * [30] is gathered into extElem1. Encode goes through the same fields in reverse, adds each tag
 * and length after its contents, and returns the byte count. GetElementCount, GetElementValue and
 * GetElementName expose the 18 slots by index, Print writes an indented text dump, and every
 * element is bracketed by StartElement and EndElement calls on the buffer context's
 * EventDispatcher.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

/// <summary>
/// A field is null when its element is absent. The exception is protocol_version, which Init and
/// the shorter constructors set to version "1". Order matters throughout: Decode, Encode, the index
/// methods and Print each rely on the same element order, so a new element must be added
/// consistently in all of them.
/// </summary>
public class AARE_apdu : Asn1Seq {
     /// <summary>
     /// Outer tag of the sequence: APPLICATION class, constructed, number 1. Decode matches it only
     /// when explicitTagging is true, and Encode prepends it only in that case; otherwise the
     /// enclosing type supplies the tag and length.
     /// </summary>
     public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPLICATION, Asn1Tag.CONSTRUCTED, 1);
     /// <summary>
     /// Element [0]. Its own type reads and writes the tag, so Decode passes explicit tagging to it
     /// and Encode adds no context tag around it.
     /// </summary>
     public AARE_apdu_protocol_version protocol_version;
     /// <summary>
     /// Required element [1], explicitly tagged: the context tag wraps the value's own complete
     /// encoding, tag included.
     /// </summary>
     public ASO_context_name aSO_context_name;
     /// <summary>
     /// Required element [2], explicitly tagged like [1].
     /// </summary>
     public Associate_result result;
     /// <summary>
     /// Required element [3], explicitly tagged. Encode calls it without a null check, so it must
     /// be set before encoding.
     /// </summary>
     public Associate_source_diagnostic result_source_diagnostic;
     /// <summary>
     /// Optional elements [4] to [7], all explicitly tagged. Null means absent, and Encode and
     /// Print then skip the element.
     /// </summary>
     public AP_title responding_AP_title;
     public AE_qualifier responding_AE_qualifier;
     public AP_invocation_identifier responding_AP_invocation_identifier;
     public AE_invocation_identifier responding_AE_invocation_identifier;
     /// <summary>
     /// Optional elements [8] and [9] (mechanism_name) are primitive and implicitly tagged: the
     /// context tag replaces the value's own tag rather than wrapping it.
     /// </summary>
     public ACSE_requirements responder_acse_requirements;
     public Mechanism_name mechanism_name;
     /// <summary>
     /// Optional element [10], explicitly tagged.
     /// </summary>
     public Authentication_value responding_authentication_value;
     /// <summary>
     /// Elements [11] to [14] and user_information [30] are constructed and implicitly tagged, so
     /// their values are encoded and decoded with explicitTagging false.
     /// </summary>
     public ASO_context_name_list aSO_context_name_list;
     /// <summary>
     /// Tag [29], primitive and implicit. Its place in the element order is between [11] and [12],
     /// not by tag number.
     /// </summary>
     public Implementation_data implementation_information;
     public P_context_result_list p_context_result_list;
     public ASOI_tag called_asoi_tag;
     public ASOI_tag calling_asoi_tag;
     /// <summary>
     /// Receives every component found after [14] and before [30], of any tag. Encode writes it
     /// back without adding a tag. It sits at index 16 and has no element name.
     /// </summary>
     public Asn1OpenExt extElem1;
     /// <summary>
     /// Element [30], implicit. It is always last, because the extension loop in Decode stops only
     /// at this tag or at the end of the contents.
     /// </summary>
     public Association_data user_information;

     /// <summary>
     /// The runtime runs this once, before the first instance is created or a static member is
     /// used. Both calls therefore happen before any encode or decode of this type.
     /// </summary>
     static AARE_apdu () {
          Com.Garlabex.Csta.Phase3.PBXSession.brv();
          Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
     }


     /// Constructor
     public AARE_apdu() {
          // Leaves the object in the same state Decode starts from: protocol_version set to "1"
          // and every other field null, extElem1 included.
          Init();
     }

     ///Constructor for all elements as element objects
     public AARE_apdu(AARE_apdu_protocol_version protocol_version_,
             ASO_context_name aSO_context_name_,
             Associate_result result_,
             Associate_source_diagnostic result_source_diagnostic_,
             AP_title responding_AP_title_,
             AE_qualifier responding_AE_qualifier_,
             AP_invocation_identifier responding_AP_invocation_identifier_,
             AE_invocation_identifier responding_AE_invocation_identifier_,
             ACSE_requirements responder_acse_requirements_,
             Mechanism_name mechanism_name_,
             Authentication_value responding_authentication_value_,
             ASO_context_name_list aSO_context_name_list_,
             Implementation_data implementation_information_,
             P_context_result_list p_context_result_list_,
             ASOI_tag called_asoi_tag_,
             ASOI_tag calling_asoi_tag_,
             Association_data user_information_) {
        // Stores each argument exactly as passed and does not call Init, so extElem1 stays null
        // and protocol_version is null if null was passed. Encode calls protocol_version and the
        // three required fields without null checks, so these four must be non-null before
        // encoding.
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

     ///Constructor for required elements
     public AARE_apdu(int[] aSO_context_name_,
                long result_,
                Associate_source_diagnostic result_source_diagnostic_) {
        // The int[] and long arguments are wrapped in their element types. Optional fields stay
        // null, so Encode writes only [0] to [3]; for example, a result argument of 0 becomes new
        // Associate_result(0) under tag [2].
        protocol_version = new AARE_apdu_protocol_version("1");
        aSO_context_name = new ASO_context_name(aSO_context_name_);
        result = new Associate_result(result_);
        result_source_diagnostic = result_source_diagnostic_;
     }

     ///Constructor for all elements
     public AARE_apdu(AARE_apdu_protocol_version protocol_version_,
             int[] aSO_context_name_,
             long result_,
             Associate_source_diagnostic result_source_diagnostic_,
             AP_title responding_AP_title_,
             AE_qualifier responding_AE_qualifier_,
             long responding_AP_invocation_identifier_,
             long responding_AE_invocation_identifier_,
             ACSE_requirements responder_acse_requirements_,
             int[] mechanism_name_,
             Authentication_value responding_authentication_value_,
             ASO_context_name_list aSO_context_name_list_,
             String implementation_information_,
             P_context_result_list p_context_result_list_,
             ASOI_tag called_asoi_tag_,
             ASOI_tag calling_asoi_tag_,
             Association_data user_information_) {
        // A long cannot be null, so both invocation identifiers are always created and Encode
        // always writes [6] and [7]. mechanism_name and implementation_information are also always
        // given wrapper objects, so their fields are non-null and [9] and [29] are encoded too.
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

     /// Simplified constructor for required fields
     public AARE_apdu(ASO_context_name aSO_context_name_, Associate_result result_, Associate_source_diagnostic result_source_diagnostic_) {
        // Same defaults as the int[]/long required-element constructor, but it takes the three
        // required element objects as they are; protocol_version still gets version "1".
        protocol_version = new AARE_apdu_protocol_version("1");
        aSO_context_name = aSO_context_name_;
        result = result_;
        result_source_diagnostic = result_source_diagnostic_;
     }

     /// ASN type name
     public String AsnTypeName {get {return "AARE_apdu";}}

     /// initialization
     public void Init() {
        // Decode also calls this to clear a reused instance, so values from an earlier decode
        // cannot carry over into elements absent from the new input. protocol_version is the only
        // field given a default.
        protocol_version = new AARE_apdu_protocol_version("1");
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

     /// get the number of elements in this SEQUENCE
     public override int GetElementCount() {
        // 17 named elements plus the extension slot extElem1 at index 16. This count must stay in
        // step with the switch cases in GetElementValue and GetElementName.
        return 18;
     }

     /// get the value of an indexed element
     public override Object GetElementValue(int index) {
        // Index order is declaration order, not tag order. For example, index 12 returns
        // implementation_information, which has tag [29], and index 16 returns extElem1. Any index
        // outside 0 to 17 returns null.
        switch (index) {
           case 0:
              return protocol_version;
           case 1:
              return aSO_context_name;
           case 2:
              return result;
           case 3:
              return result_source_diagnostic;
           case 4:
              return responding_AP_title;
           case 5:
              return responding_AE_qualifier;
           case 6:
              return responding_AP_invocation_identifier;
           case 7:
              return responding_AE_invocation_identifier;
           case 8:
              return responder_acse_requirements;
           case 9:
              return mechanism_name;
           case 10:
              return responding_authentication_value;
           case 11:
              return aSO_context_name_list;
           case 12:
              return implementation_information;
           case 13:
              return p_context_result_list;
           case 14:
              return called_asoi_tag;
           case 15:
              return calling_asoi_tag;
           case 16:
              return extElem1;
           case 17:
              return user_information;
           default:
              return null;
         }
     }

     /// get element name by index
     public override String GetElementName(int index) {
        // Mirrors GetElementValue index for index. Slot 16, the extension slot, has no name and
        // returns null, as do indexes out of range, so callers must allow a null name even for a
        // valid index.
        switch (index) {
           case 0:
              return "protocol_version";
           case 1:
              return "aSO_context_name";
           case 2:
              return "result";
           case 3:
              return "result_source_diagnostic";
           case 4:
              return "responding_AP_title";
           case 5:
              return "responding_AE_qualifier";
           case 6:
              return "responding_AP_invocation_identifier";
           case 7:
              return "responding_AE_invocation_identifier";
           case 8:
              return "responder_acse_requirements";
           case 9:
              return "mechanism_name";
           case 10:
              return "responding_authentication_value";
           case 11:
              return "aSO_context_name_list";
           case 12:
              return "implementation_information";
           case 13:
              return "p_context_result_list";
           case 14:
              return "called_asoi_tag";
           case 15:
              return "calling_asoi_tag";
           case 16:
              return null;
           case 17:
              return "user_information";
           default:
              return null;
         }
     }

    /// Decode AARE_apdu from ASN.1 binary encoding
     public override void Decode(Asn1BerDecodeBuffer buffer,
                                   bool explicitTagging,
                                   int implicitLength)
          {
        // Length of the sequence contents. When tagging is explicit it is read from the
        // application 1 tag; otherwise the caller has already consumed the tag and passes the
        // length in implicitLength.
        int implicitLength2;
        implicitLength2 = (explicitTagging == true)
             ? MatchTag(buffer, _TAG)
             : implicitLength;

        // Clears all fields before reading. Absent optional elements therefore end up null, and an
        // absent [0] leaves version "1".
        Init();

        // context1 bounds matching to this sequence's contents, using implicitLength2, so the
        // extension loop knows when the contents are used up. introLen is reused to receive the
        // length of each matched element.
        Asn1BerDecodeContext context1 =
             new Asn1BerDecodeContext(buffer, implicitLength2);
        IntHolder introLen = new IntHolder();

        // protocol_version is optional, and when [0] is not matched the default from Init stays.
        // Unlike the other elements, the tag is matched with false and the value's Decode is
        // called with explicit tagging, so the element type itself handles tag [0].
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 0, introLen, false)) {
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("protocol_version", -1);
           protocol_version = new AARE_apdu_protocol_version();
           protocol_version.Decode(buffer, true, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("protocol_version", -1);
        }

        // Elements are tried one after another in this fixed order as the buffer advances, so each
        // check concerns only the component at the current position. A missing [1], [2] or [3]
        // throws Asn1MissingRequiredException. For explicit [1], Decode(buffer, true, ...) reads
        // the value's own inner tag.
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 1, introLen, true)) {
           // Start position used to measure how many bytes the value consumed. For example, a [1]
           // length of 6 with 6 bytes decoded passes, while 5 bytes decoded throws
           // Asn1InvalidLengthException.
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("aSO_context_name", -1);
           aSO_context_name = new ASO_context_name();
           aSO_context_name.Decode(buffer, true, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("aSO_context_name", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           // When introLen is -9999 this length comparison is skipped. Instead an end-of-contents
           // tag must follow the value, and the next check matches it.
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }
        else
           throw new Asn1MissingRequiredException(buffer);

        // Required [2], decoded and length-checked exactly like [1].
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 2, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("result", -1);
           result = new Associate_result();
           result.Decode(buffer, true, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("result", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }
        else
           throw new Asn1MissingRequiredException(buffer);

        // Required [3]. Every element after this one, up to and including [30], is optional.
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 3, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("result_source_diagnostic", -1);
           result_source_diagnostic = new Associate_source_diagnostic();
           result_source_diagnostic.Decode(buffer, true, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("result_source_diagnostic", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }
        else
           throw new Asn1MissingRequiredException(buffer);

        // From here on there is no else branch, so an unmatched tag leaves the field null from
        // Init and decoding moves on to the next element.
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 4, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("responding_AP_title", -1);
           responding_AP_title = new AP_title();
           responding_AP_title.Decode(buffer, true, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("responding_AP_title", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }

        // Optional [5], explicit, with the same length and end-of-contents checks as [4].
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 5, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("responding_AE_qualifier", -1);
           responding_AE_qualifier = new AE_qualifier();
           responding_AE_qualifier.Decode(buffer, true, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("responding_AE_qualifier", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }

        // Optional [6] and, next, [7] follow the same explicit pattern. Their values come from the
        // field types' own Decode.
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 6, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("responding_AP_invocation_identifier", -1);
           responding_AP_invocation_identifier = new AP_invocation_identifier();
           responding_AP_invocation_identifier.Decode(buffer, true, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("responding_AP_invocation_identifier", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 7, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("responding_AE_invocation_identifier", -1);
           responding_AE_invocation_identifier = new AE_invocation_identifier();
           responding_AE_invocation_identifier.Decode(buffer, true, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("responding_AE_invocation_identifier", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }

        // Primitive and implicitly tagged. Decode(false) reads only the contents, whose length is
        // already in introLen. There is no end-of-contents check because this element has no inner
        // tag of its own.
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 8, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("responder_acse_requirements", -1);
           responder_acse_requirements = new ACSE_requirements();
           responder_acse_requirements.Decode(buffer, false, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("responder_acse_requirements", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
        }

        // Same implicit primitive path as [8]. The bytes counted must equal the length in the [9]
        // tag.
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 9, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("mechanism_name", -1);
           mechanism_name = new Mechanism_name();
           mechanism_name.Decode(buffer, false, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("mechanism_name", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
        }

        // Optional [10] is explicit like [1] to [7]: the value's own tag is inside the [10]
        // contents.
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 10, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("responding_authentication_value", -1);
           responding_authentication_value = new Authentication_value();
           responding_authentication_value.Decode(buffer, true, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("responding_authentication_value", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }

        // From [11] on, constructed elements are implicit: Decode(false) reads the contents
        // directly, since [11] stands in place of the value's own tag. They still get the
        // end-of-contents check when the length is -9999.
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 11, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("aSO_context_name_list", -1);
           aSO_context_name_list = new ASO_context_name_list();
           aSO_context_name_list.Decode(buffer, false, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("aSO_context_name_list", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }

        // [29] is tried after [11] and before [12], matching where Encode places it. If this block
        // moves, input in that order would no longer match here and [29] would fall into the
        // extension loop.
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 29, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("implementation_information", -1);
           implementation_information = new Implementation_data();
           implementation_information.Decode(buffer, false, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("implementation_information", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
        }

        // [12] shares the implicit constructed handling of [11]: bytes consumed must equal
        // introLen unless the length is -9999.
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 12, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("p_context_result_list", -1);
           p_context_result_list = new P_context_result_list();
           p_context_result_list.Decode(buffer, false, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("p_context_result_list", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }

        // [13] and, next, [14] are decoded like [12], into two separate ASOI_tag objects.
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 13, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("called_asoi_tag", -1);
           called_asoi_tag = new ASOI_tag();
           called_asoi_tag.Decode(buffer, false, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("called_asoi_tag", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 14, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("calling_asoi_tag", -1);
           calling_asoi_tag = new ASOI_tag();
           calling_asoi_tag.Decode(buffer, false, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("calling_asoi_tag", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }

        // Collects any component whose tag is not [30] until the contents run out, including a
        // known tag met out of order. For example, components tagged [20] and [21] after [14] both
        // go into one extElem1, created on the first of them. If none appear, extElem1 stays null.
        for (Asn1Tag _tmpTag = new Asn1Tag(); !context1.Expired(); ) {
           // The tag read here only decides whether to stop at [30]. DecodeEventComponent then
           // takes the component into extElem1.
           buffer.PeekTag(_tmpTag);
           if (_tmpTag.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 30))
              break;
           if (extElem1 == null)
              extElem1 = new Asn1OpenExt();
           extElem1.DecodeEventComponent(buffer);
        }

        // Optional [30], implicit. If it is absent, the loop above has already consumed the rest
        // of the contents.
        if (context1.MatchElemTag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 30, introLen, true)) {
           int startByteCount = buffer.ByteCount;
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("user_information", -1);
           user_information = new Association_data();
           user_information.Decode(buffer, false, introLen.mValue);
           ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("user_information", -1);
           int bytesDecoded = buffer.ByteCount - startByteCount;
           if (bytesDecoded != introLen.mValue && introLen.mValue != -9999)
              throw new Asn1InvalidLengthException();
           if (introLen.mValue == -9999)
              MatchTag(buffer, Asn1Tag.EOC);
        }

        // If the outer tag was read with length -9999, the sequence ends with its own
        // end-of-contents tag. It is matched only here, after every element.
        if ((explicitTagging == true) && (implicitLength2 == -9999))
           MatchTag(buffer, Asn1Tag.EOC);
    } // Decode

    /// Encode AARE_apdu to ASN.1 binary encoding
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // Fields are encoded last to first, and each tag and length is written after its contents,
        // so every tag can carry the length just returned for its contents. The resulting bytes
        // follow the order Decode reads: [0], [1] … [14], extensions, [30]. totalLength sums every
        // tag, length and content byte written.
        int totalLength = 0;
        int encodeLength;

        // Implicit [30]: the contents are encoded with explicitTagging false, then tag [30] and
        // encodeLength are written in place of the value's own tag.
        if(user_information != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("user_information", -1);
          encodeLength = user_information.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 30, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("user_information", -1);
        }

        // Extension components are written as collected, with no tag added, so the tags they
        // carried when decoded are kept. Their byte count is added directly.
        if(extElem1 != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extElem1", -1);
          encodeLength = extElem1.Encode(buffer, false);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extElem1", -1);
        }

        // Optional fields are skipped when null, so an absent element adds no bytes and no events.
        if(calling_asoi_tag != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("calling_asoi_tag", -1);
          encodeLength = calling_asoi_tag.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 14, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("calling_asoi_tag", -1);
        }

        if(called_asoi_tag != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("called_asoi_tag", -1);
          encodeLength = called_asoi_tag.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 13, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("called_asoi_tag", -1);
        }

        if(p_context_result_list != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("p_context_result_list", -1);
          encodeLength = p_context_result_list.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 12, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("p_context_result_list", -1);
        }

        // Primitive context tag [29] is written between [12] and [11] here, which puts it after
        // [11] in the output.
        if(implementation_information != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("implementation_information", -1);
          encodeLength = implementation_information.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 29, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("implementation_information", -1);
        }

        if(aSO_context_name_list != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("aSO_context_name_list", -1);
          encodeLength = aSO_context_name_list.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 11, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("aSO_context_name_list", -1);
        }

        // Explicit [10]: Encode(true) writes the value with its own tag, then [10] wraps the
        // result. For example, 8 bytes from the value plus a 2-byte [10] tag and length add 10 to
        // totalLength.
        if(responding_authentication_value != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("responding_authentication_value", -1);
          encodeLength = responding_authentication_value.Encode(buffer, true);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 10, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("responding_authentication_value", -1);
        }

        // Implicit primitive like [8]: only contents come from the value, and [9] is the only tag.
        if(mechanism_name != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("mechanism_name", -1);
          encodeLength = mechanism_name.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 9, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("mechanism_name", -1);
        }

        if(responder_acse_requirements != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("responder_acse_requirements", -1);
          encodeLength = responder_acse_requirements.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 8, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("responder_acse_requirements", -1);
        }

        // [7] down to [4] are explicit like [10], each wrapping the value's own tagged encoding.
        if(responding_AE_invocation_identifier != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("responding_AE_invocation_identifier", -1);
          encodeLength = responding_AE_invocation_identifier.Encode(buffer, true);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 7, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("responding_AE_invocation_identifier", -1);
        }

        if(responding_AP_invocation_identifier != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("responding_AP_invocation_identifier", -1);
          encodeLength = responding_AP_invocation_identifier.Encode(buffer, true);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 6, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("responding_AP_invocation_identifier", -1);
        }

        if(responding_AE_qualifier != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("responding_AE_qualifier", -1);
          encodeLength = responding_AE_qualifier.Encode(buffer, true);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 5, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("responding_AE_qualifier", -1);
        }

        if(responding_AP_title != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("responding_AP_title", -1);
          encodeLength = responding_AP_title.Encode(buffer, true);
          totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 4, encodeLength);
          totalLength += encodeLength;
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("responding_AP_title", -1);
        }

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("result_source_diagnostic", -1);
        // Required [3], [2] and [1] are written with no null check; calling Encode on a null field
        // here throws NullReferenceException.
        encodeLength = result_source_diagnostic.Encode(buffer, true);
        totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 3, encodeLength);
        totalLength += encodeLength;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("result_source_diagnostic", -1);

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("result", -1);
        encodeLength = result.Encode(buffer, true);
        totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 2, encodeLength);
        totalLength += encodeLength;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("result", -1);

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("aSO_context_name", -1);
        encodeLength = aSO_context_name.Encode(buffer, true);
        totalLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 1, encodeLength);
        totalLength += encodeLength;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("aSO_context_name", -1);

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("protocol_version", -1);
        // protocol_version writes its own tag [0] through Encode(true), so no context tag is added
        // here. Decode matches this by passing explicit tagging to the value.
        encodeLength = protocol_version.Encode(buffer, true);
        totalLength += encodeLength;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("protocol_version", -1);

        // With explicit tagging, the application 1 tag and the total content length are written
        // and counted in the returned total. Without it, the caller writes its own tag around the
        // contents.
        if(explicitTagging)
           totalLength += buffer.EncodeTagAndLength(_TAG, totalLength);

        return totalLength;
    } // Encode

    /// Print debugging info
     public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
        // Writes the opening line at the current indent. The fields follow one level deeper, in
        // declaration order, and null ones are skipped.
        Indent(_out, _level);
        _out.WriteLine(_varName + " ::= {");
        // Checked for null like the rest, because the element-object constructor can leave
        // protocol_version null.
        if (protocol_version != null) {
             protocol_version.Print(_out, "protocol_version", _level + 1);
        }

        if (aSO_context_name != null) {
             aSO_context_name.Print(_out, "aSO_context_name", _level + 1);
        }

        if (result != null) {
             result.Print(_out, "result", _level + 1);
        }

        if (result_source_diagnostic != null) {
             result_source_diagnostic.Print(_out, "result_source_diagnostic", _level + 1);
        }

        if (responding_AP_title != null) {
             responding_AP_title.Print(_out, "responding_AP_title", _level + 1);
        }

        if (responding_AE_qualifier != null) {
             responding_AE_qualifier.Print(_out, "responding_AE_qualifier", _level + 1);
        }

        if (responding_AP_invocation_identifier != null) {
             responding_AP_invocation_identifier.Print(_out, "responding_AP_invocation_identifier", _level + 1);
        }

        if (responding_AE_invocation_identifier != null) {
             responding_AE_invocation_identifier.Print(_out, "responding_AE_invocation_identifier", _level + 1);
        }

        if (responder_acse_requirements != null) {
             responder_acse_requirements.Print(_out, "responder_acse_requirements", _level + 1);
        }

        if (mechanism_name != null) {
             mechanism_name.Print(_out, "mechanism_name", _level + 1);
        }

        if (responding_authentication_value != null) {
             responding_authentication_value.Print(_out, "responding_authentication_value", _level + 1);
        }

        if (aSO_context_name_list != null) {
             aSO_context_name_list.Print(_out, "aSO_context_name_list", _level + 1);
        }

        if (implementation_information != null) {
             implementation_information.Print(_out, "implementation_information", _level + 1);
        }

        if (p_context_result_list != null) {
             p_context_result_list.Print(_out, "p_context_result_list", _level + 1);
        }

        if (called_asoi_tag != null) {
             called_asoi_tag.Print(_out, "called_asoi_tag", _level + 1);
        }

        if (calling_asoi_tag != null) {
             calling_asoi_tag.Print(_out, "calling_asoi_tag", _level + 1);
        }

        if (extElem1 != null) {
          // Labels the extension with its type name in parentheses when AsnTypeName is non-empty;
          // for example, a name Foo prints as extElem1(Foo). A null or empty name gives the plain
          // label extElem1.
          String extAsnTypeName = extElem1.AsnTypeName;
          if (extAsnTypeName != null && !extAsnTypeName.Equals(""))
            extAsnTypeName = "(" + extAsnTypeName + ")";
          else
            extAsnTypeName = "";
          extElem1.Print(_out, "extElem1" + extAsnTypeName, _level + 1);
        }

        if (user_information != null) {
             user_information.Print(_out, "user_information", _level + 1);
        }

        // The closing brace uses the same indent as the opening line, so nested values printed at
        // _level + 1 sit between them.
        Indent(_out, _level);
        _out.WriteLine("}");

     } // Print

} // AARE_apdu

} //Com.Garlabex.Csta.Phase3
