/*
 * Maps an XML element holding up to thirteen optional boolean capability children to and from an
 * object, and can print it as indented text. Each boolean field has a presence flag: setters turn
 * it on, the no-argument setters turn it off, getters throw while it is off, and the encoder and
 * printer skip fields whose flag is off. decode reads namespaces, checks whether the element is
 * empty, hands attributes to decodeAttr, and then lets decodeContent read the children in the
 * fixed order of particleInfo. encode writes namespaces, an optional xsi:type and either xsi:nil
 * or the present children in that same order, so encoded output can be decoded back.
 */
using CyteNia;
namespace CyteNia {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
/// <summary>
/// Thirteen optional boolean elements, each stored as a value field plus a presence flag, so an
/// absent element is told apart from one holding false. The attribute hooks are virtual and empty
/// here, so a derived type can add attributes without changing the content handling.
/// </summary>
public class AlternateCallCaps : XBComplexType, XBPrintable {

   /// <summary>
   /// Records whether the element being decoded was written as an empty element. decode sets it
   /// before decodeContent runs, and decodeContent then treats the element as having no children.
   /// It keeps its value from the last decode call.
   /// </summary>
   protected bool   elementEmpty;
   /// <summary>
   /// Each value field below is paired with a _set_ flag, and the value counts only while its flag
   /// is true. A field holding false with its flag on is still encoded as a "false" child. A field
   /// whose flag is off is left out of encoding and printing, whatever value it holds.
   /// </summary>
   protected bool alerting;
   protected bool _set_alerting = false;
   protected bool hold;
   protected bool _set_hold = false;
   protected bool queued;
   protected bool _set_queued = false;
   protected bool connectionReservation;
   protected bool _set_connectionReservation = false;
   protected bool consultOptionConsultOnly;
   protected bool _set_consultOptionConsultOnly = false;
   protected bool consultOptionTransferOnly;
   protected bool _set_consultOptionTransferOnly = false;
   protected bool consultOptionConferenceOnly;
   protected bool _set_consultOptionConferenceOnly = false;
   protected bool consultOptionUnrestricted;
   protected bool _set_consultOptionUnrestricted = false;
   protected bool privateData;
   protected bool _set_privateData = false;
   protected bool privateDataInAck;
   protected bool _set_privateDataInAck = false;
   protected bool deviceIDOnly;
   protected bool _set_deviceIDOnly = false;
   protected bool ackModelMultiStep;
   protected bool _set_ackModelMultiStep = false;
   protected bool supportsOfferedModeOfAlerting;
   protected bool _set_supportsOfferedModeOfAlerting = false;

   /// <summary>
   /// All flags start false, so a new instance encodes no child elements and prints an empty body.
   /// </summary>
   public AlternateCallCaps () {
   
}

/// <summary>XML schema type name of this class</summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "AlternateCallCaps");
/** @hide */
protected static object[] particleInfo =
{
   new XBQualifiedName(_call_detail_record.NS_URI, "alerting"),
   new XBQualifiedName(_call_detail_record.NS_URI, "hold"),
   new XBQualifiedName(_call_detail_record.NS_URI, "queued"),
   new XBQualifiedName(_call_detail_record.NS_URI, "connectionReservation"),
   new XBQualifiedName(_call_detail_record.NS_URI, "consultOptionConsultOnly"),
   new XBQualifiedName(_call_detail_record.NS_URI, "consultOptionTransferOnly"),
   new XBQualifiedName(_call_detail_record.NS_URI, "consultOptionConferenceOnly"),
   new XBQualifiedName(_call_detail_record.NS_URI, "consultOptionUnrestricted"),
   new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
   new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
   new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
   new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep"),
   new XBQualifiedName(_call_detail_record.NS_URI, "supportsOfferedModeOfAlerting"),
};

/**
 * Retrieve the <code>alerting</code> element.
 * @return      The value of alerting
 * @exception   XBException   If the value is not set
 */
   public bool getAlerting() {
      // Throws rather than returning the default false, so a caller cannot mistake an absent
      // element for one that says false; isSetAlerting can be checked first to avoid the
      // exception.
      if (! _set_alerting) {
         throw new XBException(" Unable to getAlerting() - value is invalid");
      }
      return this.alerting;
   }

  /**
   * Determine if the <code>alerting</code> element is set, including its minimum
   * number of occurrences.
   * @return       True if the <code>alerting</code> element is set; false if not
   */
   public bool isSetAlerting() {
      return _set_alerting;
   }

