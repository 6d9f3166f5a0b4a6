/*
 * Defines three ASN.1 SEQUENCE types and one DeviceID subtype. Each sequence can be built from
 * BER-encoded bytes, written back to BER, and dumped as indented text. For each sequence, Decode
 * reads every element in declared order and throws when one is absent. Encode writes the same
 * elements in reverse order and returns the byte count. GetElementCount, GetElementValue and
 * GetElementName expose that declared order by index. Every type's static constructor calls
 * PBXSession.brv and Asn1Type._SetLicLocation before the type is first used, and both directions
 * report each element to the buffer context's EventDispatcher through paired StartElement and
 * EndElement calls.
 */
namespace Com.Garlabex.Csta.Phase3 {
using Com.Garlabex.Asn1.Runtime;
/// <summary>
/// A sequence of two DeviceID values and a boolean. All three elements are required when decoding,
/// and all three must be non-null before Encode runs, because Encode calls each field's Encode
/// without a null check.
/// </summary>
public class SolbetorPDFStatus : Asn1Seq {
/// <summary>
/// Runs once, before the first instance or static member is used, so both calls precede any Decode
/// or Encode of this type.
/// </summary>
static SolbetorPDFStatus() {
PBXSession.brv();
Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
} 
  public DeviceID targetDevice;
  public DeviceID originatingDevice;
  public Asn1Boolean status;

/// <summary>
/// Leaves every field null through Init, so the object is ready for Decode but not for Encode.
/// </summary>
public SolbetorPDFStatus() {
    Init();
}
public SolbetorPDFStatus (DeviceID targetDevice_, DeviceID originatingDevice_, Asn1Boolean status_) {
    targetDevice = targetDevice_;
    originatingDevice = originatingDevice_;
    status = status_;
}
/// <summary>
/// Wraps the plain bool in a new Asn1Boolean; the DeviceID arguments are stored as given, not
/// copied.
/// </summary>
public SolbetorPDFStatus (DeviceID targetDevice_, DeviceID originatingDevice_, bool status_) {
    targetDevice = targetDevice_;
    originatingDevice = originatingDevice_;
    status = new Asn1Boolean (status_);
}
/// <summary>
/// A plain property rather than an override, so it is reached only through a SolbetorPDFStatus
/// reference.
/// </summary>
public string AsnTypeName {
   get {
      return "SolbetorPDFStatus";
   }
}
public void Init() {
    targetDevice = null;
    originatingDevice = null;
    status = null;
}
/// <summary>
/// Matches the three cases in GetElementValue and GetElementName; any index outside 0 to 2 gets
/// null from both.
/// </summary>
public override int GetElementCount() {
   return (3);
}
public override object GetElementValue(int index) {
    switch (index) {
    case 0:
        return targetDevice;
    case 1:
        return originatingDevice;
    case 2:
        return status;
    default:
        return null;
    }
}
public override string GetElementName(int index) {
    switch (index) {
    case 0:
        return ("targetDevice");
    case 1:
        return ("originatingDevice");
    case 2:
        return ("status");
    default:
        return null;
    }
}
/// <summary>
/// With explicitTagging true the method reads the outer SEQUENCE tag and takes its length from the
/// buffer. With false, the caller has already consumed the tag and passes the content length in
/// implicitLength.
/// </summary>
public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
{
    int implicitLengthSeq194 = (explicitTagging) ?
        MatchTag(buffer, Asn1Tag.SEQUENCE) : 
        implicitLength;

 
    // Clears all fields first, so a decode that throws partway leaves earlier elements set and the
    // rest null, never values from a previous decode.
    Init();


    // The context limits element matching to the sequence's content length, so tags past the end
    // are not read as elements.
    Asn1BerDecodeContext context_bercx = new Asn1BerDecodeContext(buffer, implicitLengthSeq194);

    IntHolder lenHolder0_ihx = new IntHolder();
    // Expects a universal, constructed tag 16, the BER SEQUENCE tag. The element's length is
    // placed in lenHolder0_ihx for the nested Decode.
    if (context_bercx.MatchElemTag((short)0, (short)32, 16, lenHolder0_ihx, false)) {
buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
targetDevice = new DeviceID();
targetDevice.Decode(buffer, true, lenHolder0_ihx.mValue);
buffer.Context.EventDispatcher.EndElement("targetDevice", -1);
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }


    IntHolder lenHolder1_ihx = new IntHolder();
    // Uses the same tag as targetDevice, so only position tells the two devices apart; swapping
    // them on the wire swaps the fields.
    if (context_bercx.MatchElemTag((short)0, (short)32, 16, lenHolder1_ihx, false)) {
buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);
originatingDevice = new DeviceID();
originatingDevice.Decode(buffer, true, lenHolder1_ihx.mValue);
buffer.Context.EventDispatcher.EndElement("originatingDevice", -1);
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }


