/*
 * Three ASN.1 SEQUENCE classes hold a speaker-volume event, one entry of a speaker-volume list,
 * and a speech-detected event, and each can decode itself from a BER buffer, encode itself into
 * one, and print itself as indented text. Decode first clears every field through Init, then
 * matches element tags in declaration order against a decode context bounded by the sequence
 * length. A missing required element throws, and absent optional elements stay null. Encode walks
 * the same elements backwards, summing the length each child returns, and can add a SEQUENCE tag
 * and length in front. Every element decoded or encoded is bracketed by StartElement and
 * EndElement calls on the buffer's event dispatcher, and the positional accessors follow the same
 * element order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

//---------------------------------------------------------------------
// Type: SpeakerVolumeEvent
//---------------------------------------------------------------------
public class SpeakerVolumeEvent : Asn1Seq {
    /// <summary>
    /// Required: Decode throws if its APPLICATION-class constructed tag 3 is not the first element,
    /// and Encode calls it without a null check.
    /// </summary>
    public SubjectDeviceID invokingDevice;
    public AuditoryApparatusID auditoryApparatus;
    public Volume speakerVolume;
    /// <summary>
    /// The only optional element here; Encode skips it when null, and Decode sets it only if an
    /// element with APPLICATION constructed tag 30 follows speakerVolume.
    /// </summary>
    public CSTACommonArguments extensions;	/* OPTIONAL */

    /*
      Static initializer for the class.  Used to locate license.
     */
    static SpeakerVolumeEvent()
    {
        PBXSession.brv();
        _SetLicLocation(_CSTA_speaker_volume_eventValues._licLocation);
    }


    //----------------------------------------
    // Constructors
    //----------------------------------------

    public SpeakerVolumeEvent()
    {
	// Starts with every element null, so the three required fields must be set before Encode is
	// called.
	Init();
    }

    /// <summary>
    /// The overloads differ only in whether extensions is passed and whether the apparatus arrives
    /// as raw bytes; an overload without extensions leaves it null, so it is left out of the
    /// encoding.
    /// </summary>
    public SpeakerVolumeEvent(
        SubjectDeviceID invokingDevice_, AuditoryApparatusID auditoryApparatus_, Volume speakerVolume_, CSTACommonArguments extensions_)
    {
	invokingDevice = invokingDevice_;
	auditoryApparatus = auditoryApparatus_;
	speakerVolume = speakerVolume_;
	extensions = extensions_;
    }

    public SpeakerVolumeEvent(
        SubjectDeviceID invokingDevice_, AuditoryApparatusID auditoryApparatus_, Volume speakerVolume_)
    {
	invokingDevice = invokingDevice_;
	auditoryApparatus = auditoryApparatus_;
	speakerVolume = speakerVolume_;
    }

    /// <summary>
    /// The byte array is wrapped in a new AuditoryApparatusID before it is stored.
    /// </summary>
    public SpeakerVolumeEvent(
        SubjectDeviceID invokingDevice_, byte[] auditoryApparatus_, Volume speakerVolume_, CSTACommonArguments extensions_)
    {
	invokingDevice = invokingDevice_;
	auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
	speakerVolume = speakerVolume_;
	extensions = extensions_;
    }

    public SpeakerVolumeEvent(
        SubjectDeviceID invokingDevice_, byte[] auditoryApparatus_, Volume speakerVolume_)
    {
	invokingDevice = invokingDevice_;
	auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
	speakerVolume = speakerVolume_;
    }

    public string AsnTypeName {
	get {
	    return "SpeakerVolumeEvent";
	}
    }

    //----------------------------------------
    // Methods
    //----------------------------------------

    
    new public void Init()
    {
	invokingDevice = null;
	auditoryApparatus = null;
	speakerVolume = null;
	extensions = null;
    }

    /// <summary>
    /// Four elements, at indexes 0 to 3 in declaration order; GetElementValue and GetElementName
    /// return null for any other index.
    /// </summary>
    public override int GetElementCount()
    {
	return 4;
    }


    public override object GetElementValue(int index)
    {
	switch (index) {
	case 0: 
	    return invokingDevice;
	case 1: 
	    return auditoryApparatus;
	case 2: 
	    return speakerVolume;
	case 3: 
	    return extensions;
	default:
	    return null;
	}
    }

    public override string GetElementName(int index)
    {
	switch (index) {
	case 0: 
	    return "invokingDevice";
	case 1: 
	    return "auditoryApparatus";
	case 2: 
	    return "speakerVolume";
	case 3: 
	    return "extensions";
	default:
	    return null;
	}
    }


    /// <summary>
    /// With explicitTagging true the outer SEQUENCE tag is matched here and its length read from
    /// the buffer; otherwise the caller has already handled the tag and passes the content length
    /// in implicitLength.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer,
        bool explicitTagging, int implicitLength)
    {
	int totalLen;
	Asn1BerDecodeContext con = null;
	IntHolder vlen = new IntHolder ();

	if (explicitTagging) {
	    totalLen = MatchTag(buffer, 
			Asn1Tag.SEQUENCE);
	} else {
	    totalLen = implicitLength;
	}

	// Clearing first means a reused instance keeps no optional value from an earlier decode when
	// that element is absent this time.
	Init();

	/* create context block */

	con = new Asn1BerDecodeContext (buffer, totalLen);

	/*
	* decode element 'invokingDevice'
	*/

	if (con.MatchElemTag((short)64, (short)32, 3, vlen, false)) {
	    // Reached only when the next element has APPLICATION class (64), constructed form (32) and
	    // tag 3; any other first element throws below.
	    buffer.Context.EventDispatcher.StartElement("invokingDevice", -1);

	    invokingDevice = new SubjectDeviceID();
	    invokingDevice.Decode (buffer, true, vlen.mValue);
	    buffer.Context.EventDispatcher.EndElement("invokingDevice", -1);
	} else {
	    throw new Asn1MissingRequiredException (buffer);
	}


	/*
	* decode element 'auditoryApparatus'
	*/

	if (con.MatchElemTag((short)0, (short)0, 4, vlen, false)) {
	    // Universal tag 4 is OCTET STRING, which is what the byte-array constructors wrap into
	    // AuditoryApparatusID.
	    buffer.Context.EventDispatcher.StartElement("auditoryApparatus", -1);

	    auditoryApparatus = new AuditoryApparatusID();
	    auditoryApparatus.Decode (buffer, true, vlen.mValue);
	    buffer.Context.EventDispatcher.EndElement("auditoryApparatus", -1);
	} else {
	    throw new Asn1MissingRequiredException (buffer);
	}


	// Running out of sequence content before speakerVolume is handled the same way as a wrong tag:
	// both throw Asn1MissingRequiredException.
	if (!con.Expired ()) {
	    /*
	     * decode element 'speakerVolume' 
	     */

	    Asn1Tag tag = buffer.PeekTag();

	    // Volume is accepted under universal tag 2 (INTEGER) or tag 10 (ENUMERATED). The tag is
	    // only peeked, not consumed, so that both forms can be tested before the decode starts.
	    if (tag.Equals(
		(short)0,
		(short)0,
		2) || 
		tag.Equals(
		(short)0,
		(short)0,
		10)) {

		buffer.Context.EventDispatcher.StartElement("speakerVolume", -1);

		speakerVolume = new Volume(); 
		speakerVolume.Decode (buffer, true, vlen.mValue);

		buffer.Context.EventDispatcher.EndElement("speakerVolume", -1);
	    } else {
		throw new Asn1MissingRequiredException (buffer);
	    }
	}
	else {
	    throw new Asn1MissingRequiredException (buffer);
	}

	/*
	* decode element 'extensions'
	*/

	if (con.MatchElemTag((short)64, (short)32, 30, vlen, false)) {
	    // Optional: if the next element carries any other tag, extensions stays null and decoding
	    // goes on to the end check.
	    buffer.Context.EventDispatcher.StartElement("extensions", -1);

	    extensions = new CSTACommonArguments();
	    extensions.Decode (buffer, true, vlen.mValue);
	    buffer.Context.EventDispatcher.EndElement("extensions", -1);
	}


	/*
	* check for end of constructed encoding
	 */

	if (explicitTagging == true && totalLen == Asn1Type.Indefinite) 
	{
	    // An explicit, indefinite-length sequence ends with an end-of-contents marker that must be
	    // consumed here; with a definite length or implicit tagging, no marker is read.
	    MatchTag (buffer, Asn1Tag.EOC);
	}
    }

    /// <summary>
    /// Returns the number of bytes this value wrote. The outer tag and length are counted only when
    /// explicitTagging is true.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
	int totalLen = 0, len;

	/* elements are encoded in reverse order */

	/* encode element 'extensions' at index 3 */

	if (extensions != null) {
	    // The last element is written first because elements go into the encode buffer
	    // last-to-first, so writing extensions now places it after the others in the output.
	    buffer.Context.EventDispatcher.StartElement("extensions", -1);

	    len = extensions.Encode (buffer, true);
	    totalLen += len;

	    buffer.Context.EventDispatcher.EndElement("extensions", -1);
	}


	/* encode element 'speakerVolume' at index 2 */

	buffer.Context.EventDispatcher.StartElement("speakerVolume", -1);

	// A null speakerVolume, auditoryApparatus or invokingDevice throws NullReferenceException here
	// or below, because required elements have no null guard.
	len = speakerVolume.Encode (buffer, true);
	totalLen += len;

	buffer.Context.EventDispatcher.EndElement("speakerVolume", -1);


	/* encode element 'auditoryApparatus' at index 1 */

	buffer.Context.EventDispatcher.StartElement("auditoryApparatus", -1);

	len = auditoryApparatus.Encode (buffer, true);
	totalLen += len;

	buffer.Context.EventDispatcher.EndElement("auditoryApparatus", -1);


	/* encode element 'invokingDevice' at index 0 */
	buffer.Context.EventDispatcher.StartElement("invokingDevice", -1);

	len = invokingDevice.Encode (buffer, true);
	totalLen += len;

	buffer.Context.EventDispatcher.EndElement("invokingDevice", -1);


	/* Add the tag and length to the encoding */

	if (explicitTagging) {
	    // totalLen holds the content length at this point. For example, 10 content bytes get a
	    // one-byte SEQUENCE tag and a one-byte short-form length, so 12 is returned.
	    totalLen += buffer.EncodeTagAndLength 
	    (Asn1Tag.SEQUENCE, totalLen);
	}
	return totalLen;
    }

    /// <summary>
    /// Writes the header at _level, each non-null element one level deeper, and the closing brace
    /// back at _level; null elements are left out.
    /// </summary>
    public override void Print (System.IO.TextWriter _out, string _varName, int _level)
    {
	Indent (_out, _level);
	_out.WriteLine (_varName 
	+ " SpeakerVolumeEvent ::= {");

	if (invokingDevice != null) {
	    invokingDevice.Print (_out, "invokingDevice", _level+1);
	}

	if (auditoryApparatus != null) {
	    auditoryApparatus.Print (_out, "auditoryApparatus", _level+1);
	}

	if (speakerVolume != null) {
	    speakerVolume.Print (_out, "speakerVolume", _level+1);
	}

	if (extensions != null) {
	    extensions.Print (_out, "extensions", _level+1);
	}

	Indent (_out, _level);
	_out.WriteLine ("}");
    }
}

