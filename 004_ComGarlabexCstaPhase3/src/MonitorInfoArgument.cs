/*
 * Holds a five-element sequence (a cross-reference ID, an optional segment number, a last-segment
 * flag, a monitor list and optional extensions) and converts it to and from BER. Decode walks the
 * elements in schema order and matches each tag in turn. Encode writes them in reverse, with the
 * sequence header last. Both report each element to the buffer's event dispatcher between
 * StartElement and EndElement calls. The element accessors and Print expose the same five fields
 * by index and as indented text, and since the fields are public, callers may set them directly
 * before Encode.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
//
// MonitorInfoArgument
//

public class MonitorInfoArgument : Asn1Seq
{
    static MonitorInfoArgument()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_monitor_infoValues._licLocation);
    }


    public MonitorInfoArgument()
    {
        Init();
    }

    public MonitorInfoArgument (
        cce_ServiceCrossRefID serviceCrossRefID_,
        Asn1Integer segmentID_,
        Asn1Boolean lastSegment_,
        MonitorList monitorList_,
        CSTACommonArguments extensions_)
    {
        serviceCrossRefID = serviceCrossRefID_;
        segmentID = segmentID_;
        lastSegment = lastSegment_;
        monitorList = monitorList_;
        extensions = extensions_;
    }

    /// <summary>
    /// Leaves segmentID and extensions null, so Encode omits both optional elements.
    /// </summary>
    public MonitorInfoArgument (
        cce_ServiceCrossRefID serviceCrossRefID_,
        Asn1Boolean lastSegment_,
        MonitorList monitorList_)
    {
        serviceCrossRefID = serviceCrossRefID_;
        lastSegment = lastSegment_;
        monitorList = monitorList_;
    }

    /// <summary>
    /// Wraps the raw values in their ASN.1 types; the plain long and bool become Asn1Integer and
    /// Asn1Boolean objects.
    /// </summary>
    public MonitorInfoArgument (
        byte[] serviceCrossRefID_,
        long segmentID_,
        bool lastSegment_,
        MonitorList monitorList_,
        CSTACommonArguments extensions_)
    {
        serviceCrossRefID = new cce_ServiceCrossRefID(serviceCrossRefID_);
        segmentID = new Asn1Integer(segmentID_);
        lastSegment = new Asn1Boolean(lastSegment_);
        monitorList = monitorList_;
        extensions = extensions_;
    }

    public MonitorInfoArgument (
        byte[] serviceCrossRefID_,
        bool lastSegment_,
        MonitorList monitorList_)
    {
        serviceCrossRefID = new cce_ServiceCrossRefID(serviceCrossRefID_);
        lastSegment = new Asn1Boolean(lastSegment_);
        monitorList = monitorList_;
    }

    public string AsnTypeName {
        get { return "Com.Garlabex.Csta.Phase3.MonitorInfoArgument"; }
    }

    /// <summary>
    /// Clears every field; Decode calls it first so an optional element absent from the input stays
    /// null rather than keeping a value from an earlier decode.
    /// </summary>
    public void Init()
    {
        serviceCrossRefID = null;
        segmentID = null;
        lastSegment = null;
        monitorList = null;
        extensions = null;
    }
    /// <summary>
    /// Must agree with the cases in GetElementValue and GetElementName, which cover indices 0 to 4
    /// and return null for any other index.
    /// </summary>
    public override int GetElementCount() {
        return 5;
    }
    public override object GetElementValue(int index) {
        switch (index) {
        case 0: return serviceCrossRefID;
        case 1: return segmentID;
        case 2: return lastSegment;
        case 3: return monitorList;
        case 4: return extensions;
        default: return null;
        }
    }
    public override string GetElementName(int index) {
        switch (index) {
        case 0: return "serviceCrossRefID";
        case 1: return "segmentID";
        case 2: return "lastSegment";
        case 3: return "monitorList";
        case 4: return "extensions";
        default: return null;
        }
    }

    public override void Decode (
        Asn1BerDecodeBuffer buffer,
        bool explicitTagging,
        int implicitLength)
    {
        // With explicit tagging the SEQUENCE tag is matched here and its length read; otherwise
        // the caller has already consumed the tag and passes the length in.
        int length = explicitTagging ?
            MatchTag (buffer, Asn1Tag.SEQUENCE) :
            implicitLength;

        Init();

        // The context bounds element matching to this sequence's contents.
        Asn1BerDecodeContext context =
            new Asn1BerDecodeContext (buffer, length);
        IntHolder elemLen = new IntHolder();

        // Elements are tried in schema order; a required one whose tag does not match (here the
        // universal OCTET STRING tag) throws Asn1MissingRequiredException and decoding stops.
        if (context.MatchElemTag (0,0,4, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("serviceCrossRefID", -1);
            serviceCrossRefID = new cce_ServiceCrossRefID();
            serviceCrossRefID.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("serviceCrossRefID", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // segmentID is optional: if the next tag is not INTEGER the field stays null and matching
        // moves on to the BOOLEAN tag.
        if (context.MatchElemTag (0,0,2, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement ("segmentID", -1);
            segmentID = new Asn1Integer();
            segmentID.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement ("segmentID", -1);
        }

        if (context.MatchElemTag (0,0,1, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("lastSegment", -1);
            lastSegment = new Asn1Boolean();
            lastSegment.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("lastSegment", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // The monitor list is matched by the constructed SEQUENCE tag.
        if (context.MatchElemTag (0,32,16, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("monitorList", -1);
            monitorList = new MonitorList();
            monitorList.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("monitorList", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // extensions carries an application-class constructed tag; when it is absent the field
        // keeps the null set by Init.
        if (context.MatchElemTag (64,32,30, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("extensions", -1);
        }

        // When the length came back as -9999 an end-of-contents tag follows the elements and must
        // be consumed so the buffer is positioned after this sequence.
        if (explicitTagging && length == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Returns the number of bytes written. For example, if monitorList takes 10 bytes, lastSegment
    /// 3 and serviceCrossRefID 6, with both optional fields null, totalLength is 19, and explicit
    /// tagging adds a two-byte SEQUENCE header for 21.
    /// </summary>
    public override int Encode (
        Asn1BerEncodeBuffer buffer,
        bool explicitTagging)
    {
        int totalLength = 0;
        int codeLength;

        // Elements are written in reverse of decode order, last element first, and the header is
        // added after the contents once their total length is known.
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            codeLength = extensions.Encode (buffer, true);
            totalLength += codeLength;
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }

        buffer.Context.EventDispatcher.StartElement ("monitorList", -1);
        // monitorList, lastSegment and serviceCrossRefID are encoded without a null check, so they
        // must be set before Encode.
        codeLength = monitorList.Encode (buffer, true);
        totalLength += codeLength;
        buffer.Context.EventDispatcher.EndElement ("monitorList", -1);

        buffer.Context.EventDispatcher.StartElement ("lastSegment", -1);
        codeLength = lastSegment.Encode (buffer, true);
        totalLength += codeLength;
        buffer.Context.EventDispatcher.EndElement ("lastSegment", -1);

        if (segmentID != null) {
            buffer.Context.EventDispatcher.StartElement ("segmentID", -1);
            codeLength = segmentID.Encode (buffer, true);
            totalLength += codeLength;
            buffer.Context.EventDispatcher.EndElement
                ("segmentID", -1);
        }

        buffer.Context.EventDispatcher.StartElement
            ("serviceCrossRefID", -1);
        codeLength = serviceCrossRefID.Encode (buffer, true);
        totalLength += codeLength;
        buffer.Context.EventDispatcher.EndElement ("serviceCrossRefID", -1);

        // Without explicit tagging only the contents are written, leaving the tag and length to an
        // enclosing type.
        if (explicitTagging) {
            totalLength += buffer.EncodeTagAndLength
                (Asn1Tag.SEQUENCE, totalLength);
        }

        return totalLength;
    }

    /// <summary>
    /// Writes the value as nested text: the header line at _level, each non-null field at _level+1,
    /// then a closing brace.
    /// </summary>
    public override void Print (
        TextWriter _out,
        string _varName,
        int _level)
    {
        this.Indent (_out, _level);
        _out.WriteLine (_varName+" MonitorInfoArgument ::= {");
	
        if (serviceCrossRefID != null) {
            serviceCrossRefID.Print (_out, "serviceCrossRefID", _level+1);
        }
        if (segmentID != null) {
            segmentID.Print (_out, "segmentID", _level+1);
        }
        if (lastSegment != null) {
            lastSegment.Print (_out, "lastSegment", _level+1);
        }
        if (monitorList != null) {
            monitorList.Print (_out, "monitorList", _level+1);
        }
        if (extensions != null) {
            extensions.Print (_out, "extensions", _level+1);
        }

        this.Indent (_out, _level);
        _out.WriteLine ("}");
    }

    public cce_ServiceCrossRefID serviceCrossRefID;
    public Asn1Integer segmentID;
    public Asn1Boolean lastSegment;
    public MonitorList monitorList;
    public CSTACommonArguments extensions;
}

}
