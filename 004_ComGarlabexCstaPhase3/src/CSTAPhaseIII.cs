/*
 * Defines two CSTA request arguments as BER-encodable ASN.1 SEQUENCE classes, each built on the
 * Asn1Seq base from the runtime. Each class keeps one public field per component, and null marks
 * an absent optional component. Decode reads the components in declaration order and matches each
 * tag through a context bounded by the sequence length. Encode writes them last-to-first and adds
 * each wrapper tag after its content. Print writes only the fields that are set. Reflection-style
 * access goes through GetElementValue and GetElementName, which share one index order.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

// 
// Definitions for the following ASN.1 types.
// 
namespace Com.Garlabex.Csta.Phase3 {
/**
 * ASN.1 definition:
 * <pre>
 * SetRingerStatusArgument ::=
 *   SEQUENCE {
 *     device
 *       DeviceID,
 *     ringer
 *       RingerID,
 *     ringMode
 *       RingMode OPTIONAL,
 *     ringPattern
 *       [1] IMPLICIT INTEGER OPTIONAL,
 *     ringVolume
 *       [2] Volume OPTIONAL,
 *     extensions
 *       CSTACommonArguments OPTIONAL
 *   }
 * </pre>
 ***/
public class SetRingerStatusArgument : Asn1Seq {
    /// <summary>
    /// Null is the absent state for each optional component here; Encode and Print test these
    /// fields for null to decide whether to emit them, and Decode leaves them null when their tag
    /// is not found.
    /// </summary>
    public DeviceID device;
    public RingerID ringer;
    public RingMode ringMode;
    public Asn1Integer ringPattern;
    public Volume ringVolume;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once before the type is first used, making the two registration calls shown; neither
    /// depends on instance state.
    /// </summary>
    static SetRingerStatusArgument ()
    { 
        PBXSession.brv();
        Asn1Type._SetLicLocation (_CSTA_set_ringer_statusValues._licLocation);
    }

    /** Default constructor */
    public 	 SetRingerStatusArgument () 
  { 	

 	// The fields would already be null in C#, so this call only makes the reset explicit; Decode
 	// relies on the same method to clear a reused instance.
 	Init ();
  }

  
    /** Constructor - use to initialize all elements of SEQUENCE. */
    public SetRingerStatusArgument
    (DeviceID device_, RingerID ringer_, RingMode ringMode_, Asn1Integer ringPattern_, Volume ringVolume_, CSTACommonArguments extensions_)
    {
        device = device_;
        ringer = ringer_;
        ringMode = ringMode_;
        ringPattern = ringPattern_;
        ringVolume = ringVolume_;
        extensions = extensions_;
    }

    /** Constructor - use to initialize all required elements of SEQUENCE. */
    public SetRingerStatusArgument(DeviceID device_,
				RingerID ringer_)
    {
	device = device_;
	ringer = ringer_;
    }

    /** Primitive value constructor - use to initialize all elements of SEQUENCE. */
    public SetRingerStatusArgument
    (DeviceID device_, byte[] ringer_, RingMode ringMode_, long ringPattern_, Volume ringVolume_, CSTACommonArguments extensions_)
    {
        device = device_;
        // Wraps the raw octets in a RingerID and the long in an Asn1Integer, so callers can pass
        // plain values instead of runtime objects.
        ringer = new RingerID(ringer_);
        ringMode = ringMode_;
        ringPattern = new Asn1Integer(ringPattern_);
        ringVolume = ringVolume_;
        extensions = extensions_;
    }

    /** Primitive value constructor - use to initialize all required elements of SEQUENCE. */
    public SetRingerStatusArgument(DeviceID device_,
				byte[] ringer_)
    {
	device = device_;
	ringer = new RingerID (ringer_);
    }
    public String AsnTypeName { get { return "SetRingerStatusArgument"; } }

