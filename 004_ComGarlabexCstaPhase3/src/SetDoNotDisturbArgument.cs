namespace Com.Garlabex.Csta.Phase3 {

using Com.Garlabex.Asn1.Runtime;


/**
 * -- Category: Call Control Services --
 * -- Type: Stimulus --
 * -- Sequence of argument types for request and positive ack: --
 * SetDoNotDisturbArgument ::= SEQUENCE {
 * device                    DeviceID,
 * doNotDisturbOn            BOOLEAN,
 * callOrigination           CallOrigination OPTIONAL, -- See Note
 * callingDeviceList         SEQUENCE SIZE (1..max-number-ss-entries) OF DeviceID
 * OPTIONAL,   -- See Note 6
 * extensions                CSTACommonArguments OPTIONAL,
 * ...
 * }
 * -- Sequence of argument types for negative ack:
 * -- Note:  Not all CSTA services will have a negative acknowledgment.  Type
 * -- "void" should be used in this case.
 * 
 * -- SetDoNotDisturbNegAck ::= SEQUENCE {
 * -- operationGeneric          Generic
 * -- extensions                CSTACommonArguments OPTIONAL
 * -- }
 */
public class SetDoNotDisturbArgument : Asn1Seq
{
public DeviceID device;
public Asn1Boolean doNotDisturbOn;
public CallOrigination callOrigination;
public _SeqOfDeviceID callingDeviceList;
public CSTACommonArguments extensions;

/// <summary>
/// The static constructor runs once, before the type is first used. It calls the license hooks
/// before any encode or decode can take place.
/// </summary>
static SetDoNotDisturbArgument() {
  PBXSession.brv();
  Asn1Type._SetLicLocation(_CSTA_set_do_not_disturbValues._licLocation);
}

public SetDoNotDisturbArgument() {
  Init();
}

  public SetDoNotDisturbArgument(DeviceID device_,
    Asn1Boolean doNotDisturbOn_, CallOrigination callOrigination_,
    _SeqOfDeviceID callingDeviceList_, CSTACommonArguments
    extensions_) {
      device = device_;
      doNotDisturbOn = doNotDisturbOn_;
      callOrigination = callOrigination_;
      callingDeviceList = callingDeviceList_;
      extensions = extensions_;
    }

  /// <summary>
  /// The short constructors set only the required fields and leave the optional ones null, so
  /// Encode leaves those out.
  /// </summary>
  public SetDoNotDisturbArgument(DeviceID device_, Asn1Boolean
    doNotDisturbOn_) {
      device = device_;
      doNotDisturbOn = doNotDisturbOn_;
    }

  public SetDoNotDisturbArgument(DeviceID device_, bool doNotDisturbOn_,
    CallOrigination callOrigination_, _SeqOfDeviceID callingDeviceList_,
    CSTACommonArguments extensions_) {
      device = device_;
      doNotDisturbOn = new Asn1Boolean(doNotDisturbOn_);
      callOrigination = callOrigination_;
      callingDeviceList = callingDeviceList_;
      extensions = extensions_;
    }

  public SetDoNotDisturbArgument(DeviceID device_, bool doNotDisturbOn_) {
    device = device_;
    doNotDisturbOn = new Asn1Boolean(doNotDisturbOn_);
  }

public string AsnTypeName {
  get {
    return("SetDoNotDisturbArgument");
  }
}

public void Init() {
  this.device = null;
  this.doNotDisturbOn = null;
  this.callOrigination = null;
  this.callingDeviceList = null;
  this.extensions = null;
}

public override int GetElementCount() {
  return(5);
}

/// <summary>
/// The indexes follow the field order of the ASN.1 SEQUENCE. Any other index returns null, and
/// GetElementName behaves the same way.
/// </summary>
public override object GetElementValue(int index) {
  switch (index) {
    case 0: // device
      return device;
    case 1: // doNotDisturbOn
      return doNotDisturbOn;
    case 2: // callOrigination
      return callOrigination;
    case 3: // callingDeviceList
      return callingDeviceList;
    case 4: // extensions
      return extensions;
  }
  return(null);
}

public override string GetElementName(int index) {
  switch (index) {
    case 0: // device
      return("device");
    case 1: // doNotDisturbOn
      return("doNotDisturbOn");
    case 2: // callOrigination
      return("callOrigination");
    case 3: // callingDeviceList
      return("callingDeviceList");
    case 4: // extensions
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
int len = explicitTagging ?
        MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

  // Init clears every field first, so an optional element absent from the input reads back as null
  // rather than a value kept from an earlier decode into the same object.
  Init();

Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
IntHolder elemLen = new IntHolder();

  // Match element: device
  if (context.MatchElemTag ((short)0, (short)32, 16, elemLen, false)) {
    buffer.Context.EventDispatcher.StartElement
      ("device", -1);
    // The runtime pairs this tag test with device: universal class 0, constructed form 32, tag
    // number 16 (SEQUENCE). callingDeviceList below carries the same tag, so the optional list is
    // told apart from device only by its position after doNotDisturbOn.
    device = new DeviceID();
    device.Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement
      ("device", -1);
  }
  else {
      throw new Asn1MissingRequiredException (buffer);
  }

  // Match element: doNotDisturbOn
  if (context.MatchElemTag ((short)0, (short)0, 1, elemLen, false)) {
    buffer.Context.EventDispatcher.StartElement
      ("doNotDisturbOn", -1);
    // Tag 1 is universal BOOLEAN. This element is required, so if it is missing decoding stops
    // with Asn1MissingRequiredException.
    doNotDisturbOn = new Asn1Boolean();
    doNotDisturbOn.Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement
      ("doNotDisturbOn", -1);
  }
  else {
      throw new Asn1MissingRequiredException (buffer);
  }

  // Match element: callOrigination
  if (context.MatchElemTag ((short)0, (short)0, 3, elemLen, false)) {
    buffer.Context.EventDispatcher.StartElement
      ("callOrigination", -1);
    // Tag 3 in the universal class is BIT STRING. This element is optional and stays null when the
    // next tag does not match.
    callOrigination = new CallOrigination();
    callOrigination.Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement
      ("callOrigination", -1);
  }

  // Match element: callingDeviceList
  if (context.MatchElemTag ((short)0, (short)32, 16, elemLen, false)) {
    buffer.Context.EventDispatcher.StartElement
      ("callingDeviceList", -1);
    callingDeviceList = new _SeqOfDeviceID();
    callingDeviceList.Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement
      ("callingDeviceList", -1);
  }

  // Match element: extensions
  if (context.MatchElemTag ((short)64, (short)32, 30, elemLen, false)) {
    buffer.Context.EventDispatcher.StartElement
      ("extensions", -1);
    // extensions is matched as application class 64, constructed, tag 30. As the last optional
    // element it is looked for only after the elements before it.
    extensions = new CSTACommonArguments();
    extensions.Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement
      ("extensions", -1);
  }

  // Match end-of-contents for indefinite length
  if (explicitTagging && (len == -9999)) {
    // A len of -9999 marks indefinite length, so the sequence ends with an end-of-contents octet
    // pair that must be consumed here. Skipping it would leave those two bytes for whatever reads
    // next.
    MatchTag (buffer, Asn1Tag.EOC);
  }
}

/**
 * Encodes Asn1Type into BER encoding and appends to given message buffer.
 * @param buffer Output encode buffer to contain the encoded data.
 */
public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
// BER is written backwards into the encode buffer, so elements go in last to first (extensions
// down to device). That way the sequence's tag and length can be put in front once its content
// size is known.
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
  if (callingDeviceList != null) {
    buffer.Context.EventDispatcher.StartElement
      ("callingDeviceList", -1);
    size += callingDeviceList.Encode(buffer, true);
    buffer.Context.EventDispatcher.EndElement
      ("callingDeviceList", -1);
  }
  }

  {
  if (callOrigination != null) {
    buffer.Context.EventDispatcher.StartElement
      ("callOrigination", -1);
    size += callOrigination.Encode(buffer, true);
    buffer.Context.EventDispatcher.EndElement
      ("callOrigination", -1);
  }
  }

  {
    // Neither doNotDisturbOn nor device is checked for null. A required field that was never set,
    // for example after the default constructor, fails here with a NullReferenceException.
    buffer.Context.EventDispatcher.StartElement
      ("doNotDisturbOn", -1);
    size += doNotDisturbOn.Encode(buffer, true);
    buffer.Context.EventDispatcher.EndElement
      ("doNotDisturbOn", -1);
  }

  {
    buffer.Context.EventDispatcher.StartElement
      ("device", -1);
    size += device.Encode(buffer, true);
    buffer.Context.EventDispatcher.EndElement
      ("device", -1);
  }

  if (explicitTagging) {
    // size holds the content length of every element before this point. The SEQUENCE tag and
    // length go in front of it, and the bytes they take are added, so the caller receives the
    // total encoded length.
    size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, size);
  }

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

  // Print skips null fields, so a required field that was never set does not appear in the output
  // instead of causing an error.
  if (device != null) {
    device.Print (_out, "device", _level + 1);
  }
  if (doNotDisturbOn != null) {
    doNotDisturbOn.Print (_out, "doNotDisturbOn", _level + 1);
  }
  if (callOrigination != null) {
    callOrigination.Print (_out, "callOrigination", _level + 1);
  }
  if (callingDeviceList != null) {
    callingDeviceList.Print (_out, "callingDeviceList", _level + 1);
  }
  if (extensions != null) {
    extensions.Print (_out, "extensions", _level + 1);
  }
  Indent (_out, _level);
  _out.WriteLine ("}");
}

} // SetDoNotDisturbArgument
}
