/*
 * Holds one DigitsGeneratedEvent as a BER SEQUENCE of six elements and converts it to and from
 * BER. Decode reads the elements in the order declared below. It requires connection and
 * digitGeneratedList and leaves any absent optional element null. Encode writes the elements last
 * to first into a buffer that fills from its end, then puts the SEQUENCE header in front.
 * GetElementCount, GetElementValue and GetElementName expose the same six elements by index 0 to 5
 * for generic traversal, and Print renders the value as indented ASN.1 value notation.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using Com.Garlabex.Asn1.Runtime;


public partial class DigitsGeneratedEvent:Asn1Seq{

    /// <summary>
    /// Runs once, before the type is first used, so these two calls come before any encode or
    /// decode done through this class.
    /// </summary>
    static DigitsGeneratedEvent() {
     PBXSession.brv();     Asn1Type._SetLicLocation( _CSTA_digits_generated_eventValues._licLocation );
    }

    /// <summary>
    /// Starts with every element null via Init, so the value cannot be encoded until connection and
    /// digitGeneratedList are set.
    /// </summary>
    public DigitsGeneratedEvent()
    {
        Init();
    }    
    /// <summary>
    /// Takes every element as given; optional ones may be null, which Encode and Print treat as
    /// absent.
    /// </summary>
    public DigitsGeneratedEvent(ConnectionID connection_, Asn1IA5String digitGeneratedList_, DigitsGeneratedEvent_digitDurationList digitDurationList_, DigitsGeneratedEvent_pauseDurationList pauseDurationList_, ConnectionInformation connectionInfo_, CSTACommonArguments extensions_) {
        connection = connection_;
        digitGeneratedList = digitGeneratedList_;
        digitDurationList = digitDurationList_;
        pauseDurationList = pauseDurationList_;
        connectionInfo = connectionInfo_;
        extensions = extensions_;
    }    
    /// <summary>
    /// Sets only the two required elements; the four optional fields keep their default null, so
    /// Encode omits them.
    /// </summary>
    public DigitsGeneratedEvent(ConnectionID connection_, Asn1IA5String digitGeneratedList_) {
        connection = connection_;
        digitGeneratedList = digitGeneratedList_;
    }    
    /// <summary>
    /// Same as the six-argument form, but wraps the digit string in a new Asn1IA5String.
    /// </summary>
    public DigitsGeneratedEvent(ConnectionID connection_, string digitGeneratedList_, DigitsGeneratedEvent_digitDurationList digitDurationList_, DigitsGeneratedEvent_pauseDurationList pauseDurationList_, ConnectionInformation connectionInfo_, CSTACommonArguments extensions_) {
        connection = connection_;
        digitGeneratedList = new Asn1IA5String(digitGeneratedList_);
        digitDurationList = digitDurationList_;
        pauseDurationList = pauseDurationList_;
        connectionInfo = connectionInfo_;
        extensions = extensions_;
    }    
    /// <summary>
    /// Wraps the digit string and leaves all optional elements null.
    /// </summary>
    public DigitsGeneratedEvent(ConnectionID connection_, string digitGeneratedList_) {
        connection = connection_;
        digitGeneratedList = new Asn1IA5String(digitGeneratedList_);
    }
    
    public string AsnTypeName { get {return "DigitsGeneratedEvent";} }

    /// <summary>
    /// Clears all six elements; Decode calls this first so that a reused instance does not keep
    /// optional values from an earlier decode.
    /// </summary>
    public void Init(){
        connection = null;
        digitGeneratedList = null;
        digitDurationList = null;
        pauseDurationList = null;
        connectionInfo = null;
        extensions = null;
    }    
 
    /// <summary>
    /// Fixed at six, matching the index range 0 to 5 that GetElementValue and GetElementName
    /// answer.
    /// </summary>
    public override int GetElementCount(){
        return 6;
    }    
    
    /// <summary>
    /// Indexes follow declaration order; an index outside 0 to 5 returns null rather than throwing,
    /// as in GetElementName.
    /// </summary>
    public override Object GetElementValue(int index){
        switch (index) {
            case 0:
                return connection;
            case 1:
                return digitGeneratedList;
            case 2:
                return digitDurationList;
            case 3:
                return pauseDurationList;
            case 4:
                return connectionInfo;
            case 5:
                return extensions;
            default:
                return null;
        }
    }
    
    public override string GetElementName(int index){
        switch (index) {
            case 0:
                return "connection";
            case 1:
                return "digitGeneratedList";
            case 2:
                return "digitDurationList";
            case 3:
                return "pauseDurationList";
            case 4:
                return "connectionInfo";
            case 5:
                return "extensions";
            default:
                return null;
        }
    }
    
    /// <summary>
    /// With explicitTagging the outer SEQUENCE tag is read here and its length is used; otherwise
    /// the caller has already consumed the tag and supplies the length as implicitLength.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        int len = explicitTagging ? 
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        
        Init();
        Asn1BerDecodeContext dcontext = new Asn1BerDecodeContext(buffer, len);

        IntHolder lenHolder = new IntHolder();
 
        {
            // connection carries application tag 11 and is required; if that tag is not found,
            // Asn1MissingRequiredException is thrown.
            if (dcontext.MatchElemTag(APPLICATION, CONSTRUCTED, 11, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("connection", -1);

                connection = new ConnectionID();
                connection.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("connection", -1);
            }
            else
                throw new Asn1MissingRequiredException(buffer);
        }
        {
            // Universal tag 22 is the standard IA5String tag; this element is also required.
            if (dcontext.MatchElemTag(UNIVERSAL, PRIMITIVE, 22, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("digitGeneratedList", -1);

                digitGeneratedList = new Asn1IA5String();
                digitGeneratedList.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("digitGeneratedList", -1);
            }
            else
                throw new Asn1MissingRequiredException(buffer);
        }
        {
            // The context-tagged lists [0] and [1] are optional; when a tag does not match, the
            // field stays null from Init and decoding continues with the next element.
            if (dcontext.MatchElemTag(CONTEXT, CONSTRUCTED, 0, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("digitDurationList", -1);

                digitDurationList = new DigitsGeneratedEvent_digitDurationList();
                digitDurationList.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("digitDurationList", -1);
            }
        }
        {
            if (dcontext.MatchElemTag(CONTEXT, CONSTRUCTED, 1, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("pauseDurationList", -1);

                pauseDurationList = new DigitsGeneratedEvent_pauseDurationList();
                pauseDurationList.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("pauseDurationList", -1);
            }
        }
        {
            // Universal tag 16 is the standard SEQUENCE tag, used here for connectionInfo.
            if (dcontext.MatchElemTag(UNIVERSAL, CONSTRUCTED, 16, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("connectionInfo", -1);

                connectionInfo = new ConnectionInformation();
                connectionInfo.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("connectionInfo", -1);
            }
        }
        {
            if (dcontext.MatchElemTag(APPLICATION, CONSTRUCTED, 30, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);

                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
        }

        // An indefinite-length SEQUENCE ends with an end-of-contents marker, which must be
        // consumed here or the caller's next read would start on it.
        if (explicitTagging && len == INDEFINITE_LENGTH) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }
    
    /// <summary>
    /// Returns the number of bytes written, which includes the SEQUENCE header only when
    /// explicitTagging is true.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int encodedLength = 0;
        int seqOrSetLength;
        
        // Elements are written last to first, and the header after its contents. This gives
        // correct BER order only because the buffer fills from its end toward its start, so keep
        // this reverse order when adding elements.
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            seqOrSetLength = extensions.Encode(buffer, true);
            encodedLength += seqOrSetLength;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }

        if (connectionInfo != null) {
            buffer.Context.EventDispatcher.StartElement("connectionInfo", -1);
            seqOrSetLength = connectionInfo.Encode(buffer, true);
            encodedLength += seqOrSetLength;
            buffer.Context.EventDispatcher.EndElement("connectionInfo", -1);
        }

        if (pauseDurationList != null) {
            buffer.Context.EventDispatcher.StartElement("pauseDurationList", -1);
            seqOrSetLength = pauseDurationList.Encode(buffer, true);
            encodedLength += seqOrSetLength;
            buffer.Context.EventDispatcher.EndElement("pauseDurationList", -1);
        }

        if (digitDurationList != null) {
            buffer.Context.EventDispatcher.StartElement("digitDurationList", -1);
            seqOrSetLength = digitDurationList.Encode(buffer, true);
            encodedLength += seqOrSetLength;
            buffer.Context.EventDispatcher.EndElement("digitDurationList", -1);
        }

        // The two required elements are written without null checks, so both must be set before
        // Encode is called.
        buffer.Context.EventDispatcher.StartElement("digitGeneratedList", -1);
        seqOrSetLength = digitGeneratedList.Encode(buffer, true);
        encodedLength += seqOrSetLength;
        buffer.Context.EventDispatcher.EndElement("digitGeneratedList", -1);
        buffer.Context.EventDispatcher.StartElement("connection", -1);
        seqOrSetLength = connection.Encode(buffer, true);
        encodedLength += seqOrSetLength;
        buffer.Context.EventDispatcher.EndElement("connection", -1);
        if (explicitTagging) {
            // The length covers all element bytes summed above; for example, 20 content bytes get
            // a 2-byte header (0x30, 0x14), and 22 is returned.
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
        }

        return encodedLength;
    }

    /// <summary>
    /// Prints nested elements one level deeper and skips null ones, so an absent optional element
    /// produces no line.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine( _varName + " ::= SEQUENCE {");

        if (connection != null) {
            connection.Print(_out, "connection", _level+1);
        }

        if (digitGeneratedList != null) {
            digitGeneratedList.Print(_out, "digitGeneratedList", _level+1);
        }

        if (digitDurationList != null) {
            digitDurationList.Print(_out, "digitDurationList", _level+1);
        }

        if (pauseDurationList != null) {
            pauseDurationList.Print(_out, "pauseDurationList", _level+1);
        }

        if (connectionInfo != null) {
            connectionInfo.Print(_out, "connectionInfo", _level+1);
        }

        if (extensions != null) {
            extensions.Print(_out, "extensions", _level+1);
        }

        Indent(_out, _level); _out.WriteLine("}");
    }
    
    public ConnectionID connection;
    public Asn1IA5String digitGeneratedList;
    /// <summary>
    /// From here on the elements are optional; null means absent to Encode and Print.
    /// </summary>
    public DigitsGeneratedEvent_digitDurationList digitDurationList;
    public DigitsGeneratedEvent_pauseDurationList pauseDurationList;
    public ConnectionInformation connectionInfo;
    public CSTACommonArguments extensions;
    
} // DigitsGeneratedEvent

} // highest-level namespace