    /** Initializes all elements of the type */
    public void Init () 
    {
 	device = null;
 	ringer = null;
 	ringMode = null;
 	ringPattern = null;
 	ringVolume = null;
 	extensions = null;
    }

    /** Returns number of elements in the type */
    public override int GetElementCount () { return 6; }

    /** Returns element at the specified index */
    public override object GetElementValue (int index)
    {
	// Indexes follow the declaration and Decode order (0 is device, 5 is extensions); any other
	// index yields null instead of throwing.
	switch (index) {
	case 0: return device;
	case 1: return ringer;
	case 2: return ringMode;
	case 3: return ringPattern;
	case 4: return ringVolume;
	case 5: return extensions;
	default: return null;
	}
    }
    /** Returns the name of the element type at the specified index. */
    public override String GetElementName (int index)
    {
	switch (index) {
	case 0: return "device";
	case 1: return "ringer";
	case 2: return "ringMode";
	case 3: return "ringPattern";
	case 4: return "ringVolume";
	case 5: return "extensions";
	default: return null;
	}
    }
    /** Decode the type and all child types */
    public override void Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
	// With explicit tagging, the SEQUENCE tag and length are consumed here; otherwise the caller
	// has already read an implicit tag and passes its length. Init then clears stale values from
	// any earlier decode.
	int elmtLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
	Init ();
	// The context bounds component matching to this sequence's length, so tags beyond it are not
	// read as components.
	Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, elmtLength);
	IntHolder elmtLen = new IntHolder ();

	// Class 0, constructed flag 32 and tag 16 form the universal SEQUENCE tag, which is how
	// DeviceID is recognised; when it is not found, decoding stops with a missing-required error.
	if (context.MatchElemTag (0, 32, 16, elmtLen, false)) 
	{
	    buffer.Context.EventDispatcher.StartElement ("device", -1);
	    device = new DeviceID ();
	    device.Decode (buffer, true, elmtLen.mValue);
	    buffer.Context.EventDispatcher.EndElement ("device", -1);
	}
	else
 	{
 	    throw new Asn1MissingRequiredException (buffer);
 	}

	// Universal primitive tag 4 is OCTET STRING, the tag RingerID is matched by; like device it is
	// required.
	if (context.MatchElemTag (0, 0, 4, elmtLen, false)) 
	{
	    buffer.Context.EventDispatcher.StartElement ("ringer", -1);
	    ringer = new RingerID ();
	    ringer.Decode (buffer, true, elmtLen.mValue);
	    buffer.Context.EventDispatcher.EndElement ("ringer", -1);
	}
	else
 	{
 	    throw new Asn1MissingRequiredException (buffer);
 	}

	// Universal tag 10 is ENUMERATED; the integer is read directly and mapped through
	// RingMode.ValueOf, and an absent ringMode is skipped silently.
	if (context.MatchElemTag (0, 0, 10, elmtLen, false)) 
	{
	    buffer.Context.EventDispatcher.StartElement ("ringMode", -1);
	    int enumVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elmtLen.mValue);
	    ringMode = RingMode.ValueOf(enumVal);
	    buffer.Context.EventDispatcher.EndElement ("ringMode", -1);
	}

	// Decode context-specific component
	if (context.MatchElemTag (128, 0, 1, elmtLen, true)) 
	{
	    // The [1] IMPLICIT tag (context class 128, primitive) replaces INTEGER's own tag, so the
	    // value decodes with explicitTagging false. The byte count before and after measures the
	    // content read, and a mismatch with the declared length throws unless the length is -9999.
	    int explicitLength = buffer.ByteCount;
	    buffer.Context.EventDispatcher.StartElement ("ringPattern", -1);
	    ringPattern = new Asn1Integer ();
	    ringPattern.Decode (buffer, false, elmtLen.mValue);
	    buffer.Context.EventDispatcher.EndElement ("ringPattern", -1);
	    int explicitLen = buffer.ByteCount - explicitLength;
	    if (explicitLen != elmtLen.mValue && elmtLen.mValue != -9999) {
		throw new Asn1InvalidLengthException ();
	    }
	}

	// Decode context-specific component
	if (context.MatchElemTag (128, 32, 2, elmtLen, true)) 
	{
	    // [2] is an explicit wrapper (context class, constructed) around Volume's complete
	    // encoding, so the inner Decode reads Volume's own tag. For example, a declared length of
	    // 5 passes if Volume consumes 5 bytes and throws if it consumes 4.
	    int explicitLength = buffer.ByteCount;
	    buffer.Context.EventDispatcher.StartElement ("ringVolume", -1);
	    ringVolume = new Volume ();
	    ringVolume.Decode (buffer, true, elmtLen.mValue);
	    buffer.Context.EventDispatcher.EndElement ("ringVolume", -1);
	    int explicitLen = buffer.ByteCount - explicitLength;
	    if (explicitLen != elmtLen.mValue && elmtLen.mValue != -9999) {
		throw new Asn1InvalidLengthException ();
	    }
	    // With the -9999 length value, the wrapper ends in an end-of-contents marker, which must
	    // be consumed before the next component is matched.
	    if (elmtLen.mValue == -9999) {
		MatchTag (buffer, Asn1Tag.EOC);
	    }
	}

	// Application class 64, constructed, tag 30 identifies the common extensions; they are
	// optional and decode with their own tag.
	if (context.MatchElemTag (64, 32, 30, elmtLen, false)) 
	{
	    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
	    extensions = new CSTACommonArguments ();
	    extensions.Decode (buffer, true, elmtLen.mValue);
	    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
	}
	// The sequence's own end-of-contents marker is read only when this method read the SEQUENCE
	// tag itself.
	if (explicitTagging && elmtLength == -9999) {
	    MatchTag(buffer, Asn1Tag.EOC);
	}
    }

    /** Encode the type and all child types */
    public override
  int Encode
    (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
	// Components are encoded in reverse of their Decode order, and each wrapper tag is written
	// after its content, once that content's length is known; this reverse order has to be kept.
	int totalLength = 0;
	int seqLen;

	if (extensions != null)
	{
	    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
	    seqLen = extensions.Encode (buffer, true);
	    totalLength += seqLen;
	    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
	}

	if (ringVolume != null)
	{
	    buffer.Context.EventDispatcher.StartElement ("ringVolume", -1);
	    seqLen = ringVolume.Encode (buffer, true);
	    // Volume encodes with its own tags first; then the [2] constructed tag is written with
	    // that content length, and both sizes count toward totalLength.
	    totalLength += buffer.EncodeTagAndLength (128, 32, 2, seqLen);
	    totalLength += seqLen;
	    buffer.Context.EventDispatcher.EndElement ("ringVolume", -1);
	}

	if (ringPattern != null)
	{
	    buffer.Context.EventDispatcher.StartElement ("ringPattern", -1);
	    // Encoding with false omits INTEGER's tag, and the [1] primitive tag is written in its
	    // place. For a pattern of 3, one content byte plus one tag byte and one length byte adds 3
	    // to totalLength.
	    seqLen = ringPattern.Encode (buffer, false);
	    totalLength += buffer.EncodeTagAndLength (128, 0, 1, seqLen);
	    totalLength += seqLen;
	    buffer.Context.EventDispatcher.EndElement ("ringPattern", -1);
	}

	if (ringMode != null)
	{
	    buffer.Context.EventDispatcher.StartElement ("ringMode", -1);
	    seqLen = ringMode.Encode (buffer, true);
	    totalLength += seqLen;
	    buffer.Context.EventDispatcher.EndElement ("ringMode", -1);
	}

	// Unlike the optional fields, ringer and device are encoded without a null check, so both must
	// be set before Encode is called.
	buffer.Context.EventDispatcher.StartElement ("ringer", -1);
	seqLen = ringer.Encode (buffer, true);
	totalLength += seqLen;
	buffer.Context.EventDispatcher.EndElement ("ringer", -1);

	buffer.Context.EventDispatcher.StartElement ("device", -1);
	seqLen = device.Encode (buffer, true);
	totalLength += seqLen;
	buffer.Context.EventDispatcher.EndElement ("device", -1);

	// The SEQUENCE header is added last, and the returned length includes it only when
	// explicitTagging is true.
	if (explicitTagging) {
	    totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
	}
	return totalLength;
    }

    /** Prints the value of the type in ASN.1 syntax */
    public override
  void Print (TextWriter _out, String _varName, int _level)
    {
	// Nested components print one level deeper than the header line, and null fields are skipped.
	Indent (_out, _level);
	_out.WriteLine (_varName + " ::=");
	if (device != null)
	{
	    device.Print (_out, "device", _level+1);
	}
	if (ringer != null)
	{
	    ringer.Print (_out, "ringer", _level+1);
	}
	if (ringMode != null)
	{
	    ringMode.Print (_out, "ringMode", _level+1);
	}
	if (ringPattern != null)
	{
	    ringPattern.Print (_out, "ringPattern", _level+1);
	}
	if (ringVolume != null)
	{
	    ringVolume.Print (_out, "ringVolume", _level+1);
	}
	if (extensions != null)
	{
	    extensions.Print (_out, "extensions", _level+1);
	}
	Indent (_out, _level);
	_out.WriteLine ("}");
    }
}
/**
 * ASN.1 definition:
 * <pre>
 * SetRouteingModeArgument ::=
 *   SEQUENCE {
 *     device
 *       DeviceID,
 *     routeingMode
 *       BOOLEAN,
 *     extensions
 *       CSTACommonArguments OPTIONAL
 *   }
 * </pre>
 ***/
