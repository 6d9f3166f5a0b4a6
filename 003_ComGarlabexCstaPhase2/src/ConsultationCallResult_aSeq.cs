/*
 * Holds the two members of a consultation-call result, the initiated call's connection and the
 * extensions, and converts them to and from BER. It follows the same pattern as the request
 * argument: Decode reads the members in order and requires both, while Encode writes them in
 * reverse and adds the SEQUENCE header last. Each member is bracketed by start and end events on
 * the buffer's dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class ConsultationCallResult_aSeq : Asn1Seq {
    static ConsultationCallResult_aSeq() {
       PBXSession.Initialize();
      Asn1Type._SetLicLocation(_CSTA_consultation_callValues._licLocation);
    }

    public ConsultationCallResult_aSeq () 
    {
        Init ();
    }

    /// <summary>
    /// Neither argument is checked; both must be non-null before Encode is called.
    /// </summary>
    public ConsultationCallResult_aSeq 
    (ConnectionID initiatedCall_,
    CSTACommonArguments extensions_) 
    {
        initiatedCall = initiatedCall_;
        extensions = extensions_;
    }

    public string AsnTypeName { get {return "ConsultationCallResult_aSeq";} }

    public ConnectionID initiatedCall;
    public CSTACommonArguments extensions;

    public void Init () 
    {
        initiatedCall = null;
        extensions = null;
    }

    /// <summary>
    /// Must agree with the two cases in GetElementValue and GetElementName; any other index gives
    /// null.
    /// </summary>
    public override int GetElementCount ()
    {
        return (2);
    }

    public override Object GetElementValue (int index)
    {
        switch (index) {
            case 0: return initiatedCall;
            case 1: return extensions;
            default: return null;
        }
    }

    public override String GetElementName (int index)
    {
        switch (index) {
            case 0: return "initiatedCall";
            case 1: return "extensions";
            default: return null;
        }
    }


    // Decode method for type: ConsultationCallResult_aSeq
    public override void Decode (Asn1BerDecodeBuffer buffer,
                          bool explicitTagging,
                          int implicitLength)
    {
        // With explicit tagging, the SEQUENCE tag is read here; otherwise the caller passes in the
        // length it already read.
        int llen = (explicitTagging) ?
            MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        // Clears both fields so that no value from an earlier decode survives.
        Init ();
        Asn1BerDecodeContext xd = new Asn1BerDecodeContext(buffer, llen);
        Com.Garlabex.Asn1.Runtime.IntHolder typelenHolder = new Com.Garlabex.Asn1.Runtime.IntHolder();

        // Decode initiatedCall Member
        if (xd.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, typelenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);

            initiatedCall = new ConnectionID();
            initiatedCall.Decode (buffer, true, typelenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement ("initiatedCall", -1);
        }
        else {throw new Asn1MissingRequiredException(buffer);}

        // Decode extensions Member
        if (xd.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, typelenHolder, false)) {
            // Unlike in the request argument, extensions is required here, and its absence throws.
            buffer.Context.EventDispatcher.StartElement("extensions", -1);

            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, typelenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }
        else {throw new Asn1MissingRequiredException(buffer);}



        // Consumes the end-of-contents marker that closes an indefinite-length outer SEQUENCE.
        if (explicitTagging && llen == Asn1Type.INDEFINITE_LEN) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    // Encode method for type: ConsultationCallResult_aSeq
    public override int Encode (Asn1BerEncodeBuffer buffer,
                         bool explicitTagging)
    {
        int totalEncodedLen = 0;
        int encodedVal=0;

        // Encode extensions member
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        // Both members are encoded without null checks, in the reverse of decode order, so a null
        // field throws here.
        encodedVal = extensions.Encode (buffer, true);
        totalEncodedLen += encodedVal;
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);

        // Encode initiatedCall member
        buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
        encodedVal = initiatedCall.Encode (buffer, true);
        totalEncodedLen += encodedVal;
        buffer.Context.EventDispatcher.EndElement ("initiatedCall", -1);

        if (explicitTagging) {
            totalEncodedLen += buffer.EncodeTagAndLength
                (Asn1Tag.SEQUENCE, totalEncodedLen);
        }

        return totalEncodedLen;
    }


    /// <summary>
    /// Skips null fields, so an instance with unset members still prints.
    /// </summary>
    public override void Print (TextWriter _out, string _varName, int _level)
    {
        Indent (_out, _level); _out.WriteLine (_varName + " = {");
        if (initiatedCall != null) {
            initiatedCall.Print (_out, "initiatedCall", _level+1);
        }
        if (extensions != null) {
            extensions.Print (_out, "extensions", _level+1);
        }

        Indent (_out, _level); _out.WriteLine ("};");
    }
}
}
