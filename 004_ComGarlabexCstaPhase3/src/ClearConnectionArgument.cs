/*
 * Holds the arguments of a request to clear a single connection as a five-element ASN.1 sequence
 * and converts them to and from BER. Compared with the clear-call argument, it adds a
 * correlatorData octet string between the connection and the user data. Decode clears the fields,
 * requires the connection element, then tries the four optional elements once each in declared
 * order. Encode walks the same elements in reverse and prefixes the SEQUENCE header last. Every
 * element read or written is bracketed by StartElement and EndElement calls on the buffer
 * context's event dispatcher, and Print dumps the non-null fields as an indented tree.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


// This class is used to encode and decode ASN.1 sequence types.

public class ClearConnectionArgument : Asn1Seq
{
    /// <summary>
    /// Runs once, before first use of the type, calling PBXSession.Initialize before
    /// _SetLicLocation.
    /// </summary>
    static ClearConnectionArgument()
    {
        PBXSession.Initialize();
        _SetLicLocation(_CSTA_clear_connectionValues._licLocation);
    }
    /// <summary>
    /// Mandatory element. Decode throws Asn1MissingRequiredException when its tag is missing, and
    /// Encode calls it without a null check.
    /// </summary>
    public ConnectionID connectionToBeCleared;
    /// <summary>
    /// correlatorData through extensions are optional; null means the element is absent.
    /// </summary>
    public CorrelatorData correlatorData;
    public UserData userData;
    public EventCause reason;
    public CSTACommonArguments extensions;


    // No argument instance constructor
    public ClearConnectionArgument()
    {
        // All five fields start null, so connectionToBeCleared must be set before Encode.
        Init();
    }

    // Full instance constructor
    public ClearConnectionArgument(ConnectionID connectionToBeCleared_, CorrelatorData correlatorData_, UserData userData_, EventCause reason_, CSTACommonArguments extensions_)
    {
        connectionToBeCleared = connectionToBeCleared_;
        correlatorData = correlatorData_;
        userData = userData_;
        reason = reason_;
        extensions = extensions_;
    }

    // Simple instance constructor
    public ClearConnectionArgument(ConnectionID connectionToBeCleared_)
    {
        // The optional fields stay null, so only the connection element gets encoded.
        connectionToBeCleared = connectionToBeCleared_;
    }

    // Super-simple instance constructor
    public ClearConnectionArgument(ConnectionID connectionToBeCleared_, byte[] correlatorData_, byte[] userData_, EventCause reason_, CSTACommonArguments extensions_)
    {
        connectionToBeCleared = connectionToBeCleared_;
        // Both byte arrays are wrapped in new CorrelatorData and UserData objects; reason and
        // extensions are stored as given.
        correlatorData = new CorrelatorData(correlatorData_);
        userData = new UserData(userData_);
        reason = reason_;
        extensions = extensions_;
    }


    // AsnTypeName
    public string AsnTypeName
    {
        get
        {
            return StringTable.Get(-157188188);
        }
    }


    // Instance variable re-initializer.
    public void Init()
    {
        connectionToBeCleared = null;
        correlatorData = null;
        userData = null;
        reason = null;
        extensions = null;
    }


    public override int GetElementCount()
    {
        // Must stay in step with the index switches below: five elements, indices 0 to 4.
        return (5);
    }

    public override Object GetElementValue(int index)
    {
        // Index order is declaration order, which is also decode order; any other index yields
        // null.
        switch (index)
        {
            case 0:
                return (connectionToBeCleared);
            case 1:
                return (correlatorData);
            case 2:
                return (userData);
            case 3:
                return (reason);
            case 4:
                return (extensions);
            default:
                return (null);
        }
    }

    public override String GetElementName(int index)
    {
        // Names are read from StringTable by id. userData, reason and extensions use the same ids
        // as in the clear-call argument.
        switch (index)
        {
            case 0:
                return StringTable.Get(-157188538);
            case 1:
                return StringTable.Get(-157218095);
            case 2:
                return StringTable.Get(-157218052);
            case 3:
                return StringTable.Get(-157188217);
            case 4:
                return StringTable.Get(-157218067);
            default:
                return (null);
        }
    }


    // Decode
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {


        // Under explicit tagging the SEQUENCE tag is matched here and supplies the length;
        // otherwise the caller's implicitLength is used unchanged.
        int implicitLength_ = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Resets all fields, so optional elements absent from this message stay null instead of
        // keeping earlier values.
        Init();
        Asn1BerDecodeContext dCtxt_ = new Asn1BerDecodeContext(buffer, implicitLength_);
        IntHolder elemLen0_ = new IntHolder();

        // Application constructed tag 11 holds the connection. Its nested Decode receives
        // elemLen0_.mValue as the length, and the same holder is reused for every later element.
        if (dCtxt_.MatchElemTag(Asn1Tag.APPLICATION, Asn1Tag.CONSTRUCTED, 11, elemLen0_, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157188538), -1);
            connectionToBeCleared = new ConnectionID();
            connectionToBeCleared.Decode(buffer, true, elemLen0_.mValue);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157188538), -1);
        }
        else
        {
            // Decoding stops here, so none of the optional elements are read when the connection
            // is missing.
            throw new Asn1MissingRequiredException(buffer);
        }
        // The correlator is a plain universal OCTET STRING (tag 4), so it must come before
        // userData, which is application-tagged 29.
        if (dCtxt_.MatchElemTag(Asn1Tag.UNIVERSAL, Asn1Tag.PRIMITIVE, 4, elemLen0_, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157218095), -1);
            correlatorData = new CorrelatorData();
            correlatorData.Decode(buffer, true, elemLen0_.mValue);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157218095), -1);
        }
        // Application tag 29 carries the user data and is tried only after the correlator.
        if (dCtxt_.MatchElemTag(Asn1Tag.APPLICATION, Asn1Tag.CONSTRUCTED, 29, elemLen0_, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157218052), -1);
            userData = new UserData();
            userData.Decode(buffer, true, elemLen0_.mValue);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157218052), -1);
        }
        // Universal primitive tag 10 is ENUMERATED; the decoded integer becomes an EventCause
        // through ValueOf.
        if (dCtxt_.MatchElemTag(Asn1Tag.UNIVERSAL, Asn1Tag.PRIMITIVE, 10, elemLen0_, false))
                {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157188217), -1);
                    int value_ = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen0_.mValue);
                    reason = EventCause.ValueOf(value_);
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157188217), -1);
                }
        // Application tag 30 carries the extensions and is matched last, after reason.
        if (dCtxt_.MatchElemTag(Asn1Tag.APPLICATION, Asn1Tag.CONSTRUCTED, 30, elemLen0_, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157218067), -1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, elemLen0_.mValue);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157218067), -1);
        }

        // A -9999 length from the opening tag means the content ends with an end-of-contents tag,
        // which is matched here so the buffer is left past this sequence.
        if (explicitTagging && implicitLength_ == -9999)
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }



    // Encode
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {


        // Encoding runs from the last element back to the first because each later write lands in
        // front of earlier ones; the SEQUENCE header therefore comes after all content.
        int ensSize = 0;
        int totSize = 0;

        if (extensions != null)
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157218067), -1);
            ensSize = extensions.Encode(buffer, true);
            totSize += ensSize;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157218067), -1);
        }

        if (reason != null)
                {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157188217), -1);
                    ensSize = reason.Encode(buffer, true);
                    totSize += ensSize;
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157188217), -1);
                }
        if (userData != null)
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157218052), -1);
            ensSize = userData.Encode(buffer, true);
            totSize += ensSize;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157218052), -1);
        }
        // correlatorData is written just before the connection so that, in the output, it follows
        // the connection and precedes userData, which is the order Decode expects.
        if (correlatorData != null)
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157218095), -1);
            ensSize = correlatorData.Encode(buffer, true);
            totSize += ensSize;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157218095), -1);
        }

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157188538), -1);
        // With no null check, a null connection throws here, after the optional elements have
        // already been written to the buffer.
        ensSize = connectionToBeCleared.Encode(buffer, true);
        totSize += ensSize;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157188538), -1);

        if (explicitTagging)
        {
            // For example, a 10-byte connection and a 4-byte correlator with no other fields give
            // totSize 14; a one-byte tag and a one-byte length bring the return value to 16.
            totSize += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totSize);
        }

        return totSize;
    }



    // Print to the given output stream
    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        // Writes the variable name followed by a StringTable header; the matching closing line is
        // written at the same indent after the fields.
        _out.WriteLine(_varName + StringTable.Get(-157220278));


        // Each non-null field prints under its StringTable name, one level deeper; null fields are
        // skipped without a placeholder.
        if (connectionToBeCleared != null)
        {
            connectionToBeCleared.Print(_out, StringTable.Get(-157188538), _level + 1);
        }
        if (correlatorData != null)
        {
            correlatorData.Print(_out, StringTable.Get(-157218095), _level + 1);
        }
        if (userData != null)
        {
            userData.Print(_out, StringTable.Get(-157218052), _level + 1);
        }
        if (reason != null)
                {
                    reason.Print(_out, StringTable.Get(-157188217), _level + 1);
                }
        if (extensions != null)
        {
            extensions.Print(_out, StringTable.Get(-157218067), _level + 1);
        }

        Indent(_out, _level);
        _out.WriteLine(StringTable.Get(-157220240));
    }

}
}
