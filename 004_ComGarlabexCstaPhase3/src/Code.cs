/*
 * Holds one value of an ASN.1 CHOICE between an INTEGER, called "local", and an OBJECT IDENTIFIER,
 * called "global", and converts it to and from BER. Decode reads the next tag to choose the
 * alternative, rewinds, and lets the chosen element decode itself, while Encode writes only the
 * stored element, with no tag of its own for the choice. The choice id and element set through the
 * constructor, the setters or Decode are what ElemName, Encode and Print later read.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class Code : Asn1Choice
{
    public const byte _LOCAL = 1;
    public const byte _GLOBAL = 2;
	static Code()
	{
		Com.Garlabex.Csta.Phase3.PBXSession.brv();
		Asn1Type._SetLicLocation(_Remote_Operations_Information_ObjectsValues._licLocation);
	}

    public Code()
    {
    }

    public Code(byte choiceId_, Asn1Type element_)
    {
        SetElement(choiceId_, element_);
    }

    public override String ElemName
    {
        get
        {
            // choiceID is 0 until an alternative is set, which lands in the "unknown" case.
            switch (choiceID)
            {
                case _LOCAL:
                    return "local";
                case _GLOBAL:
                    return "global";
                default:
                    return "unknown";
            }
        }
    }

    public String AsnTypeName
    {
        get { return "Code"; }
    }

    public void Set_local(Asn1Integer value)
    {
        SetElement(_LOCAL, value);
    }

    public void Set_global(Asn1ObjectIdentifier value)
    {
        SetElement(_GLOBAL, value);
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        Asn1Tag tag_ = new Asn1Tag();

        // Marks the position so the tag read below can be undone; the element's own Decode must
        // see its tag again because it is called with explicit tagging.
        buffer.Mark();

        int len_ = buffer.DecodeTagAndLength(tag_);

        // Only universal primitive INTEGER or OBJECT IDENTIFIER tags are accepted; any other tag
        // falls through to the exception.
        if (tag_.Equals(Asn1Tag.UNIVERSAL, Asn1Tag.PRIMITIVE, Asn1Type.TAG_INTEGER))
        {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("local", -1);
            Asn1Integer element_ = new Asn1Integer();
            // len_ is passed as the implicit length, but with explicitTagging true the element
            // reads its own tag and length again after the Reset.
            element_.Decode(buffer, true, len_);
            buffer.Context.EventDispatcher.EndElement("local", -1);
            SetElement(_LOCAL, element_);
        }
        else if (tag_.Equals(Asn1Tag.UNIVERSAL, Asn1Tag.PRIMITIVE, Asn1Type.TAG_OBJECTIDENTIFIER))
        {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("global", -1);
            Asn1ObjectIdentifier element_ = new Asn1ObjectIdentifier();
            element_.Decode(buffer, true, len_);
            buffer.Context.EventDispatcher.EndElement("global", -1);
            SetElement(_GLOBAL, element_);
        }
        else
        {
            throw new Asn1InvalidChoiceOptionException(buffer, tag_);
        }
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int totalLength = 0;
        int encodeLength;

        switch (choiceID)
        {
            case _LOCAL:
                {
                    // The cast assumes the element stored for _LOCAL is an Asn1Integer, which the
                    // constructor taking any Asn1Type does not check; a mismatched type throws
                    // here.
                    Asn1Integer element_ = (Asn1Integer) GetElement();
                    buffer.Context.EventDispatcher.StartElement("local", -1);
                    encodeLength = element_.Encode(buffer, true);
                    totalLength += encodeLength;
                    buffer.Context.EventDispatcher.EndElement("local", -1);
                }
                break;
            case _GLOBAL:
                {
                    Asn1ObjectIdentifier element_ = (Asn1ObjectIdentifier) GetElement();
                    buffer.Context.EventDispatcher.StartElement("global", -1);
                    encodeLength = element_.Encode(buffer, true);
                    totalLength += encodeLength;
                    buffer.Context.EventDispatcher.EndElement("global", -1);
                }
                break;
            default:
                // Reached when no alternative was set, so an empty Code cannot be encoded.
                throw new Asn1InvalidChoiceOptionException();
        }
        return totalLength;
    }
    public override void Print(TextWriter _out, String _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName +  " = {");
        // With no element set, only the empty braces are written.
        if (null != element)
        {
            element.Print(_out, ElemName, _level+1);
        }
        Indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
