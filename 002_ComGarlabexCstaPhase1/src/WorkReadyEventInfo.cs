/*
 * Models an ASN.1 SEQUENCE of a required SubjectDeviceID and an optional AgentID, with BER
 * decoding and encoding, access to elements by index, and an indented text printout. Decode calls
 * Init before reading, so a reused instance keeps no agentID from an earlier message. Encode
 * writes the same elements in reverse order. Both methods report the start and end of each element
 * to the buffer context's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
// WorkReadyEventInfo
public class WorkReadyEventInfo : Asn1Seq {
    // Instance values

    public SubjectDeviceID agentDevice;
    public AgentID agentID;

    // Constructors

    static WorkReadyEventInfo() {
        PBXSession.zk();
        Asn1Type._SetLicLocation(_CSTA_work_ready_eventValues._licLocation);
    }
    public
    WorkReadyEventInfo() {
        Init();
    }
    public
    WorkReadyEventInfo (SubjectDeviceID agentDevice_, AgentID agentID_) {
        this.agentDevice = agentDevice_;
        this.agentID = agentID_;
    }
    public
    WorkReadyEventInfo (SubjectDeviceID agentDevice_) {
        this.agentDevice = agentDevice_;
    }
    public
    WorkReadyEventInfo (SubjectDeviceID agentDevice_, Byte [] agentID_) {
        this.agentDevice = agentDevice_;
        this.agentID = new AgentID (agentID_);
    }


    // Methods

    // Accessor for ASN.1 type name
    public string AsnTypeName { get { return i.le(35218710); }}


    // Initialize
    public void Init() {
        // Null marks an optional element as absent, for both Encode and Print.
        agentDevice = null;
        agentID = null;
    }


    // Get number of elements in this construct
    public override int GetElementCount() { return 2; }

    // Get constituent element by index
    public override Object GetElementValue (int index) {
        switch (index) {
        case 0: return agentDevice;
        case 1: return agentID;
        // Any index outside 0..1 gives null instead of throwing.
        default: return null;
        }
    }

    public override string GetElementName(int index) {
        switch (index) {
        case 0: return i.le(35208973);
        case 1: return i.le(35208991);
        }
        return null;
    }


    // Decode method
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
            int implicitLength) {
        int limitOffset;
        // With explicit tagging, the SEQUENCE tag is read here and its length bounds the content.
        // Otherwise the caller has already read the tag and passes the length in.
        limitOffset = explicitTagging ?
            MatchTag (buffer, Asn1Tag.SEQUENCE) :
            implicitLength;
        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, limitOffset);
        IntHolder lenVal = new IntHolder();
        // Matches the APPLICATION class (0x40), constructed (0x20), number 3 tag. The device is
        // required, so a mismatch throws. It is decoded with explicit tagging because it reads its
        // own tag.
        if (context.MatchElemTag (
            (short) 64, (short) 32, 3, lenVal, false)) {
            buffer.Context.EventDispatcher.StartElement(i.le(35208973), -1);
            agentDevice = new SubjectDeviceID ();
            agentDevice.Decode (buffer, true, lenVal.mValue);
            buffer.Context.EventDispatcher.EndElement(i.le(35208973), -1);
        } else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // Matches the context-specific [10] primitive tag. If the tag is absent, agentID stays
        // null from Init.
        if (context.MatchElemTag ((short) 128, (short) 0, 10,
            lenVal, true)) {
            int startPos = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(i.le(35208991), -1);
            agentID = new AgentID();
            agentID.Decode (buffer, false, lenVal.mValue);
            buffer.Context.EventDispatcher.EndElement(i.le(35208991), -1);
            // The bytes consumed must equal the declared length unless the length was indefinite.
            // For example, a length of 4 where the decoder consumed 3 bytes throws.
            int actItemLen = buffer.ByteCount - startPos;
            if (actItemLen != lenVal.mValue && lenVal.mValue != Asn1Type.INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
        }
        // An indefinite-length SEQUENCE ends with an end-of-contents marker, which must be
        // consumed here.
        if (explicitTagging && limitOffset == Asn1Type.INDEFINITE_LENGTH) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }


    // Encode method
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int encodeLength = 0;
        int itemLength;
        // agentID is written before agentDevice, and the SEQUENCE header is written last. This is
        // because each tag and length is emitted after its content. For example, 4 bytes of
        // AgentID plus a 2-byte header give 6, an 8-byte device brings the total to 14, and a
        // 2-byte SEQUENCE header makes 16.
        if (agentID != null) {
            buffer.Context.EventDispatcher.StartElement(i.le(35208991), -1);
            itemLength = agentID.Encode (buffer, false);
            encodeLength += buffer.EncodeTagAndLength((short) 128,
                (short) 0, 10, itemLength);
            encodeLength += itemLength;
            buffer.Context.EventDispatcher.EndElement(i.le(35208991), -1);
        }
        buffer.Context.EventDispatcher.StartElement(i.le(35208973), -1);
        itemLength = agentDevice.Encode (buffer, true);
        encodeLength += itemLength;
        buffer.Context.EventDispatcher.EndElement(i.le(35208973), -1);
        if (explicitTagging) {
            encodeLength += buffer.EncodeTagAndLength (
                Asn1Tag.SEQUENCE, encodeLength);
        }
        return encodeLength;
    }


    public override void Print (TextWriter _out, string _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + i.le(35194611));
        // Null elements are skipped, and each child is printed one indent level deeper.
        if (agentDevice != null) {
            agentDevice.Print (_out, i.le(35208973), _level + 1);
        }
        if (agentID != null) {
            agentID.Print (_out, i.le(35208991), _level + 1);
        }
        Indent (_out, _level);
        _out.WriteLine (i.le(35194517));
    }

}
} // Com.Garlabex.Csta.Phase1
