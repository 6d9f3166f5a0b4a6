/*
 * ReviewArgument.cs - Implementation file for the ASN.1
 * type ReviewArgument from ASN.1 module
 * "CSTA-review-values".
 */

using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Holds the five fields of the ReviewArgument SEQUENCE and converts them to and from BER.
/// connection and periodToReview are required; the other three may stay null and are then left out
/// when encoding.
/// </summary>
public class ReviewArgument : Asn1Seq {

    /// <summary>
    /// Required: Decode reads it from an [APPLICATION 11] constructed element, and Encode writes it
    /// without a null check, so it must be set before encoding.
    /// </summary>
    public ConnectionID connection;
    /// <summary>
    /// Required: Encode dereferences it unconditionally, so a null value makes Encode throw a
    /// NullReferenceException.
    /// </summary>
    public PeriodToReview periodToReview;
    public MessageID messageToReview;
    public ResourceID resource;
    public CSTACommonArguments extensions;
	
    /// <summary>
    /// Runs once per type, before the first instance is created or any static member is used; it
    /// calls the runtime setup hooks and passes this module's value to Asn1Type's setter, and
    /// touches no instance fields.
    /// </summary>
    static ReviewArgument()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_reviewValues._licLocation);
    }

    /**
     * Constructor for the ReviewArgument type.
     */
    public ReviewArgument()
    {
        // Nulls every field, so a fresh object encodes only what the caller assigns afterwards.
        Init();
    }

    /**
     * Constructor for the ReviewArgument type.
     */
    public ReviewArgument(ConnectionID connection_, 
                          PeriodToReview periodToReview_, 
                          MessageID messageToReview_, 
                          ResourceID resource_, 
                          CSTACommonArguments extensions_)
    {
        connection = connection_;
        periodToReview = periodToReview_;
        messageToReview = messageToReview_;
        resource = resource_;
        extensions = extensions_;
    }

    /**
     * Constructor for the ReviewArgument type.
     */
    public ReviewArgument(ConnectionID connection_, PeriodToReview periodToReview_)
    {
        // Only the two required fields are set; the optional ones keep their default null, so
        // Encode skips them.
        connection = connection_;
        periodToReview = periodToReview_;
    }

    /**
     * Constructor for the ReviewArgument type
     * that convert CLR values to ASN.1 values.
     */
    public ReviewArgument(ConnectionID  connection_,
                          PeriodToReview  periodToReview_,
                          byte[]  messageToReview_,
                          string  resource_,
                          CSTACommonArguments  extensions_)
    {
        connection = connection_;
        periodToReview = periodToReview_;
        // Unlike the other constructors, this one always leaves messageToReview and resource
        // non-null, because it builds new wrappers from the raw values; both are therefore always
        // encoded.
        messageToReview = new MessageID( messageToReview_ );
        resource = new ResourceID( resource_ );
        extensions = extensions_;
    }

    public String AsnTypeName {
        get {
            return "CSTA-review-values.ReviewArgument";
        }
    }

    public void Init()
    {
        connection = null;
        periodToReview = null;
        messageToReview = null;
        resource = null;
        extensions = null;
    }


    /// <summary>
    /// Must equal the number of cases in GetElementValue and GetElementName, which both use the
    /// field declaration order 0 to 4.
    /// </summary>
    public override int GetElementCount()
    {
        return 5;
    }


    public override Object GetElementValue(int index)
    {
        // Index order follows the SEQUENCE order; an index outside 0 to 4 returns null rather than
        // throwing.
        switch (index) {
            case 0: 
                return connection;
            case 1: 
                return periodToReview;
            case 2: 
                return messageToReview;
            case 3: 
                return resource;
            case 4: 
                return extensions;
            default: 
                return null;
        }
    }

    public override String GetElementName(int index)
    {
        switch (index) {
            case 0: 
                return "connection";
            case 1: 
                return "periodToReview";
            case 2: 
                return "messageToReview";
            case 3: 
                return "resource";
            case 4: 
                return "extensions";
            default: 
                return null;
        }
    }



    /**
     * Decode an instance of ReviewArgument
     */
    public override void Decode(Asn1BerDecodeBuffer buffer,
                                 bool explicitTagging, int implicitLength)
    {
        int seqLen;
        
        // With explicit tagging, the outer SEQUENCE tag is matched here and its length returned;
        // otherwise the caller has already consumed the tag and passes the length in.
        seqLen = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        
        // Clears all fields, so optional elements missing from this input read as null instead of
        // keeping values from an earlier Decode into the same object.
        Init();
        // The context tracks how much of the sequence content is left; MatchElemTag and Expired
        // both consult it.
        Asn1BerDecodeContext context = 
            new Asn1BerDecodeContext(buffer, seqLen);

        IntHolder elemLen = new IntHolder();
        // connection must be the first element; if its tag does not match, decoding stops with
        // Asn1MissingRequiredException.
        if (context.MatchElemTag ((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 11, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement ("connection", -1);
            connection = new ConnectionID ();
            connection.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("connection", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }
        // If the content ends right after connection, the required periodToReview is missing and
        // decoding fails.
        if (!context.Expired()) {
            Asn1Tag nextTag = buffer.PeekTag();
            // The tag is only peeked, not consumed. Only universal tags 2 (INTEGER) and 5 (NULL)
            // are accepted for periodToReview; any other tag throws.
            if (nextTag.Equals ((short)0, (short)0, 2) || 
                nextTag.Equals ((short)0, (short)0, 5))
            {
                buffer.Context.EventDispatcher.StartElement ("periodToReview", -1);
                periodToReview = new PeriodToReview ();
                periodToReview.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("periodToReview", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }
        // Optional OCTET STRING (universal tag 4); when it is absent, messageToReview stays null
        // from Init.
        if (context.MatchElemTag ((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, 4, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement ("messageToReview", -1);
            messageToReview = new MessageID ();
            messageToReview.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("messageToReview", -1);
        }
        // resource carries context tag [0] in place of its own tag, so it is decoded with
        // explicitTagging false and the length taken from the [0] header.
        if (context.MatchElemTag ((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 0, elemLen, true)) {
            int startCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("resource", -1);
            resource = new ResourceID ();
            resource.Decode (buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("resource", -1);

            // Checks that the bytes consumed equal the header length; for example, a header length
            // of 5 with 6 bytes read throws. The -9999 value skips this check.
            int decodedLen = buffer.ByteCount - startCount;
            if (decodedLen != elemLen.mValue && elemLen.mValue != -9999) {
               throw new Asn1InvalidLengthException ();
            }
        }
        if (context.MatchElemTag ((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 30, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }

        // A length of -9999 marks an indefinite-length sequence, which BER closes with an
        // end-of-contents tag; that tag must be consumed here.
        if (explicitTagging && seqLen == -9999) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }


    /**
     * Encode an instance of ReviewArgument
     */
    public override int Encode(Asn1BerEncodeBuffer buffer,
                                bool explicitTagging)
    {
        // Elements are written last to first, and the SEQUENCE header after them, because the
        // header needs the total content size. The buffer therefore places each later write in
        // front of the earlier ones, so the output still reads connection first.
        int size = 0;
        int seqSize;
        
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            seqSize = extensions.Encode (buffer, true);
            size += seqSize;
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }
        if (resource != null) {
            buffer.Context.EventDispatcher.StartElement ("resource", -1);
            seqSize = resource.Encode (buffer, false);
            // resource was encoded without its own tag, so context tag [0] and the content length
            // are added here. Both the header bytes and the content count toward size.
            size += buffer.EncodeTagAndLength((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 0, seqSize);
            size += seqSize;
            buffer.Context.EventDispatcher.EndElement ("resource", -1);
        }
        if (messageToReview != null) {
            buffer.Context.EventDispatcher.StartElement ("messageToReview", -1);
            seqSize = messageToReview.Encode (buffer, true);
            size += seqSize;
            buffer.Context.EventDispatcher.EndElement ("messageToReview", -1);
        }

        buffer.Context.EventDispatcher.StartElement ("periodToReview", -1);
        // There is no null check here: periodToReview and connection must be set, unlike the three
        // optional fields above.
        seqSize = periodToReview.Encode (buffer, true);
        size += seqSize;
        buffer.Context.EventDispatcher.EndElement ("periodToReview", -1);

        buffer.Context.EventDispatcher.StartElement ("connection", -1);
        seqSize = connection.Encode (buffer, true);
        size += seqSize;
        buffer.Context.EventDispatcher.EndElement ("connection", -1);

        if (explicitTagging) {
            // size holds the content length at this point; the returned total adds the SEQUENCE
            // header. For example, 20 content bytes give a 1-byte tag plus a 1-byte length, so 22
            // is returned.
            size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, size);
        }
        return size;
    }

    /**
     * Print an instance of ReviewArgument, used for debugging purposes.
     */
    public override void Print(System.IO.TextWriter _out, String _varName,
                               int _level)
    {
        // Writes the fields one indent level deeper, in declaration order, and skips any null
        // field entirely.
        Indent (_out, _level);
        _out.WriteLine(_varName + " ::= SEQUENCE {");

        if (connection != null) {
            connection.Print (_out, "connection", _level+1);
        }
        if (periodToReview != null) {
            periodToReview.Print (_out, "periodToReview", _level+1);
        }
        if (messageToReview != null) {
            messageToReview.Print (_out, "messageToReview", _level+1);
        }
        if (resource != null) {
            resource.Print (_out, "resource", _level+1);
        }
        if (extensions != null) {
            extensions.Print (_out, "extensions", _level+1);
        }

        Indent (_out, _level);
        _out.WriteLine("}");
    }
} /* ReviewArgument */

}
