// Copied from ./ReturnResult.cs (ReturnResult) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// SEQUENCE of a required invokeId and an optional result. A decoded reply without a result leaves
/// result null.
/// </summary>
public class ReturnResult : Asn1Seq {
    public InvokeId invokeId;
    public ReturnResult_result result;

    static ReturnResult() {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
    }

    public ReturnResult () {
        Init();
    }

    public ReturnResult (InvokeId invokeId_, ReturnResult_result result_) {
        invokeId = invokeId_;
        result = result_;
    }

    /// <summary>
    /// Leaves result null, so Encode writes only invokeId.
    /// </summary>
    public ReturnResult (InvokeId invokeId_) {
        invokeId = invokeId_;
    }

    public string AsnTypeName { 
        get {
            return i.tv(-296174787);
        }
    }

    public void Init() {
        invokeId = null;
        result = null;
    }

    public override int GetElementCount() {
        return 2;
    }

    public override Object GetElementValue(int index) {
        switch(index) {
            case 0: return invokeId;
            case 1: return result;
            default: return null;
        }
    }

    public override string GetElementName (int index) {
        switch (index) {
            case 0: return i.tv(-296159586);
            case 1: return i.tv(-296172679);
            default: return null;
        }
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        implicitLength = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Clears result so a reply without one decodes to null rather than a value left from an
        // earlier decode.
        Init();

        Asn1BerDecodeContext seqContext =
            new Asn1BerDecodeContext (buffer, implicitLength);
        IntHolder lenHolder = new IntHolder ();

        /* invokeId */
        if (!seqContext.Expired()) {
            Asn1Tag tag = buffer.PeekTag();
            // invokeId must be universal INTEGER (tag 2) or NULL (tag 5); otherwise decoding fails
            // as a missing required element.
            if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 2) ||
                tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5))
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-296159586), -1);
                invokeId = new InvokeId();
                invokeId.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-296159586), -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }
        /* result */
        if (seqContext.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.CONS, 16, lenHolder, false))
        {
            // result is taken only when the next element is a universal constructed SEQUENCE (tag
            // 16). If it is absent, result stays null and no error is raised.
            buffer.Context.EventDispatcher.StartElement(i.tv(-296172679), -1);
            result = new ReturnResult_result();
            result.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(i.tv(-296172679), -1);
        }

        // Consumes the end-of-contents marker of an indefinite-length encoding.
        if (explicitTagging && implicitLength == Asn1Status.INDEFLEN)
            MatchTag(buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// Written in reverse order (result, then invokeId) because the buffer fills from the end, so
    /// invokeId comes first on the wire. invokeId must not be null.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int encodeLength = 0;
        int vlen;
        /* result */
        if (result != null) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-296172679), -1);
            vlen = result.Encode (buffer, true);
            encodeLength += vlen;
            buffer.Context.EventDispatcher.EndElement(i.tv(-296172679), -1);
        }
        /* invokeId */
        buffer.Context.EventDispatcher.StartElement(i.tv(-296159586), -1);
        vlen = invokeId.Encode (buffer, true);
        encodeLength += vlen;
        buffer.Context.EventDispatcher.EndElement(i.tv(-296159586), -1);

        if (explicitTagging) {
            encodeLength +=
                buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
        }

        return encodeLength;
    }

    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine (_varName + i.tv(-296172606));

        // Null fields are skipped, so a partly filled value can still be printed.
        if (invokeId != null) { 
            invokeId.Print (_out, i.tv(-296159586), _level + 1);
        }
        if (result != null) { 
            result.Print (_out, i.tv(-296172679), _level + 1);
        }

        Indent(_out, _level);
        _out.WriteLine (i.tv(-296172632));
    }

}
}
