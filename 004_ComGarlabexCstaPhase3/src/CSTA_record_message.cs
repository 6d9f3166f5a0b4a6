/*
 * Defines BER encoding and decoding for the two SEQUENCE types of a record-message operation. The
 * argument names the connection to record and can add a resource, sampling rate, encoding
 * algorithm, maximum duration, terminating conditions and extensions. The result carries the
 * message ID that was produced and optional extensions. Decode reads elements in schema order
 * inside the sequence length, requires the first element and leaves absent optional ones null.
 * Encode walks the elements in reverse and writes the SEQUENCE header last from their summed
 * length. Each element is reported to the buffer's event dispatcher, and Print writes the fields
 * that are present.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/**
 * The base definition for this ASN.1 type class was derived from the
 * following ASN.1 specification -
 *
 * CSTA-record-message DEFINITIONS IMPLICIT TAGS ::=
 * BEGIN
 *
 * EXPORTS
 *  RecordMessageArgument,
 *  RecordMessageResult;
 *
 * IMPORTS
 * MessageID,ConnectionID,ResourceID, TerminatingConditions
 *   FROM CSTA-Switching-Function
 *   ResourceID-Type,EncodingAlgorithm
 *   FROM CSTA-Switching-Function-Object-Model
 * CSTACommonArguments
 *   FROM CSTA-Common-Arguments;
 *
 *
 * RecordMessageArgument::= SEQUENCE {
 * callToBeRecorded   ConnectionID,
 * resource      [2] IMPLICIT ResourceID OPTIONAL,
 * samplingRate    [0] IMPLICIT INTEGER OPTIONAL,
 * encodingAlgorithm  EncodingAlgorithm OPTIONAL,
 * maxDuration    [1] IMPLICIT INTEGER OPTIONAL,
 * termination    TerminatingConditions OPTIONAL,
 * extensions      CSTACommonArguments OPTIONAL
 * }
 *
 * RecordMessageResult::= SEQUENCE{
 * resultingMessage   MessageID,
 * extensions      CSTACommonArguments OPTIONAL
 * }
 *
 * END
 */

