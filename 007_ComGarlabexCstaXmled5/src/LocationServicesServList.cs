/*
 * Holds one XML complex type whose content is a fixed sequence of twelve optional child elements,
 * each carried by its own capability object, and converts it between XML and objects. decode reads
 * the namespace declarations and attributes, then hands the reader to decodeContent, which walks
 * the children in the order listed in particleInfo. encodeContent writes them back in the same
 * order, and print with printContent writes an indented text dump. Each child is reached through a
 * getter that throws when the child is absent, an isSet test, a setter, and a property that shares
 * the same field. Nothing is shared between instances except the static name tables.
 */
namespace Com.Garlabex.Csta.Xmled5
{

using System;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Each of the twelve children is stored in one protected field; null means the element is absent.
/// That field is what the getters, decodeContent, encodeContent and printContent all test.
/// </summary>
public class LocationServicesServList : XBComplexType , XBPrintable {

    public LocationServicesServList() {}

    /// <summary>
    /// Qualified name of this schema type. encode compares it with the declared element type to
    /// decide whether to write an explicit type attribute. Every entry of particleInfo uses the
    /// same namespace argument.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
          j.fl(377624881),
          j.fl(377745454));

    /// <summary>
    /// Set by decode before any attribute is read and consulted by decodeContent, which skips
    /// reading children when it is true. decodeContent therefore depends on decode having set it
    /// first for the current element.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Null until it is set by a setter, by the property, or by decoding a matching child element;
    /// assigning null removes the child again.
    /// </summary>
    protected GetLocationInformationCaps _getLocationInformation;

    protected SetLocationInformationCaps _setLocationInformation;

    protected LocationTrackingSessionResumedCaps locationTrackingSessionResumed;

    protected LocationTrackingSessionSuspendedCaps locationTrackingSessionSuspended;

    protected ResumeLocationTrackingSessionCaps resumeLocationTrackingSession;

    protected LocationInformationReportCaps locationInformationReport;

    protected StartLocationTrackingSessionCaps startLocationTrackingSession;

    protected StopLocationTrackingSessionCaps stopLocationTrackingSession;

    protected SuspendLocationTrackingSessionCaps suspendLocationTrackingSession;

    protected GetLocationTrackingCapabilitiesCaps _getLocationTrackingCapabilities;

    protected GetLocationTrackingSessionsCaps _getLocationTrackingSessions;

    protected LocationSessionInfoCaps locationSessionInfo;

    /// <summary>
    /// Expected child names, in schema order. Index i is the i-th check in decodeContent, and the
    /// local names match those written by encodeContent, so reordering this array changes which
    /// elements are accepted.
    /// </summary>
    protected static Object [] particleInfo = {
         new XBQualifiedName(j.fl(377624881), j.fl(377745423)), new XBQualifiedName(j.fl(377624881), j.fl(377745634)), new XBQualifiedName(j.fl(377624881), j.fl(377745605)), new XBQualifiedName(j.fl(377624881), j.fl(377745568)), new XBQualifiedName(j.fl(377624881), j.fl(377745545)), new XBQualifiedName(j.fl(377624881), j.fl(377745790)), new XBQualifiedName(j.fl(377624881), j.fl(377746293)), new XBQualifiedName(j.fl(377624881), j.fl(377746258)), new XBQualifiedName(j.fl(377624881), j.fl(377746224)), new XBQualifiedName(j.fl(377624881), j.fl(377746203)), new XBQualifiedName(j.fl(377624881), j.fl(377746373)),
         new XBQualifiedName(j.fl(377624881), j.fl(377746339))};

    /// <summary>
    /// Throws XBException instead of returning null when the child is absent, so callers that are
    /// unsure should call isSet_getLocationInformation first.
    /// </summary>
    public GetLocationInformationCaps get_getLocationInformation() {
        if (_getLocationInformation == null)
        {
          throw new XBException(j.fl(377715991));
        }
        return _getLocationInformation;
    }

    /// <summary>
    /// Only tests the field; the getter and property throw in the same case where this returns
    /// false.
    /// </summary>
    public bool isSet_getLocationInformation() {
        return (_getLocationInformation != null);
    }

    /// <summary>
    /// Accepts null, which clears the child, so encodeContent and printContent then skip it.
    /// </summary>
    public void set_getLocationInformation( GetLocationInformationCaps value) {
       this._getLocationInformation = value;
    }

