/*
 * Defines four ASN.1 SEQUENCE types that are encoded with BER: two divert variants, a
 * do-not-disturb event and an escape-service argument. Each class holds its elements as public
 * fields. Decode reads the elements in declaration order from an Asn1BerDecodeBuffer, raises
 * StartElement and EndElement events around each one, and throws Asn1MissingRequiredException when
 * a required element is absent. Encode walks the same elements in reverse and returns the total
 * byte count, adding the type's own header when explicitTagging is set. GetElementCount,
 * GetElementValue and GetElementName expose the elements by index 0 and 1 in decode order, and
 * Print writes a nested text form. Each static constructor runs before the type's first use and
 * calls PBXSession.EnsureInitialized and Asn1Type._SetLicLocation.
 */
namespace Com.Garlabex.Csta.Phase2 {
    using System;
    using Com.Garlabex.Asn1.Runtime;

/*
 * class sequence DivertInfo-deflect
 */

public class DivertInfo_deflect : Asn1Seq {

    /// <summary>
    /// Context-specific constructed tag [0], set in the static constructor; Decode matches it and
    /// Encode writes it only when explicitTagging is true.
    /// </summary>
    public static readonly Asn1Tag _TAG;

    /// <summary>
    /// Both fields are required: Decode throws if either is missing, and Encode dereferences both
    /// without a null check, so each must be non-null before encoding.
    /// </summary>
    public ConnectionID callToBeDiverted;
    public CalledDeviceID newDestination;

    /// <summary>
    /// Runs once before the type is first used, so _TAG is set before any Decode or Encode reads
    /// it.
    /// </summary>
    static DivertInfo_deflect ()
    {
	_TAG = new Asn1Tag (Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 0);
	PBXSession.EnsureInitialized ();
	Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
    }

    /// <summary>
    /// Leaves both fields null through Init; Decode also calls Init first, so a reused instance
    /// keeps no values from an earlier decode.
    /// </summary>
    public DivertInfo_deflect () 
    {
	Init ();
    }

    /// <summary>
    /// Stores the given references as they are without calling Init; null arguments are accepted
    /// here but make Encode throw NullReferenceException.
    /// </summary>
    public DivertInfo_deflect
	(ConnectionID callToBeDiverted_, CalledDeviceID newDestination_)
    {
	callToBeDiverted = callToBeDiverted_;
	newDestination = newDestination_;
    }

    public string AsnTypeName { get { return "argEncValue.deflect"; } }

    public void Init () 
    {
	callToBeDiverted = null;
	newDestination = null;
    }

    public override int GetElementCount () { return 2; }

    /// <summary>
    /// Indexes 0 and 1 follow the order Decode reads the elements; any other index, including a
    /// negative one, yields null rather than an exception.
    /// </summary>
    public override Object GetElementValue (int index)
    {
	switch (index) {
	case 0:  return callToBeDiverted;
	case 1:  return newDestination;
	}
	return null;
    }

    public override String GetElementName (int index)
    {
	switch (index) {
	case 0:  return "callToBeDiverted";
	case 1:  return "newDestination";
	}
	return null;
    }

