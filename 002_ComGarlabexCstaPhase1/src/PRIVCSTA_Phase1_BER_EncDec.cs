/*
 * Maps three ASN.1 SEQUENCE types onto C# classes that decode from BER and, for two of them,
 * encode to BER and print through the runtime's buffers. Each class keeps its components in public
 * fields. Init resets them to null, and Decode fills them in declared order by matching each
 * component's tag, throwing when a required one is absent. Encode writes components last to first,
 * because the encode buffer fills from the back, and then adds the SEQUENCE tag and length. Each
 * component step is wrapped in StartElement and EndElement calls on the buffer context's event
 * dispatcher, and GetElementCount, GetElementValue and GetElementName expose the fields by
 * position.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase1
{
/// <summary>
/// Three required components (failedConnection, failingDevice, calledDevice) come first, followed
/// by two optional ones. Decode throws when any required one is missing. Encode calls the required
/// fields without null checks, so they must be set before encoding.
/// </summary>
public class FailedEventInfo : Asn1Seq {

  public Com.Garlabex.Csta.Phase1.ConnectionID failedConnection;
  public Com.Garlabex.Csta.Phase1.SubjectDeviceID failingDevice;
  public Com.Garlabex.Csta.Phase1.CalledDeviceID calledDevice;
  public Com.Garlabex.Csta.Phase1.LocalConnectionState localConnectionInfo;
  public Com.Garlabex.Csta.Phase1.EventCause cause;

  /// <summary>
  /// Runs once, before the type is first used. It initializes PBXSession and hands the license
  /// location to Asn1Type before any instance can decode or encode.
  /// </summary>
  static FailedEventInfo() {
    Com.Garlabex.Csta.Phase1.PBXSession.Initialize ();
    Asn1Type._SetLicLocation(_CSTA_failed_eventValues._licLocation);
  }

  /// <summary>
  /// Leaves every component null, ready for Decode to fill.
  /// </summary>
  public FailedEventInfo() {
    Init();
  }

  public FailedEventInfo
    (Com.Garlabex.Csta.Phase1.ConnectionID failedConnection_, Com.Garlabex.Csta.Phase1.SubjectDeviceID failingDevice_, Com.Garlabex.Csta.Phase1.CalledDeviceID calledDevice_, Com.Garlabex.Csta.Phase1.LocalConnectionState localConnectionInfo_, Com.Garlabex.Csta.Phase1.EventCause cause_) {

    this.failedConnection = failedConnection_;
    this.failingDevice = failingDevice_;
    this.calledDevice = calledDevice_;
    this.localConnectionInfo = localConnectionInfo_;
    this.cause = cause_;

  }

  /// <summary>
  /// Omits the two optional components, which keep their default null and are then skipped by
  /// Encode and Print.
  /// </summary>
  public FailedEventInfo
    (Com.Garlabex.Csta.Phase1.ConnectionID failedConnection_, Com.Garlabex.Csta.Phase1.SubjectDeviceID failingDevice_, Com.Garlabex.Csta.Phase1.CalledDeviceID calledDevice_) {

    this.failedConnection = failedConnection_;
    this.failingDevice = failingDevice_;
    this.calledDevice = calledDevice_;

  }


  public string AsnTypeName {
    get { return "Com.Garlabex.Csta.Phase1.FailedEventInfo"; }
  }

  public void Init() {
    this.failedConnection = null;
    this.failingDevice = null;
    this.calledDevice = null;
    this.localConnectionInfo = null;
    this.cause = null;
  }

  /// <summary>
  /// This count must agree with the cases in GetElementValue and GetElementName. Indexes 0 to 4
  /// follow the declared component order, and any other index yields null.
  /// </summary>
  public override int GetElementCount() {
    return 5;
  }

  public override object GetElementValue(int index)
  {
    switch (index) {
      case 0:
        return failedConnection;
      case 1:
        return failingDevice;
      case 2:
        return calledDevice;
      case 3:
        return localConnectionInfo;
      case 4:
        return cause;
      default:
        return null;
    }
  }

  public override string GetElementName(int index)
  {
    switch (index) {
      case 0:
        return "failedConnection";
      case 1:
        return "failingDevice";
      case 2:
        return "calledDevice";
      case 3:
        return "localConnectionInfo";
      case 4:
        return "cause";
      default:
        return null;
    }
  }

  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
    int implicitLength)
  {
    // With explicit tagging, the SEQUENCE tag is read here and its content length is used;
    // otherwise the caller passes the length in. A length of -9999 is treated below as an
    // indefinite length closed by an end-of-contents marker.
    int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

    // Clears values left from earlier use, so absent optional components read as null afterwards.
    Init();

    // The context bounds tag matching to this sequence's content, so MatchElemTag and Expired stop
    // at its end.
    Asn1BerDecodeContext context =
      new Asn1BerDecodeContext(buffer, len);
    IntHolder elemLen = new IntHolder();

    // The component's Decode is called with explicit tagging, so it handles application tag 11 and
    // its length itself.
    if (context.MatchElemTag(Asn1Tag.APPL,
      Asn1Tag.CONS, 11, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("failedConnection", -1);
      failedConnection = new Com.Garlabex.Csta.Phase1.ConnectionID();
      failedConnection.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("failedConnection", -1);
    }
    else {
      throw new Asn1MissingRequiredException(buffer);
    }

    if (context.MatchElemTag(Asn1Tag.APPL,
      Asn1Tag.CONS, 3, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("failingDevice", -1);
      failingDevice = new Com.Garlabex.Csta.Phase1.SubjectDeviceID();
      failingDevice.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("failingDevice", -1);
    }
    else {
      throw new Asn1MissingRequiredException(buffer);
    }

    if (context.MatchElemTag(Asn1Tag.APPL,
      Asn1Tag.CONS, 2, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
      calledDevice = new Com.Garlabex.Csta.Phase1.CalledDeviceID();
      calledDevice.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
    }
    else {
      throw new Asn1MissingRequiredException(buffer);
    }

    // Optional: if the next tag is not application 14, localConnectionInfo stays null and matching
    // moves on to cause.
    if (context.MatchElemTag(Asn1Tag.APPL,
      Asn1Tag.PRIM, 14, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
      // The enumerated integer is read against LocalConnectionState's own tag and then mapped to
      // its value object by ValueOf.
      int val0 = buffer.DecodeEnumValue(Com.Garlabex.Csta.Phase1.LocalConnectionState._TAG, true, elemLen.mValue);
      localConnectionInfo = Com.Garlabex.Csta.Phase1.LocalConnectionState.ValueOf(val0);
      buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
    }

    // Universal tag 10 is the standard BER ENUMERATED tag, so cause is carried without an extra
    // tag.
    if (context.MatchElemTag(Asn1Tag.UNIV,
      Asn1Tag.PRIM, 10, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("cause", -1);
      int val1 = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
      cause = Com.Garlabex.Csta.Phase1.EventCause.ValueOf(val1);
      buffer.Context.EventDispatcher.EndElement("cause", -1);
    }

    // Only an indefinite-length outer encoding ends with an end-of-contents marker that must be
    // consumed; a definite length already bounds the content.
    if (explicitTagging && len == -9999) {
      MatchTag(buffer, Asn1Tag.EOC);
    }
  }

  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int totalBytes = 0;
    int bytesEncoded;

    // Optional components are written only when set. Because the buffer fills from the back, cause
    // is encoded first so that it ends up last in the output.
    if (cause != null) {
      buffer.Context.EventDispatcher.StartElement("cause", -1);
      bytesEncoded = cause.Encode(buffer, true);
      totalBytes += bytesEncoded;
      buffer.Context.EventDispatcher.EndElement("cause", -1);
    }

    if (localConnectionInfo != null) {
      buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
      bytesEncoded = localConnectionInfo.Encode(buffer, true);
      totalBytes += bytesEncoded;
      buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
    }

    // Required components follow in reverse of Decode's matching order, so failedConnection,
    // written last, comes first in the output.
    buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
    bytesEncoded = calledDevice.Encode(buffer, true);
    totalBytes += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement("calledDevice", -1);

    buffer.Context.EventDispatcher.StartElement("failingDevice", -1);
    bytesEncoded = failingDevice.Encode(buffer, true);
    totalBytes += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement("failingDevice", -1);

    buffer.Context.EventDispatcher.StartElement("failedConnection", -1);
    bytesEncoded = failedConnection.Encode(buffer, true);
    totalBytes += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement("failedConnection", -1);

    // Example: cause takes 3 bytes, localConnectionInfo is absent, calledDevice takes 6,
    // failingDevice 6 and failedConnection 10, so totalBytes is 25. The SEQUENCE tag and a
    // one-byte short-form length add 2, and the method returns 27.
    if (explicitTagging) {
      totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
    }

    return totalBytes;
  }

  /// <summary>
  /// Prints a brace-delimited block, indenting each present component one level deeper and skipping
  /// null ones.
  /// </summary>
  public override void Print(TextWriter _out, string _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + " {");

    if (failedConnection != null) {
      failedConnection.Print(_out, "failedConnection", _level + 1);
    }

    if (failingDevice != null) {
      failingDevice.Print(_out, "failingDevice", _level + 1);
    }

    if (calledDevice != null) {
      calledDevice.Print(_out, "calledDevice", _level + 1);
    }

    if (localConnectionInfo != null) {
      localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
    }

    if (cause != null) {
      cause.Print(_out, "cause", _level + 1);
    }

    Indent(_out, _level);
    _out.WriteLine("}");
  }
}

/// <summary>
/// All three components are optional. The first two are matched by tag, and rolmPrivateData takes
/// the next element left in the sequence, whatever its tag.
/// </summary>
public class FloatingPrivateData : Asn1Seq {

  public Com.Garlabex.Csta.Phase1.CSTAPrivateData newway;
  public Asn1ObjectIdentifier manufacturer;
  public Asn1OpenType rolmPrivateData;

  /// <summary>
  /// Performs the same one-time setup as FailedEventInfo, but with a different license location.
  /// </summary>
  static FloatingPrivateData() {
    Com.Garlabex.Csta.Phase1.PBXSession.Initialize ();
    Asn1Type._SetLicLocation(_CSTA_extension_typesValues._licLocation);
  }

  public FloatingPrivateData() {
    Init();
  }

  public FloatingPrivateData
    (Com.Garlabex.Csta.Phase1.CSTAPrivateData newway_, Asn1ObjectIdentifier manufacturer_, Asn1OpenType rolmPrivateData_) {

    this.newway = newway_;
    this.manufacturer = manufacturer_;
    this.rolmPrivateData = rolmPrivateData_;

  }

  /// <summary>
  /// Builds the object identifier from an array of arc values.
  /// </summary>
  public FloatingPrivateData
    (Com.Garlabex.Csta.Phase1.CSTAPrivateData newway_, int[] manufacturer_, Asn1OpenType rolmPrivateData_) {

    this.newway = newway_;
    this.manufacturer = new Asn1ObjectIdentifier(manufacturer_);
    this.rolmPrivateData = rolmPrivateData_;

  }


  public string AsnTypeName {
    get { return "Com.Garlabex.Csta.Phase1.FloatingPrivateData"; }
  }

  public void Init() {
    this.newway = null;
    this.manufacturer = null;
    this.rolmPrivateData = null;
  }

  public override int GetElementCount() {
    return 3;
  }

  public override object GetElementValue(int index)
  {
    switch (index) {
      case 0:
        return newway;
      case 1:
        return manufacturer;
      case 2:
        return rolmPrivateData;
      default:
        return null;
    }
  }

  public override string GetElementName(int index)
  {
    switch (index) {
      case 0:
        return "newway";
      case 1:
        return "manufacturer";
      case 2:
        return "rolmPrivateData";
      default:
        return null;
    }
  }

  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
    int implicitLength)
  {
    int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

    Init();

    Asn1BerDecodeContext context =
      new Asn1BerDecodeContext(buffer, len);
    IntHolder elemLen = new IntHolder();

    // Application tag 29, constructed. If it is absent, newway stays null and decoding continues.
    if (context.MatchElemTag(Asn1Tag.APPL,
      Asn1Tag.CONS, 29, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("newway", -1);
      newway = new Com.Garlabex.Csta.Phase1.CSTAPrivateData();
      newway.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("newway", -1);
    }

    // Universal tag 6 is the standard BER OBJECT IDENTIFIER tag.
    if (context.MatchElemTag(Asn1Tag.UNIV,
      Asn1Tag.PRIM, 6, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("manufacturer", -1);
      manufacturer = new Asn1ObjectIdentifier();
      manufacturer.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("manufacturer", -1);
    }

    // Any content still left after the two tagged components is decoded as an open type,
    // regardless of its tag.
    if (!context.Expired()) {
      buffer.Context.EventDispatcher.StartElement("rolmPrivateData", -1);
      rolmPrivateData = new Asn1OpenType();
      rolmPrivateData.Decode(buffer, true, 0);
      buffer.Context.EventDispatcher.EndElement("rolmPrivateData", -1);
    }

    if (explicitTagging && len == -9999) {
      MatchTag(buffer, Asn1Tag.EOC);
    }
  }

  /// <summary>
  /// Works in reverse of the decode order, so rolmPrivateData is written first into the back-filled
  /// buffer and lands last.
  /// </summary>
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int totalBytes = 0;
    int bytesEncoded;

    if (rolmPrivateData != null) {
      buffer.Context.EventDispatcher.StartElement("rolmPrivateData", -1);
      bytesEncoded = rolmPrivateData.Encode(buffer, true);
      totalBytes += bytesEncoded;
      buffer.Context.EventDispatcher.EndElement("rolmPrivateData", -1);
    }

    if (manufacturer != null) {
      buffer.Context.EventDispatcher.StartElement("manufacturer", -1);
      bytesEncoded = manufacturer.Encode(buffer, true);
      totalBytes += bytesEncoded;
      buffer.Context.EventDispatcher.EndElement("manufacturer", -1);
    }

    if (newway != null) {
      buffer.Context.EventDispatcher.StartElement("newway", -1);
      bytesEncoded = newway.Encode(buffer, true);
      totalBytes += bytesEncoded;
      buffer.Context.EventDispatcher.EndElement("newway", -1);
    }

    if (explicitTagging) {
      totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
    }

    return totalBytes;
  }

  public override void Print(TextWriter _out, string _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + " {");

    if (newway != null) {
      newway.Print(_out, "newway", _level + 1);
    }

    if (manufacturer != null) {
      manufacturer.Print(_out, "manufacturer", _level + 1);
    }

    if (rolmPrivateData != null) {
      // A non-empty type name from the open type is appended to the label in parentheses, for
      // example rolmPrivateData(SomeType). A null or empty name leaves the label bare.
      string typeName = rolmPrivateData.AsnTypeName;
      if (typeName != null && !typeName.Equals (string.Empty))
        typeName = "(" + typeName + ")";
      else
        typeName = string.Empty;
      rolmPrivateData.Print(_out, "rolmPrivateData" + typeName, _level + 1);
    }

    Indent(_out, _level);
    _out.WriteLine("}");
  }
}

/// <summary>
/// Has a required context-tagged [0] IA5String and a required [1] list of product records. These
/// are followed by an extension point, and any unknown trailing elements are kept in extElem1.
/// </summary>
public class FloatLicInfo : Asn1Seq {

  public Asn1IA5String serverURL;
  public _SeqOfFloatLicProductInfo products;
  public Asn1OpenExt extElem1;

  /// <summary>
  /// Sets a key and a license location on Asn1Type before the type is first used.
  /// </summary>
  static FloatLicInfo() {
    Asn1Type._SetKey2(_OSLicenseValues._rtkey);
    Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
  }

  public FloatLicInfo() {
    Init();
  }

  public FloatLicInfo
    (Asn1IA5String serverURL_, _SeqOfFloatLicProductInfo products_) {

    this.serverURL = serverURL_;
    this.products = products_;

  }

  /// <summary>
  /// Wraps a plain string in an Asn1IA5String.
  /// </summary>
  public FloatLicInfo
    (string serverURL_, _SeqOfFloatLicProductInfo products_) {

    this.serverURL = new Asn1IA5String(serverURL_);
    this.products = products_;

  }


  public string AsnTypeName {
    get { return "OSDM_License.FloatLicInfo"; }
  }

  public void Init() {
    this.serverURL = null;
    this.products = null;
    this.extElem1 = null;
  }

  public override int GetElementCount() {
    return 3;
  }

  public override object GetElementValue(int index)
  {
    switch (index) {
      case 0:
        return serverURL;
      case 1:
        return products;
      case 2:
        return extElem1;
      default:
        return null;
    }
  }

  /// <summary>
  /// Index 2 is the extension holder, which has no component name, so it returns null just like an
  /// out-of-range index.
  /// </summary>
  public override string GetElementName(int index)
  {
    switch (index) {
      case 0:
        return "serverURL";
      case 1:
        return "products";
      case 2:
        return null;
      default:
        return null;
    }
  }

  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
    int implicitLength)
  {
    int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

    Init();

    Asn1BerDecodeContext context =
      new Asn1BerDecodeContext(buffer, len);
    IntHolder elemLen = new IntHolder();

    // Passing true consumes the context tag [0] and its length here, so the string is decoded with
    // implicit tagging using elemLen.
    if (context.MatchElemTag(Asn1Tag.CTXT,
      Asn1Tag.PRIM, 0, elemLen, true)) {
      int startingPos = buffer.ByteCount;
      serverURL = new Asn1IA5String();
      serverURL.Decode(buffer, false, elemLen.mValue);
      // The number of bytes consumed must match the declared length; for example, a declared 12
      // with 10 bytes read raises Asn1InvalidLengthException. The check is skipped for the
      // indefinite marker -9999.
      int actualLen = (buffer.ByteCount - startingPos);
      if (actualLen != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();
    }
    else {
      throw new Asn1MissingRequiredException(buffer);
    }

    if (context.MatchElemTag(Asn1Tag.CTXT,
      Asn1Tag.CONS, 1, elemLen, true)) {
      int startingPos = buffer.ByteCount;
      products = new _SeqOfFloatLicProductInfo();
      products.Decode(buffer, false, elemLen.mValue);
      int actualLen = (buffer.ByteCount - startingPos);
      if (actualLen != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();
      // The list was decoded without its [1] tag, so in indefinite form the end-of-contents marker
      // closing that element is matched here.
      if (elemLen.mValue == -9999)
        MatchTag(buffer, Asn1Tag.EOC);
    }
    else {
      throw new Asn1MissingRequiredException(buffer);
    }

    // Every remaining element up to the end of the sequence is collected as an unknown extension.
    // If none remain, extElem1 stays null.
    if (!context.Expired()) {
      extElem1 = new Asn1OpenExt();
      while(!context.Expired())
        extElem1.DecodeComponent (buffer);
    } else {
      extElem1 = null;
    }

    // Consumes the outer end-of-contents marker, but only when the SEQUENCE itself used an
    // indefinite length.
    if (explicitTagging && len == -9999) {
      MatchTag(buffer, Asn1Tag.EOC);
    }
  }
}
}