public class SetRouteingModeArgument : Asn1Seq {
    /// <summary>
    /// Both device and routeingMode are required; extensions stays null when absent.
    /// </summary>
    public DeviceID device;
    public Asn1Boolean routeingMode;
    public CSTACommonArguments extensions;

    static SetRouteingModeArgument ()
    { 
        // Same one-time pair of registration calls as the other class, with this type's own
        // location value.
        PBXSession.brv();
        Asn1Type._SetLicLocation (_CSTA_set_routeing_modeValues._licLocation);
    }

    /** Default constructor */
    public 	 SetRouteingModeArgument () 
  { 	

 	Init ();
  }

  
    /** Constructor - use to initialize all elements of SEQUENCE. */
    public SetRouteingModeArgument
    (DeviceID device_, Asn1Boolean routeingMode_, CSTACommonArguments extensions_)
    {
        device = device_;
        routeingMode = routeingMode_;
        extensions = extensions_;
    }

    /** Constructor - use to initialize all required elements of SEQUENCE. */
    public SetRouteingModeArgument(DeviceID device_,
				Asn1Boolean routeingMode_)
    {
	device = device_;
	routeingMode = routeingMode_;
    }

    /** Primitive value constructor - use to initialize all elements of SEQUENCE. */
    public SetRouteingModeArgument
    (DeviceID device_, bool routeingMode_, CSTACommonArguments extensions_)
    {
        device = device_;
        // The bool is wrapped in an Asn1Boolean so that the field keeps the runtime type that
        // Encode and Print call into.
        routeingMode = new Asn1Boolean (routeingMode_);
        extensions = extensions_;
    }

