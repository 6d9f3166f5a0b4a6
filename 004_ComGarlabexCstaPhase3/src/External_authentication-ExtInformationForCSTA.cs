/*
 * Maps two ASN.1 SEQUENCE types to C# objects for BER encoding, decoding and text printing:
 * External_authentication, with two optional authentication parts, and ExtInformationForCSTA, with
 * three optional leading fields and a required encoding choice. Decode reads the fields in
 * declaration order inside a length-bounded context. Encode writes them in reverse order and adds
 * each tag and length after its content, so the encode buffer fills from its end backward. Both
 * classes report start and end events for each field through the buffer's event dispatcher. Print
 * writes an indented, brace-delimited dump that leaves out null fields.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

/// <summary>
/// SEQUENCE of two optional constructed members, context tag [0] for sender_authentication and [1]
/// for responder_authentication; a null field means the member is absent.
/// </summary>
public class External_authentication : Asn1Seq
{
    /// <summary>
    /// Runs once before first use of the type, calling PBXSession.Initialize and then
    /// _SetLicLocation with the _ACSE_HiPath3000Values location.
    /// </summary>
    static External_authentication() {
        PBXSession.Initialize();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._ACSE_HiPath3000Values._licLocation);
    }
    public External_authentication() { Init(); }

    /// <summary>
    /// Stores the references as given without calling Init; either argument may be null to leave
    /// that member out of the encoding.
    /// </summary>
    public External_authentication(Sender_authentication sender_authentication_, Responder_authentication responder_authentication_)
    {
        this.sender_authentication = sender_authentication_;
        this.responder_authentication = responder_authentication_;
    }

    public string AsnTypeName { get { return "External_authentication"; } }

    public Sender_authentication sender_authentication;

    public Responder_authentication responder_authentication;



    /// <summary>
    /// Clears both members so a reused instance does not keep values from an earlier decode.
    /// </summary>
    public void Init()
    {
        sender_authentication = null;
        responder_authentication = null;
    }


    public override int GetElementCount() { return 2; }

    /// <summary>
    /// Index 0 is sender_authentication and 1 is responder_authentication, the same order
    /// GetElementName uses; any other index returns null rather than throwing.
    /// </summary>
    public override Object GetElementValue(int index)
    {
        switch (index) {
        case 0:
            return sender_authentication;

        case 1:
            return responder_authentication;

        default:
            return null;
        }
    }

    public override string GetElementName(int index)
    {
        switch (index) {
        case 0:
            return "sender_authentication";

        case 1:
            return "responder_authentication";

        default:
            return null;
        }
    }

    /// <summary>
    /// With explicitTagging the outer SEQUENCE tag is read here; otherwise the caller has already
    /// read it and passes the content length in implicitLength.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
        int implicitLength)
    {
        // numBytes may be INDEFINITE_LENGTH, which is why the end-of-contents check at the bottom
        // exists.
        int numBytes = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        // Clearing first means a member missing from the input stays null instead of holding data
        // from a previous call.
        Init();

        Asn1BerDecodeContext context =
            new Asn1BerDecodeContext(buffer, numBytes);
        IntHolder lenHolder = new IntHolder();

        // Passing true consumes the [0] tag and length here, so the member decodes with implicit
        // tagging using lenHolder.mValue as its content length.
        if (context.MatchElemTag(Asn1Tag.CONTEXT,
            Asn1Tag.CONSTRUCTED, 0, lenHolder, true)) {
            {
            int startPos = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("sender_authentication", -1);
            sender_authentication = new Sender_authentication();
            sender_authentication.Decode(buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("sender_authentication", -1);
            // Bytes consumed must equal the declared length: with length 10 and startPos 100,
            // ByteCount must reach 110, and a stop at 108 throws Asn1InvalidLengthException;
            // indefinite lengths skip this test.
            int actualLen = buffer.ByteCount - startPos;
            if (actualLen != lenHolder.mValue &&
                lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
            // Decode end-of-contents octets, if needed
            if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
            }
        }


        // Tags are matched in order, so [1] is only looked for after [0], and lenHolder is reused
        // for the second member.
        if (context.MatchElemTag(Asn1Tag.CONTEXT,
            Asn1Tag.CONSTRUCTED, 1, lenHolder, true)) {
            {
            int startPos = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("responder_authentication", -1);
            responder_authentication = new Responder_authentication();
            responder_authentication.Decode(buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("responder_authentication", -1);
            int actualLen = buffer.ByteCount - startPos;
            if (actualLen != lenHolder.mValue &&
                lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
            // Decode end-of-contents octets, if needed
            if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
            }
        }


        // Decode end-of-contents octets, if needed
        if ((explicitTagging) && (numBytes == Asn1Type.INDEFINITE_LENGTH)) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Returns the total byte count written, which callers use as this value's length when wrapping
    /// it in an outer tag.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int bytesEncoded = 0;

        // responder_authentication is written before sender_authentication because each write
        // lands in front of the previous one, so sender ends up first on the wire.
        if (responder_authentication != null) {
            buffer.Context.EventDispatcher.StartElement("responder_authentication", -1);
            int _bytesEncoded = responder_authentication.Encode(buffer, false);
            bytesEncoded += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT,
                Asn1Tag.CONSTRUCTED, 1, _bytesEncoded);
            bytesEncoded += _bytesEncoded;
            buffer.Context.EventDispatcher.EndElement("responder_authentication", -1);
        }
        if (sender_authentication != null) {
            buffer.Context.EventDispatcher.StartElement("sender_authentication", -1);
            int _bytesEncoded = sender_authentication.Encode(buffer, false);
            bytesEncoded += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT,
                Asn1Tag.CONSTRUCTED, 0, _bytesEncoded);
            bytesEncoded += _bytesEncoded;
            buffer.Context.EventDispatcher.EndElement("sender_authentication", -1);
        }
        // Example: a 5-byte sender content gets a 2-byte [0] tag and length for 7 bytes, and
        // explicit tagging adds a 2-byte SEQUENCE tag and length for a return of 9.
        if (explicitTagging != false) {
            bytesEncoded += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,
                bytesEncoded);
        }

        return bytesEncoded;
    }

    /// <summary>
    /// Nested members print at _level+1, so each level of structure gets one more indent.
    /// </summary>
    public override void Print(System.IO.TextWriter _out,
        String _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + " " + AsnTypeName + " = {");

        if (sender_authentication != null) {
            sender_authentication.Print(_out, "sender_authentication", (_level+1));
        }

        if (responder_authentication != null) {
            responder_authentication.Print(_out, "responder_authentication", (_level+1));
        }

        Indent(_out, _level);
        _out.WriteLine("};");
    }

}


/// <summary>
/// Sequence whose only mandatory member is encoding; direct_reference, indirect_reference and
/// data_val_descriptor may be null and are then skipped when encoding and printing.
/// </summary>
public class ExtInformationForCSTA : Asn1Seq
{
    static ExtInformationForCSTA() {
        PBXSession.Initialize();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._ACSE_HiPath3000Values._licLocation);
    }
    /// <summary>
    /// Outer tag for this type, universal and constructed with number 8, used in place of the
    /// SEQUENCE tag by both Decode and Encode under explicit tagging.
    /// </summary>
    public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIVERSAL,
        Asn1Tag.CONSTRUCTED, 8);
    public ExtInformationForCSTA() {
        Init();
    }

    public ExtInformationForCSTA(
        Asn1ObjectIdentifier direct_reference_,
        Asn1Integer indirect_reference_,
        Asn1OctetString data_val_descriptor_,
        EncodingCSTA encoding_) {
        this.direct_reference = direct_reference_;
        this.indirect_reference = indirect_reference_;
        this.data_val_descriptor = data_val_descriptor_;
        this.encoding = encoding_;
    }

    /// <summary>
    /// Sets only the required encoding and leaves the three optional fields null.
    /// </summary>
    public ExtInformationForCSTA(
        EncodingCSTA encoding_) {
        this.encoding = encoding_;
    }

    /// <summary>
    /// Wraps the raw values in runtime types, so all three optional fields become present; use the
    /// other constructors to omit any of them.
    /// </summary>
    public ExtInformationForCSTA(
        int[] direct_reference_,
        long indirect_reference_,
        byte[] data_val_descriptor_,
        EncodingCSTA encoding_) {
        this.direct_reference = new Asn1ObjectIdentifier(direct_reference_);
        this.indirect_reference = new Asn1Integer(indirect_reference_);
        this.data_val_descriptor = new Asn1OctetString(data_val_descriptor_);
        this.encoding = encoding_;
    }

    public string AsnTypeName { get { return "ExtInformationForCSTA"; } }

    public Asn1ObjectIdentifier direct_reference;

    public Asn1Integer indirect_reference;

    public Asn1OctetString data_val_descriptor;

    public EncodingCSTA encoding;



    public void Init()
    {
        direct_reference = null;
        indirect_reference = null;
        data_val_descriptor = null;
        encoding = null;
    }


    public override int GetElementCount() { return 4; }

    public override Object GetElementValue(int index)
    {
        switch (index) {
        case 0:
            return direct_reference;

        case 1:
            return indirect_reference;

        case 2:
            return data_val_descriptor;

        case 3:
            return encoding;

        default:
            return null;
        }
    }

    public override string GetElementName(int index)
    {
        switch (index) {
        case 0:
            return "direct_reference";

        case 1:
            return "indirect_reference";

        case 2:
            return "data_val_descriptor";

        case 3:
            return "encoding";

        default:
            return null;
        }
    }

    /// <summary>
    /// Fields must appear in the order direct_reference, indirect_reference, data_val_descriptor,
    /// encoding, and each optional one is tried only once, in that order.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
        int implicitLength)
    {
        Asn1Tag lookaheadTag;
        int numBytes = explicitTagging ?
            MatchTag(buffer, _TAG) : implicitLength;

        Init();

        Asn1BerDecodeContext context =
            new Asn1BerDecodeContext(buffer, numBytes);
        IntHolder lenHolder = new IntHolder();

        // The final false leaves the tag for the element, so Asn1ObjectIdentifier.Decode is called
        // with explicit tagging and reads its own universal tag and length.
        if (context.MatchElemTag(Asn1Tag.UNIVERSAL,
            Asn1Tag.PRIMITIVE, 6, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("direct_reference", -1);
            direct_reference = new Asn1ObjectIdentifier();
            direct_reference.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("direct_reference", -1);
        }


        if (context.MatchElemTag(Asn1Tag.UNIVERSAL,
            Asn1Tag.PRIMITIVE, 2, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("indirect_reference", -1);
            indirect_reference = new Asn1Integer();
            indirect_reference.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("indirect_reference", -1);
        }


        // Here the tag is consumed and the octet string decodes implicitly, followed by the same
        // consumed-length check used for the constructed members.
        if (context.MatchElemTag(Asn1Tag.UNIVERSAL,
            Asn1Tag.PRIMITIVE, 7, lenHolder, true)) {
            {
            int startPos = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("data_val_descriptor", -1);
            data_val_descriptor = new Asn1OctetString();
            data_val_descriptor.Decode(buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("data_val_descriptor", -1);
            int actualLen = buffer.ByteCount - startPos;
            if (actualLen != lenHolder.mValue &&
                lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
            }
        }


        // encoding is required: if the context has no bytes left, or the next tag is not context
        // [0] constructed, [1] primitive or [2] primitive, Asn1MissingRequiredException is thrown.
        if (!context.Expired()) {
            lookaheadTag = buffer.PeekTag();
            if ((lookaheadTag.Equals(
                Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 0))
             || (lookaheadTag.Equals(
                Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 1))
             || (lookaheadTag.Equals(
                Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 2))) {
                buffer.Context.EventDispatcher.StartElement("encoding", -1);
                encoding = new EncodingCSTA();
                // The tag is only peeked, so EncodingCSTA decodes with explicit tagging and reads
                // the tag itself.
                encoding.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("encoding", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }


        // Decode end-of-contents octets, if needed
        if ((explicitTagging) && (numBytes == Asn1Type.INDEFINITE_LENGTH)) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Written last to first, so encoding goes into the buffer before the optional fields that come
    /// before it on the wire.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int bytesEncoded = 0;

        buffer.Context.EventDispatcher.StartElement("encoding", -1);
        // encoding is dereferenced without a null check, so it must be set before Encode is
        // called.
        int _bytesEncoded = encoding.Encode(buffer, true);
        bytesEncoded += _bytesEncoded;
        buffer.Context.EventDispatcher.EndElement("encoding", -1);
        // The descriptor content is written implicitly and then wrapped in universal primitive tag
        // 7, matching how Decode consumes that tag before reading the contents.
        if (data_val_descriptor != null) {
            buffer.Context.EventDispatcher.StartElement("data_val_descriptor", -1);
            _bytesEncoded = data_val_descriptor.Encode(buffer, false);
            bytesEncoded += buffer.EncodeTagAndLength(Asn1Tag.UNIVERSAL,
                Asn1Tag.PRIMITIVE, 7, _bytesEncoded);
            bytesEncoded += _bytesEncoded;
            buffer.Context.EventDispatcher.EndElement("data_val_descriptor", -1);
        }
        if (indirect_reference != null) {
            buffer.Context.EventDispatcher.StartElement("indirect_reference", -1);
            _bytesEncoded = indirect_reference.Encode(buffer, true);
            bytesEncoded += _bytesEncoded;
            buffer.Context.EventDispatcher.EndElement("indirect_reference", -1);
        }
        if (direct_reference != null) {
            buffer.Context.EventDispatcher.StartElement("direct_reference", -1);
            _bytesEncoded = direct_reference.Encode(buffer, true);
            bytesEncoded += _bytesEncoded;
            buffer.Context.EventDispatcher.EndElement("direct_reference", -1);
        }
        // With explicit tagging the total is wrapped in _TAG, and the tag and length bytes are
        // added to the returned count.
        if (explicitTagging != false) {
            bytesEncoded += buffer.EncodeTagAndLength(_TAG,
                bytesEncoded);
        }

        return bytesEncoded;
    }

    /// <summary>
    /// Prints the fields in wire order, skipping any that are null, including encoding.
    /// </summary>
    public override void Print(System.IO.TextWriter _out,
        String _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + " " + AsnTypeName + " = {");

        if (direct_reference != null) {
            direct_reference.Print(_out, "direct_reference", (_level+1));
        }

        if (indirect_reference != null) {
            indirect_reference.Print(_out, "indirect_reference", (_level+1));
        }

        if (data_val_descriptor != null) {
            data_val_descriptor.Print(_out, "data_val_descriptor", (_level+1));
        }

        if (encoding != null) {
            encoding.Print(_out, "encoding", (_level+1));
        }

        Indent(_out, _level);
        _out.WriteLine("};");
    }

}


} // End of namespace
