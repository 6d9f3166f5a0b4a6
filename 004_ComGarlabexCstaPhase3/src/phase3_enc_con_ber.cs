/*
 * Three BER-coded ASN.1 SEQUENCE types carry the arguments of camp-on and cancel-call-back
 * requests. Each holds required device or connection fields and an optional CSTACommonArguments
 * extension. Decode reads the fields front to back from an Asn1BerDecodeBuffer, matching each
 * element's tag in a fixed order and throwing Asn1MissingRequiredException when a required one is
 * absent. Encode writes the fields back to front into an Asn1BerEncodeBuffer and then adds the
 * SEQUENCE header, and both directions bracket every field with StartElement and EndElement calls
 * on the buffer's event dispatcher. GetElementCount, GetElementValue and GetElementName expose the
 * fields by position, and Print writes an indented text form.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

/// <summary>
/// Holds a required camponConnection and an optional extensions field, and both stay null after the
/// parameterless constructor until they are set or decoded.
/// </summary>
public class CamponCallArgument : Com.Garlabex.Asn1.Runtime.Asn1Seq
{
    public ConnectionID camponConnection;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once before the type is first used, so these calls come before any instance is built or
    /// decoded.
    /// </summary>
    static CamponCallArgument ()
    {
		PBXSession.brv();
        _SetLicLocation (_CSTA_camp_on_callValues._licLocation);
    }

    public CamponCallArgument ()
    {
        Init ();
    }
    
    /// <summary>
    /// Stores the references as given; passing null for extensions_ makes Encode leave that
    /// optional element out.
    /// </summary>
    public CamponCallArgument (ConnectionID camponConnection_,
                               CSTACommonArguments extensions_)
    {
        camponConnection = camponConnection_;
        extensions = extensions_;
    }

    /// <summary>
    /// Leaves extensions null, so this argument encodes without the optional element.
    /// </summary>
    public CamponCallArgument (ConnectionID camponConnection_)
    {
        camponConnection = camponConnection_;
    }

    public String AsnTypeName
    {
        get { return ("Com.Garlabex.Csta.Phase3.CamponCallArgument"); }
    }

    /// <summary>
    /// Decode calls this first, so a reused instance never keeps an extensions value from an
    /// earlier decode when the new input has none.
    /// </summary>
    public void Init ()
    {
        camponConnection = null;
        extensions = null;
    }

    public override int GetElementCount()
    {
        return 2;
    }

    /// <summary>
    /// Indexes 0 and 1 follow the declaration order of the fields; any other index, or an absent
    /// optional field, yields null.
    /// </summary>
    public override Object GetElementValue(int index)
    {
        switch (index) {
        default: return null;
        case 0: return camponConnection;
        case 1: return extensions;
        }
    }

    public override String GetElementName(int index)
    {
        switch (index) {
        default: return null;
        case 0: return ("camponConnection");
        case 1: return ("extensions");
        }
    }

    public override void Decode (Asn1BerDecodeBuffer buffer,
                                 bool                explicitTagging,
                                 int                 implicitLength)
    {
        // With explicit tagging the SEQUENCE tag is read here and its length is taken from it;
        // otherwise the caller has already read the tag and passes the content length in.
        int llen = explicitTagging ?
             Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init ();
        // The context limits the following tag matches to the llen bytes of this sequence.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, llen);
        IntHolder tempLength = new IntHolder();
        // In BER, 0x40 is the APPLICATION class and 0x20 the constructed form, so the first
        // element must be [APPLICATION 11]; tempLength receives its length, which is handed to
        // ConnectionID.Decode.
        if (context.MatchElemTag (0x40, 0x20, 11, tempLength, false)) {
            buffer.Context.EventDispatcher.StartElement("camponConnection", -1);
            camponConnection = new ConnectionID ();
            camponConnection.Decode (buffer, true, tempLength.mValue);
            buffer.Context.EventDispatcher.EndElement ("camponConnection", -1);
        }
        else {
            // camponConnection is required, so a missing or differently tagged first element stops
            // the decode here.
            throw new Asn1MissingRequiredException(buffer);
        }

        // [APPLICATION 30] is optional; if the next tag differs, extensions stays null from Init
        // and no error is raised.
        if (context.MatchElemTag (0x40, 0x20, 30, tempLength, false)) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true, tempLength.mValue);
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }
        // When the sequence length came back as -9999, an end-of-contents tag closes the content
        // and is consumed here, so the buffer is left positioned after this value.
        if (explicitTagging && llen == -9999)
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// Returns the number of bytes written: the content alone, or the content plus the header when
    /// explicitTagging is true.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer,
                                bool                explicitTagging)
    {
        int tlen, _ret = 0;

        // Fields are written last to first, and the SEQUENCE header is written after them once
        // _ret holds the content length; this reversed order matches the forward order that Decode
        // expects.
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            tlen = extensions.Encode (buffer, true);
            _ret += tlen; 
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }

        buffer.Context.EventDispatcher.StartElement("camponConnection", -1);
        // camponConnection is written without a null check, so it must be set before Encode is
        // called.
        tlen = camponConnection.Encode (buffer, true);
        _ret += tlen; 
        buffer.Context.EventDispatcher.EndElement ("camponConnection", -1);

        if (explicitTagging) {
            // Example: if extensions takes 10 bytes and camponConnection takes 12, _ret is 22, and
            // the SEQUENCE tag plus a one-byte length add 2, so the method returns 24.
            _ret += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _ret);
        }
        return _ret;
    }

	/// <summary>
	/// Writes "name ::= {", then each field one level deeper, then the closing brace; null fields
	/// are skipped, so an absent extensions leaves no line.
	/// </summary>
	public override void Print(System.IO.TextWriter _out,
                               String              _varName,
		                       int                 _level) {

        Indent (_out, _level);
        _out.WriteLine(_varName + " ::= {");

		if (camponConnection != null) {
            camponConnection.Print (_out, "camponConnection", _level+1);
		}

		if (extensions != null) {
            extensions.Print (_out, "extensions", _level+1);
		}

        Indent (_out, _level);
		_out.WriteLine("}");
	}
}

/// <summary>
/// Names the originating and target devices of the call back to cancel, plus optional extensions.
/// </summary>
public class CancelCallBackArgument : Com.Garlabex.Asn1.Runtime.Asn1Seq
{
    public DeviceID originatingDevice;
    public DeviceID targetDevice;
    public CSTACommonArguments extensions;

    static CancelCallBackArgument ()
    {
		PBXSession.brv();
        _SetLicLocation (_CSTA_cancel_call_backValues._licLocation);
    }

    public CancelCallBackArgument ()
    {
        Init ();
    }
    
    public CancelCallBackArgument (DeviceID originatingDevice_,
                                   DeviceID targetDevice_,
                                   CSTACommonArguments extensions_)
    {
        originatingDevice = originatingDevice_;
        targetDevice = targetDevice_;
        extensions = extensions_;
    }

    /// <summary>
    /// Without extensions, the optional element is omitted on encode.
    /// </summary>
    public CancelCallBackArgument (DeviceID originatingDevice_,
                                   DeviceID targetDevice_)
    {
        originatingDevice = originatingDevice_;
        targetDevice = targetDevice_;
    }

    public String AsnTypeName
    {
        get { return ("Com.Garlabex.Csta.Phase3.CancelCallBackArgument"); }
    }

    /// <summary>
    /// Decode calls this to reset all three fields before each decode.
    /// </summary>
    public void Init ()
    {
        originatingDevice = null;
        targetDevice = null;
        extensions = null;
    }

    public override int GetElementCount()
    {
        return 3;
    }

    /// <summary>
    /// Positions 0, 1 and 2 match the order in which the fields appear in the encoding.
    /// </summary>
    public override Object GetElementValue(int index)
    {
        switch (index) {
        default: return null;
        case 0: return originatingDevice;
        case 1: return targetDevice;
        case 2: return extensions;
        }
    }

    public override String GetElementName(int index)
    {
        switch (index) {
        default: return null;
        case 0: return ("originatingDevice");
        case 1: return ("targetDevice");
        case 2: return ("extensions");
        }
    }

    public override void Decode (Asn1BerDecodeBuffer buffer,
                                 bool                explicitTagging,
                                 int                 implicitLength)
    {
        int llen = explicitTagging ?
             Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init ();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, llen);
        IntHolder tempLength = new IntHolder();
        // Both DeviceID elements carry the universal constructed tag 16 (SEQUENCE), so only their
        // position tells them apart: the first match becomes originatingDevice and the second
        // becomes targetDevice.
        if (context.MatchElemTag (0x00, 0x20, 16, tempLength, false)) {
            buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);
            originatingDevice = new DeviceID ();
            originatingDevice.Decode (buffer, true, tempLength.mValue);
            buffer.Context.EventDispatcher.EndElement ("originatingDevice", -1);
        }
        else {
            // A missing first device stops the decode before any later element is read.
            throw new Asn1MissingRequiredException(buffer);
        }

        if (context.MatchElemTag (0x00, 0x20, 16, tempLength, false)) {
            buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
            targetDevice = new DeviceID ();
            targetDevice.Decode (buffer, true, tempLength.mValue);
            buffer.Context.EventDispatcher.EndElement ("targetDevice", -1);
        }
        else {
            // A sequence holding only one DeviceID fails here, because targetDevice is also
            // required.
            throw new Asn1MissingRequiredException(buffer);
        }

        // The optional extensions element; with no match, the field stays null.
        if (context.MatchElemTag (0x40, 0x20, 30, tempLength, false)) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true, tempLength.mValue);
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }
        // Consumes the end-of-contents tag when the sequence length was reported as -9999.
        if (explicitTagging && llen == -9999)
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }

    public override int Encode (Asn1BerEncodeBuffer buffer,
                                bool                explicitTagging)
    {
        int tlen, _ret = 0;

        // Written first because encoding runs from the last field back to the first, which mirrors
        // the order in which Decode reads.
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            tlen = extensions.Encode (buffer, true);
            _ret += tlen; 
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }

        buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
        // targetDevice and originatingDevice are encoded without null checks, so both must be set
        // before Encode is called.
        tlen = targetDevice.Encode (buffer, true);
        _ret += tlen; 
        buffer.Context.EventDispatcher.EndElement ("targetDevice", -1);

        buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);
        // originatingDevice is written after targetDevice so that it comes before it in the
        // output, where Decode assigns the first same-tagged element to it.
        tlen = originatingDevice.Encode (buffer, true);
        _ret += tlen; 
        buffer.Context.EventDispatcher.EndElement ("originatingDevice", -1);

        if (explicitTagging) {
            // The header length covers exactly the _ret bytes gathered from the fields above.
            _ret += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _ret);
        }
        return _ret;
    }

	/// <summary>
	/// Each present field prints one level deeper than the surrounding braces, and null fields are
	/// left out.
	/// </summary>
	public override void Print(System.IO.TextWriter _out,
                               String              _varName,
		                       int                 _level) {

        Indent (_out, _level);
        _out.WriteLine(_varName + " ::= {");

		if (originatingDevice != null) {
            originatingDevice.Print (_out, "originatingDevice", _level+1);
		}

		if (targetDevice != null) {
            targetDevice.Print (_out, "targetDevice", _level+1);
		}

		if (extensions != null) {
            extensions.Print (_out, "extensions", _level+1);
		}

        Indent (_out, _level);
		_out.WriteLine("}");
	}
}

/// <summary>
/// Same fields, tags and order as CancelCallBackArgument; only the static constructor registers a
/// different _licLocation value.
/// </summary>
public class CancelCallBackMessageArgument : Com.Garlabex.Asn1.Runtime.Asn1Seq
{
    public DeviceID originatingDevice;
    public DeviceID targetDevice;
    public CSTACommonArguments extensions;

    static CancelCallBackMessageArgument ()
    {
		PBXSession.brv();
        _SetLicLocation (_CSTA_cancel_call_back_messageValues._licLocation);
    }

    public CancelCallBackMessageArgument ()
    {
        // Leaves every field null until it is assigned or decoded.
        Init ();
    }
    
    public CancelCallBackMessageArgument (DeviceID originatingDevice_,
                                          DeviceID targetDevice_,
                                          CSTACommonArguments extensions_)
    {
        originatingDevice = originatingDevice_;
        targetDevice = targetDevice_;
        extensions = extensions_;
    }

    /// <summary>
    /// Omits extensions, so encoding writes only the two devices.
    /// </summary>
    public CancelCallBackMessageArgument (DeviceID originatingDevice_,
                                          DeviceID targetDevice_)
    {
        originatingDevice = originatingDevice_;
        targetDevice = targetDevice_;
    }

    public String AsnTypeName
    {
        get { return ("Com.Garlabex.Csta.Phase3.CancelCallBackMessageArgument"); }
    }

    public void Init ()
    {
        originatingDevice = null;
        targetDevice = null;
        extensions = null;
    }

    public override int GetElementCount()
    {
        return 3;
    }

    /// <summary>
    /// Returns fields by encoding position, and null for unknown indexes or an absent extensions.
    /// </summary>
    public override Object GetElementValue(int index)
    {
        switch (index) {
        default: return null;
        case 0: return originatingDevice;
        case 1: return targetDevice;
        case 2: return extensions;
        }
    }

    public override String GetElementName(int index)
    {
        switch (index) {
        default: return null;
        case 0: return ("originatingDevice");
        case 1: return ("targetDevice");
        case 2: return ("extensions");
        }
    }

    public override void Decode (Asn1BerDecodeBuffer buffer,
                                 bool                explicitTagging,
                                 int                 implicitLength)
    {
        // Reads the outer SEQUENCE header only when explicitTagging is true; otherwise
        // implicitLength bounds the content.
        int llen = explicitTagging ?
             Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init ();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, llen);
        IntHolder tempLength = new IntHolder();
        // The first tag-16 element becomes originatingDevice, so input with the devices in the
        // other order swaps the two values instead of failing.
        if (context.MatchElemTag (0x00, 0x20, 16, tempLength, false)) {
            buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);
            originatingDevice = new DeviceID ();
            originatingDevice.Decode (buffer, true, tempLength.mValue);
            buffer.Context.EventDispatcher.EndElement ("originatingDevice", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // A second DeviceID is required; without it, decoding throws.
        if (context.MatchElemTag (0x00, 0x20, 16, tempLength, false)) {
            buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
            targetDevice = new DeviceID ();
            targetDevice.Decode (buffer, true, tempLength.mValue);
            buffer.Context.EventDispatcher.EndElement ("targetDevice", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // Optional [APPLICATION 30] extensions; when it is absent, the field keeps the null set by
        // Init.
        if (context.MatchElemTag (0x40, 0x20, 30, tempLength, false)) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true, tempLength.mValue);
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }
        // Reads the closing end-of-contents tag when the sequence length was reported as -9999.
        if (explicitTagging && llen == -9999)
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }

    public override int Encode (Asn1BerEncodeBuffer buffer,
                                bool                explicitTagging)
    {
        int tlen, _ret = 0;

        // Encoding runs backwards through the fields, so the optional trailing extensions is
        // written first, and only when present.
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            tlen = extensions.Encode (buffer, true);
            _ret += tlen; 
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
        }

        buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
        // Both devices must be non-null here, since neither is checked before Encode is called on
        // it.
        tlen = targetDevice.Encode (buffer, true);
        _ret += tlen; 
        buffer.Context.EventDispatcher.EndElement ("targetDevice", -1);

        buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);
        tlen = originatingDevice.Encode (buffer, true);
        _ret += tlen; 
        buffer.Context.EventDispatcher.EndElement ("originatingDevice", -1);

        if (explicitTagging) {
            // Adds the SEQUENCE tag and a length equal to the bytes already written for the three
            // fields.
            _ret += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _ret);
        }
        return _ret;
    }

	/// <summary>
	/// Prints the present fields inside braces, one indent level deeper than the name line.
	/// </summary>
	public override void Print(System.IO.TextWriter _out,
                               String              _varName,
		                       int                 _level) {

        Indent (_out, _level);
        _out.WriteLine(_varName + " ::= {");

		if (originatingDevice != null) {
            originatingDevice.Print (_out, "originatingDevice", _level+1);
		}

		if (targetDevice != null) {
            targetDevice.Print (_out, "targetDevice", _level+1);
		}

		if (extensions != null) {
            extensions.Print (_out, "extensions", _level+1);
		}

        Indent (_out, _level);
		_out.WriteLine("}");
	}
}


}
