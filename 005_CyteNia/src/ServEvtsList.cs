/*
 * Maps an XML complex type made of up to twenty-four optional child lists, in a fixed order, to
 * and from an object, and also to a readable text dump. decode handles the element's namespaces
 * and attributes and records in elementEmpty whether the element has any content. decodeContent
 * then walks the children once, in particleInfo order, and creates and decodes each child whose
 * name matches the next expected slot. encodeContent writes the set fields back in that same
 * order, and print with printContent writes an indented, brace-delimited listing. Each child has a
 * throwing getter, an isSet test, a setter and a property, all sharing one field in which null
 * means absent.
 */
namespace CyteNia {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class ServEvtsList : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode from the start tag before any child is read; when it is true,
        /// decodeContent reads no children and returns false. Calling decodeContent without decode
        /// first uses whatever value an earlier decode left, or false on a new object.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Null means the capExchangeServList child is absent; it is matched against
        /// particleInfo[0] and comes first in both decode and encode order.
        /// </summary>
        protected CapExchangeServList capExchangeServList;
        /// <summary>
        /// Holds the child element named systemServList, particleInfo[1], although its type is
        /// SystemStatusServList; the accessors are named after the element, not the type.
        /// </summary>
        protected SystemStatusServList systemServList;
        /// <summary>
        /// The monitoringServList child, particleInfo[2]; while it is null, encodeContent and
        /// printContent leave it out.
        /// </summary>
        protected MonitoringServList monitoringServList;
        /// <summary>
        /// The snapshotServList child, particleInfo[3].
        /// </summary>
        protected SnapshotServList snapshotServList;
        /// <summary>
        /// The callControlServList child, particleInfo[4]; it is independent of the call-control
        /// events list in the next slot.
        /// </summary>
        protected CallControlServList callControlServList;
        /// <summary>
        /// The callControlEvtsList child, particleInfo[5].
        /// </summary>
        protected CallControlEvtsList callControlEvtsList;
        /// <summary>
        /// The callAssociatedServList child, particleInfo[6].
        /// </summary>
        protected CallAssociatedServList callAssociatedServList;
        /// <summary>
        /// The callAssociatedEvtsList child, particleInfo[7].
        /// </summary>
        protected CallAssociatedEvtsList callAssociatedEvtsList;
        /// <summary>
        /// The mediaServList child, particleInfo[8].
        /// </summary>
        protected MediaServList mediaServList;
        /// <summary>
        /// The mediaEvtsList child, particleInfo[9].
        /// </summary>
        protected MediaEvtsList mediaEvtsList;
        /// <summary>
        /// The routeingServList child, particleInfo[10]; the element name is spelled routeing, and
        /// the accessors keep that spelling.
        /// </summary>
        protected RouteingServList routeingServList;
        /// <summary>
        /// The physDevServList child, particleInfo[11].
        /// </summary>
        protected PhysDevServList physDevServList;
        /// <summary>
        /// The physDevEvtsList child, particleInfo[12].
        /// </summary>
        protected PhysDevEvtsList physDevEvtsList;
        /// <summary>
        /// The logicalServList child, particleInfo[13].
        /// </summary>
        protected LogicalServList logicalServList;
        /// <summary>
        /// The logicalEvtsList child, particleInfo[14].
        /// </summary>
        protected LogicalEvtsList logicalEvtsList;
        /// <summary>
        /// The deviceMaintEvtsList child, particleInfo[15]; unlike its neighbours, it has no
        /// matching Serv list in this type.
        /// </summary>
        protected DeviceMaintEvtsList deviceMaintEvtsList;
        /// <summary>
        /// The iOServicesServList child, particleInfo[16]; the element and the field start with a
        /// lower-case i.
        /// </summary>
        protected IOServicesServList iOServicesServList;
        /// <summary>
        /// The dataCollectionServList child, particleInfo[17].
        /// </summary>
        protected DataCollectionServList dataCollectionServList;
        /// <summary>
        /// The voiceServList child, particleInfo[18].
        /// </summary>
        protected VoiceServList voiceServList;
        /// <summary>
        /// The voiceEvtsList child, particleInfo[19].
        /// </summary>
        protected VoiceEvtsList voiceEvtsList;
        /// <summary>
        /// The cdrServList child, particleInfo[20]; its type is spelled CDRServList.
        /// </summary>
        protected CDRServList cdrServList;
        /// <summary>
        /// The vendorSpecificServList child, particleInfo[21].
        /// </summary>
        protected VendorSpecificServList vendorSpecificServList;
        /// <summary>
        /// The vendorSpecificEvtsList child, particleInfo[22].
        /// </summary>
        protected VendorSpecificEvtsList vendorSpecificEvtsList;
        /// <summary>
        /// The statusReportingServList child, particleInfo[23], the last slot in decode and encode
        /// order.
        /// </summary>
        protected StatusReportingServList statusReportingServList;

        /// <summary>
        /// Leaves all twenty-four children null and elementEmpty false, so encodeContent writes no
        /// child elements for a new object.
        /// </summary>
        public ServEvtsList() : base() {}

        /// <summary>
        /// This type's qualified name in the _csta.NS_URI namespace; encode compares the caller's
        /// declared type with it and writes xsi:type only when they differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "ServEvtsList");