    /// <summary>
    /// Wraps the same field as the get and set methods above, including the throw on an absent
    /// value, so both access styles stay consistent.
    /// </summary>
    public GetLocationInformationCaps _getLocationInformationProperty {
    
        get {
            if (_getLocationInformation == null)
            {
                throw new XBException(j.fl(377715991));
            }
            return _getLocationInformation;
        }
        set {
          this._getLocationInformation = value;
        }
    }

    /// <summary>
    /// Same pattern as the first child: throws when absent, so test with
    /// isSet_setLocationInformation first.
    /// </summary>
    public SetLocationInformationCaps get_setLocationInformation() {
        if (_setLocationInformation == null)
        {
          throw new XBException(j.fl(377746361));
        }
        return _setLocationInformation;
    }

    public bool isSet_setLocationInformation() {
        return (_setLocationInformation != null);
    }

    public void set_setLocationInformation( SetLocationInformationCaps value) {
       this._setLocationInformation = value;
    }

    public SetLocationInformationCaps _setLocationInformationProperty {
    
        get {
            if (_setLocationInformation == null)
            {
                throw new XBException(j.fl(377746361));
            }
            return _setLocationInformation;
        }
        set {
          this._setLocationInformation = value;
        }
    }

    /// <summary>
    /// Throws XBException with its own message when no such child was set or decoded.
    /// </summary>
    public LocationTrackingSessionResumedCaps getLocationTrackingSessionResumed() {
        if (locationTrackingSessionResumed == null)
        {
          throw new XBException(j.fl(377746029));
        }
        return locationTrackingSessionResumed;
    }

    public bool isSetLocationTrackingSessionResumed() {
        return (locationTrackingSessionResumed != null);
    }

    public void setLocationTrackingSessionResumed( LocationTrackingSessionResumedCaps value) {
       this.locationTrackingSessionResumed = value;
    }

    public LocationTrackingSessionResumedCaps LocationTrackingSessionResumed {
    
        get {
            if (locationTrackingSessionResumed == null)
            {
                throw new XBException(j.fl(377746029));
            }
            return locationTrackingSessionResumed;
        }
        set {
          this.locationTrackingSessionResumed = value;
        }
    }

    public LocationTrackingSessionSuspendedCaps getLocationTrackingSessionSuspended() {
        if (locationTrackingSessionSuspended == null)
        {
          throw new XBException(j.fl(377746010));
        }
        return locationTrackingSessionSuspended;
    }

    public bool isSetLocationTrackingSessionSuspended() {
        return (locationTrackingSessionSuspended != null);
    }

    public void setLocationTrackingSessionSuspended( LocationTrackingSessionSuspendedCaps value) {
       this.locationTrackingSessionSuspended = value;
    }

    public LocationTrackingSessionSuspendedCaps LocationTrackingSessionSuspended {
    
        get {
            if (locationTrackingSessionSuspended == null)
            {
                throw new XBException(j.fl(377746010));
            }
            return locationTrackingSessionSuspended;
        }
        set {
          this.locationTrackingSessionSuspended = value;
        }
    }

    public ResumeLocationTrackingSessionCaps getResumeLocationTrackingSession() {
        if (resumeLocationTrackingSession == null)
        {
          throw new XBException(j.fl(377745941));
        }
        return resumeLocationTrackingSession;
    }

    public bool isSetResumeLocationTrackingSession() {
        return (resumeLocationTrackingSession != null);
    }

    public void setResumeLocationTrackingSession( ResumeLocationTrackingSessionCaps value) {
       this.resumeLocationTrackingSession = value;
    }

    public ResumeLocationTrackingSessionCaps ResumeLocationTrackingSession {
    
        get {
            if (resumeLocationTrackingSession == null)
            {
                throw new XBException(j.fl(377745941));
            }
            return resumeLocationTrackingSession;
        }
        set {
          this.resumeLocationTrackingSession = value;
        }
    }

    /// <summary>
    /// Like the other getters, this never returns null; an absent child surfaces as an XBException.
    /// </summary>
    public LocationInformationReportCaps getLocationInformationReport() {
        if (locationInformationReport == null)
        {
          throw new XBException(j.fl(377749132));
        }
        return locationInformationReport;
    }

    public bool isSetLocationInformationReport() {
        return (locationInformationReport != null);
    }

