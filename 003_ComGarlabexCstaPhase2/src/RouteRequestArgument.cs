/*
 * Holds the ten fields of a route request as an ASN.1 sequence and converts it to and from BER
 * bytes through the Asn1Seq base. Decode reads the fields in their declared order, throws when
 * either of the first two is absent, and leaves every optional field it does not find at null.
 * Encode writes the non-null fields back in reverse order and then prepends the sequence header.
 * GetElementCount, GetElementValue and GetElementName expose the same ten fields by index 0 to 9,
 * and Print dumps them as indented text. Decode and Encode report each field to the buffer
 * context's event dispatcher with paired start and end calls.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{

/**
 * Route Request argument data
 */
public class RouteRequestArgument : Asn1Seq
{
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so both calls
    /// below complete before any object of this type is built or decoded.
    /// </summary>
    static RouteRequestArgument()
    {
        PBXSession.ahd();
        _SetLicLocation(_CSTA_route_requestValues._licLocation);
    }

    /// <summary>
    /// Leaves all ten fields null through Init, so the two required fields must be assigned before
    /// Encode is called.
    /// </summary>
    public RouteRequestArgument()
	{
		 Init();
	}

	/**
	 *  Parameters for construction
	 */
	public RouteRequestArgument(RoutingCrossRefID crossRefIdentifier_,CalledDeviceID currentRoute_,CallingDeviceID callingDevice_,SubjectDeviceID routingDevice_,ConnectionID routedCall_,SelectValue routeSelAlgorithm_,PriorityValue priority_,DeviceProfile deviceProfile_,CorrelatorData correlatorData_,CSTACommonArguments extensions_)
	{
		// Stores each argument exactly as passed, so any optional field given as null is left out
		// of Encode and Print.
		crossRefIdentifier = crossRefIdentifier_;
		currentRoute = currentRoute_;
		callingDevice = callingDevice_;
		routingDevice = routingDevice_;
		routedCall = routedCall_;
		routeSelAlgorithm = routeSelAlgorithm_;
		priority = priority_;
		deviceProfile = deviceProfile_;
		correlatorData = correlatorData_;
		extensions = extensions_;
	}

	/**
	 *  Parameters for construction
	 */
	public RouteRequestArgument(RoutingCrossRefID crossRefIdentifier_,CalledDeviceID currentRoute_)
	{
		// Sets only the two fields that Decode requires; the other eight keep their default null
		// and are skipped when encoding.
		crossRefIdentifier = crossRefIdentifier_;
		currentRoute = currentRoute_;
	}

	/**
	 *  Parameters for construction
	 */
	public RouteRequestArgument(byte[] crossRefIdentifier_,CalledDeviceID currentRoute_,CallingDeviceID callingDevice_,SubjectDeviceID routingDevice_,ConnectionID routedCall_,SelectValue routeSelAlgorithm_,bool priority_,DeviceProfile deviceProfile_,byte[] correlatorData_,CSTACommonArguments extensions_)
	{
		// Wraps the raw bytes in a RoutingCrossRefID.
		crossRefIdentifier = new RoutingCrossRefID(crossRefIdentifier_);
		currentRoute = currentRoute_;
		callingDevice = callingDevice_;
		routingDevice = routingDevice_;
		routedCall = routedCall_;
		routeSelAlgorithm = routeSelAlgorithm_;
		// Priority and correlatorData are always wrapped in new objects here. Unlike the typed
		// constructor, this leaves neither field null, so Encode always writes both, even when
		// priority_ is false.
		priority = new PriorityValue(priority_);
		deviceProfile = deviceProfile_;
		correlatorData = new CorrelatorData(correlatorData_);
		extensions = extensions_;
	}

	/**
	 *  Parameters for construction
	 */
	public RouteRequestArgument(byte[] crossRefIdentifier_,CalledDeviceID currentRoute_)
	{
		crossRefIdentifier = new RoutingCrossRefID(crossRefIdentifier_);
		currentRoute = currentRoute_;
	}

	/* (non-Javadoc)
	 * @see Com.Garlabex.Asn1.Runtime.Asn1Type#getAsnTypeName()
	 */
	public String AsnTypeName
	{
		get { return "RouteRequestArgument"; }
	}