        /// <summary>
        /// Expected child names in order; decodeContent casts entry i to XBQualifiedName and tests
        /// it at step i. The array order, the slot order in decodeContent and the element order in
        /// encodeContent must therefore stay in step, and inserting an entry shifts every later
        /// index used in decodeContent. Being static, the array is shared by all instances.
        /// </summary>
        protected static Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "capExchangeServList"), new XBQualifiedName(_csta.NS_URI, "systemServList"), new XBQualifiedName(_csta.NS_URI, "monitoringServList"), new XBQualifiedName(_csta.NS_URI, "snapshotServList"), new XBQualifiedName(_csta.NS_URI, "callControlServList"), new XBQualifiedName(_csta.NS_URI, "callControlEvtsList"), new XBQualifiedName(_csta.NS_URI, "callAssociatedServList"), new XBQualifiedName(_csta.NS_URI, "callAssociatedEvtsList"), new XBQualifiedName(_csta.NS_URI, "mediaServList"), new XBQualifiedName(_csta.NS_URI, "mediaEvtsList"), new XBQualifiedName(_csta.NS_URI, "routeingServList"), new XBQualifiedName(_csta.NS_URI, "physDevServList"), new XBQualifiedName(_csta.NS_URI, "physDevEvtsList"), new XBQualifiedName(_csta.NS_URI, "logicalServList"), new XBQualifiedName(_csta.NS_URI, "logicalEvtsList"), new XBQualifiedName(_csta.NS_URI, "deviceMaintEvtsList"), new XBQualifiedName(_csta.NS_URI, "iOServicesServList"), new XBQualifiedName(_csta.NS_URI, "dataCollectionServList"), new XBQualifiedName(_csta.NS_URI, "voiceServList"), new XBQualifiedName(_csta.NS_URI, "voiceEvtsList"), new XBQualifiedName(_csta.NS_URI, "cdrServList"), new XBQualifiedName(_csta.NS_URI, "vendorSpecificServList"), new XBQualifiedName(_csta.NS_URI, "vendorSpecificEvtsList"), new XBQualifiedName(_csta.NS_URI, "statusReportingServList")};

        /// <summary>
        /// Throws XBException with a message naming the element when the child is unset, instead of
        /// returning null. Call isSetCapExchangeServList first when the child may be absent, for
        /// example after decoding an element that had no capExchangeServList child.
        /// </summary>
        public CapExchangeServList getCapExchangeServList() {
            if (this.capExchangeServList == null)
                throw new XBException("Optional element \"capExchangeServList\" is missing");
            return capExchangeServList;
        }

        /// <summary>
        /// True exactly when the field is non-null, which is the same test encodeContent and
        /// printContent use to decide whether to emit this child.
        /// </summary>
        public bool isSetCapExchangeServList() {
            return this.capExchangeServList != null;
        }

        /// <summary>
        /// Stores the reference as given; passing null clears the child, so it is no longer encoded
        /// or printed and the getter throws again.
        /// </summary>
        public void setCapExchangeServList(CapExchangeServList value) {
            this.capExchangeServList = value;
        }

        /// <summary>
        /// A property over the same field as the get and set methods above, with the same throw on
        /// an unset read and the same acceptance of null on write.
        /// </summary>
        public CapExchangeServList CapExchangeServList {
            get {
                if (null == this.capExchangeServList)
                    throw new XBException("Optional element \"capExchangeServList\" is missing");
                return capExchangeServList;
            }
            set {
                this.capExchangeServList = value;
            }
        }

        /// <summary>
        /// Returns the SystemStatusServList stored under the element name systemServList; throws
        /// XBException when it has been neither set nor decoded.
        /// </summary>
        public SystemStatusServList getSystemServList() {
            if (this.systemServList == null)
                throw new XBException("Optional element \"systemServList\" is missing");
            return systemServList;
        }

        public bool isSetSystemServList() {
            return this.systemServList != null;
        }

        public void setSystemServList(SystemStatusServList value) {
            this.systemServList = value;
        }

        /// <summary>
        /// Reads throw when the field is unset, as getSystemServList does; writes go straight to
        /// the field with no validation.
        /// </summary>
        public SystemStatusServList SystemServList {
            get {
                if (null == this.systemServList)
                    throw new XBException("Optional element \"systemServList\" is missing");
                return systemServList;
            }
            set {
                this.systemServList = value;
            }
        }

        /// <summary>
        /// Throws when monitoringServList is absent. decodeContent still fills this field when
        /// monitoringServList is the first child, because slots 0 and 1 simply fail to match it
        /// before slot 2 does.
        /// </summary>
        public MonitoringServList getMonitoringServList() {
            if (this.monitoringServList == null)
                throw new XBException("Optional element \"monitoringServList\" is missing");
            return monitoringServList;
        }

        public bool isSetMonitoringServList() {
            return this.monitoringServList != null;
        }

        public void setMonitoringServList(MonitoringServList value) {
            this.monitoringServList = value;
        }

        /// <summary>
        /// Shares the field with getMonitoringServList and setMonitoringServList, so a value
        /// written through either form is seen by the other.
        /// </summary>
        public MonitoringServList MonitoringServList {
            get {
                if (null == this.monitoringServList)
                    throw new XBException("Optional element \"monitoringServList\" is missing");
                return monitoringServList;
            }
            set {
                this.monitoringServList = value;
            }
        }

        /// <summary>
        /// Getter for the fourth child, particleInfo[3]; the missing-element message names
        /// snapshotServList, so the caller can tell which optional child was absent.
        /// </summary>
        public SnapshotServList getSnapshotServList() {
            if (this.snapshotServList == null)
                throw new XBException("Optional element \"snapshotServList\" is missing");
            return snapshotServList;
        }

        public bool isSetSnapshotServList() {
            return this.snapshotServList != null;
        }

        public void setSnapshotServList(SnapshotServList value) {
            this.snapshotServList = value;
        }

        public SnapshotServList SnapshotServList {
            get {
                if (null == this.snapshotServList)
                    throw new XBException("Optional element \"snapshotServList\" is missing");
                return snapshotServList;
            }
            set {
                this.snapshotServList = value;
            }
        }

        /// <summary>
        /// Returns the call-control service list from slot 4, or throws XBException when that child
        /// was not present or has been cleared to null.
        /// </summary>
        public CallControlServList getCallControlServList() {
            if (this.callControlServList == null)
                throw new XBException("Optional element \"callControlServList\" is missing");
            return callControlServList;
        }

        public bool isSetCallControlServList() {
            return this.callControlServList != null;
        }

        public void setCallControlServList(CallControlServList value) {
            this.callControlServList = value;
        }

        public CallControlServList CallControlServList {
            get {
                if (null == this.callControlServList)
                    throw new XBException("Optional element \"callControlServList\" is missing");
                return callControlServList;
            }
            set {
                this.callControlServList = value;
            }
        }

        /// <summary>
        /// The call-control service and event lists are separate fields and slots, 4 and 5.
        /// Decoding fills only the one whose element is present, so either getter can throw while
        /// the other succeeds.
        /// </summary>
        public CallControlEvtsList getCallControlEvtsList() {
            if (this.callControlEvtsList == null)
                throw new XBException("Optional element \"callControlEvtsList\" is missing");
            return callControlEvtsList;
        }

        public bool isSetCallControlEvtsList() {
            return this.callControlEvtsList != null;
        }

        public void setCallControlEvtsList(CallControlEvtsList value) {
            this.callControlEvtsList = value;
        }

        public CallControlEvtsList CallControlEvtsList {
            get {
                if (null == this.callControlEvtsList)
                    throw new XBException("Optional element \"callControlEvtsList\" is missing");
                return callControlEvtsList;
            }
            set {
                this.callControlEvtsList = value;
            }
        }

        /// <summary>
        /// Returns the slot 6 child or throws XBException; a non-null result is the object
        /// decodeContent created or the last value set.
        /// </summary>
        public CallAssociatedServList getCallAssociatedServList() {
            if (this.callAssociatedServList == null)
                throw new XBException("Optional element \"callAssociatedServList\" is missing");
            return callAssociatedServList;
        }

        public bool isSetCallAssociatedServList() {
            return this.callAssociatedServList != null;
        }

        public void setCallAssociatedServList(CallAssociatedServList value) {
            this.callAssociatedServList = value;
        }

        public CallAssociatedServList CallAssociatedServList {
            get {
                if (null == this.callAssociatedServList)
                    throw new XBException("Optional element \"callAssociatedServList\" is missing");
                return callAssociatedServList;
            }
            set {
                this.callAssociatedServList = value;
            }
        }

        /// <summary>
        /// Returns the slot 7 child; use isSetCallAssociatedEvtsList to test for it without
        /// catching the exception.
        /// </summary>
        public CallAssociatedEvtsList getCallAssociatedEvtsList() {
            if (this.callAssociatedEvtsList == null)
                throw new XBException("Optional element \"callAssociatedEvtsList\" is missing");
            return callAssociatedEvtsList;
        }

        public bool isSetCallAssociatedEvtsList() {
            return this.callAssociatedEvtsList != null;
        }

        public void setCallAssociatedEvtsList(CallAssociatedEvtsList value) {
            this.callAssociatedEvtsList = value;
        }

        public CallAssociatedEvtsList CallAssociatedEvtsList {
            get {
                if (null == this.callAssociatedEvtsList)
                    throw new XBException("Optional element \"callAssociatedEvtsList\" is missing");
                return callAssociatedEvtsList;
            }
            set {
                this.callAssociatedEvtsList = value;
            }
        }

        /// <summary>
        /// Returns the slot 8 child, which is decoded even when all earlier slots are absent;
        /// throws when it is unset.
        /// </summary>
        public MediaServList getMediaServList() {
            if (this.mediaServList == null)
                throw new XBException("Optional element \"mediaServList\" is missing");
            return mediaServList;
        }

        public bool isSetMediaServList() {
            return this.mediaServList != null;
        }

        public void setMediaServList(MediaServList value) {
            this.mediaServList = value;
        }

        public MediaServList MediaServList {
            get {
                if (null == this.mediaServList)
                    throw new XBException("Optional element \"mediaServList\" is missing");
                return mediaServList;
            }
            set {
                this.mediaServList = value;
            }
        }

        /// <summary>
        /// Returns the media event list from slot 9, throwing XBException when it is null.
        /// </summary>
        public MediaEvtsList getMediaEvtsList() {
            if (this.mediaEvtsList == null)
                throw new XBException("Optional element \"mediaEvtsList\" is missing");
            return mediaEvtsList;
        }

        public bool isSetMediaEvtsList() {
            return this.mediaEvtsList != null;
        }

        public void setMediaEvtsList(MediaEvtsList value) {
            this.mediaEvtsList = value;
        }

        public MediaEvtsList MediaEvtsList {
            get {
                if (null == this.mediaEvtsList)
                    throw new XBException("Optional element \"mediaEvtsList\" is missing");
                return mediaEvtsList;
            }
            set {
                this.mediaEvtsList = value;
            }
        }

        /// <summary>
        /// Returns the slot 10 child; the exception message keeps the element spelling
        /// routeingServList.
        /// </summary>
        public RouteingServList getRouteingServList() {
            if (this.routeingServList == null)
                throw new XBException("Optional element \"routeingServList\" is missing");
            return routeingServList;
        }

        public bool isSetRouteingServList() {
            return this.routeingServList != null;
        }

        public void setRouteingServList(RouteingServList value) {
            this.routeingServList = value;
        }

        public RouteingServList RouteingServList {
            get {
                if (null == this.routeingServList)
                    throw new XBException("Optional element \"routeingServList\" is missing");
                return routeingServList;
            }
            set {
                this.routeingServList = value;
            }
        }

        /// <summary>
        /// Returns the physical-device service list from slot 11, or throws XBException when it is
        /// absent.
        /// </summary>
        public PhysDevServList getPhysDevServList() {
            if (this.physDevServList == null)
                throw new XBException("Optional element \"physDevServList\" is missing");
            return physDevServList;
        }

        public bool isSetPhysDevServList() {
            return this.physDevServList != null;
        }

        public void setPhysDevServList(PhysDevServList value) {
            this.physDevServList = value;
        }

        public PhysDevServList PhysDevServList {
            get {
                if (null == this.physDevServList)
                    throw new XBException("Optional element \"physDevServList\" is missing");
                return physDevServList;
            }
            set {
                this.physDevServList = value;
            }
        }

        /// <summary>
        /// Returns the slot 12 child; the property below performs the same check.
        /// </summary>
        public PhysDevEvtsList getPhysDevEvtsList() {
            if (this.physDevEvtsList == null)
                throw new XBException("Optional element \"physDevEvtsList\" is missing");
            return physDevEvtsList;
        }

        public bool isSetPhysDevEvtsList() {
            return this.physDevEvtsList != null;
        }

        public void setPhysDevEvtsList(PhysDevEvtsList value) {
            this.physDevEvtsList = value;
        }

        public PhysDevEvtsList PhysDevEvtsList {
            get {
                if (null == this.physDevEvtsList)
                    throw new XBException("Optional element \"physDevEvtsList\" is missing");
                return physDevEvtsList;
            }
            set {
                this.physDevEvtsList = value;
            }
        }

        /// <summary>
        /// Returns the slot 13 child, or throws XBException when it is missing.
        /// </summary>
        public LogicalServList getLogicalServList() {
            if (this.logicalServList == null)
                throw new XBException("Optional element \"logicalServList\" is missing");
            return logicalServList;
        }

        public bool isSetLogicalServList() {
            return this.logicalServList != null;
        }

        public void setLogicalServList(LogicalServList value) {
            this.logicalServList = value;
        }

        public LogicalServList LogicalServList {
            get {
                if (null == this.logicalServList)
                    throw new XBException("Optional element \"logicalServList\" is missing");
                return logicalServList;
            }
            set {
                this.logicalServList = value;
            }
        }

        /// <summary>
        /// Returns the slot 14 child; setting null through setLogicalEvtsList makes this getter
        /// throw again.
        /// </summary>
        public LogicalEvtsList getLogicalEvtsList() {
            if (this.logicalEvtsList == null)
                throw new XBException("Optional element \"logicalEvtsList\" is missing");
            return logicalEvtsList;
        }

        public bool isSetLogicalEvtsList() {
            return this.logicalEvtsList != null;
        }

        public void setLogicalEvtsList(LogicalEvtsList value) {
            this.logicalEvtsList = value;
        }

        public LogicalEvtsList LogicalEvtsList {
            get {
                if (null == this.logicalEvtsList)
                    throw new XBException("Optional element \"logicalEvtsList\" is missing");
                return logicalEvtsList;
            }
            set {
                this.logicalEvtsList = value;
            }
        }

        /// <summary>
        /// Returns the slot 15 child, which has no Serv counterpart among these fields; throws when
        /// it is unset.
        /// </summary>
        public DeviceMaintEvtsList getDeviceMaintEvtsList() {
            if (this.deviceMaintEvtsList == null)
                throw new XBException("Optional element \"deviceMaintEvtsList\" is missing");
            return deviceMaintEvtsList;
        }

        public bool isSetDeviceMaintEvtsList() {
            return this.deviceMaintEvtsList != null;
        }

        public void setDeviceMaintEvtsList(DeviceMaintEvtsList value) {
            this.deviceMaintEvtsList = value;
        }

        public DeviceMaintEvtsList DeviceMaintEvtsList {
            get {
                if (null == this.deviceMaintEvtsList)
                    throw new XBException("Optional element \"deviceMaintEvtsList\" is missing");
                return deviceMaintEvtsList;
            }
            set {
                this.deviceMaintEvtsList = value;
            }
        }

        /// <summary>
        /// The element name begins with a lower-case i, iOServicesServList, matching the field; the
        /// accessors capitalise it as IOServicesServList.
        /// </summary>
        public IOServicesServList getIOServicesServList() {
            if (this.iOServicesServList == null)
                throw new XBException("Optional element \"iOServicesServList\" is missing");
            return iOServicesServList;
        }

        public bool isSetIOServicesServList() {
            return this.iOServicesServList != null;
        }

        public void setIOServicesServList(IOServicesServList value) {
            this.iOServicesServList = value;
        }

        public IOServicesServList IOServicesServList {
            get {
                if (null == this.iOServicesServList)
                    throw new XBException("Optional element \"iOServicesServList\" is missing");
                return iOServicesServList;
            }
            set {
                this.iOServicesServList = value;
            }
        }

        /// <summary>
        /// Returns the slot 17 child or throws XBException naming dataCollectionServList.
        /// </summary>
        public DataCollectionServList getDataCollectionServList() {
            if (this.dataCollectionServList == null)
                throw new XBException("Optional element \"dataCollectionServList\" is missing");
            return dataCollectionServList;
        }

        public bool isSetDataCollectionServList() {
            return this.dataCollectionServList != null;
        }

        public void setDataCollectionServList(DataCollectionServList value) {
            this.dataCollectionServList = value;
        }

        public DataCollectionServList DataCollectionServList {
            get {
                if (null == this.dataCollectionServList)
                    throw new XBException("Optional element \"dataCollectionServList\" is missing");
                return dataCollectionServList;
            }
            set {
                this.dataCollectionServList = value;
            }
        }

        /// <summary>
        /// Returns the voice service list from slot 18; it is independent of voiceEvtsList in slot
        /// 19.
        /// </summary>
        public VoiceServList getVoiceServList() {
            if (this.voiceServList == null)
                throw new XBException("Optional element \"voiceServList\" is missing");
            return voiceServList;
        }

        public bool isSetVoiceServList() {
            return this.voiceServList != null;
        }

        public void setVoiceServList(VoiceServList value) {
            this.voiceServList = value;
        }

        public VoiceServList VoiceServList {
            get {
                if (null == this.voiceServList)
                    throw new XBException("Optional element \"voiceServList\" is missing");
                return voiceServList;
            }
            set {
                this.voiceServList = value;
            }
        }

        /// <summary>
        /// Returns the slot 19 child or throws XBException when it is absent.
        /// </summary>
        public VoiceEvtsList getVoiceEvtsList() {
            if (this.voiceEvtsList == null)
                throw new XBException("Optional element \"voiceEvtsList\" is missing");
            return voiceEvtsList;
        }

        public bool isSetVoiceEvtsList() {
            return this.voiceEvtsList != null;
        }

        public void setVoiceEvtsList(VoiceEvtsList value) {
            this.voiceEvtsList = value;
        }

        public VoiceEvtsList VoiceEvtsList {
            get {
                if (null == this.voiceEvtsList)
                    throw new XBException("Optional element \"voiceEvtsList\" is missing");
                return voiceEvtsList;
            }
            set {
                this.voiceEvtsList = value;
            }
        }

        /// <summary>
        /// The element name is cdrServList while the type is CDRServList; the accessors follow the
        /// element's casing as CdrServList.
        /// </summary>
        public CDRServList getCdrServList() {
            if (this.cdrServList == null)
                throw new XBException("Optional element \"cdrServList\" is missing");
            return cdrServList;
        }

        public bool isSetCdrServList() {
            return this.cdrServList != null;
        }

        public void setCdrServList(CDRServList value) {
            this.cdrServList = value;
        }

        public CDRServList CdrServList {
            get {
                if (null == this.cdrServList)
                    throw new XBException("Optional element \"cdrServList\" is missing");
                return cdrServList;
            }
            set {
                this.cdrServList = value;
            }
        }

        /// <summary>
        /// Returns the slot 21 child, throwing when it is unset.
        /// </summary>
        public VendorSpecificServList getVendorSpecificServList() {
            if (this.vendorSpecificServList == null)
                throw new XBException("Optional element \"vendorSpecificServList\" is missing");
            return vendorSpecificServList;
        }

        public bool isSetVendorSpecificServList() {
            return this.vendorSpecificServList != null;
        }

        public void setVendorSpecificServList(VendorSpecificServList value) {
            this.vendorSpecificServList = value;
        }

        public VendorSpecificServList VendorSpecificServList {
            get {
                if (null == this.vendorSpecificServList)
                    throw new XBException("Optional element \"vendorSpecificServList\" is missing");
                return vendorSpecificServList;
            }
            set {
                this.vendorSpecificServList = value;
            }
        }

        /// <summary>
        /// Returns the slot 22 child, throwing when it is unset.
        /// </summary>
        public VendorSpecificEvtsList getVendorSpecificEvtsList() {
            if (this.vendorSpecificEvtsList == null)
                throw new XBException("Optional element \"vendorSpecificEvtsList\" is missing");
            return vendorSpecificEvtsList;
        }

        public bool isSetVendorSpecificEvtsList() {
            return this.vendorSpecificEvtsList != null;
        }

        public void setVendorSpecificEvtsList(VendorSpecificEvtsList value) {
            this.vendorSpecificEvtsList = value;
        }

        public VendorSpecificEvtsList VendorSpecificEvtsList {
            get {
                if (null == this.vendorSpecificEvtsList)
                    throw new XBException("Optional element \"vendorSpecificEvtsList\" is missing");
                return vendorSpecificEvtsList;
            }
            set {
                this.vendorSpecificEvtsList = value;
            }
        }

        /// <summary>
        /// The last slot, particleInfo[23]; after it, decodeContent does no further name matching.
        /// </summary>
        public StatusReportingServList getStatusReportingServList() {
            if (this.statusReportingServList == null)
                throw new XBException("Optional element \"statusReportingServList\" is missing");
            return statusReportingServList;
        }

        public bool isSetStatusReportingServList() {
            return this.statusReportingServList != null;
        }

        /// <summary>
        /// Like every setter here, it stores the value with no check, and null removes this child
        /// from encoded and printed output.
        /// </summary>
        public void setStatusReportingServList(StatusReportingServList value) {
            this.statusReportingServList = value;
        }

        public StatusReportingServList StatusReportingServList {
            get {
                if (null == this.statusReportingServList)
                    throw new XBException("Optional element \"statusReportingServList\" is missing");
                return statusReportingServList;
            }
            set {
                this.statusReportingServList = value;
            }
        }

        /// <summary>
        /// Has no attribute rules to check; decode calls it with a null flags array after all
        /// attributes are seen, so an override must accept null.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

        /// <summary>
        /// Returns false for every attribute, so each attribute outside the xsi and xmlns
        /// namespaces reaches this method and is ignored. decode discards the result, so the false
        /// causes no error.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// Writes nothing. encode calls it after the namespaces and any xsi:type and before xsi:nil
        /// or child elements, which is where an override would add attributes.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

        /// <summary>
        /// Walks the children as a single forward sequence. Each slot i is tested once against the
        /// current element; on a match the child object is created and decoded, and the reader is
        /// advanced so that elemName and elemNS describe the next element. The method returns
        /// whether an element is still pending afterwards. With decodeAllContent true, a leftover
        /// element raises XBUnexpectedElementException; with false, it is left for the caller.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // An element recorded as empty is not advanced into at all, so a self-closing
                // start tag yields no children and a false result.
                bool moreContent = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
                if (moreContent) {
                    // The current child's name and namespace are cached here and refreshed after
                    // each matched child, because every later slot tests the cached pair rather
                    // than the reader.
                    String elemName = null;
                    String elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                    // Slot 0. A fresh object is created on each match, replacing any earlier one;
                    // a slot that does not match leaves its field untouched, so decoding into a
                    // reused instance keeps values that the new input lacks.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNS, elemName)) {
                        this.capExchangeServList = new CapExchangeServList();
                        // The context receives the reader while it is on the child's start tag,
                        // before the child decodes that tag; every slot uses the same order.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // isNilled and hasDefault are passed as false in every slot, so no nil
                        // flag from this method reaches a child.
                        this.capExchangeServList.decode(reader, xbContext, false, false);
                        // Advances past the decoded child. False means there is no further child
                        // element, and every later test then short-circuits on moreContent.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 1. Because slots are tested once and in order, a systemServList placed
                    // before capExchangeServList matches here, but the capExchangeServList after
                    // it has no slot left. With decodeAllContent true, that raises
                    // XBUnexpectedElementException.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], elemNS, elemName)) {
                        this.systemServList = new SystemStatusServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.systemServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 2. A repeated element is not accepted: after monitoringServList matches
                    // here, a second monitoringServList fails slots 3 to 23 and is left pending.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], elemNS, elemName)) {
                        this.monitoringServList = new MonitoringServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.monitoringServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 3. When the current element has a different name, this step is skipped
                    // and the cached name passes unchanged to slot 4.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], elemNS, elemName)) {
                        this.snapshotServList = new SnapshotServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.snapshotServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 4, the first of the two call-control slots.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], elemNS, elemName)) {
                        this.callControlServList = new CallControlServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callControlServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 5. It matches only the events list; a second callControlServList
                    // arriving here is not accepted.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], elemNS, elemName)) {
                        this.callControlEvtsList = new CallControlEvtsList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callControlEvtsList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 6.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], elemNS, elemName)) {
                        this.callAssociatedServList = new CallAssociatedServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callAssociatedServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 7.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], elemNS, elemName)) {
                        this.callAssociatedEvtsList = new CallAssociatedEvtsList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callAssociatedEvtsList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 8. Worked case: with children systemServList then mediaServList, slots
                    // 2 to 7 all fail on the cached name mediaServList and this test matches.
                    // Moving on then returns false, so slots 9 to 23 short-circuit and the method
                    // returns false.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], elemNS, elemName)) {
                        this.mediaServList = new MediaServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.mediaServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 9.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], elemNS, elemName)) {
                        this.mediaEvtsList = new MediaEvtsList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.mediaEvtsList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 10; it matches only the spelling routeingServList held in
                    // particleInfo[10].
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], elemNS, elemName)) {
                        this.routeingServList = new RouteingServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.routeingServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 11.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], elemNS, elemName)) {
                        this.physDevServList = new PhysDevServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.physDevServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 12.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], elemNS, elemName)) {
                        this.physDevEvtsList = new PhysDevEvtsList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.physDevEvtsList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 13.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], elemNS, elemName)) {
                        this.logicalServList = new LogicalServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.logicalServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 14.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], elemNS, elemName)) {
                        this.logicalEvtsList = new LogicalEvtsList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.logicalEvtsList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 15, which sits between logicalEvtsList and iOServicesServList.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], elemNS, elemName)) {
                        this.deviceMaintEvtsList = new DeviceMaintEvtsList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.deviceMaintEvtsList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 16.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], elemNS, elemName)) {
                        this.iOServicesServList = new IOServicesServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.iOServicesServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 17.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17], elemNS, elemName)) {
                        this.dataCollectionServList = new DataCollectionServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.dataCollectionServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 18.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[18], elemNS, elemName)) {
                        this.voiceServList = new VoiceServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.voiceServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 19.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[19], elemNS, elemName)) {
                        this.voiceEvtsList = new VoiceEvtsList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.voiceEvtsList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 20; it creates a CDRServList for the element cdrServList.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[20], elemNS, elemName)) {
                        this.cdrServList = new CDRServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.cdrServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 21.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[21], elemNS, elemName)) {
                        this.vendorSpecificServList = new VendorSpecificServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.vendorSpecificServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 22.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[22], elemNS, elemName)) {
                        this.vendorSpecificEvtsList = new VendorSpecificEvtsList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.vendorSpecificEvtsList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 23. Name and namespace are not refreshed after it because no later slot
                    // reads them; the check below reads the reader directly.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[23], elemNS, elemName)) {
                        this.statusReportingServList = new StatusReportingServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.statusReportingServList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // moreContent is still true here only when the pending element matched no
                    // remaining slot, such as an unknown name, a repeat or an out-of-order child.
                    if (decodeAllContent) {
                        if (moreContent) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                // When decodeAllContent is false, true here tells the caller that an unread
                // element remains at the reader's position.
                return moreContent;
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes each non-null child as a start tag in _csta.NS_URI with _csta.NS_PREFIX, then the
        /// child's own content, then an end tag. The order follows particleInfo, so the output
        /// decodes back through decodeContent's single forward pass. The literal element names here
        /// must match particleInfo, or an encoded element would be rejected on decoding.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (this.capExchangeServList != null) {
                encoder.encodeStartElement("capExchangeServList", _csta.NS_URI, _csta.NS_PREFIX);
                // Every child is encoded with a null declared type and ignoreContent false, so
                // this method supplies no type for comparison and always asks for the child's
                // content.
                this.capExchangeServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // The start tag uses the element name systemServList even though the field's type is
            // SystemStatusServList.
            if (this.systemServList != null) {
                encoder.encodeStartElement("systemServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.systemServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.monitoringServList != null) {
                encoder.encodeStartElement("monitoringServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.monitoringServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.snapshotServList != null) {
                encoder.encodeStartElement("snapshotServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.snapshotServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.callControlServList != null) {
                encoder.encodeStartElement("callControlServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.callControlServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.callControlEvtsList != null) {
                encoder.encodeStartElement("callControlEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
                this.callControlEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.callAssociatedServList != null) {
                encoder.encodeStartElement("callAssociatedServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.callAssociatedServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.callAssociatedEvtsList != null) {
                encoder.encodeStartElement("callAssociatedEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
                this.callAssociatedEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.mediaServList != null) {
                encoder.encodeStartElement("mediaServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.mediaServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.mediaEvtsList != null) {
                encoder.encodeStartElement("mediaEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
                this.mediaEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.routeingServList != null) {
                encoder.encodeStartElement("routeingServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.routeingServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Children are written only when set; for example, with only slots 11 and 12 set, the
            // output holds physDevServList followed by physDevEvtsList and nothing else.
            if (this.physDevServList != null) {
                encoder.encodeStartElement("physDevServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.physDevServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.physDevEvtsList != null) {
                encoder.encodeStartElement("physDevEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
                this.physDevEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.logicalServList != null) {
                encoder.encodeStartElement("logicalServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.logicalServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.logicalEvtsList != null) {
                encoder.encodeStartElement("logicalEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
                this.logicalEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.deviceMaintEvtsList != null) {
                encoder.encodeStartElement("deviceMaintEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
                this.deviceMaintEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.iOServicesServList != null) {
                encoder.encodeStartElement("iOServicesServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.iOServicesServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.dataCollectionServList != null) {
                encoder.encodeStartElement("dataCollectionServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.dataCollectionServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.voiceServList != null) {
                encoder.encodeStartElement("voiceServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.voiceServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.voiceEvtsList != null) {
                encoder.encodeStartElement("voiceEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
                this.voiceEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.cdrServList != null) {
                encoder.encodeStartElement("cdrServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.cdrServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.vendorSpecificServList != null) {
                encoder.encodeStartElement("vendorSpecificServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.vendorSpecificServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this.vendorSpecificEvtsList != null) {
                encoder.encodeStartElement("vendorSpecificEvtsList", _csta.NS_URI, _csta.NS_PREFIX);
                this.vendorSpecificEvtsList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Written last, matching slot 23; a field set to null after decoding is simply
            // omitted.
            if (this.statusReportingServList != null) {
                encoder.encodeStartElement("statusReportingServList", _csta.NS_URI, _csta.NS_PREFIX);
                this.statusReportingServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Reads this element: handles namespaces, records emptiness, reads attributes, then either
        /// checks that a nil element is empty or decodes all children, requiring that no unexpected
        /// child remains. It expects the reader on this element's start tag, since it reads that
        /// tag's attributes.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Taken while the reader is still on the element itself, before the loop below moves
            // it onto the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool ret = reader.MoveToFirstAttribute(); ret;
                 ret = reader.MoveToNextAttribute()) {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil,
                // and namespace declarations are skipped. Every other attribute goes to decodeAttr
                // with a null flags array, and the boolean result is ignored.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    this.decodeAttr(name, ns, prefix, value, null, xbContext);
            }
            // Runs after all attributes are seen; in this type it checks nothing.
            validateAttrs(null);
            // A nil element, as reported by the caller, must be empty. The child fields are not
            // touched, so a reused instance keeps its earlier children.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // true turns any child left over after the last slot into an error rather than a
            // return value; the boolean result is not used here.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes this element's namespace declarations, attributes and content; encodeContent
        /// writes the enclosing start and end tags around each child's call to this method.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is added only when a declared type is given and differs from XSD_TYPE. With
            // null, as encodeContent passes for every child, nothing is written, and a declared
            // type equal to XSD_TYPE also writes nothing extra.
            if (elemDeclType != null && !ServEvtsList.XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(ServEvtsList.XSD_TYPE);
            // Attributes must be written before any child element, so this call comes before both
            // the nil marker and encodeContent.
            encodeAttrs(encoder, xbContext);
            // ignoreContent marks the element nil: xsi:nil="true" is written and every child field
            // is skipped, including set ones.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
             encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Prints nothing, because the type has no attributes to list.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level) {}

        /// <summary>
        /// Prints each set child through its own print, labelled with its element name and at the
        /// given level, in particleInfo order; unset children produce no lines.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (this.capExchangeServList != null)
                capExchangeServList.print(_out, "capExchangeServList", _level);
            // Labels use element names, not type names, so this child is printed as
            // systemServList.
            if (this.systemServList != null)
                systemServList.print(_out, "systemServList", _level);
            if (this.monitoringServList != null)
                monitoringServList.print(_out, "monitoringServList", _level);
            if (this.snapshotServList != null)
                snapshotServList.print(_out, "snapshotServList", _level);
            if (this.callControlServList != null)
                callControlServList.print(_out, "callControlServList", _level);
            if (this.callControlEvtsList != null)
                callControlEvtsList.print(_out, "callControlEvtsList", _level);
            if (this.callAssociatedServList != null)
                callAssociatedServList.print(_out, "callAssociatedServList", _level);
            if (this.callAssociatedEvtsList != null)
                callAssociatedEvtsList.print(_out, "callAssociatedEvtsList", _level);
            if (this.mediaServList != null)
                mediaServList.print(_out, "mediaServList", _level);
            if (this.mediaEvtsList != null)
                mediaEvtsList.print(_out, "mediaEvtsList", _level);
            if (this.routeingServList != null)
                routeingServList.print(_out, "routeingServList", _level);
            if (this.physDevServList != null)
                physDevServList.print(_out, "physDevServList", _level);
            if (this.physDevEvtsList != null)
                physDevEvtsList.print(_out, "physDevEvtsList", _level);
            if (this.logicalServList != null)
                logicalServList.print(_out, "logicalServList", _level);
            if (this.logicalEvtsList != null)
                logicalEvtsList.print(_out, "logicalEvtsList", _level);
            if (this.deviceMaintEvtsList != null)
                deviceMaintEvtsList.print(_out, "deviceMaintEvtsList", _level);
            if (this.iOServicesServList != null)
                iOServicesServList.print(_out, "iOServicesServList", _level);
            if (this.dataCollectionServList != null)
                dataCollectionServList.print(_out, "dataCollectionServList", _level);
            if (this.voiceServList != null)
                voiceServList.print(_out, "voiceServList", _level);
            if (this.voiceEvtsList != null)
                voiceEvtsList.print(_out, "voiceEvtsList", _level);
            if (this.cdrServList != null)
                cdrServList.print(_out, "cdrServList", _level);
            if (this.vendorSpecificServList != null)
                vendorSpecificServList.print(_out, "vendorSpecificServList", _level);
            if (this.vendorSpecificEvtsList != null)
                vendorSpecificEvtsList.print(_out, "vendorSpecificEvtsList", _level);
            if (this.statusReportingServList != null)
                statusReportingServList.print(_out, "statusReportingServList", _level);
        }

        /// <summary>
        /// Writes a brace-delimited block: an indented header, then namespaces, attributes and
        /// children one level deeper, then the closing brace at the original level. With the name
        /// "list", level 0 and only mediaServList set, the output is "list = {", then the child's
        /// block at level 1 named mediaServList, then "}".
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare opening brace; the name must not be null, because its
            // Length is read.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            // Namespaces come before attributes and children, the same order encode uses for its
            // output.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