    public void setLocationInformationReport( LocationInformationReportCaps value) {
       this.locationInformationReport = value;
    }

    public LocationInformationReportCaps LocationInformationReport {
    
        get {
            if (locationInformationReport == null)
            {
                throw new XBException(j.fl(377749132));
            }
            return locationInformationReport;
        }
        set {
          this.locationInformationReport = value;
        }
    }

    public StartLocationTrackingSessionCaps getStartLocationTrackingSession() {
        if (startLocationTrackingSession == null)
        {
          throw new XBException(j.fl(377746115));
        }
        return startLocationTrackingSession;
    }

    public bool isSetStartLocationTrackingSession() {
        return (startLocationTrackingSession != null);
    }

    public void setStartLocationTrackingSession( StartLocationTrackingSessionCaps value) {
       this.startLocationTrackingSession = value;
    }

    public StartLocationTrackingSessionCaps StartLocationTrackingSession {
    
        get {
            if (startLocationTrackingSession == null)
            {
                throw new XBException(j.fl(377746115));
            }
            return startLocationTrackingSession;
        }
        set {
          this.startLocationTrackingSession = value;
        }
    }

    public StopLocationTrackingSessionCaps getStopLocationTrackingSession() {
        if (stopLocationTrackingSession == null)
        {
          throw new XBException(j.fl(377746098));
        }
        return stopLocationTrackingSession;
    }

    public bool isSetStopLocationTrackingSession() {
        return (stopLocationTrackingSession != null);
    }

    public void setStopLocationTrackingSession( StopLocationTrackingSessionCaps value) {
       this.stopLocationTrackingSession = value;
    }

    public StopLocationTrackingSessionCaps StopLocationTrackingSession {
    
        get {
            if (stopLocationTrackingSession == null)
            {
                throw new XBException(j.fl(377746098));
            }
            return stopLocationTrackingSession;
        }
        set {
          this.stopLocationTrackingSession = value;
        }
    }

    public SuspendLocationTrackingSessionCaps getSuspendLocationTrackingSession() {
        if (suspendLocationTrackingSession == null)
        {
          throw new XBException(j.fl(377746786));
        }
        return suspendLocationTrackingSession;
    }

    public bool isSetSuspendLocationTrackingSession() {
        return (suspendLocationTrackingSession != null);
    }

    public void setSuspendLocationTrackingSession( SuspendLocationTrackingSessionCaps value) {
       this.suspendLocationTrackingSession = value;
    }

    public SuspendLocationTrackingSessionCaps SuspendLocationTrackingSession {
    
        get {
            if (suspendLocationTrackingSession == null)
            {
                throw new XBException(j.fl(377746786));
            }
            return suspendLocationTrackingSession;
        }
        set {
          this.suspendLocationTrackingSession = value;
        }
    }

    public GetLocationTrackingCapabilitiesCaps get_getLocationTrackingCapabilities() {
        if (_getLocationTrackingCapabilities == null)
        {
          throw new XBException(j.fl(377716569));
        }
        return _getLocationTrackingCapabilities;
    }

    public bool isSet_getLocationTrackingCapabilities() {
        return (_getLocationTrackingCapabilities != null);
    }

    public void set_getLocationTrackingCapabilities( GetLocationTrackingCapabilitiesCaps value) {
       this._getLocationTrackingCapabilities = value;
    }

    public GetLocationTrackingCapabilitiesCaps _getLocationTrackingCapabilitiesProperty {
    
        get {
            if (_getLocationTrackingCapabilities == null)
            {
                throw new XBException(j.fl(377716569));
            }
            return _getLocationTrackingCapabilities;
        }
        set {
          this._getLocationTrackingCapabilities = value;
        }
    }

    public GetLocationTrackingSessionsCaps get_getLocationTrackingSessions() {
        if (_getLocationTrackingSessions == null)
        {
          throw new XBException(j.fl(377713162));
        }
        return _getLocationTrackingSessions;
    }

    public bool isSet_getLocationTrackingSessions() {
        return (_getLocationTrackingSessions != null);
    }

    public void set_getLocationTrackingSessions( GetLocationTrackingSessionsCaps value) {
       this._getLocationTrackingSessions = value;
    }

    public GetLocationTrackingSessionsCaps _getLocationTrackingSessionsProperty {
    
        get {
            if (_getLocationTrackingSessions == null)
            {
                throw new XBException(j.fl(377713162));
            }
            return _getLocationTrackingSessions;
        }
        set {
          this._getLocationTrackingSessions = value;
        }
    }

