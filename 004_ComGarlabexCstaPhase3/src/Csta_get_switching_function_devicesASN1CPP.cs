/*
 * Encodes and decodes, in ASN.1 BER, the argument and the result of the
 * get-switching-function-devices service. The argument class holds three optional elements. The
 * result class holds a required serviceCrossRefID and optional extensions. In each class, Decode
 * first clears the fields through Init, then reads the elements in declaration order against the
 * enclosing sequence context. Encode writes the same elements in reverse order and adds the
 * SEQUENCE header when tagging is explicit. Both Decode and Encode report each element's start and
 * end to the buffer's event dispatcher, while the index accessors and Print expose the fields in
 * declaration order.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


/**
 * The definition of the "GetSwitchingFunctionDevicesArgument" type.
 */

public class GetSwitchingFunctionDevicesArgument : Asn1Seq {
    public DeviceID requestedDeviceID;
    public ReqDeviceCategory requestedDeviceCategory;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once per type before its first use, so these calls come before any encode or decode
    /// done through this class.
    /// </summary>
    static GetSwitchingFunctionDevicesArgument () {
        PBXSession.brv ();
        Asn1Type._SetLicLocation(_CSTA_get_switching_function_devicesValues._licLocation);
    }

    /// <summary>
    /// Leaves all three elements null, the same state Decode starts from.
    /// </summary>
    public GetSwitchingFunctionDevicesArgument () {
        Init ();
    }

    /// <summary>
    /// Stores the given objects as they are; any may be null, and Encode and Print skip a null
    /// element.
    /// </summary>
    public GetSwitchingFunctionDevicesArgument (DeviceID requestedDeviceID_, ReqDeviceCategory requestedDeviceCategory_, CSTACommonArguments extensions_) {
        this.requestedDeviceID = requestedDeviceID_;
        this.requestedDeviceCategory = requestedDeviceCategory_;
        this.extensions = extensions_;
    }

    public String AsnTypeName {
        get {
            return m0.v(339); /* GetSwitchingFunctionDevicesArgument */
        }
    }

    public void Init () {
        requestedDeviceID = null;
        requestedDeviceCategory = null;
        extensions = null;
    }

    public override int GetElementCount () {
        return 3;
    }

    /// <summary>
    /// Positions 0 to 2 follow declaration and wire order; any other index yields null rather than
    /// throwing.
    /// </summary>
    public override Object GetElementValue (int index) {
        switch (index) {
        case 0: return requestedDeviceID;
        case 1: return requestedDeviceCategory;
        case 2: return extensions;
        default: return null;
        }
    }

    /// <summary>
    /// Uses the same indexing as GetElementValue, so index i names the value returned for i.
    /// </summary>
    public override String GetElementName (int index) {
        switch (index) {
        case 0: return m0.v(364); /* requestedDeviceID */
        case 1: return m0.v(381); /* requestedDeviceCategory */
        case 2: return m0.v(395); /* extensions */
        default: return null;
        }
    }


