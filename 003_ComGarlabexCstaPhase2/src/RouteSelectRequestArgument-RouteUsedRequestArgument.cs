/*
 * Converts two message argument records between their field objects and BER bytes; the first
 * record has seven elements and the second has six. Each class keeps its elements in public
 * fields. Decode clears them with Init, reads the two required elements and then tries each
 * optional one once, in declared order. Encode writes the elements from last to first and puts the
 * SEQUENCE tag and length in front only when explicit tagging is asked for. Both methods report
 * each element by name to the buffer context's event dispatcher around its nested call, and
 * GetElementValue, GetElementName and Print use the same element order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// SEQUENCE with two required elements, crossRefIdentifier and routeSelected; Decode throws when
/// either is missing, and the other five may be null.
/// </summary>
public class RouteSelectRequestArgument : Asn1Seq {

    /// <summary>
    /// Runs once, before the type is first used: PBXSession.load is called first, and then the
    /// value from _CSTA_Route_select_requestValues is passed to Asn1Type._SetLicLocation.
    /// </summary>
    static RouteSelectRequestArgument() {
        PBXSession.load();
        Asn1Type._SetLicLocation(_CSTA_Route_select_requestValues._licLocation);
    }

    /// <summary>
    /// Required element; Encode calls it without a null check, so it must be set before encoding.
    /// </summary>
    public RoutingCrossRefID crossRefIdentifier;
    public CalledDeviceID routeSelected;
    /// <summary>
    /// Optional; Decode accepts it under any of three context-specific primitive tags.
    /// </summary>
    public RetryValue remainRetry;
    public DeviceProfile deviceProfile;
    /// <summary>
    /// Optional BOOLEAN-tagged element; the Byte[] and Boolean constructor always fills it, so
    /// Encode then always writes it.
    /// </summary>
    public RouteUsedFlag routeUsedReq;
    public CorrelatorData correlatorData;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Leaves all seven elements null, the same state Decode starts from.
    /// </summary>
    public RouteSelectRequestArgument () {
        Init ();
    }

    /// <summary>
    /// Stores the given objects as they are; any optional argument may be null, and Encode and
    /// Print then leave that element out.
    /// </summary>
    public RouteSelectRequestArgument (
    RoutingCrossRefID crossRefIdentifier_,
    CalledDeviceID routeSelected_,
    RetryValue remainRetry_,
    DeviceProfile deviceProfile_,
    RouteUsedFlag routeUsedReq_,
    CorrelatorData correlatorData_,
    CSTACommonArguments extensions_) {
        crossRefIdentifier = crossRefIdentifier_;
        routeSelected = routeSelected_;
        remainRetry = remainRetry_;
        deviceProfile = deviceProfile_;
        routeUsedReq = routeUsedReq_;
        correlatorData = correlatorData_;
        extensions = extensions_;
    }

    /// <summary>
    /// Sets only the two required elements; the five optional fields keep their default null.
    /// </summary>
    public RouteSelectRequestArgument (
    RoutingCrossRefID crossRefIdentifier_,
    CalledDeviceID routeSelected_) {
        crossRefIdentifier = crossRefIdentifier_;
        routeSelected = routeSelected_;
    }

    /// <summary>
    /// Wraps raw values: the two byte arrays become RoutingCrossRefID and CorrelatorData, and the
    /// Boolean becomes a RouteUsedFlag. routeUsedReq and correlatorData always end up non-null
    /// here, so Encode writes both; to leave them out, use another constructor or set the fields to
    /// null afterwards.
    /// </summary>
    public RouteSelectRequestArgument (
    Byte[] crossRefIdentifier_,
    CalledDeviceID routeSelected_,
    RetryValue remainRetry_,
    DeviceProfile deviceProfile_,
    Boolean routeUsedReq_,
    Byte[] correlatorData_,
    CSTACommonArguments extensions_) {
        crossRefIdentifier = new RoutingCrossRefID (crossRefIdentifier_);
        routeSelected = routeSelected_;
        remainRetry = remainRetry_;
        deviceProfile = deviceProfile_;
        routeUsedReq = new RouteUsedFlag (routeUsedReq_);
        correlatorData = new CorrelatorData (correlatorData_);
        extensions = extensions_;
    }

    /// <summary>
    /// Same as the two-object constructor, except that the cross reference is built from raw bytes.
    /// </summary>
    public RouteSelectRequestArgument (
    Byte[] crossRefIdentifier_,
    CalledDeviceID routeSelected_) {
        crossRefIdentifier = new RoutingCrossRefID (crossRefIdentifier_);
        routeSelected = routeSelected_;
    }


    public String AsnTypeName
    {
        get
        {
            return "RouteSelectRequestArgument";
        }
    }

    /// <summary>
    /// Decode calls this first, so an optional element that is absent from the input reads as null
    /// and does not keep a value from an earlier decode of the same object.
    /// </summary>
    public void Init () {
        crossRefIdentifier = null;
        routeSelected = null;
        remainRetry = null;
        deviceProfile = null;
        routeUsedReq = null;
        correlatorData = null;
        extensions = null;
    }

    /// <summary>
    /// Must equal the number of indexed cases in GetElementValue and GetElementName, which are
    /// indexes 0 to 6.
    /// </summary>
    public override int GetElementCount()
    {
        return 7;
    }

    /// <summary>
    /// Indexes follow declaration order; any index outside 0 to 6 gives null instead of throwing.
    /// </summary>
    public override object GetElementValue (int index) {
        switch (index) {
            case 0:
                return crossRefIdentifier;
            case 1:
                return routeSelected;
            case 2:
                return remainRetry;
            case 3:
                return deviceProfile;
            case 4:
                return routeUsedReq;
            case 5:
                return correlatorData;
            case 6:
                return extensions;
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns the field name for the same index as GetElementValue, so the two can be walked
    /// together; out-of-range indexes give null.
    /// </summary>
    public override String GetElementName (int index) {
        switch (index) {
            case 0:
                return "crossRefIdentifier";
            case 1:
                return "routeSelected";
            case 2:
                return "remainRetry";
            case 3:
                return "deviceProfile";
            case 4:
                return "routeUsedReq";
            case 5:
                return "correlatorData";
            case 6:
                return "extensions";
            default:
                return null;
        }
    }
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // With explicit tagging, the SEQUENCE tag is matched here and its length is read.
        // Otherwise the caller has already consumed the tag and supplies the content length as
        // implicitLength.
        int len = (explicitTagging) ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init ();
        // subctx1 bounds the element checks to the len bytes of sequence content, and each
        // MatchElemTag on it stores the matched element's length in elemLen.
        Asn1BerDecodeContext subctx1 = new Asn1BerDecodeContext (buffer, len);
        IntHolder elemLen = new IntHolder ();
		// The first element must carry application primitive tag 24; any other tag aborts the
		// decode.
		if (subctx1.MatchElemTag (
                Asn1Tag.APPL, Asn1Tag.PRIM, 24, elemLen, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
			crossRefIdentifier = new RoutingCrossRefID ();
    		((Asn1Type)crossRefIdentifier).Decode (buffer, true, elemLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("crossRefIdentifier", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // The second element must carry application constructed tag 2; without it,
        // Asn1MissingRequiredException is thrown and the optional elements are never examined.
        if (subctx1.MatchElemTag (
                Asn1Tag.APPL, Asn1Tag.CONS, 2, elemLen, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("routeSelected", -1);
			routeSelected = new CalledDeviceID ();
    		((Asn1Type)routeSelected).Decode (buffer, true, elemLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("routeSelected", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // Once the content is used up, the tag peek is skipped, so a sequence that ends after
        // routeSelected leaves remainRetry null.
        if (!subctx1.Expired ()) {
            Asn1Tag tag = buffer.PeekTag ();
            // Any of these three context tags counts as a present remainRetry. Any other tag
            // leaves the field null and leaves that element for the checks that follow.
            if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 0) ||
                tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 1) ||
                tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 2)
                ) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("remainRetry", -1);
				remainRetry = new RetryValue ();
        		((Asn1Type)remainRetry).Decode (buffer, true, elemLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("remainRetry", -1);
            }
        }
        // Universal constructed tag 16 is the SEQUENCE tag; when the next element has a different
        // tag, deviceProfile stays null and nothing is consumed.
        if (subctx1.MatchElemTag (
                Asn1Tag.UNIV, Asn1Tag.CONS, 16, elemLen, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("deviceProfile", -1);
			deviceProfile = new DeviceProfile ();
    		((Asn1Type)deviceProfile).Decode (buffer, true, elemLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("deviceProfile", -1);
        }
        // Universal primitive tag 1 is the BOOLEAN tag.
        if (subctx1.MatchElemTag (
                Asn1Tag.UNIV, Asn1Tag.PRIM, 1, elemLen, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("routeUsedReq", -1);
			routeUsedReq = new RouteUsedFlag ();
    		((Asn1Type)routeUsedReq).Decode (buffer, true, elemLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("routeUsedReq", -1);
        }
        // Universal primitive tag 4 is the OCTET STRING tag.
        if (subctx1.MatchElemTag (
                Asn1Tag.UNIV, Asn1Tag.PRIM, 4, elemLen, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("correlatorData", -1);
			correlatorData = new CorrelatorData ();
    		((Asn1Type)correlatorData).Decode (buffer, true, elemLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("correlatorData", -1);
        }
        // extensions is tried last, under application constructed tag 30; this is the final
        // optional check before the end of the sequence.
        if (subctx1.MatchElemTag (
                Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("extensions", -1);
			extensions = new CSTACommonArguments ();
    		((Asn1Type)extensions).Decode (buffer, true, elemLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("extensions", -1);
        }
        // Indefinite-length content ends with an end-of-contents marker, which is consumed here.
        // Definite or implicit lengths have no such marker.
        if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Returns the number of bytes written. For example, if the elements total 20 bytes and
    /// explicitTagging is true, a one-byte SEQUENCE tag and a one-byte short-form length are added,
    /// giving 22.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalLen = 0;
        int len;
        // Elements go in from last to first, the reverse of the Decode order; after the prefix is
        // added, they read from crossRefIdentifier through extensions.
        if (extensions != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("extensions", -1);
            len = ((Asn1Type)extensions).Encode (buffer, true);
            totalLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("extensions", -1);
        }

        if (correlatorData != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("correlatorData", -1);
            len = ((Asn1Type)correlatorData).Encode (buffer, true);
            totalLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("correlatorData", -1);
        }

        if (routeUsedReq != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("routeUsedReq", -1);
            len = ((Asn1Type)routeUsedReq).Encode (buffer, true);
            totalLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("routeUsedReq", -1);
        }

        if (deviceProfile != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("deviceProfile", -1);
            len = ((Asn1Type)deviceProfile).Encode (buffer, true);
            totalLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("deviceProfile", -1);
        }

        if (remainRetry != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("remainRetry", -1);
            len = ((Asn1Type)remainRetry).Encode (buffer, true);
            totalLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("remainRetry", -1);
        }

		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("routeSelected", -1);
        len = ((Asn1Type)routeSelected).Encode (buffer, true);
        totalLen += len;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("routeSelected", -1);

		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
        len = ((Asn1Type)crossRefIdentifier).Encode (buffer, true);
        totalLen += len;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("crossRefIdentifier", -1);

        // The tag and length can only be written after the content, because totalLen holds the
        // content size only now; they are added to the returned count.
        if (explicitTagging) {
            totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
        }

        return totalLen;
    }

    /// <summary>
    /// Writes one line per element that is set, nested one level deeper than the opening line, and
    /// skips null elements without a placeholder.
    /// </summary>
    public override void Print (System.IO.TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " = {");

        if (crossRefIdentifier != null) {
            ((Asn1Type)crossRefIdentifier).Print (_out, "crossRefIdentifier", _level + 1);
        }

        if (routeSelected != null) {
            ((Asn1Type)routeSelected).Print (_out, "routeSelected", _level + 1);
        }

        if (remainRetry != null) {
            ((Asn1Type)remainRetry).Print (_out, "remainRetry", _level + 1);
        }

        if (deviceProfile != null) {
            ((Asn1Type)deviceProfile).Print (_out, "deviceProfile", _level + 1);
        }

        if (routeUsedReq != null) {
            ((Asn1Type)routeUsedReq).Print (_out, "routeUsedReq", _level + 1);
        }

        if (correlatorData != null) {
            ((Asn1Type)correlatorData).Print (_out, "correlatorData", _level + 1);
        }

        if (extensions != null) {
            ((Asn1Type)extensions).Print (_out, "extensions", _level + 1);
        }

        // The closing brace is indented to the same level as the opening line.
        Indent (_out, _level);
        _out.WriteLine ("}");
    }
}
/// <summary>
/// SEQUENCE with required crossRefIdentifier and routeUsed elements and four optional ones; it is
/// decoded and encoded the same way as RouteSelectRequestArgument but has its own element list.
/// </summary>
public class RouteUsedRequestArgument : Asn1Seq {

    /// <summary>
    /// Same one-time setup as the first class, with the value taken from
    /// _CSTA_route_used_requestValues.
    /// </summary>
    static RouteUsedRequestArgument() {
        PBXSession.load();
        Asn1Type._SetLicLocation(_CSTA_route_used_requestValues._licLocation);
    }

    public RoutingCrossRefID crossRefIdentifier;
    public CalledDeviceID routeUsed;
    /// <summary>
    /// Optional; Decode matches it under application constructed tag 1.
    /// </summary>
    public CallingDeviceID callingDevice;
    /// <summary>
    /// Optional BOOLEAN-tagged element; Decode matches it under universal tag 1.
    /// </summary>
    public DomainValue domain;
    public CorrelatorData correlatorData;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Leaves all six elements null.
    /// </summary>
    public RouteUsedRequestArgument () {
        Init ();
    }

    /// <summary>
    /// Stores the objects as given; optional arguments may be null and are then skipped by Encode
    /// and Print.
    /// </summary>
    public RouteUsedRequestArgument (
    RoutingCrossRefID crossRefIdentifier_,
    CalledDeviceID routeUsed_,
    CallingDeviceID callingDevice_,
    DomainValue domain_,
    CorrelatorData correlatorData_,
    CSTACommonArguments extensions_) {
        crossRefIdentifier = crossRefIdentifier_;
        routeUsed = routeUsed_;
        callingDevice = callingDevice_;
        domain = domain_;
        correlatorData = correlatorData_;
        extensions = extensions_;
    }

    /// <summary>
    /// Sets only the two required elements; the four optional ones stay null.
    /// </summary>
    public RouteUsedRequestArgument (
    RoutingCrossRefID crossRefIdentifier_,
    CalledDeviceID routeUsed_) {
        crossRefIdentifier = crossRefIdentifier_;
        routeUsed = routeUsed_;
    }

    /// <summary>
    /// The Boolean is wrapped into a DomainValue and the bytes into CorrelatorData, so both fields
    /// are always non-null here and always encoded.
    /// </summary>
    public RouteUsedRequestArgument (
    Byte[] crossRefIdentifier_,
    CalledDeviceID routeUsed_,
    CallingDeviceID callingDevice_,
    Boolean domain_,
    Byte[] correlatorData_,
    CSTACommonArguments extensions_) {
        crossRefIdentifier = new RoutingCrossRefID (crossRefIdentifier_);
        routeUsed = routeUsed_;
        callingDevice = callingDevice_;
        domain = new DomainValue (domain_);
        correlatorData = new CorrelatorData (correlatorData_);
        extensions = extensions_;
    }

    /// <summary>
    /// Builds the cross reference from raw bytes and sets only the two required elements.
    /// </summary>
    public RouteUsedRequestArgument (
    Byte[] crossRefIdentifier_,
    CalledDeviceID routeUsed_) {
        crossRefIdentifier = new RoutingCrossRefID (crossRefIdentifier_);
        routeUsed = routeUsed_;
    }


    public String AsnTypeName
    {
        get
        {
            return "RouteUsedRequestArgument";
        }
    }

    /// <summary>
    /// Called at the start of Decode so that absent optional elements read as null.
    /// </summary>
    public void Init () {
        crossRefIdentifier = null;
        routeUsed = null;
        callingDevice = null;
        domain = null;
        correlatorData = null;
        extensions = null;
    }

    /// <summary>
    /// Must match the six cases, indexes 0 to 5, in GetElementValue and GetElementName.
    /// </summary>
    public override int GetElementCount()
    {
        return 6;
    }

    /// <summary>
    /// Indexes follow declaration order; any index outside 0 to 5 gives null.
    /// </summary>
    public override object GetElementValue (int index) {
        switch (index) {
            case 0:
                return crossRefIdentifier;
            case 1:
                return routeUsed;
            case 2:
                return callingDevice;
            case 3:
                return domain;
            case 4:
                return correlatorData;
            case 5:
                return extensions;
            default:
                return null;
        }
    }

    public override String GetElementName (int index) {
        switch (index) {
            case 0:
                return "crossRefIdentifier";
            case 1:
                return "routeUsed";
            case 2:
                return "callingDevice";
            case 3:
                return "domain";
            case 4:
                return "correlatorData";
            case 5:
                return "extensions";
            default:
                return null;
        }
    }
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // Explicit tagging reads the SEQUENCE tag and length here; otherwise the caller's
        // implicitLength is the content length.
        int len = (explicitTagging) ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init ();
        Asn1BerDecodeContext subctx1 = new Asn1BerDecodeContext (buffer, len);
        IntHolder elemLen = new IntHolder ();
		// Same required check as the first class: application primitive tag 24 or
		// Asn1MissingRequiredException.
		if (subctx1.MatchElemTag (
                Asn1Tag.APPL, Asn1Tag.PRIM, 24, elemLen, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
			crossRefIdentifier = new RoutingCrossRefID ();
    		((Asn1Type)crossRefIdentifier).Decode (buffer, true, elemLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("crossRefIdentifier", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // routeUsed is required and must carry application constructed tag 2.
        if (subctx1.MatchElemTag (
                Asn1Tag.APPL, Asn1Tag.CONS, 2, elemLen, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("routeUsed", -1);
			routeUsed = new CalledDeviceID ();
    		((Asn1Type)routeUsed).Decode (buffer, true, elemLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("routeUsed", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }
        // Optional elements are each tried once, in declared order; a tag that does not match
        // leaves the field null and moves on to the next check.
        if (subctx1.MatchElemTag (
                Asn1Tag.APPL, Asn1Tag.CONS, 1, elemLen, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("callingDevice", -1);
			callingDevice = new CallingDeviceID ();
    		((Asn1Type)callingDevice).Decode (buffer, true, elemLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("callingDevice", -1);
        }
        // Universal tag 1 is BOOLEAN, the form DomainValue is matched under.
        if (subctx1.MatchElemTag (
                Asn1Tag.UNIV, Asn1Tag.PRIM, 1, elemLen, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("domain", -1);
			domain = new DomainValue ();
    		((Asn1Type)domain).Decode (buffer, true, elemLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("domain", -1);
        }
        // Universal tag 4 is OCTET STRING.
        if (subctx1.MatchElemTag (
                Asn1Tag.UNIV, Asn1Tag.PRIM, 4, elemLen, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("correlatorData", -1);
			correlatorData = new CorrelatorData ();
    		((Asn1Type)correlatorData).Decode (buffer, true, elemLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("correlatorData", -1);
        }
        if (subctx1.MatchElemTag (
                Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("extensions", -1);
			extensions = new CSTACommonArguments ();
    		((Asn1Type)extensions).Decode (buffer, true, elemLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("extensions", -1);
        }
        // Consumes the end-of-contents marker that closes indefinite-length content.
        if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Returns the number of bytes written, including the SEQUENCE tag and length only when
    /// explicitTagging is true.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalLen = 0;
        int len;
        // Elements go in from last to first, so that after the prefix is added they read in
        // declared order.
        if (extensions != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("extensions", -1);
            len = ((Asn1Type)extensions).Encode (buffer, true);
            totalLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("extensions", -1);
        }

        if (correlatorData != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("correlatorData", -1);
            len = ((Asn1Type)correlatorData).Encode (buffer, true);
            totalLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("correlatorData", -1);
        }

        if (domain != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("domain", -1);
            len = ((Asn1Type)domain).Encode (buffer, true);
            totalLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("domain", -1);
        }
        if (callingDevice != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("callingDevice", -1);
            len = ((Asn1Type)callingDevice).Encode (buffer, true);
            totalLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("callingDevice", -1);
        }

		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("routeUsed", -1);
        len = ((Asn1Type)routeUsed).Encode (buffer, true);
        totalLen += len;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("routeUsed", -1);

		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
        len = ((Asn1Type)crossRefIdentifier).Encode (buffer, true);
        totalLen += len;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("crossRefIdentifier", -1);

        // The prefix is written after the content, once totalLen holds the content size.
        if (explicitTagging) {
            totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
        }

        return totalLen;
    }

    /// <summary>
    /// Prints only the elements that are set, one level deeper than the enclosing braces.
    /// </summary>
    public override void Print (System.IO.TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " = {");

        if (crossRefIdentifier != null) {
            ((Asn1Type)crossRefIdentifier).Print (_out, "crossRefIdentifier", _level + 1);
        }

        if (routeUsed != null) {
            ((Asn1Type)routeUsed).Print (_out, "routeUsed", _level + 1);
        }

        if (callingDevice != null) {
            ((Asn1Type)callingDevice).Print (_out, "callingDevice", _level + 1);
        }

        if (domain != null) {
            ((Asn1Type)domain).Print (_out, "domain", _level + 1);
        }

        if (correlatorData != null) {
            ((Asn1Type)correlatorData).Print (_out, "correlatorData", _level + 1);
        }

        if (extensions != null) {
            ((Asn1Type)extensions).Print (_out, "extensions", _level + 1);
        }

        Indent (_out, _level);
        _out.WriteLine ("}");
    }
}
} // end package namespace