//-------------------------------------
// CLASS: SpeakerVolumeList_element
//-------------------------------------
public class SpeakerVolumeList_element : Asn1Seq {
    /// <summary>
    /// Required: Decode throws without it, and Encode calls it unconditionally.
    /// </summary>
    public AuditoryApparatusID auditoryApparatus;
    /// <summary>
    /// Optional absolute volume, left out of the encoding when null.
    /// </summary>
    public VolAbs speakerVolAbs;	/* OPTIONAL */

    /*
      Static initializer for the class.  Used to locate license.
     */
    static SpeakerVolumeList_element()
    {
        PBXSession.brv();
        _SetLicLocation(_CSTA_get_speaker_volumeValues._licLocation);
    }


    //----------------------------------------
    // Constructors
    //----------------------------------------

    public SpeakerVolumeList_element()
    {
	// All fields start null, so auditoryApparatus must be assigned before Encode.
	Init();
    }

    public SpeakerVolumeList_element(
        AuditoryApparatusID auditoryApparatus_, VolAbs speakerVolAbs_)
    {
	auditoryApparatus = auditoryApparatus_;
	speakerVolAbs = speakerVolAbs_;
    }

    public SpeakerVolumeList_element(
        AuditoryApparatusID auditoryApparatus_)
    {
	auditoryApparatus = auditoryApparatus_;
    }
    /// <summary>
    /// Wraps the raw bytes and the long in new AuditoryApparatusID and VolAbs instances.
    /// </summary>
    public SpeakerVolumeList_element(
        byte[] auditoryApparatus_, long speakerVolAbs_)
    {
	auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
	speakerVolAbs = new VolAbs(speakerVolAbs_);
    }

