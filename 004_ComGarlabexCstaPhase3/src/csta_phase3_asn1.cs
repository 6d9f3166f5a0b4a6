/*
 * Two CSTA Phase III message types are mapped here to C# objects that convert to and from ASN.1
 * BER: a data-path start result and a started event. Each class keeps one public field per schema
 * component and lists them by index for generic walkers through GetElementCount, GetElementValue
 * and GetElementName. Decode reads components in schema order and uses tag matching to skip absent
 * optional ones. Encode writes the same components in reverse order and wraps them in a SEQUENCE
 * header. Print writes an indented text dump in which unset components are left out.
 */
namespace Com.Garlabex.Csta.Phase3
{
using Com.Garlabex.Asn1.Runtime;

//
// StartDataPathResult: SEQUENCE {
//    ioCrossRefID IOCrossRefID,
//    numberOfCharactersToCollect [0] IMPLICIT INTEGER OPTIONAL,
//    terminationCharacter IA5String SIZE (1) OPTIONAL,
//    timeout [1] IMPLICIT INTEGER OPTIONAL,
//    extensions CSTACommonArguments OPTIONAL
// }
//
public class StartDataPathResult : Asn1Seq {
    /// <summary>
    /// Required component; Decode rejects a message without it, and Encode calls into it
    /// unconditionally, so it must be set before encoding.
    /// </summary>
    public IOCrossRefID ioCrossRefID;
    /// <summary>
    /// Optional components stay null when absent, and null is what both Encode and Print test to
    /// skip them.
    /// </summary>
    public Asn1Integer numberOfCharactersToCollect;
    public Asn1IA5String terminationCharacter;
    public Asn1Integer timeout;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once, before the type is first used, and calls the two static hooks shown with a value
    /// held by another generated class.
    /// </summary>
    static StartDataPathResult () {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (
	  _CSTA_start_data_pathValues._licLocation);
    }

    public StartDataPathResult ()
    {
      // Init nulls every field, so a default-constructed object encodes only if ioCrossRefID is
      // assigned afterwards.
      Init();
    }

    public StartDataPathResult (
        IOCrossRefID ioCrossRefID_,
        Asn1Integer numberOfCharactersToCollect_,
        Asn1IA5String terminationCharacter_,
        Asn1Integer timeout_,
        CSTACommonArguments extensions_)
    {
        ioCrossRefID = ioCrossRefID_;
        numberOfCharactersToCollect = numberOfCharactersToCollect_;
        terminationCharacter = terminationCharacter_;
        timeout = timeout_;
        extensions = extensions_;
    }

    /// <summary>
    /// Sets only the required field; the optional fields keep their C# default of null and are
    /// therefore left out of the encoding.
    /// </summary>
    public StartDataPathResult (
        IOCrossRefID ioCrossRefID_)
    {
        ioCrossRefID = ioCrossRefID_;
    }

    /// <summary>
    /// Wraps plain values in runtime types, so all three optional scalars are always present; a
    /// terminationCharacter string whose Length is not exactly 1 passes here but throws later in
    /// Encode.
    /// </summary>
    public StartDataPathResult (
        IOCrossRefID ioCrossRefID_,
        long numberOfCharactersToCollect_,
        string terminationCharacter_,
        long timeout_,
        CSTACommonArguments extensions_)
    {
        ioCrossRefID = ioCrossRefID_;
        numberOfCharactersToCollect = new Asn1Integer(numberOfCharactersToCollect_);
        terminationCharacter = new Asn1IA5String(terminationCharacter_);
        timeout = new Asn1Integer(timeout_);
        extensions = extensions_;
    }

    public string AsnTypeName {
        get {
            return "CSTA_Phase_III_ASN1.StartDataPathResult";
        }
    }

    public void Init () {
        ioCrossRefID = null;
        numberOfCharactersToCollect = null;
        terminationCharacter = null;
        timeout = null;
        extensions = null;
    }

    /// <summary>
    /// The count covers all five schema components, present or not, matching the indexes 0 to 4
    /// used by the two accessors below.
    /// </summary>
    public override int GetElementCount () {
        return 5;
    }

    /// <summary>
    /// Returns null both for an unset optional component and for any index outside 0 to 4, so
    /// callers cannot tell those cases apart.
    /// </summary>
    public override object GetElementValue (int index) {
        switch (index) {
        case 0: return ioCrossRefID;
        case 1: return numberOfCharactersToCollect;
        case 2: return terminationCharacter;
        case 3: return timeout;
        case 4: return extensions;
        }
        return null;
    }