  /**
   * Set the <code>alerting</code> element.
   * @param  value The value to set the <code>alerting</code> element 
   */
   public void setAlerting(bool value) {
      // Stores the value and marks it present, so the next encodeContent writes an alerting child
      // and printContent prints it.
      this.alerting = value;
      _set_alerting = true;
   }

  /**
   * Set the <code>alerting</code> element to "unset" (which also sets its
   * number of occurrences to zero). This can be used to cancel the effects
   * of a previous setXXX() calls.
   */
   public void setAlerting() {
      // Clears only the flag. The old value stays in the field but cannot be read through the
      // getter, and it is replaced by the next setter call or by a decoded alerting element.
      _set_alerting = false;
   }

  /**
   * .NET public property for getAlerting() and
   * setAlerting()
   * @see #getAlerting
   * @see #setAlerting
   * @hide
   */
   public bool Alerting {
      // Repeats the check and message of getAlerting, so callers get the same exception through
      // the property or the method.
      get {
         if (! _set_alerting) {
            throw new XBException(" Unable to getAlerting() - value is invalid");
         }
         return this.alerting;
      }
      // Same effect as setAlerting(bool); the property has no way to unset, so only the
      // no-argument setAlerting() clears the flag.
      set { 
      this.alerting = value;
      _set_alerting = true;
      }
   }

   /// <summary>
   /// Throws XBException unless hold was set by a setter or by decodeContent finding a hold
   /// element.
   /// </summary>
   public bool getHold() {
      if (! _set_hold) {
         throw new XBException(" Unable to getHold() - value is invalid");
      }
      return this.hold;
   }

   public bool isSetHold() {
      return _set_hold;
   }

   public void setHold(bool value) {
      this.hold = value;
      _set_hold = true;
   }

   /// <summary>
   /// After this call, hold is written again only if a setter runs or a later decode finds a hold
   /// element.
   /// </summary>
   public void setHold() {
      _set_hold = false;
   }

   public bool Hold {
      get {
         if (! _set_hold) {
            throw new XBException(" Unable to getHold() - value is invalid");
         }
         return this.hold;
      }
      set { 
      this.hold = value;
      _set_hold = true;
      }
   }

   public bool getQueued() {
      if (! _set_queued) {
         throw new XBException(" Unable to getQueued() - value is invalid");
      }
      return this.queued;
   }

   public bool isSetQueued() {
      return _set_queued;
   }

   public void setQueued(bool value) {
      this.queued = value;
      _set_queued = true;
   }

   public void setQueued() {
      _set_queued = false;
   }

   /// <summary>
   /// Property form of getQueued and setQueued; reading it while unset throws the same XBException.
   /// </summary>
   public bool Queued {
      get {
         if (! _set_queued) {
            throw new XBException(" Unable to getQueued() - value is invalid");
         }
         return this.queued;
      }
      set { 
      this.queued = value;
      _set_queued = true;
      }
   }

   public bool getConnectionReservation() {
      if (! _set_connectionReservation) {
         throw new XBException(" Unable to getConnectionReservation() - value is invalid");
      }
      return this.connectionReservation;
   }

   public bool isSetConnectionReservation() {
      return _set_connectionReservation;
   }

   public void setConnectionReservation(bool value) {
      this.connectionReservation = value;
      _set_connectionReservation = true;
   }

   /// <summary>
   /// Unsets connectionReservation; encodeContent then omits that element entirely rather than
   /// writing false.
   /// </summary>
   public void setConnectionReservation() {
      _set_connectionReservation = false;
   }

   public bool ConnectionReservation {
      get {
         if (! _set_connectionReservation) {
            throw new XBException(" Unable to getConnectionReservation() - value is invalid");
         }
         return this.connectionReservation;
      }
      set { 
      this.connectionReservation = value;
      _set_connectionReservation = true;
      }
   }

   public bool getConsultOptionConsultOnly() {
      if (! _set_consultOptionConsultOnly) {
         throw new XBException(" Unable to getConsultOptionConsultOnly() - value is invalid");
      }
      return this.consultOptionConsultOnly;
   }

   public bool isSetConsultOptionConsultOnly() {
      return _set_consultOptionConsultOnly;
   }

   public void setConsultOptionConsultOnly(bool value) {
      this.consultOptionConsultOnly = value;
      _set_consultOptionConsultOnly = true;
   }

   public void setConsultOptionConsultOnly() {
      _set_consultOptionConsultOnly = false;
   }