    /// <summary>
    /// Getter for the last child in the sequence; throws when absent.
    /// </summary>
    public LocationSessionInfoCaps getLocationSessionInfo() {
        if (locationSessionInfo == null)
        {
          throw new XBException(j.fl(377746783));
        }
        return locationSessionInfo;
    }

    public bool isSetLocationSessionInfo() {
        return (locationSessionInfo != null);
    }

    public void setLocationSessionInfo( LocationSessionInfoCaps value) {
       this.locationSessionInfo = value;
    }

    public LocationSessionInfoCaps LocationSessionInfo {
    
        get {
            if (locationSessionInfo == null)
            {
                throw new XBException(j.fl(377746783));
            }
            return locationSessionInfo;
        }
        set {
          this.locationSessionInfo = value;
        }
    }

    /// <summary>
    /// Empty here because this type declares no attributes; it is virtual so a derived type can
    /// check required attributes after decode has read them all.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returning false reports the attribute as not recognised, and decode ignores that result, so
    /// any attribute outside the skipped namespaces is read and dropped.
    /// </summary>
    protected virtual bool decodeAttr(
                               String name,
                               String ns,
                               String prefix,
                               String text,
                               bool[] _attrPresenceFlags,
                               XBContext xbContext)
    {
        return false;
    }