    /// <summary>
    /// With explicitTagging, MatchTag consumes the [0] header and yields its content length;
    /// otherwise the caller has already read the header and passes its length as implicitLength.
    /// </summary>
    public override void Decode 
	(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
    {
	int bytesDecoded;

	bytesDecoded = explicitTagging ? MatchTag (buffer, _TAG) : 
	    implicitLength ;
	Init();

	// The context limits element matching to the bytesDecoded span, so tags beyond the end of this
	// sequence are not taken as its elements.
	Asn1BerDecodeContext context0 = 
	    new Asn1BerDecodeContext (buffer, bytesDecoded);
	IntHolder elemLen0 = new IntHolder();

	// callToBeDiverted must come first, under application tag 11, constructed; any other first tag
	// throws Asn1MissingRequiredException.
	if (context0.MatchElemTag
	    (Asn1Tag.APPL, Asn1Tag.CONSTRUCTED, 11, elemLen0,
	     false)) {
	    buffer.Context.EventDispatcher.StartElement
		("callToBeDiverted", -1) ;
	    callToBeDiverted = new ConnectionID();
	    callToBeDiverted.
		Decode (buffer, true, elemLen0.mValue);
	    buffer.Context.EventDispatcher.EndElement
		("callToBeDiverted", -1) ;
	} 
	else {
	    throw new Asn1MissingRequiredException(buffer);
	}

	// newDestination must follow under application tag 2; elemLen0 is reused, and this match
	// overwrites the length left by the previous element.
	if (context0.MatchElemTag
	    (Asn1Tag.APPL, Asn1Tag.CONSTRUCTED, 2, elemLen0,
	     false)) {
	    buffer.Context.EventDispatcher.StartElement
		("newDestination", -1) ;
	    newDestination = new CalledDeviceID();
	    newDestination.
		Decode (buffer, true, elemLen0.mValue);
	    buffer.Context.EventDispatcher.EndElement
		("newDestination", -1) ;
	} 
	else {
	    throw new Asn1MissingRequiredException(buffer);
	}

	// -9999 marks an indefinite-length header, so its closing end-of-contents octets are consumed
	// here, after both elements.
	if (explicitTagging && bytesDecoded == -9999) {
	    MatchTag (buffer, Asn1Tag.EOC);
	}

	return ;
    } /*  DivertInfo_deflect::Decode  */

    /// <summary>
    /// Elements are written last to first, so each length is already known when a header is placed
    /// in front of it; the return value counts every byte written, including any header.
    /// </summary>
    public override int Encode 
	(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
	    int bytesEncoded = 0 ;
	    int encodedLen ;

	    // encode elements in reverse order

	    buffer.Context.EventDispatcher.StartElement
		( "newDestination", -1) ;

	    encodedLen = newDestination.Encode(buffer, true);
	    bytesEncoded += encodedLen;

	    buffer.Context.EventDispatcher.EndElement
		( "newDestination", -1) ;

	    buffer.Context.EventDispatcher.StartElement
		( "callToBeDiverted", -1) ;

	    encodedLen = callToBeDiverted.Encode(buffer, true);
	    bytesEncoded += encodedLen;

	    buffer.Context.EventDispatcher.EndElement
		( "callToBeDiverted", -1) ;


	    /* Explicit tag */
	    if (explicitTagging) {
		// Example: children of 10 and 8 bytes give 18, a [0] header with a short-form length adds
		// 2, and Encode returns 20.
		bytesEncoded += buffer.EncodeTagAndLength
		    (_TAG, bytesEncoded) ;
	    }

	    return bytesEncoded ;
    } /*  DivertInfo_deflect::Encode  */

    /// <summary>
    /// Writes "name ::= {", then each non-null field one level deeper, then a closing brace at the
    /// original level; null fields are skipped silently.
    /// </summary>
    public override void Print
	(System.IO.TextWriter _out, String _varName, int _level)
    {
	Indent(_out, _level); 
	_out.WriteLine(_varName + " ::= {");

	if(callToBeDiverted != null) {
	    callToBeDiverted.Print (_out, "callToBeDiverted", _level + 1);
	}
	if(newDestination != null) {
	    newDestination.Print (_out, "newDestination", _level + 1);
	}

	Indent(_out, _level); 
	_out.WriteLine ("}" );
    }

} /*  class DivertInfo_deflect  */

/*
 * class sequence DivertInfo-pickup
 */

public class DivertInfo_pickup : Asn1Seq {

    /// <summary>
    /// Context tag [1], constructed, which tells this type apart from DivertInfo_deflect's [0] when
    /// either is explicitly tagged.
    /// </summary>
    public static readonly Asn1Tag _TAG;

    public ConnectionID callToBePickedUp;
    public DeviceID requestingDevice;

    static DivertInfo_pickup ()
    {
	_TAG = new Asn1Tag (Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 1);
	PBXSession.EnsureInitialized ();
	Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
    }

    public DivertInfo_pickup () 
    {
	Init ();
    }

    /// <summary>
    /// Assigns the fields directly without Init; both must be non-null before Encode is called.
    /// </summary>
    public DivertInfo_pickup
	(ConnectionID callToBePickedUp_, DeviceID requestingDevice_)
    {
	callToBePickedUp = callToBePickedUp_;
	requestingDevice = requestingDevice_;
    }

    public string AsnTypeName { get { return "argEncValue.deflect"; } }

    public void Init () 
    {
	callToBePickedUp = null;
	requestingDevice = null;
    }

    public override int GetElementCount () { return 2; }

    public override Object GetElementValue (int index)
    {
	switch (index) {
	case 0:  return callToBePickedUp;
	case 1:  return requestingDevice;
	}
	return null;
    }

