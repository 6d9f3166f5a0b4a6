/*
 * Holds a DigitsReportingCriteria SEQUENCE of three optional elements, two integers under context
 * tags [0] and [1] and an IA5String limited to one character, and converts it to and from BER.
 * Decode fills each field whose tag is present and leaves the others null. It checks the
 * one-character limit and the byte length of each implicitly tagged integer. Encode writes the
 * elements last to first with the same size check and adds the SEQUENCE header only when tagging
 * is explicit.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using Com.Garlabex.Asn1.Runtime;


public partial class DigitsReportingCriteria:Asn1Seq{

    static DigitsReportingCriteria() {
     PBXSession.brv();     Asn1Type._SetLicLocation( _CSTA_start_data_collectionValues._licLocation );
    }

    public DigitsReportingCriteria()
    {
        Init();
    }    
    public DigitsReportingCriteria(Asn1Integer numChars_, Asn1IA5String flushChar_, Asn1Integer timeout_) {
        numChars = numChars_;
        flushChar = flushChar_;
        timeout = timeout_;
    }    
    /// <summary>
    /// Wraps raw values; flushChar is not size-checked here, so a string that is not exactly one
    /// character fails only when Encode runs.
    /// </summary>
    public DigitsReportingCriteria(long numChars_, string flushChar_, long timeout_) {
        numChars = new Asn1Integer(numChars_);
        flushChar = new Asn1IA5String(flushChar_);
        timeout = new Asn1Integer(timeout_);
    }
    
    public string AsnTypeName { get {return "DigitsReportingCriteria";} }

    public void Init(){
        numChars = null;
        flushChar = null;
        timeout = null;
    }    
 
    public override int GetElementCount(){
        return 3;
    }    
    
    public override Object GetElementValue(int index){
        switch (index) {
            case 0:
                return numChars;
            case 1:
                return flushChar;
            case 2:
                return timeout;
            default:
                return null;
        }
    }
    
    public override string GetElementName(int index){
        switch (index) {
            case 0:
                return "numChars";
            case 1:
                return "flushChar";
            case 2:
                return "timeout";
            default:
                return null;
        }
    }
    
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        int len = explicitTagging ? 
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        
        // Clears earlier values so that an absent element decodes as null; all three elements are
        // optional, so an empty sequence leaves every field null.
        Init();
        Asn1BerDecodeContext dcontext = new Asn1BerDecodeContext(buffer, len);

        IntHolder lenHolder = new IntHolder();
 
        {
            // numChars is implicitly tagged [0], so the integer is decoded without a tag of its
            // own, using the length taken from the context tag.
            if (dcontext.MatchElemTag(CONTEXT, PRIMITIVE, 0, lenHolder, true)) {
                int l1 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("numChars", -1);

                numChars = new Asn1Integer();
                numChars.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("numChars", -1);
                // Bytes actually consumed must equal the declared length unless that length is
                // indefinite; for example, a declared length of 2 where the integer reads 1 byte
                // throws Asn1InvalidLengthException.
                int l2 = buffer.ByteCount - l1;
                if (l2 != lenHolder.mValue && lenHolder.mValue != INDEFINITE_LENGTH) {
                    throw new Asn1InvalidLengthException();
                }
            }
        }
        {
            if (dcontext.MatchElemTag(UNIVERSAL, PRIMITIVE, 22, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("flushChar", -1);

                flushChar = new Asn1IA5String();
                flushChar.Decode(buffer, true, lenHolder.mValue);
                // Only a length of exactly one passes; an empty string or "12" throws
                // Asn1ConsVioException carrying the actual length.
                if (flushChar.Length < 1 || flushChar.Length > 1) {
                    throw new Asn1ConsVioException("SIZE", flushChar.Length);
                }
                buffer.Context.EventDispatcher.EndElement("flushChar", -1);
            }
        }
        {
            if (dcontext.MatchElemTag(CONTEXT, PRIMITIVE, 1, lenHolder, true)) {
                int l3 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("timeout", -1);

                timeout = new Asn1Integer();
                timeout.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("timeout", -1);
                // Same consumed-length check as for numChars, applied to the [1] element.
                int l4 = buffer.ByteCount - l3;
                if (l4 != lenHolder.mValue && lenHolder.mValue != INDEFINITE_LENGTH) {
                    throw new Asn1InvalidLengthException();
                }
            }
        }

        if (explicitTagging && len == INDEFINITE_LENGTH) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }
    
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int encodedLength = 0;
        int seqOrSetLength;
        
        // Elements are written last to first because the buffer fills from its end.
        if (timeout != null) {
            buffer.Context.EventDispatcher.StartElement("timeout", -1);
            // The contents are encoded without a tag, and then the [1] context tag and length go
            // in front; for timeout 5 that is one content byte plus a 2-byte header (0x81, 0x01),
            // which adds 3.
            seqOrSetLength = timeout.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(CONTEXT, PRIMITIVE, 1, seqOrSetLength);
            encodedLength += seqOrSetLength;
            buffer.Context.EventDispatcher.EndElement("timeout", -1);
        }

        if (flushChar != null) {
            buffer.Context.EventDispatcher.StartElement("flushChar", -1);
            // Same one-character check as Decode, made before any flushChar bytes are written.
            if (flushChar.Length < 1 || flushChar.Length > 1) {
                throw new Asn1ConsVioException("SIZE", flushChar.Length);
            }
            seqOrSetLength = flushChar.Encode(buffer, true);
            encodedLength += seqOrSetLength;
            buffer.Context.EventDispatcher.EndElement("flushChar", -1);
        }

        if (numChars != null) {
            buffer.Context.EventDispatcher.StartElement("numChars", -1);
            seqOrSetLength = numChars.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(CONTEXT, PRIMITIVE, 0, seqOrSetLength);
            encodedLength += seqOrSetLength;
            buffer.Context.EventDispatcher.EndElement("numChars", -1);
        }
        // With implicit tagging the caller writes its own tag and length around the content length
        // returned here.
        if (explicitTagging) {
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
        }

        return encodedLength;
    }

    public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine( _varName + " ::= SEQUENCE {");

        if (numChars != null) {
            numChars.Print(_out, "numChars", _level+1);
        }

        if (flushChar != null) {
            flushChar.Print(_out, "flushChar", _level+1);
        }

        if (timeout != null) {
            timeout.Print(_out, "timeout", _level+1);
        }

        Indent(_out, _level); _out.WriteLine("}");
    }
    
    public Asn1Integer numChars;
    public Asn1IA5String flushChar;
    public Asn1Integer timeout;
    
} // DigitsReportingCriteria

} // highest-level namespace
