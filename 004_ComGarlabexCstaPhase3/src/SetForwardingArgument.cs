/*
 * Holds the arguments of a request to turn call forwarding on or off for a device, and converts
 * them to and from BER. Decode reads the seven elements in declaration order, matching each by its
 * tag and throwing when device or activateForward is missing. Encode writes them in reverse order
 * and places the SEQUENCE header after the contents. ringCount is held to 1..100 in both
 * directions. Print and the element accessors walk the same seven fields by index 0 to 6, and a
 * null field means an absent optional element.
 */
namespace Com.Garlabex.Csta.Phase3 {

using Com.Garlabex.Asn1.Runtime;


/**
 * -- Category: Call Control Services --
 * -- Type: Stimulus --
 * -- Sequence of argument types for request and positive ack: --
 * SetForwardingArgument ::= SEQUENCE {
 * device                    DeviceID,
 * forwardingType            ForwardingType OPTIONAL,  -- See Notes 7 and 8
 * activateForward           BOOLEAN,
 * forwardDN                 DeviceID OPTIONAL,
 * ringCount                 INTEGER (1..100) OPTIONAL,
 * ringDuration              [3] IMPLICIT INTEGER OPTIONAL,
 * extensions                CSTACommonArguments OPTIONAL,
 * ...
 * }
 * -- Sequence of argument types for negative ack:
 * -- Note:  Not all CSTA services will have a negative acknowledgment.  Type
 * -- "void" should be used in this case.
 * -- SetForwardingNegAck ::= SEQUENCE {
 * -- operationGeneric          Generic
 * 
 * -- extensions                CSTACommonArguments OPTIONAL
 * -- }
 */
public class SetForwardingArgument : Asn1Seq
{
/// <summary>
/// Required element; Encode uses it without a null check, so it must be set before encoding.
/// </summary>
public DeviceID device;
public ForwardingType forwardingType;
/// <summary>
/// Required like device, so it must be non-null before Encode is called.
/// </summary>
public Asn1Boolean activateForward;
public DeviceID forwardDN;
public Asn1Integer ringCount;
/// <summary>
/// Carried under the context tag [3] instead of the universal INTEGER tag, so Encode and Decode
/// write and check its header by hand.
/// </summary>
public Asn1Integer ringDuration;
public CSTACommonArguments extensions;

static SetForwardingArgument() {
  PBXSession.brv();
  Asn1Type._SetLicLocation(_CSTA_set_forwardingValues._licLocation);
}

public SetForwardingArgument() {
  Init();
}

  /// <summary>
  /// Stores the given objects as they are; passing null for any optional field leaves that element
  /// out of the encoding.
  /// </summary>
  public SetForwardingArgument(DeviceID device_, ForwardingType
    forwardingType_, Asn1Boolean activateForward_, DeviceID
    forwardDN_, Asn1Integer ringCount_, Asn1Integer ringDuration_,
    CSTACommonArguments extensions_) {
      device = device_;
      forwardingType = forwardingType_;
      activateForward = activateForward_;
      forwardDN = forwardDN_;
      ringCount = ringCount_;
      ringDuration = ringDuration_;
      extensions = extensions_;
    }

  /// <summary>
  /// Sets only the two required fields; the optional ones keep their default null, so the encoding
  /// holds just device and activateForward.
  /// </summary>
  public SetForwardingArgument(DeviceID device_, Asn1Boolean
    activateForward_) {
      device = device_;
      activateForward = activateForward_;
    }

  /// <summary>
  /// Always wraps ringCount_ and ringDuration_, so both are encoded; a ringCount_ outside 1..100,
  /// such as 0, makes Encode throw Asn1ConsVioException.
  /// </summary>
  public SetForwardingArgument(DeviceID device_, ForwardingType
    forwardingType_, bool activateForward_, DeviceID forwardDN_,
    long ringCount_, long ringDuration_, CSTACommonArguments
    extensions_) {
      device = device_;
      forwardingType = forwardingType_;
      activateForward = new Asn1Boolean(activateForward_);
      forwardDN = forwardDN_;
      ringCount = new Asn1Integer(ringCount_);
      ringDuration = new Asn1Integer(ringDuration_);
      extensions = extensions_;
    }

