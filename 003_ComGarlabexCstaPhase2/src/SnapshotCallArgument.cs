using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2{
/**
 * <em>Encode and decode the parameters for a Snapshot call request.</em>
 */

public class SnapshotCallArgument : Asn1Choice {
    public const byte _ASEQ = 1;
    public const byte _SNAPSHOTOBJECT = 2;
    /// <summary>
    /// Runs once before first use so the session and licence location are in place before any
    /// encoding or decoding.
    /// </summary>
    static SnapshotCallArgument() {
        PBXSession.Init();
        Asn1Type._SetLicLocation(_CSTA_snapshot_callValues._licLocation);
    }
    public SnapshotCallArgument() : base() {
    }
    public SnapshotCallArgument(byte choiceId_, Asn1Type element_) : base() {
        SetElement(choiceId_, element_);
    }


    public string AsnTypeName {
        get { return "SnapshotCallArgument"; }
    }
    public override String ElemName {
        get {
            switch (this.choiceID) {
            case _ASEQ:
                return "_aSeq";
            case _SNAPSHOTOBJECT:
                return "snapshotObject";
            }
            // An unset or unknown choice yields an empty name, which Print then uses as the
            // element label.
            return "";
        }
    }

    /// <summary>
    /// Set the associated data with a given choice
    /// </summary>
    /// <param name="value">Value of type SnapshotCallArgument_aSeq associated with this choice</param>
    /// PRECONDITION: SetChoiceID(_ASEQ)
    /// DEFAULT VALUE: NULL
    public void Set_aSeq(SnapshotCallArgument_aSeq value) {
        base.SetElement(_ASEQ, value);
    }

    /// <summary>
    /// Set the associated data with a given choice
    /// </summary>
    /// <param name="value">Value of type ConnectionID associated with this choice</param>
    /// PRECONDITION: SetChoiceID(_SNAPSHOTOBJECT)
    /// DEFAULT VALUE: NULL
    public void Set_snapshotObject(ConnectionID value) {
        base.SetElement(_SNAPSHOTOBJECT, value);
    }

    /// <summary>
    /// This function is similar to  decode, except the length is provided.
    /// </summary>
    /// <param name="buffer">Input buffer to be decoded</param>
    /// <param name="explicitTagging">Indicates whether explicit tagging is used 
    /// for this element</param>
    /// <param name="implicitLength">Number of bytes for this choice element. 
    /// Explicit tagging must be in effect and this parameter
    /// must be non-zero to use this form</param>
    public override void Decode(Asn1BerDecodeBuffer buffer,
        bool explicitTagging, int implicitLength) {
        Asn1Tag lastTag = new Asn1Tag();
        // The tag is only peeked here: Mark lets Reset rewind so the chosen element decodes its
        // own tag and length with explicit tagging.
        buffer.Mark();
        int nbytes = buffer.DecodeTagAndLength(lastTag);
        // A universal constructed SEQUENCE (class 0, form 32, tag 16) selects the _aSeq
        // alternative; any other tag falls through to the next test.
        if (lastTag.Equals((short)0, (short)32, (int)16)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("_aSeq", -1);
            SnapshotCallArgument_aSeq item = new SnapshotCallArgument_aSeq();
            item.Decode(buffer, true, nbytes);
            buffer.Context.EventDispatcher.EndElement("_aSeq", -1);
            this.SetElement(_ASEQ, item);
        }
        else if (lastTag.Equals((short)64, (short)32, (int)11)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("snapshotObject", -1);
            ConnectionID item = new ConnectionID();
            item.Decode(buffer, true, nbytes);
            buffer.Context.EventDispatcher.EndElement("snapshotObject", -1);
            this.SetElement(_SNAPSHOTOBJECT, item);
        }
        else {
            // An unrecognised tag leaves the choice unchanged and aborts decoding with the
            // offending tag reported.
            throw new Asn1InvalidChoiceOptionException(buffer, lastTag);
        }
    }

    /// <summary>
    /// This function is used to encode a Choice item.
    /// </summary>
    /// <param name="buffer">encode buffer to be encoded.</param>
    /// <param name="explicitTagging">
    ///    Indicates whether explicit tagging is used for this choice element
    /// </param>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int bytecnt = 0;
        switch (this.choiceID) {
        case _ASEQ:
            // The cast throws if the stored element does not match the choice id, so SetElement
            // callers must pair ids and types correctly.
            Asn1Type item = (SnapshotCallArgument_aSeq)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("_aSeq", -1);
            // BER encoding fills the buffer from the end backwards, so the returned count is the
            // full length of this element including its own tag.
            int lenASEQ = item.Encode(buffer, true);
            bytecnt += lenASEQ;
            buffer.Context.EventDispatcher.EndElement("_aSeq", -1);
            break;

        case _SNAPSHOTOBJECT:
            item = (ConnectionID)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("snapshotObject", -1);
            int lenSNAPSHOTOBJECT = item.Encode(buffer, true);
            bytecnt += lenSNAPSHOTOBJECT;
            buffer.Context.EventDispatcher.EndElement("snapshotObject", -1);
            break;

        // A choice that was never set, or holds an unknown id, cannot be encoded.
        default:
            throw new Asn1InvalidChoiceOptionException();
        }
        return bytecnt;
    }

    public override void Print(TextWriter _out, string _varName, int _level) {
        this.Indent(_out, _level);
        _out.WriteLine (_varName + " = {");
        if (element != null) {
            element.Print (_out, ElemName, _level + 1);
        }
        this.Indent(_out, _level);
        _out.WriteLine (" }; ");
    }

}
}
