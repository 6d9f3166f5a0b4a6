// Copied from 003_ComGarlabexCstaPhase2/src/MonitorStartArgument.cs into Phase III: the monitor object is a CSTAObject
// (DeviceID or ConnectionID) and monitorType an untagged ENUMERATED.
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// MonitorStartArgument ::= SEQUENCE { monitorObject MonitorObject, monitorFilter [0] IMPLICIT
/// MonitorFilter OPTIONAL, monitorType MonitorType OPTIONAL, extensions
/// CSTACommonArguments OPTIONAL }.
/// </summary>
public class MonitorStartArgument : Asn1Seq {
    public MonitorObject monitorObject;
    public MonitorFilter monitorFilter;
    public MonitorType monitorType;
    public CSTACommonArguments extensions;

    static MonitorStartArgument()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
    }

    public MonitorStartArgument() { Init(); }

    public string AsnTypeName { get { return "MonitorStartArgument"; } }

    public void Init()
    {
        monitorObject = null;
        monitorFilter = null;
        monitorType = null;
        extensions = null;
    }

    public override int GetElementCount() { return 4; }

    public override object GetElementValue(int index)
    {
        switch (index) {
        case 0: return monitorObject;
        case 1: return monitorFilter;
        case 2: return monitorType;
        case 3: return extensions;
        default: return null;
        }
    }

    public override string GetElementName(int index)
    {
        switch (index) {
        case 0: return "monitorObject";
        case 1: return "monitorFilter";
        case 2: return "monitorType";
        case 3: return "extensions";
        default: return null;
        }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        int llen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
        IntHolder elemLen = new IntHolder();

        if (context.Expired())
            throw new Asn1MissingRequiredException(buffer);
        monitorObject = new MonitorObject();
        monitorObject.Decode(buffer, true, elemLen.mValue);

        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 0, elemLen, true)) {
            monitorFilter = new MonitorFilter();
            monitorFilter.Decode(buffer, false, elemLen.mValue);
        }
        if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 10, elemLen, false))
            monitorType = MonitorType.ValueOf(buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue));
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
        if (monitorType != null)
            len += monitorType.Encode(buffer, true);
        if (monitorFilter != null) {
            elen = monitorFilter.Encode(buffer, false);
            len += elen + buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 0, elen);
        }
        if (monitorObject == null)
            throw new Asn1MissingRequiredException("monitorObject");
        len += monitorObject.Encode(buffer, true);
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
