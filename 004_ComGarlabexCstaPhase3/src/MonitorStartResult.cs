// Copied from 003_ComGarlabexCstaPhase2/src/MonitorStartResult.cs (MonitorStartResult) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// MonitorStartResult ::= SEQUENCE { crossRefIdentifier MonitorCrossRefID, monitorFilter [0]
/// IMPLICIT MonitorFilter OPTIONAL, extensions CSTACommonArguments OPTIONAL }.
/// </summary>
public class MonitorStartResult : Asn1Seq {
    public MonitorCrossRefID crossRefIdentifier;
    public MonitorFilter monitorFilter;
    public CSTACommonArguments extensions;

    static MonitorStartResult()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
    }

    public MonitorStartResult() { Init(); }

    public string AsnTypeName { get { return "MonitorStartResult"; } }

    public void Init()
    {
        crossRefIdentifier = null;
        monitorFilter = null;
        extensions = null;
    }

    public override int GetElementCount() { return 3; }

    public override object GetElementValue(int index)
    {
        switch (index) {
        case 0: return crossRefIdentifier;
        case 1: return monitorFilter;
        case 2: return extensions;
        default: return null;
        }
    }

    public override string GetElementName(int index)
    {
        switch (index) {
        case 0: return "crossRefIdentifier";
        case 1: return "monitorFilter";
        case 2: return "extensions";
        default: return null;
        }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        int llen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
        IntHolder elemLen = new IntHolder();

        if (!context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM, 21, elemLen, false))
            throw new Asn1MissingRequiredException(buffer);
        crossRefIdentifier = new MonitorCrossRefID();
        crossRefIdentifier.Decode(buffer, true, elemLen.mValue);
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 0, elemLen, true)) {
            monitorFilter = new MonitorFilter();
            monitorFilter.Decode(buffer, false, elemLen.mValue);
        }
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, elemLen.mValue);
        }
        if (explicitTagging && llen == Asn1Tag.INDEFINITE_LENGTH)
            MatchTag(buffer, Asn1Tag.EOC);
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int len = 0, elen;
        // The buffer fills backwards, so the last member goes in first.
        if (extensions != null)
            len += extensions.Encode(buffer, true);
        if (monitorFilter != null) {
            elen = monitorFilter.Encode(buffer, false);
            len += elen + buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 0, elen);
        }
        if (crossRefIdentifier == null)
            throw new Asn1MissingRequiredException("crossRefIdentifier");
        len += crossRefIdentifier.Encode(buffer, true);
        if (explicitTagging)
            len += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, len);
        return len;
    }

    public override void Print(TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + " {");
        for (int n = 0; n < GetElementCount(); n++) {
            Asn1Type value = (Asn1Type)GetElementValue(n);
            if (value != null)
                value.Print(_out, GetElementName(n), _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
