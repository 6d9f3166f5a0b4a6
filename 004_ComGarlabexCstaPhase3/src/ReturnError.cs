// Copied from ./ReturnError.cs (ReturnError) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// BER SEQUENCE of invokeId, errcode and an open-type parameter. invokeId and errcode are required
/// for both decode and encode, while parameter may be null.
/// </summary>
public class ReturnError : Asn1Seq {
    public InvokeId invokeId;
    public Code errcode;
    public Asn1OpenType parameter;

    static ReturnError() {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
    }

    public ReturnError () {
        Init();
    }

    public ReturnError (InvokeId invokeId_, Code errcode_, Asn1OpenType parameter_) {
        invokeId = invokeId_;
        errcode = errcode_;
        parameter = parameter_;
    }

    /// <summary>
    /// Leaves parameter null, so Encode omits it.
    /// </summary>
    public ReturnError (InvokeId invokeId_, Code errcode_) {
        invokeId = invokeId_;
        errcode = errcode_;
    }

    public string AsnTypeName { 
        get {
            return i.tv(-296174748);
        }
    }

    public void Init() {
        invokeId = null;
        errcode = null;
        parameter = null;
    }

    public override int GetElementCount() {
        return 3;
    }

    /// <summary>
    /// Indexes follow element order 0 to 2. Any other index returns null rather than throwing.
    /// </summary>
    public override Object GetElementValue(int index) {
        switch(index) {
            case 0: return invokeId;
            case 1: return errcode;
            case 2: return parameter;
            default: return null;
        }
    }

    public override string GetElementName (int index) {
        switch (index) {
            case 0: return i.tv(-296159586);
            case 1: return i.tv(-296174734);
            case 2: return i.tv(-296174780);
            default: return null;
        }
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // With explicit tagging the SEQUENCE tag is read here and its length replaces
        // implicitLength. Without it, the caller has already consumed the tag and supplies the
        // length.
        implicitLength = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Clears every field so a reused instance never keeps a parameter from an earlier decode
        // when this one has none.
        Init();

        Asn1BerDecodeContext seqContext =
            new Asn1BerDecodeContext (buffer, implicitLength);
        IntHolder lenHolder = new IntHolder ();

        /* invokeId */
        if (!seqContext.Expired()) {
            Asn1Tag tag = buffer.PeekTag();
            // invokeId is accepted as universal INTEGER (tag 2) or NULL (tag 5). Any other tag, or
            // an empty sequence, fails as a missing required element.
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
        /* errcode */
        if (!seqContext.Expired()) {
            Asn1Tag tag = buffer.PeekTag();
            // errcode is accepted as INTEGER (tag 2) or OBJECT IDENTIFIER (tag 6).
            if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 2) ||
                tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 6))
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-296174734), -1);
                errcode = new Code();
                errcode.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-296174734), -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }
        /* parameter */
        if (!seqContext.Expired()) {
            // Whatever element follows errcode is taken whole as the parameter, regardless of its
            // tag. If the sequence ends after errcode, parameter stays null.
            buffer.Context.EventDispatcher.StartElement(i.tv(-296174780), -1);
            parameter = new Asn1OpenType();
            parameter.Decode (buffer, true, 0);
            buffer.Context.EventDispatcher.EndElement(i.tv(-296174780), -1);
        }

        // An indefinite-length sequence ends with an end-of-contents marker, which must be
        // consumed so the next read starts after this value.
        if (explicitTagging && implicitLength == Asn1Status.INDEFLEN)
            MatchTag(buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// The encode buffer is filled from the end, so elements are written last to first: parameter,
    /// errcode, invokeId gives invokeId, errcode, parameter on the wire. The SEQUENCE tag and
    /// length go last because they need the total content length.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int encodeLength = 0;
        int vlen;
        /* parameter */
        if (parameter != null) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-296174780), -1);
            vlen = parameter.Encode (buffer, true);
            encodeLength += vlen;
            buffer.Context.EventDispatcher.EndElement(i.tv(-296174780), -1);
        }
        /* errcode */
        buffer.Context.EventDispatcher.StartElement(i.tv(-296174734), -1);
        // errcode and invokeId are not null-checked here, so both must be set before encoding.
        vlen = errcode.Encode (buffer, true);
        encodeLength += vlen;
        buffer.Context.EventDispatcher.EndElement(i.tv(-296174734), -1);
        /* invokeId */
        buffer.Context.EventDispatcher.StartElement(i.tv(-296159586), -1);
        vlen = invokeId.Encode (buffer, true);
        encodeLength += vlen;
        buffer.Context.EventDispatcher.EndElement(i.tv(-296159586), -1);

        if (explicitTagging) {
            encodeLength +=
                buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
        }

        // The returned length includes the SEQUENCE tag and length bytes only when explicitTagging
        // is set.
        return encodeLength;
    }

    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine (_varName + i.tv(-296172606));

        if (invokeId != null) { 
            invokeId.Print (_out, i.tv(-296159586), _level + 1);
        }
        if (errcode != null) { 
            errcode.Print (_out, i.tv(-296174734), _level + 1);
        }
        if (parameter != null)
        {
            // The parameter's label is extended with its type name when there is one. A null or
            // empty name leaves the label unchanged.
            String asnName = parameter.AsnTypeName;
            if (asnName != null && !asnName.Equals(String.Empty)) {
                asnName = i.tv(-296172581) + asnName + i.tv(-296172592);
            }
            else {
                asnName = String.Empty;
            }
            parameter.Print (_out, i.tv(-296174780) + asnName, _level + 1);
        }

        Indent(_out, _level);
        _out.WriteLine (i.tv(-296172632));
    }

}
}
