/*
 * Represents the RetrievedEvent ASN.1 SEQUENCE: two required components for the retrieved
 * connection and the retrieving device, followed by an optional local connection state, correlator
 * data and event cause. Decode matches each component's tag in schema order, builds or maps its
 * value, and brackets it with start and end events on the buffer's dispatcher. A missing required
 * component throws, while an absent optional one stays null. Encode walks the components in
 * reverse, skips null optional ones and adds a SEQUENCE header under explicit tagging. Print
 * writes the non-null components one level deeper than the event.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
/**
 * The class for the ASN.1 type RetrievedEvent.
 */
public class RetrievedEvent : Asn1Seq {
    public ConnectionID retrievedConnection;

    public SubjectDeviceID retrievingDevice;

    public LocalConnectionState localConnectionInfo;

    public CorrelatorData correlatorData;

    public EventCause cause;

    /// <summary>
    /// Loads the license and registers this module's license location once, before the type is
    /// first used.
    /// </summary>
    static RetrievedEvent() {
        PBXSession.LoadLicense();
        Asn1Type._SetLicLocation(_CSTA_retrieved_eventValues._licLocation);
    }

    /**
     * Constructor.
     */
    public RetrievedEvent() {
        Init();
    }
    /// <summary>
    /// Assigns all five fields directly, so any of them may be null, though the first two must be
    /// set before Encode.
    /// </summary>
    public RetrievedEvent(ConnectionID retrievedConnection_, 
        SubjectDeviceID retrievingDevice_, 
        LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_,
        EventCause cause_) {
        retrievedConnection = retrievedConnection_; 
        retrievingDevice = retrievingDevice_; 
        localConnectionInfo = localConnectionInfo_; 
        correlatorData = correlatorData_; 
        cause = cause_; 
    }

    /// <summary>
    /// Sets only the required components. The three optional fields keep their default null and are
    /// left out by Encode and Print.
    /// </summary>
    public RetrievedEvent(ConnectionID retrievedConnection_, 
        SubjectDeviceID retrievingDevice_) {
        retrievedConnection = retrievedConnection_; 
        retrievingDevice = retrievingDevice_; 
    }

    /// <summary>
    /// Same as the full constructor, except that the raw bytes are wrapped in a new CorrelatorData.
    /// </summary>
    public RetrievedEvent(ConnectionID retrievedConnection_, 
        SubjectDeviceID retrievingDevice_, 
        LocalConnectionState localConnectionInfo_, byte[] correlatorData_,
        EventCause cause_) {
        retrievedConnection = retrievedConnection_; 
        retrievingDevice = retrievingDevice_; 
        localConnectionInfo = localConnectionInfo_; 
        correlatorData = new CorrelatorData(correlatorData_);
        cause = cause_; 
    }

    public string AsnTypeName {
        get { return "RetrievedEvent"; }
    }

    /// <summary>
    /// Decode calls this first, so optional components absent from the input end up null rather
    /// than keeping earlier values.
    /// </summary>
    public void Init() {
        retrievedConnection = null;
        retrievingDevice = null;
        localConnectionInfo = null;
        correlatorData = null;
        cause = null;
    }

    /// <summary>
    /// Optional members are counted too, so this always returns 5, even when localConnectionInfo,
    /// correlatorData or cause is null. Callers must check GetElementValue for null to see which
    /// are present.
    /// </summary>
    public override int GetElementCount() {
        int count = 0;

        count++;

        count++;

        /* OPTIONAL */ count++;

        /* OPTIONAL */ count++;

        /* OPTIONAL */ count++;

        return count;
    }

    public override object GetElementValue(int index) {
        switch (index) {
            case 0: return retrievedConnection;
            case 1: return retrievingDevice;
            case 2: return localConnectionInfo;
            case 3: return correlatorData;
            case 4: return cause;
            default: return null;
        }
    }

    public override string GetElementName(int index) {
        switch (index) {
            case 0: return "retrievedConnection";
            case 1: return "retrievingDevice";
            case 2: return "localConnectionInfo";
            case 3: return "correlatorData";
            case 4: return "cause";
            default: return null;
        }
    }