   /// <summary>
   /// The getter throws while the flag is off; the setter always turns the flag on.
   /// </summary>
   public bool ConsultOptionConsultOnly {
      get {
         if (! _set_consultOptionConsultOnly) {
            throw new XBException(" Unable to getConsultOptionConsultOnly() - value is invalid");
         }
         return this.consultOptionConsultOnly;
      }
      set { 
      this.consultOptionConsultOnly = value;
      _set_consultOptionConsultOnly = true;
      }
   }

   public bool getConsultOptionTransferOnly() {
      if (! _set_consultOptionTransferOnly) {
         throw new XBException(" Unable to getConsultOptionTransferOnly() - value is invalid");
      }
      return this.consultOptionTransferOnly;
   }

   public bool isSetConsultOptionTransferOnly() {
      return _set_consultOptionTransferOnly;
   }

   public void setConsultOptionTransferOnly(bool value) {
      this.consultOptionTransferOnly = value;
      _set_consultOptionTransferOnly = true;
   }

   public void setConsultOptionTransferOnly() {
      _set_consultOptionTransferOnly = false;
   }

   public bool ConsultOptionTransferOnly {
      get {
         if (! _set_consultOptionTransferOnly) {
            throw new XBException(" Unable to getConsultOptionTransferOnly() - value is invalid");
         }
         return this.consultOptionTransferOnly;
      }
      set { 
      this.consultOptionTransferOnly = value;
      _set_consultOptionTransferOnly = true;
      }
   }

   /// <summary>
   /// Like every getter here, this reports only the flag set by its own setter or by decodeContent;
   /// it does not look at the other consult option fields.
   /// </summary>
   public bool getConsultOptionConferenceOnly() {
      if (! _set_consultOptionConferenceOnly) {
         throw new XBException(" Unable to getConsultOptionConferenceOnly() - value is invalid");
      }
      return this.consultOptionConferenceOnly;
   }

   public bool isSetConsultOptionConferenceOnly() {
      return _set_consultOptionConferenceOnly;
   }

   public void setConsultOptionConferenceOnly(bool value) {
      this.consultOptionConferenceOnly = value;
      _set_consultOptionConferenceOnly = true;
   }

   public void setConsultOptionConferenceOnly() {
      _set_consultOptionConferenceOnly = false;
   }

   public bool ConsultOptionConferenceOnly {
      get {
         if (! _set_consultOptionConferenceOnly) {
            throw new XBException(" Unable to getConsultOptionConferenceOnly() - value is invalid");
         }
         return this.consultOptionConferenceOnly;
      }
      set { 
      this.consultOptionConferenceOnly = value;
      _set_consultOptionConferenceOnly = true;
      }
   }

   public bool getConsultOptionUnrestricted() {
      if (! _set_consultOptionUnrestricted) {
         throw new XBException(" Unable to getConsultOptionUnrestricted() - value is invalid");
      }
      return this.consultOptionUnrestricted;
   }

   public bool isSetConsultOptionUnrestricted() {
      return _set_consultOptionUnrestricted;
   }

   public void setConsultOptionUnrestricted(bool value) {
      this.consultOptionUnrestricted = value;
      _set_consultOptionUnrestricted = true;
   }

   public void setConsultOptionUnrestricted() {
      _set_consultOptionUnrestricted = false;
   }

   public bool ConsultOptionUnrestricted {
      get {
         if (! _set_consultOptionUnrestricted) {
            throw new XBException(" Unable to getConsultOptionUnrestricted() - value is invalid");
         }
         return this.consultOptionUnrestricted;
      }
      set { 
      this.consultOptionUnrestricted = value;
      _set_consultOptionUnrestricted = true;
      }
   }

   /// <summary>
   /// Returns the decoded or assigned privateData value, and throws while it is unset.
   /// </summary>
   public bool getPrivateData() {
      if (! _set_privateData) {
         throw new XBException(" Unable to getPrivateData() - value is invalid");
      }
      return this.privateData;
   }

   public bool isSetPrivateData() {
      return _set_privateData;
   }

   public void setPrivateData(bool value) {
      this.privateData = value;
      _set_privateData = true;
   }

   public void setPrivateData() {
      _set_privateData = false;
   }

   public bool PrivateData {
      get {
         if (! _set_privateData) {
            throw new XBException(" Unable to getPrivateData() - value is invalid");
         }
         return this.privateData;
      }
      set { 
      this.privateData = value;
      _set_privateData = true;
      }
   }

   public bool getPrivateDataInAck() {
      if (! _set_privateDataInAck) {
         throw new XBException(" Unable to getPrivateDataInAck() - value is invalid");
      }
      return this.privateDataInAck;
   }