    public override String GetElementName (int index)
    {
	switch (index) {
	case 0:  return "callToBePickedUp";
	case 1:  return "requestingDevice";
	}
	return null;
    }

    public override void Decode 
	(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
    {
	int bytesDecoded;

	bytesDecoded = explicitTagging ? MatchTag (buffer, _TAG) : 
	    implicitLength ;
	Init();

	Asn1BerDecodeContext context0 = 
	    new Asn1BerDecodeContext (buffer, bytesDecoded);
	IntHolder elemLen0 = new IntHolder();

	// callToBePickedUp is matched like callToBeDiverted in DivertInfo_deflect: application tag 11,
	// constructed, and required.
	if (context0.MatchElemTag
	    (Asn1Tag.APPL, Asn1Tag.CONSTRUCTED, 11, elemLen0,
	     false)) {
	    buffer.Context.EventDispatcher.StartElement
		("callToBePickedUp", -1) ;
	    callToBePickedUp = new ConnectionID();
	    callToBePickedUp.
		Decode (buffer, true, elemLen0.mValue);
	    buffer.Context.EventDispatcher.EndElement
		("callToBePickedUp", -1) ;
	} 
	else {
	    throw new Asn1MissingRequiredException(buffer);
	}

	// requestingDevice is also required: if the sequence content ends after the first element,
	// Asn1MissingRequiredException is thrown.
	if (!context0.Expired()) {
	    // PeekTag reads the next tag without consuming it, so DeviceID.Decode, called with
	    // explicitTagging true, can match the tag itself.
	    Asn1Tag tag0 = buffer.PeekTag();
	    // Only context tags [0] or [1] in primitive form are accepted here; any other tag throws
	    // instead of being skipped.
	    if (tag0.Equals (Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 0) ||
		tag0.Equals (Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 1)) {
		buffer.Context.EventDispatcher.StartElement
		    ("requestingDevice", -1) ;
		requestingDevice = new DeviceID();
		requestingDevice.
		    Decode (buffer, true, elemLen0.mValue);
		buffer.Context.EventDispatcher.EndElement
		    ("requestingDevice", -1) ;
	    } else {
		throw new Asn1MissingRequiredException(buffer);
	    }
	} else {
	    throw new Asn1MissingRequiredException(buffer);
	}

	if (explicitTagging && bytesDecoded == -9999) {
	    MatchTag (buffer, Asn1Tag.EOC);
	}

	return ;
    } /*  DivertInfo_pickup::Decode  */

    public override int Encode 
	(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
	    int bytesEncoded = 0 ;
	    int encodedLen ;

	    // encode elements in reverse order

	    buffer.Context.EventDispatcher.StartElement
		( "requestingDevice", -1) ;

	    // Written first because elements go in reverse; a null requestingDevice throws
	    // NullReferenceException here.
	    encodedLen = requestingDevice.Encode(buffer, true);
	    bytesEncoded += encodedLen;

	    buffer.Context.EventDispatcher.EndElement
		( "requestingDevice", -1) ;

	    buffer.Context.EventDispatcher.StartElement
		( "callToBePickedUp", -1) ;

	    encodedLen = callToBePickedUp.Encode(buffer, true);
	    bytesEncoded += encodedLen;

	    buffer.Context.EventDispatcher.EndElement
		( "callToBePickedUp", -1) ;


	    /* Explicit tag */
	    if (explicitTagging) {
		// The [1] header wraps both children, e.g. 7 and 9 bytes give 16 content bytes plus 2
		// header bytes, for 18.
		bytesEncoded += buffer.EncodeTagAndLength
		    (_TAG, bytesEncoded) ;
	    }

	    return bytesEncoded ;
    } /*  DivertInfo_pickup::Encode  */

    public override void Print
	(System.IO.TextWriter _out, String _varName, int _level)
    {
	Indent(_out, _level); 
	_out.WriteLine(_varName + " ::= {");

	if(callToBePickedUp != null) {
	    callToBePickedUp.Print (_out, "callToBePickedUp", _level + 1);
	}
	if(requestingDevice != null) {
	    requestingDevice.Print (_out, "requestingDevice", _level + 1);
	}

	Indent(_out, _level); 
	_out.WriteLine ("}" );
    }

} /*  class DivertInfo_pickup  */

/*
 * class sequence
 * Represents a <tt><!--<asn1>--> SEQUENCE</tt>.
 *
 * Contains the following elements:
 * <code>
 * <!--<asn1>-->
 *    device SubjectDeviceID[3]
 *    doNotDisturbOn BOOLEAN
 * </code>
 */
public class DoNotDisturbEvent : Asn1Seq {