    public SpeakerVolumeList_element(
        byte[] auditoryApparatus_)
    {
	auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
    }

    public string AsnTypeName {
	get {
	    return "SpeakerVolumeList_element";
	}
    }

    //----------------------------------------
    // Methods
    //----------------------------------------

    
    new public void Init()
    {
	auditoryApparatus = null;
	speakerVolAbs = null;
    }

    /// <summary>
    /// Two elements, at indexes 0 and 1; the accessors below return null for any other index.
    /// </summary>
    public override int GetElementCount()
    {
	return 2;
    }


    public override object GetElementValue(int index)
    {
	switch (index) {
	case 0: 
	    return auditoryApparatus;
	case 1: 
	    return speakerVolAbs;
	default:
	    return null;
	}
    }

    public override string GetElementName(int index)
    {
	switch (index) {
	case 0: 
	    return "auditoryApparatus";
	case 1: 
	    return "speakerVolAbs";
	default:
	    return null;
	}
    }


    /// <summary>
    /// Follows the same tagging and length rules as SpeakerVolumeEvent.Decode, with one required
    /// element followed by one optional element.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer,
        bool explicitTagging, int implicitLength)
    {
	int totalLen;
	Asn1BerDecodeContext con = null;
	IntHolder vlen = new IntHolder ();

	if (explicitTagging) {
	    totalLen = MatchTag (buffer, 
		Asn1Tag.SEQUENCE);
	} else {
	    totalLen = implicitLength;
	}

	Init();

	/* create context block */

	con = new Asn1BerDecodeContext (buffer, totalLen);


	/*
	* decode element 'auditoryApparatus'
	*/

	if (con.MatchElemTag((short)0, (short)0, 4, vlen, false)) {
	    // Only an OCTET STRING (universal tag 4) in first position is accepted; anything else
	    // throws.
	    buffer.Context.EventDispatcher.StartElement("auditoryApparatus", -1);

	    auditoryApparatus = new AuditoryApparatusID();
	    auditoryApparatus.Decode (buffer, true, vlen.mValue);
	    buffer.Context.EventDispatcher.EndElement("auditoryApparatus", -1);
	} else {
	    throw new Asn1MissingRequiredException (buffer);
	}


	/*
	* decode element 'speakerVolAbs'
	*/

	if (con.MatchElemTag((short)0, (short)0, 2, vlen, false)) {
	    // speakerVolAbs is matched only as a universal INTEGER (tag 2); when that element is
	    // missing, the field stays null from Init.
	    buffer.Context.EventDispatcher.StartElement("speakerVolAbs", -1);

	    speakerVolAbs = new VolAbs();
	    speakerVolAbs.Decode (buffer, true, vlen.mValue);
	    buffer.Context.EventDispatcher.EndElement("speakerVolAbs", -1);
	}


	/*
	* check for end of constructed encoding
	 */

	if (explicitTagging == true && totalLen == Asn1Type.Indefinite) 
	{
	    // Consumes the end-of-contents marker only for an explicit, indefinite-length encoding.
	    MatchTag (buffer, Asn1Tag.EOC);
	}
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
	int totalLen = 0, len;

	/* elements are encoded in reverse order */

	/* encode element 'speakerVolAbs' at index 1 */

	if (speakerVolAbs != null) {
	    // The optional element is written before the required one because the buffer is filled
	    // last-to-first.
	    buffer.Context.EventDispatcher.StartElement("speakerVolAbs", -1);

	    len = speakerVolAbs.Encode (buffer, true);
	    totalLen += len;

	    buffer.Context.EventDispatcher.EndElement("speakerVolAbs", -1);
	}


	/* encode element 'auditoryApparatus' at index 0 */

	buffer.Context.EventDispatcher.StartElement("auditoryApparatus", -1);

	// No null guard here: an instance from the default constructor that was never filled throws at
	// this call.
	len = auditoryApparatus.Encode (buffer, true);
	totalLen += len;

	buffer.Context.EventDispatcher.EndElement("auditoryApparatus", -1);

	/* Add the tag and length to the encoding */

	if (explicitTagging) {
	    // Adds the SEQUENCE tag and length in front of the summed content length of both elements.
	    totalLen += buffer.EncodeTagAndLength 
	    (Asn1Tag.SEQUENCE, totalLen);
	}
	return totalLen;
    }

    public override void Print (System.IO.TextWriter _out, string _varName, int _level)
    {
	Indent (_out, _level);
	_out.WriteLine (_varName 
	+ " SpeakerVolumeList_element ::= {");

	if (auditoryApparatus != null) {
	    auditoryApparatus.Print (_out, "auditoryApparatus", _level+1);
	}

	if (speakerVolAbs != null) {
	    speakerVolAbs.Print (_out, "speakerVolAbs", _level+1);
	}

	Indent (_out, _level);
	_out.WriteLine ("}");
    }
}

