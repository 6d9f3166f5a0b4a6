/*
 * Defines two pieces of a CSTA record-message exchange that are encoded with BER: an enumerated
 * encoding-algorithm value and a result choice. The enumeration keeps one shared instance per
 * legal value and maps integers to them through ValueOf, which its decoder also uses. The choice
 * picks its alternative from the universal tag it reads on decode. On encode it uses the
 * alternative id that was stored by a mutator or by decode. Both classes run the same static setup
 * calls before first use.
 */
namespace Com.Garlabex.Csta.Phase2 {

//
// Definition of CSTA ASN.1 Operations encoded in BER
//
using System;
using Com.Garlabex.Asn1.Runtime; // Asn1 Base classes

/// <summary>
/// Enumerated type whose legal values are 0 to 3; no other integer can be encoded or decoded
/// through this class.
/// </summary>
public class RecordMessageArgument_encodingAlg : Asn1Enumerated {

    // Value constants
    public const int _ADPCM6K = 0;
    public const int _ADPCM8K = 1;
    public const int _MULAWPCM6K = 2;
    public const int _ALAWPCM6K = 3;

    // Canonical Value references
    private static RecordMessageArgument_encodingAlg _aDPCM6K = new RecordMessageArgument_encodingAlg(0);
    private static RecordMessageArgument_encodingAlg _aDPCM8K = new RecordMessageArgument_encodingAlg(1);
    private static RecordMessageArgument_encodingAlg _muLawPCM6K = new RecordMessageArgument_encodingAlg(2);
    private static RecordMessageArgument_encodingAlg _aLawPCM6K = new RecordMessageArgument_encodingAlg(3);

    /// <summary>
    /// Runs when the class is first used, before any shared instance or the decoder is handed out.
    /// </summary>
    static RecordMessageArgument_encodingAlg() {
        PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_record_messageValues._licLocation);
    }

    // Constructors
    protected RecordMessageArgument_encodingAlg(int value_) : base(value_) {
    }

    //
    // Core Methods
    //
    public  String AsnTypeName { get { return "encodingAlg"; } }


    public static RecordMessageArgument_encodingAlg aDPCM6K() {
        return _aDPCM6K;
    }

    public static RecordMessageArgument_encodingAlg aDPCM8K() {
        return _aDPCM8K;
    }

    public static RecordMessageArgument_encodingAlg muLawPCM6K() {
        return _muLawPCM6K;
    }

    public static RecordMessageArgument_encodingAlg aLawPCM6K() {
        return _aLawPCM6K;
    }

    /// <summary>
    /// Maps a raw integer to its shared instance, for example 2 gives muLawPCM6K(). Any value
    /// outside 0 to 3 throws Asn1InvalidEnumException instead of creating a new instance.
    /// </summary>
    public static RecordMessageArgument_encodingAlg ValueOf(int _value) {
        switch (_value) {
        case _ADPCM6K:
            return aDPCM6K();
        case _ADPCM8K:
            return aDPCM8K();
        case _MULAWPCM6K:
            return muLawPCM6K();
        case _ALAWPCM6K:
            return aLawPCM6K();
        default:
            throw new Asn1InvalidEnumException(_value);
        }
    }

    /// <summary>
    /// Context-specific primitive tag [0], used when the value is explicitly tagged.
    /// </summary>
    public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0);

    /// <summary>
    /// Checks the stored value again before writing, because mValue may not have come from ValueOf.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        if (mValue != _ADPCM6K && mValue != _ADPCM8K
 && mValue != _MULAWPCM6K && mValue != _ALAWPCM6K)
            throw new Asn1InvalidEnumException(mValue);
        // Writes the contents without the base tag. With explicitTagging, the [0] tag and length
        // are added over that size. If the contents take 1 byte, the short tag and length add 2,
        // so 3 is returned.
        int size = base.Encode(buffer, false);
        if (explicitTagging) {
            size += buffer.EncodeTagAndLength(_TAG, size);
        }
        return size;
    }

    public new class Decoder : Asn1BerDecoder {
        public  Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // Reads the value under tag [0] and passes it through ValueOf, so an out-of-range
            // number on the wire throws rather than yielding an object.
            return ValueOf(buffer.DecodeEnumValue(_TAG, explicitTagging, implicitLength));
        }
    } // Decoder

    public static readonly Decoder DECODER = new Decoder();

    public override String ToString() {
        switch (mValue) {
        case _ADPCM6K:
            return "adPCM6K";
        case _ADPCM8K:
            return "adPCM8K";
        case _MULAWPCM6K:
            return "muLawPCM6K";
        case _ALAWPCM6K:
            return "aLawPCM6K";
        default:
            return "<UNDEFINED>";
        }
    }

    public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " -> " + ToString());
    }
}       // RecordMessageArgument_encodingAlg

