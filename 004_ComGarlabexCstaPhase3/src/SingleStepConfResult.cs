/*
 * Holds a SEQUENCE with one required connection identifier and three optional members, and
 * converts it to and from BER. Decode reads the members in declaration order and raises start and
 * end events for each one through the buffer's event dispatcher. Encode writes the members in
 * reverse order and adds up their byte counts, so that a SEQUENCE tag and length covering them can
 * be added when explicitTagging is set. Print writes an indented text dump of whichever members
 * are set.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

public class SingleStepConfResult : Asn1Seq {

    /// <summary>
    /// Runs once before the type is first used: it calls PBXSession.brv and registers the license
    /// location from _CSTA_single_step_conferenceValues with Asn1Type.
    /// </summary>
    static SingleStepConfResult() {
         PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_single_step_conferenceValues._licLocation);
    }

/* Constructors */

    public SingleStepConfResult() { Init(); }

    /// <summary>
    /// Assigns all four members directly. The optional ones may be null, but conferencedCall must
    /// be non-null before Encode, because Encode dereferences it without a check.
    /// </summary>
    public SingleStepConfResult(
        ConnectionID conferencedCall_,
        ConnectionInformation conferencedCallInfo_,
        CallLinkageDataList callLinkageDataList_,
        CSTACommonArguments extensions_)
    {
        conferencedCall = conferencedCall_;
        conferencedCallInfo = conferencedCallInfo_;
        callLinkageDataList = callLinkageDataList_;
        extensions = extensions_;
    }

    /// <summary>
    /// Sets only the required member and leaves the optional ones at their default of null.
    /// </summary>
    public SingleStepConfResult(
        ConnectionID conferencedCall_)
    {
        conferencedCall = conferencedCall_;
    }

/* Properties */

    public String AsnTypeName { get { return "SingleStepConfResult"; } }

/* Methods */

    public void Init() {
        // Decode calls this first, so a reused instance keeps no optional member from an earlier
        // decode when that member is absent from the new input.
        conferencedCall = null;
        conferencedCallInfo = null;
        callLinkageDataList = null;
        extensions = null;
    }

    /// <summary>
    /// Matches the indexes 0 to 3 handled by GetElementValue and GetElementName; both return null
    /// for any other index.
    /// </summary>
    public override int GetElementCount() {
        return 4;
    }

    public override Object GetElementValue(int index) {
        switch (index) {
            case 0:
                return conferencedCall;
            case 1:
                return conferencedCallInfo;
            case 2:
                return callLinkageDataList;
            case 3:
                return extensions;
            default:
                return null;
        }
    }

    public override String GetElementName(int index) {
        switch (index) {
            case 0:
                return "conferencedCall";
            case 1:
                return "conferencedCallInfo";
            case 2:
                return "callLinkageDataList";
            case 3:
                return "extensions";
            default:
                return null;
        }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // With explicit tagging, the SEQUENCE tag is matched here and its length is returned;
        // otherwise the caller supplies the length. A length of -9999 is handled below as the
        // indefinite form, which must end with an end-of-contents marker.
        int seqLen = (explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);

        Init();

        // Restricts element matching to the seqLen bytes of this sequence.
        Asn1BerDecodeContext context =
            new Asn1BerDecodeContext(buffer, seqLen);
        IntHolder lenHolder = new IntHolder();

        // This member is required, so a non-matching tag throws instead of leaving the field null.
        if (context.MatchElemTag((short)0x40, (short)32, (short)11, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("conferencedCall", -1);
            conferencedCall = new ConnectionID();
            conferencedCall.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("conferencedCall", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // Optional: if the tag does not match, the field stays null from Init and decoding moves
        // on to the next member.
        if (context.MatchElemTag((short)0x00, (short)32, (short)16, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("conferencedCallInfo", -1);
            conferencedCallInfo = new ConnectionInformation();
            conferencedCallInfo.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("conferencedCallInfo", -1);
        }

        // This member is wrapped in a context tag, so its content is decoded implicitly with the
        // matched length rather than reading its own tag.
        if (context.MatchElemTag((short)0x80, (short)32, (short)1, lenHolder, true)) {
            // The start position is recorded so the bytes actually consumed can be checked against
            // the declared length. For example, a declared length of 12 with 10 bytes read throws.
            int startPos = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("callLinkageDataList", -1);
            callLinkageDataList = new CallLinkageDataList();
            callLinkageDataList.Decode(buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("callLinkageDataList", -1);
            int count = buffer.ByteCount - startPos;
            if (count != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            // An indefinite-length wrapper must be closed by an end-of-contents tag.
            if ( lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag((short)0x40, (short)32, (short)30, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }


        // An end-of-contents marker is expected only when this method read an indefinite-length
        // outer tag itself.
        if (explicitTagging && seqLen == -9999) {
            MatchTag(buffer, Asn1Tag.EOC);
        }

    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int size = 0;

        // Members are encoded last to first, and each step adds its byte count to size.
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            int extensionsSize = extensions.Encode(buffer, true);
            size += extensionsSize;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }

        if (callLinkageDataList != null) {
            buffer.Context.EventDispatcher.StartElement("callLinkageDataList", -1);
            int callLinkageDataListSize = callLinkageDataList.Encode(buffer, false);
            // The content was encoded without its own tag, so the wrapper's tag and length are
            // added here, and their bytes are counted in size.
            size += buffer.EncodeTagAndLength((short)0x80, (short)32, (short)1, callLinkageDataListSize);
            size += callLinkageDataListSize;
            buffer.Context.EventDispatcher.EndElement("callLinkageDataList", -1);
        }

        if (conferencedCallInfo != null) {
            buffer.Context.EventDispatcher.StartElement("conferencedCallInfo", -1);
            int conferencedCallInfoSize = conferencedCallInfo.Encode(buffer, true);
            size += conferencedCallInfoSize;
            buffer.Context.EventDispatcher.EndElement("conferencedCallInfo", -1);
        }

        buffer.Context.EventDispatcher.StartElement("conferencedCall", -1);
        int conferencedCallSize = conferencedCall.Encode(buffer, true);
        size += conferencedCallSize;
        buffer.Context.EventDispatcher.EndElement("conferencedCall", -1);

        if (explicitTagging) {
            // Without explicit tagging, the caller adds its own tag; the returned size then covers
            // only the member bytes.
            size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, size);
        }

        return size;
    }

    /// <summary>
    /// Each member prints one level deeper than this header line, and null members are left out.
    /// </summary>
    public override void Print(TextWriter _out, String _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + " SingleStepConfResult ::= { --SEQUENCE--");

        if (conferencedCall != null) {
            conferencedCall.Print(_out, "conferencedCall", _level+1);
        }

        if (conferencedCallInfo != null) {
            conferencedCallInfo.Print(_out, "conferencedCallInfo", _level+1);
        }

        if (callLinkageDataList != null) {
            callLinkageDataList.Print(_out, "callLinkageDataList", _level+1);
        }

        if (extensions != null) {
            extensions.Print(_out, "extensions", _level+1);
        }

        Indent(_out, _level);
        _out.WriteLine("}");
    }

    /// <summary>
    /// These public fields are read and written directly by Decode, Encode, Print and callers.
    /// </summary>
    public ConnectionID conferencedCall;
    public ConnectionInformation conferencedCallInfo;
    public CallLinkageDataList callLinkageDataList;
    public CSTACommonArguments extensions;

}

}