   public bool isSetPrivateDataInAck() {
      return _set_privateDataInAck;
   }

   public void setPrivateDataInAck(bool value) {
      this.privateDataInAck = value;
      _set_privateDataInAck = true;
   }

   public void setPrivateDataInAck() {
      _set_privateDataInAck = false;
   }

   public bool PrivateDataInAck {
      get {
         if (! _set_privateDataInAck) {
            throw new XBException(" Unable to getPrivateDataInAck() - value is invalid");
         }
         return this.privateDataInAck;
      }
      set { 
      this.privateDataInAck = value;
      _set_privateDataInAck = true;
      }
   }

   /// <summary>
   /// Throws until deviceIDOnly has been set or decoded.
   /// </summary>
   public bool getDeviceIDOnly() {
      if (! _set_deviceIDOnly) {
         throw new XBException(" Unable to getDeviceIDOnly() - value is invalid");
      }
      return this.deviceIDOnly;
   }

   public bool isSetDeviceIDOnly() {
      return _set_deviceIDOnly;
   }

   public void setDeviceIDOnly(bool value) {
      this.deviceIDOnly = value;
      _set_deviceIDOnly = true;
   }

   public void setDeviceIDOnly() {
      _set_deviceIDOnly = false;
   }

   public bool DeviceIDOnly {
      get {
         if (! _set_deviceIDOnly) {
            throw new XBException(" Unable to getDeviceIDOnly() - value is invalid");
         }
         return this.deviceIDOnly;
      }
      set { 
      this.deviceIDOnly = value;
      _set_deviceIDOnly = true;
      }
   }

   public bool getAckModelMultiStep() {
      if (! _set_ackModelMultiStep) {
         throw new XBException(" Unable to getAckModelMultiStep() - value is invalid");
      }
      return this.ackModelMultiStep;
   }

   public bool isSetAckModelMultiStep() {
      return _set_ackModelMultiStep;
   }

   public void setAckModelMultiStep(bool value) {
      this.ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
   }

   /// <summary>
   /// Clears presence only; the stored ackModelMultiStep value is kept but hidden.
   /// </summary>
   public void setAckModelMultiStep() {
      _set_ackModelMultiStep = false;
   }

   public bool AckModelMultiStep {
      get {
         if (! _set_ackModelMultiStep) {
            throw new XBException(" Unable to getAckModelMultiStep() - value is invalid");
         }
         return this.ackModelMultiStep;
      }
      set { 
      this.ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
      }
   }

   public bool getSupportsOfferedModeOfAlerting() {
      if (! _set_supportsOfferedModeOfAlerting) {
         throw new XBException(" Unable to getSupportsOfferedModeOfAlerting() - value is invalid");
      }
      return this.supportsOfferedModeOfAlerting;
   }

   public bool isSetSupportsOfferedModeOfAlerting() {
      return _set_supportsOfferedModeOfAlerting;
   }

   public void setSupportsOfferedModeOfAlerting(bool value) {
      this.supportsOfferedModeOfAlerting = value;
      _set_supportsOfferedModeOfAlerting = true;
   }

   public void setSupportsOfferedModeOfAlerting() {
      _set_supportsOfferedModeOfAlerting = false;
   }

   /// <summary>
   /// Last of the thirteen pairs; its element is also last in particleInfo, so it is read and
   /// written after all the others.
   /// </summary>
   public bool SupportsOfferedModeOfAlerting {
      get {
         if (! _set_supportsOfferedModeOfAlerting) {
            throw new XBException(" Unable to getSupportsOfferedModeOfAlerting() - value is invalid");
         }
         return this.supportsOfferedModeOfAlerting;
      }
      set { 
      this.supportsOfferedModeOfAlerting = value;
      _set_supportsOfferedModeOfAlerting = true;
      }
   }

   /** @hide */
   protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
   }

   /// <summary>
   /// No attribute is recognised here, so the method always returns false; decode ignores the
   /// result, so every attribute other than namespace and xsi ones is dropped without error. decode
   /// passes null for _attrPresenceFlags, so an override must not index into it.
   /// </summary>
   protected virtual bool decodeAttr(string name, string ns,
                             string prefix, string text,
                             bool[] _attrPresenceFlags, XBContext xbContext)
   {
      return false;
   }

   /// <summary>
   /// Writes no attributes; encode still calls it so that a derived type's attributes come before
   /// any child content.
   /// </summary>
   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
   {
   }