    public override void Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // With explicit tagging the outer SEQUENCE tag is matched here and its length returned;
        // otherwise the caller has already handled the tag and passes the content length in.
        int seqLen = explicitTagging ?
                MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        // Clears earlier values so that elements absent from this encoding read back as null
        // instead of keeping data from a previous decode.
        Init ();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);
        IntHolder elemLen = new IntHolder ();
		
        // Universal class (0), constructed (32), number 16 is the SEQUENCE tag; the final false
        // makes the element optional, so on a mismatch it is skipped and the next check looks at
        // the same position.
        if (context.MatchElemTag (0, 32, 16, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement (m0.v(364) /* requestedDeviceID */, -1);
                requestedDeviceID = new DeviceID ();
            requestedDeviceID.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement (m0.v(364) /* requestedDeviceID */, -1);
        }

        // Universal primitive tag 10 is ENUMERATED; the long from DecodeEnumValue is narrowed to
        // int and mapped through ReqDeviceCategory.ValueOf.
        if (context.MatchElemTag (0, 0, 10, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement(m0.v(381) /* requestedDeviceCategory */, -1);
            long enumValue = buffer.DecodeEnumValue
                (Asn1Enumerated._TAG, true, elemLen.mValue);
            requestedDeviceCategory = ReqDeviceCategory.ValueOf
                ((int)enumValue);
            buffer.Context.EventDispatcher.EndElement(m0.v(381) /* requestedDeviceCategory */, -1);
        }

        // Application class (64), constructed, number 30 marks extensions, the same tag the result
        // type checks for.
        if (context.MatchElemTag (64, 32, 30, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement (m0.v(395) /* extensions */, -1);
                extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement (m0.v(395) /* extensions */, -1);
        }

        // Only when the outer tag was matched here and MatchTag returned -9999 is an
        // end-of-contents tag read, leaving the buffer positioned after this value.
        if (explicitTagging && seqLen == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
    }


    public override int Encode
        (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // Returns the byte count written, including the header when explicitTagging is true; the
        // long total is narrowed to int on return.
        long size = 0; int len;

            // Elements are written last to first, the reverse of Decode's order, and the header is
            // added last from the summed size, consistent with a buffer that fills from its end
            // toward the front.
            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement (m0.v(395) /* extensions */, -1);
            len = extensions.Encode (buffer, true);
                size += len;
                buffer.Context.EventDispatcher.EndElement (m0.v(395) /* extensions */, -1);
            }

            if (requestedDeviceCategory != null) {
                buffer.Context.EventDispatcher.StartElement(m0.v(381) /* requestedDeviceCategory */, -1);
            len = requestedDeviceCategory.Encode (buffer, true);
                size += len;
            buffer.Context.EventDispatcher.EndElement(m0.v(381) /* requestedDeviceCategory */, -1);
            }

            if (requestedDeviceID != null) {
                buffer.Context.EventDispatcher.StartElement (m0.v(364) /* requestedDeviceID */, -1);
            len = requestedDeviceID.Encode (buffer, true);
                size += len;
                buffer.Context.EventDispatcher.EndElement (m0.v(364) /* requestedDeviceID */, -1);
            }

        // Example: element encodings of 5 and 7 bytes give size 12; a one-byte SEQUENCE tag plus a
        // one-byte short-form length adds 2, so 14 is returned.
        if (explicitTagging) {
            size += buffer.EncodeTagAndLength
                (Asn1Tag.SEQUENCE, (int)size);
        }

        return (int)size;
    }

    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        // Opens the block with the variable name and a runtime-supplied string, prints each
        // non-null element one indent level deeper, then closes with ']' at the original level.
        _out.WriteLine (_varName + m0.v(418)); 

            if (requestedDeviceID != null) {
                requestedDeviceID.Print (_out, m0.v(364) /* requestedDeviceID */, _level + 1);
            }

            if (requestedDeviceCategory != null) {
                requestedDeviceCategory.Print(_out, m0.v(381) /* requestedDeviceCategory */, _level + 1);
            }

            if (extensions != null) {
                extensions.Print (_out, m0.v(395) /* extensions */, _level + 1);
            }

        Indent (_out, _level);
        _out.WriteLine ("]");
    }

} /* GetSwitchingFunctionDevicesArgument */


/**
 * The definition of the "GetSwitchingFunctionDevicesResult" type.
 */

public class GetSwitchingFunctionDevicesResult : Asn1Seq {
    public cce_ServiceCrossRefID
        serviceCrossRefID;
    public CSTACommonArguments extensions;

    static GetSwitchingFunctionDevicesResult () {
        PBXSession.brv ();
        Asn1Type._SetLicLocation(_CSTA_get_switching_function_devicesValues._licLocation);
    }

    public GetSwitchingFunctionDevicesResult () {
        Init ();
    }

    public GetSwitchingFunctionDevicesResult (cce_ServiceCrossRefID serviceCrossRefID_, CSTACommonArguments extensions_) {
        this.serviceCrossRefID = serviceCrossRefID_;
        this.extensions = extensions_;
    }

