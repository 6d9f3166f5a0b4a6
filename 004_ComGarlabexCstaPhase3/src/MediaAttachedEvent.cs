/*
 * Maps the CSTA MediaAttachedEvent SEQUENCE to a C# object and converts it to and from BER. Decode
 * reads the elements in schema order, requires the first three, and takes each optional one only
 * when its tag comes next, reporting each element to the buffer's event dispatcher. Encode writes
 * the same elements in reverse order and then prepends the SEQUENCE header. The public fields are
 * the only shared state: constructors and Init set them, Decode fills them, and Encode and Print
 * read them. GetElementCount, GetElementValue and GetElementName expose the same eleven fields by
 * index for generic runtime code.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
///<summary>
///ASN.1 SEQUENCE type
///<para>
///ASN.1 Definition:
///<code>
///  MediaAttachedEvent ::= SEQUENCE
///  {
///      mediaConnection     ConnectionID,
///      mediaDevice         SubjectDeviceID,
///      mediaServiceType    MediaServiceType,
///      mediaServiceVersion Integer32 OPTIONAL,
///      mediaServiceInstance
///          [0] IMPLICIT MediaServiceInstanceID OPTIONAL,
///      mediaStreamID
///          [1] IMPLICIT MediaStreamID OPTIONAL,
///      mediaCallCharacteristics
///          [2] IMPLICIT MediaCallCharacteristics OPTIONAL,
///      CallCharacteristics
///          CallCharacteristics OPTIONAL,
///      localConnectionInfo
///          LocalConnectionState OPTIONAL,
///      mediaConnectionInfo
///          [3] IMPLICIT ConnectionInformation OPTIONAL,
///      extensions
///          CSTACommonArguments OPTIONAL
///  }
///</code>
///</para>
///</summary>

public class MediaAttachedEvent : Asn1Seq 
{
        /*  [0]  */
    public    ConnectionID mediaConnection;

        /*  [1]  */
    public    SubjectDeviceID mediaDevice;

        /*  [2]  */
    public    MediaServiceType mediaServiceType;

        /*  [3]  */
    public Asn1Integer mediaServiceVersion = null;

        /*  [4]  */
    public    MediaServiceInstanceID mediaServiceInstanceID = null;

        /*  [5]  */
    public    MediaStreamID mediaStreamID = null;

        /*  [6]  */
    public    MediaCallCharacteristics mediaCallCharacteristics = null;

        /*  [7]  */
    public    CallCharacteristics callCharacteristics = null;

        /*  [8]  */
    public    LocalConnectionState localConnectionInfo = null;

        /*  [9]  */
    public    ConnectionInformation mediaConnectionInfo = null;

        /*  [10]  */
    public    CSTACommonArguments extension = null;

    /// <summary>
    /// The static constructor runs once, before the first instance is created or any static member
    /// is used, so the runtime setup below is in place before any encode or decode.
    /// </summary>
    static MediaAttachedEvent()
    {
        // Runs before the location call on the next line, so that call sees an initialized
        // session.
        PBXSession.EnsureInitialized();
        Asn1Type._SetLicLocation (_CSTA_media_attached_eventValues._licLocation);
    } // cctor

    /**<summary>Default constructor 
    </summary>*/
        public MediaAttachedEvent () 
    { 
        // Leaves every field null, so a default-constructed object has no required values and must
        // be filled in before Encode.
        Init();
    } // default constructor 

    /**<summary>Constructor that takes an initial value for each field. 
    </summary>*/
    public MediaAttachedEvent 
    (ConnectionID mediaConnection_, SubjectDeviceID mediaDevice_, MediaServiceType mediaServiceType_, Asn1Integer mediaServiceVersion_, MediaServiceInstanceID mediaServiceInstanceID_, MediaStreamID mediaStreamID_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, LocalConnectionState localConnectionInfo_, ConnectionInformation mediaConnectionInfo_, CSTACommonArguments extension_) 
    {

        // Stores every argument reference as given, including nulls; a null optional argument
        // means that element is omitted on encode.
        mediaConnection = mediaConnection_;
        mediaDevice = mediaDevice_;
        mediaServiceType = mediaServiceType_;
        mediaServiceVersion = mediaServiceVersion_;
        mediaServiceInstanceID = mediaServiceInstanceID_;
        mediaStreamID = mediaStreamID_;
        mediaCallCharacteristics = mediaCallCharacteristics_;
        callCharacteristics = callCharacteristics_;
        localConnectionInfo = localConnectionInfo_;
        mediaConnectionInfo = mediaConnectionInfo_;
        extension = extension_;
    } // MediaAttachedEvent
    
    /**<summary>Constructor that takes an initial value for each 
    required field. All OPTIONAL fields (if any) are left null.  
    </summary>*/
    public MediaAttachedEvent 
    (ConnectionID mediaConnection_, SubjectDeviceID mediaDevice_, MediaServiceType mediaServiceType_) 
    {

        // Init is not called here; the eight optional fields stay null through their field
        // initializers, so Encode writes only the three required elements.
        mediaConnection = mediaConnection_;
        mediaDevice = mediaDevice_;
        mediaServiceType = mediaServiceType_;
    } // MediaAttachedEvent

    /**<summary>Constructor that takes an initial value for each field. 
    </summary>*/
    public MediaAttachedEvent 
    (ConnectionID mediaConnection_, SubjectDeviceID mediaDevice_, MediaServiceType mediaServiceType_, long mediaServiceVersion_, byte[] mediaServiceInstanceID_, byte[] mediaStreamID_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, LocalConnectionState localConnectionInfo_, ConnectionInformation mediaConnectionInfo_, CSTACommonArguments extension_) 
    {

        mediaConnection = mediaConnection_;
        mediaDevice = mediaDevice_;
        mediaServiceType = mediaServiceType_;
        // The three raw-value arguments are always wrapped, so mediaServiceVersion,
        // mediaServiceInstanceID and mediaStreamID are never null after this constructor and are
        // always encoded, even when the caller meant to leave them out.
        mediaServiceVersion = new Asn1Integer (mediaServiceVersion_);
        mediaServiceInstanceID = new MediaServiceInstanceID (mediaServiceInstanceID_);
        mediaStreamID = new MediaStreamID (mediaStreamID_);
        mediaCallCharacteristics = mediaCallCharacteristics_;
        callCharacteristics = callCharacteristics_;
        localConnectionInfo = localConnectionInfo_;
        mediaConnectionInfo = mediaConnectionInfo_;
        extension = extension_;
    } // MediaAttachedEvent

    public String AsnTypeName 
    { 
        // Returns the module-qualified schema name, not the C# class name.
        get { return "CSTAPhase3.MediaAttachedEvent"; }
    } //  AsnTypeName

    /** <summary> Initializes all primitive fields and re-initializes the
        child fields to null for constructed and string values
        </summary> */
    new public void Init()
    {
        // Required and optional fields alike are reset to null; Decode relies on this so that
        // optional elements missing from the input stay null rather than keeping values from an
        // earlier decode.
        mediaConnection = null;
        mediaDevice = null;
        mediaServiceType = null;
        mediaServiceVersion = null;
        mediaServiceInstanceID = null;
        mediaStreamID = null;
        mediaCallCharacteristics = null;
        callCharacteristics = null;
        localConnectionInfo = null;
        mediaConnectionInfo = null;
        extension = null;
    } // Init
    
    /**<summary>Used by a ASN1 runtime to dynamically determine the number
    of fields in the type. </summary>
    <return> The number of fields in the type. </return>*/
    public override int GetElementCount() 
    {
        // Must equal the number of cases in GetElementValue and GetElementName (indices 0 through
        // 10); changing the field list means updating all three together.
        return 11;
    } // GetElementCount 


    /**<summary>Returns the value of the field at the specified index. 
    <para> 
    As in the following example:
    <code>
    MyType obj = new MyType();
    obj.GetElementValue(0);
    </code>
    This will return the value of the first field in type MyType.
    </para>

    @param index the index of the field to get 
    @returns the value of the field at the specified index
    </summary> */
    public override Object GetElementValue(int index) 
    {
        // Indices follow declaration order and match the bracketed numbers above each field, not
        // the ASN.1 context tags.
        switch (index) {
            case 0: return mediaConnection;
            case 1: return mediaDevice;
            case 2: return mediaServiceType;
            case 3: return mediaServiceVersion;
            case 4: return mediaServiceInstanceID;
            case 5: return mediaStreamID;
            case 6: return mediaCallCharacteristics;
            case 7: return callCharacteristics;
            case 8: return localConnectionInfo;
            case 9: return mediaConnectionInfo;
            case 10: return extension;
        } // switch
        // An index outside 0 to 10 also yields null, so callers cannot tell a bad index from an
        // unset optional field.
        return null;
    } // GetElementValue

    /**<summary>Returns the name of the field at the specified index. 
       <para> 
       As in the following example:
       <code>
       MyType obj = new MyType();
        obj.GetElementName(0);
       </code>
       This will return the name of the first field in type MyType.
       </para>

       @param index the index of the field of the name to get 
       @returns the name of the field at the specified index
       </summary> */
    public override String GetElementName(int index) 
    {
        // These are the ASN.1 element names, which differ from the C# field names at index 4
        // ("mediaServiceInstance"), index 7 (capitalised "CallCharacteristics") and index 10
        // ("extensions").
        switch (index) {
            case 0: return "mediaConnection";
            case 1: return "mediaDevice";
            case 2: return "mediaServiceType";
            case 3: return "mediaServiceVersion";
            case 4: return "mediaServiceInstance";
            case 5: return "mediaStreamID";
            case 6: return "mediaCallCharacteristics";
            case 7: return "CallCharacteristics";
            case 8: return "localConnectionInfo";
            case 9: return "mediaConnectionInfo";
            case 10: return "extensions";
        } // switch
        // An index outside 0 to 10 returns null instead of throwing.
        return null;
    } // GetElementName

    /// <summary>
    /// When explicitTagging is true the universal SEQUENCE tag is read from the buffer; otherwise
    /// an outer implicit tag was already consumed by the caller and implicitLength gives the
    /// content length.
    /// </summary>
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
    {
        // seqLen may be Asn1Status.INDEFLEN for an indefinite-length encoding, in which case an
        // end-of-contents marker closes the sequence at the bottom of this method.
        int seqLen = (explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        // Clears earlier values so that reusing one object for several decodes cannot leave stale
        // optional fields behind.
        Init();
        // The context limits element matching to the seqLen bytes of this sequence, so an element
        // after the end of the sequence is never taken as a member.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);
        
        // One holder is reused for every element; each successful tag match overwrites mValue with
        // that element's declared length.
        IntHolder elemLen = new IntHolder();

        /* decode content [0] request */
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false)) {		
            // The first element must carry application class, constructed tag 11; without it
            // Decode throws Asn1MissingRequiredException and fills nothing after it.
            buffer.Context.EventDispatcher.StartElement("mediaConnection", -1);
            mediaConnection = new ConnectionID();
            // Passes true because the application tag belongs to ConnectionID itself, which reads
            // its own tag and length.
            mediaConnection.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("mediaConnection", -1);

        } // if context.Match
        else throw new Asn1MissingRequiredException(buffer);
        
        /* decode content [1] request AsnPrivateType*/
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, elemLen, false)) {		
            // Second required element: application constructed tag 3, decoded by SubjectDeviceID
            // with its own tagging.
            buffer.Context.EventDispatcher.StartElement("mediaDevice", -1);
            mediaDevice = new SubjectDeviceID();
            mediaDevice.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("mediaDevice", -1);

        } // if context.Match
        else throw new Asn1MissingRequiredException(buffer);
        
        /* decode content [2] request */
        if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 10, elemLen, false)) {		
            buffer.Context.EventDispatcher.StartElement("mediaServiceType", -1);
            // Universal tag 10 is the BER ENUMERATED tag; the raw integer is turned into the
            // MediaServiceType value through ValueOf.
            int val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elemLen.mValue);
            mediaServiceType = MediaServiceType.ValueOf (val);
            buffer.Context.EventDispatcher.EndElement("mediaServiceType", -1);

        } // if context.Match
        else throw new Asn1MissingRequiredException(buffer);
        
        /* decode content [3] request */
        if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 2, elemLen, false)) {		
            // Optional universal tag 2 (INTEGER); if the next tag differs, mediaServiceVersion
            // stays null and matching moves on to the next candidate.
            buffer.Context.EventDispatcher.StartElement("mediaServiceVersion", -1);
            mediaServiceVersion = new Asn1Integer ();
            mediaServiceVersion.Decode (buffer, true, elemLen.mValue);  
            buffer.Context.EventDispatcher.EndElement("mediaServiceVersion", -1);

        } // if context.Match
        
        /* decode content [4] request AsnType*/
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, elemLen, true)) {		
            // The start position is recorded so that the bytes actually consumed by the implicitly
            // tagged value can be checked against the declared length.
            int mark = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("mediaServiceInstance", -1);
            mediaServiceInstanceID = new MediaServiceInstanceID ();
            // Passes false because the context tag [0] has already replaced the value's own tag,
            // so only the contents remain to read.
            mediaServiceInstanceID.Decode (buffer, false, elemLen.mValue);  
            buffer.Context.EventDispatcher.EndElement("mediaServiceInstance", -1);
            int actualLen = buffer.ByteCount - mark;
            // A definite length must match exactly; for example, a declared length of 4 with 3
            // bytes consumed throws Asn1InvalidLengthException. Indefinite lengths skip the check.
            if (actualLen != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
                throw new Asn1InvalidLengthException();

        } // if context.Match
        
        /* decode content [5] request AsnType*/
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elemLen, true)) {		
            // Same pattern for the optional context-specific primitive [1] element: record the
            // position, decode the contents only, then compare the consumed bytes with the
            // declared length.
            int mark = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("mediaStreamID", -1);
            mediaStreamID = new MediaStreamID ();
            mediaStreamID.Decode (buffer, false, elemLen.mValue);  
            buffer.Context.EventDispatcher.EndElement("mediaStreamID", -1);
            int actualLen = buffer.ByteCount - mark;
            if (actualLen != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
                throw new Asn1InvalidLengthException();

        } // if context.Match
        
        /* decode content [6] request AsnType*/
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 2, elemLen, true)) {		
            // Context-specific constructed [2]; because the tag is implicit,
            // MediaCallCharacteristics decodes only the contents under the length given here.
            int mark = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
            mediaCallCharacteristics = new MediaCallCharacteristics();
            mediaCallCharacteristics.Decode (buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
            int actualLen = buffer.ByteCount - mark;
            if (actualLen != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
                throw new Asn1InvalidLengthException();

            // For an indefinite-length [2] element, its end-of-contents marker belongs to this
            // wrapper and must be consumed here, or the next match would meet it instead of the
            // following element.
            if (elemLen.mValue == Asn1Status.INDEFLEN)
                MatchTag(buffer, Asn1Tag.EOC);

        } // if context.Match
        
        /* decode content [7] request AsnType*/
        if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 3, elemLen, false)) {		
            // Universal tag 3 is the BIT STRING tag; CallCharacteristics is decoded with its own
            // tag.
            buffer.Context.EventDispatcher.StartElement("CallCharacteristics", -1);
            callCharacteristics = new CallCharacteristics ();
            callCharacteristics.Decode (buffer, true, elemLen.mValue);  
            buffer.Context.EventDispatcher.EndElement("CallCharacteristics", -1);

        } // if context.Match
        
        /* decode content [8] request */
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM, 14, elemLen, false)) {		
            buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
            // Application primitive tag 14 is decoded as an enumerated value and mapped through
            // LocalConnectionState.ValueOf.
            int val = buffer.DecodeEnumValue (LocalConnectionState._TAG, true, elemLen.mValue);
            localConnectionInfo = LocalConnectionState.ValueOf (val);
            buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);

        } // if context.Match
        
        /* decode content [9] request AsnType*/
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 3, elemLen, true)) {		
            // Context-specific constructed [3] follows the same length check and end-of-contents
            // handling as [2] above.
            int mark = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("mediaConnectionInfo", -1);
            mediaConnectionInfo = new ConnectionInformation();
            mediaConnectionInfo.Decode (buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("mediaConnectionInfo", -1);
            int actualLen = buffer.ByteCount - mark;
            if (actualLen != elemLen.mValue && elemLen.mValue != Asn1Status.INDEFLEN)
                throw new Asn1InvalidLengthException();

            if (elemLen.mValue == Asn1Status.INDEFLEN)
                MatchTag(buffer, Asn1Tag.EOC);

        } // if context.Match
        
        /* decode content [10] request AsnPrivateType*/
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {		
            // Optional application constructed tag 30; CSTACommonArguments decodes its own tag and
            // length.
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extension = new CSTACommonArguments();
            extension.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);

        } // if context.Match

        // Only the explicitly tagged, indefinite-length case has its closing end-of-contents
        // marker read here; for an implicit tag the caller owns that marker.
        if (explicitTagging && seqLen == Asn1Status.INDEFLEN) 
            MatchTag(buffer, Asn1Tag.EOC);

    } // Decode

    /// <summary>
    /// Returns the total number of bytes written, including the SEQUENCE header when
    /// explicitTagging is true.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // Sums every element's length so that the SEQUENCE header can carry the exact content
        // length.
        int encodedLength = 0;
        int tmpLen = 0;

        /* encode content [10] request AsnType*/
        if (extension != null) {
            // Fields go in reverse order, [10] down to [0], and the header is added after them.
            // The header ends up in front of the content only because this buffer is filled from
            // its end toward its start, so this order must not change.
            buffer.Context.EventDispatcher.StartElement("extensions", -1); 
            tmpLen = extension.Encode(buffer, true);
            encodedLength += tmpLen;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        } // extension
        
        /* encode content [9] request AsnType*/
        if (mediaConnectionInfo != null) {
            buffer.Context.EventDispatcher.StartElement("mediaConnectionInfo", -1); 
            // Encode(false) writes only the contents and returns their length; the context [3]
            // constructed tag and length are then written in front, and both counts are added.
            tmpLen = mediaConnectionInfo.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 3, tmpLen);
            encodedLength += tmpLen;
            buffer.Context.EventDispatcher.EndElement("mediaConnectionInfo", -1);
        } // mediaConnectionInfo
        
        /* encode content [8] request AsnType*/
        if (localConnectionInfo != null) {
            buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1); 
            // Encoded with its own application tag, so nothing else is added.
            tmpLen = localConnectionInfo.Encode(buffer, true);
            encodedLength += tmpLen;
            buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
        } // localConnectionInfo
        
        /* encode content [7] request AsnType*/
        if (callCharacteristics != null) {
            buffer.Context.EventDispatcher.StartElement("CallCharacteristics", -1); 
            // Encoded with its own universal tag.
            tmpLen = callCharacteristics.Encode(buffer, true);
            encodedLength += tmpLen;
            buffer.Context.EventDispatcher.EndElement("CallCharacteristics", -1);
        } // callCharacteristics
        
        /* encode content [6] request AsnType*/
        if (mediaCallCharacteristics != null) {
            buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1); 
            tmpLen = mediaCallCharacteristics.Encode(buffer, false);
            // The contents length is encoded after the contents are written, because a BER length
            // must give the exact byte count of what follows it.
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 2, tmpLen);
            encodedLength += tmpLen;
            buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
        } // mediaCallCharacteristics
        
        /* encode content [5] request AsnType*/
        if (mediaStreamID != null) {
            buffer.Context.EventDispatcher.StartElement("mediaStreamID", -1); 
            tmpLen = mediaStreamID.Encode(buffer, false);
            // Example: 4 content bytes get the one-byte tag for context primitive [1] plus a
            // one-byte length, so 2 + 4 = 6 bytes are added in total.
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, tmpLen);
            encodedLength += tmpLen;
            buffer.Context.EventDispatcher.EndElement("mediaStreamID", -1);
        } // mediaStreamID
        
        /* encode content [4] request AsnType*/
        if (mediaServiceInstanceID != null) {
            buffer.Context.EventDispatcher.StartElement("mediaServiceInstance", -1); 
            tmpLen = mediaServiceInstanceID.Encode(buffer, false);
            // Same implicit pattern with context primitive tag [0].
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, tmpLen);
            encodedLength += tmpLen;
            buffer.Context.EventDispatcher.EndElement("mediaServiceInstance", -1);
        } // mediaServiceInstanceID
        
        /* encode content [3] request */
        if (mediaServiceVersion != null) {
            buffer.Context.EventDispatcher.StartElement("mediaServiceVersion", -1); 
            // Written with the universal INTEGER tag because it carries no context tag.
            tmpLen = mediaServiceVersion.Encode(buffer, true);
            encodedLength += tmpLen;
            buffer.Context.EventDispatcher.EndElement("mediaServiceVersion", -1);
        } // mediaServiceVersion
        
        /* encode content [2] request */
            buffer.Context.EventDispatcher.StartElement("mediaServiceType", -1); 
            // The three required fields are not null-checked; encoding while any of them is null
            // throws a NullReferenceException.
            tmpLen = mediaServiceType.Encode(buffer, true);
            encodedLength += tmpLen;
            buffer.Context.EventDispatcher.EndElement("mediaServiceType", -1);

        
        /* encode content [1] request AsnType*/
            buffer.Context.EventDispatcher.StartElement("mediaDevice", -1); 
            // Encoded with its own application tag, like the other required elements.
            tmpLen = mediaDevice.Encode(buffer, true);
            encodedLength += tmpLen;
            buffer.Context.EventDispatcher.EndElement("mediaDevice", -1);
        
        /* encode content [0] request AsnType*/
            buffer.Context.EventDispatcher.StartElement("mediaConnection", -1); 
            // Written last, so it appears first in the output, in line with its position in the
            // SEQUENCE.
            tmpLen = mediaConnection.Encode(buffer, true);
            encodedLength += tmpLen;
            buffer.Context.EventDispatcher.EndElement("mediaConnection", -1);

        if (explicitTagging) {
            // Adds the universal SEQUENCE tag and a definite length covering all element bytes
            // counted so far.
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
        }
        // With explicitTagging false the caller must add its own tag and length, using this value
        // as the content length.
        return encodedLength;

    } // encode

    /// <summary>
    /// Writes an indented text dump; _level sets the indentation and each child is printed one
    /// level deeper.
    /// </summary>
    public override void Print (TextWriter _out, String _varName, int _level)
    { 
        Indent (_out, _level);
        // The header line pairs the caller's variable name with the type name and opens a brace
        // that is closed at the end.
        _out.WriteLine (_varName + " MediaAttachedEvent {");

        // Each field is printed only when set, so unset optional elements leave no line, and a
        // required field left null is skipped silently.
        if (mediaConnection != null) 
        { 
            mediaConnection.Print (_out, "mediaConnection", _level + 1);
        } // mediaConnection

        if (mediaDevice != null) 
        { 
            mediaDevice.Print (_out, "mediaDevice", _level + 1);
        } // mediaDevice

        if (mediaServiceType != null) 
        { 
            mediaServiceType.Print (_out, "mediaServiceType", _level + 1);
        } // mediaServiceType

        if (mediaServiceVersion != null) 
        { 
            mediaServiceVersion.Print (_out, "mediaServiceVersion", _level + 1);
        } // mediaServiceVersion

        if (mediaServiceInstanceID != null) 
        { 
            // Printed under the ASN.1 name "mediaServiceInstance", matching GetElementName rather
            // than the field name.
            mediaServiceInstanceID.Print (_out, "mediaServiceInstance", _level + 1);
        } // mediaServiceInstanceID

        if (mediaStreamID != null) 
        { 
            mediaStreamID.Print (_out, "mediaStreamID", _level + 1);
        } // mediaStreamID

        if (mediaCallCharacteristics != null) 
        { 
            mediaCallCharacteristics.Print (_out, "mediaCallCharacteristics", _level + 1);
        } // mediaCallCharacteristics

        if (callCharacteristics != null) 
        { 
            // Uses the capitalised schema name, as in Decode and Encode.
            callCharacteristics.Print (_out, "CallCharacteristics", _level + 1);
        } // callCharacteristics

        if (localConnectionInfo != null) 
        { 
            localConnectionInfo.Print (_out, "localConnectionInfo", _level + 1);
        } // localConnectionInfo

        if (mediaConnectionInfo != null) 
        { 
            mediaConnectionInfo.Print (_out, "mediaConnectionInfo", _level + 1);
        } // mediaConnectionInfo

        if (extension != null) 
        { 
            // Printed as "extensions", the schema name of the last element.
            extension.Print (_out, "extensions", _level + 1);
        } // extension
        // The closing brace is indented at the same level as the header line.
        Indent (_out, _level);
        _out.WriteLine ("}");
    } // Print
   
} // MediaAttachedEvent
} // Com.Garlabex.Csta.Phase3
