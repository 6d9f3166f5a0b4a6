/*
 * Encodes and decodes a BER sequence with one mandatory enumerated moving state, two optional
 * integers under context tags [10] and [11], and an optional device identifier. Decode needs the
 * moving state first and throws when it is absent. It then takes the integers if their tags match
 * and detects the device identifier by peeking for a [0] or [1] tag. Encode writes the same
 * components in reverse and adds the universal SEQUENCE header only for explicit tagging. Print
 * lists the fields that are set.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

using _CSTA_extend = Com.Garlabex.Csta.Phase2._CSTA_extendValues;

public class RoamingDectEvent : Asn1Seq {
    /// <summary>
    /// Mandatory: Decode throws Asn1MissingRequiredException when it is absent, and Encode writes
    /// it without a null check.
    /// </summary>
    public MovingState moving;
    public Asn1Integer newNode;
    public Asn1Integer subNetworkNb;
    public DeviceID shellNumber;

    /// <summary>
    /// Runs once before first use: it calls PBXSession.ahd and passes _CSTA_extend._licLocation to
    /// Asn1Type._SetLicLocation.
    /// </summary>
    static RoamingDectEvent () {
        PBXSession.ahd ();
        Asn1Type._SetLicLocation (_CSTA_extend._licLocation);
    }

    public RoamingDectEvent () 
    {
        Init ();
    }

    public RoamingDectEvent (MovingState moving_, Asn1Integer newNode_, Asn1Integer subNetworkNb_, DeviceID shellNumber_)
    {
        moving = moving_;
        newNode = newNode_;
        subNetworkNb = subNetworkNb_;
        shellNumber = shellNumber_;
    }

    /// <summary>
    /// Sets only the mandatory component; newNode, subNetworkNb and shellNumber keep their default
    /// null.
    /// </summary>
    public RoamingDectEvent (MovingState moving_)
    {
        moving = moving_;
    }

    /// <summary>
    /// Overload that wraps the two long values in Asn1Integer instances.
    /// </summary>
    public RoamingDectEvent (MovingState moving_, long newNode_, long subNetworkNb_, DeviceID shellNumber_)
    {
        moving = moving_;
        newNode = new Asn1Integer(newNode_);
        subNetworkNb = new Asn1Integer(subNetworkNb_);
        shellNumber = shellNumber_;
    }

    public String AsnTypeName { get {return "Com.Garlabex.Csta.Phase2.RoamingDectEvent";}}

    public void Init () {
        moving = null;
        newNode = null;
        subNetworkNb = null;
        shellNumber = null;
    }

    public override int GetElementCount () {
        return 4;
    }

    public override System.Object GetElementValue (int index) {
        switch (index) {
            case 0:
                return moving;
            case 1:
                return newNode;
            case 2:
                return subNetworkNb;
            case 3:
                return shellNumber;
        }
        return null;
    }

    public override String GetElementName (int index) {
        switch (index) {
            case 0:
                return "moving";
            case 1:
                return "newNode";
            case 2:
                return "subNetworkNb";
            case 3:
                return "shellNumber";
        }
        return null;
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // Explicit tagging expects the universal SEQUENCE tag, whose length bounds the context;
        // otherwise the caller supplies the content length.
        int tlen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
        IntHolder llen = new IntHolder();

        Init ();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, tlen);

        // Universal tag 10 is ENUMERATED. The decoded integer goes through MovingState.ValueOf,
        // and a different first tag ends decoding with an exception.
        if (context.MatchElemTag (0x00, 0x00, 10, llen, false)) {
            buffer.Context.EventDispatcher.StartElement ("moving", -1);
            int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, llen.mValue);
            moving = MovingState.ValueOf (val);
            buffer.Context.EventDispatcher.EndElement ("moving", -1);
        }
        else
            throw new Asn1MissingRequiredException (buffer);
        // Context tags [10] and [11] replace the INTEGER tag, so the integer is decoded from
        // content only. The consumed byte count must then equal the declared length unless the
        // length is indefinite.
        if (context.MatchElemTag (0x80, 0x00, 10, llen, true)) {
            int content_offset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("newNode", -1);
            newNode = new Asn1Integer();
            newNode.Decode (buffer, false, llen.mValue);
            buffer.Context.EventDispatcher.EndElement ("newNode", -1);
            int elemLen = buffer.ByteCount - content_offset;
            if (elemLen != llen.mValue && llen.mValue != -9999)
                throw new Asn1InvalidLengthException ();
        }
        if (context.MatchElemTag (0x80, 0x00, 11, llen, true)) {
            int content_offset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("subNetworkNb", -1);
            subNetworkNb = new Asn1Integer();
            subNetworkNb.Decode (buffer, false, llen.mValue);
            buffer.Context.EventDispatcher.EndElement ("subNetworkNb", -1);
            int elemLen = buffer.ByteCount - content_offset;
            if (elemLen != llen.mValue && llen.mValue != -9999)
                throw new Asn1InvalidLengthException ();
        }
        // shellNumber has no wrapper tag of its own. A [0] or [1] tag at the current position
        // selects it, and DeviceID.Decode is called with explicit tagging so it reads that tag
        // itself. Any other tag leaves shellNumber null.
        if (!context.Expired()) {
            Asn1Tag tag = buffer.PeekTag();
            if (tag.Equals (0x80, 0x00, 0) || tag.Equals (0x80, 0x00, 1)) {
                buffer.Context.EventDispatcher.StartElement ("shellNumber", -1);
                shellNumber = new DeviceID();
                shellNumber.Decode (buffer, true, llen.mValue);
                buffer.Context.EventDispatcher.EndElement ("shellNumber", -1);
            }
        }
        // An indefinite outer length leaves an end-of-contents marker to consume.
        if (explicitTagging && tlen == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// Components are encoded last to first, each tag and length after its content, so moving,
    /// written last, ends up first in the output.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalLen = 0, len;

        // Written with its own [0] or [1] tag and no wrapper, which matches how Decode detects it.
        if (shellNumber != null) {
            buffer.Context.EventDispatcher.StartElement ("shellNumber", -1);
            len = shellNumber.Encode (buffer, true);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement ("shellNumber", -1);
        }
        if (subNetworkNb != null) {
            buffer.Context.EventDispatcher.StartElement ("subNetworkNb", -1);
            len = subNetworkNb.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength (0x80, 0x00, 11, len);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement ("subNetworkNb", -1);
        }
        if (newNode != null) {
            buffer.Context.EventDispatcher.StartElement ("newNode", -1);
            len = newNode.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength (0x80, 0x00, 10, len);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement ("newNode", -1);
        }
        buffer.Context.EventDispatcher.StartElement ("moving", -1);
        len = moving.Encode (buffer, true);
        totalLen += len;
        buffer.Context.EventDispatcher.EndElement ("moving", -1);
        // Adds the SEQUENCE tag and a length equal to the bytes written so far; the return value
        // includes that header.
        if (explicitTagging)
            totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
        return totalLen;
    }

    /// <summary>
    /// Null fields are left out; each component is indented one level deeper than the braces.
    /// </summary>
    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " ::= {");
        if (moving != null)
            moving.Print (_out, "moving", _level + 1);
        if (newNode != null)
            newNode.Print (_out, "newNode", _level + 1);
        if (subNetworkNb != null)
            subNetworkNb.Print (_out, "subNetworkNb", _level + 1);
        if (shellNumber != null)
            shellNumber.Print (_out, "shellNumber", _level + 1);
        Indent (_out, _level);
        _out.WriteLine ("}");
    }
}
} // namespace Com.Garlabex.Csta.Phase2