    public GetSwitchingFunctionDevicesResult (cce_ServiceCrossRefID serviceCrossRefID_) {
        this.serviceCrossRefID = serviceCrossRefID_;
    }

    /// <summary>
    /// The byte[] overloads wrap the raw bytes in a new cce_ServiceCrossRefID; overloads without an
    /// extensions parameter leave it null, so Encode omits it.
    /// </summary>
    public GetSwitchingFunctionDevicesResult (byte[] serviceCrossRefID_, CSTACommonArguments extensions_) {
        this.serviceCrossRefID = new cce_ServiceCrossRefID (serviceCrossRefID_);
        this.extensions = extensions_;
    }

    public GetSwitchingFunctionDevicesResult (byte[] serviceCrossRefID_) {
        this.serviceCrossRefID = new cce_ServiceCrossRefID (serviceCrossRefID_);
    }

    public String AsnTypeName {
        get {
            return m0.v(317); /* GetSwitchingFunctionDevicesResult */
        }
    }

    public void Init () {
        serviceCrossRefID = null;
        extensions = null;
    }

    public override int GetElementCount () {
        return 2;
    }

    public override Object GetElementValue (int index) {
        switch (index) {
        case 0: return serviceCrossRefID;
        case 1: return extensions;
        default: return null;
        }
    }

    public override String GetElementName (int index) {
        switch (index) {
        case 0: return m0.v(357); /* serviceCrossRefID */
        case 1: return m0.v(395); /* extensions */
        default: return null;
        }
    }


    public override void Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        int seqLen = explicitTagging ?
                MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init ();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);
        IntHolder elemLen = new IntHolder ();
		
        // serviceCrossRefID is required: universal primitive tag 4 (OCTET STRING) must come first,
        // otherwise decoding stops with Asn1MissingRequiredException.
        if (context.MatchElemTag (0, 0, 4, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement (m0.v(357) /* serviceCrossRefID */, -1);
                serviceCrossRefID = new cce_ServiceCrossRefID ();
            serviceCrossRefID.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement (m0.v(357) /* serviceCrossRefID */, -1);
        }
		else {
			throw new Asn1MissingRequiredException (buffer);
		}

        // extensions stays optional and uses the same application tag 30 as in the argument type.
        if (context.MatchElemTag (64, 32, 30, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement (m0.v(395) /* extensions */, -1);
                extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement (m0.v(395) /* extensions */, -1);
        }

        // Same end-of-contents handling as the argument type's Decode.
        if (explicitTagging && seqLen == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
    }


    public override int Encode
        (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        long size = 0; int len;

            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement (m0.v(395) /* extensions */, -1);
            len = extensions.Encode (buffer, true);
                size += len;
                buffer.Context.EventDispatcher.EndElement (m0.v(395) /* extensions */, -1);
            }

                // Written unconditionally because the element is required, so serviceCrossRefID
                // must be set before Encode is called.
                buffer.Context.EventDispatcher.StartElement (m0.v(357) /* serviceCrossRefID */, -1);
            len = serviceCrossRefID.Encode (buffer, true);
            size += len;
            buffer.Context.EventDispatcher.EndElement (m0.v(357) /* serviceCrossRefID */, -1);

        if (explicitTagging) {
            size += buffer.EncodeTagAndLength
                (Asn1Tag.SEQUENCE, (int)size);
        }

        return (int)size;
    }

    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        // Same bracketed layout as the argument type's Print, with at most two child entries.
        _out.WriteLine (_varName + m0.v(418)); 

            if (serviceCrossRefID != null) {
                serviceCrossRefID.Print (_out, m0.v(357) /* serviceCrossRefID */, _level + 1);
            }

            if (extensions != null) {
                extensions.Print (_out, m0.v(395) /* extensions */, _level + 1);
            }

        Indent (_out, _level);
        _out.WriteLine ("]");
    }

} /* GetSwitchingFunctionDevicesResult */


}
