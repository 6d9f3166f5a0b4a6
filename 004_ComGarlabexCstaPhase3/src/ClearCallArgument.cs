/*
 * Holds the arguments of a clear-call request as an ASN.1 sequence and converts them to and from
 * BER. Decode reads the mandatory connection element first, then tries up to three optional
 * elements in a fixed tag order. Encode writes the same elements from last to first and adds the
 * sequence header after them. Both methods bracket each element with StartElement and EndElement
 * calls on the buffer context's event dispatcher. GetElementCount, GetElementValue and
 * GetElementName expose the four fields by index, and Print writes them as an indented tree.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


// This class is used to encode and decode ASN.1 sequence types.

public class ClearCallArgument : Asn1Seq
{
    /// <summary>
    /// Runs once, before the type is first used, calling PBXSession.Initialize before
    /// _SetLicLocation.
    /// </summary>
    static ClearCallArgument()
    {
        PBXSession.Initialize();
        _SetLicLocation(_CSTA_clear_callValues._licLocation);
    }
    /// <summary>
    /// Mandatory element. Decode throws when its tag is missing, and Encode dereferences it without
    /// a null check, so it must be set before encoding.
    /// </summary>
    public ConnectionID callToBeCleared;
    /// <summary>
    /// userData, reason and extensions are optional; null means the element was absent on decode
    /// and is left out on encode.
    /// </summary>
    public UserData userData;
    public EventCause reason;
    public CSTACommonArguments extensions;


    // No argument instance constructor
    public ClearCallArgument()
    {
        // Leaves every field null, so callToBeCleared has to be assigned before Encode is called.
        Init();
    }

    // Full instance constructor
    public ClearCallArgument(ConnectionID callToBeCleared_, UserData userData_, EventCause reason_, CSTACommonArguments extensions_)
    {
        callToBeCleared = callToBeCleared_;
        userData = userData_;
        reason = reason_;
        extensions = extensions_;
    }

    // Simple instance constructor
    public ClearCallArgument(ConnectionID callToBeCleared_)
    {
        // The optional fields keep their default null and are omitted when encoding.
        callToBeCleared = callToBeCleared_;
    }

    // Super-simple instance constructor
    public ClearCallArgument(ConnectionID callToBeCleared_, byte[] userData_, EventCause reason_, CSTACommonArguments extensions_)
    {
        callToBeCleared = callToBeCleared_;
        // Wraps the raw bytes in a new UserData; the other arguments are stored as given.
        userData = new UserData(userData_);
        reason = reason_;
        extensions = extensions_;
    }


    // AsnTypeName
    public string AsnTypeName
    {
        get
        {
            return StringTable.Get(-157188107);
        }
    }


    // Instance variable re-initializer.
    public void Init()
    {
        callToBeCleared = null;
        userData = null;
        reason = null;
        extensions = null;
    }


    /// <summary>
    /// Fixed at four, matching indices 0 to 3 in GetElementValue and GetElementName.
    /// </summary>
    public override int GetElementCount()
    {
        return (4);
    }

    public override Object GetElementValue(int index)
    {
        // Indices follow declaration order; any index outside 0 to 3 returns null rather than
        // throwing.
        switch (index)
        {
            case 0:
                return (callToBeCleared);
            case 1:
                return (userData);
            case 2:
                return (reason);
            case 3:
                return (extensions);
            default:
                return (null);
        }
    }

    public override String GetElementName(int index)
    {
        switch (index)
        {
            case 0:
                return StringTable.Get(-157188195);
            case 1:
                return StringTable.Get(-157218052);
            case 2:
                return StringTable.Get(-157188217);
            case 3:
                return StringTable.Get(-157218067);
            default:
                return (null);
        }
    }


    // Decode
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {


        // With explicit tagging the outer SEQUENCE tag is matched here and its length is used;
        // otherwise the caller has already read the tag and passes the length in.
        int implicitLength_ = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Clears values left from an earlier decode, so optional elements missing from this
        // message end up null.
        Init();
        Asn1BerDecodeContext dCtxt_ = new Asn1BerDecodeContext(buffer, implicitLength_);
        IntHolder elemLen0_ = new IntHolder();

        // Each element is tried exactly once, in declared order, through the shared context. An
        // optional element that appears out of order is therefore not picked up by its own branch.
        if (dCtxt_.MatchElemTag(Asn1Tag.APPLICATION, Asn1Tag.CONSTRUCTED, 11, elemLen0_, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157188195), -1);
            callToBeCleared = new ConnectionID();
            callToBeCleared.Decode(buffer, true, elemLen0_.mValue);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157188195), -1);
        }
        else
        {
            // The call to clear is mandatory; a message without the application tag 11 element is
            // rejected.
            throw new Asn1MissingRequiredException(buffer);
        }
        if (dCtxt_.MatchElemTag(Asn1Tag.APPLICATION, Asn1Tag.CONSTRUCTED, 29, elemLen0_, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157218052), -1);
            userData = new UserData();
            userData.Decode(buffer, true, elemLen0_.mValue);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157218052), -1);
        }
        // Universal primitive tag 10 is ENUMERATED; the integer read is mapped to an EventCause
        // through ValueOf.
        if (dCtxt_.MatchElemTag(Asn1Tag.UNIVERSAL, Asn1Tag.PRIMITIVE, 10, elemLen0_, false))
                {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157188217), -1);
                    int value_ = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen0_.mValue);
                    reason = EventCause.ValueOf(value_);
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157188217), -1);
                }
        if (dCtxt_.MatchElemTag(Asn1Tag.APPLICATION, Asn1Tag.CONSTRUCTED, 30, elemLen0_, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157218067), -1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, elemLen0_.mValue);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157218067), -1);
        }

        // When the sequence length came back as -9999, the content is closed by an end-of-contents
        // tag, which must be matched so the buffer ends up past this sequence.
        if (explicitTagging && implicitLength_ == -9999)
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }



    // Encode
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {


        // Elements are written last to first, and the SEQUENCE header after them, because each
        // header goes in front of content already in the buffer; reordering these blocks would
        // change the byte order of the output.
        int ensSize = 0;
        int totSize = 0;

        if (extensions != null)
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157218067), -1);
            ensSize = extensions.Encode(buffer, true);
            // totSize adds up each element's full size, including its own tag. For example, a
            // 12-byte connection element plus a 3-byte reason gives 15.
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

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(StringTable.Get(-157188195), -1);
        ensSize = callToBeCleared.Encode(buffer, true);
        totSize += ensSize;
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(StringTable.Get(-157188195), -1);

        if (explicitTagging)
        {
            // Adds the size of the SEQUENCE tag and length. For 15 content bytes that is one tag
            // byte plus one short-form length byte, so 17 is returned.
            totSize += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totSize);
        }

        return totSize;
    }



    // Print to the given output stream
    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        // Opens the block with the variable name; the header and closing text come from
        // StringTable.
        _out.WriteLine(_varName + StringTable.Get(-157220278));


        // Only non-null fields are printed, each one level deeper than the header.
        if (callToBeCleared != null)
        {
            callToBeCleared.Print(_out, StringTable.Get(-157188195), _level + 1);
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
