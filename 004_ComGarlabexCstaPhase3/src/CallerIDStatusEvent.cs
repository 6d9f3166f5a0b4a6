/*
 * Holds a device identifier, a required boolean and optional common arguments as one BER-coded
 * ASN.1 SEQUENCE. Decode reads the three components in fixed order, matching each tag and
 * reporting each element's start and end to the buffer's event dispatcher. Encode writes them last
 * to first and only then adds the SEQUENCE tag and length, because the header needs the total
 * content length. GetElementCount, GetElementValue, GetElementName and Print expose the same three
 * members by index 0 to 2.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3{
public class CallerIDStatusEvent : Asn1Seq {
    public DeviceID device;
    public Asn1Boolean callerIDProvided;
    public CSTACommonArguments extensions;

/// <summary>
/// Runs once for the type, before the first instance is built or a static member is used.
/// </summary>
static CallerIDStatusEvent() {
       PBXSession.brv();
       _SetLicLocation(_CSTA_caller_id_status_eventValues._licLocation);
    }

    public CallerIDStatusEvent() {
        Init();
    }

    public CallerIDStatusEvent(DeviceID device_,
                               Asn1Boolean callerIDProvided_,
                               CSTACommonArguments extensions_) {
        device = device_;
        callerIDProvided = callerIDProvided_;
        extensions = extensions_;
    }
    /// <summary>
    /// The two-argument constructors leave extensions null, so Encode writes no extensions element.
    /// </summary>
    public CallerIDStatusEvent(DeviceID device_,
                               Asn1Boolean callerIDProvided_) {
        device = device_;
        callerIDProvided = callerIDProvided_;
    }
    public CallerIDStatusEvent(DeviceID device_,
                               bool callerIDProvided_,
                               CSTACommonArguments extensions_) {
        device = device_;
        // Wraps the plain bool in an Asn1Boolean so Encode and Print can treat both constructor
        // forms the same.
        callerIDProvided = new Asn1Boolean(callerIDProvided_);
        extensions = extensions_;
    }
    public CallerIDStatusEvent(DeviceID device_,
                               bool callerIDProvided_) {
        device = device_;
        callerIDProvided = new Asn1Boolean(callerIDProvided_);
    }

    public string AsnTypeName { get { return i.tv(-157210094); } }
    
    public void Init() {
        // Clearing all three matters because Decode calls this first, so a reused instance keeps
        // no members from an earlier decode.
        device = null;
        callerIDProvided = null;
        extensions = null;
    }
    
    public override int GetElementCount () {
        return 3;
    }

    public override System.Object GetElementValue (int index) {
        switch (index)
        {
        case 0: return device;
        case 1: return callerIDProvided;
        case 2: return extensions;
        // Any index outside 0 to 2 yields null rather than an exception.
        default: return null;
        }
    }

    public override string GetElementName (int index) {
        switch (index)
        {
        case 0: return i.tv(-157211848);
        case 1: return i.tv(-157210056);
        case 2: return i.tv(-157218067);
        default: return null;
        }
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // With explicit tagging the length comes from the matched SEQUENCE header and may be
        // indefinite; otherwise the caller has already read the header and passes its length.
        int bytesDecoded = explicitTagging ?
            MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init ();

        Asn1BerDecodeContext context =
            new Asn1BerDecodeContext (buffer, bytesDecoded);
        IntHolder elemLen = new IntHolder ();

        // Class 0 with constructed form 32 and number 16 is the universal SEQUENCE tag. This first
        // element is required, so any other tag throws.
        if (context.MatchElemTag
            ((short)0, (short)32, 16, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement (i.tv
            (-157211848),
                                                         -1);
            device = new DeviceID ();
            device.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement (i.tv
            (-157211848),
                                                       -1);
        }
        else
            throw new Asn1MissingRequiredException (buffer);
        // Class 0, primitive form and number 1 is the universal BOOLEAN tag. It must follow the
        // device element, or decoding throws.
        if (context.MatchElemTag
            ((short)0, (short)0, 1, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement (i.tv
            (-157210056),
                                                         -1);
            callerIDProvided = new Asn1Boolean ();
            callerIDProvided.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement (i.tv
            (-157210056),
                                                       -1);
        }
        else
            throw new Asn1MissingRequiredException (buffer);
        // Application class 64, constructed form 32 and number 30. Because this element is
        // optional, a non-matching tag just leaves extensions null.
        if (context.MatchElemTag
            ((short)64, (short)32, 30, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement (i.tv
            (-157218067),
                                                         -1);
            extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement (i.tv
            (-157218067),
                                                       -1);
        }
        else
            extensions = null;

        // An indefinite-length SEQUENCE ends with an end-of-contents marker, which must be
        // consumed here so the next read starts after this value.
        if( explicitTagging && bytesDecoded == Asn1Type.INDEFINITE_LENGTH )
            MatchTag (buffer, Asn1Tag.EOC);
    } // decode

    public override int Encode
        (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalLen = 0;
        int encodedLen;

        // The optional element is written only when present, which matches Decode treating it as
        // absent.
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement
            (i.tv(-157218067), -1);
            encodedLen = extensions.Encode (buffer, true);
            totalLen = totalLen + encodedLen;
            buffer.Context.EventDispatcher.EndElement
            (i.tv(-157218067), -1);
        }

        // Both callerIDProvided and device are required: they must be set before Encode is called.
        buffer.Context.EventDispatcher.StartElement
        (i.tv(-157210056), -1);
        encodedLen = callerIDProvided.Encode (buffer, true);
        totalLen = totalLen + encodedLen;
        buffer.Context.EventDispatcher.EndElement
        (i.tv(-157210056), -1);
        buffer.Context.EventDispatcher.StartElement
        (i.tv(-157211848), -1);
        encodedLen = device.Encode (buffer, true);
        totalLen = totalLen + encodedLen;
        buffer.Context.EventDispatcher.EndElement
        (i.tv(-157211848), -1);

        // Without explicit tagging, only the content bytes are written and counted. For example, 5
        // content bytes give a return of 5, and the caller adds the header.
        if (explicitTagging) {
            totalLen = totalLen + buffer.EncodeTagAndLength
                                            (Asn1Tag.SEQUENCE, totalLen);
        }

        return totalLen;

    } // encode

    /// <summary>
    /// Prints the value name, then each non-null member one indent level deeper, then a closing
    /// line at the original level.
    /// </summary>
    public override void Print (TextWriter _out, string _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + i.tv(-157220278));
        if (device != null)
            device.Print (_out, i.tv(-157211848), _level + 1);
        if (callerIDProvided != null)
            callerIDProvided.Print (_out, i.tv(-157210056), _level + 1);
        if (extensions != null)
            extensions.Print (_out, i.tv(-157218067), _level + 1);
        Indent (_out, _level);
        _out.WriteLine (i.tv(-157220240));
    } // print

}
}
