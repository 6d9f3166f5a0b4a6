// Copied from ./ReturnResult_result.cs (ReturnResult_result) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// SEQUENCE of opcode and result, both required. Decoding throws if either is absent, and Encode
/// calls both without null checks.
/// </summary>
public class ReturnResult_result : Asn1Seq {
    public Code opcode;
    public Asn1OpenType result;

    static ReturnResult_result() {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
    }

    public ReturnResult_result () {
        Init();
    }

    public ReturnResult_result (Code opcode_, Asn1OpenType result_) {
        opcode = opcode_;
        result = result_;
    }

    public string AsnTypeName { 
        get {
            return i.tv(-296168651);
        }
    }

    public void Init() {
        opcode = null;
        result = null;
    }

    public override int GetElementCount() {
        return 2;
    }

    public override Object GetElementValue(int index) {
        switch(index) {
            case 0: return opcode;
            case 1: return result;
            default: return null;
        }
    }

    public override string GetElementName (int index) {
        switch (index) {
            case 0: return i.tv(-296159648);
            case 1: return i.tv(-296172679);
            default: return null;
        }
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        implicitLength = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Clears both fields before reading so a failed decode never leaves a mix of old and new
        // values.
        Init();

        Asn1BerDecodeContext seqContext =
            new Asn1BerDecodeContext (buffer, implicitLength);
        IntHolder lenHolder = new IntHolder ();

        /* opcode */
        if (!seqContext.Expired()) {
            Asn1Tag tag = buffer.PeekTag();
            // opcode is accepted as INTEGER (tag 2) or OBJECT IDENTIFIER (tag 6). Anything else,
            // or an empty sequence, is rejected.
            if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 2) ||
                tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 6))
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-296159648), -1);
                opcode = new Code();
                opcode.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-296159648), -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }
        /* result */
        if (!seqContext.Expired()) {
            // The element after opcode is taken whole as the open-type result, whatever its tag.
            buffer.Context.EventDispatcher.StartElement(i.tv(-296172679), -1);
            result = new Asn1OpenType();
            result.Decode (buffer, true, 0);
            buffer.Context.EventDispatcher.EndElement(i.tv(-296172679), -1);
        }
        else {
            // Unlike the optional parameter in ReturnError, a sequence that ends after opcode is
            // an error here.
            throw new Asn1MissingRequiredException (buffer);
        }

        // Consumes the end-of-contents marker of an indefinite-length encoding.
        if (explicitTagging && implicitLength == Asn1Status.INDEFLEN)
            MatchTag(buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// The buffer fills from the end, so result is written before opcode to put opcode first on the
    /// wire. Both must be non-null.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int encodeLength = 0;
        int vlen;
        /* result */
        buffer.Context.EventDispatcher.StartElement(i.tv(-296172679), -1);
        vlen = result.Encode (buffer, true);
        encodeLength += vlen;
        buffer.Context.EventDispatcher.EndElement(i.tv(-296172679), -1);
        /* opcode */
        buffer.Context.EventDispatcher.StartElement(i.tv(-296159648), -1);
        vlen = opcode.Encode (buffer, true);
        encodeLength += vlen;
        buffer.Context.EventDispatcher.EndElement(i.tv(-296159648), -1);

        if (explicitTagging) {
            encodeLength +=
                buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
        }

        return encodeLength;
    }

    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine (_varName + i.tv(-296172606));

        if (opcode != null) { 
            opcode.Print (_out, i.tv(-296159648), _level + 1);
        }
        if (result != null)
        {
            // The result's label is extended with its type name only when that name is non-empty.
            String asnName = result.AsnTypeName;
            if (asnName != null && !asnName.Equals(String.Empty)) {
                asnName = i.tv(-296172581) + asnName + i.tv(-296172592);
            }
            else {
                asnName = String.Empty;
            }
            result.Print (_out, i.tv(-296172679) + asnName, _level + 1);
        }

        Indent(_out, _level);
        _out.WriteLine (i.tv(-296172632));
    }

}
}