//---------------------------------------------------------------------
// Type: SpeechDetectedEvent
//---------------------------------------------------------------------
public class SpeechDetectedEvent : Asn1Seq {
    /// <summary>
    /// The only required element; the other four may be null both after Decode and when encoding.
    /// </summary>
    public ConnectionID overConnection;
    public ResourceID resource;	/* OPTIONAL */
    public EventCause cause;	/* OPTIONAL */
    public ServicesPermitted servicesPermitted;	/* OPTIONAL */
    public CSTACommonArguments extensions;	/* OPTIONAL */

    /*
      Static initializer for the class.  Used to locate license.
     */
    static SpeechDetectedEvent()
    {
        PBXSession.brv();
        _SetLicLocation(_CSTA_speech_detected_eventValues._licLocation);
    }


    //----------------------------------------
    // Constructors
    //----------------------------------------

    public SpeechDetectedEvent()
    {
	Init();
    }

    /// <summary>
    /// Full constructor. The single-argument overload below leaves all four optional elements null,
    /// so its encoding holds only overConnection.
    /// </summary>
    public SpeechDetectedEvent(
        ConnectionID overConnection_, ResourceID resource_, EventCause cause_, ServicesPermitted servicesPermitted_, CSTACommonArguments extensions_)
    {
	overConnection = overConnection_;
	resource = resource_;
	cause = cause_;
	servicesPermitted = servicesPermitted_;
	extensions = extensions_;
    }