    IntHolder lenHolder2_ihx = new IntHolder();
    // Universal primitive tag 1 is BOOLEAN in BER.
    if (context_bercx.MatchElemTag((short)0, (short)0, 1, lenHolder2_ihx, false)) {
buffer.Context.EventDispatcher.StartElement("status", -1);
status = new Asn1Boolean();
status.Decode(buffer, true, lenHolder2_ihx.mValue);
buffer.Context.EventDispatcher.EndElement("status", -1);
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }
 
    // A length of -9999 marks the indefinite form, whose content ends with an end-of-contents
    // marker that must be consumed here.
    if (explicitTagging && implicitLengthSeq194 == -9999) {
        MatchTag(buffer, Asn1Tag.EOC);
    }
} 

/// <summary>
/// Returns the number of bytes written, including the outer SEQUENCE tag and length when
/// explicitTagging is true.
/// </summary>
public override int
Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
    int totalLen = 0;


// Fields are written last to first, and the outer tag is added after its content. This only yields
// a valid BER stream because the buffer fills from the end, so the bytes come out in Decode's
// order.
buffer.Context.EventDispatcher.StartElement("status", -1);
    int seqLen1 = status.Encode(buffer, true);
    totalLen += seqLen1;
buffer.Context.EventDispatcher.EndElement("status", -1);



buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);
    seqLen1 = originatingDevice.Encode(buffer, true);
    totalLen += seqLen1;
buffer.Context.EventDispatcher.EndElement("originatingDevice", -1);



buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
    seqLen1 = targetDevice.Encode(buffer, true);
    totalLen += seqLen1;