    public override string GetElementName (int index) {
        switch (index) {
        case 0: return "ioCrossRefID";
        case 1: return "numberOfCharactersToCollect";
        case 2: return "terminationCharacter";
        case 3: return "timeout";
        case 4: return "extensions";
        }
        return null;
    }

    public override void Decode (
        Asn1BerDecodeBuffer buffer, 
        bool explicitTagging, 
        int implicitLength) 
    {
        int bufLen;
	
        // With explicit tagging, the outer SEQUENCE tag is read here and its length returned;
        // otherwise the caller has already consumed an outer tag and passes the content length in.
        if (explicitTagging) {
            bufLen = MatchTag (buffer, Asn1Tag.SEQUENCE);
	}
        else {
            bufLen = implicitLength;
	}
	
        // Fields are cleared first, so a decode that stops early never leaves values from an
        // earlier message in this object.
        Init ();
	
        // The context limits component reads to bufLen bytes; Expired reports when those bytes are
        // used up.
        Asn1BerDecodeContext b_context = new Asn1BerDecodeContext (buffer, bufLen);
        IntHolder b_lenRef = new IntHolder ();
        int elmLen, len1;
	
        // Decode component ioCrossRefID

        // Element is not optional
        if (!b_context.Expired()) {
            // Quick exit if next tag does not match
            Asn1Tag tag = buffer.PeekTag();
            // Only context-specific constructed tags 0 and 1 are accepted for the first component;
            // PeekTag does not consume the tag, so the nested Decode reads it itself.
            if (
                tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) ||
                tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1))
            {
                buffer.Context.EventDispatcher.StartElement
                    ("ioCrossRefID", -1);
                ioCrossRefID = new IOCrossRefID();
                ioCrossRefID.Decode(buffer, true, b_lenRef.mValue);
                buffer.Context.EventDispatcher.EndElement
                    ("ioCrossRefID", -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }
        }
        else {
            // Reached when the content ends before any component, meaning the required
            // ioCrossRefID is missing.
            throw new Asn1MissingRequiredException (buffer);
        }

        // MatchElemTag applies GED if next tag is not found
        // Decode component numberOfCharactersToCollect
        if (b_context.MatchElemTag
                 (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, b_lenRef, true))
        {
            // Get length of chunk
            len1 = buffer.ByteCount;

            buffer.Context.EventDispatcher.StartElement
                ("numberOfCharactersToCollect", -1);

            numberOfCharactersToCollect = new Asn1Integer();
            // The tag was [0] IMPLICIT, so the INTEGER is decoded without reading its own tag,
            // using the length captured by MatchElemTag.
            numberOfCharactersToCollect.Decode (buffer, false, b_lenRef.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("numberOfCharactersToCollect", -1);

            // ByteCount before and after gives the bytes the INTEGER consumed; e.g. a length of 2
            // that yields 3 consumed bytes throws, unless the recorded length is -9999, in which
            // case the check is skipped.
            elmLen = (buffer.ByteCount - len1);
            if ((elmLen != b_lenRef.mValue) && (b_lenRef.mValue != -9999)) {
                throw new Asn1InvalidLengthException ();
            }
        }

        // MatchElemTag applies GED if next tag is not found
        // Decode component terminationCharacter
        if (b_context.MatchElemTag
                 (Asn1Tag.UNIV, Asn1Tag.PRIM, 22, b_lenRef, false))
        {
            buffer.Context.EventDispatcher.StartElement
                ("terminationCharacter", -1);
            terminationCharacter = new Asn1IA5String();
            // Universal tag 22 is IA5String and is not implicitly retagged, so it is decoded with
            // its own tag.
            terminationCharacter.Decode (buffer, true, b_lenRef.mValue);
            // SIZE (1) is enforced on decode: an empty string or one of two or more characters
            // throws with the actual length.
            if ((terminationCharacter.Length < 1) ||
                (terminationCharacter.Length > 1))
            {
                throw new Asn1ConsVioException
                    ("Length violation",
                     terminationCharacter.Length);
            }
            buffer.Context.EventDispatcher.EndElement
                ("terminationCharacter", -1);
        }

        // MatchElemTag applies GED if next tag is not found
        // Decode component timeout
        if (b_context.MatchElemTag
                 (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, b_lenRef, true))
        {
            // Get length of chunk
            len1 = buffer.ByteCount;

            buffer.Context.EventDispatcher.StartElement
                ("timeout", -1);

            timeout = new Asn1Integer();
            timeout.Decode (buffer, false, b_lenRef.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("timeout", -1);

            elmLen = (buffer.ByteCount - len1);
            if ((elmLen != b_lenRef.mValue) && (b_lenRef.mValue != -9999)) {
                throw new Asn1InvalidLengthException ();
            }
        }

        // MatchElemTag applies GED if next tag is not found
        // Decode component extensions
        if (b_context.MatchElemTag
                 (Asn1Tag.APPL, Asn1Tag.CONS, 30, b_lenRef, false))
        {
            buffer.Context.EventDispatcher.StartElement
                ("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, b_lenRef.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("extensions", -1);
        }
        // When the outer SEQUENCE was read with a length of -9999, an end-of-contents tag must
        // follow the last component and is consumed here.
        if (explicitTagging && bufLen == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
	}
    }

    /// <summary>
    /// Components are written in reverse schema order, with each tag and length written after its
    /// content, which places headers before content only because the buffer is filled from its end;
    /// the return value is the total byte count written.
    /// </summary>
    public override int Encode (
        Asn1BerEncodeBuffer buffer, 
        bool explicitTagging) 
    {
        int totalLen = 0;
        int len;
	
        // Encode component extensions
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement
                ("extensions", -1);
            // The extensions type carries its own tag, so explicit tagging is requested and no
            // extra header is added here.
            len = extensions.Encode (buffer, true);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement
                ("extensions", -1);
        }
	
        // Encode component timeout
        if (timeout != null) {
            buffer.Context.EventDispatcher.StartElement
                ("timeout", -1);
            // The INTEGER is written without its universal tag and then given the [1] context
            // header, which keeps timeout distinct from numberOfCharactersToCollect, whose header
            // is [0].
            len = timeout.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, len);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement
                ("timeout", -1);
        }
	
        // Encode component terminationCharacter
        if (terminationCharacter != null) {
            buffer.Context.EventDispatcher.StartElement
                ("terminationCharacter", -1);
            // The same SIZE (1) check as in Decode, run before any bytes of this component are
            // written.
            if ((terminationCharacter.Length < 1) ||
                (terminationCharacter.Length > 1))
            {
                throw new Asn1ConsVioException
                    ("Length violation",
                     terminationCharacter.Length);
            }
            len = terminationCharacter.Encode (buffer, true);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement
                ("terminationCharacter", -1);
        }
	
        // Encode component numberOfCharactersToCollect
        if (numberOfCharactersToCollect != null) {
            buffer.Context.EventDispatcher.StartElement
                ("numberOfCharactersToCollect", -1);
            len = numberOfCharactersToCollect.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, len);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement
                ("numberOfCharactersToCollect", -1);
        }