    public SpeechDetectedEvent(
        ConnectionID overConnection_)
    {
	overConnection = overConnection_;
    }
    /// <summary>
    /// The resource text is wrapped in a new ResourceID; the other arguments are stored as given.
    /// </summary>
    public SpeechDetectedEvent(
        ConnectionID overConnection_, string resource_, EventCause cause_, ServicesPermitted servicesPermitted_, CSTACommonArguments extensions_)
    {
	overConnection = overConnection_;
	resource = new ResourceID(resource_);
	cause = cause_;
	servicesPermitted = servicesPermitted_;
	extensions = extensions_;
    }

    public string AsnTypeName {
	get {
	    return "SpeechDetectedEvent";
	}
    }

    //----------------------------------------
    // Methods
    //----------------------------------------

    
    new public void Init()
    {
	overConnection = null;
	resource = null;
	cause = null;
	servicesPermitted = null;
	extensions = null;
    }

    /// <summary>
    /// Five elements at indexes 0 to 4 in declaration order; any other index yields null from
    /// GetElementValue and GetElementName.
    /// </summary>
    public override int GetElementCount()
    {
	return 5;
    }


    public override object GetElementValue(int index)
    {
	switch (index) {
	case 0: 
	    return overConnection;
	case 1: 
	    return resource;
	case 2: 
	    return cause;
	case 3: 
	    return servicesPermitted;
	case 4: 
	    return extensions;
	default:
	    return null;
	}
    }