buffer.Context.EventDispatcher.EndElement("targetDevice", -1);


    // The tag and length go in after the content, since totalLen must already hold the content
    // size.
    if (explicitTagging) {
        totalLen += buffer.EncodeTagAndLength(
            Asn1Tag.SEQUENCE, totalLen);
    }

    return totalLen;
}
/// <summary>
/// Prints the name and an opening brace, then each non-null field one level deeper, then a closing
/// brace at the original level. Null fields are left out rather than printed as empty.
/// </summary>
public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + "{");



    if (targetDevice != null) {
        targetDevice.Print (_out, "targetDevice", _level + 1);
    }



    if (originatingDevice != null) {
        originatingDevice.Print (_out, "originatingDevice", _level + 1);
    }



    if (status != null) {
        status.Print (_out, "status", _level + 1);
    }

    Indent (_out, _level);
    _out.WriteLine ("}");
}
}
/// <summary>
/// Adds no fields or coding logic of its own. Its constructors forward to DeviceID, and it differs
/// only in its type and AsnTypeName.
/// </summary>
public class SolbetorPDFStop : DeviceID {
static SolbetorPDFStop() {
PBXSession.brv();
Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
} 
public SolbetorPDFStop() : base() {
}
public SolbetorPDFStop (
    DeviceID_deviceIdentifier deviceIdentifier_,
    NumberDigits privateNumber_,
    Asn1IA5String privateName_,
    MediaCallCharacteristics mediaCallCharacteristics_) : base (
        deviceIdentifier_,
        privateNumber_,
        privateName_,
        mediaCallCharacteristics_) {
}
public SolbetorPDFStop (
    DeviceID_deviceIdentifier deviceIdentifier_) : base (deviceIdentifier_) {
}
  
/// <summary>
/// Same as the NumberDigits and Asn1IA5String overload, but passes the private number and name as
/// strings for the base constructor to handle.
/// </summary>
public SolbetorPDFStop (
    DeviceID_deviceIdentifier deviceIdentifier_,
    string privateNumber_,
    string privateName_,
    MediaCallCharacteristics mediaCallCharacteristics_) : base (
        deviceIdentifier_,
        privateNumber_,
        privateName_,
        mediaCallCharacteristics_)
{
}
public string AsnTypeName {
   get {
      return "SolbetorPDFStop";
   }
}
}
/// <summary>
/// A sequence of a group DeviceID and a _SeqOfDeviceID. Each element is carried under a
/// context-specific tag, [0] and [1], instead of its own universal tag.
/// </summary>
public class SolbetorPdnGMembers : Asn1Seq {
static SolbetorPdnGMembers() {
PBXSession.brv();
Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
} 
  public DeviceID groupDevice;
  public _SeqOfDeviceID members;

public SolbetorPdnGMembers() {
    Init();
}
public SolbetorPdnGMembers (DeviceID groupDevice_, _SeqOfDeviceID members_) {
    groupDevice = groupDevice_;
    members = members_;
}
public string AsnTypeName {
   get {
      return "SolbetorPdnGMembers";
   }
}
public void Init() {
    groupDevice = null;
    members = null;
}
public override int GetElementCount() {
   return (2);
}
public override object GetElementValue(int index) {
    switch (index) {
    case 0:
        return groupDevice;
    case 1:
        return members;
    default:
        return null;
    }
}
public override string GetElementName(int index) {
    switch (index) {
    case 0:
        return ("groupDevice");
    case 1:
        return ("members");
    default:
        return null;
    }
}
public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
{
    int implicitLengthSeq1117 = (explicitTagging) ?
        MatchTag(buffer, Asn1Tag.SEQUENCE) : 
        implicitLength;

 
    // Clears both fields so a failed decode cannot leave stale values from an earlier use.
    Init();


    Asn1BerDecodeContext context_bercx = new Asn1BerDecodeContext(buffer, implicitLengthSeq1117);

    IntHolder lenHolder0_ihx = new IntHolder();
    // Expects context-specific class 128 with the constructed bit 32 and tag number 0. The inner
    // Decode gets explicitTagging false, because this wrapper tag has already been read.
    if (context_bercx.MatchElemTag((short)128, (short)32, 0, lenHolder0_ihx, true)) {
{
int dummy1118;
// Records the buffer's byte count before the nested decode, so the bytes actually consumed can be
// compared with the declared length.
dummy1118 = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("groupDevice", -1);
groupDevice = new DeviceID();
groupDevice.Decode(buffer, false, lenHolder0_ihx.mValue);
buffer.Context.EventDispatcher.EndElement("groupDevice", -1);
{
// For example, if the [0] tag declares 10 bytes but DeviceID.Decode consumes 8, the difference is
// 8 and the check throws. The check is skipped for the indefinite length -9999.
int dummy1119 = buffer.ByteCount - dummy1118;
if (dummy1119 != lenHolder0_ihx.mValue && lenHolder0_ihx.mValue != -9999) {
    throw new Asn1InvalidLengthException();
}
// In the indefinite form the wrapper's own end-of-contents marker follows the inner value and must
// be consumed before the next element.
if (lenHolder0_ihx.mValue == -9999) {
    MatchTag(buffer, Asn1Tag.EOC);
}
}
}
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }


    IntHolder lenHolder1_ihx = new IntHolder();
    // Same layout as groupDevice but with context tag [1]. Order and tag number together decide
    // which field is filled.
    if (context_bercx.MatchElemTag((short)128, (short)32, 1, lenHolder1_ihx, true)) {
{
int dummy1120;
dummy1120 = buffer.ByteCount;
buffer.Context.EventDispatcher.StartElement("members", -1);
members = new _SeqOfDeviceID();
members.Decode(buffer, false, lenHolder1_ihx.mValue);
buffer.Context.EventDispatcher.EndElement("members", -1);
{
int dummy1121 = buffer.ByteCount - dummy1120;
if (dummy1121 != lenHolder1_ihx.mValue && lenHolder1_ihx.mValue != -9999) {
    throw new Asn1InvalidLengthException();
}
if (lenHolder1_ihx.mValue == -9999) {
    MatchTag(buffer, Asn1Tag.EOC);
}
}
}
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }
 
    if (explicitTagging && implicitLengthSeq1117 == -9999) {
        MatchTag(buffer, Asn1Tag.EOC);
    }
} 

/// <summary>
/// Writes members before groupDevice so that, with the buffer filling from the end, groupDevice
/// precedes members in the output.
/// </summary>
public override int
Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
    int totalLen = 0;


buffer.Context.EventDispatcher.StartElement("members", -1);
    // Encodes the content with explicitTagging false, then wraps it in context tag [1],
    // constructed. The wrapper's tag and length bytes and the content length are both added to
    // totalLen.
    int seqLen1 = members.Encode(buffer, false);
    totalLen += buffer.EncodeTagAndLength(
        (short)128, (short)32, 1, seqLen1);
    totalLen += seqLen1;
buffer.Context.EventDispatcher.EndElement("members", -1);



buffer.Context.EventDispatcher.StartElement("groupDevice", -1);
    // Same wrapping as members but with tag [0]. seqLen1 is reused and holds only this element's
    // content length.
    seqLen1 = groupDevice.Encode(buffer, false);
    totalLen += buffer.EncodeTagAndLength(
        (short)128, (short)32, 0, seqLen1);
    totalLen += seqLen1;
buffer.Context.EventDispatcher.EndElement("groupDevice", -1);