  public SetForwardingArgument(DeviceID device_, bool
    activateForward_) {
      device = device_;
      activateForward = new Asn1Boolean(activateForward_);
    }

public string AsnTypeName {
  get {
    return("SetForwardingArgument");
  }
}

/// <summary>
/// Decode calls this first so that an object being reused keeps no optional value from an earlier
/// message.
/// </summary>
public void Init() {
  this.device = null;
  this.forwardingType = null;
  this.activateForward = null;
  this.forwardDN = null;
  this.ringCount = null;
  this.ringDuration = null;
  this.extensions = null;
}

public override int GetElementCount() {
  return(7);
}

/// <summary>
/// An index outside 0..6 returns null, the same result as an absent optional element.
/// </summary>
public override object GetElementValue(int index) {
  switch (index) {
    case 0: // device
      return device;
    case 1: // forwardingType
      return forwardingType;
    case 2: // activateForward
      return activateForward;
    case 3: // forwardDN
      return forwardDN;
    case 4: // ringCount
      return ringCount;
    case 5: // ringDuration
      return ringDuration;
    case 6: // extensions
      return extensions;
  }
  return(null);
}

public override string GetElementName(int index) {
  switch (index) {
    case 0: // device
      return("device");
    case 1: // forwardingType
      return("forwardingType");
    case 2: // activateForward
      return("activateForward");
    case 3: // forwardDN
      return("forwardDN");
    case 4: // ringCount
      return("ringCount");
    case 5: // ringDuration
      return("ringDuration");
    case 6: // extensions
      return("extensions");
  }
  return(null);
}

/**
 * Decodes Asn1Type from the ASN.1 encoding.
 * @param buffer Input decode buffer containing the encoded data.
 */
public override void Decode (Asn1BerDecodeBuffer buffer,
                    bool explicitTagging,
                    int implicitLength) {
// With explicit tagging the SEQUENCE tag is matched here and its content length is read; otherwise
// the caller supplies the length of implicitly tagged content.
int len = explicitTagging ?
        MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

  Init();

Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
IntHolder elemLen = new IntHolder();

  // Match element: device
  if (context.MatchElemTag ((short)0, (short)32, 16, elemLen, false)) {
    buffer.Context.EventDispatcher.StartElement
      ("device", -1);
    device = new DeviceID();
    device.Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement
      ("device", -1);
  }
  else {
      throw new Asn1MissingRequiredException (buffer);
  }

  // Match element: forwardingType
  if (context.MatchElemTag ((short)0, (short)0, 10, elemLen, false)) {
    buffer.Context.EventDispatcher.StartElement
      ("forwardingType", -1);
    // The ENUMERATED content is read as an int and mapped to a ForwardingType by ValueOf.
    int tmpInt = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elemLen.mValue);
    forwardingType = ForwardingType.ValueOf (tmpInt);
     buffer.Context.EventDispatcher.EndElement
      ("forwardingType", -1);
  }

  // Match element: activateForward
  if (context.MatchElemTag ((short)0, (short)0, 1, elemLen, false)) {
    buffer.Context.EventDispatcher.StartElement
      ("activateForward", -1);
    activateForward = new Asn1Boolean();
    activateForward.Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement
      ("activateForward", -1);
  }
  else {
      throw new Asn1MissingRequiredException (buffer);
  }

  // Match element: forwardDN
  if (context.MatchElemTag ((short)0, (short)32, 16, elemLen, false)) {
    // forwardDN has the same universal SEQUENCE tag as device; it is told apart only because
    // device is matched first and activateForward lies between them, so the matching order must
    // follow the declaration.
    buffer.Context.EventDispatcher.StartElement
      ("forwardDN", -1);
    forwardDN = new DeviceID();
    forwardDN.Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement
      ("forwardDN", -1);
  }

  // Match element: ringCount
  if (context.MatchElemTag ((short)0, (short)0, 2, elemLen, false)) {
    buffer.Context.EventDispatcher.StartElement
      ("ringCount", -1);
    ringCount = new Asn1Integer();
    ringCount.Decode (buffer, true, elemLen.mValue);
    // Keeps ringCount within INTEGER (1..100); a decoded 0 or 101 stops decoding with
    // Asn1ConsVioException.
    if (ringCount.mValue < 1 || ringCount.mValue > 100) {
      throw new Asn1ConsVioException ("ringCount", ringCount.mValue);
    }
    buffer.Context.EventDispatcher.EndElement
      ("ringCount", -1);
  }

