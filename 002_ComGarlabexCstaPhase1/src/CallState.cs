/*
 * Holds one of three alternatives: a compound call state, a simple enumerated state, or an empty
 * unknown marker. It converts the chosen alternative to and from BER. Decode peeks at the next tag
 * to pick the alternative, while Encode works from the stored choice id. The ids 1 to 3 used by
 * the setters, ElemName, Decode and Encode must stay in step. Each alternative is tagged
 * implicitly with context tags [0], [1] and [2], and start and end events named as in ElemName
 * bracket every decode and encode.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class CallState : Asn1Choice
{
    static CallState() {
        PBXSession.zk();
        _SetLicLocation(_CSTA_status_reportingValues._licLocation);
    }
    public const byte _COMPOUND = 1;
    public const byte _SIMPLE = 2;
    public const byte _UNKNOWN = 3;

    public CallState() {}

    /// <summary>
    /// Stores the element as given. Nothing checks that choiceId_ is 1 to 3 or that the element has
    /// the type that id expects, so a mismatch only shows up when Encode casts it.
    /// </summary>
    public CallState(
         byte choiceId_
        ,Asn1Type element_)
    {
        SetElement(choiceId_, element_);
    }

    public String AsnTypeName {
        get { return "CallState"; }
    }

    /// <summary>
    /// Falls back to "Unset" when no alternative has been chosen or the id is outside 1 to 3. Print
    /// uses this name as the label of the inner value.
    /// </summary>
    public override String ElemName {
        get {
            switch (choiceID)
                {
                case 1:
                    return "_compound";
                case 2:
                    return "_simple";
                case 3:
                    return "_unknown";
                default:
                    return "Unset";
                }
        }
    }

    public void Set_compound(CompoundCallState value)
    {
        SetElement(1, value);
    }
    public void Set_simple(SimpleCallState value)
    {
        SetElement(2, value);
    }
    public void Set_unknown()
    {
        // The unknown alternative carries no content, so it is set to the shared Asn1Null value
        // rather than to a new instance.
        SetElement(3, (Asn1Null)Asn1Null.NULL_VALUE);
    }

    public override void Decode(
         Asn1BerDecodeBuffer buffer
        ,bool explicitTagging
        ,int implicitLength)
    {
        Asn1Tag lookAheadTag = new Asn1Tag();
        // No branch here calls Reset, because all three alternatives are implicitly tagged and the
        // tag read here is their only tag.
        buffer.Mark();
        int elemLen = buffer.DecodeTagAndLength(lookAheadTag);
        // Context-specific constructed tag [0]: the compound content is decoded with implicit
        // tagging, using the length just read.
        if (lookAheadTag.Equals(0x80, 0x20, 0x00)) {
            buffer.Context.EventDispatcher.StartElement("_compound", -1);
            CompoundCallState _compound = new CompoundCallState();
            _compound.Decode(buffer, false, elemLen);
            buffer.Context.EventDispatcher.EndElement("_compound", -1);
            SetElement(1, _compound);
            // When DecodeTagAndLength returned -9999, an end-of-contents marker follows the
            // compound content and must be consumed here so the buffer ends up past it.
            if (elemLen == -9999) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        else if (lookAheadTag.Equals(0x80, 0x00, 0x01)) {
            buffer.Context.EventDispatcher.StartElement("_simple", -1);
            SimpleCallState _simple;
            int _simpleValue;
            // Tag [1] is primitive, so the enumerated integer is read straight from the content
            // bytes and then mapped to a SimpleCallState by ValueOf.
            _simpleValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, elemLen);
            _simple = SimpleCallState.ValueOf(_simpleValue);
            buffer.Context.EventDispatcher.EndElement("_simple", -1);
            SetElement(2, _simple);
        }
        else if (lookAheadTag.Equals(0x80, 0x00, 0x02)) {
            buffer.Context.EventDispatcher.StartElement("_unknown", -1);
            Asn1Null _unknown = new Asn1Null();
            _unknown.Decode(buffer, false, elemLen);
            buffer.Context.EventDispatcher.EndElement("_unknown", -1);
            SetElement(3, _unknown);
        }
        else {
            // Any other tag, including a universal one, means the input holds no valid CallState
            // alternative.
            throw new Asn1InvalidChoiceOptionException(buffer, lookAheadTag);
        }
    }

    /// <summary>
    /// Content is encoded before its tag and length because the header needs the content length.
    /// For a simple state with one content byte, the header is tag 0x81 plus length 0x01, so 3
    /// bytes are counted.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int encodedLength = 0;
        int len;

        // An unset or out-of-range choice id cannot be encoded and throws instead of writing
        // anything.
        switch (choiceID)
        {
        case 1:
            CompoundCallState _compound = (CompoundCallState)GetElement();
            buffer.Context.EventDispatcher.StartElement("_compound", -1);
            len = _compound.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 0x00, len);
            encodedLength += len;
            buffer.Context.EventDispatcher.EndElement("_compound", -1);
            break;
        case 2:
            SimpleCallState _simple = (SimpleCallState)GetElement();
            buffer.Context.EventDispatcher.StartElement("_simple", -1);
            len = _simple.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(0x80, 0x00, 0x01, len);
            encodedLength += len;
            buffer.Context.EventDispatcher.EndElement("_simple", -1);
            break;
        case 3:
            Asn1Null _unknown = (Asn1Null)GetElement();
            buffer.Context.EventDispatcher.StartElement("_unknown", -1);
            len = _unknown.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(0x80, 0x00, 0x02, len);
            encodedLength += len;
            buffer.Context.EventDispatcher.EndElement("_unknown", -1);
            break;
        default:
            throw new Asn1InvalidChoiceOptionException();
        }
        return encodedLength;
    }

    public override void Print(System.IO.TextWriter _out, String _varName, int _level)
    {
        Indent(_out, _level); _out.WriteLine(_varName + " {");
        // With no element set, only the opening and closing braces are written.
        if (element != null) {
            element.Print(_out, ElemName, _level + 1);
        }
        Indent(_out, _level); _out.WriteLine("}");
    }
}// CallState

}