    /** Primitive value constructor - use to initialize all required elements of SEQUENCE. */
    public SetRouteingModeArgument(DeviceID device_,
				bool routeingMode_)
    {
	device = device_;
	routeingMode = new Asn1Boolean (routeingMode_);
    }
    public String AsnTypeName { get { return "SetRouteingModeArgument"; } }

    /** Initializes all elements of the type */
    public void Init () 
    {
 	device = null;
 	routeingMode = null;
 	extensions = null;
    }

    /** Returns number of elements in the type */
    public override int GetElementCount () { return 3; }

    /** Returns element at the specified index */
    public override object GetElementValue (int index)
    {
	// The index order here matches GetElementName and Decode; out-of-range indexes return null.
	switch (index) {
	case 0: return device;
	case 1: return routeingMode;
	case 2: return extensions;
	default: return null;
	}
    }
    /** Returns the name of the element type at the specified index. */
    public override String GetElementName (int index)
    {
	switch (index) {
	case 0: return "device";
	case 1: return "routeingMode";
	case 2: return "extensions";
	default: return null;
	}
    }
    /** Decode the type and all child types */
    public override void Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
	// Same framing as the other Decode: read the SEQUENCE header only when tagged explicitly, then
	// clear all fields.
	int elmtLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
	Init ();
	Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, elmtLength);
	IntHolder elmtLen = new IntHolder ();

	if (context.MatchElemTag (0, 32, 16, elmtLen, false)) 
	{
	    buffer.Context.EventDispatcher.StartElement ("device", -1);
	    device = new DeviceID ();
	    device.Decode (buffer, true, elmtLen.mValue);
	    buffer.Context.EventDispatcher.EndElement ("device", -1);
	}
	else
 	{
 	    throw new Asn1MissingRequiredException (buffer);
 	}

	// Universal primitive tag 1 is BOOLEAN; a missing routeingMode throws, just like a missing
	// device.
	if (context.MatchElemTag (0, 0, 1, elmtLen, false)) 
	{
	    buffer.Context.EventDispatcher.StartElement ("routeingMode", -1);
	    routeingMode = new Asn1Boolean ();
	    routeingMode.Decode (buffer, true, elmtLen.mValue);
	    buffer.Context.EventDispatcher.EndElement ("routeingMode", -1);
	}
	else
 	{
 	    throw new Asn1MissingRequiredException (buffer);
 	}

	// This uses the same application tag 30 as the other class's extensions and is optional.
	if (context.MatchElemTag (64, 32, 30, elmtLen, false)) 
	{
	    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
	    extensions = new CSTACommonArguments ();
	    extensions.Decode (buffer, true, elmtLen.mValue);
	    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
	}
	if (explicitTagging && elmtLength == -9999) {
	    MatchTag(buffer, Asn1Tag.EOC);
	}
    }

    /** Encode the type and all child types */
    public override
  int Encode
    (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
	// Components are written in reverse order (extensions, then routeingMode, then device), the
	// opposite of Decode.
	int totalLength = 0;
	int seqLen;

	if (extensions != null)
	{
	    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
	    seqLen = extensions.Encode (buffer, true);
	    totalLength += seqLen;
	    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
	}

	// routeingMode and device have no null check, so a default-constructed instance must have both
	// assigned before encoding.
	buffer.Context.EventDispatcher.StartElement ("routeingMode", -1);
	seqLen = routeingMode.Encode (buffer, true);
	totalLength += seqLen;
	buffer.Context.EventDispatcher.EndElement ("routeingMode", -1);

	buffer.Context.EventDispatcher.StartElement ("device", -1);
	seqLen = device.Encode (buffer, true);
	totalLength += seqLen;
	buffer.Context.EventDispatcher.EndElement ("device", -1);

	if (explicitTagging) {
	    totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
	}
	return totalLength;
    }

    /** Prints the value of the type in ASN.1 syntax */
    public override
  void Print (TextWriter _out, String _varName, int _level)
    {
	// The output follows the same layout as the other Print; only non-null fields appear, one
	// level deeper.
	Indent (_out, _level);
	_out.WriteLine (_varName + " ::=");
	if (device != null)
	{
	    device.Print (_out, "device", _level+1);
	}
	if (routeingMode != null)
	{
	    routeingMode.Print (_out, "routeingMode", _level+1);
	}
	if (extensions != null)
	{
	    extensions.Print (_out, "extensions", _level+1);
	}
	Indent (_out, _level);
	_out.WriteLine ("}");
    }
}
}
