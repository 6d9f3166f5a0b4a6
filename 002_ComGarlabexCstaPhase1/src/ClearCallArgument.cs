/*
 * Holds either a sequence of arguments or only the connection to be cleared, and converts it to
 * and from BER. Both alternatives keep their own tags: a universal SEQUENCE and an
 * application-class constructed tag 11. So Decode rewinds after peeking and lets the chosen type
 * read its tag, and Encode adds no header of its own. Choice ids 1 and 2 tie the setters,
 * ElemName, Decode and Encode together.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class ClearCallArgument : Asn1Choice
{
    static ClearCallArgument() {
        PBXSession.zk();
        _SetLicLocation(_CSTA_clear_callValues._licLocation);
    }
    public const byte _ASEQ = 1;
    public const byte _CALLTOBECLEARED = 2;

    public ClearCallArgument() {}

    /// <summary>
    /// No check is made that the element matches choiceId_. Encode casts by id and fails on a
    /// mismatch.
    /// </summary>
    public ClearCallArgument(
         byte choiceId_
        ,Asn1Type element_)
    {
        SetElement(choiceId_, element_);
    }

    public String AsnTypeName {
        get { return "ClearCallArgument"; }
    }

    public override String ElemName {
        get {
            switch (choiceID)
                {
                case 1:
                    return "_aSeq";
                case 2:
                    return "_callToBeCleared";
                default:
                    return "Unset";
                }
        }
    }

    public void Set_aSeq(ClearCallArgument_aSeq value)
    {
        SetElement(1, value);
    }
    public void Set_callToBeCleared(ConnectionID value)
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
        // The tag is read only to choose an alternative. The Reset before each decode returns to
        // the mark so the chosen type decodes the tag it owns.
        if (lookAheadTag.Equals(0x00, 0x20, 0x10)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("_aSeq", -1);
            ClearCallArgument_aSeq _aSeq = new ClearCallArgument_aSeq();
            _aSeq.Decode(buffer, true, elemLen);
            buffer.Context.EventDispatcher.EndElement("_aSeq", -1);
            SetElement(1, _aSeq);
        }
        else if (lookAheadTag.Equals(0x40, 0x20, 0x0b)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("_callToBeCleared", -1);
            ConnectionID _callToBeCleared = new ConnectionID();
            _callToBeCleared.Decode(buffer, true, elemLen);
            buffer.Context.EventDispatcher.EndElement("_callToBeCleared", -1);
            SetElement(2, _callToBeCleared);
        }
        else {
            // There is no third alternative, so any other tag ends decoding with an exception.
            throw new Asn1InvalidChoiceOptionException(buffer, lookAheadTag);
        }
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int encodedLength = 0;
        int len;

        // Both alternatives encode their own tag and length, so each returned len is already the
        // full encoded size. An unset id throws.
        switch (choiceID)
        {
        case 1:
            ClearCallArgument_aSeq _aSeq = (ClearCallArgument_aSeq)GetElement();
            buffer.Context.EventDispatcher.StartElement("_aSeq", -1);
            len = _aSeq.Encode(buffer, true);
            encodedLength += len;
            buffer.Context.EventDispatcher.EndElement("_aSeq", -1);
            break;
        case 2:
            ConnectionID _callToBeCleared = (ConnectionID)GetElement();
            buffer.Context.EventDispatcher.StartElement("_callToBeCleared", -1);
            len = _callToBeCleared.Encode(buffer, true);
            encodedLength += len;
            buffer.Context.EventDispatcher.EndElement("_callToBeCleared", -1);
            break;
        default:
            throw new Asn1InvalidChoiceOptionException();
        }
        return encodedLength;
    }

    public override void Print(System.IO.TextWriter _out, String _varName, int _level)
    {
        Indent(_out, _level); _out.WriteLine(_varName + " {");
        // Prints only the braces when nothing has been set.
        if (element != null) {
            element.Print(_out, ElemName, _level + 1);
        }
        Indent(_out, _level); _out.WriteLine("}");
    }
}// ClearCallArgument

}