  /* (non-Javadoc)
   * @see Com.Garlabex.Asn1.Runtime.Asn1Type#init()
   */
  public void Init()
  {
    // Resets every field to null. Decode calls this first so that values from an earlier decode do
    // not linger in fields that are absent from the new input.
    crossRefIdentifier = null;
    currentRoute = null;
    callingDevice = null;
    routingDevice = null;
    routedCall = null;
    routeSelAlgorithm = null;
    priority = null;
    deviceProfile = null;
    correlatorData = null;
    extensions = null;
  }

  /* (non-Javadoc)
   * @see Com.Garlabex.Asn1.Runtime.Asn1Seq#getElementCount()
   */
  public override int GetElementCount(
  )
  {
    // Must equal the number of cases handled by GetElementValue and GetElementName below.
    return 10;
  }

  /* (non-Javadoc)
   * @see Com.Garlabex.Asn1.Runtime.Asn1Seq#getElementValue(int)
   */
  public override Object GetElementValue(
    int index
  )
  {
    // Indices follow the declared field order, which is also the order Decode reads them; any
    // index outside 0 to 9 yields null.
    switch (index) {
    case 0: return crossRefIdentifier;
    case 1: return currentRoute;
    case 2: return callingDevice;
    case 3: return routingDevice;
    case 4: return routedCall;
    case 5: return routeSelAlgorithm;
    case 6: return priority;
    case 7: return deviceProfile;
    case 8: return correlatorData;
    case 9: return extensions;
    default: return null;
    }
  }

  /* (non-Javadoc)
   * @see Com.Garlabex.Asn1.Runtime.Asn1Seq#getElementName(int)
   */
  public override String GetElementName(
    int index
  )
  {
    switch (index) {
    case 0: return "crossRefIdentifier";
    case 1: return "currentRoute";
    case 2: return "callingDevice";
    case 3: return "routingDevice";
    case 4: return "routedCall";
    case 5: return "routeSelAlgorithm";
    case 6: return "priority";
    case 7: return "deviceProfile";
    case 8: return "correlatorData";
    case 9: return "extensions";
    default: return null;
    }
  }

  /* (non-Javadoc)
   * @see Com.Garlabex.Asn1.Runtime.Asn1Seq#decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer, boolean, int)
   */
  public override void Decode (
    Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength
  )
  {
    // With explicit tagging, the outer universal SEQUENCE tag is matched here and its length is
    // read. Otherwise the caller has already consumed the tag and passes the length in as
    // implicitLength.
    int seqLen = explicitTagging ? 
      Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

    Init();

    // Each MatchElemTag call below tests the next element's tag against a class, form and number,
    // and on a match leaves its length in elemLen for that field's Decode.
    Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
    IntHolder elemLen = new IntHolder();

    // 0x40 is the BER application class and 0x20 the constructed bit, so this expects application
    // tag 24 in primitive form. If either of the first two fields is missing,
    // Asn1MissingRequiredException is thrown.
    if (context.MatchElemTag (0x40, 0, 24, elemLen, false))
    {
      buffer.Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
      crossRefIdentifier = new RoutingCrossRefID();
      crossRefIdentifier.Decode (buffer, true, elemLen.mValue); 
      buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
    }
    else 
      throw new Asn1MissingRequiredException (buffer);

    if (context.MatchElemTag (0x40, 0x20, 2, elemLen, false))
    {
      buffer.Context.EventDispatcher.StartElement ("currentRoute", -1);
      currentRoute = new CalledDeviceID();
      currentRoute.Decode (buffer, true, elemLen.mValue); 
      buffer.Context.EventDispatcher.EndElement("currentRoute", -1);
    }
    else 
      throw new Asn1MissingRequiredException (buffer);

    // From here on every field is optional. When a field's tag is not next, its block is skipped
    // and the field keeps the null set by Init.
    if (context.MatchElemTag (0x40, 0x20, 1, elemLen, false))
    {
      buffer.Context.EventDispatcher.StartElement ("callingDevice", -1);
      callingDevice = new CallingDeviceID();
      callingDevice.Decode (buffer, true, elemLen.mValue); 
      buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
    }

    if (context.MatchElemTag (0x40, 0x20, 3, elemLen, false))
    {
      buffer.Context.EventDispatcher.StartElement ("routingDevice", -1);
      routingDevice = new SubjectDeviceID();
      routingDevice.Decode (buffer, true, elemLen.mValue); 
      buffer.Context.EventDispatcher.EndElement("routingDevice", -1);
    }

    if (context.MatchElemTag (0x40, 0x20, 11, elemLen, false))
    {
      buffer.Context.EventDispatcher.StartElement ("routedCall", -1);
      routedCall = new ConnectionID();
      routedCall.Decode (buffer, true, elemLen.mValue); 
      buffer.Context.EventDispatcher.EndElement("routedCall", -1);
    }

    // Universal tag 10 is ENUMERATED. The integer is decoded straight from the buffer and mapped
    // through SelectValue.ValueOf, rather than through an object's own Decode.
    if (context.MatchElemTag (0, 0, 10, elemLen, false))
    {
      buffer.Context.EventDispatcher.StartElement ("routeSelAlgorithm", -1);
      int enumValue = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elemLen.mValue); 
      routeSelAlgorithm = SelectValue.ValueOf (enumValue);
      buffer.Context.EventDispatcher.EndElement("routeSelAlgorithm", -1);
    }

