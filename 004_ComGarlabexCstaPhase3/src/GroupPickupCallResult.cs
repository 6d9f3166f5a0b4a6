/*
 * Holds the result of a group pickup call as an ASN.1 SEQUENCE of four optional components and
 * converts it to and from BER. Decode resets every field, then matches components in a fixed
 * order, leaving absent ones null. Encode writes the non-null components from last to first and
 * adds the SEQUENCE header when explicitTagging is set. callLinkageData is the only component
 * under a context tag, [1], which replaces its own tag, so both Decode and Encode handle that tag
 * and its length here. Element access by index and Print follow declaration order.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {


// --------------------------------------------------------------------
// Class: GroupPickupCallResult
// --------------------------------------------------------------------

public class GroupPickupCallResult : Asn1Seq {


    // Instance attributes
    public ConnectionID pickedCall;
    /// <summary>
    /// Optional. It is matched by the universal SEQUENCE tag.
    /// </summary>
    public ConnectionInformation pickedCallInfo;
    /// <summary>
    /// Optional. On the wire it appears under context tag [1], constructed, instead of its own tag.
    /// </summary>
    public CallLinkageData callLinkageData;
    /// <summary>
    /// Optional. It is tagged APPLICATION 30, constructed.
    /// </summary>
    public CSTACommonArguments extensions;


    // ----------------------------------------------------------------
    // Define constructors
    // ----------------------------------------------------------------

    static GroupPickupCallResult() {
        Asn1Type._SetLicLocation(_CSTA_group_pickup_callValues._licLocation);
    }

    /// <summary>
    /// Leaves every field null, ready for Decode.
    /// </summary>
    public GroupPickupCallResult () {
        Init();
    }

    /// <summary>
    /// Any argument may be null, and Encode omits null components.
    /// </summary>
    public GroupPickupCallResult
    ( ConnectionID pickedCall_
    , ConnectionInformation pickedCallInfo_
    , CallLinkageData callLinkageData_
    , CSTACommonArguments extensions_
    )
    {
        this.pickedCall = pickedCall_;
        this.pickedCallInfo = pickedCallInfo_;
        this.callLinkageData = callLinkageData_;
        this.extensions = extensions_;
    }

    // ----------------------------------------------------------------
    // Define accessor methods
    // ----------------------------------------------------------------


    public String AsnTypeName {
        get { return "CSTA_group_pickup_call.GroupPickupCallResult"; }
    }

    // ----------------------------------------------------------------
    // Define init method
    // ----------------------------------------------------------------

    public new void Init () {
        // Decode calls this first, so values from an earlier decode into the same instance do not
        // survive.
        pickedCall = null;
        pickedCallInfo = null;
        callLinkageData = null;
        extensions = null;
    }

    // ----------------------------------------------------------------
    // Define get element methods
    // ----------------------------------------------------------------

    public override int GetElementCount() { 
        // Must agree with the indexes 0 to 3 handled by GetElementValue and GetElementName.
        return 4;
    }

    /// <summary>
    /// Index 3 returns extensions, and index 4 or any negative index returns null.
    /// </summary>
    public override Object GetElementValue(int index) {
        switch (index) {
            case 0:
                {
                    return (Object)pickedCall;
                }
            case 1:
                {
                    return (Object)pickedCallInfo;
                }
            case 2:
                {
                    return (Object)callLinkageData;
                }
            case 3:
                {
                    return (Object)extensions;
                }
            default:
                {
                    return null;
                }
        }
    }

    /// <summary>
    /// Uses the same order as GetElementValue.
    /// </summary>
    public override String GetElementName(int index) {
        switch (index) {
            case 0:
                {
                    return "pickedCall";
                }
            case 1:
                {
                    return "pickedCallInfo";
                }
            case 2:
                {
                    return "callLinkageData";
                }
            case 3:
                {
                    return "extensions";
                }
            default:
                {
                    return null;
                }
        }
    }


    public override void
    Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging
        ,  int implicitLength
    )
    {
        // With explicit tagging, the SEQUENCE tag is read here. Otherwise the caller supplies the
        // content length.
        int elemLen = explicitTagging ? 
            MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;


        // Preset all components of SEQUENCE to 0
        Init ();

        Asn1BerDecodeContext context = 
            new Asn1BerDecodeContext (buffer, elemLen);
        IntHolder lenHolder = new IntHolder ();

        // Decode pickedCall element
        if (context.MatchElemTag ((short) Asn1Tag.APPL, Asn1Tag.CONS, 11, lenHolder, false)) {
            // pickedCall is matched by APPLICATION 11, constructed. If the first component has
            // another tag, pickedCall stays null and matching moves on.
            buffer.Context.EventDispatcher.StartElement ("pickedCall", -1);
            pickedCall = new ConnectionID ();
            pickedCall.Decode (buffer, true
                , lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("pickedCall", -1);
        } 

        // Decode pickedCallInfo element
        if (context.MatchElemTag ((short) 0, Asn1Tag.CONS, 16, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("pickedCallInfo", -1);
            pickedCallInfo = new ConnectionInformation ();
            pickedCallInfo.Decode (buffer, true
                , lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("pickedCallInfo", -1);
        } 

        // Decode callLinkageData element
        if (context.MatchElemTag ((short) Asn1Tag.CTXT, Asn1Tag.CONS, (short) 1, lenHolder, true)) {
            // Records the buffer position first, so the bytes CallLinkageData consumes can be
            // checked against the length in its [1] header.
            int suppTempLen = ((Asn1DecodeBuffer)buffer).ByteCount;
            buffer.Context.EventDispatcher.StartElement ("callLinkageData", -1);
            callLinkageData = new CallLinkageData ();
            // Here explicitTagging is false, which goes with the true last argument passed to
            // MatchElemTag above. The [1] header has been read, and CallLinkageData reads only its
            // content, using the length from that header.
            callLinkageData.Decode (buffer, false
                , lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("callLinkageData", -1);
            int suppLength = ((Asn1DecodeBuffer)buffer).ByteCount - suppTempLen;
            // With a definite length, a mismatch raises Asn1InvalidLengthException: for example, a
            // header saying 12 bytes whose content decodes in 10. An indefinite length skips this
            // check.
            if (suppLength != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
            // An indefinite-length [1] element closes with its own end-of-contents marker,
            // separate from the marker for the whole SEQUENCE.
            if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH) {
                MatchTag (buffer, Asn1Tag.EOC);
            }
        } 

        // Decode extensions element
        if (context.MatchElemTag ((short) Asn1Tag.APPL, Asn1Tag.CONS, (short) 30, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true
                , lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        } 
        // End-of-contents marker for an indefinite-length SEQUENCE read with explicit tagging.
        if (explicitTagging && elemLen == Asn1Type.INDEFINITE_LENGTH) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }


    public override int 
    Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) 
    {
        int totalLength;
        // Running total of bytes written, returned to the caller.
        int bytesEncoded = 0;

        // Encode extensions element
        if (extensions != null) {
            // Order is last to first because headers are written after their content, so the
            // buffer fills from its end.
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            totalLength = extensions.Encode (buffer, true);
            bytesEncoded += totalLength;
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }

        // Encode callLinkageData element
        if (callLinkageData != null) {
            buffer.Context.EventDispatcher.StartElement ("callLinkageData", -1);
            // Encoding with explicitTagging false writes only the content. The [1] constructed
            // header is then placed in front using that content length, and both the header and
            // the content go into bytesEncoded.
            totalLength = callLinkageData.Encode (buffer, false);
            bytesEncoded += buffer.EncodeTagAndLength (
                (short) Asn1Tag.CTXT, (short) Asn1Tag.CONS, 1, totalLength);
            bytesEncoded += totalLength;
            buffer.Context.EventDispatcher.EndElement ("callLinkageData", -1);
        }

        // Encode pickedCallInfo element
        if (pickedCallInfo != null) {
            buffer.Context.EventDispatcher.StartElement ("pickedCallInfo", -1);
            totalLength = pickedCallInfo.Encode (buffer, true);
            bytesEncoded += totalLength;
            buffer.Context.EventDispatcher.EndElement ("pickedCallInfo", -1);
        }

        // Encode pickedCall element
        if (pickedCall != null) {
            buffer.Context.EventDispatcher.StartElement ("pickedCall", -1);
            totalLength = pickedCall.Encode (buffer, true);
            bytesEncoded += totalLength;
            buffer.Context.EventDispatcher.EndElement ("pickedCall", -1);
        }

        if (explicitTagging) {
            // Adds the SEQUENCE header over all component bytes. With no components set, only the
            // header for length 0 is written, which is two bytes.
            bytesEncoded += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, bytesEncoded);
        }
        return bytesEncoded;
    }


    // ----------------------------------------------------------------
    // Define print method
    // ----------------------------------------------------------------

    public override void
    Print (TextWriter _out, String _varName, int _level)
    {
        Indent(_out, _level);
        // Nested components print one level deeper, and null fields are skipped.
        _out.WriteLine (_varName + " GroupPickupCallResult {");
        if (pickedCall != null) {
            pickedCall.Print (_out, "pickedCall", _level + 1);
        }
        if (pickedCallInfo != null) {
            pickedCallInfo.Print (_out, "pickedCallInfo", _level + 1);
        }
        if (callLinkageData != null) {
            callLinkageData.Print (_out, "callLinkageData", _level + 1);
        }
        if (extensions != null) {
            extensions.Print (_out, "extensions", _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine ("}");
    }


}   // Class: GroupPickupCallResult
}   // Namespace: Com.Garlabex.Csta.Phase3