   /** @hide */
   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
   {
      // Reads the children as a sequence in which each of the thirteen elements is optional but
      // must appear in particleInfo order. Each block tests the current element against one entry:
      // a match consumes the element and moves on, and a mismatch leaves the reader where it is
      // for the next test. For example, with children hold then alerting, entry 0 fails, hold
      // matches entry 1, then no later entry matches alerting, hasMore stays true, and with
      // decodeAllContent an XBUnexpectedElementException is raised for alerting.
      try {
         bool     hasMore;
         string     localName = null;
         string     nsUri = null;

         // For an empty element, no reader move is made and the content is treated as having no
         // children, so every block below is skipped and no flag changes.
         if (elementEmpty) {
            hasMore = false;
         }
         else {
            // hasMore records whether the helper leaves the reader on a further element to test;
            // the cached name and namespace are filled only in that case.
            hasMore = XMLStreamHelper.moveToContentElement(reader);
         }

         if (hasMore) {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;
         }

         // The cached namespace and local name must both match entry 0; an element with the right
         // local name in another namespace falls through to the later tests.
         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[0],
                nsUri, localName))
         {
            // Schema-location attributes are handed to the context while the reader is still on
            // the start tag, because ReadString then moves the reader into and through the
            // element's text.
            xbContext.decodeSchemaLocationAttrs(reader);

         // ReadString gathers the element's text, and whitespace collapsing removes surrounding
         // and repeated spaces, so text such as "  true " reaches parseBoolean as "true".
         string _tmp0 = reader.ReadString();
         _tmp0 = XBSimpleType.whitespaceCollapse(_tmp0);
         alerting = XBSimpleType.parseBoolean(_tmp0);
         // The flag is set only after parseBoolean returns, so if parsing throws, the flag keeps
         // whatever state it had before this decode.
         _set_alerting = true;

           // Advances to the next sibling. If none remains, localName and nsUri keep stale values,
           // but the false hasMore stops every later block from testing them.
           hasMore = XMLStreamHelper.moveToContentElement(reader);
           if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
           }
         }

         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[1],
                nsUri, localName))
         {
            xbContext.decodeSchemaLocationAttrs(reader);

         // Same read, collapse and parse steps as for alerting, applied to the hold element.
         string _tmp1 = reader.ReadString();
         _tmp1 = XBSimpleType.whitespaceCollapse(_tmp1);
         hold = XBSimpleType.parseBoolean(_tmp1);
         _set_hold = true;

           hasMore = XMLStreamHelper.moveToContentElement(reader);
           if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
           }
         }

         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[2],
                nsUri, localName))
         {
            xbContext.decodeSchemaLocationAttrs(reader);

         string _tmp2 = reader.ReadString();
         _tmp2 = XBSimpleType.whitespaceCollapse(_tmp2);
         queued = XBSimpleType.parseBoolean(_tmp2);
         _set_queued = true;

           hasMore = XMLStreamHelper.moveToContentElement(reader);
           if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
           }
         }

         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[3],
                nsUri, localName))
         {
            xbContext.decodeSchemaLocationAttrs(reader);

         // The connectionReservation text goes through the same collapse and parse; a missing
         // element leaves its flag as it was.
         string _tmp3 = reader.ReadString();
         _tmp3 = XBSimpleType.whitespaceCollapse(_tmp3);
         connectionReservation = XBSimpleType.parseBoolean(_tmp3);
         _set_connectionReservation = true;

           hasMore = XMLStreamHelper.moveToContentElement(reader);
           if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
           }
         }

         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[4],
                nsUri, localName))
         {
            xbContext.decodeSchemaLocationAttrs(reader);

         string _tmp4 = reader.ReadString();
         _tmp4 = XBSimpleType.whitespaceCollapse(_tmp4);
         consultOptionConsultOnly = XBSimpleType.parseBoolean(_tmp4);
         _set_consultOptionConsultOnly = true;

           hasMore = XMLStreamHelper.moveToContentElement(reader);
           if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
           }
         }

         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[5],
                nsUri, localName))
         {
            xbContext.decodeSchemaLocationAttrs(reader);

         string _tmp5 = reader.ReadString();
         _tmp5 = XBSimpleType.whitespaceCollapse(_tmp5);
         consultOptionTransferOnly = XBSimpleType.parseBoolean(_tmp5);
         _set_consultOptionTransferOnly = true;

           hasMore = XMLStreamHelper.moveToContentElement(reader);
           if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
           }
         }

         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[6],
                nsUri, localName))
         {
            xbContext.decodeSchemaLocationAttrs(reader);

         // Reached only if the current element is consultOptionConferenceOnly; earlier optional
         // elements may or may not have been consumed.
         string _tmp6 = reader.ReadString();
         _tmp6 = XBSimpleType.whitespaceCollapse(_tmp6);
         consultOptionConferenceOnly = XBSimpleType.parseBoolean(_tmp6);
         _set_consultOptionConferenceOnly = true;

           hasMore = XMLStreamHelper.moveToContentElement(reader);
           if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
           }
         }

         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[7],
                nsUri, localName))
         {
            xbContext.decodeSchemaLocationAttrs(reader);

         string _tmp7 = reader.ReadString();
         _tmp7 = XBSimpleType.whitespaceCollapse(_tmp7);
         consultOptionUnrestricted = XBSimpleType.parseBoolean(_tmp7);
         _set_consultOptionUnrestricted = true;

           hasMore = XMLStreamHelper.moveToContentElement(reader);
           if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
           }
         }

         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[8],
                nsUri, localName))
         {
            xbContext.decodeSchemaLocationAttrs(reader);

         string _tmp8 = reader.ReadString();
         _tmp8 = XBSimpleType.whitespaceCollapse(_tmp8);
         privateData = XBSimpleType.parseBoolean(_tmp8);
         _set_privateData = true;

           hasMore = XMLStreamHelper.moveToContentElement(reader);
           if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
           }
         }

         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[9],
                nsUri, localName))
         {
            xbContext.decodeSchemaLocationAttrs(reader);

         // privateDataInAck is read only after the privateData test, so the two can only appear in
         // that order.
         string _tmp9 = reader.ReadString();
         _tmp9 = XBSimpleType.whitespaceCollapse(_tmp9);
         privateDataInAck = XBSimpleType.parseBoolean(_tmp9);
         _set_privateDataInAck = true;

           hasMore = XMLStreamHelper.moveToContentElement(reader);
           if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
           }
         }

         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[10],
                nsUri, localName))
         {
            xbContext.decodeSchemaLocationAttrs(reader);

         string _tmp10 = reader.ReadString();
         _tmp10 = XBSimpleType.whitespaceCollapse(_tmp10);
         deviceIDOnly = XBSimpleType.parseBoolean(_tmp10);
         _set_deviceIDOnly = true;

           hasMore = XMLStreamHelper.moveToContentElement(reader);
           if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
           }
         }

         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[11],
                nsUri, localName))
         {
            xbContext.decodeSchemaLocationAttrs(reader);

         string _tmp11 = reader.ReadString();
         _tmp11 = XBSimpleType.whitespaceCollapse(_tmp11);
         ackModelMultiStep = XBSimpleType.parseBoolean(_tmp11);
         _set_ackModelMultiStep = true;

           hasMore = XMLStreamHelper.moveToContentElement(reader);
           if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
           }
         }

         if (hasMore && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[12],
                nsUri, localName))
         {
            xbContext.decodeSchemaLocationAttrs(reader);

         // Reads the final element of the sequence.
         string _tmp12 = reader.ReadString();
         _tmp12 = XBSimpleType.whitespaceCollapse(_tmp12);
         supportsOfferedModeOfAlerting = XBSimpleType.parseBoolean(_tmp12);
         _set_supportsOfferedModeOfAlerting = true;

           // After the last block, localName and nsUri are not refreshed because no further name
           // test follows; the exception below reads the name straight from the reader.
           hasMore = XMLStreamHelper.moveToContentElement(reader);
         }

         // When decodeAllContent is true, as decode passes it, any element left after the sequence
         // is an error. When false, the leftover is reported through the return value so the
         // caller can go on reading further elements.
         if (decodeAllContent) {
            if (hasMore) {
               throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
         }
         return hasMore;
      }
      catch (XmlException e) {
         throw new XBException(e.ToString(),e);
      }
   }

   /// <summary>
   /// Writes only the flagged children, in the same order decodeContent expects, so a decode of
   /// this output sets exactly the same flags and values.
   /// </summary>
   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
   {
      if(_set_alerting)
      {
         encoder.encodeStartElement("alerting",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         // bool.ToString yields "True" or "False"; lowercasing with the invariant culture gives
         // "true" or "false" under any current culture. Because only those two strings can result,
         // the text is written without escaping.
         string _tmp0 = alerting.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp0);

         encoder.encodeEndElement();
      }

      if(_set_hold)
      {
         encoder.encodeStartElement("hold",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         string _tmp1 = hold.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp1);

         encoder.encodeEndElement();
      }

      if(_set_queued)
      {
         encoder.encodeStartElement("queued",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         string _tmp2 = queued.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp2);

         encoder.encodeEndElement();
      }

      if(_set_connectionReservation)
      {
         encoder.encodeStartElement("connectionReservation",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         string _tmp3 = connectionReservation.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp3);

         encoder.encodeEndElement();
      }

      // The consult option elements are written independently, so any combination of them,
      // including several true at once, is encoded as stored.
      if(_set_consultOptionConsultOnly)
      {
         encoder.encodeStartElement("consultOptionConsultOnly",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         string _tmp4 = consultOptionConsultOnly.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp4);

         encoder.encodeEndElement();
      }

      if(_set_consultOptionTransferOnly)
      {
         encoder.encodeStartElement("consultOptionTransferOnly",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         string _tmp5 = consultOptionTransferOnly.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp5);

         encoder.encodeEndElement();
      }

      if(_set_consultOptionConferenceOnly)
      {
         encoder.encodeStartElement("consultOptionConferenceOnly",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         string _tmp6 = consultOptionConferenceOnly.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp6);

         encoder.encodeEndElement();
      }

      if(_set_consultOptionUnrestricted)
      {
         encoder.encodeStartElement("consultOptionUnrestricted",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         string _tmp7 = consultOptionUnrestricted.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp7);

         encoder.encodeEndElement();
      }

      // privateData and privateDataInAck are written as separate elements, each under its own
      // flag.
      if(_set_privateData)
      {
         encoder.encodeStartElement("privateData",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         string _tmp8 = privateData.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp8);

         encoder.encodeEndElement();
      }

      if(_set_privateDataInAck)
      {
         encoder.encodeStartElement("privateDataInAck",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         string _tmp9 = privateDataInAck.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp9);

         encoder.encodeEndElement();
      }

      if(_set_deviceIDOnly)
      {
         encoder.encodeStartElement("deviceIDOnly",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         string _tmp10 = deviceIDOnly.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp10);

         encoder.encodeEndElement();
      }

      if(_set_ackModelMultiStep)
      {
         encoder.encodeStartElement("ackModelMultiStep",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         string _tmp11 = ackModelMultiStep.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp11);

         encoder.encodeEndElement();
      }

      // Written last, matching its position at the end of particleInfo.
      if(_set_supportsOfferedModeOfAlerting)
      {
         encoder.encodeStartElement("supportsOfferedModeOfAlerting",_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

         string _tmp12 = supportsOfferedModeOfAlerting.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture);
         encoder.encodeCharsNoEscaping(_tmp12);

         encoder.encodeEndElement();
      }
   }

   /// <summary>
   /// Steps run in this order: namespaces, the emptiness check, attributes, the nil check, then
   /// content. Flags are not cleared first, so reusing an instance keeps earlier values for
   /// elements that are absent from the new input.
   /// </summary>
   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
   {
      decodeNamespaces(reader);

      // Read while the reader is still on the element itself, before the attribute loop moves it
      // onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // Walks every attribute, skipping namespace declarations and XML Schema instance attributes,
      // and passes the rest to decodeAttr; here all of them are then dropped.
      for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute()) {
        string attrValue = reader.Value;
        string attrNS = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;

        /*
         * Don't call XMLStreamHelper.skipCurElem() here, call it inside
         * of decodeAttr() if you need to so that other attributes can
         * still be decoded
         */

        if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
            attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {

            //Support derived class attrs
            decodeAttr(name, attrNS, prefix, attrValue, null, xbContext);
        }
      }

      // Called with null flags; it does nothing in this class, but a derived type can override it
      // to check required attributes.
      validateAttrs(null);


      // A nilled element must have no content; decoding stops without calling decodeContent, so no
      // flag changes.
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement(reader);
         return;
      }

      // Passing true makes any unmatched or out-of-order child an error instead of being left
      // unread.
      decodeContent(reader, xbContext, true);
   }


   /// <summary>
   /// Writes the element's namespaces, attributes and content; the start and end tags themselves
   /// are not written here.
   /// </summary>
   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                              XBQualifiedName elemDeclType,
                              bool ignoreContent)
   {
      encodeNamespaces(encoder);

      // xsi:type is written only when a declared type is given and differs from this schema type.
      // A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
         encoder.encodeXsiType(XSD_TYPE);
      }

      // Attributes go out before any child element is started, since xsi:nil and the content
      // branch below both follow it.
      encodeAttrs(encoder, xbContext);

      // ignoreContent writes xsi:nil="true" and no children, the form that decode's isNilled
      // branch accepts.
      if (ignoreContent) {
         encoder.encodeAttr("xsi:nil", 
            "http://www.w3.org/2001/XMLSchema-instance",
            "xsi", "true");
      } else {
         encodeContent(encoder, xbContext);
      }
   }

   /// <summary>
   /// Prints no attributes; print still calls it so a derived type can add some.
   /// </summary>
   public virtual void printAttrs(TextWriter _out, int _level)
   {
   }

   /// <summary>
   /// Prints one "name=value" line per set field at the given indent; unset fields produce nothing.
   /// TextWriter.WriteLine(bool) writes "True" or "False", so a set alerting prints as
   /// alerting=True, unlike the lowercase XML form.
   /// </summary>
   public virtual void printContent(TextWriter _out, int _level)
   {
      if(_set_alerting)
      {
         XBUtil.indent(_out, _level);
         _out.Write("alerting");
         _out.Write("=");
         _out.WriteLine(alerting);
      }

      if(_set_hold)
      {
         XBUtil.indent(_out, _level);
         _out.Write("hold");
         _out.Write("=");
         _out.WriteLine(hold);
      }

      if(_set_queued)
      {
         XBUtil.indent(_out, _level);
         _out.Write("queued");
         _out.Write("=");
         _out.WriteLine(queued);
      }

      if(_set_connectionReservation)
      {
         XBUtil.indent(_out, _level);
         _out.Write("connectionReservation");
         _out.Write("=");
         _out.WriteLine(connectionReservation);
      }

      if(_set_consultOptionConsultOnly)
      {
         XBUtil.indent(_out, _level);
         _out.Write("consultOptionConsultOnly");
         _out.Write("=");
         _out.WriteLine(consultOptionConsultOnly);
      }

      if(_set_consultOptionTransferOnly)
      {
         XBUtil.indent(_out, _level);
         _out.Write("consultOptionTransferOnly");
         _out.Write("=");
         _out.WriteLine(consultOptionTransferOnly);
      }

      if(_set_consultOptionConferenceOnly)
      {
         XBUtil.indent(_out, _level);
         _out.Write("consultOptionConferenceOnly");
         _out.Write("=");
         _out.WriteLine(consultOptionConferenceOnly);
      }

      if(_set_consultOptionUnrestricted)
      {
         XBUtil.indent(_out, _level);
         _out.Write("consultOptionUnrestricted");
         _out.Write("=");
         _out.WriteLine(consultOptionUnrestricted);
      }

      // Printed only while the flag is on, so the dump shows the same fields that encodeContent
      // would write.
      if(_set_privateData)
      {
         XBUtil.indent(_out, _level);
         _out.Write("privateData");
         _out.Write("=");
         _out.WriteLine(privateData);
      }

      if(_set_privateDataInAck)
      {
         XBUtil.indent(_out, _level);
         _out.Write("privateDataInAck");
         _out.Write("=");
         _out.WriteLine(privateDataInAck);
      }

      if(_set_deviceIDOnly)
      {
         XBUtil.indent(_out, _level);
         _out.Write("deviceIDOnly");
         _out.Write("=");
         _out.WriteLine(deviceIDOnly);
      }

      if(_set_ackModelMultiStep)
      {
         XBUtil.indent(_out, _level);
         _out.Write("ackModelMultiStep");
         _out.Write("=");
         _out.WriteLine(ackModelMultiStep);
      }

      if(_set_supportsOfferedModeOfAlerting)
      {
         XBUtil.indent(_out, _level);
         _out.Write("supportsOfferedModeOfAlerting");
         _out.Write("=");
         _out.WriteLine(supportsOfferedModeOfAlerting);
      }
   }

   /// <summary>
   /// Writes a braced block at _level with its body one level deeper. For _varName "caps" at level
   /// 0, it writes "caps: {", then the namespace, attribute and content lines at level 1, then "}".
   /// A null _varName throws NullReferenceException at the Length check.
   /// </summary>
   public virtual void print(TextWriter _out, string _varName, int _level)
   {
      XBUtil.indent(_out, _level);

      // An empty name gives a bare "{" opening line, for nested or anonymous values.
      if (0 != _varName.Length) {
         _out.Write(_varName);
         _out.WriteLine(": {");
      }
      else {
         _out.WriteLine("{");
      }

      printNamespaces(_out, _level + 1);

      printAttrs(_out, _level + 1);

      printContent(_out, _level + 1);


      // The closing brace is indented back to _level so it lines up with the opening line.
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }
}
} // namespace CyteNia
