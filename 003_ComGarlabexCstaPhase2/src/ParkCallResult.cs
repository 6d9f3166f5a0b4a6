/*
 * Holds a BER-encodable ASN.1 choice between two alternatives: a NULL (noData, id 1) or a
 * CSTACommonArguments value (extensions, id 2). The setters and the two-argument constructor store
 * an id and element through SetElement. Encode reads them back through GetElement and casts by id,
 * so the two must match. Decode picks the alternative from the leading tag. Both directions report
 * start and end events to the buffer's event dispatcher.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 
{

public class ParkCallResult : Asn1Choice {
    static ParkCallResult ()
    {
        PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_park_callValues._licLocation);
    }
    /* Constructors */

    public ParkCallResult ()
    {
    }

    public ParkCallResult (byte choiceId_, Asn1Type element_)
    {
        SetElement (choiceId_, element_);
    }

    /** 
     * Returns the ASN.1 type name as it appears in the ASN.1 specification.
     */
    public String AsnTypeName
    {
        get {
            return i.og(-296181385);
        }
    }

    /**
     * Returns the name of the choice element field for this type name as
     * it appears in the ASN.1 specification.  This method is useful when
     * dynamically decoding and displaying ASN.1 data.
     */
    public override String ElemName
    {
        get {
            // Any other choiceID, including one never set, gets the default name.
            switch (choiceID) {
            case _NODATA:
                return i.og(-296168310);
            case _EXTENSIONS:
                return i.og(-296168255);
            default:
                return i.og(-296170537);
            }
        }
    }

    public void Set_noData ()
    {
        SetElement (1, Asn1Null.NULL_VALUE);
    }

    public void Set_extensions (CSTACommonArguments value)
    {
        SetElement (2, value);
    }

    public override void Decode (Asn1BerDecodeBuffer buffer,
                                  bool explicitTagging, int implicitLength)
    {
        Asn1Tag tag = new Asn1Tag ();

        // The mark lets the tag and length read here be rewound, because each alternative's Decode
        // runs with explicit tagging and reads the tag again.
        buffer.Mark ();
        int totalLen = buffer.DecodeTagAndLength (tag);

        // Universal class, primitive form, number 5 is the standard ASN.1 NULL tag, which selects
        // noData.
        if (tag.Equals ((short)0x00, (short)0x00, 0x05)) {
            buffer.Reset ();
            buffer.Context.EventDispatcher.StartElement (i.og(-296168310), -1);
            Asn1Null v1 = new Asn1Null ();
            v1.Decode (buffer, true, totalLen);
            buffer.Context.EventDispatcher.EndElement (i.og(-296168310), -1);
            SetElement (1, v1);
            return;
        }
        // Application class, constructed form, number 30 selects extensions.
        if (tag.Equals ((short)0x40, (short)0x20, 30)) {
            buffer.Reset ();
            buffer.Context.EventDispatcher.StartElement (i.og(-296168255), -1);
            CSTACommonArguments v2 = new CSTACommonArguments ();
            v2.Decode (buffer, true, totalLen);
            buffer.Context.EventDispatcher.EndElement (i.og(-296168255), -1);
            SetElement (2, v2);
            return;
        }
        // A tag that matches neither alternative is rejected rather than skipped.
        throw new Asn1InvalidChoiceOptionException (buffer, tag);
    }

    public override int Encode (Asn1BerEncodeBuffer buffer,
                                 bool explicitTagging)
    {
        int totalLen = 0, encodedLen;

        // The element encodes itself with its own tag, and its byte count is the result; any other
        // choiceID, such as one never set, throws.
        switch (choiceID) {
        case _NODATA:
            Asn1Null v1 = (Asn1Null)GetElement ();
            buffer.Context.EventDispatcher.StartElement (i.og(-296168289), -1);
            encodedLen = v1.Encode (buffer, true);
            totalLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement (i.og(-296168289), -1);
            break;
        case _EXTENSIONS:
            CSTACommonArguments v2 = (CSTACommonArguments)GetElement ();
            buffer.Context.EventDispatcher.StartElement (i.og(-296168338), -1);
            encodedLen = v2.Encode (buffer, true);
            totalLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement (i.og(-296168338), -1);
            break;
        default:
            throw new Asn1InvalidChoiceOptionException ();
        }

        return totalLen;
    }

    public override void Print (System.IO.TextWriter _out, String _varName,
                                 int _level)
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + i.og(-296172606));
        // With no element set, only the opening and closing lines are written.
        if (element != null) {
            element.Print (_out, ElemName, _level + 1);
        }
        Indent (_out, _level);
        _out.WriteLine (i.og(-296172632));
    }

    public const byte _NODATA = 1;
    public const byte _EXTENSIONS = 2;

}
} //namespace
