/*
 * ReviewEvent.cs - Implementation file for the ASN.1
 * type ReviewEvent from ASN.1 module
 * "CSTA-review-event-values".
 */

using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Holds the eight fields of the ReviewEvent SEQUENCE and converts them to and from BER. connection
/// and message are required; the other six are optional and are left out when null.
/// </summary>
public class ReviewEvent : Asn1Seq {

    public ConnectionID connection;
    public MessageID message;
    public ResourceID resource;
    /// <summary>
    /// Sent on the wire with context tag [0] in place of the INTEGER tag; currentPosition uses [1]
    /// and resource uses [2], and Encode and Decode must agree on these numbers.
    /// </summary>
    public Asn1Integer length;
    public Asn1Integer currentPosition;
    /// <summary>
    /// Encoded with its own universal ENUMERATED tag (10); Decode reads the integer and maps it
    /// through EventCause.ValueOf.
    /// </summary>
    public EventCause cause;
    public ServicesPermitted servicesPermitted;
    public CSTACommonArguments extensions;
	
    /// <summary>
    /// Runs once per type, before first use, and passes this module's value to Asn1Type's setter;
    /// no instance state is involved.
    /// </summary>
    static ReviewEvent()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_review_eventValues._licLocation);
    }

    /**
     * Constructor for the ReviewEvent type.
     */
    public ReviewEvent()
    {
        // Nulls every field, so a fresh object encodes only what the caller assigns afterwards.
        Init();
    }

    /**
     * Constructor for the ReviewEvent type.
     */
    public ReviewEvent(ConnectionID connection_, 
                       MessageID message_, 
                       ResourceID resource_, 
                       Asn1Integer length_, 
                       Asn1Integer currentPosition_, 
                       EventCause cause_, 
                       ServicesPermitted servicesPermitted_, 
                       CSTACommonArguments extensions_)
    {
        connection = connection_;
        message = message_;
        resource = resource_;
        length = length_;
        currentPosition = currentPosition_;
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        extensions = extensions_;
    }

    /**
     * Constructor for the ReviewEvent type.
     */
    public ReviewEvent(ConnectionID connection_, MessageID message_)
    {
        // Sets only the two required fields; the six optional ones keep their default null, so
        // Encode omits them.
        connection = connection_;
        message = message_;
    }

    /**
     * Constructor for the ReviewEvent type
     * that convert CLR values to ASN.1 values.
     */
    public ReviewEvent(ConnectionID  connection_,
                       byte[]  message_,
                       string  resource_,
                       long  length_,
                       long  currentPosition_,
                       EventCause  cause_,
                       ServicesPermitted  servicesPermitted_,
                       CSTACommonArguments  extensions_)
    {
        connection = connection_;
        // The raw values are wrapped, so resource, length and currentPosition are always non-null
        // here and are always encoded. For example, a length_ of 300 becomes an Asn1Integer whose
        // content bytes are 0x01 0x2C.
        message = new MessageID( message_ );
        resource = new ResourceID( resource_ );
        length = new Asn1Integer( length_ );
        currentPosition = new Asn1Integer( currentPosition_ );
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        extensions = extensions_;
    }

    /**
     * Constructor for the ReviewEvent type
     * that convert CLR values to ASN.1 values.
     */
    public ReviewEvent(ConnectionID  connection_, byte[]  message_)
    {
        // Sets only the required fields, wrapping the byte array as the message; all optional
        // fields stay null.
        connection = connection_;
        message = new MessageID( message_ );
    }

    public String AsnTypeName {
        get {
            return "CSTA-review-event-values.ReviewEvent";
        }
    }

    public void Init()
    {
        connection = null;
        message = null;
        resource = null;
        length = null;
        currentPosition = null;
        cause = null;
        servicesPermitted = null;
        extensions = null;
    }


    /// <summary>
    /// Must equal the number of cases in GetElementValue and GetElementName, which share the
    /// declaration order 0 to 7.
    /// </summary>
    public override int GetElementCount()
    {
        return 8;
    }


    /// <summary>
    /// Index order follows the SEQUENCE order; an index outside 0 to 7 returns null.
    /// </summary>
    public override Object GetElementValue(int index)
    {
        switch (index) {
            case 0: 
                return connection;
            case 1: 
                return message;
            case 2: 
                return resource;
            case 3: 
                return length;
            case 4: 
                return currentPosition;
            case 5: 
                return cause;
            case 6: 
                return servicesPermitted;
            case 7: 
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
                return "message";
            case 2: 
                return "resource";
            case 3: 
                return "length";
            case 4: 
                return "currentPosition";
            case 5: 
                return "cause";
            case 6: 
                return "servicesPermitted";
            case 7: 
                return "extensions";
            default: 
                return null;
        }
    }



    /**
     * Decode an instance of ReviewEvent
     */
    public override void Decode(Asn1BerDecodeBuffer buffer,
                                 bool explicitTagging, int implicitLength)
    {
        int seqLen;
        
        // With explicit tagging, the SEQUENCE tag is matched here and its length returned;
        // otherwise the caller supplies the content length.
        seqLen = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        
        // Clears all eight fields, so optional elements absent from this input are null rather
        // than left over from a previous Decode.
        Init();
        Asn1BerDecodeContext context = 
            new Asn1BerDecodeContext(buffer, seqLen);

        IntHolder elemLen = new IntHolder();
        // connection must come first; a missing match throws Asn1MissingRequiredException, and
        // nothing after it is read.
        if (context.MatchElemTag ((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 11, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement ("connection", -1);
            connection = new ConnectionID ();
            connection.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("connection", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }
        // message is a plain OCTET STRING (universal tag 4) and is required here; in
        // ReviewArgument the same kind of value is optional.
        if (context.MatchElemTag ((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, 4, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement ("message", -1);
            message = new MessageID ();
            message.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("message", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }
        // The optional context-tagged elements are tried as resource [2], then length [0], then
        // currentPosition [1], which is the same order Encode writes them. Each one is decoded
        // with explicitTagging false, because the context tag replaces the element's own tag.
        if (context.MatchElemTag ((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 2, elemLen, true)) {
            int startCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("resource", -1);
            resource = new ResourceID ();
            resource.Decode (buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("resource", -1);

            // Compares the bytes consumed against the [2] header length and throws on a mismatch,
            // unless the length is -9999.
            int decodedLen = buffer.ByteCount - startCount;
            if (decodedLen != elemLen.mValue && elemLen.mValue != -9999) {
               throw new Asn1InvalidLengthException ();
            }
        }
        if (context.MatchElemTag ((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 0, elemLen, true)) {
            int startCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("length", -1);
            length = new Asn1Integer ();
            // The integer content is read using the length from the [0] header; the check below
            // rejects a content length that does not match what was consumed.
            length.Decode (buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("length", -1);

            int decodedLen = buffer.ByteCount - startCount;
            if (decodedLen != elemLen.mValue && elemLen.mValue != -9999) {
               throw new Asn1InvalidLengthException ();
            }
        }
        if (context.MatchElemTag ((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 1, elemLen, true)) {
            int startCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("currentPosition", -1);
            currentPosition = new Asn1Integer ();
            currentPosition.Decode (buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("currentPosition", -1);

            int decodedLen = buffer.ByteCount - startCount;
            if (decodedLen != elemLen.mValue && elemLen.mValue != -9999) {
               throw new Asn1InvalidLengthException ();
            }
        }
        if (context.MatchElemTag ((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, 10, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement ("cause", -1);
            // The ENUMERATED tag has already been matched, so only the value is decoded, using the
            // matched length; ValueOf then turns that integer into an EventCause.
            int enumValue = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elemLen.mValue);
            cause = EventCause.ValueOf(enumValue);
            buffer.Context.EventDispatcher.EndElement ("cause", -1);
        }
        // servicesPermitted is recognised by the universal constructed SEQUENCE tag (16) and
        // decoded with explicit tagging.
        if (context.MatchElemTag ((short)Asn1Tag.UNIV, (short)Asn1Tag.CONS, 16, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement ("servicesPermitted", -1);
            servicesPermitted = new ServicesPermitted ();
            servicesPermitted.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("servicesPermitted", -1);
        }
        if (context.MatchElemTag ((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 30, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }

        // A -9999 length marks an indefinite-length sequence, whose trailing end-of-contents tag
        // must be consumed so the buffer is left after this value.
        if (explicitTagging && seqLen == -9999) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }


    /**
     * Encode an instance of ReviewEvent
     */
    public override int Encode(Asn1BerEncodeBuffer buffer,
                                bool explicitTagging)
    {
        // Elements are written in reverse order, extensions first and connection last, with the
        // SEQUENCE header added after them, because each header needs the size of what it covers.
        // The buffer places later writes in front.
        int size = 0;
        int seqSize;
        
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            seqSize = extensions.Encode (buffer, true);
            size += seqSize;
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }
        if (servicesPermitted != null) {
            buffer.Context.EventDispatcher.StartElement ("servicesPermitted", -1);
            seqSize = servicesPermitted.Encode (buffer, true);
            size += seqSize;
            buffer.Context.EventDispatcher.EndElement ("servicesPermitted", -1);
        }
        if (cause != null) {
            buffer.Context.EventDispatcher.StartElement ("cause", -1);
            // cause writes its own ENUMERATED tag (explicit true), so no extra header is added,
            // unlike the context-tagged integers below.
            seqSize = cause.Encode(buffer, true);
            size += seqSize;
            buffer.Context.EventDispatcher.EndElement ("cause", -1);
        }
        if (currentPosition != null) {
            buffer.Context.EventDispatcher.StartElement ("currentPosition", -1);
            seqSize = currentPosition.Encode (buffer, false);
            // Adds the [1] header after the content. For example, a currentPosition of 300 gives 2
            // content bytes (0x01 0x2C) plus the header 0x81 0x02, so 4 bytes are added to size.
            size += buffer.EncodeTagAndLength((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 1, seqSize);
            size += seqSize;
            buffer.Context.EventDispatcher.EndElement ("currentPosition", -1);
        }
        if (length != null) {
            buffer.Context.EventDispatcher.StartElement ("length", -1);
            seqSize = length.Encode (buffer, false);
            // Same pattern with context tag [0]; the header's length value must equal seqSize,
            // because Decode checks the bytes consumed against it.
            size += buffer.EncodeTagAndLength((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 0, seqSize);
            size += seqSize;
            buffer.Context.EventDispatcher.EndElement ("length", -1);
        }
        if (resource != null) {
            buffer.Context.EventDispatcher.StartElement ("resource", -1);
            seqSize = resource.Encode (buffer, false);
            // resource uses context tag [2]; as it is written after length and currentPosition, it
            // ends up in front of them in the output, matching Decode's order.
            size += buffer.EncodeTagAndLength((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 2, seqSize);
            size += seqSize;
            buffer.Context.EventDispatcher.EndElement ("resource", -1);
        }

        buffer.Context.EventDispatcher.StartElement ("message", -1);
        // message and connection are written without a null check, so both must be set before
        // calling Encode.
        seqSize = message.Encode (buffer, true);
        size += seqSize;
        buffer.Context.EventDispatcher.EndElement ("message", -1);

        buffer.Context.EventDispatcher.StartElement ("connection", -1);
        seqSize = connection.Encode (buffer, true);
        size += seqSize;
        buffer.Context.EventDispatcher.EndElement ("connection", -1);

        if (explicitTagging) {
            // Adds the SEQUENCE tag and the length of all content encoded so far; the return value
            // is the full number of bytes written.
            size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, size);
        }
        return size;
    }

    /**
     * Print an instance of ReviewEvent, used for debugging purposes.
     */
    public override void Print(System.IO.TextWriter _out, String _varName,
                               int _level)
    {
        // Prints the fields one indent level deeper, in declaration order, skipping any null
        // field.
        Indent (_out, _level);
        _out.WriteLine(_varName + " ::= SEQUENCE {");

        if (connection != null) {
            connection.Print (_out, "connection", _level+1);
        }
        if (message != null) {
            message.Print (_out, "message", _level+1);
        }
        if (resource != null) {
            resource.Print (_out, "resource", _level+1);
        }
        if (length != null) {
            length.Print (_out, "length", _level+1);
        }
        if (currentPosition != null) {
            currentPosition.Print (_out, "currentPosition", _level+1);
        }
        if (cause != null) {
            cause.Print (_out, "cause", _level+1);
        }
        if (servicesPermitted != null) {
            servicesPermitted.Print (_out, "servicesPermitted", _level+1);
        }
        if (extensions != null) {
            extensions.Print (_out, "extensions", _level+1);
        }

        Indent (_out, _level);
        _out.WriteLine("}");
    }
} /* ReviewEvent */

}