public class RecordMessageArgument 
    : Asn1Seq
{
    /// <summary>
    /// These are the class and form bits of a BER identifier octet, combined with a tag number; for
    /// example, CONTEXT | PRIMITIVE | 2 gives 0x82, the identifier of the resource element.
    /// </summary>
    private const short UNIVERSAL = 0;
    private const short APPLICATION = 64;
    private const short CONTEXT = 128;
    private const short PRIMITIVE = 0;
    private const short CONSTRUCTED = 32;
    /// <summary>
    /// Sentinel length that marks indefinite-length content; Decode uses it to skip the byte-count
    /// check and to expect a closing end-of-contents marker.
    /// </summary>
    private const int INDEFINITE_LENGTH = -9999;

    /// <summary>
    /// Required element; Decode throws when it is missing, and Encode dereferences it without a
    /// null check, so it must be set before encoding. The other six fields are optional, and null
    /// means the element is omitted.
    /// </summary>
    public ConnectionID callToBeRecorded;
    public ResourceID resource;
    public Asn1Integer samplingRate;
    public EncodingAlgorithm encodingAlgorithm;
    public Asn1Integer maxDuration;
    public TerminatingConditions termination;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs two runtime setup calls once, before the type is first used.
    /// </summary>
    static RecordMessageArgument ()
    {
        PBXSession.brv ();
        Asn1Type._SetLicLocation(_CSTA_record_messageValues._licLocation);
    }

    /**
     * Constructor
     */
    public RecordMessageArgument () 
         
    { 
        // Clears all seven fields to null, so an instance built this way encodes nothing until
        // callToBeRecorded is set.
        Init ();
    }

    /**
     * Constructor
     */
    public RecordMessageArgument (ConnectionID callToBeRecorded_, ResourceID resource_, Asn1Integer samplingRate_, EncodingAlgorithm encodingAlgorithm_, Asn1Integer maxDuration_, TerminatingConditions termination_, CSTACommonArguments extensions_) 
         
    { 
        // Stores the given objects as they are; any null optional argument leaves that element out
        // of the encoding.
        callToBeRecorded = callToBeRecorded_;
        resource = resource_;
        samplingRate = samplingRate_;
        encodingAlgorithm = encodingAlgorithm_;
        maxDuration = maxDuration_;
        termination = termination_;
        extensions = extensions_;
    }

    /// <summary>
    /// Sets only the required element; the six optional fields keep their default null and are
    /// omitted when encoding.
    /// </summary>
    public RecordMessageArgument 
    (ConnectionID callToBeRecorded_) 
    { 
        callToBeRecorded = callToBeRecorded_;
    }

    /**
     * Constructor
     */
    public RecordMessageArgument (ConnectionID callToBeRecorded_, System.String resource_, long samplingRate_, EncodingAlgorithm encodingAlgorithm_, long maxDuration_, TerminatingConditions termination_, CSTACommonArguments extensions_) 
    {
        callToBeRecorded = callToBeRecorded_;
        // This overload wraps the plain values, so resource, samplingRate and maxDuration are
        // always non-null and always encoded; use another constructor to omit them.
        resource = new ResourceID (resource_);
        samplingRate = new Asn1Integer (samplingRate_);
        encodingAlgorithm = encodingAlgorithm_;
        maxDuration = new Asn1Integer (maxDuration_);
        termination = termination_;
        extensions = extensions_;
    }

    public String AsnTypeName {
	get { return "RecordMessageArgument"; }
    }

    public void Init () 
         
    { 
        callToBeRecorded = null;
        resource = null;
        samplingRate = null;
        encodingAlgorithm = null;
        maxDuration = null;
        termination = null;
        extensions = null;
    }

    /// <summary>
    /// Counts all seven schema elements, present or not, matching indexes 0 to 6 of the two methods
    /// below.
    /// </summary>
    public override int GetElementCount () { return 7; }

    /// <summary>
    /// Returns the field for a schema index in declaration order, which may be null for an absent
    /// optional element; an index outside 0 to 6 also yields null.
    /// </summary>
    public override Object GetElementValue (int index)
    {
        switch (index) {
                case 0: return callToBeRecorded;
                case 1: return resource;
                case 2: return samplingRate;
                case 3: return encodingAlgorithm;
                case 4: return maxDuration;
                case 5: return termination;
                case 6: return extensions;
                default: return null;
        }
    }
    public override String GetElementName (int index)
    {
        switch (index) {
                case 0: return "callToBeRecorded";
                case 1: return "resource";
                case 2: return "samplingRate";
                case 3: return "encodingAlgorithm";
                case 4: return "maxDuration";
                case 5: return "termination";
                case 6: return "extensions";
                default: return null;
        }
    }
    public override
    void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
         
    {
        // With explicit tagging, the length comes from the SEQUENCE tag read here; otherwise, the
        // caller has already read an implicit tag and passes its length.
        int seqLen = explicitTagging
             ? MatchTag (buffer, Asn1Tag.SEQUENCE)
             : implicitLength;
	// Resets every field first, so optional elements from an earlier decode do not survive into
	// this one.
	Init ();
        // The context limits element matching to the sequence's seqLen bytes, which is how
        // optional trailing elements are detected as absent.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);
        IntHolder lenHolder = new IntHolder();

        // callToBeRecorded
        if (context.MatchElemTag (APPLICATION, CONSTRUCTED, 11, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement("callToBeRecorded", -1);

            // Application tag 11, constructed; the nested type reads its own content, using the
            // length captured in lenHolder.
            callToBeRecorded = new ConnectionID ();

            callToBeRecorded.Decode (buffer, true, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement("callToBeRecorded", -1);
        }
        else
            throw new Asn1MissingRequiredException (
                   buffer);

        // resource
        if (context.MatchElemTag (CONTEXT, PRIMITIVE, 2, lenHolder, true))
        {
            // Records the position so the bytes consumed by the implicitly tagged value can be
            // compared with the length in its [2] tag.
            int startingByteCount__ = ((Asn1DecodeBuffer)buffer).ByteCount;
            buffer.Context.EventDispatcher.StartElement("resource", -1);

            resource = new ResourceID ();

            // Decoded with explicit tagging off, because the context tag [2] replaces the value's
            // own tag.
            resource.Decode (buffer, false, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement("resource", -1);
            int elemLength__ = ((Asn1DecodeBuffer)buffer).ByteCount - startingByteCount__;
            // A definite length that differs from the bytes actually read raises
            // Asn1InvalidLengthException; indefinite length skips the check.
            if (elemLength__ != lenHolder.mValue && lenHolder.mValue != INDEFINITE_LENGTH) throw new Asn1InvalidLengthException();
        }

        // samplingRate
        if (context.MatchElemTag (CONTEXT, PRIMITIVE, 0, lenHolder, true))
        {
            // Same length check as for resource, here for context tag [0].
            int startingByteCount__ = ((Asn1DecodeBuffer)buffer).ByteCount;
            buffer.Context.EventDispatcher.StartElement("samplingRate", -1);

            samplingRate = new Asn1Integer ();

            samplingRate.Decode (buffer, false, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement("samplingRate", -1);
            int elemLength__ = ((Asn1DecodeBuffer)buffer).ByteCount - startingByteCount__;
            if (elemLength__ != lenHolder.mValue && lenHolder.mValue != INDEFINITE_LENGTH) throw new Asn1InvalidLengthException();
        }

        // encodingAlgorithm
        if (context.MatchElemTag (UNIVERSAL, PRIMITIVE, 10, lenHolder, false))
        {
            // Universal tag 10 is the BER ENUMERATED tag; the raw integer is read and then mapped
            // to an EncodingAlgorithm value with ValueOf.
            buffer.Context.EventDispatcher.StartElement("encodingAlgorithm", -1);

            int encodingAlgorithmRawval = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
            encodingAlgorithm = EncodingAlgorithm.ValueOf (encodingAlgorithmRawval);

            buffer.Context.EventDispatcher.EndElement("encodingAlgorithm", -1);
        }

        // maxDuration
        if (context.MatchElemTag (CONTEXT, PRIMITIVE, 1, lenHolder, true))
        {
            int startingByteCount__ = ((Asn1DecodeBuffer)buffer).ByteCount;
            buffer.Context.EventDispatcher.StartElement("maxDuration", -1);

            // Context tag [1]; decoded like samplingRate, with the consumed byte count checked
            // against the tag length.
            maxDuration = new Asn1Integer ();

            maxDuration.Decode (buffer, false, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement("maxDuration", -1);
            int elemLength__ = ((Asn1DecodeBuffer)buffer).ByteCount - startingByteCount__;
            if (elemLength__ != lenHolder.mValue && lenHolder.mValue != INDEFINITE_LENGTH) throw new Asn1InvalidLengthException();
        }

        // termination
        if (context.MatchElemTag (UNIVERSAL, PRIMITIVE, 3, lenHolder, false))
        {
            // Universal tag 3 is the BER BIT STRING tag, so the terminating conditions are matched
            // by their own universal tag.
            buffer.Context.EventDispatcher.StartElement("termination", -1);

            termination = new TerminatingConditions ();

            termination.Decode (buffer, true, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement("termination", -1);
        }

	// extensions
        if (context.MatchElemTag (APPLICATION, CONSTRUCTED, 30, lenHolder, false)) {
            // Application tag 30, constructed, and last in the sequence, so it is matched only
            // after every earlier optional element has been tried.
            buffer.Context.EventDispatcher.StartElement("extensions", -1);

            extensions = new CSTACommonArguments ();

            extensions.Decode (buffer, true, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }

        // An explicitly tagged indefinite-length sequence ends with an end-of-contents marker,
        // which must be consumed here so the buffer is left after the sequence.
        if (explicitTagging && seqLen == INDEFINITE_LENGTH)
            MatchTag (buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// Elements are written from last to first, and each tag and length goes in after its content,
    /// which fits a buffer filled from its end backwards. The return value is the total number of
    /// bytes written, including the header when explicitTagging is true.
    /// </summary>
    public override int Encode (
        Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) 
         
    {
        int totalLength = 0;
        int codedLength;

        // extensions
	if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
	    // Extensions and termination encode with their own tags (explicit true), so their returned
	    // length already includes tag and length bytes.
	    codedLength = extensions.Encode (buffer, true);
	    totalLength += codedLength;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
	}

	// termination
        if (termination != null) {
            buffer.Context.EventDispatcher.StartElement("termination", -1);
            codedLength = termination.Encode(buffer, true);
            totalLength += codedLength;
            buffer.Context.EventDispatcher.EndElement("termination", -1);
        }

	// maxDuration
        if (maxDuration != null) {
            buffer.Context.EventDispatcher.StartElement("maxDuration", -1);
            // Writes only the integer content, then prefixes the [1] tag and length. For example,
            // 30 encodes as one content byte, the header 0x81 0x01 adds two, and totalLength grows
            // by 3.
            codedLength = maxDuration.Encode (buffer, false);
            totalLength += buffer.EncodeTagAndLength (
                    CONTEXT,
                    PRIMITIVE,
                    1, codedLength);
            totalLength += codedLength;
            buffer.Context.EventDispatcher.EndElement("maxDuration", -1);
        }

	// encodingAlgorithm
        if (encodingAlgorithm != null) {
            buffer.Context.EventDispatcher.StartElement("encodingAlgorithm", -1);
            // Encoded with its own ENUMERATED tag, which is the tag Decode matches.
            codedLength = encodingAlgorithm.Encode(buffer, true);
            totalLength += codedLength;
            buffer.Context.EventDispatcher.EndElement("encodingAlgorithm", -1);
        }

	// samplingRate
        if (samplingRate != null) {
            buffer.Context.EventDispatcher.StartElement("samplingRate", -1);
            // Same implicit pattern as maxDuration, with context tag [0].
            codedLength = samplingRate.Encode (buffer, false);
            totalLength += buffer.EncodeTagAndLength (
                    CONTEXT,
                    PRIMITIVE,
                    0, codedLength);
            totalLength += codedLength;
            buffer.Context.EventDispatcher.EndElement("samplingRate", -1);
        }

	// resource
        if (resource != null) {
            buffer.Context.EventDispatcher.StartElement("resource", -1);
            // Same implicit pattern, with context tag [2].
            codedLength = resource.Encode (buffer, false);
            totalLength += buffer.EncodeTagAndLength (
                    CONTEXT,
                    PRIMITIVE,
                    2, codedLength);
            totalLength += codedLength;
            buffer.Context.EventDispatcher.EndElement("resource", -1);
        }

	// callToBeRecorded
        buffer.Context.EventDispatcher.StartElement("callToBeRecorded", -1);
	// Written last so it comes first in the output, as Decode requires.
	codedLength = callToBeRecorded.Encode (buffer, true);
	totalLength += codedLength;
        buffer.Context.EventDispatcher.EndElement("callToBeRecorded", -1);

        if (explicitTagging) {
            // The SEQUENCE header wraps everything written so far, using the summed totalLength as
            // its length.
            totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
        }

        return totalLength;
    }

    public override void
    Print(TextWriter _out, String _varName, int _level) 
    { 
	// Writes the value as "name ::= SEQUENCE {", then each non-null field one level deeper, then a
	// closing brace at the original level.
	Indent(_out, _level);
	_out.WriteLine (_varName + " ::= SEQUENCE {");

        if (callToBeRecorded != null)
            callToBeRecorded.Print (_out, "callToBeRecorded", _level+1);
        if (resource != null)
            resource.Print (_out, "resource", _level+1);
        if (samplingRate != null)
            samplingRate.Print (_out, "samplingRate", _level+1);
        if (encodingAlgorithm != null)
            encodingAlgorithm.Print (_out, "encodingAlgorithm", _level+1);
        if (maxDuration != null)
            maxDuration.Print (_out, "maxDuration", _level+1);
        if (termination != null)
            termination.Print (_out, "termination", _level+1);
        if (extensions != null)
		extensions.Print (_out, "extensions", _level+1);

        Indent(_out, _level);
        _out.WriteLine ("}");
    }
}

public class RecordMessageResult 
    : Asn1Seq
{
    /// <summary>
    /// No CONTEXT constant is needed here, because both elements of this type use their own
    /// universal or application tags.
    /// </summary>
    private const short UNIVERSAL = 0;
    private const short APPLICATION = 64;
    private const short PRIMITIVE = 0;
    private const short CONSTRUCTED = 32;
    private const int INDEFINITE_LENGTH = -9999;

    /// <summary>
    /// Required element; Decode throws if it is missing, and Encode dereferences it without a null
    /// check.
    /// </summary>
    public MessageID resultingMessage;
    public CSTACommonArguments extensions;

    static RecordMessageResult ()
    {
        PBXSession.brv ();
        Asn1Type._SetLicLocation(_CSTA_record_messageValues._licLocation);
    }

    /**
     * Constructor
     */
    public RecordMessageResult () 
         
    { 
        Init ();
    }

    /**
     * Constructor
     */
    public RecordMessageResult (MessageID resultingMessage_, CSTACommonArguments extensions_) 
         
    { 
        resultingMessage = resultingMessage_;
        extensions = extensions_;
    }

    public RecordMessageResult 
    (MessageID resultingMessage_) 
    { 
        resultingMessage = resultingMessage_;
    }

    /**
     * Constructor
     */
    public RecordMessageResult (byte[] resultingMessage_, CSTACommonArguments extensions_) 
    {
        // The byte-array overloads wrap the bytes in a MessageID; the single-argument form leaves
        // extensions null, so it is omitted.
        resultingMessage = new MessageID (resultingMessage_);
        extensions = extensions_;
    }

    public RecordMessageResult 
    (byte[] resultingMessage_) 
    {
        resultingMessage = new MessageID (resultingMessage_);
    }

    public String AsnTypeName {
	get { return "RecordMessageResult"; }
    }

    public void Init () 
         
    { 
        resultingMessage = null;
        extensions = null;
    }

    /// <summary>
    /// Indexes 0 and 1 map to resultingMessage and extensions in the two methods below; any other
    /// index returns null.
    /// </summary>
    public override int GetElementCount () { return 2; }

    public override Object GetElementValue (int index)
    {
        switch (index) {
                case 0: return resultingMessage;
                case 1: return extensions;
                default: return null;
        }
    }
    public override String GetElementName (int index)
    {
        switch (index) {
                case 0: return "resultingMessage";
                case 1: return "extensions";
                default: return null;
        }
    }
    public override
    void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
         
    {
        int seqLen = explicitTagging
             ? MatchTag (buffer, Asn1Tag.SEQUENCE)
             : implicitLength;
	// Clears both fields before reading, so a reused instance holds no leftover extensions.
	Init ();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);
        IntHolder lenHolder = new IntHolder();

        // resultingMessage
        if (context.MatchElemTag (UNIVERSAL, PRIMITIVE, 4, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement("resultingMessage", -1);

            resultingMessage = new MessageID ();

            resultingMessage.Decode (buffer, true, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement("resultingMessage", -1);
        }
        else
            throw new Asn1MissingRequiredException (
                   buffer);

	// extensions
        if (context.MatchElemTag (APPLICATION, CONSTRUCTED, 30, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);

            extensions = new CSTACommonArguments ();

            extensions.Decode (buffer, true, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }

        // Consumes the end-of-contents marker of an explicitly tagged indefinite-length sequence.
        if (explicitTagging && seqLen == INDEFINITE_LENGTH)
            MatchTag (buffer, Asn1Tag.EOC);
    }

    public override int Encode (
        Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) 
         
    {
        // Follows the same back-to-front order as the argument encoder: extensions first, then the
        // required message ID, then the SEQUENCE header.
        int totalLength = 0;
        int codedLength;

        // extensions
	if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
	    codedLength = extensions.Encode (buffer, true);
	    totalLength += codedLength;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
	}

	// resultingMessage
        buffer.Context.EventDispatcher.StartElement("resultingMessage", -1);
	codedLength = resultingMessage.Encode (buffer, true);
	totalLength += codedLength;
        buffer.Context.EventDispatcher.EndElement("resultingMessage", -1);

        if (explicitTagging) {
            totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
        }

        return totalLength;
    }

    public override void
    Print(TextWriter _out, String _varName, int _level) 
    { 
	// Prints only the fields that are non-null, indented one level beneath the header line.
	Indent(_out, _level);
	_out.WriteLine (_varName + " ::= SEQUENCE {");

        if (resultingMessage != null)
            resultingMessage.Print (_out, "resultingMessage", _level+1);
        if (extensions != null)
		extensions.Print (_out, "extensions", _level+1);

        Indent(_out, _level);
        _out.WriteLine ("}");
    }
}
}
