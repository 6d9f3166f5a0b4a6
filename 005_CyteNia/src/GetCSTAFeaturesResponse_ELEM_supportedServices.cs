/*
 * Binds the supportedServices child of a getCSTAFeaturesResponse message to an object with fifteen
 * optional service-list members, each held in a field that is null when the element is absent.
 * decode reads the element's attributes, passing all but those in two fixed namespaces to
 * decodeAttr, and then, unless the element is nilled, calls decodeContent. decodeContent walks the
 * child elements in the fixed order of particleInfo and fills the matching fields. encode writes
 * an optional xsi:type and then either xsi:nil or, through encodeContent, every non-null member in
 * that same order. print and printContent produce an indented text dump of the members that are
 * set, and the getters throw when asked for an absent member.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    // Complex type - binding for local element getCSTAFeaturesResponse/supportedServices 
    public class GetCSTAFeaturesResponse_ELEM_supportedServices : XBComplexType, XBPrintable
    {
        //========================================================
        // Data fields

        protected bool elementEmpty;
        /// <summary>
        /// Each of these fifteen fields holds one optional child element, and null means the
        /// element is absent. decodeContent assigns a new instance only when the element's name
        /// matches, encodeContent and printContent skip nulls, and the getters throw on null.
        /// elementEmpty, above, is written by decode before decodeContent reads it.
        /// </summary>
        protected CapExchangeServList capExchangeServList;
        /// <summary>
        /// The field is named systemStatServList but its type is SystemStatusServList. The XML name
        /// used in particleInfo[1], encodeContent and printContent is systemStatServList.
        /// </summary>
        protected SystemStatusServList systemStatServList;
        protected MonitoringServList monitoringServList;
        protected SnapshotServList snapshotServList;
        protected CallControlServList callControlServList;
        protected CallAssociatedServList callAssociatedServList;
        protected MediaServList mediaServList;
        protected RouteingServList routeingServList;
        protected PhysDevServList physDevServList;
        protected LogicalServList logicalServList;
        /// <summary>
        /// The XML element name is IOServicesServList with a capital I, as in particleInfo[10],
        /// encodeContent and printContent. Only the field name starts in lowercase.
        /// </summary>
        protected IOServicesServList iOServicesServList;
        protected DataCollectionServList dataCollectionServList;
        protected VoiceServList voiceServList;
        /// <summary>
        /// The XML element name is CDRServList, matching particleInfo[13], encodeContent and
        /// printContent, while the field name starts with a lowercase c.
        /// </summary>
        protected CDRServList cDRServList;
        protected VendorSpecificServList vendorSpecificServList;

        //========================================================
        // Constructors

        public GetCSTAFeaturesResponse_ELEM_supportedServices() 
        {
        }
 

        //========================================================
        // Type information

        public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName(_csta.NS_URI, "GetCSTAFeaturesResponse-ELEM-supportedServices");
 

        //========================================================
        // Element information

        protected static Object[] particleInfo = 
        {
            new XBQualifiedName(_csta.NS_URI,"capExchangeServList"), 
            new XBQualifiedName(_csta.NS_URI,"systemStatServList"), 
            new XBQualifiedName(_csta.NS_URI,"monitoringServList"), 
            new XBQualifiedName(_csta.NS_URI,"snapshotServList"), 
            new XBQualifiedName(_csta.NS_URI,"callControlServList"), 
            new XBQualifiedName(_csta.NS_URI,"callAssociatedServList"), 
            new XBQualifiedName(_csta.NS_URI,"mediaServList"), 
            new XBQualifiedName(_csta.NS_URI,"routeingServList"), 
            new XBQualifiedName(_csta.NS_URI,"physDevServList"), 
            new XBQualifiedName(_csta.NS_URI,"logicalServList"), 
            new XBQualifiedName(_csta.NS_URI,"IOServicesServList"), 
            new XBQualifiedName(_csta.NS_URI,"dataCollectionServList"), 
            new XBQualifiedName(_csta.NS_URI,"voiceServList"), 
            new XBQualifiedName(_csta.NS_URI,"CDRServList"), 
            new XBQualifiedName(_csta.NS_URI,"vendorSpecificServList")
        };
    

        //========================================================
        // Accessor methods

        public CapExchangeServList getCapExchangeServList()
        {
            // Reading an absent member throws instead of returning null. Call
            // isSetCapExchangeServList first when the element may be missing, which is the case
            // whenever decodeContent did not find capExchangeServList as the first child.
            if (capExchangeServList == null) {
                throw new XBException("Element \"capExchangeServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return capExchangeServList;
        }

        /// <summary>
        /// Non-throwing presence test. It returns true exactly when the field holds an instance,
        /// whether decode or a setter put it there.
        /// </summary>
        public bool isSetCapExchangeServList()
        {
            return (capExchangeServList != null);
        }

        /// <summary>
        /// Stores the reference as given. Passing null clears the member, so encodeContent and
        /// printContent omit it and the getters throw again.
        /// </summary>
        public void setCapExchangeServList(CapExchangeServList value)
        {
            capExchangeServList = value;
        }

        /// <summary>
        /// Property form of the same member. Its getter has the same null check and message as
        /// getCapExchangeServList, and its setter behaves like setCapExchangeServList, so both
        /// routes read and write the one field.
        /// </summary>
        public CapExchangeServList CapExchangeServList
        {
            get
            {
                if (capExchangeServList == null) {
                    throw new XBException("Element \"capExchangeServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return capExchangeServList;
            }
            set {
                capExchangeServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 1. decodeContent fills it only when systemStatServList
        /// is the first child or comes right after capExchangeServList. With monitoringServList
        /// before it, check 2 consumes monitoringServList and no later check matches
        /// systemStatServList, so decode throws an unexpected element exception.
        /// </summary>
        public SystemStatusServList getSystemStatServList()
        {
            if (systemStatServList == null) {
                throw new XBException("Element \"systemStatServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return systemStatServList;
        }

        public bool isSetSystemStatServList()
        {
            return (systemStatServList != null);
        }

        public void setSystemStatServList(SystemStatusServList value)
        {
            systemStatServList = value;
        }

        public SystemStatusServList SystemStatServList
        {
            get
            {
                if (systemStatServList == null) {
                    throw new XBException("Element \"systemStatServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return systemStatServList;
            }
            set {
                systemStatServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 2. Trace for the children monitoringServList then
        /// mediaServList: checks 0 and 1 miss, and check 2 reads this member. Checks 3 to 5 then
        /// miss, check 6 reads mediaServList, and once no further child is found the remaining
        /// checks are skipped without an exception.
        /// </summary>
        public MonitoringServList getMonitoringServList()
        {
            if (monitoringServList == null) {
                throw new XBException("Element \"monitoringServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return monitoringServList;
        }

        public bool isSetMonitoringServList()
        {
            return (monitoringServList != null);
        }

        public void setMonitoringServList(MonitoringServList value)
        {
            monitoringServList = value;
        }

        public MonitoringServList MonitoringServList
        {
            get
            {
                if (monitoringServList == null) {
                    throw new XBException("Element \"monitoringServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return monitoringServList;
            }
            set {
                monitoringServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 3. A second snapshotServList directly after the first
        /// is not read into this field again, because no later check matches that name, so decode
        /// reports it as an unexpected element.
        /// </summary>
        public SnapshotServList getSnapshotServList()
        {
            if (snapshotServList == null) {
                throw new XBException("Element \"snapshotServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return snapshotServList;
        }

        public bool isSetSnapshotServList()
        {
            return (snapshotServList != null);
        }

        public void setSnapshotServList(SnapshotServList value)
        {
            snapshotServList = value;
        }

        public SnapshotServList SnapshotServList
        {
            get
            {
                if (snapshotServList == null) {
                    throw new XBException("Element \"snapshotServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return snapshotServList;
            }
            set {
                snapshotServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 4. Like every member, it is optional: if the element
        /// is absent, decodeContent leaves this field untouched, and the getter then throws unless
        /// a setter filled it.
        /// </summary>
        public CallControlServList getCallControlServList()
        {
            if (callControlServList == null) {
                throw new XBException("Element \"callControlServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return callControlServList;
        }

        public bool isSetCallControlServList()
        {
            return (callControlServList != null);
        }

        public void setCallControlServList(CallControlServList value)
        {
            callControlServList = value;
        }

        public CallControlServList CallControlServList
        {
            get
            {
                if (callControlServList == null) {
                    throw new XBException("Element \"callControlServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return callControlServList;
            }
            set {
                callControlServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 5. encodeContent writes it after callControlServList
        /// and before mediaServList, the same position decodeContent expects when reading it back.
        /// </summary>
        public CallAssociatedServList getCallAssociatedServList()
        {
            if (callAssociatedServList == null) {
                throw new XBException("Element \"callAssociatedServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return callAssociatedServList;
        }

        public bool isSetCallAssociatedServList()
        {
            return (callAssociatedServList != null);
        }

        public void setCallAssociatedServList(CallAssociatedServList value)
        {
            callAssociatedServList = value;
        }

        public CallAssociatedServList CallAssociatedServList
        {
            get
            {
                if (callAssociatedServList == null) {
                    throw new XBException("Element \"callAssociatedServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return callAssociatedServList;
            }
            set {
                callAssociatedServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 6 and sits in the middle of the fixed sequence.
        /// Members from index 7 onward may follow it in the input, but members from index 0 to 5
        /// may not.
        /// </summary>
        public MediaServList getMediaServList()
        {
            if (mediaServList == null) {
                throw new XBException("Element \"mediaServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return mediaServList;
        }

        public bool isSetMediaServList()
        {
            return (mediaServList != null);
        }

        public void setMediaServList(MediaServList value)
        {
            mediaServList = value;
        }

        public MediaServList MediaServList
        {
            get
            {
                if (mediaServList == null) {
                    throw new XBException("Element \"mediaServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return mediaServList;
            }
            set {
                mediaServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 7. The name is matched exactly as routeingServList, so
        /// an element with a different spelling falls through every check and is rejected by
        /// decode.
        /// </summary>
        public RouteingServList getRouteingServList()
        {
            if (routeingServList == null) {
                throw new XBException("Element \"routeingServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return routeingServList;
        }

        public bool isSetRouteingServList()
        {
            return (routeingServList != null);
        }

        public void setRouteingServList(RouteingServList value)
        {
            routeingServList = value;
        }

        public RouteingServList RouteingServList
        {
            get
            {
                if (routeingServList == null) {
                    throw new XBException("Element \"routeingServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return routeingServList;
            }
            set {
                routeingServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 8. Its element must be in the same namespace as the
        /// particleInfo entry, because the checks in decodeContent compare both the namespace and
        /// the local name.
        /// </summary>
        public PhysDevServList getPhysDevServList()
        {
            if (physDevServList == null) {
                throw new XBException("Element \"physDevServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return physDevServList;
        }

        public bool isSetPhysDevServList()
        {
            return (physDevServList != null);
        }

        public void setPhysDevServList(PhysDevServList value)
        {
            physDevServList = value;
        }

        public PhysDevServList PhysDevServList
        {
            get
            {
                if (physDevServList == null) {
                    throw new XBException("Element \"physDevServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return physDevServList;
            }
            set {
                physDevServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 9. After it, decodeContent still checks
        /// IOServicesServList, dataCollectionServList, voiceServList, CDRServList and
        /// vendorSpecificServList, in that order.
        /// </summary>
        public LogicalServList getLogicalServList()
        {
            if (logicalServList == null) {
                throw new XBException("Element \"logicalServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return logicalServList;
        }

        public bool isSetLogicalServList()
        {
            return (logicalServList != null);
        }

        public void setLogicalServList(LogicalServList value)
        {
            logicalServList = value;
        }

        public LogicalServList LogicalServList
        {
            get
            {
                if (logicalServList == null) {
                    throw new XBException("Element \"logicalServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return logicalServList;
            }
            set {
                logicalServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 10. The XML element it binds is IOServicesServList,
        /// while the field and this accessor's message use the field's spelling.
        /// </summary>
        public IOServicesServList getIOServicesServList()
        {
            if (iOServicesServList == null) {
                throw new XBException("Element \"iOServicesServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return iOServicesServList;
        }

        public bool isSetIOServicesServList()
        {
            return (iOServicesServList != null);
        }

        public void setIOServicesServList(IOServicesServList value)
        {
            iOServicesServList = value;
        }

        public IOServicesServList IOServicesServList
        {
            get
            {
                if (iOServicesServList == null) {
                    throw new XBException("Element \"iOServicesServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return iOServicesServList;
            }
            set {
                iOServicesServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 11. It is written between IOServicesServList and
        /// voiceServList, so a round trip through encode and decode keeps it in place.
        /// </summary>
        public DataCollectionServList getDataCollectionServList()
        {
            if (dataCollectionServList == null) {
                throw new XBException("Element \"dataCollectionServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return dataCollectionServList;
        }

        public bool isSetDataCollectionServList()
        {
            return (dataCollectionServList != null);
        }

        public void setDataCollectionServList(DataCollectionServList value)
        {
            dataCollectionServList = value;
        }

        public DataCollectionServList DataCollectionServList
        {
            get
            {
                if (dataCollectionServList == null) {
                    throw new XBException("Element \"dataCollectionServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return dataCollectionServList;
            }
            set {
                dataCollectionServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 12. As with the other members, setting it to null
        /// through setVoiceServList or the property removes it from both encoded output and printed
        /// output.
        /// </summary>
        public VoiceServList getVoiceServList()
        {
            if (voiceServList == null) {
                throw new XBException("Element \"voiceServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return voiceServList;
        }

        public bool isSetVoiceServList()
        {
            return (voiceServList != null);
        }

        public void setVoiceServList(VoiceServList value)
        {
            voiceServList = value;
        }

        public VoiceServList VoiceServList
        {
            get
            {
                if (voiceServList == null) {
                    throw new XBException("Element \"voiceServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return voiceServList;
            }
            set {
                voiceServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 13 and binds the element CDRServList, with its capital
        /// letters as written in particleInfo and encodeContent.
        /// </summary>
        public CDRServList getCDRServList()
        {
            if (cDRServList == null) {
                throw new XBException("Element \"CDRServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return cDRServList;
        }

        public bool isSetCDRServList()
        {
            return (cDRServList != null);
        }

        public void setCDRServList(CDRServList value)
        {
            cDRServList = value;
        }

        public CDRServList CDRServList
        {
            get
            {
                if (cDRServList == null) {
                    throw new XBException("Element \"CDRServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return cDRServList;
            }
            set {
                cDRServList = value;
            }
        }

        /// <summary>
        /// This member is particleInfo index 14, the last one in the sequence. Any child element
        /// found after it makes decode throw, because no check is left to consume that element.
        /// </summary>
        public VendorSpecificServList getVendorSpecificServList()
        {
            if (vendorSpecificServList == null) {
                throw new XBException("Element \"vendorSpecificServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
            }
            return vendorSpecificServList;
        }

        public bool isSetVendorSpecificServList()
        {
            return (vendorSpecificServList != null);
        }

        public void setVendorSpecificServList(VendorSpecificServList value)
        {
            vendorSpecificServList = value;
        }

        public VendorSpecificServList VendorSpecificServList
        {
            get
            {
                if (vendorSpecificServList == null) {
                    throw new XBException("Element \"vendorSpecificServList\" does not exist in local element \"supportedServices\" obtained from message parts: getCSTAFeaturesResponse");
                }
                return vendorSpecificServList;
            }
            set {
                vendorSpecificServList = value;
            }
        }
    

        //========================================================
        // Encoding/decoding abstract methods

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, so decode accepts attributes outside the xsi and
        /// xmlmime namespaces without storing them. The method is virtual, so a subclass can claim
        /// attributes by overriding it.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns,
                                          String prefix, String text,
                                          bool[] _attrPresenceFlags,
                                          XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the child elements in schema sequence order, with one optional check per
        /// particleInfo entry. It returns whether the reader is still on an unconsumed child
        /// element afterwards. The checks only move forward, so each member is read at most once. A
        /// child that arrives out of order, repeats or has an unknown name is left unconsumed.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool _matched;

                // An empty element such as <supportedServices/> has no children to look for.
                // decode sets elementEmpty for the current element before calling this method, so
                // that call order must be kept.
                if (elementEmpty)
                {
                    _matched = false;
                }
                else
                {
                    // Moves the reader on to the next element. A true result is taken to mean the
                    // reader sits on a child element start, whose name the checks below compare.
                    _matched = XMLStreamHelper.moveToContentElement(reader);
                }

                if (_matched)
                {
                    // nextName and nextNs cache the name and namespace of the current candidate
                    // child. Each check that matches reloads them after advancing the reader.
                    String nextName = null;
                    String nextNs = null;
                    nextName = reader.LocalName;
                    nextNs = reader.NamespaceURI;

                // Both the local name and the namespace must match the particleInfo entry. An
                // element called capExchangeServList in another namespace falls through all
                // fifteen checks and is reported as unexpected below.
                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                            nextNs, nextName) 
                    )) {
                        // The field gets a fresh instance only when its element is present.
                        // Members absent from the input keep whatever value this object already
                        // held, so decoding into a reused instance can mix old and new members.
                        capExchangeServList = new CapExchangeServList();
                        // Schema location attributes on the child are handed to the shared context
                        // before the child decodes itself.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child is decoded as neither nilled nor defaulted. The reader is then
                        // advanced to look for the following sibling.
                        capExchangeServList.decode(reader, xbContext, false, false);
                        // Advance, and reload the cached name only if another element is found. On
                        // false, every remaining check is skipped by its _matched guard.
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                // The type created here is SystemStatusServList, while the element name comes from
                // particleInfo[1], systemStatServList.
                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                            nextNs, nextName) 
                    )) {
                        systemStatServList = new SystemStatusServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        systemStatServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                            nextNs, nextName) 
                    )) {
                        monitoringServList = new MonitoringServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        monitoringServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                            nextNs, nextName) 
                    )) {
                        snapshotServList = new SnapshotServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        snapshotServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
                            nextNs, nextName) 
                    )) {
                        callControlServList = new CallControlServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callControlServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
                            nextNs, nextName) 
                    )) {
                        callAssociatedServList = new CallAssociatedServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callAssociatedServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
                            nextNs, nextName) 
                    )) {
                        mediaServList = new MediaServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        mediaServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],
                            nextNs, nextName) 
                    )) {
                        routeingServList = new RouteingServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        routeingServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],
                            nextNs, nextName) 
                    )) {
                        physDevServList = new PhysDevServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        physDevServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],
                            nextNs, nextName) 
                    )) {
                        logicalServList = new LogicalServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        logicalServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                // The name compared here is IOServicesServList from particleInfo[10], the same
                // string encodeContent writes, so what this class writes it can read back.
                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],
                            nextNs, nextName) 
                    )) {
                        iOServicesServList = new IOServicesServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        iOServicesServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],
                            nextNs, nextName) 
                    )) {
                        dataCollectionServList = new DataCollectionServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        dataCollectionServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12],
                            nextNs, nextName) 
                    )) {
                        voiceServList = new VoiceServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        voiceServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                // CDRServList is matched by its particleInfo[13] name, which carries the capital
                // letters of the XML element.
                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13],
                            nextNs, nextName) 
                    )) {
                        cDRServList = new CDRServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        cDRServList.decode(reader, xbContext, false, false);
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                        if (_matched) {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }

                // This is the last check in the sequence. A match here still advances the reader,
                // so anything after vendorSpecificServList is seen by the leftover test below.
                if (_matched && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14],
                            nextNs, nextName) 
                    )) {
                        vendorSpecificServList = new VendorSpecificServList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        vendorSpecificServList.decode(reader, xbContext, false, false);
                        // The name is not reloaded after the last member, since no later check
                        // reads nextName.
                        _matched = XMLStreamHelper.moveToContentElement(reader);
                    }
    
                    // With decodeAllContent true, as decode passes it, any element still under the
                    // reader here has no place in the sequence and fails the decode. With false,
                    // the caller gets _matched back and may consume that element itself.
                    if (decodeAllContent)
                    {
                        if (_matched)
                            throw new XBUnexpectedElementException(
                                    reader.NamespaceURI, reader.LocalName);
                    }
                }

                // This is true only when an element remains unconsumed, which can happen only when
                // decodeAllContent was false. An empty element or a fully consumed sequence gives
                // false.
                return _matched;
            }
            catch (XmlException e)
            {
                // Parse errors raised by the reader as XmlException come back out as XBException,
                // with the exception text as the message and the original exception kept as the
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes every non-null member in particleInfo order, each wrapped in its own start and
        /// end element in the csta namespace. This order must match the order of decodeContent's
        /// checks, or decoding this output would meet members out of order and throw.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encode local element "capExchangeServList" 
            if(capExchangeServList != null)
            {
                // The tags around each member come from here. The child's encode is given a null
                // declared type and ignoreContent set to false, the values that in this class's
                // own encode suppress xsi:type and select content rather than xsi:nil.
                encoder.encodeStartElement ("capExchangeServList", _csta.NS_URI, _csta.NS_PREFIX);
                capExchangeServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "systemStatServList" 
            if(systemStatServList != null)
            {
                encoder.encodeStartElement ("systemStatServList", _csta.NS_URI, _csta.NS_PREFIX);
                systemStatServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "monitoringServList" 
            if(monitoringServList != null)
            {
                encoder.encodeStartElement ("monitoringServList", _csta.NS_URI, _csta.NS_PREFIX);
                monitoringServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "snapshotServList" 
            if(snapshotServList != null)
            {
                encoder.encodeStartElement ("snapshotServList", _csta.NS_URI, _csta.NS_PREFIX);
                snapshotServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "callControlServList" 
            if(callControlServList != null)
            {
                encoder.encodeStartElement ("callControlServList", _csta.NS_URI, _csta.NS_PREFIX);
                callControlServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "callAssociatedServList" 
            if(callAssociatedServList != null)
            {
                encoder.encodeStartElement ("callAssociatedServList", _csta.NS_URI, _csta.NS_PREFIX);
                callAssociatedServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "mediaServList" 
            if(mediaServList != null)
            {
                encoder.encodeStartElement ("mediaServList", _csta.NS_URI, _csta.NS_PREFIX);
                mediaServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "routeingServList" 
            if(routeingServList != null)
            {
                encoder.encodeStartElement ("routeingServList", _csta.NS_URI, _csta.NS_PREFIX);
                routeingServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "physDevServList" 
            if(physDevServList != null)
            {
                encoder.encodeStartElement ("physDevServList", _csta.NS_URI, _csta.NS_PREFIX);
                physDevServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "logicalServList" 
            if(logicalServList != null)
            {
                encoder.encodeStartElement ("logicalServList", _csta.NS_URI, _csta.NS_PREFIX);
                logicalServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "IOServicesServList" 
            if(iOServicesServList != null)
            {
                // The tag is written as IOServicesServList with a capital I, matching
                // particleInfo[10], so decode reads back what this writes.
                encoder.encodeStartElement ("IOServicesServList", _csta.NS_URI, _csta.NS_PREFIX);
                iOServicesServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "dataCollectionServList" 
            if(dataCollectionServList != null)
            {
                encoder.encodeStartElement ("dataCollectionServList", _csta.NS_URI, _csta.NS_PREFIX);
                dataCollectionServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "voiceServList" 
            if(voiceServList != null)
            {
                encoder.encodeStartElement ("voiceServList", _csta.NS_URI, _csta.NS_PREFIX);
                voiceServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "CDRServList" 
            if(cDRServList != null)
            {
                // The tag is written as CDRServList, matching particleInfo[13].
                encoder.encodeStartElement ("CDRServList", _csta.NS_URI, _csta.NS_PREFIX);
                cDRServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode local element "vendorSpecificServList" 
            if(vendorSpecificServList != null)
            {
                encoder.encodeStartElement ("vendorSpecificServList", _csta.NS_URI, _csta.NS_PREFIX);
                vendorSpecificServList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
    
        /// <summary>
        /// Entry point for reading this element; the reader must be on the supportedServices start
        /// element. It captures namespaces and records emptiness before walking the attributes,
        /// hands attributes to decodeAttr, then either checks a nilled element is empty or decodes
        /// the full child sequence.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Namespace declarations and emptiness are read while the reader is still on the start
            // element, before the attribute loop moves it onto attributes.
            decodeNamespaces(reader);

            // Determine if the element is empty
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        
            // Handle attributes 
            for (bool _go = reader.MoveToFirstAttribute(); _go; _go = reader.MoveToNextAttribute()) {
                // MoveToFirstAttribute and MoveToNextAttribute place the reader on each attribute
                // in turn, and the loop ends when none remain. Value, namespace, local name and
                // prefix are read from the current attribute.
                String val = reader.Value;
                String uri = reader.NamespaceURI;
                String lname = reader.LocalName;
                String pref = reader.Prefix;
                // Attributes in the XML Schema instance namespace, such as xsi:type and xsi:nil,
                // and in the xmlmime namespace are skipped. Every other attribute goes to
                // decodeAttr, which here ignores it. Because xsi:nil is skipped, nil status
                // reaches this method only through isNilled.
                if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                    if (uri.CompareTo("http://www.w3.org/2005/05/xmlmime") != 0) {
                        decodeAttr(lname, uri, pref, val, null, xbContext);
                    }
                }
            }
               
            // The presence flags are null because decodeAttr was also given null. This class's
            // validateAttrs does nothing, and an override would receive null too.
            validateAttrs(null);
          
            // A nilled element, signalled by the caller, must have no content. assertEmptyElement
            // checks that instead of decoding children, so every member keeps its prior value.
            if (isNilled) {
                    XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Passing true makes any child left over after the fifteen checks an error.
                decodeContent(reader, xbContext, true);
            }
        }
    
        /// <summary>
        /// Writes the attributes and content of this element into a start tag the caller has
        /// already opened. The caller also closes the element, as encodeContent does for each
        /// child.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // xsi:type is written only when a declared type is given and differs from XSD_TYPE.
            // For example, a caller passing XSD_TYPE itself, or null, gets no xsi:type attribute.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
                 
            encodeAttrs(encoder, xbContext);

            // ignoreContent true writes xsi:nil="true" and skips every member even if set,
            // matching decode's isNilled path on the way back in.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints each set member in particleInfo order under its XML element name at the given
        /// level. Absent members produce no output, so an object with nothing set prints only the
        /// braces from print.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (capExchangeServList != null)
            {
                capExchangeServList.print(_out, "capExchangeServList", _level);
            }        

            if (systemStatServList != null)
            {
                systemStatServList.print(_out, "systemStatServList", _level);
            }        

            if (monitoringServList != null)
            {
                monitoringServList.print(_out, "monitoringServList", _level);
            }        

            if (snapshotServList != null)
            {
                snapshotServList.print(_out, "snapshotServList", _level);
            }        

            if (callControlServList != null)
            {
                callControlServList.print(_out, "callControlServList", _level);
            }        

            if (callAssociatedServList != null)
            {
                callAssociatedServList.print(_out, "callAssociatedServList", _level);
            }        

            if (mediaServList != null)
            {
                mediaServList.print(_out, "mediaServList", _level);
            }        

            if (routeingServList != null)
            {
                routeingServList.print(_out, "routeingServList", _level);
            }        

            if (physDevServList != null)
            {
                physDevServList.print(_out, "physDevServList", _level);
            }        

            if (logicalServList != null)
            {
                logicalServList.print(_out, "logicalServList", _level);
            }        

            if (iOServicesServList != null)
            {
                // The label is the XML name IOServicesServList, so the dump uses the same names as
                // the encoded XML.
                iOServicesServList.print(_out, "IOServicesServList", _level);
            }        

            if (dataCollectionServList != null)
            {
                dataCollectionServList.print(_out, "dataCollectionServList", _level);
            }        

            if (voiceServList != null)
            {
                voiceServList.print(_out, "voiceServList", _level);
            }        

            if (cDRServList != null)
            {
                // The label CDRServList keeps the XML element's capitalisation rather than the
                // field's.
                cDRServList.print(_out, "CDRServList", _level);
            }        

            if (vendorSpecificServList != null)
            {
                vendorSpecificServList.print(_out, "vendorSpecificServList", _level);
            }        
        
        }
    
        // XBPrintable interface method for type values
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            // Example at level 1 with name "x": one indent, then "x = {", the members at level 2,
            // then "}" indented at level 1. An empty name prints " {" instead.
            XBUtil.indent(_out, _level);
            // _varName must not be null, since its Length is read.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine (" {");
            }
            // Namespaces, attributes and content all print one level deeper than the braces.
            printNamespaces(_out, _level+1);
        
            printAttrs(_out, _level+1);            
            printContent(_out, _level+1);
        
            // The closing brace uses the original level, so it lines up with the opening line.
            XBUtil.indent(_out, _level);
            _out.WriteLine ("}");
        }
    }
}
