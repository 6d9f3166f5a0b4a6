/*
 * Holds a two-element sequence that pairs a monitor cross-reference ID with the monitored device,
 * and converts it to and from BER. Decode requires both elements in order. Encode writes them in
 * reverse, with the sequence header last. The element accessors and Print expose the same two
 * fields.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
//
// MonitorListEntry
//

public class MonitorListEntry : Asn1Seq
{
    static MonitorListEntry()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
    }


    public MonitorListEntry()
    {
        Init();
    }

    public MonitorListEntry (
        MonitorCrossRefID monitorCrossRefID_,
        DeviceID monitorObject_)
    {
        monitorCrossRefID = monitorCrossRefID_;
        monitorObject = monitorObject_;
    }

    /// <summary>
    /// Wraps the raw bytes in a MonitorCrossRefID; the device object is stored as given.
    /// </summary>
    public MonitorListEntry (
        byte[] monitorCrossRefID_,
        DeviceID monitorObject_)
    {
        monitorCrossRefID = new MonitorCrossRefID(monitorCrossRefID_);
        monitorObject = monitorObject_;
    }

    public string AsnTypeName {
        get { return "Com.Garlabex.Csta.Phase3.MonitorListEntry"; }
    }

    /// <summary>
    /// Called at the start of Decode so the fields hold only what the current decode reads.
    /// </summary>
    public void Init()
    {
        monitorCrossRefID = null;
        monitorObject = null;
    }
    public override int GetElementCount() {
        return 2;
    }
    public override object GetElementValue(int index) {
        switch (index) {
        case 0: return monitorCrossRefID;
        case 1: return monitorObject;
        default: return null;
        }
    }
    public override string GetElementName(int index) {
        switch (index) {
        case 0: return "monitorCrossRefID";
        case 1: return "monitorObject";
        default: return null;
        }
    }

    public override void Decode (
        Asn1BerDecodeBuffer buffer,
        bool explicitTagging,
        int implicitLength)
    {
        // With explicit tagging the outer SEQUENCE tag is matched here; otherwise implicitLength
        // is the length the enclosing decoder already read.
        int length = explicitTagging ?
            MatchTag (buffer, Asn1Tag.SEQUENCE) :
            implicitLength;

        Init();

        Asn1BerDecodeContext context =
            new Asn1BerDecodeContext (buffer, length);
        IntHolder elemLen = new IntHolder();


        // The cross-reference ID uses an application-class primitive tag; if it is not the first
        // element, Asn1MissingRequiredException is thrown.
        if (context.MatchElemTag (64,0,21, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("monitorCrossRefID", -1);
            monitorCrossRefID = new MonitorCrossRefID();
            monitorCrossRefID.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("monitorCrossRefID", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // monitorObject must follow, matched by a constructed SEQUENCE tag; both elements are
        // required, so neither has an optional path.
        if (context.MatchElemTag (0,32,16, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("monitorObject", -1);
            monitorObject = new DeviceID();
            monitorObject.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("monitorObject", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // In the -9999 length case a trailing end-of-contents tag must be consumed after the
        // elements.
        if (explicitTagging && length == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Encodes monitorObject first and monitorCrossRefID second, the reverse of decode order, then
    /// prefixes the SEQUENCE header when explicitTagging is set; neither field is null-checked. For
    /// example, 8 bytes of device and 5 of ID give 13, or 15 with a two-byte header.
    /// </summary>
    public override int Encode (
        Asn1BerEncodeBuffer buffer,
        bool explicitTagging)
    {
        int totalLength = 0;
        int codeLength;

        buffer.Context.EventDispatcher.StartElement ("monitorObject", -1);
        codeLength = monitorObject.Encode (buffer, true);
        totalLength += codeLength;
        buffer.Context.EventDispatcher.EndElement ("monitorObject", -1);

        buffer.Context.EventDispatcher.StartElement
            ("monitorCrossRefID", -1);
        codeLength = monitorCrossRefID.Encode (buffer, true);
        totalLength += codeLength;
        buffer.Context.EventDispatcher.EndElement
            ("monitorCrossRefID", -1);

        if (explicitTagging) {
            totalLength += buffer.EncodeTagAndLength
                (Asn1Tag.SEQUENCE, totalLength);
        }

        return totalLength;
    }

    /// <summary>
    /// Null fields are skipped, so a partly filled entry still prints.
    /// </summary>
    public override void Print (
        TextWriter _out,
        string _varName,
        int _level)
    {
        this.Indent (_out, _level);
        _out.WriteLine (_varName+" MonitorListEntry ::= {");
	
        if (monitorCrossRefID != null) {
            monitorCrossRefID.Print (_out, "monitorCrossRefID", _level+1);
        }
        if (monitorObject != null) {
            monitorObject.Print (_out, "monitorObject", _level+1);
        }

        this.Indent (_out, _level);
        _out.WriteLine ("}");
    }

    public MonitorCrossRefID monitorCrossRefID;
    public DeviceID monitorObject;
}

}