    /// <summary>
    /// Writes nothing, since the type has no attributes of its own; encode calls it before either
    /// the content or the ignoreContent attribute.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Reads the children as an ordered sequence in which each of the twelve may appear at most
    /// once. Each check runs once, in particleInfo order, against whatever element the reader
    /// currently sits on. When an element matches, it is decoded, the reader moves on, and later
    /// checks only see later elements. Trace: children listed at indexes 2 and then 0 decode index
    /// 2, and the element for index 0 then matches no remaining check. The return value tells
    /// whether an element is still pending after the sequence.
    /// </summary>
    protected virtual bool decodeContent(
                                System.Xml.XmlTextReader reader,
                                XBContext xbContext,
                                bool decodeAllContent)
    {
        try
        {
          bool cont;
          // An empty element has no children, so the reader must not move; moving could consume a
          // sibling that belongs to the parent.
          if (elementEmpty == true)
          {
            cont = false;
          }
          else {
            // Positions the reader on the first child element, and returns false when there is
            // none, leaving cont false and skipping every check below.
            cont = XMLStreamHelper.moveToContentElement(reader);
          }
          // Fields whose elements are missing are not touched, so an instance reused for a second
          // decode keeps the values it had before.
          if (cont)
          {
            // The current element's name is cached here and refreshed after each consumed child,
            // so each later check compares against the element now under the reader.
            String reader_localName = null;
            String reader_namespaceURI = null;
            reader_localName = reader.LocalName;
            reader_namespaceURI = reader.NamespaceURI;
            // The cont test guards against checking names after the content has run out, when the
            // cached name is stale.
            if (cont &&
                XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[0], reader_namespaceURI, reader_localName))
            {
                this._getLocationInformation = new GetLocationInformationCaps();
                // Lets the context handle any schema-location attributes on the child before the
                // child decodes itself.
                xbContext.decodeSchemaLocationAttrs(reader);
                // Both trailing false arguments mean the child is neither nilled nor defaulted, so
                // its own content is decoded fully.
                _getLocationInformation.decode(reader, xbContext, false, false);
                // After the child has consumed its subtree this advances to the next sibling
                // element, if any, whose name the lines below then cache.
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont)
                {
                    reader_localName = reader.LocalName;
                    reader_namespaceURI = reader.NamespaceURI;
                }
            }
            // Checked even when index 0 did not match, which is what makes each earlier child
            // optional.
            if (cont &&
                XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[1], reader_namespaceURI, reader_localName))
            {
                this._setLocationInformation = new SetLocationInformationCaps();
                xbContext.decodeSchemaLocationAttrs(reader);
                _setLocationInformation.decode(reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont)
                {
                    reader_localName = reader.LocalName;
                    reader_namespaceURI = reader.NamespaceURI;
                }
            }
            if (cont &&
                XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[2], reader_namespaceURI, reader_localName))
            {
                this.locationTrackingSessionResumed = new LocationTrackingSessionResumedCaps();
                xbContext.decodeSchemaLocationAttrs(reader);
                locationTrackingSessionResumed.decode(reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont)
                {
                    reader_localName = reader.LocalName;
                    reader_namespaceURI = reader.NamespaceURI;
                }
            }
            if (cont &&
                XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[3], reader_namespaceURI, reader_localName))
            {
                this.locationTrackingSessionSuspended = new LocationTrackingSessionSuspendedCaps();
                xbContext.decodeSchemaLocationAttrs(reader);
                locationTrackingSessionSuspended.decode(reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont)
                {
                    reader_localName = reader.LocalName;
                    reader_namespaceURI = reader.NamespaceURI;
                }
            }
            if (cont &&
                XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[4], reader_namespaceURI, reader_localName))
            {
                this.resumeLocationTrackingSession = new ResumeLocationTrackingSessionCaps();
                xbContext.decodeSchemaLocationAttrs(reader);
                resumeLocationTrackingSession.decode(reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont)
                {
                    reader_localName = reader.LocalName;
                    reader_namespaceURI = reader.NamespaceURI;
                }
            }
            // Index 5; a child listed here cannot come before any of the five names checked above
            // without ending the sequence early.
            if (cont &&
                XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[5], reader_namespaceURI, reader_localName))
            {
                this.locationInformationReport = new LocationInformationReportCaps();
                xbContext.decodeSchemaLocationAttrs(reader);
                locationInformationReport.decode(reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont)
                {
                    reader_localName = reader.LocalName;
                    reader_namespaceURI = reader.NamespaceURI;
                }
            }
            if (cont &&
                XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[6], reader_namespaceURI, reader_localName))
            {
                this.startLocationTrackingSession = new StartLocationTrackingSessionCaps();
                xbContext.decodeSchemaLocationAttrs(reader);
                startLocationTrackingSession.decode(reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont)
                {
                    reader_localName = reader.LocalName;
                    reader_namespaceURI = reader.NamespaceURI;
                }
            }
            if (cont &&
                XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[7], reader_namespaceURI, reader_localName))
            {
                this.stopLocationTrackingSession = new StopLocationTrackingSessionCaps();
                xbContext.decodeSchemaLocationAttrs(reader);
                stopLocationTrackingSession.decode(reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont)
                {
                    reader_localName = reader.LocalName;
                    reader_namespaceURI = reader.NamespaceURI;
                }
            }
            if (cont &&
                XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[8], reader_namespaceURI, reader_localName))
            {
                this.suspendLocationTrackingSession = new SuspendLocationTrackingSessionCaps();
                xbContext.decodeSchemaLocationAttrs(reader);
                suspendLocationTrackingSession.decode(reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont)
                {
                    reader_localName = reader.LocalName;
                    reader_namespaceURI = reader.NamespaceURI;
                }
            }
            if (cont &&
                XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[9], reader_namespaceURI, reader_localName))
            {
                this._getLocationTrackingCapabilities = new GetLocationTrackingCapabilitiesCaps();
                xbContext.decodeSchemaLocationAttrs(reader);
                _getLocationTrackingCapabilities.decode(reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont)
                {
                    reader_localName = reader.LocalName;
                    reader_namespaceURI = reader.NamespaceURI;
                }
            }
            if (cont &&
                XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[10], reader_namespaceURI, reader_localName))
            {
                this._getLocationTrackingSessions = new GetLocationTrackingSessionsCaps();
                xbContext.decodeSchemaLocationAttrs(reader);
                _getLocationTrackingSessions.decode(reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont)
                {
                    reader_localName = reader.LocalName;
                    reader_namespaceURI = reader.NamespaceURI;
                }
            }
            // Last possible child; after it no name is compared, so the cached name is not
            // refreshed.
            if (cont &&
                XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[11], reader_namespaceURI, reader_localName))
            {
                this.locationSessionInfo = new LocationSessionInfoCaps();
                xbContext.decodeSchemaLocationAttrs(reader);
                locationSessionInfo.decode(reader, xbContext, false, false);
                // cont now tells whether anything follows the last child, which the check below
                // turns into an error.
                cont = XMLStreamHelper.moveToContentElement(reader);
            }
            // With decodeAllContent true, any element left over is an error: out of order,
            // repeated, or unknown. With false, it is left for the caller, who sees it through the
            // return value.
            if (decodeAllContent)
            {
                if (cont)
                {
                    // Reports the element still under the reader, which is the first one that fit
                    // no remaining position in the sequence.
                    throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                }
            }
          }
          // True only if an element is still pending, which can happen only when decodeAllContent
          // was false.
          return cont;
        }
        catch (System.Xml.XmlException e)
        {
          // Parser errors are rethrown as XBException with the original as the inner exception, so
          // callers only have to catch one exception type.
          throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes each present child as a start element, its own encoded body and an end element, in
    /// the same order that decodeContent expects, so output from here can be decoded again. Absent
    /// children are skipped without leaving any placeholder.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // Null fields are skipped entirely; no empty element is written for them.
        if (_getLocationInformation != null)
        {
          // The local name is the same value as in particleInfo[0], so the decoder's first check
          // accepts it.
          encoder.encodeStartElement(j.fl(377745423),
              _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
          // A null declared type means the child's encode does not compare types and writes no
          // type attribute, and false means its content is written.
          _getLocationInformation.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
        if (_setLocationInformation != null)
        {
          encoder.encodeStartElement(j.fl(377745634),
              _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
          _setLocationInformation.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
        if (locationTrackingSessionResumed != null)
        {
          encoder.encodeStartElement(j.fl(377745605),
              _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
          locationTrackingSessionResumed.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
        if (locationTrackingSessionSuspended != null)
        {
          encoder.encodeStartElement(j.fl(377745568),
              _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
          locationTrackingSessionSuspended.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
        if (resumeLocationTrackingSession != null)
        {
          encoder.encodeStartElement(j.fl(377745545),
              _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
          resumeLocationTrackingSession.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
        if (locationInformationReport != null)
        {
          encoder.encodeStartElement(j.fl(377745790),
              _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
          locationInformationReport.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
        if (startLocationTrackingSession != null)
        {
          encoder.encodeStartElement(j.fl(377746293),
              _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
          startLocationTrackingSession.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
        if (stopLocationTrackingSession != null)
        {
          encoder.encodeStartElement(j.fl(377746258),
              _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
          stopLocationTrackingSession.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
        if (suspendLocationTrackingSession != null)
        {
          encoder.encodeStartElement(j.fl(377746224),
              _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
          suspendLocationTrackingSession.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
        if (_getLocationTrackingCapabilities != null)
        {
          encoder.encodeStartElement(j.fl(377746203),
              _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
          _getLocationTrackingCapabilities.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
        if (_getLocationTrackingSessions != null)
        {
          encoder.encodeStartElement(j.fl(377746373),
              _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
          _getLocationTrackingSessions.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
        // Last child in the sequence, matching particleInfo[11].
        if (locationSessionInfo != null)
        {
          encoder.encodeStartElement(j.fl(377746339),
              _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
          locationSessionInfo.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Entry point for reading this element; the reader is expected to be on this element's start
    /// tag. The order matters: namespaces, then the empty check, then the attributes, then either
    /// the nilled check or the content.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader,
                       XBContext xbContext,
                       bool isNilled,
                       bool hasDefault)
    {
        // Records the namespace declarations on this element before the attribute loop moves the
        // reader off the element node.
        base.decodeNamespaces(reader);
        // Taken before the reader moves onto attribute nodes, so it describes the element itself;
        // decodeContent relies on this flag.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        // Visits every attribute; the loop ends when MoveToNextAttribute returns false.
        for (bool cont = reader.MoveToFirstAttribute();
            cont;
            cont = reader.MoveToNextAttribute())
        {
          String reader_value_ = reader.Value;
          String ns = reader.NamespaceURI;
          String name = reader.LocalName;
          String prefix = reader.Prefix;
          // Attributes in either of these two namespaces are skipped and never reach decodeAttr.
          // The first of them is the same namespace that encode uses for its ignoreContent
          // attribute.
          if (ns.CompareTo(j.fl(377625402)) == 0 ||
                ns.CompareTo(j.fl(377625578)) == 0)
          {
            continue;
          }
          // null is passed for the presence flags and the return value is dropped, so no attribute
          // is tracked here.
          decodeAttr(name, ns, prefix, reader_value_, null, xbContext);
        }
        // Called with null flags, matching the attribute loop above; the base version does
        // nothing.
        validateAttrs(null);
        // A nilled element must have no content; assertEmptyElement enforces this, and no child
        // field is assigned.
        if (isNilled == true)
        {
          XMLStreamHelper.assertEmptyElement(reader);
          return;
        }
        // true makes any element left after the twelve-child sequence raise
        // XBUnexpectedElementException.
        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces, an optional type attribute and the attributes, then either the content or
    /// a single attribute in its place. Example: elemDeclType null, or equal to XSD_TYPE, writes no
    /// type attribute; any other type name writes one naming XSD_TYPE.
    /// </summary>
    public virtual void encode(
             XBXmlEncoder encoder, 
             XBContext xbContext, 
             XBQualifiedName elemDeclType,
                    bool ignoreContent) {
        // Namespace declarations go first, so every attribute and child written afterwards can use
        // them.
        base.encodeNamespaces(encoder);
        // A null declared type skips the comparison, so no type attribute is written.
        if (elemDeclType != null
                         && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }
        // Attributes must be written before any child element; once content starts they can no
        // longer be added to the start tag.
        encodeAttrs(encoder, xbContext);
        // When content is ignored none of the twelve children are written, even if they are set.
        if (ignoreContent)
        {
                // Writes a fixed attribute in the same namespace that decode skips, so reading
                // this output back does not pass it to decodeAttr.
                encoder.encodeAttr(
                        j.fl(377625558),
                        j.fl(377625402),
                        j.fl(377625564),
                        j.fl(377625506)  );
            return;
        } 
        // Children are written only on this path, after every attribute.
        encodeContent(encoder, xbContext);
    }

    /// <summary>
    /// Empty for the same reason as encodeAttrs: this type has no attributes to print.
    /// </summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// Prints each present child one level deeper than this element's header, in the same order as
    /// encoding. Absent children print nothing.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      if (_getLocationInformation != null)
      {
        // For the four children whose field names start with an underscore, the printed label is a
        // different value from the element name used in encodeContent; the other eight reuse their
        // element name as the label.
        _getLocationInformation.print(_out, j.fl(377716219), _level);
      } 
      if (_setLocationInformation != null)
      {
        _setLocationInformation.print(_out, j.fl(377746695), _level);
      } 
      if (locationTrackingSessionResumed != null)
      {
        // Here the label is the same value as the element name in particleInfo[2].
        locationTrackingSessionResumed.print(_out, j.fl(377745605), _level);
      } 
      if (locationTrackingSessionSuspended != null)
      {
        locationTrackingSessionSuspended.print(_out, j.fl(377745568), _level);
      } 
      if (resumeLocationTrackingSession != null)
      {
        resumeLocationTrackingSession.print(_out, j.fl(377745545), _level);
      } 
      if (locationInformationReport != null)
      {
        locationInformationReport.print(_out, j.fl(377745790), _level);
      } 
      if (startLocationTrackingSession != null)
      {
        startLocationTrackingSession.print(_out, j.fl(377746293), _level);
      } 
      if (stopLocationTrackingSession != null)
      {
        stopLocationTrackingSession.print(_out, j.fl(377746258), _level);
      } 
      if (suspendLocationTrackingSession != null)
      {
        suspendLocationTrackingSession.print(_out, j.fl(377746224), _level);
      } 
      if (_getLocationTrackingCapabilities != null)
      {
        _getLocationTrackingCapabilities.print(_out, j.fl(377716500), _level);
      } 
      if (_getLocationTrackingSessions != null)
      {
        _getLocationTrackingSessions.print(_out, j.fl(377713401), _level);
      } 
      if (locationSessionInfo != null)
      {
        locationSessionInfo.print(_out, j.fl(377746339), _level);
      } 
    }

    /// <summary>
    /// Writes a header line, the namespaces, the attributes and the children one level deeper, and
    /// then a closing line at the caller's level. Example: level 2 indents the header and closing
    /// line at 2, and each child prints at 3.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        // Expects a non-null name; an empty name selects the alternative header line, which has no
        // label.
        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(j.fl(377624633));
        }
        else {
            _out.WriteLine(j.fl(377624576));
        }
        // Namespaces, attributes and content all go one level deeper, so they nest visibly under
        // the header.
        base.printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        // The closing line is indented at the header's level, so it lines up with the header.
        _out.WriteLine(j.fl(377624584));
    }
}

} // namespace Com.Garlabex.Csta.Xmled5