        // Encode component ioCrossRefID
        buffer.Context.EventDispatcher.StartElement
            ("ioCrossRefID", -1);
        // Written last, so it ends up first in the output, as the schema order requires.
        len = ioCrossRefID.Encode (buffer, true);
        totalLen += len;
        buffer.Context.EventDispatcher.EndElement
            ("ioCrossRefID", -1);
	
        // The SEQUENCE header length is the sum of all component bytes; e.g. components totalling
        // 20 bytes get a 2-byte header and the method returns 22.
        if (explicitTagging)
            totalLen += buffer.EncodeTagAndLength
                (Asn1Tag.SEQUENCE, totalLen);
	
        return totalLen;
    }

    /// <summary>
    /// Each nested component prints at level+1 under a header line, and a closing line of dashes
    /// returns to the caller's level.
    /// </summary>
    public override void Print 
        (System.IO.TextWriter _out, 
         string _varName, 
         int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + ": STARTDATAPATHRESULT ---");

        if (ioCrossRefID != null)
            ioCrossRefID.Print (_out, "ioCrossRefID", _level+1);
        if (numberOfCharactersToCollect != null)
            numberOfCharactersToCollect.Print (_out, "numberOfCharactersToCollect", _level+1);
        if (terminationCharacter != null)
            terminationCharacter.Print (_out, "terminationCharacter", _level+1);
        if (timeout != null)
            timeout.Print (_out, "timeout", _level+1);
        if (extensions != null)
            extensions.Print (_out, "extensions", _level+1);
        Indent (_out, _level);
        _out.WriteLine ("---");
    }
} // StartDataPathResult

//
// StartedEvent: SEQUENCE {
//    overConnection ConnectionID,
//    resource [0] IMPLICIT ResourceID OPTIONAL,
//    cause EventCause OPTIONAL,
//    servicesPermitted ServicesPermitted OPTIONAL,
//    extensions CSTACommonArguments OPTIONAL
// }
//
public class StartedEvent : Asn1Seq {
    /// <summary>
    /// Required; it is matched by application tag 11, and Encode calls into it unconditionally.
    /// </summary>
    public ConnectionID overConnection;
    public ResourceID resource;
    public EventCause cause;
    public ServicesPermitted servicesPermitted;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once per type before first use, calling the same two hooks as the other class, with a
    /// value from this type's own generated values class.
    /// </summary>
    static StartedEvent () {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (
	  _CSTA_started_eventValues._licLocation);
    }