    public override string GetElementName(int index)
    {
	switch (index) {
	case 0: 
	    return "overConnection";
	case 1: 
	    return "resource";
	case 2: 
	    return "cause";
	case 3: 
	    return "servicesPermitted";
	case 4: 
	    return "extensions";
	default:
	    return null;
	}
    }


    public override void Decode(Asn1BerDecodeBuffer buffer,
        bool explicitTagging, int implicitLength)
    {
	int totalLen;
	Asn1BerDecodeContext con = null;
	IntHolder vlen = new IntHolder ();

	if (explicitTagging) {
	    totalLen = MatchTag (buffer, 
			Asn1Tag.SEQUENCE);
	} else {
	    totalLen = implicitLength;
	}

	Init();

	/* create context block */

	con = new Asn1BerDecodeContext (buffer, totalLen);

	/*
	* decode element 'overConnection'
	*/

	if (con.MatchElemTag((short)64, (short)32, 11, vlen, false)) {
	    // overConnection must come first, as APPLICATION constructed tag 11, or Decode throws.
	    buffer.Context.EventDispatcher.StartElement("overConnection", -1);

	    overConnection = new ConnectionID();
	    overConnection.Decode (buffer, true, vlen.mValue);
	    buffer.Context.EventDispatcher.EndElement("overConnection", -1);
	} else {
	    throw new Asn1MissingRequiredException (buffer);
	}


	/*
	* decode element 'resource'
	*/

	if (con.MatchElemTag((short)128, (short)0, 0, vlen, true)) {
	    // resource uses context-specific tag [0] with implicit tagging, so ResourceID.Decode is
	    // called with explicit false and the length from that tag. ByteCount is read before and
	    // after the call to measure how many bytes it consumed.
	    int numBytes;
	    
	    numBytes = buffer.ByteCount;
	    buffer.Context.EventDispatcher.StartElement("resource", -1);

	    resource = new ResourceID();
	    resource.Decode (buffer, false, vlen.mValue);
	    buffer.Context.EventDispatcher.EndElement("resource", -1);
	    // Context specific implicit length field
	    int consumed = buffer.ByteCount - numBytes;

	    // If the declared length was 6 but ResourceID consumed 5 bytes, the mismatch throws
	    // Asn1InvalidLengthException. An indefinite length skips the check because there is no
	    // count to compare against.
	    if (consumed != vlen.mValue 
		&& vlen.mValue != Asn1Type.Indefinite) {
		throw new Asn1InvalidLengthException();
	    }
	}

	/*
	* decode element 'cause'
	*/

	if (con.MatchElemTag((short)0, (short)0, 10, vlen, false)) {
	    buffer.Context.EventDispatcher.StartElement("cause", -1);

	    // cause is a universal ENUMERATED (tag 10). Its integer is read straight from the buffer
	    // and converted with EventCause.ValueOf, instead of being decoded by an EventCause
	    // instance.
	    int causeval = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, 
						  vlen.mValue);
	    
	    cause = EventCause.ValueOf(causeval);
	    buffer.Context.EventDispatcher.EndElement("cause", -1);

	}


	/*
	* decode element 'servicesPermitted'
	*/

	if (con.MatchElemTag((short)0, (short)32, 16, vlen, false)) {
	    // servicesPermitted is matched as a universal constructed SEQUENCE (tag 16); if it is
	    // absent, the field stays null.
	    buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);