    if (explicitTagging) {
        totalLen += buffer.EncodeTagAndLength(
            Asn1Tag.SEQUENCE, totalLen);
    }

    return totalLen;
}
/// <summary>
/// Prints each non-null field one indent level deeper, between braces at the caller's level.
/// </summary>
public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + "{");



    if (groupDevice != null) {
        groupDevice.Print (_out, "groupDevice", _level + 1);
    }



    if (members != null) {
        members.Print (_out, "members", _level + 1);
    }

    Indent (_out, _level);
    _out.WriteLine ("}");
}
}
/// <summary>
/// A sequence of six integers and one boolean, all required and all carried under their universal
/// tags. The fields must all be non-null before Encode.
/// </summary>
public class SolbetorPhoneProperty : Asn1Seq {
static SolbetorPhoneProperty() {
PBXSession.brv();
Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
} 
  public Asn1Integer portType;
  public Asn1Integer phoneCode;
  public Asn1Integer lcdRows;
  public Asn1Integer lcdColumns;
  public Asn1Integer numberOfCoKeys;
  public Asn1Integer numberOfSoftKeys;
  public Asn1Boolean spPhone;

public SolbetorPhoneProperty() {
    Init();
}
public SolbetorPhoneProperty (
    Asn1Integer portType_,
    Asn1Integer phoneCode_,
    Asn1Integer lcdRows_,
    Asn1Integer lcdColumns_,
    Asn1Integer numberOfCoKeys_,
    Asn1Integer numberOfSoftKeys_,
    Asn1Boolean spPhone_) {
    
    portType = portType_;
    phoneCode = phoneCode_;
    lcdRows = lcdRows_;
    lcdColumns = lcdColumns_;
    numberOfCoKeys = numberOfCoKeys_;
    numberOfSoftKeys = numberOfSoftKeys_;
    spPhone = spPhone_;
}
/// <summary>
/// Each long and the bool are wrapped in new Asn1Integer and Asn1Boolean objects, so the caller
/// need not build the ASN.1 wrappers.
/// </summary>
public SolbetorPhoneProperty (
    long portType_,
    long phoneCode_,
    long lcdRows_,
    long lcdColumns_,
    long numberOfCoKeys_,
    long numberOfSoftKeys_,
    bool spPhone_)
{
    
    portType = new Asn1Integer (portType_);
    phoneCode = new Asn1Integer (phoneCode_);
    lcdRows = new Asn1Integer (lcdRows_);
    lcdColumns = new Asn1Integer (lcdColumns_);
    numberOfCoKeys = new Asn1Integer (numberOfCoKeys_);
    numberOfSoftKeys = new Asn1Integer (numberOfSoftKeys_);
    spPhone = new Asn1Boolean (spPhone_);
}
public string AsnTypeName {
   get {
      return "SolbetorPhoneProperty";
   }
}
public void Init() {
    portType = null;
    phoneCode = null;
    lcdRows = null;
    lcdColumns = null;
    numberOfCoKeys = null;
    numberOfSoftKeys = null;
    spPhone = null;
}
/// <summary>
/// Seven elements, indexed 0 to 6 in declared order; indexes outside that range get null from both
/// lookups.
/// </summary>
public override int GetElementCount() {
   return (7);
}
public override object GetElementValue(int index) {
    switch (index) {
    case 0:
        return portType;
    case 1:
        return phoneCode;
    case 2:
        return lcdRows;
    case 3:
        return lcdColumns;
    case 4:
        return numberOfCoKeys;
    case 5:
        return numberOfSoftKeys;
    case 6:
        return spPhone;
    default:
        return null;
    }
}
public override string GetElementName(int index) {
    switch (index) {
    case 0:
        return ("portType");
    case 1:
        return ("phoneCode");
    case 2:
        return ("lcdRows");
    case 3:
        return ("lcdColumns");
    case 4:
        return ("numberOfCoKeys");
    case 5:
        return ("numberOfSoftKeys");
    case 6:
        return ("spPhone");
    default:
        return null;
    }
}
public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
{
    int implicitLengthSeq1215 = (explicitTagging) ?
        MatchTag(buffer, Asn1Tag.SEQUENCE) : 
        implicitLength;

 
    // Resets all seven fields, so a decode that stops at a missing element leaves that element and
    // all later ones null.
    Init();


    Asn1BerDecodeContext context_bercx = new Asn1BerDecodeContext(buffer, implicitLengthSeq1215);

    IntHolder lenHolder0_ihx = new IntHolder();
    // Universal primitive tag 2 is INTEGER in BER. All six integer elements share this tag, so
    // each value is assigned purely by its position in the sequence.
    if (context_bercx.MatchElemTag((short)0, (short)0, 2, lenHolder0_ihx, false)) {
buffer.Context.EventDispatcher.StartElement("portType", -1);
portType = new Asn1Integer();
portType.Decode(buffer, true, lenHolder0_ihx.mValue);
buffer.Context.EventDispatcher.EndElement("portType", -1);
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }


    IntHolder lenHolder1_ihx = new IntHolder();
    if (context_bercx.MatchElemTag((short)0, (short)0, 2, lenHolder1_ihx, false)) {
buffer.Context.EventDispatcher.StartElement("phoneCode", -1);
phoneCode = new Asn1Integer();
phoneCode.Decode(buffer, true, lenHolder1_ihx.mValue);
buffer.Context.EventDispatcher.EndElement("phoneCode", -1);
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }


    IntHolder lenHolder2_ihx = new IntHolder();
    if (context_bercx.MatchElemTag((short)0, (short)0, 2, lenHolder2_ihx, false)) {
buffer.Context.EventDispatcher.StartElement("lcdRows", -1);
lcdRows = new Asn1Integer();
lcdRows.Decode(buffer, true, lenHolder2_ihx.mValue);
buffer.Context.EventDispatcher.EndElement("lcdRows", -1);
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }


    IntHolder lenHolder3_ihx = new IntHolder();
    if (context_bercx.MatchElemTag((short)0, (short)0, 2, lenHolder3_ihx, false)) {
buffer.Context.EventDispatcher.StartElement("lcdColumns", -1);
lcdColumns = new Asn1Integer();
lcdColumns.Decode(buffer, true, lenHolder3_ihx.mValue);
buffer.Context.EventDispatcher.EndElement("lcdColumns", -1);
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }


    IntHolder lenHolder4_ihx = new IntHolder();
    if (context_bercx.MatchElemTag((short)0, (short)0, 2, lenHolder4_ihx, false)) {
buffer.Context.EventDispatcher.StartElement("numberOfCoKeys", -1);
numberOfCoKeys = new Asn1Integer();
numberOfCoKeys.Decode(buffer, true, lenHolder4_ihx.mValue);
buffer.Context.EventDispatcher.EndElement("numberOfCoKeys", -1);
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }


    IntHolder lenHolder5_ihx = new IntHolder();
    if (context_bercx.MatchElemTag((short)0, (short)0, 2, lenHolder5_ihx, false)) {
buffer.Context.EventDispatcher.StartElement("numberOfSoftKeys", -1);
numberOfSoftKeys = new Asn1Integer();
numberOfSoftKeys.Decode(buffer, true, lenHolder5_ihx.mValue);
buffer.Context.EventDispatcher.EndElement("numberOfSoftKeys", -1);
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }


    IntHolder lenHolder6_ihx = new IntHolder();
    // Universal tag 1, BOOLEAN, for the last element. Any other tag at this position throws
    // Asn1MissingRequiredException.
    if (context_bercx.MatchElemTag((short)0, (short)0, 1, lenHolder6_ihx, false)) {
buffer.Context.EventDispatcher.StartElement("spPhone", -1);
spPhone = new Asn1Boolean();
spPhone.Decode(buffer, true, lenHolder6_ihx.mValue);
buffer.Context.EventDispatcher.EndElement("spPhone", -1);
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }
 
    if (explicitTagging && implicitLengthSeq1215 == -9999) {
        MatchTag(buffer, Asn1Tag.EOC);
    }
} 

/// <summary>
/// With all values from 0 to 127, each integer takes 3 bytes (tag, length, one content byte) and
/// the boolean 3 bytes. The content is then 6 × 3 + 3 = 21 bytes, and with explicitTagging the
/// SEQUENCE tag and short length add 2, returning 23.
/// </summary>
public override int
Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
    int totalLen = 0;


// Written first so it lands last in the output, matching Decode's order once the buffer is read
// from the front.
buffer.Context.EventDispatcher.StartElement("spPhone", -1);
    int seqLen1 = spPhone.Encode(buffer, true);
    totalLen += seqLen1;
buffer.Context.EventDispatcher.EndElement("spPhone", -1);



buffer.Context.EventDispatcher.StartElement("numberOfSoftKeys", -1);
    seqLen1 = numberOfSoftKeys.Encode(buffer, true);
    totalLen += seqLen1;
buffer.Context.EventDispatcher.EndElement("numberOfSoftKeys", -1);



buffer.Context.EventDispatcher.StartElement("numberOfCoKeys", -1);
    seqLen1 = numberOfCoKeys.Encode(buffer, true);
    totalLen += seqLen1;
buffer.Context.EventDispatcher.EndElement("numberOfCoKeys", -1);



buffer.Context.EventDispatcher.StartElement("lcdColumns", -1);
    seqLen1 = lcdColumns.Encode(buffer, true);
    totalLen += seqLen1;
buffer.Context.EventDispatcher.EndElement("lcdColumns", -1);



buffer.Context.EventDispatcher.StartElement("lcdRows", -1);
    seqLen1 = lcdRows.Encode(buffer, true);
    totalLen += seqLen1;
buffer.Context.EventDispatcher.EndElement("lcdRows", -1);



buffer.Context.EventDispatcher.StartElement("phoneCode", -1);
    seqLen1 = phoneCode.Encode(buffer, true);
    totalLen += seqLen1;
buffer.Context.EventDispatcher.EndElement("phoneCode", -1);



buffer.Context.EventDispatcher.StartElement("portType", -1);
    seqLen1 = portType.Encode(buffer, true);
    totalLen += seqLen1;
buffer.Context.EventDispatcher.EndElement("portType", -1);


