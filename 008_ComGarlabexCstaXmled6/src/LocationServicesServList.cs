/*
 * Reads and writes one XML complex type made of twelve optional child elements, and prints it as
 * an indented text listing. Each child element is held in its own field, and a null field means
 * the element is absent: getters throw on it, isSet methods test it, and encoding and printing
 * skip it. decode reads the element's namespaces and attributes, then hands off to decodeContent,
 * which walks the children in one fixed sequence and fills the matching fields. encode writes an
 * xsi:type when needed and then calls encodeContent, which emits the set fields in that same
 * sequence, so the written order matches the order decodeContent expects. print frames the output
 * of printNamespaces, printAttrs and printContent with header and footer lines, one indent level
 * deeper.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// The attribute hooks validateAttrs, decodeAttr, encodeAttrs and printAttrs are virtual and empty
/// here, so a derived type can add attribute handling by overriding them without touching the
/// child-element logic.
/// </summary>
public class LocationServicesServList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// Set by decode from checkEmptyElement before the attributes are read, and read by
    /// decodeContent; when true, decodeContent reads no children and returns false. The value stays
    /// on the instance, so a direct call to decodeContent uses whatever the last decode left here.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Leaves all twelve child fields null, so a fresh instance encodes no child elements and every
    /// getter throws until its setter runs.
    /// </summary>
    public LocationServicesServList () {}
    /// <summary>
    /// encode compares this name with the caller's declared type to decide whether an xsi:type
    /// attribute must be written.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378846311));
    /// <summary>
    /// Twelve qualified names, indexed 0 to 11 in the same order as the fields below and as the
    /// checks in decodeContent. Only the index ties a name to its field, so reordering this array
    /// changes which field an element decodes into. Every entry uses the same namespace argument as
    /// XSD_TYPE.
    /// </summary>
    protected static Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378846280)), new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378846243)), new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378846210)), new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378846693)), new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378846670)), new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378847159)), new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378846642)), new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378846611)), new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378846581)), new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378846556)), new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378846466)), new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378839780)) };
    /// <summary>
    /// Child at particleInfo[0], the first one in the sequence; null means absent. The getter,
    /// isSet test, setter and property that follow set the pattern that every child field in this
    /// class repeats.
    /// </summary>
    protected GetLocationInformationCaps _getLocationInformation;
    /// <summary>
    /// Throws XBException instead of returning null, so a caller that may meet an absent element
    /// should call isSet_getLocationInformation first.
    /// </summary>
    public GetLocationInformationCaps get_getLocationInformation () {
        if (_getLocationInformation == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378811611));
        }
        return _getLocationInformation;
    }
    /// <summary>
    /// The only accessor that never throws; encodeContent and printContent apply the same null test
    /// directly to the field.
    /// </summary>
    public bool isSet_getLocationInformation () {
        return _getLocationInformation != null;
    }
    /// <summary>
    /// Accepts null, which marks the element absent again, so encode and print then omit it.
    /// </summary>
    public void set_getLocationInformation (GetLocationInformationCaps value) {
        _getLocationInformation = value;
    }
    /// <summary>
    /// Behaves the same as the get_/set_ pair: the getter throws the same exception with the same
    /// message key, and the setter stores null as well.
    /// </summary>
    public GetLocationInformationCaps _getLocationInformationProperty {
        get {
            if (_getLocationInformation == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378811611));
            }
            return _getLocationInformation;
        }
        set { _getLocationInformation = value; }
    }
    /// <summary>
    /// Child at particleInfo[1]; it is decoded only after index 0 has been checked, and it is
    /// encoded second.
    /// </summary>
    protected SetLocationInformationCaps _setLocationInformation;
    public SetLocationInformationCaps get_setLocationInformation () {
        if (_setLocationInformation == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839806));
        }
        return _setLocationInformation;
    }
    public bool isSet_setLocationInformation () {
        return _setLocationInformation != null;
    }
    public void set_setLocationInformation (SetLocationInformationCaps value) {
        _setLocationInformation = value;
    }
    public SetLocationInformationCaps _setLocationInformationProperty {
        get {
            if (_setLocationInformation == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839806));
            }
            return _setLocationInformation;
        }
        set { _setLocationInformation = value; }
    }
    /// <summary>
    /// Child at particleInfo[2], using the same null-means-absent accessor pattern.
    /// </summary>
    protected LocationTrackingSessionResumedCaps locationTrackingSessionResumed;
    public LocationTrackingSessionResumedCaps getLocationTrackingSessionResumed () {
        if (locationTrackingSessionResumed == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839722));
        }
        return locationTrackingSessionResumed;
    }
    public bool isSetLocationTrackingSessionResumed () {
        return locationTrackingSessionResumed != null;
    }
    public void setLocationTrackingSessionResumed (LocationTrackingSessionResumedCaps value) {
        locationTrackingSessionResumed = value;
    }
    public LocationTrackingSessionResumedCaps LocationTrackingSessionResumed {
        get {
            if (locationTrackingSessionResumed == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839722));
            }
            return locationTrackingSessionResumed;
        }
        set { locationTrackingSessionResumed = value; }
    }
    /// <summary>
    /// Child at particleInfo[3].
    /// </summary>
    protected LocationTrackingSessionSuspendedCaps locationTrackingSessionSuspended;
    public LocationTrackingSessionSuspendedCaps getLocationTrackingSessionSuspended () {
        if (locationTrackingSessionSuspended == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839707));
        }
        return locationTrackingSessionSuspended;
    }
    public bool isSetLocationTrackingSessionSuspended () {
        return locationTrackingSessionSuspended != null;
    }
    public void setLocationTrackingSessionSuspended (LocationTrackingSessionSuspendedCaps value) {
        locationTrackingSessionSuspended = value;
    }
    public LocationTrackingSessionSuspendedCaps LocationTrackingSessionSuspended {
        get {
            if (locationTrackingSessionSuspended == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839707));
            }
            return locationTrackingSessionSuspended;
        }
        set { locationTrackingSessionSuspended = value; }
    }
    /// <summary>
    /// Child at particleInfo[4].
    /// </summary>
    protected ResumeLocationTrackingSessionCaps resumeLocationTrackingSession;
    public ResumeLocationTrackingSessionCaps getResumeLocationTrackingSession () {
        if (resumeLocationTrackingSession == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839634));
        }
        return resumeLocationTrackingSession;
    }
    public bool isSetResumeLocationTrackingSession () {
        return resumeLocationTrackingSession != null;
    }
    public void setResumeLocationTrackingSession (ResumeLocationTrackingSessionCaps value) {
        resumeLocationTrackingSession = value;
    }
    public ResumeLocationTrackingSessionCaps ResumeLocationTrackingSession {
        get {
            if (resumeLocationTrackingSession == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839634));
            }
            return resumeLocationTrackingSession;
        }
        set { resumeLocationTrackingSession = value; }
    }
    /// <summary>
    /// Child at particleInfo[5].
    /// </summary>
    protected LocationInformationReportCaps locationInformationReport;
    public LocationInformationReportCaps getLocationInformationReport () {
        if (locationInformationReport == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378847177));
        }
        return locationInformationReport;
    }
    public bool isSetLocationInformationReport () {
        return locationInformationReport != null;
    }
    public void setLocationInformationReport (LocationInformationReportCaps value) {
        locationInformationReport = value;
    }
    public LocationInformationReportCaps LocationInformationReport {
        get {
            if (locationInformationReport == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378847177));
            }
            return locationInformationReport;
        }
        set { locationInformationReport = value; }
    }
    /// <summary>
    /// Child at particleInfo[6].
    /// </summary>
    protected StartLocationTrackingSessionCaps startLocationTrackingSession;
    public StartLocationTrackingSessionCaps getStartLocationTrackingSession () {
        if (startLocationTrackingSession == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839556));
        }
        return startLocationTrackingSession;
    }
    public bool isSetStartLocationTrackingSession () {
        return startLocationTrackingSession != null;
    }
    public void setStartLocationTrackingSession (StartLocationTrackingSessionCaps value) {
        startLocationTrackingSession = value;
    }
    public StartLocationTrackingSessionCaps StartLocationTrackingSession {
        get {
            if (startLocationTrackingSession == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839556));
            }
            return startLocationTrackingSession;
        }
        set { startLocationTrackingSession = value; }
    }
    /// <summary>
    /// Child at particleInfo[7].
    /// </summary>
    protected StopLocationTrackingSessionCaps stopLocationTrackingSession;
    public StopLocationTrackingSessionCaps getStopLocationTrackingSession () {
        if (stopLocationTrackingSession == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378840051));
        }
        return stopLocationTrackingSession;
    }
    public bool isSetStopLocationTrackingSession () {
        return stopLocationTrackingSession != null;
    }
    public void setStopLocationTrackingSession (StopLocationTrackingSessionCaps value) {
        stopLocationTrackingSession = value;
    }
    public StopLocationTrackingSessionCaps StopLocationTrackingSession {
        get {
            if (stopLocationTrackingSession == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378840051));
            }
            return stopLocationTrackingSession;
        }
        set { stopLocationTrackingSession = value; }
    }
    /// <summary>
    /// Child at particleInfo[8].
    /// </summary>
    protected SuspendLocationTrackingSessionCaps suspendLocationTrackingSession;
    public SuspendLocationTrackingSessionCaps getSuspendLocationTrackingSession () {
        if (suspendLocationTrackingSession == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839971));
        }
        return suspendLocationTrackingSession;
    }
    public bool isSetSuspendLocationTrackingSession () {
        return suspendLocationTrackingSession != null;
    }
    public void setSuspendLocationTrackingSession (SuspendLocationTrackingSessionCaps value) {
        suspendLocationTrackingSession = value;
    }
    public SuspendLocationTrackingSessionCaps SuspendLocationTrackingSession {
        get {
            if (suspendLocationTrackingSession == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839971));
            }
            return suspendLocationTrackingSession;
        }
        set { suspendLocationTrackingSession = value; }
    }
    /// <summary>
    /// Child at particleInfo[9].
    /// </summary>
    protected GetLocationTrackingCapabilitiesCaps _getLocationTrackingCapabilities;
    public GetLocationTrackingCapabilitiesCaps get_getLocationTrackingCapabilities () {
        if (_getLocationTrackingCapabilities == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378813161));
        }
        return _getLocationTrackingCapabilities;
    }
    public bool isSet_getLocationTrackingCapabilities () {
        return _getLocationTrackingCapabilities != null;
    }
    public void set_getLocationTrackingCapabilities (GetLocationTrackingCapabilitiesCaps value) {
        _getLocationTrackingCapabilities = value;
    }
    public GetLocationTrackingCapabilitiesCaps _getLocationTrackingCapabilitiesProperty {
        get {
            if (_getLocationTrackingCapabilities == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378813161));
            }
            return _getLocationTrackingCapabilities;
        }
        set { _getLocationTrackingCapabilities = value; }
    }
    /// <summary>
    /// Child at particleInfo[10].
    /// </summary>
    protected GetLocationTrackingSessionsCaps _getLocationTrackingSessions;
    public GetLocationTrackingSessionsCaps get_getLocationTrackingSessions () {
        if (_getLocationTrackingSessions == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378814426));
        }
        return _getLocationTrackingSessions;
    }
    public bool isSet_getLocationTrackingSessions () {
        return _getLocationTrackingSessions != null;
    }
    public void set_getLocationTrackingSessions (GetLocationTrackingSessionsCaps value) {
        _getLocationTrackingSessions = value;
    }
    public GetLocationTrackingSessionsCaps _getLocationTrackingSessionsProperty {
        get {
            if (_getLocationTrackingSessions == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378814426));
            }
            return _getLocationTrackingSessions;
        }
        set { _getLocationTrackingSessions = value; }
    }
    /// <summary>
    /// Child at particleInfo[11], the last one in the sequence; its decode block is the only one
    /// that does not refresh lname and ns afterwards.
    /// </summary>
    protected LocationSessionInfoCaps locationSessionInfo;
    public LocationSessionInfoCaps getLocationSessionInfo () {
        if (locationSessionInfo == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839960));
        }
        return locationSessionInfo;
    }
    public bool isSetLocationSessionInfo () {
        return locationSessionInfo != null;
    }
    public void setLocationSessionInfo (LocationSessionInfoCaps value) {
        locationSessionInfo = value;
    }
    public LocationSessionInfoCaps LocationSessionInfo {
        get {
            if (locationSessionInfo == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378839960));
            }
            return locationSessionInfo;
        }
        set { locationSessionInfo = value; }
    }
    /// <summary>
    /// Nothing is checked here. decode passes null for the presence flags, so an override must
    /// handle a null array.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}
    /// <summary>
    /// Returns false for every attribute, and decode ignores the result, so any attribute outside
    /// the two skipped namespaces is read and dropped without error.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
        return false;
    }
    /// <summary>
    /// Writes nothing. encode calls it after the xsi:type and before the content, so any attribute
    /// an override writes comes before the first child start tag.
    /// </summary>
    protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {}
    /// <summary>
    /// Reads the children as an ordered sequence of optional elements and checks each name exactly
    /// once, top to bottom. Example: children named by particleInfo[1] then [4]. Check 0 fails,
    /// check 1 matches and decodes, and the reader moves to [4]. Checks 2 and 3 fail, check 4
    /// matches, and no element remains, so res ends false. Fields whose element is not found keep
    /// whatever values they already held, because nothing here clears them.
    /// </summary>
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
        try {
            bool res;
            // An empty element has no children, so the reader is not advanced and all twelve
            // checks short-circuit on res.
            if (elementEmpty)
                res = false;
            else
                res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
            // A true res means the reader is on a child element; its local name and namespace are
            // captured once here and refreshed only after a match.
            if (res) {
                String lname = null;
                String ns = null;
                lname = reader.LocalName;
                ns = reader.NamespaceURI;
                // Each block tests res first, so once the content runs out, every later check is
                // skipped without reading the reader again.
                if (res && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, lname)) {
                    // A new instance is created for each match, so a child object held before this
                    // decode is replaced, not updated in place.
                    _getLocationInformation = new GetLocationInformationCaps();
                    // The child's schema location attributes are handed to the context while the
                    // reader is still on the child's start tag, before the child's own decode
                    // moves past it.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Decodes the child as neither nilled nor defaulted, whatever the child
                    // element carries.
                    _getLocationInformation.decode (reader, xbContext, false, false);
                    // Advances to the next element; if none remains, res turns false and every
                    // later check short-circuits.
                    res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (res) {
                        lname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                // If this element appeared before particleInfo[0], check 0 has already run, so the
                // earlier element is left unread and causes the unexpected-element error below.
                if (res && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, lname)) {
                    _setLocationInformation = new SetLocationInformationCaps();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    _setLocationInformation.decode (reader, xbContext, false, false);
                    res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (res) {
                        lname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (res && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, lname)) {
                    locationTrackingSessionResumed = new LocationTrackingSessionResumedCaps();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    locationTrackingSessionResumed.decode (reader, xbContext, false, false);
                    res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (res) {
                        lname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (res && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], ns, lname)) {
                    locationTrackingSessionSuspended = new LocationTrackingSessionSuspendedCaps();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    locationTrackingSessionSuspended.decode (reader, xbContext, false, false);
                    res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (res) {
                        lname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                // A second copy of an element already matched also falls through here, because
                // each check runs once; with decodeAllContent true, that copy becomes the leftover
                // element that throws.
                if (res && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], ns, lname)) {
                    resumeLocationTrackingSession = new ResumeLocationTrackingSessionCaps();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    resumeLocationTrackingSession.decode (reader, xbContext, false, false);
                    res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (res) {
                        lname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (res && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], ns, lname)) {
                    locationInformationReport = new LocationInformationReportCaps();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    locationInformationReport.decode (reader, xbContext, false, false);
                    res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (res) {
                        lname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (res && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], ns, lname)) {
                    startLocationTrackingSession = new StartLocationTrackingSessionCaps();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    startLocationTrackingSession.decode (reader, xbContext, false, false);
                    res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (res) {
                        lname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (res && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], ns, lname)) {
                    stopLocationTrackingSession = new StopLocationTrackingSessionCaps();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    stopLocationTrackingSession.decode (reader, xbContext, false, false);
                    res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (res) {
                        lname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (res && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], ns, lname)) {
                    suspendLocationTrackingSession = new SuspendLocationTrackingSessionCaps();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    suspendLocationTrackingSession.decode (reader, xbContext, false, false);
                    res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (res) {
                        lname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (res && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], ns, lname)) {
                    _getLocationTrackingCapabilities = new GetLocationTrackingCapabilitiesCaps();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    _getLocationTrackingCapabilities.decode (reader, xbContext, false, false);
                    res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (res) {
                        lname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (res && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], ns, lname)) {
                    _getLocationTrackingSessions = new GetLocationTrackingSessionsCaps();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    _getLocationTrackingSessions.decode (reader, xbContext, false, false);
                    res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (res) {
                        lname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                // The last check in the sequence; any element still present after it can only be a
                // leftover.
                if (res && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], ns, lname)) {
                    locationSessionInfo = new LocationSessionInfoCaps();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    locationSessionInfo.decode (reader, xbContext, false, false);
                    // lname and ns are not refreshed here because no later check reads them; only
                    // res matters from this point.
                    res = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                }
                // With decodeAllContent true, any element still under the reader after all twelve
                // checks is rejected: an unknown name, one out of sequence, or a repeat. With
                // decodeAllContent false, the method instead returns true and leaves the reader on
                // that element for the caller.
                if (decodeAllContent) {
                    if (res) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return res;
        } catch (System.Xml.XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException (e.ToString(), e);
        }
    }
    /// <summary>
    /// Emits each non-null field as a child element in particleInfo order, using the same name keys
    /// as particleInfo. Every child uses the namespace URI and prefix from _call_detail_record.
    /// Absent fields produce no output at all, not even an empty element.
    /// </summary>
    protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        if (_getLocationInformation != null) {
            encoder.encodeStartElement (j.fl(-378846280), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // Passes a null declared type and ignoreContent false, so the child writes its full
            // content. In this class's own encode, a null declared type means no xsi:type
            // attribute is written.
            _getLocationInformation.encode (encoder, xbContext, null, false);
            // Each start tag is closed right after its child's content, which keeps the element
            // nesting balanced.
            encoder.encodeEndElement ();
        }
        if (_setLocationInformation != null) {
            // Same start, encode and end pattern for particleInfo[1]. Moving any of these blocks
            // would break the sequence that decodeContent accepts.
            encoder.encodeStartElement (j.fl(-378846243), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            _setLocationInformation.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (locationTrackingSessionResumed != null) {
            encoder.encodeStartElement (j.fl(-378846210), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            locationTrackingSessionResumed.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (locationTrackingSessionSuspended != null) {
            encoder.encodeStartElement (j.fl(-378846693), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            locationTrackingSessionSuspended.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (resumeLocationTrackingSession != null) {
            encoder.encodeStartElement (j.fl(-378846670), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            resumeLocationTrackingSession.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (locationInformationReport != null) {
            encoder.encodeStartElement (j.fl(-378847159), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            locationInformationReport.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (startLocationTrackingSession != null) {
            encoder.encodeStartElement (j.fl(-378846642), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            startLocationTrackingSession.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (stopLocationTrackingSession != null) {
            encoder.encodeStartElement (j.fl(-378846611), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            stopLocationTrackingSession.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (suspendLocationTrackingSession != null) {
            encoder.encodeStartElement (j.fl(-378846581), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            suspendLocationTrackingSession.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (_getLocationTrackingCapabilities != null) {
            encoder.encodeStartElement (j.fl(-378846556), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            _getLocationTrackingCapabilities.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (_getLocationTrackingSessions != null) {
            encoder.encodeStartElement (j.fl(-378846466), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            _getLocationTrackingSessions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (locationSessionInfo != null) {
            // The last child written, matching the last check in decodeContent.
            encoder.encodeStartElement (j.fl(-378839780), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            locationSessionInfo.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }
    /// <summary>
    /// The order of steps matters: namespaces first, then the emptiness check, then the attributes,
    /// then the content. checkEmptyElement runs before the attribute loop moves the reader onto the
    /// attributes, and decodeContent later relies on the flag it sets.
    /// </summary>
    public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces (reader);
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        // Visits every attribute on the element. The reader is positioned on each attribute in
        // turn, so its value, namespace, local name and prefix are copied before it moves on.
        for (bool attrOK = reader.MoveToFirstAttribute(); attrOK; attrOK = reader.MoveToNextAttribute()) {
            String attrText = reader.Value;
            String attrNS = reader.NamespaceURI;
            String attrLocal = reader.LocalName;
            String attrPrefix = reader.Prefix;
            // Attributes in either of two fixed namespaces are skipped; every other attribute goes
            // to decodeAttr, whose result is not used.
            if (attrNS.CompareTo(j.fl(-378884285)) != 0 && attrNS.CompareTo(j.fl(-378884205)) != 0) {
                decodeAttr (attrLocal, attrNS, attrPrefix, attrText, null, xbContext);
            }
        }
        // Called with null flags because this class tracks no attribute presence.
        validateAttrs (null);
        // A nilled element must have no content, so decodeContent is not called and all child
        // fields keep their existing values.
        if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        } else {
            // Passes true, so an unexpected or out-of-sequence child element raises an exception
            // instead of being left unread.
            decodeContent (reader, xbContext, true);
        }
    }
    /// <summary>
    /// Writes namespaces first, then an optional xsi:type, then attributes, then either the content
    /// or a single fixed marker attribute. The caller opens and closes the surrounding element, as
    /// encodeContent does for each child.
    /// </summary>
    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces (encoder);
        // Example: a null declared type, or one equal to XSD_TYPE, writes no xsi:type; any other
        // declared type makes this element announce its real type.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        // When true, one fixed attribute is written in place of the children, and no set field is
        // emitted.
        if (ignoreContent) {
            encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        } else {
            encodeContent (encoder, xbContext);
        }
    }
    /// <summary>
    /// This type has no attributes to print, so print's attribute step adds no lines.
    /// </summary>
    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {}
    /// <summary>
    /// Each set field prints itself under a label at the level it receives, which print sets to its
    /// own level plus one. Absent fields print nothing, so an instance with no fields set prints
    /// only print's header and footer lines.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) {
        if (_getLocationInformation != null) {
            // The label key here differs from the one encodeContent uses for this child, so the
            // printed label need not be the element name.
            _getLocationInformation.print (_out, j.fl(-378811527), _level);
        }
        if (_setLocationInformation != null) {
            _setLocationInformation.print (_out, j.fl(-378839936), _level);
        }
        if (locationTrackingSessionResumed != null) {
            locationTrackingSessionResumed.print (_out, j.fl(-378846210), _level);
        }
        if (locationTrackingSessionSuspended != null) {
            locationTrackingSessionSuspended.print (_out, j.fl(-378846693), _level);
        }
        if (resumeLocationTrackingSession != null) {
            resumeLocationTrackingSession.print (_out, j.fl(-378846670), _level);
        }
        if (locationInformationReport != null) {
            locationInformationReport.print (_out, j.fl(-378847159), _level);
        }
        if (startLocationTrackingSession != null) {
            startLocationTrackingSession.print (_out, j.fl(-378846642), _level);
        }
        if (stopLocationTrackingSession != null) {
            stopLocationTrackingSession.print (_out, j.fl(-378846611), _level);
        }
        if (suspendLocationTrackingSession != null) {
            suspendLocationTrackingSession.print (_out, j.fl(-378846581), _level);
        }
        if (_getLocationTrackingCapabilities != null) {
            _getLocationTrackingCapabilities.print (_out, j.fl(-378813152), _level);
        }
        if (_getLocationTrackingSessions != null) {
            _getLocationTrackingSessions.print (_out, j.fl(-378814345), _level);
        }
        if (locationSessionInfo != null) {
            locationSessionInfo.print (_out, j.fl(-378839780), _level);
        }
    }
    /// <summary>
    /// _varName must not be null, because its Length is read. An empty name selects a different
    /// header line from a named one. Example: at level 2, the header and footer lines are indented
    /// at level 2, and the namespaces, attributes and children are printed at level 3.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        } else {
            _out.WriteLine(j.fl(-378884999));
        }
        // Namespaces, attributes and content are printed in that fixed order, each one level
        // deeper than the header.
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        // The footer is indented back to the caller's level, so nested prints line up with their
        // own headers.
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }
} // end class LocationServicesServList
} // end namespace Com.Garlabex.Csta.Xmled6