	    servicesPermitted = new ServicesPermitted();
	    servicesPermitted.Decode (buffer, true, vlen.mValue);
	    buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
	}


	/*
	* decode element 'extensions'
	*/

	if (con.MatchElemTag((short)64, (short)32, 30, vlen, false)) {
	    // Optional APPLICATION constructed tag 30, the same as in the other event.
	    buffer.Context.EventDispatcher.StartElement("extensions", -1);

	    extensions = new CSTACommonArguments();
	    extensions.Decode (buffer, true, vlen.mValue);
	    buffer.Context.EventDispatcher.EndElement("extensions", -1);
	}


	/*
	* check for end of constructed encoding
	 */

	if (explicitTagging == true && totalLen == Asn1Type.Indefinite) 
	{
	    // Consumes the end-of-contents marker only for an explicit, indefinite-length encoding.
	    MatchTag (buffer, Asn1Tag.EOC);
	}
    }

    /// <summary>
    /// Returns the total bytes written, including the outer SEQUENCE header only when
    /// explicitTagging is true.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
	int totalLen = 0, len;

	/* elements are encoded in reverse order */

	/* encode element 'extensions' at index 4 */

	if (extensions != null) {
	    // Each optional element is written only when non-null, so an event with only
	    // overConnection set encodes as that one element inside the sequence.
	    buffer.Context.EventDispatcher.StartElement("extensions", -1);

	    len = extensions.Encode (buffer, true);
	    totalLen += len;

	    buffer.Context.EventDispatcher.EndElement("extensions", -1);
	}


	/* encode element 'servicesPermitted' at index 3 */

	if (servicesPermitted != null) {
	    buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);

	    len = servicesPermitted.Encode (buffer, true);
	    totalLen += len;

	    buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
	}


	/* encode element 'cause' at index 2 */

	if (cause != null) {
	    buffer.Context.EventDispatcher.StartElement("cause", -1);

	    len = cause.Encode (buffer, true);
	    totalLen += len;

	    buffer.Context.EventDispatcher.EndElement("cause", -1);
	}


	/* encode element 'resource' at index 1 */

	if (resource != null) {
	    buffer.Context.EventDispatcher.StartElement("resource", -1);

	    // resource is encoded without its own tag (explicit false), and the context-specific [0]
	    // tag and length are then added in front of those len bytes. For example, a 5-byte value
	    // gains 2 header bytes and adds 7 to totalLen.
	    len = resource.Encode (buffer, false);
	    totalLen += buffer.EncodeTagAndLength ((short)128, (short)0,
	    0, len);
	    totalLen += len;

	    buffer.Context.EventDispatcher.EndElement("resource", -1);
	}


	/* encode element 'overConnection' at index 0 */
	buffer.Context.EventDispatcher.StartElement("overConnection", -1);

	// No null guard here: the required overConnection must be set, or this call throws.
	len = overConnection.Encode (buffer, true);
	totalLen += len;

	buffer.Context.EventDispatcher.EndElement("overConnection", -1);

	/* Add the tag and length to the encoding */

	if (explicitTagging) {
	    totalLen += buffer.EncodeTagAndLength 
	    (Asn1Tag.SEQUENCE, totalLen);
	}
	return totalLen;
    }

    /// <summary>
    /// Prints only the non-null elements, one indent level below the header line.
    /// </summary>
    public override void Print (System.IO.TextWriter _out, string _varName, int _level)
    {
	Indent (_out, _level);
	_out.WriteLine (_varName 
	+ " SpeechDetectedEvent ::= {");

	if (overConnection != null) {
	    overConnection.Print (_out, "overConnection", _level+1);
	}

	if (resource != null) {
	    resource.Print (_out, "resource", _level+1);
	}

	if (cause != null) {
	    cause.Print (_out, "cause", _level+1);
	}

	if (servicesPermitted != null) {
	    servicesPermitted.Print (_out, "servicesPermitted", _level+1);
	}

	if (extensions != null) {
	    extensions.Print (_out, "extensions", _level+1);
	}

	Indent (_out, _level);
	_out.WriteLine ("}");
    }
}


} // namespace Com.Garlabex.Csta.Phase3
