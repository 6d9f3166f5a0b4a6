/*
 * Holds the two components of the RetrieveCallArgument-aSeq ASN.1 SEQUENCE and converts them to
 * and from BER. Decode reads the connection to retrieve and then the common arguments, in that
 * fixed order, and reports each to the buffer's event dispatcher. Encode writes them in reverse
 * order and adds a SEQUENCE header when tagging is explicit. Both components are required, so
 * decoding fails if either is missing and encoding needs both set. Print dumps whichever
 * components are non-null.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
/**
 * The class for the ASN.1 type RetrieveCallArgument-aSeq.
 */
public class RetrieveCallArgument_aSeq : Asn1Seq {
    public ConnectionID callToBeRetrieved;

    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once before the type is first used: the license is loaded, then this module's license
    /// location is registered with the runtime.
    /// </summary>
    static RetrieveCallArgument_aSeq() {
        PBXSession.LoadLicense();
        Asn1Type._SetLicLocation(_CSTA_retrieve_callValues._licLocation);
    }

    /**
     * Constructor.
     */
    public RetrieveCallArgument_aSeq() {
        Init();
    }
    /// <summary>
    /// Stores the given references as they are, without calling Init, so passing null leaves a
    /// required component unset for Encode.
    /// </summary>
    public RetrieveCallArgument_aSeq(ConnectionID callToBeRetrieved_, 
        CSTACommonArguments extensions_) {
        callToBeRetrieved = callToBeRetrieved_; 
        extensions = extensions_; 
    }

    public string AsnTypeName {
        get { return "RetrieveCallArgument-aSeq"; }
    }

    public void Init() {
        callToBeRetrieved = null;
        extensions = null;
    }

    /// <summary>
    /// Both components are mandatory, so the count is always 2, whether or not the fields are null.
    /// </summary>
    public override int GetElementCount() {
        int count = 0;

        count++;

        count++;

        return count;
    }

    public override object GetElementValue(int index) {
        switch (index) {
            case 0: return callToBeRetrieved;
            case 1: return extensions;
            default: return null;
        }
    }

    public override string GetElementName(int index) {
        switch (index) {
            case 0: return "callToBeRetrieved";
            case 1: return "extensions";
            default: return null;
        }
    }

    /// <summary>
    /// When explicitTagging is true, the outer SEQUENCE tag is matched here and its length is used.
    /// Otherwise the caller has already consumed the tag and passes the content length as
    /// implicitLength.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
        int implicitLength) {
        int elemLen = explicitTagging ?
            Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        // Clears earlier values so that nothing from a previous decode of this object survives
        // into this one.
        Init();

        Asn1BerDecodeContext subSeqCtxt = 
            new Asn1BerDecodeContext(buffer, elemLen);
        IntHolder lenHolder = new IntHolder();

        // Expects an application-class, constructed tag number 11 first. The sub-context is built
        // over elemLen and components are matched one after another, so they must appear in this
        // order.
        if (subSeqCtxt.MatchElemTag(
            64, 32, 11,
            lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("callToBeRetrieved", -1);
            callToBeRetrieved = new ConnectionID();
            callToBeRetrieved.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("callToBeRetrieved", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // Application-class constructed tag 30 is also required; if it is absent this throws, even
        // though the first component has already been decoded and assigned.
        if (subSeqCtxt.MatchElemTag(
            64, 32, 30,
            lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("extensions", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // When explicit tagging gave a length of -9999, a trailing end-of-contents tag is also
        // matched after the last component.
        if (explicitTagging && elemLen == -9999)
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// Returns the number of bytes written. Components are encoded last-to-first, and the SEQUENCE
    /// tag and length are added once len is known, which fits a buffer filled from the end. Both
    /// fields must be non-null, because each is encoded unconditionally.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int len = 0;

        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        len += extensions.Encode(buffer, true);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
        buffer.Context.EventDispatcher.StartElement("callToBeRetrieved", -1);
        len += callToBeRetrieved.Encode(buffer, true);
        buffer.Context.EventDispatcher.EndElement("callToBeRetrieved", -1);

        if (explicitTagging) {
            len += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, len);
        }

        return len;
    }

    public override void Print(TextWriter _out, string _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");

        if (callToBeRetrieved != null) {
            callToBeRetrieved.Print(_out, "callToBeRetrieved", _level + 1);
        }
        if (extensions != null) {
            extensions.Print(_out, "extensions", _level + 1);
        }

        Indent(_out, _level); _out.WriteLine("}");
    }
}
}
