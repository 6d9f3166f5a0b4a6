/*
 * Holds the seven fields of a consultation-call request and converts them to and from BER. Decode
 * reads the members in declared order. It requires the first two and fills the other five only
 * when their tags appear. Encode writes the same members from last to first and adds the SEQUENCE
 * header after the contents, returning the number of bytes written. Both report each member by
 * name to the buffer's event dispatcher as a start/end pair. Print dumps the set fields as an
 * indented block, and the element accessors expose the fields by index 0–6.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class ConsultationCallArgument : Asn1Seq {
    /// <summary>
    /// Runs once before the type is first used: it calls the session initializer and hands the
    /// runtime a value from _CSTA_consultation_callValues before any instance is built.
    /// </summary>
    static ConsultationCallArgument() {
       PBXSession.Initialize();
      Asn1Type._SetLicLocation(_CSTA_consultation_callValues._licLocation);
    }

    public ConsultationCallArgument () 
    {
        Init ();
    }

    /// <summary>
    /// Sets all seven fields exactly as given, and any of them may be null. Encode still needs
    /// existingCall and consultedDevice to be non-null.
    /// </summary>
    public ConsultationCallArgument 
    (ConnectionID existingCall_,
    CalledDeviceID consultedDevice_,
    DeviceProfile consultedDeviceProfile_,
    AccountInfo accountCode_,
    AuthCode authCode_,
    CorrelatorData correlatorData_,
    CSTACommonArguments extensions_) 
    {
        existingCall = existingCall_;
        consultedDevice = consultedDevice_;
        consultedDeviceProfile = consultedDeviceProfile_;
        accountCode = accountCode_;
        authCode = authCode_;
        correlatorData = correlatorData_;
        extensions = extensions_;
    }

    /// <summary>
    /// Sets only the two members that Decode requires. The other five keep C#'s default null, so
    /// Encode leaves them out.
    /// </summary>
    public ConsultationCallArgument 
    (ConnectionID existingCall_,
    CalledDeviceID consultedDevice_)
    {
        existingCall = existingCall_;
        consultedDevice = consultedDevice_;
    }

    /// <summary>
    /// Takes the three octet-valued fields as raw bytes and wraps each in a new object. After this
    /// constructor, accountCode, authCode and correlatorData are therefore never null, and Encode
    /// always writes their tags.
    /// </summary>
    public ConsultationCallArgument 
    (ConnectionID existingCall_,
    CalledDeviceID consultedDevice_,
    DeviceProfile consultedDeviceProfile_,
    byte [] accountCode_,
    byte [] authCode_,
    byte [] correlatorData_,
    CSTACommonArguments extensions_) 
    {
        existingCall = existingCall_;
        consultedDevice = consultedDevice_;
        consultedDeviceProfile = consultedDeviceProfile_;
        accountCode = new AccountInfo (accountCode_);
        authCode = new AuthCode (authCode_);
        correlatorData = new CorrelatorData (correlatorData_);
        extensions = extensions_;
    }

    public string AsnTypeName { get {return "ConsultationCallArgument";} }

    /// <summary>
    /// Fields are public and read directly by Encode and Print; for the five optional ones, null
    /// means the member is absent.
    /// </summary>
    public ConnectionID existingCall;
    public CalledDeviceID consultedDevice;
    public DeviceProfile consultedDeviceProfile;
    public AccountInfo accountCode;
    public AuthCode authCode;
    public CorrelatorData correlatorData;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Decode calls this first, so a reused instance keeps nothing from an earlier decode.
    /// </summary>
    public void Init () 
    {
        existingCall = null;
        consultedDevice = null;
        consultedDeviceProfile = null;
        accountCode = null;
        authCode = null;
        correlatorData = null;
        extensions = null;
    }

    /// <summary>
    /// Must agree with the seven cases in GetElementValue and GetElementName; indexes 0–6 follow
    /// declaration and wire order.
    /// </summary>
    public override int GetElementCount ()
    {
        return (7);
    }

    /// <summary>
    /// Any index outside 0–6 returns null, which looks the same as an unset field.
    /// </summary>
    public override Object GetElementValue (int index)
    {
        switch (index) {
            case 0: return existingCall;
            case 1: return consultedDevice;
            case 2: return consultedDeviceProfile;
            case 3: return accountCode;
            case 4: return authCode;
            case 5: return correlatorData;
            case 6: return extensions;
            default: return null;
        }
    }

    public override String GetElementName (int index)
    {
        switch (index) {
            case 0: return "existingCall";
            case 1: return "consultedDevice";
            case 2: return "consultedDeviceProfile";
            case 3: return "accountCode";
            case 4: return "authCode";
            case 5: return "correlatorData";
            case 6: return "extensions";
            default: return null;
        }
    }


    // Decode method for type: ConsultationCallArgument
    public override void Decode (Asn1BerDecodeBuffer buffer,
                          bool explicitTagging,
                          int implicitLength)
    {
        // bufStart and elemLen are reused by the three primitive members to measure how many bytes
        // each one consumed.
        int bufStart = 0, elemLen=0;

        // With explicit tagging, the SEQUENCE tag is read here and its length is returned.
        // Otherwise the caller has already read the tag and passes the length in.
        int llen = (explicitTagging) ?
            MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init ();
        // The context limits member matching to llen bytes, and the holder receives each matched
        // member's length for that member's own Decode.
        Asn1BerDecodeContext xd = new Asn1BerDecodeContext(buffer, llen);
        Com.Garlabex.Asn1.Runtime.IntHolder typelenHolder = new Com.Garlabex.Asn1.Runtime.IntHolder();

        // Decode existingCall Member
        if (xd.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, typelenHolder, false)) {
            // Reached only when the tag matched. existingCall and consultedDevice are both
            // required, and a missing tag for either throws and ends decoding.
            buffer.Context.EventDispatcher.StartElement("existingCall", -1);

            existingCall = new ConnectionID();
            existingCall.Decode (buffer, true, typelenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement ("existingCall", -1);
        }
        else {throw new Asn1MissingRequiredException(buffer);}

        // Decode consultedDevice Member
        if (xd.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 2, typelenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("consultedDevice", -1);

            consultedDevice = new CalledDeviceID();
            consultedDevice.Decode (buffer, true, typelenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement ("consultedDevice", -1);
        }
        else {throw new Asn1MissingRequiredException(buffer);}

        // Decode consultedDeviceProfile Member
        if (xd.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 16, typelenHolder, false)) {
            // This member is optional: if the next tag is not a universal constructed 16, the
            // field stays null from Init and decoding moves on.
            buffer.Context.EventDispatcher.StartElement("consultedDeviceProfile", -1);

            consultedDeviceProfile = new DeviceProfile();
            consultedDeviceProfile.Decode (buffer, true, typelenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement ("consultedDeviceProfile", -1);
        }

        // Decode accountCode Member
        if (xd.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, typelenHolder, true)) {
            // The three octet members carry implicit context tags 0, 1 and 2, so they decode with
            // explicitTagging false and the length taken from the matched header.
            bufStart = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("accountCode", -1);

            accountCode = new AccountInfo();
            accountCode.Decode (buffer, false, typelenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement ("accountCode", -1);

            // Checks that the member consumed exactly its declared length. For example, a header
            // giving 4 with only 3 bytes read throws; an indefinite length skips the check.
            elemLen = buffer.ByteCount - bufStart;
            if (elemLen != typelenHolder.mValue && typelenHolder.mValue != Asn1Type.INDEFINITE_LEN)
            {
                throw new Asn1InvalidLengthException ();
            }
        }

        // Decode authCode Member
        if (xd.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, typelenHolder, true)) {
            bufStart = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("authCode", -1);

            authCode = new AuthCode();
            authCode.Decode (buffer, false, typelenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement ("authCode", -1);

            elemLen = buffer.ByteCount - bufStart;
            if (elemLen != typelenHolder.mValue && typelenHolder.mValue != Asn1Type.INDEFINITE_LEN)
            {
                throw new Asn1InvalidLengthException ();
            }
        }

        // Decode correlatorData Member
        if (xd.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, typelenHolder, true)) {
            bufStart = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("correlatorData", -1);

            correlatorData = new CorrelatorData();
            correlatorData.Decode (buffer, false, typelenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);

            elemLen = buffer.ByteCount - bufStart;
            if (elemLen != typelenHolder.mValue && typelenHolder.mValue != Asn1Type.INDEFINITE_LEN)
            {
                throw new Asn1InvalidLengthException ();
            }
        }

        // Decode extensions Member
        if (xd.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, typelenHolder, false)) {
            // extensions is optional here and uses application tag 30, the same tag that
            // ConsultationCallResult_aSeq requires.
            buffer.Context.EventDispatcher.StartElement("extensions", -1);

            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, typelenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }



        // An indefinite-length outer SEQUENCE ends with an end-of-contents marker, which must be
        // consumed so the caller's buffer position lands after it.
        if (explicitTagging && llen == Asn1Type.INDEFINITE_LEN) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    // Encode method for type: ConsultationCallArgument
    public override int Encode (Asn1BerEncodeBuffer buffer,
                         bool explicitTagging)
    {
        int totalEncodedLen = 0;
        // totalEncodedLen adds up every member's header and content bytes, and the outer header is
        // added last because it needs that content length. Members are written in the reverse of
        // Decode's order, so the two orders must stay mirrored.
        int encodedVal=0;

        // Encode extensions member
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            encodedVal = extensions.Encode (buffer, true);
            totalEncodedLen += encodedVal;
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }

        // Encode correlatorData member
        if (correlatorData != null) {
            buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
            // Implicitly tagged members encode their content only (false); the code then adds the
            // context header for tag 2, 1 or 0 around the returned length.
            encodedVal = correlatorData.Encode (buffer, false);
            totalEncodedLen += buffer.EncodeTagAndLength
                (Asn1Tag.CTXT, Asn1Tag.PRIM, 2, encodedVal);
            totalEncodedLen += encodedVal;
            buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
        }

        // Encode authCode member
        if (authCode != null) {
            buffer.Context.EventDispatcher.StartElement("authCode", -1);
            encodedVal = authCode.Encode (buffer, false);
            totalEncodedLen += buffer.EncodeTagAndLength
                (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, encodedVal);
            totalEncodedLen += encodedVal;
            buffer.Context.EventDispatcher.EndElement ("authCode", -1);
        }

        // Encode accountCode member
        if (accountCode != null) {
            buffer.Context.EventDispatcher.StartElement("accountCode", -1);
            encodedVal = accountCode.Encode (buffer, false);
            totalEncodedLen += buffer.EncodeTagAndLength
                (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, encodedVal);
            totalEncodedLen += encodedVal;
            buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
        }

        // Encode consultedDeviceProfile member
        if (consultedDeviceProfile != null) {
            buffer.Context.EventDispatcher.StartElement("consultedDeviceProfile", -1);
            encodedVal = consultedDeviceProfile.Encode (buffer, true);
            totalEncodedLen += encodedVal;
            buffer.Context.EventDispatcher.EndElement ("consultedDeviceProfile", -1);
        }

        // Encode consultedDevice member
        buffer.Context.EventDispatcher.StartElement("consultedDevice", -1);
        // There is no null check here: consultedDevice and existingCall must be set before Encode,
        // or these calls throw.
        encodedVal = consultedDevice.Encode (buffer, true);
        totalEncodedLen += encodedVal;
        buffer.Context.EventDispatcher.EndElement ("consultedDevice", -1);

        // Encode existingCall member
        buffer.Context.EventDispatcher.StartElement("existingCall", -1);
        encodedVal = existingCall.Encode (buffer, true);
        totalEncodedLen += encodedVal;
        buffer.Context.EventDispatcher.EndElement ("existingCall", -1);

        // Without explicit tagging, the caller supplies its own tag, so only the content bytes are
        // counted.
        if (explicitTagging) {
            totalEncodedLen += buffer.EncodeTagAndLength
                (Asn1Tag.SEQUENCE, totalEncodedLen);
        }

        return totalEncodedLen;
    }


    /// <summary>
    /// Writes "name = {", then each non-null field one level deeper, then "};". Unset fields
    /// produce no line.
    /// </summary>
    public override void Print (TextWriter _out, string _varName, int _level)
    {
        Indent (_out, _level); _out.WriteLine (_varName + " = {");
        if (existingCall != null) {
            existingCall.Print (_out, "existingCall", _level+1);
        }
        if (consultedDevice != null) {
            consultedDevice.Print (_out, "consultedDevice", _level+1);
        }
        if (consultedDeviceProfile != null) {
            consultedDeviceProfile.Print (_out, "consultedDeviceProfile", _level+1);
        }
        if (accountCode != null) {
            accountCode.Print (_out, "accountCode", _level+1);
        }
        if (authCode != null) {
            authCode.Print (_out, "authCode", _level+1);
        }
        if (correlatorData != null) {
            correlatorData.Print (_out, "correlatorData", _level+1);
        }
        if (extensions != null) {
            extensions.Print (_out, "extensions", _level+1);
        }

        Indent (_out, _level); _out.WriteLine ("};");
    }
}
}