	/*
	 * The device sub-element.
	 * <p><code>
	 * <!--<asn1>-->
	 * device SubjectDeviceID[3]
	 * </code>
	 */
	public SubjectDeviceID device;
	/*
	 * The doNotDisturbOn sub-element.
	 * <p><code>
	 * <!--<asn1>-->
	 * doNotDisturbOn BOOLEAN
	 * </code>
	 */
	public Asn1Boolean doNotDisturbOn;
	
		/// <summary>
		/// This type has no _TAG of its own; when explicitly tagged it uses the universal SEQUENCE
		/// tag.
		/// </summary>
		static DoNotDisturbEvent () {
			PBXSession.EnsureInitialized ();
			Asn1Type._SetLicLocation (_CSTA_do_not_disturb_eventValues._licLocation);
		}

		public DoNotDisturbEvent () { 
			Init (); 
    }

    public DoNotDisturbEvent
	(SubjectDeviceID device_, Asn1Boolean doNotDisturbOn_) { 

	device = device_;
	doNotDisturbOn = doNotDisturbOn_;
    }

    /// <summary>
    /// Wraps the plain bool in a new Asn1Boolean, so passing true stores an Asn1Boolean holding
    /// true.
    /// </summary>
    public DoNotDisturbEvent
	(SubjectDeviceID device_, bool doNotDisturbOn_) { 

	device = device_;
	doNotDisturbOn = new Asn1Boolean (doNotDisturbOn_);
    }

    public string AsnTypeName { get { return "argEncValue.doNotDisturb"; } }

    /*
     * Initializes each element of SEQUENCE to either NULL
     * or the default value.
     */
    public void Init () {
      // Both elements are required, so null here only marks an unset state before Decode or before
      // the caller assigns them.
      device = null ;
      doNotDisturbOn = null ;
    }

    public override int GetElementCount () { return 2; }

    public override Object GetElementValue (int index)
    {
	switch (index) {
	case 0:  return device;
	case 1:  return doNotDisturbOn;
	}
	return null;
    }

    public override String GetElementName (int index)
    {
	switch (index) {
	case 0:  return "device";
	case 1:  return "doNotDisturbOn";
	}
	return null;
    }