  // Match element: ringDuration
  if (context.MatchElemTag ((short)128, (short)0, 3, elemLen, true)) {
 // The byte count before the content is recorded so the bytes consumed can be compared with the
 // length given in the [3] header.
 int itemLen = buffer.ByteCount;
    buffer.Context.EventDispatcher.StartElement
      ("ringDuration", -1);
    ringDuration = new Asn1Integer();
    // Passes false because the [3] tag was already matched and no universal INTEGER tag follows;
    // elemLen gives the content length.
    ringDuration.Decode (buffer, false, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement
      ("ringDuration", -1);
 int usedLen = buffer.ByteCount - itemLen;
    // A mismatch between consumed and declared length throws, except for -9999, which the code
    // treats as indefinite length.
    if (usedLen != elemLen.mValue &&
        elemLen.mValue != -9999) {
       throw new Asn1InvalidLengthException();
    }
  }

  // Match element: extensions
  if (context.MatchElemTag ((short)64, (short)32, 30, elemLen, false)) {
    buffer.Context.EventDispatcher.StartElement
      ("extensions", -1);
    extensions = new CSTACommonArguments();
    extensions.Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement
      ("extensions", -1);
  }

  // Match end-of-contents for indefinite length
  if (explicitTagging && (len == -9999)) {
    // An indefinite-length SEQUENCE must end with an end-of-contents marker, and it is matched
    // only when this call read the outer tag.
    MatchTag (buffer, Asn1Tag.EOC);
  }
}

/**
 * Encodes Asn1Type into BER encoding and appends to given message buffer.
 * @param buffer Output encode buffer to contain the encoded data.
 */
public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
// Elements are encoded from last to first, and each header follows its content, which fits a
// buffer that fills from the end; size sums every byte written.
int size = 0;

  {
  if (extensions != null) {
    buffer.Context.EventDispatcher.StartElement
      ("extensions", -1);
    size += extensions.Encode(buffer, true);
    buffer.Context.EventDispatcher.EndElement
      ("extensions", -1);
  }
  }

  {
  if (ringDuration != null) {
 int itemLen;
    buffer.Context.EventDispatcher.StartElement
      ("ringDuration", -1);
    // Worked example: a ringDuration of 5 gives one content byte, so itemLen is 1; the
    // context-specific primitive header 0x83 0x01 adds two more bytes, and size grows by 3.
    itemLen = ringDuration.Encode (buffer, false);
    size += buffer.EncodeTagAndLength
      ((short)128, 
       (short)0, 3, itemLen);
    size += itemLen;
    buffer.Context.EventDispatcher.EndElement
      ("ringDuration", -1);
  }
  }

  {
  if (ringCount != null) {
    buffer.Context.EventDispatcher.StartElement
      ("ringCount", -1);
    // The same 1..100 check as in Decode, applied before any byte of ringCount is written.
    if (ringCount.mValue < 1 || ringCount.mValue > 100) {
      throw new Asn1ConsVioException ("ringCount", ringCount.mValue);
    }
    size += ringCount.Encode(buffer, true);
    buffer.Context.EventDispatcher.EndElement
      ("ringCount", -1);
  }
  }

  {
  if (forwardDN != null) {
    buffer.Context.EventDispatcher.StartElement
      ("forwardDN", -1);
    size += forwardDN.Encode(buffer, true);
    buffer.Context.EventDispatcher.EndElement
      ("forwardDN", -1);
  }
  }

  {
    buffer.Context.EventDispatcher.StartElement
      ("activateForward", -1);
    size += activateForward.Encode(buffer, true);
    buffer.Context.EventDispatcher.EndElement
      ("activateForward", -1);
  }

  {
  if (forwardingType != null) {
    buffer.Context.EventDispatcher.StartElement
      ("forwardingType", -1);
    size += forwardingType.Encode(buffer, true);
    buffer.Context.EventDispatcher.EndElement
      ("forwardingType", -1);
  }
  }

  {
    buffer.Context.EventDispatcher.StartElement
      ("device", -1);
    size += device.Encode(buffer, true);
    buffer.Context.EventDispatcher.EndElement
      ("device", -1);
  }

  // The SEQUENCE tag and length are added only with explicit tagging; an enclosing type that tags
  // this implicitly writes its own header.
  if (explicitTagging) {
    size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, size);
  }

  // The returned count includes the header when one was written, so callers can add it to their
  // own length.
  return(size);
}

/**
 * Prints Asn1Type value to stream.
 * @param _out TextWriter to write output string representation to.
 * @param _varName Variable name to print for this Asn1Type.
 * @param _level How many levels to indent.
 */
public override void Print (System.IO.TextWriter _out, string _varName, int _level) {

  Indent (_out, _level);
  _out.WriteLine (_varName + " ::= {");

  // Null fields are skipped, so the printout lists only the elements that are present.
  if (device != null) {
    device.Print (_out, "device", _level + 1);
  }
  if (forwardingType != null) {
    forwardingType.Print (_out, "forwardingType", _level + 1);
  }
  if (activateForward != null) {
    activateForward.Print (_out, "activateForward", _level + 1);
  }
  if (forwardDN != null) {
    forwardDN.Print (_out, "forwardDN", _level + 1);
  }
  if (ringCount != null) {
    ringCount.Print (_out, "ringCount", _level + 1);
  }
  if (ringDuration != null) {
    ringDuration.Print (_out, "ringDuration", _level + 1);
  }
  if (extensions != null) {
    extensions.Print (_out, "extensions", _level + 1);
  }
  Indent (_out, _level);
  _out.WriteLine ("}");
}

} // SetForwardingArgument
}