    // Universal tags 1, 16 (constructed) and 4 in this block and the next two are BOOLEAN,
    // SEQUENCE and OCTET STRING.
    if (context.MatchElemTag (0, 0, 1, elemLen, false))
    {
      buffer.Context.EventDispatcher.StartElement ("priority", -1);
      priority = new PriorityValue();
      priority.Decode (buffer, true, elemLen.mValue); 
      buffer.Context.EventDispatcher.EndElement("priority", -1);
    }

    if (context.MatchElemTag (0, 0x20, 16, elemLen, false))
    {
      buffer.Context.EventDispatcher.StartElement ("deviceProfile", -1);
      deviceProfile = new DeviceProfile();
      deviceProfile.Decode (buffer, true, elemLen.mValue); 
      buffer.Context.EventDispatcher.EndElement("deviceProfile", -1);
    }

    if (context.MatchElemTag (0, 0, 4, elemLen, false))
    {
      buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
      correlatorData = new CorrelatorData();
      correlatorData.Decode (buffer, true, elemLen.mValue); 
      buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
    }

    if (context.MatchElemTag (0x40, 0x20, 30, elemLen, false))
    {
      buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      extensions = new CSTACommonArguments();
      extensions.Decode (buffer, true, elemLen.mValue); 
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
    }

