/*
 * Holds either a result sequence or a monitor filter list and converts it to and from BER. On
 * decode the alternative is chosen from the incoming tag, and on encode from the stored choice id.
 * The sequence alternative keeps its own universal SEQUENCE tag and is handled with explicit
 * tagging. The filter list is carried under an implicit context tag [0] that replaces its own.
 * Choice ids 1 and 2 link the setters, ElemName, Decode and Encode.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class ChangeMonitorFilterResult : Asn1Choice
{
    static ChangeMonitorFilterResult() {
        PBXSession.zk();
        _SetLicLocation(_CSTA_change_monitor_filterValues._licLocation);
    }
    public const byte _ASEQ = 1;
    public const byte _FILTERLIST = 2;

    public ChangeMonitorFilterResult() {}

    public ChangeMonitorFilterResult(
         byte choiceId_
        ,Asn1Type element_)
    {
        SetElement(choiceId_, element_);
    }

    public String AsnTypeName {
        get { return "ChangeMonitorFilterResult"; }
    }

    /// <summary>
    /// Returns "Unset" for a fresh object or for an id other than 1 or 2.
    /// </summary>
    public override String ElemName {
        get {
            switch (choiceID)
                {
                case 1:
                    return "_aSeq";
                case 2:
                    return "_filterList";
                default:
                    return "Unset";
                }
        }
    }

    public void Set_aSeq(ChangeMonitorFilterResult_aSeq value)
    {
        SetElement(1, value);
    }
    public void Set_filterList(MonitorFilter value)
    {
        SetElement(2, value);
    }

    public override void Decode(
         Asn1BerDecodeBuffer buffer
        ,bool explicitTagging
        ,int implicitLength)
    {
        Asn1Tag lookAheadTag = new Asn1Tag();
        buffer.Mark();
        int elemLen = buffer.DecodeTagAndLength(lookAheadTag);
        // Universal constructed tag 16 is SEQUENCE. The buffer is rewound to the mark so that the
        // sequence type reads that tag again when decoded with explicit tagging.
        if (lookAheadTag.Equals(0x00, 0x20, 0x10)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("_aSeq", -1);
            ChangeMonitorFilterResult_aSeq _aSeq = new ChangeMonitorFilterResult_aSeq();
            _aSeq.Decode(buffer, true, elemLen);
            buffer.Context.EventDispatcher.EndElement("_aSeq", -1);
            SetElement(1, _aSeq);
        }
        else if (lookAheadTag.Equals(0x80, 0x20, 0x00)) {
            buffer.Context.EventDispatcher.StartElement("_filterList", -1);
            MonitorFilter _filterList = new MonitorFilter();
            _filterList.Decode(buffer, false, elemLen);
            buffer.Context.EventDispatcher.EndElement("_filterList", -1);
            SetElement(2, _filterList);
            // After a -9999 length, the end-of-contents marker that follows the filter content has
            // to be consumed here.
            if (elemLen == -9999) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        else {
            throw new Asn1InvalidChoiceOptionException(buffer, lookAheadTag);
        }
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int encodedLength = 0;
        int len;

        switch (choiceID)
        {
        case 1:
            ChangeMonitorFilterResult_aSeq _aSeq = (ChangeMonitorFilterResult_aSeq)GetElement();
            buffer.Context.EventDispatcher.StartElement("_aSeq", -1);
            // The sequence writes its own tag and length, so its returned length already covers
            // the whole element and no header is added.
            len = _aSeq.Encode(buffer, true);
            encodedLength += len;
            buffer.Context.EventDispatcher.EndElement("_aSeq", -1);
            break;
        case 2:
            MonitorFilter _filterList = (MonitorFilter)GetElement();
            buffer.Context.EventDispatcher.StartElement("_filterList", -1);
            // The filter is encoded without its own tag, then wrapped in tag [0] with a header
            // sized from the content length.
            len = _filterList.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 0x00, len);
            encodedLength += len;
            buffer.Context.EventDispatcher.EndElement("_filterList", -1);
            break;
        // Encoding before any setter is called, or with an id other than 1 or 2, throws.
        default:
            throw new Asn1InvalidChoiceOptionException();
        }
        return encodedLength;
    }

    public override void Print(System.IO.TextWriter _out, String _varName, int _level)
    {
        Indent(_out, _level); _out.WriteLine(_varName + " {");
        if (element != null) {
            element.Print(_out, ElemName, _level + 1);
        }
        Indent(_out, _level); _out.WriteLine("}");
    }
}// ChangeMonitorFilterResult

}
