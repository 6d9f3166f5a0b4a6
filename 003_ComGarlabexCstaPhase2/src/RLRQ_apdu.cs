/*
 * Encodes and decodes a BER release-request record with five optional slots: a reason, a
 * qualifier, an identifier, any unrecognised extension components and user information. Decode
 * resets every field, then matches each component's context-specific tag in schema order. Unknown
 * components before tag [30] are collected into extElem1, and each component's consumed byte count
 * is checked against its declared length. Encode walks the same components in reverse and adds the
 * application-class outer tag only when explicit tagging is asked for. Print writes the filled
 * fields as indented value notation.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

using _ACSE_1 = Com.Garlabex.Csta.Phase2._ACSE_1Values;

public class RLRQ_apdu : Asn1Seq {
    /// <summary>
    /// Application-class, constructed tag number 2: Decode matches it and Encode writes it only
    /// when explicitTagging is true.
    /// </summary>
    public static readonly Asn1Tag _TAG;

    /// <summary>
    /// Runs once before the type is first used: it builds _TAG, calls PBXSession.ahd and hands
    /// _ACSE_1._licLocation to Asn1Type._SetLicLocation.
    /// </summary>
    static RLRQ_apdu () {
        _TAG = new Asn1Tag (0x40, 0x20, 2);
        PBXSession.ahd ();
        Asn1Type._SetLicLocation (_ACSE_1._licLocation);
    }

    public Release_request_reason reason;
    public ASO_qualifier aso_qualifier;
    public ASOI_identifier asoi_identifier;
    /// <summary>
    /// Holds components whose tags Decode does not recognise before user_information; it stays null
    /// when there are none.
    /// </summary>
    public Asn1OpenExt extElem1;
    public Association_data user_information;

    public RLRQ_apdu () 
    {
        Init ();
    }

    public RLRQ_apdu (Release_request_reason reason_, ASO_qualifier aso_qualifier_, ASOI_identifier asoi_identifier_, Association_data user_information_)
    {
        reason = reason_;
        aso_qualifier = aso_qualifier_;
        asoi_identifier = asoi_identifier_;
        user_information = user_information_;
    }

    /// <summary>
    /// Overload that wraps the raw long values in Release_request_reason and ASOI_identifier;
    /// aso_qualifier and user_information are stored as given.
    /// </summary>
    public RLRQ_apdu (long reason_, ASO_qualifier aso_qualifier_, long asoi_identifier_, Association_data user_information_)
    {
        reason = new Release_request_reason(reason_);
        aso_qualifier = aso_qualifier_;
        asoi_identifier = new ASOI_identifier(asoi_identifier_);
        user_information = user_information_;
    }

    public String AsnTypeName { get {return "Com.Garlabex.Csta.Phase2.RLRQ_apdu";}}

    /// <summary>
    /// Decode calls this first, so a reused instance keeps no component from an earlier decode.
    /// </summary>
    public void Init () {
        reason = null;
        aso_qualifier = null;
        asoi_identifier = null;
        extElem1 = null;
        user_information = null;
    }

    /// <summary>
    /// Counts the unnamed extension slot at index 3. GetElementValue and GetElementName use the
    /// same indices and return null for any index outside 0 to 4.
    /// </summary>
    public override int GetElementCount () {
        return 5;
    }

    public override System.Object GetElementValue (int index) {
        switch (index) {
            case 0:
                return reason;
            case 1:
                return aso_qualifier;
            case 2:
                return asoi_identifier;
            case 3:
                return extElem1;
            case 4:
                return user_information;
        }
        return null;
    }

    public override String GetElementName (int index) {
        switch (index) {
            case 0:
                return "reason";
            case 1:
                return "aso_qualifier";
            case 2:
                return "asoi_identifier";
            case 3:
                return null;
            case 4:
                return "user_information";
        }
        return null;
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // With explicit tagging the outer tag must match _TAG, and its length bounds the context.
        // Otherwise the caller passes the length of the implicitly tagged content.
        int tlen = explicitTagging ? MatchTag (buffer, _TAG) : implicitLength;
        IntHolder llen = new IntHolder();

        Init ();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, tlen);

        // A component whose tag does not match is skipped, so its field stays null.
        if (context.MatchElemTag (0x80, 0x00, 0, llen, true)) {
            int content_offset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("reason", -1);
            reason = new Release_request_reason();
            reason.Decode (buffer, false, llen.mValue);
            buffer.Context.EventDispatcher.EndElement ("reason", -1);
            // The bytes read must equal the declared length: declared 1 but read 2 throws
            // Asn1InvalidLengthException. A length of -9999 stands for indefinite form, where
            // there is no count to compare.
            int elemLen = buffer.ByteCount - content_offset;
            if (elemLen != llen.mValue && llen.mValue != -9999)
                throw new Asn1InvalidLengthException ();
        }
        if (context.MatchElemTag (0x80, 0x20, 13, llen, true)) {
            int content_offset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("aso_qualifier", -1);
            aso_qualifier = new ASO_qualifier();
            // The constructed [13] wrapper holds an explicitly tagged value, so aso_qualifier
            // reads its own inner tag. An indefinite wrapper then needs its end-of-contents tag
            // consumed, which happens below.
            aso_qualifier.Decode (buffer, true, llen.mValue);
            buffer.Context.EventDispatcher.EndElement ("aso_qualifier", -1);
            int elemLen = buffer.ByteCount - content_offset;
            if (elemLen != llen.mValue && llen.mValue != -9999)
                throw new Asn1InvalidLengthException ();
            if (llen.mValue == -9999)
                MatchTag (buffer, Asn1Tag.EOC);
        }
        if (context.MatchElemTag (0x80, 0x00, 14, llen, true)) {
            int content_offset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("asoi_identifier", -1);
            asoi_identifier = new ASOI_identifier();
            asoi_identifier.Decode (buffer, false, llen.mValue);
            buffer.Context.EventDispatcher.EndElement ("asoi_identifier", -1);
            int elemLen = buffer.ByteCount - content_offset;
            if (elemLen != llen.mValue && llen.mValue != -9999)
                throw new Asn1InvalidLengthException ();
        }
        Asn1Tag tag = new Asn1Tag();
        // Every component up to the end of the context is kept as open extension data, until a
        // [30] tag appears; that tag breaks the loop so user_information is decoded next.
        while (!context.Expired()) {
            buffer.PeekTag(tag);
            if (tag.Equals (0x80, 0x20, 30))
                break;
            if (extElem1 == null)
                extElem1 = new Asn1OpenExt();
            extElem1.DecodeEventComponent (buffer);
        }
        if (context.MatchElemTag (0x80, 0x20, 30, llen, true)) {
            int content_offset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("user_information", -1);
            user_information = new Association_data();
            user_information.Decode (buffer, false, llen.mValue);
            buffer.Context.EventDispatcher.EndElement ("user_information", -1);
            int elemLen = buffer.ByteCount - content_offset;
            if (elemLen != llen.mValue && llen.mValue != -9999)
                throw new Asn1InvalidLengthException ();
            if (llen.mValue == -9999)
                MatchTag (buffer, Asn1Tag.EOC);
        }
        // An indefinite outer length ends with an end-of-contents marker that must be consumed
        // after the last component.
        if (explicitTagging && tlen == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        // Components are written last to first, and each tag and length comes after its content,
        // because the length is known only once the content is encoded. totalLen sums every byte
        // written.
        int totalLen = 0, len;

        if (user_information != null) {
            buffer.Context.EventDispatcher.StartElement ("user_information", -1);
            len = user_information.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength (0x80, 0x20, 30, len);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement ("user_information", -1);
        }
        if (extElem1 != null) {
            buffer.Context.EventDispatcher.StartElement ("extElem1", -1);
            // Extension components are written back as stored, with no tag or length added here.
            len = extElem1.Encode (buffer, false);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement ("extElem1", -1);
        }
        if (asoi_identifier != null) {
            buffer.Context.EventDispatcher.StartElement ("asoi_identifier", -1);
            len = asoi_identifier.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength (0x80, 0x00, 14, len);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement ("asoi_identifier", -1);
        }
        if (aso_qualifier != null) {
            buffer.Context.EventDispatcher.StartElement ("aso_qualifier", -1);
            // Explicit encoding puts aso_qualifier's own tag inside the [13] wrapper, which
            // matches how Decode reads it.
            len = aso_qualifier.Encode (buffer, true);
            totalLen += buffer.EncodeTagAndLength (0x80, 0x20, 13, len);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement ("aso_qualifier", -1);
        }
        if (reason != null) {
            buffer.Context.EventDispatcher.StartElement ("reason", -1);
            len = reason.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength (0x80, 0x00, 0, len);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement ("reason", -1);
        }
        // A sequence whose components total 10 bytes gets _TAG and a length of 10 in front, and
        // the returned count includes those header bytes.
        if (explicitTagging)
            totalLen += buffer.EncodeTagAndLength (_TAG, totalLen);
        return totalLen;
    }

    /// <summary>
    /// Null fields are left out; components are indented one level deeper than the braces.
    /// </summary>
    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " ::= {");
        if (reason != null)
            reason.Print (_out, "reason", _level + 1);
        if (aso_qualifier != null)
            aso_qualifier.Print (_out, "aso_qualifier", _level + 1);
        if (asoi_identifier != null)
            asoi_identifier.Print (_out, "asoi_identifier", _level + 1);
        if (extElem1 != null) {
            String extPreStr;

            extPreStr = extElem1.AsnTypeName;
            // A non-empty type name is shown as an open-type prefix joined straight onto
            // "extElem1"; otherwise the label is plain "extElem1".
            if (extPreStr != null && !extPreStr.Equals (String.Empty))
                extPreStr = "<Open Type '" + extPreStr + "'> ";
            else
                extPreStr = String.Empty;
            extElem1.Print (_out, "extElem1" + extPreStr, _level + 1);
        }
        if (user_information != null)
            user_information.Print (_out, "user_information", _level + 1);
        Indent (_out, _level);
        _out.WriteLine ("}");
    }
}
} // namespace Com.Garlabex.Csta.Phase2
