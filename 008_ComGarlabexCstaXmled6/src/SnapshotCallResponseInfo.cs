/*
 * Holds one call entry of a snapshot response and converts it to and from XML: one required
 * deviceOnCall child followed by five optional children in a fixed order. decode reads the
 * element's attributes, then decodeContent walks the children in the order given by particleInfo,
 * creating each child object and passing the reader to its own decode. encode writes xsi:type or
 * xsi:nil as needed, then encodeContent writes the set fields in that same order, so output can be
 * read back. A null field means not set: getters throw on it, isSet methods report it, and
 * encoding and printing skip it.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
//
// XBINDER Wed Apr 01 16:07:40 PDT 2015
//
//
// COMPLEXTYPE: SnapshotCallResponseInfo
//
public class SnapshotCallResponseInfo : XBComplexType, XBPrintable
{
    /// <summary>
    /// Schema type name of this class; encode compares it with the declared type the caller passes
    /// to decide whether an xsi:type attribute must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
        ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SnapshotCallResponseInfo");
    /// <summary>
    /// Expected child element names in schema order: decodeContent tests particleInfo[0] through
    /// [5] one after another, so reordering this array changes which element each test accepts.
    /// </summary>
    protected static Object[] particleInfo = new Object[] { new XBQualifiedName
            (_agent_busy_event.NS_URI, "deviceOnCall"), new XBQualifiedName
                (_agent_busy_event.NS_URI, "callIdentifier"), new XBQualifiedName
                    (_agent_busy_event.NS_URI, "localConnectionInfo"), new XBQualifiedName
                        (_agent_busy_event.NS_URI, "servicesPermitted"), new XBQualifiedName
                            (_agent_busy_event.NS_URI, "mediaServiceInfoList"), new XBQualifiedName
                                (_agent_busy_event.NS_URI, "locationInfo"), 
    };
            
    /// <summary>
    /// Set by decode before the attribute loop, because once the reader moves onto an attribute it
    /// no longer reports whether the element is empty; decodeContent reads it so it never looks for
    /// children inside an empty element.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Required child: encodeContent throws if it is still null, while the five fields below are
    /// optional and written only when not null.
    /// </summary>
    protected  SubjectDeviceID deviceOnCall;
    protected  ConnectionID callIdentifier;
    protected  LocalConnectionState localConnectionInfo;
    protected  ServicesPermitted servicesPermitted;
    protected  CallMediaInfoList mediaServiceInfoList;
    protected  LocationInfo locationInfo;
        
    public  SnapshotCallResponseInfo ()
    {
    }
        
    /// <summary>Returns deviceOnCall
    /// </summary>
    public SubjectDeviceID getDeviceOnCall() {
        // Setters accept null and that returns the field to the unset state, so this throw also
        // follows setDeviceOnCall(null).
        if (deviceOnCall == null) {
            throw new XBException ("Current value of 'DeviceOnCall' is not set");
        }
        return deviceOnCall;
    }
    public bool isSetDeviceOnCall() {
        return deviceOnCall != null;
    }

    /// <summary>Sets deviceOnCall
    /// </summary>
    public void setDeviceOnCall(SubjectDeviceID value) {
        deviceOnCall = value;
    }
    /// <summary>Sets deviceOnCall
    /// </summary>
    public SubjectDeviceID DeviceOnCall {
        get {
            if (deviceOnCall == null) {
                throw new XBException ("Current value of 'DeviceOnCall' is not set");
            }
            return deviceOnCall;
        }
        set {
            deviceOnCall = value;
        }
    }


    /// <summary>Returns callIdentifier
    /// </summary>
    public ConnectionID getCallIdentifier() {
        if (callIdentifier == null) {
            throw new XBException ("Current value of 'CallIdentifier' is not set");
        }
        return callIdentifier;
    }
    /// <summary>
    /// Lets a caller test an optional field without catching the exception the getter throws when
    /// it is unset.
    /// </summary>
    public bool isSetCallIdentifier() {
        return callIdentifier != null;
    }

    /// <summary>Sets callIdentifier
    /// </summary>
    public void setCallIdentifier(ConnectionID value) {
        callIdentifier = value;
    }
    /// <summary>Sets callIdentifier
    /// </summary>
    public ConnectionID CallIdentifier {
        get {
            if (callIdentifier == null) {
                throw new XBException ("Current value of 'CallIdentifier' is not set");
            }
            return callIdentifier;
        }
        set {
            callIdentifier = value;
        }
    }


    /// <summary>Returns localConnectionInfo
    /// </summary>
    public LocalConnectionState getLocalConnectionInfo() {
        if (localConnectionInfo == null) {
            throw new XBException ("Current value of 'LocalConnectionInfo' is not set");
        }
        return localConnectionInfo;
    }
    public bool isSetLocalConnectionInfo() {
        return localConnectionInfo != null;
    }

    /// <summary>Sets localConnectionInfo
    /// </summary>
    public void setLocalConnectionInfo(LocalConnectionState value) {
        localConnectionInfo = value;
    }
    /// <summary>Sets localConnectionInfo
    /// </summary>
    public LocalConnectionState LocalConnectionInfo {
        get {
            if (localConnectionInfo == null) {
                throw new XBException ("Current value of 'LocalConnectionInfo' is not set");
            }
            return localConnectionInfo;
        }
        set {
            localConnectionInfo = value;
        }
    }


    /// <summary>Returns servicesPermitted
    /// </summary>
    public ServicesPermitted getServicesPermitted() {
        if (servicesPermitted == null) {
            throw new XBException ("Current value of 'ServicesPermitted' is not set");
        }
        return servicesPermitted;
    }
    public bool isSetServicesPermitted() {
        return servicesPermitted != null;
    }

    /// <summary>Sets servicesPermitted
    /// </summary>
    public void setServicesPermitted(ServicesPermitted value) {
        servicesPermitted = value;
    }
    /// <summary>Sets servicesPermitted
    /// </summary>
    public ServicesPermitted ServicesPermitted {
        get {
            if (servicesPermitted == null) {
                throw new XBException ("Current value of 'ServicesPermitted' is not set");
            }
            return servicesPermitted;
        }
        set {
            servicesPermitted = value;
        }
    }


    /// <summary>Returns mediaServiceInfoList
    /// </summary>
    public CallMediaInfoList getMediaServiceInfoList() {
        if (mediaServiceInfoList == null) {
            throw new XBException ("Current value of 'CallMediaInfoList' is not set");
        }
        return mediaServiceInfoList;
    }
    public bool isSetMediaServiceInfoList() {
        return mediaServiceInfoList != null;
    }

    /// <summary>Sets mediaServiceInfoList
    /// </summary>
    public void setMediaServiceInfoList(CallMediaInfoList value) {
        mediaServiceInfoList = value;
    }
    /// <summary>Sets mediaServiceInfoList
    /// </summary>
    public CallMediaInfoList MediaServiceInfoList {
        get {
            if (mediaServiceInfoList == null) {
                throw new XBException ("Current value of 'CallMediaInfoList' is not set");
            }
            return mediaServiceInfoList;
        }
        set {
            mediaServiceInfoList = value;
        }
    }


    /// <summary>Returns locationInfo
    /// </summary>
    public LocationInfo getLocationInfo() {
        if (locationInfo == null) {
            throw new XBException ("Current value of 'LocationInfo' is not set");
        }
        return locationInfo;
    }
    public bool isSetLocationInfo() {
        return locationInfo != null;
    }

    /// <summary>Sets locationInfo
    /// </summary>
    public void setLocationInfo(LocationInfo value) {
        locationInfo = value;
    }
    /// <summary>Sets locationInfo
    /// </summary>
    public LocationInfo LocationInfo {
        get {
            if (locationInfo == null) {
                throw new XBException ("Current value of 'LocationInfo' is not set");
            }
            return locationInfo;
        }
        set {
            locationInfo = value;
        }
    }



        

        
    /// <summary>
    /// This type declares no attributes, so there is nothing to validate; these three attribute
    /// hooks are virtual and can be overridden by a derived type that has attributes.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }
        
    protected virtual bool decodeAttr
        (String name, String ns, String prefix, String text,
         bool[] _attrPresenceFlags, XBContext xbContext)
    {
        // Returning false reports the attribute as not recognised; decode ignores the result, so
        // unknown attributes are skipped without error.
        return false;
    }
        
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads children in schema order and returns whether the reader still sits on an element
    /// afterwards. Each optional block checks more and the current name; on a match it decodes the
    /// child, advances and refreshes the name for the next test. A name no remaining test accepts
    /// is left in place and, with decodeAllContent true, reported as unexpected. Example:
    /// deviceOnCall, servicesPermitted, callIdentifier decodes the first two, then fails on
    /// callIdentifier because its test was already passed.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                          bool decodeAllContent)
    {
        try {
            bool more;
            // An empty element has no children, so more stays false and the method ends in
            // XBOccurrencesException below, since deviceOnCall is required.
            if (elementEmpty) {
                more = false;
            } else {
                more = XMLStreamHelper.moveToContentElement (reader);
            }
                
            if (more) {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;


                // The first child must be deviceOnCall; any other name here is rejected at once
                // instead of being tried against the optional tests.
                if (more && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    deviceOnCall = new SubjectDeviceID ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    deviceOnCall.decode (reader, xbContext, false, false);
                    // Advance to the next element start; the names are refreshed only when one
                    // exists, which is safe because every following test checks more first.
                    more = XMLStreamHelper.moveToContentElement (reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                        
                } else {
                    if (more) {
                        throw new XBUnexpectedElementException
                        (namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException
                        (0, "deviceOnCall");
                    }
                }

                if (more && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                    callIdentifier = new ConnectionID ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    callIdentifier.decode (reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement (reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                        
                }

                // localConnectionInfo is a simple value: its text content is read,
                // whitespace-collapsed (runs become single spaces, ends trimmed) and parsed by the
                // static LocalConnectionState.decode rather than by a child object.
                if (more && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String text = reader.ReadString ();
                    text = XBSimpleType.whitespaceCollapse (text);
                    localConnectionInfo =
                        Com.Garlabex.Csta.Xmled6.LocalConnectionState.decode (text, xbContext);
                    more = XMLStreamHelper.moveToContentElement (reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                        
                }

                if (more && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                    servicesPermitted = new ServicesPermitted ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    servicesPermitted.decode (reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement (reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                        
                }

                if (more && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
                    mediaServiceInfoList = new CallMediaInfoList ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    mediaServiceInfoList.decode (reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement (reader);
                    if (more) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                        
                }

                // Last optional child, so the names are not refreshed; if more is still true
                // afterwards, the reader is on an element none of the tests accepted.
                if (more && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
                    locationInfo = new LocationInfo ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    locationInfo.decode (reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement (reader);
                }
                // When all content must be consumed, any leftover element is an error; decode
                // always passes true here.
                if (decodeAllContent && more) {
                    throw new XBUnexpectedElementException
                    (reader.NamespaceURI, reader.LocalName);
                }

            } else {
                throw new XBOccurrencesException (0);
            }
            return more;
        } catch (XmlException ex) {
            throw new XBException (ex.ToString (), ex);
        }
    }
    
    
        
    /// <summary>
    /// Writes children in the same order decodeContent expects; deviceOnCall is checked first, so a
    /// missing required value throws before any child element is written.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {

        if (deviceOnCall == null) {
            throw new XBException ("Current value of 'DeviceOnCall' is not set");
        }
        encoder.encodeStartElement ("deviceOnCall", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        deviceOnCall.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();

        if (callIdentifier != null) {
            encoder.encodeStartElement ("callIdentifier", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            callIdentifier.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (localConnectionInfo != null) {
            encoder.encodeStartElement ("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // Mirrors decoding: the simple value is turned into text by the static encode and
            // written as character content between start and end tags.
            String _text = Com.Garlabex.Csta.Xmled6.LocalConnectionState.encode (localConnectionInfo,
                                                                                xbContext);
            encoder.encodeChars (_text);
            encoder.encodeEndElement();
        }

        if (servicesPermitted != null) {
            encoder.encodeStartElement ("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            servicesPermitted.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (mediaServiceInfoList != null) {
            encoder.encodeStartElement ("mediaServiceInfoList", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            mediaServiceInfoList.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (locationInfo != null) {
            encoder.encodeStartElement ("locationInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            locationInfo.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Expects the reader on this element's start tag. Namespace declarations and the empty flag
    /// are taken first, then attributes, and finally either an emptiness check for a nilled element
    /// or the child content.
    /// </summary>
    public virtual void decode
        (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        //
        // process namespace definitions, if any
        //
        decodeNamespaces (reader);
        //
        // Cache flag to indicate whether this is an empty or non-empty element.
        // Note that calling reader.IsEmptyElement() after moving to an attribute
        // always return False irrespective of whether the element we're
        // positioned on is empty or not.
        //
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        //
        // process attributes
        //
        for (bool hasAttr = reader.MoveToFirstAttribute() ; hasAttr ;
             hasAttr = reader.MoveToNextAttribute ()) {
            String text = reader.Value;
            String namespaceURI = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the XML Schema instance namespace (such as xsi:type or xsi:nil) and
            // the xml namespace are skipped; every other attribute goes to decodeAttr.
            if ((namespaceURI.CompareTo (XMLStreamHelper.XSD_SCHEMA_INSTANCE_URI) != 0) &&
                (namespaceURI.CompareTo (XMLStreamHelper.XML_NAMESPACE_URI) != 0)) {
                decodeAttr (name, namespaceURI, prefix, text, null, xbContext);
            }
        }
        validateAttrs (null);
        // A nilled element must have no content; assertEmptyElement checks that, and all fields
        // stay unset.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        } else {
            decodeContent (reader, xbContext, true);
        }
    }

    /// <summary>
    /// Writes this element's attributes and content; the caller writes the start and end tags, as
    /// encodeContent does around each child.
    /// </summary>
    public virtual void encode 
        (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
         bool ignoreContent)
    {
        //
        // encode namespace definitions, if any
        //
        encodeNamespaces (encoder);

        // xsi:type is added only when a declared type is given and differs from XSD_TYPE; with
        // null or an equal name nothing extra is written.
        if ((elemDeclType != null) && (! XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        //
        // encode the content
        //
        encodeAttrs (encoder, xbContext);
        // ignoreContent marks the element xsi:nil="true" and writes no children, so the required
        // deviceOnCall is not checked on this path.
        if (ignoreContent) {
            encoder.encodeAttr (XBDefs.ATTRNAME_XSI_NIL, XBDefs.XSD_SCHEMA_INSTANCE_URI,
                                XBDefs.ATTRNAME_XSI_PREFIX,
                                XBDefs.ATTRVALUE_XSI_TRUE);
        } else {
            encodeContent (encoder, xbContext);
        }
    }

    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }
    /// <summary>
    /// Prints only fields that are set; localConnectionInfo is a simple value and is written as
    /// name: value through its ToString, while the others print themselves as nested blocks.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {

        if (deviceOnCall != null) {
            deviceOnCall.print (_out, "deviceOnCall", _level);
        }

        if (callIdentifier != null) {
            callIdentifier.print (_out, "callIdentifier", _level);
        }

        if (localConnectionInfo != null) {
            XBUtil.indent (_out, _level);
            _out.Write ("localConnectionInfo");
            _out.Write (": ");
            _out.WriteLine (localConnectionInfo);
        }

        if (servicesPermitted != null) {
            servicesPermitted.print (_out, "servicesPermitted", _level);
        }

        if (mediaServiceInfoList != null) {
            mediaServiceInfoList.print (_out, "mediaServiceInfoList", _level);
        }

        if (locationInfo != null) {
            locationInfo.print (_out, "locationInfo", _level);
        }
    }
    /// <summary>
    /// Prints a brace-delimited block: name and "{" at _level, members at _level+1, then "}". An
    /// empty _varName gives a bare "{"; print(out, "info", 0) prints "info {", the set children
    /// indented one level, and "}".
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
        } else {
            _out.WriteLine ("{");
        }

        printNamespaces (_out, _level+1);
        printAttrs (_out, _level+1);
        printContent (_out, _level+1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
