/*
 * Holds the five fields of a call information event and converts them to and from BER through the
 * Asn1Seq base. Decode reads connection and device, which are required, then three optional fields
 * in a fixed order, and reports each field to the buffer's event dispatcher. Encode writes the
 * same fields in reverse order. GetElementCount, GetElementValue and GetElementName expose the
 * fields by a shared index from 0 to 4. Print writes an indented dump that skips null fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

/**
 * The ASN.1 type CallInformationEvent
 */

public class CallInformationEvent : Asn1Seq {
    /*
     * Constructors
     */

    static CallInformationEvent() {
        // The static constructor runs once, before the first instance or static member is used, so
        // these two calls come before any Decode or Encode.
        PBXSession.ahd();
        _SetLicLocation(_CSTA_call_information_eventValues._licLocation);
    }

    /** Default constructor */
    public CallInformationEvent() {
        // Calls Init so all five fields start as null; the other constructors skip it, since field
        // defaults are null anyway.
        Init();
    }
    public CallInformationEvent(ConnectionID connection_,SubjectDeviceID device_,AccountInfo accountInfo_,AuthCode authorisationCode_,CorrelatorData correlatorData_) {
        connection = connection_;
        device = device_;
        accountInfo = accountInfo_;
        authorisationCode = authorisationCode_;
        correlatorData = correlatorData_;
    }
    /// <summary>
    /// Leaves the three optional fields null, so Encode omits them.
    /// </summary>
    public CallInformationEvent(ConnectionID connection_,SubjectDeviceID device_) {
        connection = connection_;
        device = device_;
    }
    /// <summary>
    /// Wraps each array in its own type, so all three optional fields are non-null and Encode will
    /// emit them.
    /// </summary>
    public CallInformationEvent(ConnectionID connection_,SubjectDeviceID device_,byte[] accountInfo_,byte[] authorisationCode_,byte[] correlatorData_) {
        connection = connection_;
        device = device_;
        accountInfo = new AccountInfo(accountInfo_);
        authorisationCode = new AuthCode(authorisationCode_);
        correlatorData = new CorrelatorData(correlatorData_);
    }

    /*
     * Member access methods
     */

    public ConnectionID connection;
    public SubjectDeviceID device;
    public AccountInfo accountInfo;
    public AuthCode authorisationCode;
    public CorrelatorData correlatorData;

    /** Get ASN.1 type name (for diagnostic messages) */
    public String AsnTypeName {
        get { return "CallInformationEvent"; }
    }
    /// <summary>
    /// Decode calls this first, so a reused instance keeps no field from an earlier decode.
    /// </summary>
    public void Init() {
        connection = null; 
        device = null; 
        accountInfo = null; 
        authorisationCode = null; 
        correlatorData = null; 
    }

    /*
     * Inherited methods
     */

    /** Get size (element count) */
    public override int GetElementCount() {
        return 5;
    }

    /** Get element value by array index */
    public override Object GetElementValue(int index) {
        // Indices follow the same 0 to 4 order as GetElementName and the decode order; any other
        // index yields null rather than throwing.
        switch (index) {
        case 0: return connection;
        case 1: return device;
        case 2: return accountInfo;
        case 3: return authorisationCode;
        case 4: return correlatorData;
        default: return null;
        }
    }

    /** Get element name by array index */
    public override String GetElementName(int index) {
        switch (index) {
        case 0: return "connection";
        case 1: return "device";
        case 2: return "accountInfo";
        case 3: return "authorisationCode";
        case 4: return "correlatorData";
        default: return null;
        }
    }

