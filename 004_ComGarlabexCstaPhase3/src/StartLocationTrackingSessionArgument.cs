/*
 * Holds the nine fields of a CSTA start-location-tracking-session argument and converts them to
 * and from BER. Decode resets every field through Init, then reads the fields in a fixed order
 * within the sequence bounds. It requires locDevice, fills each optional field only when its tag
 * appears next, and reports the start and end of each field to the buffer's event dispatcher.
 * Encode walks the same fields in reverse order, writing each content before its tag and length
 * and summing the byte counts returned, and adds the outer sequence header only when explicit
 * tagging is asked for. GetElementCount, GetElementValue and GetElementName expose the fields by
 * index 0 to 8 in declaration order, and Print writes the non-null ones as an indented text tree.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class StartLocationTrackingSessionArgument : Asn1Seq
{
    /// <summary>
    /// Sentinel length value: when a matched length equals it, the element uses indefinite length,
    /// so the per-field length checks are skipped and an end-of-contents tag must be read instead.
    /// </summary>
    private const int INDEFLEN = -9999;

    /// <summary>
    /// Runs once before the type is first used; it makes the two runtime calls below and sets no
    /// state of this class.
    /// </summary>
    static StartLocationTrackingSessionArgument ()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(
            _CSTA_start_location_tracking_sessionValues._licLocation
        );
    }

    /// <summary>
    /// Starts with every field null; locDevice must be set before Encode, which uses it without a
    /// null check.
    /// </summary>
    public StartLocationTrackingSessionArgument()
    {
        Init();
    }

    /// <summary>
    /// Stores the given objects as they are, including any nulls, so a null optional argument means
    /// that field is left out of Encode and Print.
    /// </summary>
    public StartLocationTrackingSessionArgument(DeviceID locDevice_, CollectionType collectionType_, Asn1Integer collectionInterval_, Asn1Integer maxCollections_, CollectionFilter collectionFilter_, ReportingType reportingType_, Asn1Integer reportingInterval_, Asn1Integer reportingCount_, CSTACommonArguments extensions_)
    {
        this.locDevice = locDevice_;
        this.collectionType = collectionType_;
        this.collectionInterval = collectionInterval_;
        this.maxCollections = maxCollections_;
        this.collectionFilter = collectionFilter_;
        this.reportingType = reportingType_;
        this.reportingInterval = reportingInterval_;
        this.reportingCount = reportingCount_;
        this.extensions = extensions_;
    }

    /// <summary>
    /// Sets only the required field; the eight optional fields keep their default null and are
    /// omitted when encoding.
    /// </summary>
    public StartLocationTrackingSessionArgument(DeviceID locDevice_)
    {
        this.locDevice = locDevice_;
    }

    /// <summary>
    /// Same as the full constructor but wraps the four numeric values in new Asn1Integer objects,
    /// so those four fields are always present when this overload is used; for example
    /// collectionInterval_ = 30 becomes an Asn1Integer holding 30 that Encode writes under context
    /// tag 1.
    /// </summary>
    public StartLocationTrackingSessionArgument(DeviceID locDevice_, CollectionType collectionType_, long collectionInterval_, long maxCollections_, CollectionFilter collectionFilter_, ReportingType reportingType_, long reportingInterval_, long reportingCount_, CSTACommonArguments extensions_)
    {
        this.locDevice = locDevice_;
        this.collectionType = collectionType_;
        this.collectionInterval = new Asn1Integer(collectionInterval_);
        this.maxCollections = new Asn1Integer(maxCollections_);
        this.collectionFilter = collectionFilter_;
        this.reportingType = reportingType_;
        this.reportingInterval = new Asn1Integer(reportingInterval_);
        this.reportingCount = new Asn1Integer(reportingCount_);
        this.extensions = extensions_;
    }

    public string AsnTypeName
    {
        get {
            return "CSTA.StartLocationTrackingSessionArgument";
        }
    }

    /// <summary>
    /// Clears every field; Decode calls it first so that a field missing from the input stays null
    /// instead of keeping a value from an earlier decode on the same object.
    /// </summary>
    public  void Init()
    {
        locDevice = null;
        collectionType = null;
        collectionInterval = null;
        maxCollections = null;
        collectionFilter = null;
        reportingType = null;
        reportingInterval = null;
        reportingCount = null;
        extensions = null;
    }

    /// <summary>
    /// Fixed at nine, matching the indexes 0 to 8 served by GetElementValue and GetElementName.
    /// </summary>
    public override int GetElementCount()
    {
        return 9;
    }

    /// <summary>
    /// Maps an index to a field in declaration order; an index outside 0 to 8 returns null, and so
    /// does an absent optional field, so null alone does not tell the two cases apart.
    /// </summary>
    public override Object GetElementValue(int index)
    {
        switch(index) {
        case 0:
            return this.locDevice;

        case 1:
            return this.collectionType;

        case 2:
            return this.collectionInterval;

        case 3:
            return this.maxCollections;

        case 4:
            return this.collectionFilter;

        case 5:
            return this.reportingType;

        case 6:
            return this.reportingInterval;

        case 7:
            return this.reportingCount;

        case 8:
            return this.extensions;

        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns the field name for the same indexes as GetElementValue, and null outside 0 to 8.
    /// </summary>
    public override string GetElementName(int index)
    {
        switch(index) {
        case 0:
            return "locDevice";

        case 1:
            return "collectionType";

        case 2:
            return "collectionInterval";

        case 3:
            return "maxCollections";

        case 4:
            return "collectionFilter";

        case 5:
            return "reportingType";

        case 6:
            return "reportingInterval";

        case 7:
            return "reportingCount";

        case 8:
            return "extensions";

        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// With explicit tagging the outer sequence tag is read here and its length used; otherwise the
    /// caller has already read a tag and passes its length in implicitLength. Fields must arrive in
    /// declaration order, because each one is tried only once.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        int seqLen = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();
        // The context bounds matching to seqLen bytes, so once the sequence contents are used up
        // no later tag matches and the remaining optional fields stay null.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);
        IntHolder lenHolder = new IntHolder();

        /* decode locDevice (DeviceID) */

        if (context.MatchElemTag(Asn1Tag.UNIV,
            Asn1Tag.CONS, 16,
            lenHolder, false))
        {
            // locDevice is the only field whose absence throws; it is decoded with explicit
            // tagging true, so DeviceID reads its own tag.
            buffer.Context.EventDispatcher.StartElement("locDevice", -1);
            this.locDevice = new DeviceID();
            this.locDevice.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("locDevice", -1);
        }
        else
            throw new Asn1MissingRequiredException(buffer);

        /* decode collectionType (CollectionType) */

        if (context.MatchElemTag(Asn1Tag.CTXT,
            Asn1Tag.PRIM, 0,
            lenHolder, true))
        {
            // Byte count before the content, used after decoding to check that exactly the
            // declared length was consumed.
            int start = buffer.ByteCount;

            /* start CollectionType element */
            buffer.Context.EventDispatcher.StartElement("collectionType", -1);

            // Decoded with implicit tagging: the context tag 0 stands in for the enumerated tag,
            // so only the content of lenHolder.mValue bytes is read and then mapped to a
            // CollectionType.
            int val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, lenHolder.mValue);  /*DEC ENUM */
            collectionType = CollectionType.ValueOf (val);

            /* end CollectionType element */
            buffer.Context.EventDispatcher.EndElement("collectionType", -1);

            // For example, a declared length of 1 with 1 byte consumed passes; if the content
            // decoder consumed 2 bytes, the element is rejected unless the length was the
            // indefinite sentinel.
            int elemLen = buffer.ByteCount - start;
            if (elemLen != lenHolder.mValue && lenHolder.mValue != INDEFLEN)
            {
                throw new Asn1InvalidLengthException ();
            }
        }

        /* decode collectionInterval (Asn1Integer) */

        if (context.MatchElemTag(Asn1Tag.CTXT,
            Asn1Tag.PRIM, 1,
            lenHolder, true))
        {
            int start = buffer.ByteCount;

            /* start Asn1Integer element */
            buffer.Context.EventDispatcher.StartElement("collectionInterval", -1);

            // A fresh Asn1Integer is created on each decode; implicit decoding reads only the
            // integer content under context tag 1.
            this.collectionInterval = new Asn1Integer();
            this.collectionInterval.Decode(buffer, false, lenHolder.mValue);

            /* end Asn1Integer element */
            buffer.Context.EventDispatcher.EndElement("collectionInterval", -1);

            int elemLen = buffer.ByteCount - start;
            if (elemLen != lenHolder.mValue && lenHolder.mValue != INDEFLEN)
            {
                throw new Asn1InvalidLengthException ();
            }
        }

        /* decode maxCollections (Asn1Integer) */

        if (context.MatchElemTag(Asn1Tag.CTXT,
            Asn1Tag.PRIM, 2,
            lenHolder, true))
        {
            int start = buffer.ByteCount;

            /* start Asn1Integer element */
            buffer.Context.EventDispatcher.StartElement("maxCollections", -1);

            // Same pattern as collectionInterval, under context tag 2.
            this.maxCollections = new Asn1Integer();
            this.maxCollections.Decode(buffer, false, lenHolder.mValue);

            /* end Asn1Integer element */
            buffer.Context.EventDispatcher.EndElement("maxCollections", -1);

            int elemLen = buffer.ByteCount - start;
            if (elemLen != lenHolder.mValue && lenHolder.mValue != INDEFLEN)
            {
                throw new Asn1InvalidLengthException ();
            }
        }

        /* decode collectionFilter (CollectionFilter) */

        if (context.MatchElemTag(Asn1Tag.CTXT,
            Asn1Tag.CONS, 3,
            lenHolder, true))
        {
            // collectionFilter is the only constructed context-tagged field, so it alone can use
            // indefinite length and then needs an end-of-contents marker after its content.
            int start = buffer.ByteCount;

            /* start CollectionFilter element */
            buffer.Context.EventDispatcher.StartElement("collectionFilter", -1);

            this.collectionFilter = new CollectionFilter();
            this.collectionFilter.Decode(buffer, false, lenHolder.mValue);

            /* end CollectionFilter element */
            buffer.Context.EventDispatcher.EndElement("collectionFilter", -1);

            int elemLen = buffer.ByteCount - start;
            if (elemLen != lenHolder.mValue && lenHolder.mValue != INDEFLEN)
            {
                throw new Asn1InvalidLengthException ();
            }
            // With indefinite length there is no byte count to check, so the closing
            // end-of-contents octets are consumed here; without this step they would be misread as
            // the next field's tag.
            if (lenHolder.mValue == INDEFLEN)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /* decode reportingType (ReportingType) */

        if (context.MatchElemTag(Asn1Tag.CTXT,
            Asn1Tag.PRIM, 4,
            lenHolder, true))
        {
            int start = buffer.ByteCount;

            /* start ReportingType element */
            buffer.Context.EventDispatcher.StartElement("reportingType", -1);

            // Same scheme as collectionType, under context tag 4, mapped to a ReportingType.
            int val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, lenHolder.mValue);  /*DEC ENUM */
            reportingType = ReportingType.ValueOf (val);

            /* end ReportingType element */
            buffer.Context.EventDispatcher.EndElement("reportingType", -1);

            int elemLen = buffer.ByteCount - start;
            if (elemLen != lenHolder.mValue && lenHolder.mValue != INDEFLEN)
            {
                throw new Asn1InvalidLengthException ();
            }
        }

        /* decode reportingInterval (Asn1Integer) */

        if (context.MatchElemTag(Asn1Tag.CTXT,
            Asn1Tag.PRIM, 5,
            lenHolder, true))
        {
            int start = buffer.ByteCount;

            /* start Asn1Integer element */
            buffer.Context.EventDispatcher.StartElement("reportingInterval", -1);

            this.reportingInterval = new Asn1Integer();
            this.reportingInterval.Decode(buffer, false, lenHolder.mValue);

            /* end Asn1Integer element */
            buffer.Context.EventDispatcher.EndElement("reportingInterval", -1);

            int elemLen = buffer.ByteCount - start;
            if (elemLen != lenHolder.mValue && lenHolder.mValue != INDEFLEN)
            {
                throw new Asn1InvalidLengthException ();
            }
        }

        /* decode reportingCount (Asn1Integer) */

        if (context.MatchElemTag(Asn1Tag.CTXT,
            Asn1Tag.PRIM, 6,
            lenHolder, true))
        {
            int start = buffer.ByteCount;

            /* start Asn1Integer element */
            buffer.Context.EventDispatcher.StartElement("reportingCount", -1);

            this.reportingCount = new Asn1Integer();
            this.reportingCount.Decode(buffer, false, lenHolder.mValue);

            /* end Asn1Integer element */
            buffer.Context.EventDispatcher.EndElement("reportingCount", -1);

            int elemLen = buffer.ByteCount - start;
            if (elemLen != lenHolder.mValue && lenHolder.mValue != INDEFLEN)
            {
                throw new Asn1InvalidLengthException ();
            }
        }
        /* decode extensions (CSTACommonArguments) */

        if (context.MatchElemTag(Asn1Tag.APPL,
            Asn1Tag.CONS, 30,
            lenHolder, false))
        {
            // extensions is matched by an application tag 30 rather than a context tag, so, like
            // locDevice, it is decoded with explicit tagging true.
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            this.extensions = new CSTACommonArguments();
            this.extensions.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }

        // The closing end-of-contents is consumed only when this method read the outer sequence
        // tag and its length was indefinite; with implicit tagging the caller owns that step.
        if (explicitTagging && seqLen == INDEFLEN)
        {
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

    }

    /// <summary>
    /// Fields are written last to first, and each tag and length is written after its content,
    /// because the length is known only once the content has been encoded. The result is the total
    /// number of bytes added, including the outer sequence header when explicitTagging is true.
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
            // extensions and locDevice encode with explicit tagging, so their returned length
            // already includes their own tag and length bytes.
            seqLen = this.extensions.Encode(buffer, true);
            totalLen += seqLen;
            /* end CSTACommonArguments element */
            buffer.Context.EventDispatcher.EndElement("extensions", -1);

        }

        /* encode reportingCount (Asn1Integer) */
        if (this.reportingCount != null)
        {
            /* start Asn1Integer element */
            buffer.Context.EventDispatcher.StartElement("reportingCount", -1);
            /* encode the data value constituent's value directly */
        seqLen = this.reportingCount.Encode(buffer, false);
            // Worked example: reportingCount 5 encodes as one content byte, then the context
            // primitive tag 6 and a one-byte length add 2 more bytes, so totalLen grows by 3.
            totalLen += buffer.EncodeTagAndLength(
                Asn1Tag.CTXT, Asn1Tag.PRIM, 6, seqLen);
            totalLen += seqLen;
            /* end Asn1Integer element */
            buffer.Context.EventDispatcher.EndElement("reportingCount", -1);

        }

        /* encode reportingInterval (Asn1Integer) */
        if (this.reportingInterval != null)
        {
            /* start Asn1Integer element */
            buffer.Context.EventDispatcher.StartElement("reportingInterval", -1);
            /* encode the data value constituent's value directly */
        seqLen = this.reportingInterval.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(
                Asn1Tag.CTXT, Asn1Tag.PRIM, 5, seqLen);
            totalLen += seqLen;
            /* end Asn1Integer element */
            buffer.Context.EventDispatcher.EndElement("reportingInterval", -1);

        }

        /* encode reportingType (ReportingType) */
        if (this.reportingType != null)
        {
            /* start ReportingType element */
            buffer.Context.EventDispatcher.StartElement("reportingType", -1);
            /* encode the data value constituent's value directly */
        seqLen = this.reportingType.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(
                Asn1Tag.CTXT, Asn1Tag.PRIM, 4, seqLen);
            totalLen += seqLen;
            /* end ReportingType element */
            buffer.Context.EventDispatcher.EndElement("reportingType", -1);

        }

        /* encode collectionFilter (CollectionFilter) */
        if (this.collectionFilter != null)
        {
            /* start CollectionFilter element */
            buffer.Context.EventDispatcher.StartElement("collectionFilter", -1);
            /* encode the data value constituent's value directly */
        seqLen = this.collectionFilter.Encode(buffer, false);
            // collectionFilter is wrapped as constructed context tag 3, matching what Decode
            // expects; its own content is encoded implicitly.
            totalLen += buffer.EncodeTagAndLength(
                Asn1Tag.CTXT, Asn1Tag.CONS, 3, seqLen);
            totalLen += seqLen;
            /* end CollectionFilter element */
            buffer.Context.EventDispatcher.EndElement("collectionFilter", -1);

        }

        /* encode maxCollections (Asn1Integer) */
        if (this.maxCollections != null)
        {
            /* start Asn1Integer element */
            buffer.Context.EventDispatcher.StartElement("maxCollections", -1);
            /* encode the data value constituent's value directly */
        seqLen = this.maxCollections.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(
                Asn1Tag.CTXT, Asn1Tag.PRIM, 2, seqLen);
            totalLen += seqLen;
            /* end Asn1Integer element */
            buffer.Context.EventDispatcher.EndElement("maxCollections", -1);

        }

        /* encode collectionInterval (Asn1Integer) */
        if (this.collectionInterval != null)
        {
            /* start Asn1Integer element */
            buffer.Context.EventDispatcher.StartElement("collectionInterval", -1);
            /* encode the data value constituent's value directly */
        seqLen = this.collectionInterval.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(
                Asn1Tag.CTXT, Asn1Tag.PRIM, 1, seqLen);
            totalLen += seqLen;
            /* end Asn1Integer element */
            buffer.Context.EventDispatcher.EndElement("collectionInterval", -1);

        }

        /* encode collectionType (CollectionType) */
        if (this.collectionType != null)
        {
            /* start CollectionType element */
            buffer.Context.EventDispatcher.StartElement("collectionType", -1);
            /* encode the data value constituent's value directly */
        seqLen = this.collectionType.Encode(buffer, false);
            // Tag numbers 0 to 6 here must match those in Decode exactly, or encoded output would
            // not decode back into the same fields.
            totalLen += buffer.EncodeTagAndLength(
                Asn1Tag.CTXT, Asn1Tag.PRIM, 0, seqLen);
            totalLen += seqLen;
            /* end CollectionType element */
            buffer.Context.EventDispatcher.EndElement("collectionType", -1);

        }

        /* encode locDevice (DeviceID) */
        /* start DeviceID element */
        buffer.Context.EventDispatcher.StartElement("locDevice", -1);
        // locDevice is required and is encoded without a null check, so calling Encode with it
        // unset throws; it is handled last here and read first in Decode.
        seqLen = this.locDevice.Encode(buffer, true);
        totalLen += seqLen;
        /* end DeviceID element */
        buffer.Context.EventDispatcher.EndElement("locDevice", -1);


        // With explicit tagging the sequence tag and a length equal to all field bytes so far are
        // added; for example, fields totalling 20 bytes gain a 2-byte header and the method
        // returns 22.
        if (explicitTagging)
        {
            totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
        }

        return totalLen;
    }

    /// <summary>
    /// Writes "name ::= {", then each non-null field one indent level deeper in declaration order,
    /// then the closing brace at the caller's level.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine(_varName + " ::= {" );
        if (this.locDevice != null)
        {
            this.locDevice.Print (_out, "locDevice", _level + 1);
        }
        if (this.collectionType != null)
        {
            this.collectionType.Print (_out, "collectionType", _level + 1);
        }
        if (this.collectionInterval != null)
        {
            this.collectionInterval.Print (_out, "collectionInterval", _level + 1);
        }
        if (this.maxCollections != null)
        {
            this.maxCollections.Print (_out, "maxCollections", _level + 1);
        }
        if (this.collectionFilter != null)
        {
            this.collectionFilter.Print (_out, "collectionFilter", _level + 1);
        }
        if (this.reportingType != null)
        {
            this.reportingType.Print (_out, "reportingType", _level + 1);
        }
        if (this.reportingInterval != null)
        {
            this.reportingInterval.Print (_out, "reportingInterval", _level + 1);
        }
        if (this.reportingCount != null)
        {
            this.reportingCount.Print (_out, "reportingCount", _level + 1);
        }
        if (this.extensions != null)
        {
            this.extensions.Print (_out, "extensions", _level + 1);
        }
        Indent (_out, _level); _out.WriteLine("}");    }

    /// <summary>
    /// Required field; every field below it is optional and null when absent.
    /// </summary>
    public  DeviceID locDevice;
    public  CollectionType collectionType; /* optional */
    public  Asn1Integer collectionInterval; /* optional */
    public  Asn1Integer maxCollections; /* optional */
    public  CollectionFilter collectionFilter; /* optional */
    public  ReportingType reportingType; /* optional */
    public  Asn1Integer reportingInterval; /* optional */
    public  Asn1Integer reportingCount; /* optional */
    public  CSTACommonArguments extensions; /* optional */
}


} /* Com.Garlabex.Csta.Phase3 */