    public override void Decode 
	(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
    {
	int bytesDecoded;

	// Explicit tagging matches the universal SEQUENCE tag rather than a context-specific one.
	bytesDecoded = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : 
	    implicitLength ;
	Init();

	Asn1BerDecodeContext context0 = 
	    new Asn1BerDecodeContext (buffer, bytesDecoded);
	IntHolder elemLen0 = new IntHolder();

	// device must come first under application tag 3, constructed; otherwise decoding stops with
	// Asn1MissingRequiredException.
	if (context0.MatchElemTag
	    (Asn1Tag.APPL, Asn1Tag.CONSTRUCTED, 3, elemLen0,
	     false)) {
	    buffer.Context.EventDispatcher.StartElement
		("device", -1) ;
	    device = new SubjectDeviceID();
	    device.
		Decode (buffer, true, elemLen0.mValue);
	    buffer.Context.EventDispatcher.EndElement
		("device", -1) ;
	} 
	else {
	    throw new Asn1MissingRequiredException(buffer);
	}

	// doNotDisturbOn must carry the universal BOOLEAN tag, number 1 in primitive form; a missing
	// or different tag throws.
	if (context0.MatchElemTag
	    (Asn1Tag.UNIV, Asn1Tag.PRIMITIVE, 1, elemLen0,
	     false)) {
	    buffer.Context.EventDispatcher.StartElement
		("doNotDisturbOn", -1) ;
	    doNotDisturbOn = new Asn1Boolean();
	    doNotDisturbOn.
		Decode (buffer, true, elemLen0.mValue);
	    buffer.Context.EventDispatcher.EndElement
		("doNotDisturbOn", -1) ;
	} 
	else {
	    throw new Asn1MissingRequiredException(buffer);
	}

	if (explicitTagging && bytesDecoded == -9999) {
	    MatchTag (buffer, Asn1Tag.EOC);
	}

	return ;
    } /*  DoNotDisturbEvent::Decode  */

    public override int Encode 
	(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
	    int bytesEncoded = 0 ;
	    int encodedLen ;

	    // encode elements in reverse order

	    buffer.Context.EventDispatcher.StartElement
		( "doNotDisturbOn", -1) ;

	    // Neither field is checked for null, so Encode needs both set, whether by a constructor,
	    // by assignment or by Decode.
	    encodedLen = doNotDisturbOn.Encode(buffer, true);
	    bytesEncoded += encodedLen;

	    buffer.Context.EventDispatcher.EndElement
		( "doNotDisturbOn", -1) ;

	    buffer.Context.EventDispatcher.StartElement
		( "device", -1) ;

	    encodedLen = device.Encode(buffer, true);
	    bytesEncoded += encodedLen;

	    buffer.Context.EventDispatcher.EndElement
		( "device", -1) ;


	    /* Explicit tag */
	    if (explicitTagging) {
		// Example: a 3-byte boolean and a 12-byte device give 15 bytes, and the SEQUENCE header
		// adds 2, for 17.
		bytesEncoded += buffer.EncodeTagAndLength
		    (Asn1Tag.SEQUENCE, bytesEncoded) ;
	    }

	    return bytesEncoded ;
    } /*  DoNotDisturbEvent::Encode  */

    public override void Print
	(System.IO.TextWriter _out, String _varName, int _level)
    {
	Indent(_out, _level); 
	_out.WriteLine(_varName + " ::= {");

	if(device != null) {
	    device.Print (_out, "device", _level + 1);
	}
	if(doNotDisturbOn != null) {
	    doNotDisturbOn.Print (_out, "doNotDisturbOn", _level + 1);
	}

	Indent(_out, _level); 
	_out.WriteLine ("}" );
    }

} /*  class DoNotDisturbEvent  */

/*
 * class sequence
 * Represents a <tt><!--<asn1>--> SEQUENCE</tt>.
 *
 * Contains the following elements:
 * <code>
 * <!--<asn1>-->
 *    [0] CSTASecurityData OPTIONAL
 *    
 *    [1] CSTAPrivateData
 * </code>
 */
public class EscapeServiceArgument : Asn1Seq {

	/*
	 * The security sub-element.
	 * <p><code>
	 * <!--<asn1>-->
	 * [0] CSTASecurityData OPTIONAL
	 * </code>
	 */
	public CSTASecurityData security;
	/*
	 * The privateData sub-element.
	 * <p><code>
	 * <!--<asn1>-->
	 * [1] CSTAPrivateData
	 * </code>
	 */
	public _SeqOfCSTAPrivateData privateData;
	
		static EscapeServiceArgument () {
		    PBXSession.EnsureInitialized ();
		    Asn1Type._SetLicLocation (_CSTA_escape_serviceValues._licLocation);
		}

		public EscapeServiceArgument () { 
		    Init (); 
    }

    /// <summary>
    /// The single-argument overload below leaves security at its default of null, so Encode then
    /// omits it.
    /// </summary>
    public EscapeServiceArgument
	(CSTASecurityData security_, _SeqOfCSTAPrivateData privateData_) { 

	security = security_;
	privateData = privateData_;
    }

    public EscapeServiceArgument
	(_SeqOfCSTAPrivateData privateData_) { 

	privateData = privateData_;
    }

    public string AsnTypeName { get { return "argEncValue.escape"; } }

    /*
     * Initializes each element of SEQUENCE to either NULL
     * or the default value.
     */
    public void Init () {
      // security is optional and stays null unless Decode finds a [0] element; privateData is
      // required.
      security = null ;
      privateData = null ;
    }

    public override int GetElementCount () { return 2; }

    public override Object GetElementValue (int index)
    {
	switch (index) {
	case 0:  return security;
	case 1:  return privateData;
	}
	return null;
    }

    public override String GetElementName (int index)
    {
	switch (index) {
	case 0:  return "security";
	case 1:  return "privateData";
	}
	return null;
    }

