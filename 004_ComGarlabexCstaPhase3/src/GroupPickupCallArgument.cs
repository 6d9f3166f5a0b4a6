/*
 * Holds the arguments of a group pickup call request as an ASN.1 SEQUENCE and converts them to and
 * from BER using the Com.Garlabex.Asn1.Runtime base types. Callers either fill the five public
 * fields, through a constructor or directly, and call Encode, or they create an empty instance and
 * call Decode, which resets the fields and fills the ones found in the buffer. newDestination is
 * required in both directions; the other four are optional and stay null when absent.
 * GetElementValue and GetElementName expose the fields by position 0 to 4 in declaration order,
 * and Print writes an indented text dump.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {


// --------------------------------------------------------------------
// Class: GroupPickupCallArgument
// --------------------------------------------------------------------

public class GroupPickupCallArgument : Asn1Seq {


    // Instance attributes
    public DeviceID newDestination;
    /// <summary>
    /// Optional. It carries the same universal SEQUENCE tag as newDestination, so Decode tells the
    /// two apart only by order: the first such element is newDestination and a second one is
    /// pickGroup.
    /// </summary>
    public DeviceID pickGroup;
    /// <summary>
    /// Optional. On the wire it is matched by universal tag 4, the OCTET STRING tag.
    /// </summary>
    public CorrelatorData correlatorData;
    /// <summary>
    /// Optional. It is tagged APPLICATION 29, constructed.
    /// </summary>
    public UserData userData;
    /// <summary>
    /// Optional. It is tagged APPLICATION 30, constructed.
    /// </summary>
    public CSTACommonArguments extensions;


    // ----------------------------------------------------------------
    // Define constructors
    // ----------------------------------------------------------------

    static GroupPickupCallArgument() {
        // Runs once before the type is first used, passing a shared value to the runtime base
        // type.
        Asn1Type._SetLicLocation(_CSTA_group_pickup_callValues._licLocation);
    }

    /// <summary>
    /// Leaves every field null, so the object is ready for Decode.
    /// </summary>
    public GroupPickupCallArgument () {
        Init();
    }

    /// <summary>
    /// Takes each component as given. The optional four may be null, but newDestination must be set
    /// before Encode.
    /// </summary>
    public GroupPickupCallArgument
    ( DeviceID newDestination_
    , DeviceID pickGroup_
    , CorrelatorData correlatorData_
    , UserData userData_
    , CSTACommonArguments extensions_
    )
    {
        this.newDestination = newDestination_;
        this.pickGroup = pickGroup_;
        this.correlatorData = correlatorData_;
        this.userData = userData_;
        this.extensions = extensions_;
    }

    /// <summary>
    /// Sets only the required component. The optional fields keep their default null, and Encode
    /// leaves them out.
    /// </summary>
    public GroupPickupCallArgument
    ( DeviceID newDestination_
    )
    {
        this.newDestination = newDestination_;
    }

    /// <summary>
    /// Wraps the raw arrays in CorrelatorData and UserData objects, so both fields are non-null
    /// afterwards and Encode writes them. Passing null to the other five-argument constructor has
    /// the opposite effect.
    /// </summary>
    public GroupPickupCallArgument
    ( DeviceID newDestination_
    , DeviceID pickGroup_
    , byte[] correlatorData_
    , byte[] userData_
    , CSTACommonArguments extensions_
    )
    {
        this.newDestination = newDestination_;
        this.pickGroup = pickGroup_;
        this.correlatorData = new CorrelatorData (correlatorData_);
        this.userData = new UserData (userData_);
        this.extensions = extensions_;
    }

    // ----------------------------------------------------------------
    // Define accessor methods
    // ----------------------------------------------------------------


    public String AsnTypeName {
        get { return "CSTA_group_pickup_call.GroupPickupCallArgument"; }
    }

    // ----------------------------------------------------------------
    // Define init method
    // ----------------------------------------------------------------

    public new void Init () {
        // Decode calls this before reading, so an instance reused for a second decode keeps no
        // optional values from the first.
        newDestination = null;
        pickGroup = null;
        correlatorData = null;
        userData = null;
        extensions = null;
    }

    // ----------------------------------------------------------------
    // Define get element methods
    // ----------------------------------------------------------------

    public override int GetElementCount() { 
        // Must agree with GetElementValue and GetElementName, which handle indexes 0 to 4.
        return 5;
    }

    /// <summary>
    /// Maps a position to a field in declaration order. For example, index 2 returns
    /// correlatorData, while index 5 or -1 falls to default and returns null, the same result as an
    /// absent optional field.
    /// </summary>
    public override Object GetElementValue(int index) {
        switch (index) {
            case 0:
                {
                    return (Object)newDestination;
                }
            case 1:
                {
                    return (Object)pickGroup;
                }
            case 2:
                {
                    return (Object)correlatorData;
                }
            case 3:
                {
                    return (Object)userData;
                }
            case 4:
                {
                    return (Object)extensions;
                }
            default:
                {
                    return null;
                }
        }
    }

    /// <summary>
    /// Uses the same index order as GetElementValue, so one index gives a field's name here and its
    /// value there.
    /// </summary>
    public override String GetElementName(int index) {
        switch (index) {
            case 0:
                {
                    return "newDestination";
                }
            case 1:
                {
                    return "pickGroup";
                }
            case 2:
                {
                    return "correlatorData";
                }
            case 3:
                {
                    return "userData";
                }
            case 4:
                {
                    return "extensions";
                }
            default:
                {
                    return null;
                }
        }
    }


    public override void
    Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging
        ,  int implicitLength
    )
    {
        // With explicit tagging, the SEQUENCE tag is read here and its length returned. Otherwise
        // an enclosing type has already read the tag and passes the content length in.
        int elemLen = explicitTagging ? 
            MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;


        // Preset all components of SEQUENCE to 0
        Init ();

        // The context is given elemLen so that element matching stops at the end of this
        // SEQUENCE's content.
        Asn1BerDecodeContext context = 
            new Asn1BerDecodeContext (buffer, elemLen);
        // Shared by every element: each successful MatchElemTag stores that element's length in
        // mValue.
        IntHolder lenHolder = new IntHolder ();

        // Decode newDestination element
        if (context.MatchElemTag ((short) 0, Asn1Tag.CONS, 16, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("newDestination", -1);
            newDestination = new DeviceID ();
            // The tag was matched with the last argument false, and DeviceID is decoded with
            // explicitTagging true, so DeviceID reads the SEQUENCE tag itself.
            newDestination.Decode (buffer, true
                , lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("newDestination", -1);
        }
        else {
            // newDestination is the only required component, so input that starts with any other
            // tag fails here.
            throw new Asn1MissingRequiredException (buffer);
        } 

        // Decode pickGroup element
        if (context.MatchElemTag ((short) 0, Asn1Tag.CONS, 16, lenHolder, false)) {
            // Reached only when a second SEQUENCE-tagged element follows newDestination; otherwise
            // pickGroup stays null from Init.
            buffer.Context.EventDispatcher.StartElement ("pickGroup", -1);
            pickGroup = new DeviceID ();
            pickGroup.Decode (buffer, true
                , lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("pickGroup", -1);
        } 

        // Decode correlatorData element
        if (context.MatchElemTag ((short) 0x00, Asn1Tag.UNIV, (short) 4, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
            correlatorData = new CorrelatorData ();
            correlatorData.Decode (buffer, true
                , lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
        } 

        // Decode userData element
        if (context.MatchElemTag ((short) Asn1Tag.APPL, Asn1Tag.CONS, (short) 29, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("userData", -1);
            userData = new UserData ();
            userData.Decode (buffer, true
                , lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("userData", -1);
        } 

        // Decode extensions element
        if (context.MatchElemTag ((short) Asn1Tag.APPL, Asn1Tag.CONS, (short) 30, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true
                , lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        } 
        // An indefinite-length SEQUENCE ends with an end-of-contents marker, which must be
        // consumed here. A definite-length one has no marker.
        if (explicitTagging && elemLen == Asn1Type.INDEFINITE_LENGTH) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }


    public override int 
    Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) 
    {
        int totalLength;
        // Running total returned to the caller. It includes the SEQUENCE tag and length when
        // explicitTagging is true.
        int bytesEncoded = 0;

        // Encode extensions element
        if (extensions != null) {
            // Components are written last to first because each tag and length is encoded after
            // the content it measures, so the buffer fills from its end. Changing this order would
            // reorder the components in the output.
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            totalLength = extensions.Encode (buffer, true);
            bytesEncoded += totalLength;
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }

        // Encode userData element
        if (userData != null) {
            buffer.Context.EventDispatcher.StartElement ("userData", -1);
            totalLength = userData.Encode (buffer, true);
            bytesEncoded += totalLength;
            buffer.Context.EventDispatcher.EndElement ("userData", -1);
        }

        // Encode correlatorData element
        if (correlatorData != null) {
            buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
            totalLength = correlatorData.Encode (buffer, true);
            bytesEncoded += totalLength;
            buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
        }

        // Encode pickGroup element
        if (pickGroup != null) {
            buffer.Context.EventDispatcher.StartElement ("pickGroup", -1);
            totalLength = pickGroup.Encode (buffer, true);
            bytesEncoded += totalLength;
            buffer.Context.EventDispatcher.EndElement ("pickGroup", -1);
        }

        // Encode newDestination element
        buffer.Context.EventDispatcher.StartElement ("newDestination", -1);
        // There is no null check here: newDestination must be set, or this call throws.
        totalLength = newDestination.Encode (buffer, true);
        bytesEncoded += totalLength;
        buffer.Context.EventDispatcher.EndElement ("newDestination", -1);

        if (explicitTagging) {
            // The header is added after the content because only then is the content total known.
            // For example, 20 bytes of content get a one-byte tag plus a one-byte length, and 22
            // is returned.
            bytesEncoded += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, bytesEncoded);
        }
        return bytesEncoded;
    }


    // ----------------------------------------------------------------
    // Define print method
    // ----------------------------------------------------------------

    public override void
    Print (TextWriter _out, String _varName, int _level)
    {
        Indent(_out, _level);
        // Nested components print one level deeper, and null fields are skipped, so only present
        // components appear between the braces.
        _out.WriteLine (_varName + " GroupPickupCallArgument {");
        if (newDestination != null) {
            newDestination.Print (_out, "newDestination", _level + 1);
        }
        if (pickGroup != null) {
            pickGroup.Print (_out, "pickGroup", _level + 1);
        }
        if (correlatorData != null) {
            correlatorData.Print (_out, "correlatorData", _level + 1);
        }
        if (userData != null) {
            userData.Print (_out, "userData", _level + 1);
        }
        if (extensions != null) {
            extensions.Print (_out, "extensions", _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine ("}");
    }


}   // Class: GroupPickupCallArgument
}   // Namespace: Com.Garlabex.Csta.Phase3
