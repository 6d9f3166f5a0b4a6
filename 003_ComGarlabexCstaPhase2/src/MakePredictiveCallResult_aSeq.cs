/*
 * Holds one ASN.1 SEQUENCE of two required elements, a connection identifier and common arguments,
 * and converts it to and from BER. Decode clears the fields through Init, reads initiatedCall and
 * then extensions through each field type's own Decode, and throws if either tag is absent. Encode
 * writes the same fields in reverse order and adds the SEQUENCE header last. In both directions,
 * each field is wrapped in start and end events sent to the buffer context's dispatcher. The
 * element accessors and Print expose the same two fields by index 0 and 1.
 */
namespace Com.Garlabex.Csta.Phase2
{
using System;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// <c>SEQUENCE</c>
/// <code>
/// SEQUENCE {
///    initiatedCall      ConnectionID,
///    extensions         CSTACommonArguments
/// }
/// </code>
/// </summary>
public class MakePredictiveCallResult_aSeq : Asn1Seq {
    public ConnectionID initiatedCall;
    public CSTACommonArguments extensions;
    /// <summary>
    /// Runs once before the type is first used: it calls PBXSession.ahd, then passes
    /// _CSTA_make_predictive_callValues._licLocation to Asn1Type._SetLicLocation.
    /// </summary>
    static MakePredictiveCallResult_aSeq() {
        PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
    }
    public MakePredictiveCallResult_aSeq() : base() {
        Init();
    }
    /// <summary>
    /// Stores the given references as they are; a null argument stays null and makes a later Encode
    /// fail on that field.
    /// </summary>
    public MakePredictiveCallResult_aSeq(
            ConnectionID initiatedCall_,
            CSTACommonArguments extensions_) : base() {
        initiatedCall = initiatedCall_;
        extensions = extensions_;
    }

    public string AsnTypeName {
        get { return "MakePredictiveCallResult_aSeq"; }
    }
    
    
    public void Init() {
        
        initiatedCall = null;
        extensions = null;
    }

    /// <summary>
    /// The count is fixed at 2 because both elements are required and no optional field can change
    /// it.
    /// </summary>
    public override int GetElementCount() {
        int count = 2;
        
        
        return count;
    }

    /// <summary>
    /// Index 0 and 1 map to the fields in declaration order; any other index yields null, as does
    /// an unset field.
    /// </summary>
    public override Object GetElementValue(int index) {
        switch (index) {
            case 0: return initiatedCall;
            case 1: return extensions;
            default: return null;
        }
    }

    public override String GetElementName(int index) {
        switch (index) {
            case 0: return "initiatedCall";
            case 1: return "extensions";
            default: return null;
        }
    }

    public override void Decode(
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength) {
        // With explicit tagging, the outer SEQUENCE tag is matched here and its length bounds the
        // element context; otherwise the caller passes in the length it has already read.
        int seqTermBytes = (explicitTagging) ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();
        Asn1BerDecodeContext decodeCtxt = 
            new Asn1BerDecodeContext(buffer, seqTermBytes);
        IntHolder length = new IntHolder();
        
        // In BER, tag class 64 and form 32 mean an APPLICATION-class constructed tag, here number
        // 11; its content length lands in length and is handed to ConnectionID.Decode.
        if (decodeCtxt.MatchElemTag (
                64, 32, 11, length, false)) {
            buffer.Context.EventDispatcher.StartElement ("initiatedCall", -1);
            initiatedCall = new ConnectionID ();
            initiatedCall.Decode (buffer, true, length.mValue);
            buffer.Context.EventDispatcher.EndElement ("initiatedCall", -1);
        }
        else {
            // A missing element raises at once, and any field decoded before it stays set.
            throw new Asn1MissingRequiredException(buffer);
        }
        
        if (decodeCtxt.MatchElemTag (
                64, 32, 30, length, false)) {
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true, length.mValue);
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }
        // When the sequence length came back as the -9999 marker, the closing EOC tag is matched
        // and consumed after both elements.
        if (explicitTagging && seqTermBytes == -9999) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Both fields must be non-null, because each is encoded without a check. Fields are written
    /// last to first and the SEQUENCE tag and length are added after their contents, so the header
    /// lands in front of them; the returned count covers contents plus header.
    /// </summary>
    public override int Encode (
            Asn1BerEncodeBuffer buffer,
            bool explicitTagging) {
        int encodeLen = 0;

        
        
        
        
        
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        int tmplen = extensions.Encode (buffer, true);
        encodeLen += tmplen;
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        
        
        buffer.Context.EventDispatcher.StartElement ("initiatedCall", -1);
        tmplen = initiatedCall.Encode (buffer, true);
        encodeLen += tmplen;
        buffer.Context.EventDispatcher.EndElement ("initiatedCall", -1);
        
        if (explicitTagging) {
            encodeLen += buffer.EncodeTagAndLength(
                Asn1Tag.SEQUENCE, encodeLen);
        }
        
        return encodeLen;
    }

    /// <summary>
    /// Writes the name and braces at the given indent and prints each non-null field one level
    /// deeper, leaving out null ones.
    /// </summary>
    public override void Print (
            System.IO.TextWriter _out,
            string _varName,
            int _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " {");
        
        if(initiatedCall != null)
            initiatedCall.Print (_out, "initiatedCall", _level+1);
        if(extensions != null)
            extensions.Print (_out, "extensions", _level+1);
        
        Indent(_out, _level); _out.WriteLine("}");
    }

} /*MakePredictiveCallResult_aSeq*/
}