    /** BER/DER decode function */
    public override void Decode(Asn1BerDecodeBuffer buffer,
                                bool explicitTagging,
                                int implicitLength) {
        // With explicit tagging, the outer SEQUENCE tag is read here and its length is taken from
        // it; otherwise the caller has already consumed the tag and passes the length in.
        int seqBufLen = explicitTagging ?
            Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();
        // The context limits element matching to the length of this sequence.
        Asn1BerDecodeContext context =
            new Asn1BerDecodeContext (buffer, seqBufLen);
        IntHolder lenHolder = new IntHolder();

        // connection must come first, with tag 11 in class 0x40 and form 0x20; if it is absent,
        // decoding throws because the field is required.
        if (context.MatchElemTag (0x40, 0x20, 11, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("connection", -1);
            connection = new ConnectionID ();
            // Passing true lets ConnectionID read its own inner tag within the element just
            // matched.
            connection.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("connection", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        if (context.MatchElemTag (0x40, 0x20, 3, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("device", -1);
            device = new SubjectDeviceID ();
            device.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("device", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // The optional fields use context tags 0, 1 and 2, in this order; a missing one is skipped
        // and stays null from Init.
        if (context.MatchElemTag (0x80, 0x00, 0, lenHolder, true)) {
            int savedPos = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("accountInfo", -1);
            accountInfo = new AccountInfo ();
            accountInfo.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("accountInfo", -1);
            // The bytes read must equal the declared length unless that length is -9999. For
            // example, a declared length of 4 with 5 bytes consumed throws
            // Asn1InvalidLengthException.
            int actualLen = buffer.ByteCount - savedPos;
            if (actualLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException ();
        }

        if (context.MatchElemTag (0x80, 0x00, 1, lenHolder, true)) {
            int savedPos = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("authorisationCode", -1);
            authorisationCode = new AuthCode ();
            authorisationCode.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("authorisationCode", -1);
            int actualLen = buffer.ByteCount - savedPos;
            if (actualLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException ();
        }

        if (context.MatchElemTag (0x80, 0x00, 2, lenHolder, true)) {
            int savedPos = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
            correlatorData = new CorrelatorData ();
            correlatorData.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
            int actualLen = buffer.ByteCount - savedPos;
            if (actualLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException ();
        }

        // When the outer length came back as -9999, the closing EOC tag must be consumed as well.
        if (explicitTagging && seqBufLen == -9999) {
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    /** BER/DER encode function */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int encodedSize = 0;
        int size;

        // Fields are written last to first, and each tag and length is emitted after its content,
        // which matches a buffer that fills from its end; this order puts connection first in the
        // output.
        if (correlatorData != null) {
            buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
            size = correlatorData.Encode (buffer, false);
            // EncodeTagAndLength returns the header size, so encodedSize gains the header plus the
            // content; for example, 3 content bytes with a 2-byte header add 5.
            encodedSize += buffer.EncodeTagAndLength (0x80, 0x00, 2, size);
            encodedSize += size;
            buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
        }
        if (authorisationCode != null) {
            buffer.Context.EventDispatcher.StartElement ("authorisationCode", -1);
            size = authorisationCode.Encode (buffer, false);
            encodedSize += buffer.EncodeTagAndLength (0x80, 0x00, 1, size);
            encodedSize += size;
            buffer.Context.EventDispatcher.EndElement ("authorisationCode", -1);
        }
        if (accountInfo != null) {
            buffer.Context.EventDispatcher.StartElement ("accountInfo", -1);
            size = accountInfo.Encode (buffer, false);
            encodedSize += buffer.EncodeTagAndLength (0x80, 0x00, 0, size);
            encodedSize += size;
            buffer.Context.EventDispatcher.EndElement ("accountInfo", -1);
        }
        // device and connection are not null-checked, so both must be set before encoding. They
        // encode with explicit tagging, so no extra header is added here.
        buffer.Context.EventDispatcher.StartElement ("device", -1);
        size = device.Encode(buffer, true);
        encodedSize += size;
        buffer.Context.EventDispatcher.EndElement ("device", -1);
        buffer.Context.EventDispatcher.StartElement ("connection", -1);
        size = connection.Encode(buffer, true);
        encodedSize += size;
        buffer.Context.EventDispatcher.EndElement ("connection", -1);

        if (explicitTagging) {
            // The SEQUENCE header is added last, around the total size of all fields, and only
            // when explicit tagging is requested.
            encodedSize += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedSize);
        }
        return encodedSize;
    }

    /** Print ASN.1 structure (for debug) */
    public override void Print(TextWriter _out, String _varName, int _level) {
        // Children print one level deeper and null fields are left out, so a decoded event without
        // optional fields shows only connection and device.
        Indent (_out, _level);
        _out.WriteLine(_varName + " ::=");
        if (connection != null) {
            connection.Print (_out, "connection", _level+1);
        }
        if (device != null) {
            device.Print (_out, "device", _level+1);
        }
        if (accountInfo != null) {
            accountInfo.Print (_out, "accountInfo", _level+1);
        }
        if (authorisationCode != null) {
            authorisationCode.Print (_out, "authorisationCode", _level+1);
        }
        if (correlatorData != null) {
            correlatorData.Print (_out, "correlatorData", _level+1);
        }
        Indent (_out, _level);
        _out.WriteLine("}");
    }
}
}