    public StartedEvent ()
    {
      Init();
    }

    public StartedEvent (
        ConnectionID overConnection_,
        ResourceID resource_,
        EventCause cause_,
        ServicesPermitted servicesPermitted_,
        CSTACommonArguments extensions_)
    {
        overConnection = overConnection_;
        resource = resource_;
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        extensions = extensions_;
    }

    /// <summary>
    /// Only the required connection is set; the other fields stay null and are omitted when
    /// encoding.
    /// </summary>
    public StartedEvent (
        ConnectionID overConnection_)
    {
        overConnection = overConnection_;
    }

    public StartedEvent (
        ConnectionID overConnection_,
        string resource_,
        EventCause cause_,
        ServicesPermitted servicesPermitted_,
        CSTACommonArguments extensions_)
    {
        overConnection = overConnection_;
        // Builds the ResourceID from a string, so resource is always present when this overload is
        // used.
        resource = new ResourceID(resource_);
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        extensions = extensions_;
    }

    public string AsnTypeName {
        get {
            return "CSTA_Phase_III_ASN1.StartedEvent";
        }
    }

    /// <summary>
    /// Clears all five components so a fresh decode starts with every optional field absent.
    /// </summary>
    public void Init () {
        overConnection = null;
        resource = null;
        cause = null;
        servicesPermitted = null;
        extensions = null;
    }

    public override int GetElementCount () {
        return 5;
    }

    public override object GetElementValue (int index) {
        switch (index) {
        case 0: return overConnection;
        case 1: return resource;
        case 2: return cause;
        case 3: return servicesPermitted;
        case 4: return extensions;
        }
        return null;
    }

    public override string GetElementName (int index) {
        switch (index) {
        case 0: return "overConnection";
        case 1: return "resource";
        case 2: return "cause";
        case 3: return "servicesPermitted";
        case 4: return "extensions";
        }
        return null;
    }