    // The outer tag and length are added only when the caller has not already supplied an implicit
    // tag for this sequence.
    if (explicitTagging) {
        totalLen += buffer.EncodeTagAndLength(
            Asn1Tag.SEQUENCE, totalLen);
    }

    return totalLen;
}
/// <summary>
/// Follows the same brace-and-indent layout as the other Print methods, in declared field order,
/// and skips null fields.
/// </summary>
public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + "{");



    if (portType != null) {
        portType.Print (_out, "portType", _level + 1);
    }



    if (phoneCode != null) {
        phoneCode.Print (_out, "phoneCode", _level + 1);
    }



    if (lcdRows != null) {
        lcdRows.Print (_out, "lcdRows", _level + 1);
    }



    if (lcdColumns != null) {
        lcdColumns.Print (_out, "lcdColumns", _level + 1);
    }



    if (numberOfCoKeys != null) {
        numberOfCoKeys.Print (_out, "numberOfCoKeys", _level + 1);
    }



    if (numberOfSoftKeys != null) {
        numberOfSoftKeys.Print (_out, "numberOfSoftKeys", _level + 1);
    }



    if (spPhone != null) {
        spPhone.Print (_out, "spPhone", _level + 1);
    }

    Indent (_out, _level);
    _out.WriteLine ("}");
}
}
}
