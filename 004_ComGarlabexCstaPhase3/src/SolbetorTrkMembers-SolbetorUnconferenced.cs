/*
 * Maps three record types to and from BER-encoded bytes, and declares a fourth type that reuses
 * DeviceID unchanged. Each record type keeps its fields as public members, and Decode fills them
 * after first clearing them with Init. Encode walks the fields from last to first and adds each
 * tag and length after its contents. Both methods report each field to the buffer context's event
 * dispatcher by name as they go. GetElementCount, GetElementValue and GetElementName give
 * positional access to the fields, and Print writes them as an indented text block.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// A two-field SEQUENCE whose fields are both mandatory: an integer under context tag [0] and an
/// entry list under context tag [1]. Decode throws if either field is absent from the input, and
/// Encode expects both to be set.
/// </summary>
public class SolbetorTrkMembers
: Asn1Seq {

    /// <summary>
    /// Runs once per AppDomain, before the first instance is created or the first static member is
    /// used. It makes these two calls in a fixed order.
    /// </summary>
    static SolbetorTrkMembers() {
        PBXSession.brv();
Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }


    public string AsnTypeName {
        get { return "Com.Garlabex.Csta.Phase3.SolbetorTrkMembers";}
    }

    /// <summary>
    /// Encoded as primitive context tag [0] with the integer tag replaced (implicit). It is null
    /// until it is assigned or decoded.
    /// </summary>
    public Asn1Integer groupNo;
    /// <summary>
    /// Encoded as constructed context tag [1], which replaces the list's own SEQUENCE tag.
    /// </summary>
    public _SeqOfSolbetorTrkGroupEntry members;



    /// <summary>
    /// Leaves both fields null. Call Decode or assign both fields before calling Encode.
    /// </summary>
    public SolbetorTrkMembers() {
        Init();
    }

    public SolbetorTrkMembers (Asn1Integer groupNo_, _SeqOfSolbetorTrkGroupEntry members_ ) {
        groupNo = groupNo_;
        members = members_;
    }

    /// <summary>
    /// Convenience overload that wraps the plain number in a new Asn1Integer.
    /// </summary>
    public SolbetorTrkMembers (long groupNo_, _SeqOfSolbetorTrkGroupEntry members_ ) {
        groupNo = new Asn1Integer (groupNo_);
        members = members_;
    }



    /// <summary>
    /// Decode calls this first, so a reused instance never keeps values from an earlier message.
    /// </summary>
    public void Init() {
        groupNo = null;
        members = null;
    }



    /// <summary>
    /// Positional access follows declaration order: index 0 is groupNo and index 1 is members.
    /// Indexes outside 0 and 1 give null in the two methods below.
    /// </summary>
    public override int GetElementCount() { return 2; }

    public override Object GetElementValue(int index) {
        switch (index) {
            case 0 : return groupNo;
            case 1 : return members;
            default : return null;
        }
    }

    public override string GetElementName(int index) {
        switch (index) {
            case 0 : return "groupNo";
            case 1 : return "members";
            default : return null;
        }
    }


    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // When the type is explicitly tagged, the SEQUENCE header is read here and its length is
        // used. Otherwise the caller has already read the header and passes the length in.
        int len = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init();
        // The context limits tag matching to the len bytes of this SEQUENCE, so a missing field is
        // detected rather than read from the bytes that follow.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
        IntHolder _lenHolder = new IntHolder();

        // The integer is decoded with explicitTagging false because tag [0] stands in for its own
        // tag. This mirrors the false passed to Encode.
        if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, _lenHolder, true)) {
            int startByteCnt = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("groupNo", -1);
            groupNo = new Asn1Integer();
            groupNo.Decode (buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("groupNo", -1);
            // Checks that the decoder consumed exactly the declared length. For example, a
            // declared length of 2 with 3 bytes consumed throws. The check is skipped when the
            // holder is -9999.
            int bodyLen = buffer.ByteCount - startByteCnt;
            if (bodyLen != _lenHolder.mValue && _lenHolder.mValue != -9999)
                    throw new Asn1InvalidLengthException();

        }
        else throw new Asn1MissingRequiredException (buffer);

        // Constructed tag [1] can carry the -9999 length that the code pairs with reading an
        // end-of-contents tag. groupNo is primitive, so it has no such step.
        if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 1, _lenHolder, true)) {
            int startByteCnt = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("members", -1);
            members = new _SeqOfSolbetorTrkGroupEntry ();
            members.Decode (buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("members", -1);
            int bodyLen = buffer.ByteCount - startByteCnt;
            if (bodyLen != _lenHolder.mValue && _lenHolder.mValue != -9999)
                    throw new Asn1InvalidLengthException();
            if (_lenHolder.mValue == -9999)
                MatchTag (buffer, Asn1Tag.EOC);

        }
        else throw new Asn1MissingRequiredException (buffer);

        // Consumes the closing end-of-contents tag only when this method read the outer header
        // itself. With implicit tagging, the caller owns that header.
        if (explicitTagging && len == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
   }


   /// <summary>
   /// Writes the content first and the header afterwards, so the buffer fills from the end
   /// backward. That is why members is written before groupNo. The method returns the bytes added.
   /// Both fields must be non-null.
   /// </summary>
   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
       int _aal, totalLen = 0;

        buffer.Context.EventDispatcher.StartElement("members", -1);
        _aal = (members).Encode (buffer, false);
        // Wraps the untagged list in [1]. For example, 10 content bytes plus a one-byte tag and a
        // one-byte length give 12.
        totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 1, _aal);
        totalLen += _aal;
        buffer.Context.EventDispatcher.EndElement("members", -1);

        buffer.Context.EventDispatcher.StartElement("groupNo", -1);
        _aal = (groupNo).Encode (buffer, false);
        totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, _aal);
        totalLen += _aal;
        buffer.Context.EventDispatcher.EndElement("groupNo", -1);

        // When tagging is explicit, the SEQUENCE tag and total length go in front of everything
        // already written.
        if (explicitTagging) 
            totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);

        return totalLen;
   }


    /// <summary>
    /// Writes "name ::= {", then each non-null field one level deeper, then "}" at the starting
    /// level. Null fields are left out.
    /// </summary>
    public override void Print(TextWriter _out, string _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " ::= {");

        if (groupNo != null)
            groupNo.Print (_out, "groupNo", _level+1);

        if (members != null)
            members.Print (_out, "members", _level+1);

        Indent (_out, _level); _out.WriteLine ("}");
    }
}

/// <summary>
/// Adds only its own type name and constructors to DeviceID, so it encodes, decodes and prints
/// exactly as DeviceID does.
/// </summary>
public class SolbetorTrunkId
: DeviceID {

    static SolbetorTrunkId() {
        PBXSession.brv();
Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }


    public string AsnTypeName {
        get { return "Com.Garlabex.Csta.Phase3.SolbetorTrunkId";}
    }




    public SolbetorTrunkId() : base() {
    }

    /// <summary>
    /// Each constructor passes its arguments straight to the matching DeviceID constructor.
    /// </summary>
    public SolbetorTrunkId (DeviceID_deviceIdentifier deviceIdentifier_, NumberDigits privateNumber_, Asn1IA5String privateName_, MediaCallCharacteristics mediaCallCharacteristics_ ) : base ( deviceIdentifier_, privateNumber_, privateName_, mediaCallCharacteristics_ ) { }
    public SolbetorTrunkId (DeviceID_deviceIdentifier deviceIdentifier_) : base ( deviceIdentifier_ ) { }
    public SolbetorTrunkId (DeviceID_deviceIdentifier deviceIdentifier_, string privateNumber_, string privateName_, MediaCallCharacteristics mediaCallCharacteristics_ ) : base ( deviceIdentifier_, privateNumber_, privateName_, mediaCallCharacteristics_ ) { }
}

/// <summary>
/// A two-field SEQUENCE of a connection and a short IA5 string. Both fields are mandatory, and each
/// carries its own type's tag, not a context tag.
/// </summary>
public class SolbetorTwoWayRec
: Asn1Seq {

    static SolbetorTwoWayRec() {
        PBXSession.brv();
Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }


    public string AsnTypeName {
        get { return "Com.Garlabex.Csta.Phase3.SolbetorTwoWayRec";}
    }

    public ConnectionID connection;
    /// <summary>
    /// Must hold 1 to 5 characters. Both Decode and Encode enforce this limit.
    /// </summary>
    public Asn1IA5String vmGroupExtNo;



    public SolbetorTwoWayRec() {
        Init();
    }

    public SolbetorTwoWayRec (ConnectionID connection_, Asn1IA5String vmGroupExtNo_ ) {
        connection = connection_;
        vmGroupExtNo = vmGroupExtNo_;
    }

    /// <summary>
    /// Wraps the plain string in a new Asn1IA5String. The length limit is not checked until Encode
    /// runs.
    /// </summary>
    public SolbetorTwoWayRec (ConnectionID connection_, string vmGroupExtNo_ ) {
        connection = connection_;
        vmGroupExtNo = new Asn1IA5String (vmGroupExtNo_);
    }



    public void Init() {
        connection = null;
        vmGroupExtNo = null;
    }



    public override int GetElementCount() { return 2; }

    public override Object GetElementValue(int index) {
        switch (index) {
            case 0 : return connection;
            case 1 : return vmGroupExtNo;
            default : return null;
        }
    }

    public override string GetElementName(int index) {
        switch (index) {
            case 0 : return "connection";
            case 1 : return "vmGroupExtNo";
            default : return null;
        }
    }


    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        int len = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
        IntHolder _lenHolder = new IntHolder();

        // Matches the connection's application tag 11 and then decodes it with explicitTagging
        // true, so the connection reads its own header.
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, _lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("connection", -1);
            connection = new ConnectionID();
            connection.Decode (buffer, true, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("connection", -1);
        }
        else throw new Asn1MissingRequiredException (buffer);

        // Universal tag 22 is the standard IA5String tag.
        if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 22, _lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("vmGroupExtNo", -1);
            vmGroupExtNo = new Asn1IA5String();
            vmGroupExtNo.Decode (buffer, true, _lenHolder.mValue);
                // Checked after decoding. For example, "12345" passes and "123456" throws
                // Asn1ConsVioException carrying the field path and the length 6. An empty string
                // also fails.
                if (((Asn1Type)vmGroupExtNo).Length < 1L || ((Asn1Type)vmGroupExtNo).Length > 5L)
                    throw new Asn1ConsVioException ("Com.Garlabex.Csta.Phase3.SolbetorTwoWayRec" + "." + "vmGroupExtNo", ((Asn1Type)vmGroupExtNo).Length);
            buffer.Context.EventDispatcher.EndElement("vmGroupExtNo", -1);
        }
        else throw new Asn1MissingRequiredException (buffer);

        // As in the other Decode methods, the closing end-of-contents tag is consumed only for an
        // explicit, -9999 outer length.
        if (explicitTagging && len == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
   }


   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
       int totalLen = 0;

        buffer.Context.EventDispatcher.StartElement("vmGroupExtNo", -1);
        // Checked before anything is written, so an invalid value throws without adding any bytes
        // for this field.
        if (((Asn1Type)vmGroupExtNo).Length < 1L || ((Asn1Type)vmGroupExtNo).Length > 5L)
                    throw new Asn1ConsVioException ("Com.Garlabex.Csta.Phase3.SolbetorTwoWayRec" + "." + "vmGroupExtNo", ((Asn1Type)vmGroupExtNo).Length);
        // No extra tag length is added here because the string's Encode call writes its own tag
        // when passed true.
        int _aal = (vmGroupExtNo).Encode (buffer, true);
        totalLen += _aal;
        buffer.Context.EventDispatcher.EndElement("vmGroupExtNo", -1);

        // The connection is written after the string because the buffer fills backward, so the
        // connection comes first in the output.
        buffer.Context.EventDispatcher.StartElement("connection", -1);
        _aal = (connection).Encode (buffer, true);
        totalLen += _aal;
        buffer.Context.EventDispatcher.EndElement("connection", -1);

        if (explicitTagging) 
            totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);

        return totalLen;
   }


    public override void Print(TextWriter _out, string _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " ::= {");

        if (connection != null)
            connection.Print (_out, "connection", _level+1);

        if (vmGroupExtNo != null)
            vmGroupExtNo.Print (_out, "vmGroupExtNo", _level+1);

        Indent (_out, _level); _out.WriteLine ("}");
    }
}

/// <summary>
/// A seven-field SEQUENCE. unconferencingDevice, primaryCall and primaryConnectionInfo are
/// mandatory, and the other four fields are optional and may be null.
/// </summary>
public class SolbetorUnconferenced
: Asn1Seq {

    static SolbetorUnconferenced() {
        PBXSession.brv();
Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }


    public string AsnTypeName {
        get { return "Com.Garlabex.Csta.Phase3.SolbetorUnconferenced";}
    }

    public DeviceID unconferencingDevice;
    public ConnectionID primaryCall;
    /// <summary>
    /// Optional and shares application tag 11 with primaryCall. Only position in the input tells
    /// the two apart.
    /// </summary>
    public ConnectionID secodaryCall;
    /// <summary>
    /// Optional and wrapped in explicit context tag [1]. The field named after it uses [2].
    /// </summary>
    public DeviceID primaryNID;
    public DeviceID secondaryNID;
    /// <summary>
    /// Encoded as an enumerated value under application tag 14. secondaryConnectionInfo uses the
    /// same tag and is optional.
    /// </summary>
    public LocalConnectionState primaryConnectionInfo;
    public LocalConnectionState secondaryConnectionInfo;



    public SolbetorUnconferenced() {
        Init();
    }

    public SolbetorUnconferenced (DeviceID unconferencingDevice_, ConnectionID primaryCall_, ConnectionID secodaryCall_, DeviceID primaryNID_, DeviceID secondaryNID_, LocalConnectionState primaryConnectionInfo_, LocalConnectionState secondaryConnectionInfo_ ) {
        unconferencingDevice = unconferencingDevice_;
        primaryCall = primaryCall_;
        secodaryCall = secodaryCall_;
        primaryNID = primaryNID_;
        secondaryNID = secondaryNID_;
        primaryConnectionInfo = primaryConnectionInfo_;
        secondaryConnectionInfo = secondaryConnectionInfo_;
    }

    /// <summary>
    /// Sets only the three mandatory fields. The optional fields keep the default null and are
    /// skipped by Encode.
    /// </summary>
    public SolbetorUnconferenced (DeviceID unconferencingDevice_, ConnectionID primaryCall_, LocalConnectionState primaryConnectionInfo_ ) {
        unconferencingDevice = unconferencingDevice_;
        primaryCall = primaryCall_;
        primaryConnectionInfo = primaryConnectionInfo_;
    }



    public void Init() {
        unconferencingDevice = null;
        primaryCall = null;
        secodaryCall = null;
        primaryNID = null;
        secondaryNID = null;
        primaryConnectionInfo = null;
        secondaryConnectionInfo = null;
    }



    public override int GetElementCount() { return 7; }

    public override Object GetElementValue(int index) {
        switch (index) {
            case 0 : return unconferencingDevice;
            case 1 : return primaryCall;
            case 2 : return secodaryCall;
            case 3 : return primaryNID;
            case 4 : return secondaryNID;
            case 5 : return primaryConnectionInfo;
            case 6 : return secondaryConnectionInfo;
            default : return null;
        }
    }

    public override string GetElementName(int index) {
        switch (index) {
            case 0 : return "unconferencingDevice";
            case 1 : return "primaryCall";
            case 2 : return "secodaryCall";
            case 3 : return "primaryNID";
            case 4 : return "secondaryNID";
            case 5 : return "primaryConnectionInfo";
            case 6 : return "secondaryConnectionInfo";
            default : return null;
        }
    }


    /// <summary>
    /// Reads the fields strictly in declaration order. When two fields share a tag, the first
    /// element found goes to the earlier field.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        int len = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
        IntHolder _lenHolder = new IntHolder();

        // Universal constructed tag 16 is the SEQUENCE tag, which DeviceID reads again when
        // decoding explicitly.
        if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 16, _lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("unconferencingDevice", -1);
            unconferencingDevice = new DeviceID();
            unconferencingDevice.Decode (buffer, true, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("unconferencingDevice", -1);
        }
        else throw new Asn1MissingRequiredException (buffer);

        // A single tag-11 element always fills primaryCall, and secodaryCall stays null.
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, _lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("primaryCall", -1);
            primaryCall = new ConnectionID();
            primaryCall.Decode (buffer, true, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("primaryCall", -1);
        }
        else throw new Asn1MissingRequiredException (buffer);

        // No else branch: if the tag is absent, the optional field stays null from Init.
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, _lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("secodaryCall", -1);
            secodaryCall = new ConnectionID();
            secodaryCall.Decode (buffer, true, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("secodaryCall", -1);
        }


        // The explicit [1] wrapper holds a complete DeviceID. Its length is checked against the
        // bytes consumed, or, for a -9999 length, its end-of-contents tag is read.
        if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 1, _lenHolder, true)) {
            int startByteCnt = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("primaryNID", -1);
            primaryNID = new DeviceID();
            primaryNID.Decode (buffer, true, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("primaryNID", -1);
            int bodyLen = buffer.ByteCount - startByteCnt;
            if (bodyLen != _lenHolder.mValue && _lenHolder.mValue != -9999)
                    throw new Asn1InvalidLengthException();
            if (_lenHolder.mValue == -9999)
                MatchTag (buffer, Asn1Tag.EOC);

        }


        // Same handling as primaryNID, using context tag [2].
        if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 2, _lenHolder, true)) {
            int startByteCnt = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("secondaryNID", -1);
            secondaryNID = new DeviceID();
            secondaryNID.Decode (buffer, true, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("secondaryNID", -1);
            int bodyLen = buffer.ByteCount - startByteCnt;
            if (bodyLen != _lenHolder.mValue && _lenHolder.mValue != -9999)
                    throw new Asn1InvalidLengthException();
            if (_lenHolder.mValue == -9999)
                MatchTag (buffer, Asn1Tag.EOC);

        }


        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM, 14, _lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("primaryConnectionInfo", -1);
            // Reads the enumerated integer and maps it to a LocalConnectionState object through
            // ValueOf.
            int _val = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, _lenHolder.mValue);
            primaryConnectionInfo = LocalConnectionState.ValueOf (_val);
            buffer.Context.EventDispatcher.EndElement("primaryConnectionInfo", -1);
        }
        else throw new Asn1MissingRequiredException (buffer);

        // Optional second tag-14 element. If only one is present, it has already gone to
        // primaryConnectionInfo.
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM, 14, _lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement("secondaryConnectionInfo", -1);
            int _val = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, _lenHolder.mValue);
            secondaryConnectionInfo = LocalConnectionState.ValueOf (_val);
            buffer.Context.EventDispatcher.EndElement("secondaryConnectionInfo", -1);
        }

        if (explicitTagging && len == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
   }


   /// <summary>
   /// Writes fields from last to first. Optional fields are skipped when null, so their tags simply
   /// do not appear. The three mandatory fields must be non-null.
   /// </summary>
   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
       int _aal, totalLen = 0;

        // The optional fields use null checks here, matching the optional branches in Decode that
        // have no else.
        if (secondaryConnectionInfo != null) {
            buffer.Context.EventDispatcher.StartElement("secondaryConnectionInfo", -1);
            _aal = (secondaryConnectionInfo).Encode (buffer, true);
            totalLen += _aal;
            buffer.Context.EventDispatcher.EndElement("secondaryConnectionInfo", -1);
        }

        buffer.Context.EventDispatcher.StartElement("primaryConnectionInfo", -1);
        _aal = (primaryConnectionInfo).Encode (buffer, true);
        totalLen += _aal;
        buffer.Context.EventDispatcher.EndElement("primaryConnectionInfo", -1);

        if (secondaryNID != null) {
            buffer.Context.EventDispatcher.StartElement("secondaryNID", -1);
            _aal = (secondaryNID).Encode (buffer, true);
            // Adds the explicit [2] header around the complete DeviceID that was just written, and
            // counts both the header and the contents.
            totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 2, _aal);
            totalLen += _aal;
            buffer.Context.EventDispatcher.EndElement("secondaryNID", -1);
        }

        if (primaryNID != null) {
            buffer.Context.EventDispatcher.StartElement("primaryNID", -1);
            _aal = (primaryNID).Encode (buffer, true);
            totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 1, _aal);
            totalLen += _aal;
            buffer.Context.EventDispatcher.EndElement("primaryNID", -1);
        }

        if (secodaryCall != null) {
            buffer.Context.EventDispatcher.StartElement("secodaryCall", -1);
            _aal = (secodaryCall).Encode (buffer, true);
            totalLen += _aal;
            buffer.Context.EventDispatcher.EndElement("secodaryCall", -1);
        }

        // Mandatory and written without a null check. Because the buffer fills backward, it lands
        // before secodaryCall in the output, which preserves the order that Decode relies on.
        buffer.Context.EventDispatcher.StartElement("primaryCall", -1);
        _aal = (primaryCall).Encode (buffer, true);
        totalLen += _aal;
        buffer.Context.EventDispatcher.EndElement("primaryCall", -1);

        buffer.Context.EventDispatcher.StartElement("unconferencingDevice", -1);
        _aal = (unconferencingDevice).Encode (buffer, true);
        totalLen += _aal;
        buffer.Context.EventDispatcher.EndElement("unconferencingDevice", -1);

        // Adds the outer header only when tagging is explicit. The return value counts every byte
        // added.
        if (explicitTagging) 
            totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);

        return totalLen;
   }


    /// <summary>
    /// Prints the fields in declaration order and leaves out any that are null.
    /// </summary>
    public override void Print(TextWriter _out, string _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " ::= {");

        if (unconferencingDevice != null)
            unconferencingDevice.Print (_out, "unconferencingDevice", _level+1);

        if (primaryCall != null)
            primaryCall.Print (_out, "primaryCall", _level+1);

        if (secodaryCall != null)
            secodaryCall.Print (_out, "secodaryCall", _level+1);

        if (primaryNID != null)
            primaryNID.Print (_out, "primaryNID", _level+1);

        if (secondaryNID != null)
            secondaryNID.Print (_out, "secondaryNID", _level+1);

        if (primaryConnectionInfo != null)
            primaryConnectionInfo.Print (_out, "primaryConnectionInfo", _level+1);

        if (secondaryConnectionInfo != null)
            secondaryConnectionInfo.Print (_out, "secondaryConnectionInfo", _level+1);

        Indent (_out, _level); _out.WriteLine ("}");
    }
}

}