    // An explicitly tagged sequence with indefinite length ends in an end-of-contents marker. It
    // must be consumed here so the caller resumes at the following element.
    if (explicitTagging && seqLen == Asn1Tag.INDEFINITE) {
      Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }

  }


  /* (non-Javadoc)
   * @see Com.Garlabex.Asn1.Runtime.Asn1Type#encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer, boolean)
   */
  public override int Encode(
    Asn1BerEncodeBuffer buffer,
    bool explicitTagging
  )
  {
    // The fields are written last to first and the sequence header is added only once the content
    // length is known, which means the encode buffer is filled from its end toward its start.
    int encodedLength = 0;
    int len;

    if (extensions != null)
    {
      buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      len = extensions.Encode(buffer, true);
      encodedLength += len;
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
    }

    if (correlatorData != null)
    {
      buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
      len = correlatorData.Encode(buffer, true);
      encodedLength += len;
      buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
    }

    if (deviceProfile != null)
    {
      buffer.Context.EventDispatcher.StartElement ("deviceProfile", -1);
      len = deviceProfile.Encode(buffer, true);
      encodedLength += len;
      buffer.Context.EventDispatcher.EndElement("deviceProfile", -1);
    }

    if (priority != null)
    {
      buffer.Context.EventDispatcher.StartElement ("priority", -1);
      len = priority.Encode(buffer, true);
      encodedLength += len;
      buffer.Context.EventDispatcher.EndElement("priority", -1);
    }

    if (routeSelAlgorithm != null)
    {
      buffer.Context.EventDispatcher.StartElement ("routeSelAlgorithm", -1);
      len = routeSelAlgorithm.Encode(buffer, true);
      encodedLength += len;
      buffer.Context.EventDispatcher.EndElement("routeSelAlgorithm", -1);
    }

    if (routedCall != null)
    {
      buffer.Context.EventDispatcher.StartElement ("routedCall", -1);
      len = routedCall.Encode(buffer, true);
      encodedLength += len;
      buffer.Context.EventDispatcher.EndElement("routedCall", -1);
    }

    if (routingDevice != null)
    {
      buffer.Context.EventDispatcher.StartElement ("routingDevice", -1);
      len = routingDevice.Encode(buffer, true);
      encodedLength += len;
      buffer.Context.EventDispatcher.EndElement("routingDevice", -1);
    }

    if (callingDevice != null)
    {
      buffer.Context.EventDispatcher.StartElement ("callingDevice", -1);
      len = callingDevice.Encode(buffer, true);
      encodedLength += len;
      buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
    }

    // CurrentRoute and crossRefIdentifier are encoded without a null check, so both must be set
    // before calling Encode.
    buffer.Context.EventDispatcher.StartElement ("currentRoute", -1);
    len = currentRoute.Encode(buffer, true);
    encodedLength += len;
    buffer.Context.EventDispatcher.EndElement("currentRoute", -1);

    buffer.Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
    len = crossRefIdentifier.Encode(buffer, true);
    encodedLength += len;
    buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);

    // Example: if crossRefIdentifier encodes to 5 bytes, currentRoute to 7, and nothing else is
    // set, encodedLength is 12. The SEQUENCE tag plus a one-byte short-form length then add 2, for
    // a returned total of 14.
    if (explicitTagging) {
      encodedLength += buffer.EncodeTagAndLength
        (Asn1Tag.SEQUENCE, encodedLength);
    }

    // The returned count includes the header only when explicitTagging is true, so a caller using
    // implicit tagging must add its own tag and length.
    return encodedLength;
  }


  /* (non-Javadoc)
   * @see Com.Garlabex.Asn1.Runtime.Asn1Type#print(java.io.PrintWriter, java.lang.String, int)
   */
  public override void Print (
    TextWriter _out, 
    String _varName, 
    int _level
  )
  {
    // Prints the fields in declared order, each one level deeper, and skips null fields, so a
    // field absent from the output was unset.
    Indent(_out, _level); _out.WriteLine(_varName + " RouteRequestArgument ::= {");
    
    if (crossRefIdentifier != null) {
      crossRefIdentifier.Print (_out, "crossRefIdentifier", _level + 1);
    }

    if (currentRoute != null) {
      currentRoute.Print (_out, "currentRoute", _level + 1);
    }

    if (callingDevice != null) {
      callingDevice.Print (_out, "callingDevice", _level + 1);
    }

    if (routingDevice != null) {
      routingDevice.Print (_out, "routingDevice", _level + 1);
    }

    if (routedCall != null) {
      routedCall.Print (_out, "routedCall", _level + 1);
    }

    if (routeSelAlgorithm != null) {
      routeSelAlgorithm.Print (_out, "routeSelAlgorithm", _level + 1);
    }

    if (priority != null) {
      priority.Print (_out, "priority", _level + 1);
    }

    if (deviceProfile != null) {
      deviceProfile.Print (_out, "deviceProfile", _level + 1);
    }

    if (correlatorData != null) {
      correlatorData.Print (_out, "correlatorData", _level + 1);
    }

    if (extensions != null) {
      extensions.Print (_out, "extensions", _level + 1);
    }

    Indent(_out, _level); _out.WriteLine("}");

  }


	 /// <summary>
	 /// Public fields that hold the decoded or to-be-encoded values; null marks an absent element
	 /// for the eight optional ones.
	 /// </summary>
	 public RoutingCrossRefID crossRefIdentifier;
	 public CalledDeviceID currentRoute;
	 public CallingDeviceID callingDevice;
	 public SubjectDeviceID routingDevice;
	 public ConnectionID routedCall;
	 public SelectValue routeSelAlgorithm;
	 public PriorityValue priority;
	 public DeviceProfile deviceProfile;
	 public CorrelatorData correlatorData;
	 public CSTACommonArguments extensions;

} /* RouteRequestArgument */
} /* end namespace */
