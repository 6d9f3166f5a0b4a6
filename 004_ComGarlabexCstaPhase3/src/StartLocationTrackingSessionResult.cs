/*
 * Holds the result of starting a CSTA location tracking session, made of a required
 * cross-reference identifier, an optional PID profile and optional extensions, and converts it to
 * and from BER. Decode clears the fields and then reads them in a fixed order inside the sequence
 * bounds, throwing if locCrossRefID is absent. Encode writes them in reverse order with each field
 * carrying its own tag, and prepends the sequence header only for explicit tagging. Index-based
 * accessors cover fields 0 to 2, and Print writes the non-null ones as indented text.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class StartLocationTrackingSessionResult : Asn1Seq
{
    private const int INDEFLEN = -9999;

    static StartLocationTrackingSessionResult ()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(
            _CSTA_start_location_tracking_sessionValues._licLocation
        );
    }

    public StartLocationTrackingSessionResult()
    {
        Init();
    }

    /// <summary>
    /// Stores the given objects as they are; a null pidProfile or extensions is simply omitted by
    /// Encode and Print.
    /// </summary>
    public StartLocationTrackingSessionResult(LocCrossRefID locCrossRefID_, PIDProfile pidProfile_, CSTACommonArguments extensions_)
    {
        this.locCrossRefID = locCrossRefID_;
        this.pidProfile = pidProfile_;
        this.extensions = extensions_;
    }

    public StartLocationTrackingSessionResult(LocCrossRefID locCrossRefID_)
    {
        this.locCrossRefID = locCrossRefID_;
    }

    /// <summary>
    /// The string overloads wrap the text in a new LocCrossRefID; the single-argument forms leave
    /// pidProfile and extensions null.
    /// </summary>
    public StartLocationTrackingSessionResult(string locCrossRefID_, PIDProfile pidProfile_, CSTACommonArguments extensions_)
    {
        this.locCrossRefID = new LocCrossRefID(locCrossRefID_);
        this.pidProfile = pidProfile_;
        this.extensions = extensions_;
    }

    public StartLocationTrackingSessionResult(string locCrossRefID_)
    {
        this.locCrossRefID = new LocCrossRefID(locCrossRefID_);
    }

    public string AsnTypeName
    {
        get {
            return "CSTA.StartLocationTrackingSessionResult";
        }
    }

    /// <summary>
    /// Called first by Decode so that fields absent from the input end up null.
    /// </summary>
    public  void Init()
    {
        locCrossRefID = null;
        pidProfile = null;
        extensions = null;
    }

    public override int GetElementCount()
    {
        return 3;
    }

    /// <summary>
    /// Index 0 to 2 in declaration order; any other index returns null.
    /// </summary>
    public override Object GetElementValue(int index)
    {
        switch(index) {
        case 0:
            return this.locCrossRefID;

        case 1:
            return this.pidProfile;

        case 2:
            return this.extensions;

        default:
            break;
        }
        return null;
    }

    public override string GetElementName(int index)
    {
        switch(index) {
        case 0:
            return "locCrossRefID";

        case 1:
            return "pidProfile";

        case 2:
            return "extensions";

        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Unlike the argument type, every field here keeps its own universal or application tag, so
    /// each is matched by that tag and decoded explicitly, with no per-field length check.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        int seqLen = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);
        IntHolder lenHolder = new IntHolder();

        /* decode locCrossRefID (LocCrossRefID) */

        if (context.MatchElemTag(Asn1Tag.UNIV,
            Asn1Tag.PRIM, 22,
            lenHolder, false))
        {
            // locCrossRefID must come first; if its tag does not match,
            // Asn1MissingRequiredException is thrown.
            buffer.Context.EventDispatcher.StartElement("locCrossRefID", -1);
            this.locCrossRefID = new LocCrossRefID();
            this.locCrossRefID.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("locCrossRefID", -1);
        }
        else
            throw new Asn1MissingRequiredException(buffer);

        /* decode pidProfile (PIDProfile) */

        if (context.MatchElemTag(Asn1Tag.UNIV,
            Asn1Tag.PRIM, 10,
            lenHolder, false))
        {
            /* start PIDProfile element */
            buffer.Context.EventDispatcher.StartElement("pidProfile", -1);

            // pidProfile is read with its enumerated tag in place (explicit flag true), then
            // mapped through PIDProfile.ValueOf.
            int val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);  /*DEC ENUM */
            pidProfile = PIDProfile.ValueOf (val);

            /* end PIDProfile element */
            buffer.Context.EventDispatcher.EndElement("pidProfile", -1);

        }

        /* decode extensions (CSTACommonArguments) */

        if (context.MatchElemTag(Asn1Tag.APPL,
            Asn1Tag.CONS, 30,
            lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            this.extensions = new CSTACommonArguments();
            this.extensions.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }

        // Consumes the end-of-contents only when this method read the outer tag and the length was
        // indefinite.
        if (explicitTagging && seqLen == INDEFLEN)
        {
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

    }

    /// <summary>
    /// Each field encodes with its own tag, so the returned lengths are summed directly with no
    /// extra tag-and-length step; locCrossRefID is used without a null check and must be set.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        /* throws Asn1Exception */
    {
        int totalLen = 0;
        int seqLen;

        /* encode extensions (CSTACommonArguments) */
        if (this.extensions != null)
        {
            /* start CSTACommonArguments element */
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            seqLen = this.extensions.Encode(buffer, true);
            totalLen += seqLen;
            /* end CSTACommonArguments element */
            buffer.Context.EventDispatcher.EndElement("extensions", -1);

        }

        /* encode pidProfile (PIDProfile) */
        if (this.pidProfile != null)
        {
            /* start PIDProfile element */
            buffer.Context.EventDispatcher.StartElement("pidProfile", -1);

            seqLen = this.pidProfile.Encode (buffer, true);
            totalLen += seqLen;

            /* end PIDProfile element */
            buffer.Context.EventDispatcher.EndElement("pidProfile", -1);

        }

        /* encode locCrossRefID (LocCrossRefID) */
        /* start LocCrossRefID element */
        buffer.Context.EventDispatcher.StartElement("locCrossRefID", -1);
        seqLen = this.locCrossRefID.Encode(buffer, true);
        totalLen += seqLen;
        /* end LocCrossRefID element */
        buffer.Context.EventDispatcher.EndElement("locCrossRefID", -1);


        // Example: fields totalling 12 bytes with explicit tagging gain a 2-byte sequence header,
        // so the method returns 14.
        if (explicitTagging)
        {
            totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
        }

        return totalLen;
    }

    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine(_varName + " ::= {" );
        if (this.locCrossRefID != null)
        {
            this.locCrossRefID.Print (_out, "locCrossRefID", _level + 1);
        }
        if (this.pidProfile != null)
        {
            this.pidProfile.Print (_out, "pidProfile", _level + 1);
        }
        if (this.extensions != null)
        {
            this.extensions.Print (_out, "extensions", _level + 1);
        }
        Indent (_out, _level); _out.WriteLine("}");    }

    /// <summary>
    /// Required field; Decode throws when it is missing.
    /// </summary>
    public  LocCrossRefID locCrossRefID;
    public  PIDProfile pidProfile; /* optional */
    public  CSTACommonArguments extensions; /* optional */
}


} /* Com.Garlabex.Csta.Phase3 */