    public override void Decode 
	(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
    {
				int bytesDecoded;

				bytesDecoded = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : 
					implicitLength ;
				Init();

	Asn1BerDecodeContext context0 = 
	    new Asn1BerDecodeContext (buffer, bytesDecoded);
	IntHolder elemLen0 = new IntHolder();

	// Optional [0] wrapper: when the next tag is not [0], security stays null from Init and
	// decoding goes on without error.
	if (context0.MatchElemTag
	    (Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 0, elemLen0,
	     true)) {
	    int startLen0 = buffer.ByteCount;
	    buffer.Context.EventDispatcher.StartElement
		("security", -1) ;
	    security = new CSTASecurityData();
	    // The inner value is decoded with explicitTagging false over the wrapper's length, because
	    // the [0] header was already consumed by the match.
	    security.
		Decode (buffer, false, elemLen0.mValue);
	    buffer.Context.EventDispatcher.EndElement
		("security", -1) ;
			// Compares the bytes consumed with the wrapper's declared length, e.g. a length of 14
			// with only 12 bytes consumed throws Asn1InvalidLengthException; with -9999 there is
			// no length to compare, so the EOC is read instead.
			int decodeLen0 = buffer.ByteCount - startLen0;
			if (decodeLen0 != elemLen0.mValue && 
				elemLen0.mValue != -9999)
			{
				throw new Asn1InvalidLengthException();
			}
			/* Decode the EOC if we were using Indefinite length */
			if (elemLen0.mValue == -9999)
					MatchTag (buffer,Asn1Tag.EOC);

	}

	// privateData is required under context tag [1], constructed, and is decoded and
	// length-checked the same way as security.
	if (context0.MatchElemTag
	    (Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 1, elemLen0,
	     true)) {
	    int startLen1 = buffer.ByteCount;
	    buffer.Context.EventDispatcher.StartElement
		("privateData", -1) ;
	    privateData = new _SeqOfCSTAPrivateData();
	    privateData.
		Decode (buffer, false, elemLen0.mValue);
	    buffer.Context.EventDispatcher.EndElement
		("privateData", -1) ;
			int decodeLen1 = buffer.ByteCount - startLen1;
			if (decodeLen1 != elemLen0.mValue && 
				elemLen0.mValue != -9999)
			{
				throw new Asn1InvalidLengthException();
			}
			/* Decode the EOC if we were using Indefinite length */
			if (elemLen0.mValue == -9999)
					MatchTag (buffer,Asn1Tag.EOC);

	} 
	else {
	    throw new Asn1MissingRequiredException(buffer);
	}

	if (explicitTagging && bytesDecoded == -9999) {
	    MatchTag (buffer, Asn1Tag.EOC);
	}

	return ;
    } /*  EscapeServiceArgument::Decode  */

    public override int Encode 
	(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
	    int bytesEncoded = 0 ;
	    int encodedLen ;

	    // encode elements in reverse order

	    buffer.Context.EventDispatcher.StartElement
		( "privateData", -1) ;

	    // The inner content is encoded without its own tag, then the [1] header is put in front
	    // over that length, e.g. 20 content bytes plus a 2-byte header add 22.
	    encodedLen = privateData.Encode(buffer, false);
	    bytesEncoded += buffer.EncodeTagAndLength
		( Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 1, encodedLen);
	    bytesEncoded += encodedLen;

	    buffer.Context.EventDispatcher.EndElement
		( "privateData", -1) ;

					// security is written only when set and after privateData, so in the output it
					// sits before privateData, in the order Decode expects.
					if(security != null) {
			buffer.Context.EventDispatcher.StartElement
	    ("security", -1) ;

		encodedLen = security.Encode(buffer, false);
			bytesEncoded += buffer.EncodeTagAndLength
				( Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 0, 
				encodedLen);
	    bytesEncoded += encodedLen;

	    buffer.Context.EventDispatcher.EndElement
		("security", -1) ;
					}

	    /* Explicit tag */
	    if (explicitTagging) {
			// The SEQUENCE header covers both wrappers, e.g. 22 bytes of privateData and 10 of
			// security become 32 content bytes, plus 2 for the header.
			bytesEncoded += buffer.EncodeTagAndLength
				(Asn1Tag.SEQUENCE, bytesEncoded) ;
	    }

	    return bytesEncoded ;
    } /*  EscapeServiceArgument::Encode  */

    public override void Print
	(System.IO.TextWriter _out, String _varName, int _level)
    {
	Indent(_out, _level); 
	_out.WriteLine(_varName + " ::= {");

	if(security != null) {
	    security.Print (_out, "security", _level + 1);
	}

	// Print checks privateData for null even though Encode requires it, so a partly built object
	// can still be printed.
	if(privateData != null) {
	    privateData.Print (_out, "privateData", _level + 1);
	}

	Indent(_out, _level); 
	_out.WriteLine ("}" );
    }

} /*  class EscapeServiceArgument  */

}