    /// <summary>
    /// explicitTagging decides whether the SEQUENCE tag is matched here, or whether the caller
    /// already matched it and supplies the content length in implicitLength.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
        int implicitLength) {
        int elemLen = explicitTagging ?
            Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init();

        Asn1BerDecodeContext subSeqCtxt = 
            new Asn1BerDecodeContext(buffer, elemLen);
        IntHolder lenHolder = new IntHolder();

        // Application-class constructed tag 11 must come first; if it does not match, this throws
        // before any other component is read.
        if (subSeqCtxt.MatchElemTag(
            64, 32, 11,
            lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("retrievedConnection", -1);
            retrievedConnection = new ConnectionID();
            retrievedConnection.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("retrievedConnection", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // Application-class constructed tag 3 follows as the second required component.
        if (subSeqCtxt.MatchElemTag(
            64, 32, 3,
            lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("retrievingDevice", -1);
            retrievingDevice = new SubjectDeviceID();
            retrievingDevice.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("retrievingDevice", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // Optional application-class primitive tag 14: the enumeration's integer code is decoded
        // and mapped through LocalConnectionState.ValueOf. If the tag is not there, the field
        // stays null and matching moves on to the next tag.
        if (subSeqCtxt.MatchElemTag(
            64, 0, 14,
            lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("localConnectionInfo", -1);
            int code;
            code = buffer.DecodeEnumValue(LocalConnectionState._TAG, 
                true, lenHolder.mValue);
            localConnectionInfo = LocalConnectionState.ValueOf(code);
            buffer.Context.EventDispatcher.EndElement
                ("localConnectionInfo", -1);
        }

        // Universal primitive tag 4 is the BER OCTET STRING tag; its content is decoded into a new
        // CorrelatorData.
        if (subSeqCtxt.MatchElemTag(
            0, 0, 4,
            lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("correlatorData", -1);
            correlatorData = new CorrelatorData();
            correlatorData.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("correlatorData", -1);
        }

        // Universal tag 10 is the BER ENUMERATED tag, so the generic Asn1Enumerated tag is passed
        // when reading the code that EventCause.ValueOf maps.
        if (subSeqCtxt.MatchElemTag(
            0, 0, 10,
            lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement
                ("cause", -1);
            int code;
            code = buffer.DecodeEnumValue(Asn1Enumerated._TAG, 
                true, lenHolder.mValue);
            cause = EventCause.ValueOf(code);
            buffer.Context.EventDispatcher.EndElement
                ("cause", -1);
        }

        // When explicit tagging gave a length of -9999, a closing end-of-contents tag is also
        // matched after the last component.
        if (explicitTagging && elemLen == -9999)
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// Returns the byte count written. Components go in reverse of decode order, and optional ones
    /// only when non-null. The SEQUENCE tag and length are added last from the summed len, which
    /// fits a buffer that fills from the end.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int len = 0;

        if (cause != null) {
            buffer.Context.EventDispatcher.StartElement(
                "cause", -1);
            len += cause.Encode(buffer, true);
            buffer.Context.EventDispatcher.EndElement(
                "cause", -1);
        }
        if (correlatorData != null) {
            buffer.Context.EventDispatcher.StartElement(
                "correlatorData", -1);
            len += correlatorData.Encode(buffer, true);
            buffer.Context.EventDispatcher.EndElement(
                "correlatorData", -1);
        }
        if (localConnectionInfo != null) {
            buffer.Context.EventDispatcher.StartElement(
                "localConnectionInfo", -1);
            len += localConnectionInfo.Encode(buffer, true);
            buffer.Context.EventDispatcher.EndElement(
                "localConnectionInfo", -1);
        }
        // The required components are encoded unconditionally, so retrievingDevice and
        // retrievedConnection must be non-null at this point.
        buffer.Context.EventDispatcher.StartElement("retrievingDevice", -1);
        len += retrievingDevice.Encode(buffer, true);
        buffer.Context.EventDispatcher.EndElement("retrievingDevice", -1);
        buffer.Context.EventDispatcher.StartElement("retrievedConnection", -1);
        len += retrievedConnection.Encode(buffer, true);
        buffer.Context.EventDispatcher.EndElement("retrievedConnection", -1);

        if (explicitTagging) {
            len += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, len);
        }

        return len;
    }

    /// <summary>
    /// Writes a braced block at _level, with each non-null component indented one level deeper;
    /// null optional fields are left out of the output.
    /// </summary>
    public override void Print(TextWriter _out, string _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");

        if (retrievedConnection != null) {
            retrievedConnection.Print(_out, "retrievedConnection", _level + 1);
        }
        if (retrievingDevice != null) {
            retrievingDevice.Print(_out, "retrievingDevice", _level + 1);
        }
        if (localConnectionInfo != null) {
            localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
        }
        if (correlatorData != null) {
            correlatorData.Print(_out, "correlatorData", _level + 1);
        }
        if (cause != null) {
            cause.Print(_out, "cause", _level + 1);
        }

        Indent(_out, _level); _out.WriteLine("}");
    }
}
}