/// <summary>
/// CHOICE holding one element, whose alternative id 1 or 2 selects how it is encoded and named.
/// </summary>
public class RecordMessageResult : Asn1Choice {

    static RecordMessageResult() {
        PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_record_messageValues._licLocation);
    }

    public RecordMessageResult() {
    }

    public RecordMessageResult(byte choiceId_, Asn1Type element_) {
        SetElement(choiceId_, element_);
    }

    // Choice Constants
    public const byte _IDENTITYOFMESSAGERECORDED = 1;
    public const byte _ASEQ = 2;

    //
    // Core Methods
    //
    public  String AsnTypeName { get { return "RecordMessageResult"; } }


    // Accessor Methods
    public override String ElemName {
        get {
            switch (choiceID) {
            case _IDENTITYOFMESSAGERECORDED:
                return "identityOfMessageRecorded";
            case _ASEQ:
                return "a-Seq";
            default:
                return "<UNDEFINED>";
            }
        }
    }

    // Mutator Methods
    public void Set_identityOfMessageRecorded(MessageID value) {
        SetElement(_IDENTITYOFMESSAGERECORDED, value);
    }
    public void Set_aSeq(RecordMessageResult_aSeq value) {
        SetElement(_ASEQ, value);
    }

    //
    // Encode/Decode Methods
    //
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
            int implicitLength)  {

        Asn1Tag tag = new Asn1Tag();
        // Marks the position so that, after peeking at the tag, Reset lets the chosen element read
        // its own tag and length again.
        buffer.Mark();
        int totalSize = buffer.DecodeTagAndLength(tag);
        // Universal primitive tag 4 (OCTET STRING) selects identityOfMessageRecorded. The element
        // is decoded with the length that was just read.
        if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 4)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("identityOfMessageRecorded", -1);
            MessageID identityOfMessageRecorded = new MessageID();
            identityOfMessageRecorded.Decode(buffer, true, totalSize);
            buffer.Context.EventDispatcher.EndElement("identityOfMessageRecorded", -1);
            SetElement(RecordMessageResult._IDENTITYOFMESSAGERECORDED, identityOfMessageRecorded);
            return;
        }
        // Universal constructed tag 16 (SEQUENCE) selects a-Seq. Any other tag falls through to
        // the invalid-option exception.
        if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("a-Seq", -1);
            RecordMessageResult_aSeq aSeq = new RecordMessageResult_aSeq();
            aSeq.Decode(buffer, true, totalSize);
            buffer.Context.EventDispatcher.EndElement("a-Seq", -1);
            SetElement(RecordMessageResult._ASEQ, aSeq);
            return;
        }
        throw new Asn1InvalidChoiceOptionException(buffer, tag);
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {

        int size = 0;
        int _size_;

        // The stored element is cast to the type that matches the id. The start and end events
        // surround only the element's own encoding.
        switch (choiceID) {
        case _IDENTITYOFMESSAGERECORDED:
        {
            MessageID identityOfMessageRecorded = (MessageID)GetElement();
            buffer.Context.EventDispatcher.StartElement("identityOfMessageRecorded", -1);
            _size_ = identityOfMessageRecorded.Encode(buffer, true);
            size += _size_;
            buffer.Context.EventDispatcher.EndElement("identityOfMessageRecorded", -1);
            break;
        }
        case _ASEQ:
        {
            RecordMessageResult_aSeq aSeq = (RecordMessageResult_aSeq)GetElement();
            buffer.Context.EventDispatcher.StartElement("a-Seq", -1);
            _size_ = aSeq.Encode(buffer, true);
            size += _size_;
            buffer.Context.EventDispatcher.EndElement("a-Seq", -1);
            break;
        }
        default:
            // Reached when no alternative was set, for example on an object made with the empty
            // constructor and never assigned.
            throw new Asn1InvalidChoiceOptionException();

        }
        return size;
    }

    public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " ::= Choice");
        // Prints the chosen element only if one is set. The header and end marker are always
        // written.
        if (element != null)
            element.Print(_out, ElemName, _level+1);
        Indent(_out, _level);
        _out.WriteLine("-- END of Choice --");
    }
}       // RecordMessageResult
}
