/*
 * Represents an ASN.1 SEQUENCE of 25 optional components, each carried under its own
 * context-specific constructed tag from [0] to [24], and converts it between objects and BER
 * bytes. Decode first clears every field with Init. It then tests the tags in ascending order and
 * builds only the components it finds, checking each one's length. Encode visits the same
 * components in descending order, skips null ones and adds up the bytes it writes, while Print
 * lists the present ones in ascending order. In all three paths a null field means the component
 * is absent, and the index used by GetElementValue and GetElementName equals the tag number. Each
 * nested type is called with implicit tagging, so it codes only its content, and this class reads
 * and writes the tag and length around it.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Definition for type ServEvtsList.
/// </summary>
namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// Sequence type whose members are all optional nested values; every public field can be null
    /// and is then left out of the encoding and the printout.
    /// </summary>
    public class ServEvtsList : Asn1Seq
    {
        /// <summary>
        /// Fields in tag order: this field is tag [0], each following field takes the next number,
        /// and locationServList is [24]. The switches in GetElementValue, GetElementName, Decode
        /// and Encode all depend on this mapping, so a field added or moved must be changed in
        /// every one of them.
        /// </summary>
        public cce_CapExchangeServList capExchangeServList;
        public cce_SystemStatusServList systemServList;
        public cce_MonitoringServList monitoringServList;
        public cce_SnapshotServList snapshotServList;
        public cce_CallControlServList callControlServList;
        public cce_CallControlEvtsList callControlEvtsList;
        public cce_CallAssociatedServList callAssociatedServList;
        public cce_CallAssociatedEvtsList callAssociatedEvtsList;
        public cce_MediaServList mediaServList;
        public cce_MediaEvtsList mediaEvtsList;
        public cce_RouteingServList routeingServList;
        public cce_PhysDevServList physDevServList;
        public cce_PhysDevEvtsList physDevEvtsList;
        public cce_LogicalServList logicalServList;
        public cce_LogicalEvtsList logicalEvtsList;
        public cce_DeviceMaintEvtsList deviceMaintEvtsList;
        public cce_IOServicesServList iOServicesServList;
        public cce_DataCollectionServList dataCollectionServList;
        public cce_VoiceUnitServList voiceUnitServList;
        public cce_VoiceUnitEvtsList voiceUnitEvtsList;
        public cce_CDRServList cdrServList;
        public cce_VendorSpecificServList vendorSpecificServList;
        public cce_VendorSpecificEvtsList vendorSpecificEvtsList;
        public StatusReportingServList statusReportingServList;
        public cce_LocationServicesServList locationServList;
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and makes
        /// these two calls in this order before any coding can happen.
        /// </summary>
        static ServEvtsList() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
        }
  /// <summary>
  /// Starts with every component absent; Init sets all 25 fields to null.
  /// </summary>
  public ServEvtsList () {
    Init();
  }
  /// <summary>
  /// Stores each argument in the field of the same name without checking it, so passing null for a
  /// parameter makes that component absent when the value is encoded or printed.
  /// </summary>
  public ServEvtsList (cce_CapExchangeServList capExchangeServList_, cce_SystemStatusServList systemServList_, cce_MonitoringServList monitoringServList_, 
        cce_SnapshotServList snapshotServList_, cce_CallControlServList callControlServList_, cce_CallControlEvtsList callControlEvtsList_, 
        cce_CallAssociatedServList callAssociatedServList_, cce_CallAssociatedEvtsList callAssociatedEvtsList_, cce_MediaServList mediaServList_, 
        cce_MediaEvtsList mediaEvtsList_, cce_RouteingServList routeingServList_, cce_PhysDevServList physDevServList_, cce_PhysDevEvtsList physDevEvtsList_, 
        cce_LogicalServList logicalServList_, cce_LogicalEvtsList logicalEvtsList_, cce_DeviceMaintEvtsList deviceMaintEvtsList_, 
        cce_IOServicesServList iOServicesServList_, cce_DataCollectionServList dataCollectionServList_, cce_VoiceUnitServList voiceUnitServList_, 
        cce_VoiceUnitEvtsList voiceUnitEvtsList_, cce_CDRServList cdrServList_, cce_VendorSpecificServList vendorSpecificServList_, 
        cce_VendorSpecificEvtsList vendorSpecificEvtsList_, StatusReportingServList statusReportingServList_, cce_LocationServicesServList locationServList_) {
    capExchangeServList = capExchangeServList_;
    systemServList = systemServList_;
    monitoringServList = monitoringServList_;
    snapshotServList = snapshotServList_;
    callControlServList = callControlServList_;
    callControlEvtsList = callControlEvtsList_;
    callAssociatedServList = callAssociatedServList_;
    callAssociatedEvtsList = callAssociatedEvtsList_;
    mediaServList = mediaServList_;
    mediaEvtsList = mediaEvtsList_;
    routeingServList = routeingServList_;
    physDevServList = physDevServList_;
    physDevEvtsList = physDevEvtsList_;
    logicalServList = logicalServList_;
    logicalEvtsList = logicalEvtsList_;
    deviceMaintEvtsList = deviceMaintEvtsList_;
    iOServicesServList = iOServicesServList_;
    dataCollectionServList = dataCollectionServList_;
    voiceUnitServList = voiceUnitServList_;
    voiceUnitEvtsList = voiceUnitEvtsList_;
    cdrServList = cdrServList_;
    vendorSpecificServList = vendorSpecificServList_;
    vendorSpecificEvtsList = vendorSpecificEvtsList_;
    statusReportingServList = statusReportingServList_;
    locationServList = locationServList_;
  }
  /// <summary>
  /// Returns the fixed type name as text; it is a plain property and does not override a base
  /// member.
  /// </summary>
  public String AsnTypeName {
    get {
      return "ServEvtsList";
    }
  }
  /// <summary>
  /// Marks every component absent, and Decode calls it before reading so that a reused object keeps
  /// no values from an earlier decode.
  /// </summary>
  public void Init () {
    capExchangeServList = null;
    systemServList = null;
    monitoringServList = null;
    snapshotServList = null;
    callControlServList = null;
    callControlEvtsList = null;
    callAssociatedServList = null;
    callAssociatedEvtsList = null;
    mediaServList = null;
    mediaEvtsList = null;
    routeingServList = null;
    physDevServList = null;
    physDevEvtsList = null;
    logicalServList = null;
    logicalEvtsList = null;
    deviceMaintEvtsList = null;
    iOServicesServList = null;
    dataCollectionServList = null;
    voiceUnitServList = null;
    voiceUnitEvtsList = null;
    cdrServList = null;
    vendorSpecificServList = null;
    vendorSpecificEvtsList = null;
    statusReportingServList = null;
    locationServList = null;
  }
  /// <summary>
  /// The count of 25 matches the field list and the index range 0 to 24 accepted by GetElementValue
  /// and GetElementName.
  /// </summary>
  public override int GetElementCount () {
    return  25;
  }
  /// <summary>
  /// Returns the field whose tag number equals the index, for example 2 gives monitoringServList,
  /// and the result is null when that component is absent.
  /// </summary>
  public override Object GetElementValue (int index) {
    switch (index) {
      case 0 :
        return capExchangeServList ;
      case 1 :
        return systemServList ;
      case 2 :
        return monitoringServList ;
      case 3 :
        return snapshotServList ;
      case 4 :
        return callControlServList ;
      case 5 :
        return callControlEvtsList ;
      case 6 :
        return callAssociatedServList ;
      case 7 :
        return callAssociatedEvtsList ;
      case 8 :
        return mediaServList ;
      case 9 :
        return mediaEvtsList ;
      case 10 :
        return routeingServList ;
      case 11 :
        return physDevServList ;
      case 12 :
        return physDevEvtsList ;
      case 13 :
        return logicalServList ;
      case 14 :
        return logicalEvtsList ;
      case 15 :
        return deviceMaintEvtsList ;
      case 16 :
        return iOServicesServList ;
      case 17 :
        return dataCollectionServList ;
      case 18 :
        return voiceUnitServList ;
      case 19 :
        return voiceUnitEvtsList ;
      case 20 :
        return cdrServList ;
      case 21 :
        return vendorSpecificServList ;
      case 22 :
        return vendorSpecificEvtsList ;
      case 23 :
        return statusReportingServList ;
      case 24 :
        return locationServList ;
    }
    // Any index outside 0 to 24, negative ones included, falls through the switch to here, so
    // callers get null instead of an exception.
    return null;
  }
  /// <summary>
  /// Gives the field name for a tag-number index, matching GetElementValue case by case, so index
  /// 24 names locationServList.
  /// </summary>
  public override String GetElementName (int index) {
    switch (index) {
      case 0 :
        return "capExchangeServList" ;
      case 1 :
        return "systemServList" ;
      case 2 :
        return "monitoringServList" ;
      case 3 :
        return "snapshotServList" ;
      case 4 :
        return "callControlServList" ;
      case 5 :
        return "callControlEvtsList" ;
      case 6 :
        return "callAssociatedServList" ;
      case 7 :
        return "callAssociatedEvtsList" ;
      case 8 :
        return "mediaServList" ;
      case 9 :
        return "mediaEvtsList" ;
      case 10 :
        return "routeingServList" ;
      case 11 :
        return "physDevServList" ;
      case 12 :
        return "physDevEvtsList" ;
      case 13 :
        return "logicalServList" ;
      case 14 :
        return "logicalEvtsList" ;
      case 15 :
        return "deviceMaintEvtsList" ;
      case 16 :
        return "iOServicesServList" ;
      case 17 :
        return "dataCollectionServList" ;
      case 18 :
        return "voiceUnitServList" ;
      case 19 :
        return "voiceUnitEvtsList" ;
      case 20 :
        return "cdrServList" ;
      case 21 :
        return "vendorSpecificServList" ;
      case 22 :
        return "vendorSpecificEvtsList" ;
      case 23 :
        return "statusReportingServList" ;
      case 24 :
        return "locationServList" ;
    }
    // An out-of-range index returns null here as well, so null cannot tell an absent value apart
    // from a bad index in GetElementValue, but here it always means a bad index.
    return null;
  }
  /// <summary>
  /// When explicitTagging is true, the outer SEQUENCE tag is still in the buffer; otherwise the
  /// caller has already read the tag and passes the content length in implicitLength.
  /// </summary>
  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    int totalElemLen;
    Asn1BerDecodeContext context;
    IntHolder elemLenHolder = new IntHolder();

    // With explicit tagging, MatchTag reads the universal SEQUENCE tag and yields its length,
    // which can be UNDEFINED_LENGTH for the indefinite form; otherwise the caller's length is used
    // unchanged.
    totalElemLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
    // Clearing happens before any element is read, so every component whose tag is not found stays
    // null.
    Init();
    // The context limits element matching to the totalElemLen bytes of this sequence's content, so
    // the tag tests below do not read past it.
    context = new Asn1BerDecodeContext(buffer, totalElemLen);
    // Class 128 is the context-specific class and 32 the constructed-form bit in BER, so tag [0]
    // has the identifier byte 0xA0. If the tag matches, elemLenHolder gets the element's length;
    // if not, this component is skipped and stays null.
    if (context.MatchElemTag ((short)128, (short)32, 0, elemLenHolder, true)) {
      // The byte count taken before the nested decode lets the code measure how many bytes the
      // component really used.
      int startByteCount1 = buffer.ByteCount;

      // Start and end events bracket each nested decode and carry the element name, so a listener
      // on the dispatcher sees the same nesting as the data.
      buffer.Context.EventDispatcher.StartElement("capExchangeServList", -1);
      capExchangeServList = new cce_CapExchangeServList ();
      // The nested decoder gets implicit tagging and the length just read, because the [0] tag has
      // already been taken from the buffer.
      capExchangeServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("capExchangeServList", -1);
      // Bytes used equals the buffer count after the nested decode minus the count before it, for
      // example 12 minus 4 gives 8.
      int elemBytesDecoded1 = buffer.ByteCount - startByteCount1;
      // A definite length must equal the bytes decoded: a declared length of 10 with only 9 bytes
      // used throws. The check is skipped for the indefinite form, which has no length to compare.
      if (((elemBytesDecoded1 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      // An indefinite-length element ends with an end-of-contents marker, which the nested decoder
      // leaves in place, so it is read here before the next tag test; without this the marker
      // would be taken for the next element.
      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [1], identifier byte 0xA1, tested only after [0] has been handled; decoding, length
    // check and end-of-contents handling work the same way as for tag [0].
    if (context.MatchElemTag ((short)128, (short)32, 1, elemLenHolder, true)) {
      int startByteCount2 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("systemServList", -1);
      systemServList = new cce_SystemStatusServList ();
      systemServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("systemServList", -1);
      int elemBytesDecoded2 = buffer.ByteCount - startByteCount2;
      if (((elemBytesDecoded2 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [2], identifier byte 0xA2; the component is absent unless this tag follows the earlier
    // ones in the data.
    if (context.MatchElemTag ((short)128, (short)32, 2, elemLenHolder, true)) {
      int startByteCount3 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("monitoringServList", -1);
      monitoringServList = new cce_MonitoringServList ();
      monitoringServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("monitoringServList", -1);
      int elemBytesDecoded3 = buffer.ByteCount - startByteCount3;
      if (((elemBytesDecoded3 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [3], identifier byte 0xA3; this block repeats the [0] pattern with its own start count
    // and length check.
    if (context.MatchElemTag ((short)128, (short)32, 3, elemLenHolder, true)) {
      int startByteCount4 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("snapshotServList", -1);
      snapshotServList = new cce_SnapshotServList ();
      snapshotServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("snapshotServList", -1);
      int elemBytesDecoded4 = buffer.ByteCount - startByteCount4;
      if (((elemBytesDecoded4 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [4], identifier byte 0xA4; a length that does not match the bytes decoded throws
    // Asn1InvalidLengthException as for every other component.
    if (context.MatchElemTag ((short)128, (short)32, 4, elemLenHolder, true)) {
      int startByteCount5 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("callControlServList", -1);
      callControlServList = new cce_CallControlServList ();
      callControlServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("callControlServList", -1);
      int elemBytesDecoded5 = buffer.ByteCount - startByteCount5;
      if (((elemBytesDecoded5 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [5], identifier byte 0xA5.
    if (context.MatchElemTag ((short)128, (short)32, 5, elemLenHolder, true)) {
      int startByteCount6 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("callControlEvtsList", -1);
      callControlEvtsList = new cce_CallControlEvtsList ();
      callControlEvtsList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("callControlEvtsList", -1);
      int elemBytesDecoded6 = buffer.ByteCount - startByteCount6;
      if (((elemBytesDecoded6 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [6], identifier byte 0xA6.
    if (context.MatchElemTag ((short)128, (short)32, 6, elemLenHolder, true)) {
      int startByteCount7 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("callAssociatedServList", -1);
      callAssociatedServList = new cce_CallAssociatedServList ();
      callAssociatedServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("callAssociatedServList", -1);
      int elemBytesDecoded7 = buffer.ByteCount - startByteCount7;
      if (((elemBytesDecoded7 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [7], identifier byte 0xA7.
    if (context.MatchElemTag ((short)128, (short)32, 7, elemLenHolder, true)) {
      int startByteCount8 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("callAssociatedEvtsList", -1);
      callAssociatedEvtsList = new cce_CallAssociatedEvtsList ();
      callAssociatedEvtsList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("callAssociatedEvtsList", -1);
      int elemBytesDecoded8 = buffer.ByteCount - startByteCount8;
      if (((elemBytesDecoded8 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [8], identifier byte 0xA8.
    if (context.MatchElemTag ((short)128, (short)32, 8, elemLenHolder, true)) {
      int startByteCount9 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("mediaServList", -1);
      mediaServList = new cce_MediaServList ();
      mediaServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("mediaServList", -1);
      int elemBytesDecoded9 = buffer.ByteCount - startByteCount9;
      if (((elemBytesDecoded9 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [9], identifier byte 0xA9.
    if (context.MatchElemTag ((short)128, (short)32, 9, elemLenHolder, true)) {
      int startByteCount10 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("mediaEvtsList", -1);
      mediaEvtsList = new cce_MediaEvtsList ();
      mediaEvtsList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("mediaEvtsList", -1);
      int elemBytesDecoded10 = buffer.ByteCount - startByteCount10;
      if (((elemBytesDecoded10 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [10], identifier byte 0xAA; each number below 31 fits in the low five bits of a single
    // identifier byte, so every tag here is one byte long.
    if (context.MatchElemTag ((short)128, (short)32, 10, elemLenHolder, true)) {
      int startByteCount11 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("routeingServList", -1);
      routeingServList = new cce_RouteingServList ();
      routeingServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("routeingServList", -1);
      int elemBytesDecoded11 = buffer.ByteCount - startByteCount11;
      if (((elemBytesDecoded11 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [11], identifier byte 0xAB.
    if (context.MatchElemTag ((short)128, (short)32, 11, elemLenHolder, true)) {
      int startByteCount12 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("physDevServList", -1);
      physDevServList = new cce_PhysDevServList ();
      physDevServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("physDevServList", -1);
      int elemBytesDecoded12 = buffer.ByteCount - startByteCount12;
      if (((elemBytesDecoded12 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [12], identifier byte 0xAC.
    if (context.MatchElemTag ((short)128, (short)32, 12, elemLenHolder, true)) {
      int startByteCount13 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("physDevEvtsList", -1);
      physDevEvtsList = new cce_PhysDevEvtsList ();
      physDevEvtsList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("physDevEvtsList", -1);
      int elemBytesDecoded13 = buffer.ByteCount - startByteCount13;
      if (((elemBytesDecoded13 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [13], identifier byte 0xAD.
    if (context.MatchElemTag ((short)128, (short)32, 13, elemLenHolder, true)) {
      int startByteCount14 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("logicalServList", -1);
      logicalServList = new cce_LogicalServList ();
      logicalServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("logicalServList", -1);
      int elemBytesDecoded14 = buffer.ByteCount - startByteCount14;
      if (((elemBytesDecoded14 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [14], identifier byte 0xAE.
    if (context.MatchElemTag ((short)128, (short)32, 14, elemLenHolder, true)) {
      int startByteCount15 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("logicalEvtsList", -1);
      logicalEvtsList = new cce_LogicalEvtsList ();
      logicalEvtsList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("logicalEvtsList", -1);
      int elemBytesDecoded15 = buffer.ByteCount - startByteCount15;
      if (((elemBytesDecoded15 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [15], identifier byte 0xAF.
    if (context.MatchElemTag ((short)128, (short)32, 15, elemLenHolder, true)) {
      int startByteCount16 = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement("deviceMaintEvtsList", -1);
      deviceMaintEvtsList = new cce_DeviceMaintEvtsList ();
      deviceMaintEvtsList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("deviceMaintEvtsList", -1);
      int elemBytesDecoded16 = buffer.ByteCount - startByteCount16;
      if (((elemBytesDecoded16 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [16], identifier byte 0xB0.
    if (context.MatchElemTag ((short)128, (short)32, 16, elemLenHolder, true)) {
      int startByteCount17 = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement("iOServicesServList", -1);
      iOServicesServList = new cce_IOServicesServList ();
      iOServicesServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("iOServicesServList", -1);
      int elemBytesDecoded17 = buffer.ByteCount - startByteCount17;
      if (((elemBytesDecoded17 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [17], identifier byte 0xB1.
    if (context.MatchElemTag ((short)128, (short)32, 17, elemLenHolder, true)) {
      int startByteCount18 = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement("dataCollectionServList", -1);
      dataCollectionServList = new cce_DataCollectionServList ();
      dataCollectionServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("dataCollectionServList", -1);
      int elemBytesDecoded18 = buffer.ByteCount - startByteCount18;
      if (((elemBytesDecoded18 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [18], identifier byte 0xB2.
    if (context.MatchElemTag ((short)128, (short)32, 18, elemLenHolder, true)) {
      int startByteCount19 = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement("voiceUnitServList", -1);
      voiceUnitServList = new cce_VoiceUnitServList ();
      voiceUnitServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("voiceUnitServList", -1);
      int elemBytesDecoded19 = buffer.ByteCount - startByteCount19;
      if (((elemBytesDecoded19 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [19], identifier byte 0xB3.
    if (context.MatchElemTag ((short)128, (short)32, 19, elemLenHolder, true)) {
      int startByteCount20 = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement("voiceUnitEvtsList", -1);
      voiceUnitEvtsList = new cce_VoiceUnitEvtsList ();
      voiceUnitEvtsList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("voiceUnitEvtsList", -1);
      int elemBytesDecoded20 = buffer.ByteCount - startByteCount20;
      if (((elemBytesDecoded20 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [20], identifier byte 0xB4.
    if (context.MatchElemTag ((short)128, (short)32, 20, elemLenHolder, true)) {
      int startByteCount21 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("cdrServList", -1);
      cdrServList = new cce_CDRServList ();
      cdrServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("cdrServList", -1);
      int elemBytesDecoded21 = buffer.ByteCount - startByteCount21;
      if (((elemBytesDecoded21 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [21], identifier byte 0xB5.
    if (context.MatchElemTag ((short)128, (short)32, 21, elemLenHolder, true)) {
      int startByteCount22 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("vendorSpecificServList", -1);
      vendorSpecificServList = new cce_VendorSpecificServList ();
      vendorSpecificServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("vendorSpecificServList", -1);
      int elemBytesDecoded22 = buffer.ByteCount - startByteCount22;
      if (((elemBytesDecoded22 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [22], identifier byte 0xB6.
    if (context.MatchElemTag ((short)128, (short)32, 22, elemLenHolder, true)) {
      int startByteCount23 = buffer.ByteCount;

      buffer.Context.EventDispatcher.StartElement("vendorSpecificEvtsList", -1);
      vendorSpecificEvtsList = new cce_VendorSpecificEvtsList ();
      vendorSpecificEvtsList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("vendorSpecificEvtsList", -1);
      int elemBytesDecoded23 = buffer.ByteCount - startByteCount23;
      if (((elemBytesDecoded23 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [23], identifier byte 0xB7; this component's type has no cce_ prefix, but it is decoded
    // the same way.
    if (context.MatchElemTag ((short)128, (short)32, 23, elemLenHolder, true)) {
      int startByteCount24 = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement("statusReportingServList", -1);
      statusReportingServList = new StatusReportingServList ();
      statusReportingServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("statusReportingServList", -1);
      int elemBytesDecoded24 = buffer.ByteCount - startByteCount24;
      if (((elemBytesDecoded24 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    // Tag [24], identifier byte 0xB8, the last component tested; nothing after it is matched by
    // this method.
    if (context.MatchElemTag ((short)128, (short)32, 24, elemLenHolder, true)) {
      int startByteCount25 = buffer.ByteCount;
  
      buffer.Context.EventDispatcher.StartElement("locationServList", -1);
      locationServList = new cce_LocationServicesServList ();
      locationServList.Decode (buffer, false , elemLenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement("locationServList", -1);
      int elemBytesDecoded25 = buffer.ByteCount - startByteCount25;
      if (((elemBytesDecoded25 != elemLenHolder.mValue) && (elemLenHolder.mValue != Asn1Type.UNDEFINED_LENGTH))){
        throw new Asn1InvalidLengthException ();
      }

      if (elemLenHolder.mValue == Asn1Type.UNDEFINED_LENGTH){
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }

    // When the outer SEQUENCE used the indefinite form, its own end-of-contents marker follows the
    // last component and is read here. With implicit tagging the caller read the tag and handles
    // that marker itself.
    if (explicitTagging && (totalElemLen == Asn1Type.UNDEFINED_LENGTH)) {
      MatchTag(buffer, Asn1Tag.EOC);
    }
  }
  /// <summary>
  /// Returns the total number of bytes written for this value: each present component's content
  /// plus its tag and length, and with explicit tagging the outer SEQUENCE header too.
  /// </summary>
  public override int Encode
          (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    // encodeLen holds the content length of the component being written; totElemLen adds up
    // everything written so far and becomes the result.
    int totElemLen = 0, encodeLen = 0;

    // Components are written from tag [24] down to [0], and each tag and length is emitted after
    // its content, an order that puts them first to last on the wire when the buffer fills toward
    // its start.
    if (locationServList != null) {
      buffer.Context.EventDispatcher.StartElement("locationServList", -1);
      // The nested type writes only its content, because implicit tagging is requested; its
      // returned length is then used for the tag and length written next.
      encodeLen = locationServList.Encode(buffer, false );
      // Writes the [24] tag with identifier byte 0xB8 and the content length. For a content length
      // of 3 this is two bytes, 0xB8 and 0x03, so 2 is added.
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 24, encodeLen);
      // Content bytes are added separately because EncodeTagAndLength reports only the header
      // size; tag and length together with content give, for example, 2 plus 3, which is 5.
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("locationServList", -1);
    }
    // Tag [23]; a null field writes nothing and adds nothing to the total.
    if (statusReportingServList != null) {
      buffer.Context.EventDispatcher.StartElement("statusReportingServList", -1);
      encodeLen = statusReportingServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 23, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("statusReportingServList", -1);
    }
    // Tag [22], written before [21] so that it ends up after [21] in the encoding.
    if (vendorSpecificEvtsList != null) {
      buffer.Context.EventDispatcher.StartElement("vendorSpecificEvtsList", -1);
      encodeLen = vendorSpecificEvtsList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 22, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("vendorSpecificEvtsList", -1);
    }
    // Tag [21].
    if (vendorSpecificServList != null) {
      buffer.Context.EventDispatcher.StartElement("vendorSpecificServList", -1);
      encodeLen = vendorSpecificServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 21, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("vendorSpecificServList", -1);
    }
    // Tag [20].
    if (cdrServList != null) {
      buffer.Context.EventDispatcher.StartElement("cdrServList", -1);
      encodeLen = cdrServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 20, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("cdrServList", -1);
    }
    // Tag [19].
    if (voiceUnitEvtsList != null) {
      buffer.Context.EventDispatcher.StartElement("voiceUnitEvtsList", -1);
      encodeLen = voiceUnitEvtsList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 19, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("voiceUnitEvtsList", -1);
    }
    // Tag [18].
    if (voiceUnitServList != null) {
      buffer.Context.EventDispatcher.StartElement("voiceUnitServList", -1);
      encodeLen = voiceUnitServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 18, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("voiceUnitServList", -1);
    }
    // Tag [17].
    if (dataCollectionServList != null) {
      buffer.Context.EventDispatcher.StartElement("dataCollectionServList", -1);
      encodeLen = dataCollectionServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 17, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("dataCollectionServList", -1);
    }
    // Tag [16].
    if (iOServicesServList != null) {
      buffer.Context.EventDispatcher.StartElement("iOServicesServList", -1);
      encodeLen = iOServicesServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 16, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("iOServicesServList", -1);
    }
    // Tag [15].
    if (deviceMaintEvtsList != null) {
      buffer.Context.EventDispatcher.StartElement("deviceMaintEvtsList", -1);
      encodeLen = deviceMaintEvtsList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 15, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("deviceMaintEvtsList", -1);
    }
    // Tag [14].
    if (logicalEvtsList != null) {
      buffer.Context.EventDispatcher.StartElement("logicalEvtsList", -1);
      encodeLen = logicalEvtsList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 14, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("logicalEvtsList", -1);
    }
    // Tag [13].
    if (logicalServList != null) {
      buffer.Context.EventDispatcher.StartElement("logicalServList", -1);
      encodeLen = logicalServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 13, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("logicalServList", -1);
    }
    // Tag [12].
    if (physDevEvtsList != null) {
      buffer.Context.EventDispatcher.StartElement("physDevEvtsList", -1);
      encodeLen = physDevEvtsList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 12, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("physDevEvtsList", -1);
    }
    // Tag [11].
    if (physDevServList != null) {
      buffer.Context.EventDispatcher.StartElement("physDevServList", -1);
      encodeLen = physDevServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 11, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("physDevServList", -1);
    }
    // Tag [10].
    if (routeingServList != null) {
      buffer.Context.EventDispatcher.StartElement("routeingServList", -1);
      encodeLen = routeingServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 10, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("routeingServList", -1);
    }
    // Tag [9].
    if (mediaEvtsList != null) {
      buffer.Context.EventDispatcher.StartElement("mediaEvtsList", -1);
      encodeLen = mediaEvtsList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 9, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("mediaEvtsList", -1);
    }
    // Tag [8].
    if (mediaServList != null) {
      buffer.Context.EventDispatcher.StartElement("mediaServList", -1);
      encodeLen = mediaServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 8, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("mediaServList", -1);
    }
    // Tag [7].
    if (callAssociatedEvtsList != null) {
      buffer.Context.EventDispatcher.StartElement("callAssociatedEvtsList", -1);
      encodeLen = callAssociatedEvtsList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 7, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("callAssociatedEvtsList", -1);
    }
    // Tag [6].
    if (callAssociatedServList != null) {
      buffer.Context.EventDispatcher.StartElement("callAssociatedServList", -1);
      encodeLen = callAssociatedServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 6, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("callAssociatedServList", -1);
    }
    // Tag [5].
    if (callControlEvtsList != null) {
      buffer.Context.EventDispatcher.StartElement("callControlEvtsList", -1);
      encodeLen = callControlEvtsList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 5, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("callControlEvtsList", -1);
    }
    // Tag [4].
    if (callControlServList != null) {
      buffer.Context.EventDispatcher.StartElement("callControlServList", -1);
      encodeLen = callControlServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 4, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("callControlServList", -1);
    }
    // Tag [3].
    if (snapshotServList != null) {
      buffer.Context.EventDispatcher.StartElement("snapshotServList", -1);
      encodeLen = snapshotServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 3, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("snapshotServList", -1);
    }
    // Tag [2]. If this were the only present component, with 3 content bytes, the total before the
    // outer header would be 5.
    if (monitoringServList != null) {
      buffer.Context.EventDispatcher.StartElement("monitoringServList", -1);
      encodeLen = monitoringServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 2, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("monitoringServList", -1);
    }
    // Tag [1].
    if (systemServList != null) {
      buffer.Context.EventDispatcher.StartElement("systemServList", -1);
      encodeLen = systemServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 1, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("systemServList", -1);
    }
    // Tag [0] is written last, so it comes first in the sequence content, matching the ascending
    // order that Decode tests.
    if (capExchangeServList != null) {
      buffer.Context.EventDispatcher.StartElement("capExchangeServList", -1);
      encodeLen = capExchangeServList.Encode(buffer, false );
      totElemLen += buffer.EncodeTagAndLength((short)128, (short)32, 0, encodeLen);
      totElemLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("capExchangeServList", -1);
    }

    // Only explicit tagging adds the universal SEQUENCE tag and a definite length covering all the
    // bytes so far. Continuing the 5-byte example, 0x30 and 0x05 add 2, so the method returns 7.
    if (explicitTagging) {
      totElemLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totElemLen);
    }

    // With no components present and implicit tagging this is 0; with explicit tagging it is 2,
    // for the empty SEQUENCE header.
    return totElemLen;
  }
  /// <summary>
  /// Writes an indented, brace-delimited text form: the header and closing brace at _level, and
  /// each present component one level deeper, under its field name.
  /// </summary>
  public override void Print (TextWriter _out, String _varName, int _level) {
    Indent (_out, _level);
    // The opening line joins the caller's variable name with the type name, so an empty _varName
    // still yields the type name and brace.
    _out.WriteLine(_varName + " ServEvtsList ::= {");
    // Components print in tag order from [0] to [24], and null ones are left out entirely, so the
    // output shows only what would be encoded.
    if (capExchangeServList != null) {
      capExchangeServList.Print(_out, "capExchangeServList", _level+1);
    }
    if (systemServList != null) {
      systemServList.Print(_out, "systemServList", _level+1);
    }
    if (monitoringServList != null) {
      monitoringServList.Print(_out, "monitoringServList", _level+1);
    }
    if (snapshotServList != null) {
      snapshotServList.Print(_out, "snapshotServList", _level+1);
    }
    if (callControlServList != null) {
      callControlServList.Print(_out, "callControlServList", _level+1);
    }
    if (callControlEvtsList != null) {
      callControlEvtsList.Print(_out, "callControlEvtsList", _level+1);
    }
    if (callAssociatedServList != null) {
      callAssociatedServList.Print(_out, "callAssociatedServList", _level+1);
    }
    if (callAssociatedEvtsList != null) {
      callAssociatedEvtsList.Print(_out, "callAssociatedEvtsList", _level+1);
    }
    if (mediaServList != null) {
      mediaServList.Print(_out, "mediaServList", _level+1);
    }
    if (mediaEvtsList != null) {
      mediaEvtsList.Print(_out, "mediaEvtsList", _level+1);
    }
    if (routeingServList != null) {
      routeingServList.Print(_out, "routeingServList", _level+1);
    }
    if (physDevServList != null) {
      physDevServList.Print(_out, "physDevServList", _level+1);
    }
    if (physDevEvtsList != null) {
      physDevEvtsList.Print(_out, "physDevEvtsList", _level+1);
    }
    if (logicalServList != null) {
      logicalServList.Print(_out, "logicalServList", _level+1);
    }
    if (logicalEvtsList != null) {
      logicalEvtsList.Print(_out, "logicalEvtsList", _level+1);
    }
    if (deviceMaintEvtsList != null) {
      deviceMaintEvtsList.Print(_out, "deviceMaintEvtsList", _level+1);
    }
    if (iOServicesServList != null) {
      iOServicesServList.Print(_out, "iOServicesServList", _level+1);
    }
    if (dataCollectionServList != null) {
      dataCollectionServList.Print(_out, "dataCollectionServList", _level+1);
    }
    if (voiceUnitServList != null) {
      voiceUnitServList.Print(_out, "voiceUnitServList", _level+1);
    }
    if (voiceUnitEvtsList != null) {
      voiceUnitEvtsList.Print(_out, "voiceUnitEvtsList", _level+1);
    }
    if (cdrServList != null) {
      cdrServList.Print(_out, "cdrServList", _level+1);
    }
    if (vendorSpecificServList != null) {
      vendorSpecificServList.Print(_out, "vendorSpecificServList", _level+1);
    }
    if (vendorSpecificEvtsList != null) {
      vendorSpecificEvtsList.Print(_out, "vendorSpecificEvtsList", _level+1);
    }
    if (statusReportingServList != null) {
      statusReportingServList.Print(_out, "statusReportingServList", _level+1);
    }
    if (locationServList != null) {
      locationServList.Print(_out, "locationServList", _level+1);
    }
    // The closing brace is indented to the same level as the opening line, so nested printouts
    // line up.
    Indent (_out, _level);
    _out.WriteLine("}");
  }
}
}