    /// <summary>
    /// Follows the same pattern as StartDataPathResult.Decode, except that the required first
    /// component is found with MatchElemTag and not by peeking at the tag.
    /// </summary>
    public override void Decode (
        Asn1BerDecodeBuffer buffer, 
        bool explicitTagging, 
        int implicitLength) 
    {
        int bufLen;
	
        if (explicitTagging) {
            bufLen = MatchTag (buffer, Asn1Tag.SEQUENCE);
	}
        else {
            bufLen = implicitLength;
	}
	
        // Clearing here keeps a reused object from carrying over optional fields that the new
        // message lacks.
        Init ();
	
        Asn1BerDecodeContext b_context = new Asn1BerDecodeContext (buffer, bufLen);
        IntHolder b_lenRef = new IntHolder ();
        int elmLen, len1;
	
        // Decode component overConnection
        // MatchElemTag applies GED if next tag is not found
        if (b_context.MatchElemTag
                 (Asn1Tag.APPL, Asn1Tag.CONS, 11, b_lenRef, false))
        {
            buffer.Context.EventDispatcher.StartElement
                ("overConnection", -1);
            overConnection = new ConnectionID();
            overConnection.Decode (buffer, true, b_lenRef.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("overConnection", -1);
        }
        else {
            // Without application tag 11 at the front, the event is rejected, because
            // overConnection is mandatory.
            throw new Asn1MissingRequiredException (buffer);
        }

        // MatchElemTag applies GED if next tag is not found
        // Decode component resource
        if (b_context.MatchElemTag
                 (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, b_lenRef, true))
        {
            // Get length of chunk
            len1 = buffer.ByteCount;

            buffer.Context.EventDispatcher.StartElement
                ("resource", -1);

            resource = new ResourceID();
            // resource is [0] IMPLICIT, so its own tag is skipped and the length from MatchElemTag
            // bounds the read.
            resource.Decode (buffer, false, b_lenRef.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("resource", -1);

            // The bytes consumed must equal the declared length unless that length is -9999; a
            // mismatch throws.
            elmLen = (buffer.ByteCount - len1);
            if ((elmLen != b_lenRef.mValue) && (b_lenRef.mValue != -9999)) {
                throw new Asn1InvalidLengthException ();
            }
        }

        // MatchElemTag applies GED if next tag is not found
        // Decode component cause
        if (b_context.MatchElemTag
                 (Asn1Tag.UNIV, Asn1Tag.PRIM, 10, b_lenRef, false))
        {
            buffer.Context.EventDispatcher.StartElement
                ("cause", -1);
            // Universal primitive tag 10 is ENUMERATED; the raw integer is read and then mapped to
            // an EventCause by ValueOf.
            int tmp_cause = buffer.DecodeEnumValue
                (Asn1Enumerated._TAG, true, b_lenRef.mValue);
            cause = EventCause.ValueOf(tmp_cause);
            buffer.Context.EventDispatcher.EndElement
                ("cause", -1);
        }

        // MatchElemTag applies GED if next tag is not found
        // Decode component servicesPermitted
        if (b_context.MatchElemTag
                 (Asn1Tag.UNIV, Asn1Tag.CONS, 16, b_lenRef, false))
        {
            // Universal constructed tag 16 is a SEQUENCE tag, which servicesPermitted carries as
            // its own and reads again in its Decode.
            buffer.Context.EventDispatcher.StartElement
                ("servicesPermitted", -1);
            servicesPermitted = new ServicesPermitted();
            servicesPermitted.Decode (buffer, true, b_lenRef.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("servicesPermitted", -1);
        }

        // MatchElemTag applies GED if next tag is not found
        // Decode component extensions
        if (b_context.MatchElemTag
                 (Asn1Tag.APPL, Asn1Tag.CONS, 30, b_lenRef, false))
        {
            buffer.Context.EventDispatcher.StartElement
                ("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, b_lenRef.mValue);
            buffer.Context.EventDispatcher.EndElement
                ("extensions", -1);
        }
        // An outer SEQUENCE read with length -9999 must be closed by an end-of-contents tag after
        // the optional components.
        if (explicitTagging && bufLen == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
	}
    }

    /// <summary>
    /// Encodes in reverse schema order, from extensions to overConnection, then prepends the
    /// SEQUENCE header when explicitTagging is true.
    /// </summary>
    public override int Encode (
        Asn1BerEncodeBuffer buffer, 
        bool explicitTagging) 
    {
        int totalLen = 0;
        int len;
	
        // Encode component extensions
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement
                ("extensions", -1);
            len = extensions.Encode (buffer, true);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement
                ("extensions", -1);
        }
	
        // Encode component servicesPermitted
        if (servicesPermitted != null) {
            buffer.Context.EventDispatcher.StartElement
                ("servicesPermitted", -1);
            len = servicesPermitted.Encode (buffer, true);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement
                ("servicesPermitted", -1);
        }
	
        // Encode component cause
        if (cause != null) {
            buffer.Context.EventDispatcher.StartElement
                ("cause", -1);
            // cause is encoded with its own ENUMERATED tag, matching the universal tag 10 that
            // Decode expects.
            len = cause.Encode (buffer, true);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement
                ("cause", -1);
        }
	
        // Encode component resource
        if (resource != null) {
            buffer.Context.EventDispatcher.StartElement
                ("resource", -1);
            // Written untagged and then given the context [0] primitive header, which mirrors the
            // implicit decode above.
            len = resource.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, len);
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement
                ("resource", -1);
        }

        // Encode component overConnection
        buffer.Context.EventDispatcher.StartElement
            ("overConnection", -1);
        // Encoded last so it comes first; it must be non-null here, since no check guards this
        // call.
        len = overConnection.Encode (buffer, true);
        totalLen += len;
        buffer.Context.EventDispatcher.EndElement
            ("overConnection", -1);
	
        // Without explicit tagging, the caller supplies the outer header and the return value
        // covers only the component bytes.
        if (explicitTagging)
            totalLen += buffer.EncodeTagAndLength
                (Asn1Tag.SEQUENCE, totalLen);
	
        return totalLen;
    }

    /// <summary>
    /// Prints only the components that are set, each one level deeper, between the header line and
    /// a dash line.
    /// </summary>
    public override void Print 
        (System.IO.TextWriter _out, 
         string _varName, 
         int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + ": STARTEDEVENT ---");

        if (overConnection != null)
            overConnection.Print (_out, "overConnection", _level+1);
        if (resource != null)
            resource.Print (_out, "resource", _level+1);
        if (cause != null)
            cause.Print (_out, "cause", _level+1);
        if (servicesPermitted != null)
            servicesPermitted.Print (_out, "servicesPermitted", _level+1);
        if (extensions != null)
            extensions.Print (_out, "extensions", _level+1);
        Indent (_out, _level);
        _out.WriteLine ("---");
    }
} // StartedEvent


} // end of namespace Com.Garlabex.Csta.Phase3
