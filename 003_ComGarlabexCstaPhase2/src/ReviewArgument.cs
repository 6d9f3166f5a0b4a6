/*
 * Carries the arguments of a review request (a connection, a period, an optional message
 * identifier and optional common extensions) and encodes or decodes them as a BER SEQUENCE. Decode
 * picks each element by its tag: application constructed 11 for the connection, context-specific
 * constructed [0] or [1] for the period, universal OCTET STRING for the message identifier and
 * application constructed 30 for the extensions. The first two are required and throw
 * Asn1MissingRequiredException when absent. The optional two stay null when their tag does not
 * match. Encode emits the fields in reverse, skipping null optional ones, before the SEQUENCE
 * header, and Print lists each non-null field one level deeper.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

public class ReviewArgument : Asn1Seq {
    public ConnectionID connection;
    public Period periodToReview;
    public MessageID mesageToReview;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once before first use, calling PBXSession.ahd and passing
    /// _CSTA_reviewValues._licLocation, not the ROS values used by the reply types, to
    /// Asn1Type._SetLicLocation.
    /// </summary>
    static ReviewArgument() {
        PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_reviewValues._licLocation);
    }

    public ReviewArgument () {
        Init();
    }

    public ReviewArgument (ConnectionID connection_, Period periodToReview_, MessageID mesageToReview_, CSTACommonArguments extensions_) {
        connection = connection_;
        periodToReview = periodToReview_;
        mesageToReview = mesageToReview_;
        extensions = extensions_;
    }

    /// <summary>
    /// Leaves mesageToReview and extensions null, so Encode writes only the connection and the
    /// period.
    /// </summary>
    public ReviewArgument (ConnectionID connection_, Period periodToReview_) {
        connection = connection_;
        periodToReview = periodToReview_;
    }

    /// <summary>
    /// "Convenience" constructor that automatically converts mesageToReview_ to be an object
    ///  of the correct type.
    /// </summary>
    public ReviewArgument (ConnectionID connection_, Period periodToReview_, byte[] mesageToReview_, CSTACommonArguments extensions_) {
        // Unlike the other constructors, this one always stores a new MessageID object in
        // mesageToReview, so Encode includes that element.
        connection = connection_;
        periodToReview = periodToReview_;
        mesageToReview = new MessageID(mesageToReview_);
        extensions = extensions_;
    }

    public string AsnTypeName { 
        get {
            return i.og(-296175378);
        }
    }

    /// <summary>
    /// Decode calls this first, so optional fields that are absent from the input come out null
    /// rather than keeping earlier values.
    /// </summary>
    public void Init() {
        connection = null;
        periodToReview = null;
        mesageToReview = null;
        extensions = null;
    }

    public override int GetElementCount() {
        return 4;
    }

    public override Object GetElementValue(int index) {
        switch(index) {
            case 0: return connection;
            case 1: return periodToReview;
            case 2: return mesageToReview;
            case 3: return extensions;
            default: return null;
        }
    }

    public override string GetElementName (int index) {
        switch (index) {
            case 0: return i.og(-296165245);
            case 1: return i.og(-296175365);
            case 2: return i.og(-296175420);
            case 3: return i.og(-296168255);
            default: return null;
        }
    }

    /// <summary>
    /// With explicitTagging the outer SEQUENCE tag is matched here. Otherwise the caller supplies
    /// the content length, possibly Asn1Status.INDEFLEN.
    /// </summary>
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        implicitLength = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();

        Asn1BerDecodeContext seqContext =
            new Asn1BerDecodeContext (buffer, implicitLength);
        IntHolder lenHolder = new IntHolder ();

        /* connection */
        if (seqContext.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 11, lenHolder, false))
        {
            // The MatchElemTag test above requires application class, constructed, tag 11 and puts
            // that element's length in lenHolder for the ConnectionID decode. A mismatch means the
            // required connection is missing.
            buffer.Context.EventDispatcher.StartElement(i.og(-296165245), -1);
            connection = new ConnectionID();
            connection.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(i.og(-296165245), -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }
        /* periodToReview */
        if (!seqContext.Expired()) {
            Asn1Tag tag = buffer.PeekTag();
            // The period may come under either context-specific constructed tag [0] or [1]. The
            // tag is only peeked here, so Period's own Decode still reads it.
            if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 0) ||
                tag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 1))
            {
                buffer.Context.EventDispatcher.StartElement(i.og(-296175365), -1);
                periodToReview = new Period();
                periodToReview.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.og(-296175365), -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }
        /* mesageToReview */
        if (seqContext.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 4, lenHolder, false))
        {
            // A universal primitive tag 4 (OCTET STRING) at this point is read as the message
            // identifier. Any other tag leaves the field null.
            buffer.Context.EventDispatcher.StartElement(i.og(-296175420), -1);
            mesageToReview = new MessageID();
            mesageToReview.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(i.og(-296175420), -1);
        }
        /* extensions */
        if (seqContext.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, lenHolder, false))
        {
            // Only an application constructed tag 30 is taken as the extensions. Without it the
            // field stays null.
            buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
        }

        // Reads the end-of-contents octets that close an indefinite-length SEQUENCE. A
        // definite-length encoding has none.
        if (explicitTagging && implicitLength == Asn1Status.INDEFLEN)
            MatchTag(buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// Works from the last field to the first, since each element is placed ahead of those already
    /// encoded. The returned count includes the SEQUENCE header when explicitTagging is set.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int encodeLength = 0;
        int vlen;
        /* extensions */
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
            vlen = extensions.Encode (buffer, true);
            encodeLength += vlen;
            buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
        }
        /* mesageToReview */
        if (mesageToReview != null) {
            buffer.Context.EventDispatcher.StartElement(i.og(-296175420), -1);
            vlen = mesageToReview.Encode (buffer, true);
            encodeLength += vlen;
            buffer.Context.EventDispatcher.EndElement(i.og(-296175420), -1);
        }
        /* periodToReview */
        buffer.Context.EventDispatcher.StartElement(i.og(-296175365), -1);
        // The period and the connection are encoded with no null check, so both must be set before
        // encoding.
        vlen = periodToReview.Encode (buffer, true);
        encodeLength += vlen;
        buffer.Context.EventDispatcher.EndElement(i.og(-296175365), -1);
        /* connection */
        buffer.Context.EventDispatcher.StartElement(i.og(-296165245), -1);
        vlen = connection.Encode (buffer, true);
        encodeLength += vlen;
        buffer.Context.EventDispatcher.EndElement(i.og(-296165245), -1);

        if (explicitTagging) {
            encodeLength +=
                buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
        }

        return encodeLength;
    }

    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent(_out, _level);
        // Writes the opening line, then each non-null field at _level + 1 in SEQUENCE order, then
        // a closing line back at _level.
        _out.WriteLine (_varName + i.og(-296172606));

        if (connection != null) { 
            connection.Print (_out, i.og(-296165245), _level + 1);
        }
        if (periodToReview != null) { 
            periodToReview.Print (_out, i.og(-296175365), _level + 1);
        }
        if (mesageToReview != null) { 
            mesageToReview.Print (_out, i.og(-296175420), _level + 1);
        }
        if (extensions != null) { 
            extensions.Print (_out, i.og(-296168255), _level + 1);
        }

        Indent(_out, _level);
        _out.WriteLine (i.og(-296172632));
    }

} /* End of ReviewArgument type */
}
