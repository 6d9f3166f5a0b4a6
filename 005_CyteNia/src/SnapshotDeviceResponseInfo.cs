/*
 * Holds the child elements of a snapshotDeviceResponseInfo XML element and converts them between
 * an XmlTextReader stream, an XBXmlEncoder and an indented text dump. decode reads namespaces and
 * attributes, then hands off to decodeContent, which matches children strictly in the order given
 * by particleInfo and fills the matching fields. encode writes namespaces, an optional xsi:type
 * and attributes, then encodeContent writes the children in that same order. connectionIdentifier
 * and localCallState must be present for decoding and encoding to succeed, while the other four
 * fields may stay null. decode sets the elementEmpty flag that decodeContent reads, so
 * decodeContent relies on decode having run first on the same reader.
 */
using System;
using System.Xml;
using System.IO;
using System.Security;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/**
 * This class, SnapshotDeviceResponseInfo, represents the XML schema complex type named snapshotDeviceResponseInfo.
 */
public class SnapshotDeviceResponseInfo : XBComplexType, XBPrintable {

    /// <summary>
    /// Set by decode from the start tag; when true, decodeContent does not advance the reader and
    /// treats the element as having no children.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Required child: a null here makes both getConnectionIdentifier and encodeContent throw
    /// XBException.
    /// </summary>
    protected ConnectionID connectionIdentifier = null;
    /// <summary>
    /// Fields marked optional may remain null after decoding; encodeContent and printContent then
    /// skip them instead of writing an empty element.
    /// </summary>
    protected SubjectDeviceID endpointDevice/*Optional*/ = null;
    /// <summary>
    /// Required child, handled like connectionIdentifier: decoding fails without it and
    /// encodeContent throws when it is null.
    /// </summary>
    protected CallState localCallState = null;
    protected ServicesPermitted servicesPermitted/*Optional*/ = null;
    protected DeviceMediaInfoList mediaServiceInfoList/*Optional*/ = null;
    protected MediaCallCharacteristics mediaCallCharacteristics/*Optional*/ = null;

    public SnapshotDeviceResponseInfo () : base () {
    }

    /// <summary>
    /// Schema type name that encode compares with the caller's declared element type to decide
    /// whether to write an xsi:type attribute.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
           _accept_call.NS_URI,
           "snapshotDeviceResponseInfo");
    /// <summary>
    /// Expected child element names, indexed 0 to 5 in the only order decodeContent accepts; moving
    /// an entry changes which field each index decodes into.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_accept_call.NS_URI,
                            "connectionIdentifier"),
        new XBQualifiedName(_accept_call.NS_URI,
                            "endpointDevice"),
        new XBQualifiedName(_accept_call.NS_URI,
                            "localCallState"),
        new XBQualifiedName(_accept_call.NS_URI,
                            "servicesPermitted"),
        new XBQualifiedName(_accept_call.NS_URI,
                            "mediaServiceInfoList"),
        new XBQualifiedName(_accept_call.NS_URI,
                            "mediaCallCharacteristics")
    };

    // accessor functions for 'connectionIdentifier'


    public ConnectionID getConnectionIdentifier () {
        // Throws rather than returning null, so callers should test isSetConnectionIdentifier
        // first when the value may be missing.
        if (connectionIdentifier == null) {
            throw new XBException ("Required element/attribute 'connectionIdentifier' has not been set");
        }
        return connectionIdentifier;
    }

    public bool isSetConnectionIdentifier () {
        return (connectionIdentifier == null) ? (false) : (true);
    }

    /// <summary>
    /// Stores the reference as given; passing null clears the field, and for this required child a
    /// later encode then throws.
    /// </summary>
    public void setConnectionIdentifier (ConnectionID value) {
        connectionIdentifier = value;
    }

    /// <summary>
    /// The property delegates to the get/set pair, so reading it throws in the same way when the
    /// field is unset.
    /// </summary>
    public ConnectionID ConnectionIdentifier {
        get { return getConnectionIdentifier (); }
        set { setConnectionIdentifier (value); }
    }

    // accessor functions for 'endpointDevice'


    public SubjectDeviceID getEndpointDevice () {
        // Even though endpointDevice may be absent when decoding and is skipped when encoding,
        // this getter throws when it is unset; check isSetEndpointDevice first.
        if (endpointDevice == null) {
            throw new XBException ("Required element/attribute 'endpointDevice' has not been set");
        }
        return endpointDevice;
    }

    public bool isSetEndpointDevice () {
        return (endpointDevice == null) ? (false) : (true);
    }

    public void setEndpointDevice (SubjectDeviceID value) {
        endpointDevice = value;
    }

    public SubjectDeviceID EndpointDevice {
        get { return getEndpointDevice (); }
        set { setEndpointDevice (value); }
    }

    // accessor functions for 'localCallState'


    public CallState getLocalCallState () {
        if (localCallState == null) {
            throw new XBException ("Required element/attribute 'localCallState' has not been set");
        }
        return localCallState;
    }

    public bool isSetLocalCallState () {
        return (localCallState == null) ? (false) : (true);
    }

    public void setLocalCallState (CallState value) {
        localCallState = value;
    }

    public CallState LocalCallState {
        get { return getLocalCallState (); }
        set { setLocalCallState (value); }
    }

    // accessor functions for 'servicesPermitted'


    public ServicesPermitted getServicesPermitted () {
        if (servicesPermitted == null) {
            throw new XBException ("Required element/attribute 'servicesPermitted' has not been set");
        }
        return servicesPermitted;
    }

    public bool isSetServicesPermitted () {
        return (servicesPermitted == null) ? (false) : (true);
    }

    public void setServicesPermitted (ServicesPermitted value) {
        servicesPermitted = value;
    }

    public ServicesPermitted ServicesPermitted {
        get { return getServicesPermitted (); }
        set { setServicesPermitted (value); }
    }

    // accessor functions for 'mediaServiceInfoList'


    public DeviceMediaInfoList getMediaServiceInfoList () {
        if (mediaServiceInfoList == null) {
            throw new XBException ("Required element/attribute 'mediaServiceInfoList' has not been set");
        }
        return mediaServiceInfoList;
    }

    public bool isSetMediaServiceInfoList () {
        return (mediaServiceInfoList == null) ? (false) : (true);
    }

    public void setMediaServiceInfoList (DeviceMediaInfoList value) {
        mediaServiceInfoList = value;
    }

    public DeviceMediaInfoList MediaServiceInfoList {
        get { return getMediaServiceInfoList (); }
        set { setMediaServiceInfoList (value); }
    }

    // accessor functions for 'mediaCallCharacteristics'

    public MediaCallCharacteristics getMediaCallCharacteristics () {
        if (mediaCallCharacteristics == null) {
            throw new XBException ("Required element/attribute 'mediaCallCharacteristics' has not been set");
        }
        return mediaCallCharacteristics;
    }

    public bool isSetMediaCallCharacteristics () {
        return (mediaCallCharacteristics == null) ? (false) : (true);
    }

    public void setMediaCallCharacteristics (MediaCallCharacteristics value) {
        mediaCallCharacteristics = value;
    }

    public MediaCallCharacteristics MediaCallCharacteristics {
        get { return getMediaCallCharacteristics (); }
        set { setMediaCallCharacteristics (value); }
    }

    // Validate attributes.
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) { } // validateAttrs()

    // Decode an attribute.
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
                                       bool[] _attrPresenceFlags, XBContext xbContext)
                {
        // Every attribute is reported as not handled and nothing is stored, because this type
        // defines no attributes of its own.
        return false;
    } // decodeAttr()

    // Encodes all attributes.
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) { } // encodeAttrs()

    // Decodes the optional content, including elements of compositors and element derivation.
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, 
            bool decodeAllContent) {
        string localName;
        string nsURI;
        bool boolResult;

        try {
            // An empty element such as <x/> has no content to move into, so the reader stays where
            // it is and boolResult starts false.
            if (elementEmpty == true) {
                boolResult = false;
            }
            else {
                // The result is taken as whether a child element is now under the reader; each
                // later step reads the name only when it is true.
                boolResult = XMLStreamHelper.moveToContentElement(reader);
            }
            if (boolResult == true) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // connectionIdentifier must be the first child; any other first element ends
                // decoding with XBUnexpectedElementException naming it.
                if ((boolResult == true) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))) {
                    connectionIdentifier = new ConnectionID ();
                    // Schema-location attributes on the child go to the context before the child's
                    // own decode reads its attributes.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The child consumes its own start tag, attributes and content; the name
                    // variables are refreshed only if another element follows.
                    connectionIdentifier.decode (reader, xbContext, false, false);
                    boolResult = XMLStreamHelper.moveToContentElement(reader);
                    if (boolResult == true) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (boolResult == true) {
                        throw new XBUnexpectedElementException (nsURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException (0, "connectionIdentifier");
                    }
                }
    
                // When the current element is not endpointDevice, the field stays null and the
                // same element is tested against localCallState next.
                if ((boolResult == true) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))) {
                    endpointDevice = new SubjectDeviceID ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    endpointDevice.decode (reader, xbContext, false, false);
                    boolResult = XMLStreamHelper.moveToContentElement(reader);
                    if (boolResult == true) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
    
                // With children connectionIdentifier, localCallState and mediaCallCharacteristics,
                // the endpointDevice test fails, this one matches, the next two fail and the last
                // matches. If no child follows connectionIdentifier, XBOccurrencesException names
                // localCallState; if some other element is here, XBUnexpectedElementException
                // names it.
                if ((boolResult == true) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName))) {
                    localCallState = new CallState ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    localCallState.decode (reader, xbContext, false, false);
                    boolResult = XMLStreamHelper.moveToContentElement(reader);
                    if (boolResult == true) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (boolResult == true) {
                        throw new XBUnexpectedElementException (nsURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException (0, "localCallState");
                    }
                }
    
                // The last three children are optional and tried in order. If mediaServiceInfoList
                // comes before servicesPermitted, this test fails and the next one takes
                // mediaServiceInfoList. servicesPermitted then matches nothing later and is
                // rejected by the decodeAllContent check.
                if ((boolResult == true) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName))) {
                    servicesPermitted = new ServicesPermitted ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    servicesPermitted.decode (reader, xbContext, false, false);
                    boolResult = XMLStreamHelper.moveToContentElement(reader);
                    if (boolResult == true) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
    
                if ((boolResult == true) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName))) {
                    mediaServiceInfoList = new DeviceMediaInfoList ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    mediaServiceInfoList.decode (reader, xbContext, false, false);
                    boolResult = XMLStreamHelper.moveToContentElement(reader);
                    if (boolResult == true) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
    
                if ((boolResult == true) &&
                    (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName))) {
                    mediaCallCharacteristics = new MediaCallCharacteristics ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    mediaCallCharacteristics.decode (reader, xbContext, false, false);
                    // The name variables are not refreshed after the last child, because the check
                    // below reads the name straight from the reader.
                    boolResult = XMLStreamHelper.moveToContentElement(reader);
                }

                // decode passes true, so any element left after the known children is an error;
                // with false, true is returned and the caller may keep reading from that element.
                if(decodeAllContent == true) {
                    if (boolResult == true) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
    
            }
            else {
                // An empty element, or one without a child element, fails here because
                // connectionIdentifier and localCallState are required.
                throw new XBOccurrencesException (0);
            }
    
            return boolResult;
        }
        catch (XmlException xe) {
            // Parser errors from the XmlTextReader are rethrown as XBException, with the original
            // kept as the inner exception.
            throw new XBException (xe.ToString (), xe);
        }
    } // decodeContent()

    // Encodes the content, including child elements and element derivation.
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

        // Required children are checked only when their turn comes, so a missing localCallState
        // throws after connectionIdentifier, and endpointDevice if set, have already been written
        // to the encoder.
        if (connectionIdentifier == null) {
            throw new XBException("Required element/attribute 'connectionIdentifier' has not been set");
        }
        // Children are written in particleInfo order, which decodeContent demands when this output
        // is read back.
        encoder.encodeStartElement ("connectionIdentifier", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        connectionIdentifier.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();

        if (endpointDevice != null) {
            encoder.encodeStartElement ("endpointDevice", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            endpointDevice.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (localCallState == null) {
            throw new XBException("Required element/attribute 'localCallState' has not been set");
        }
        encoder.encodeStartElement ("localCallState", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        localCallState.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();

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

        if (mediaCallCharacteristics != null) {
            encoder.encodeStartElement ("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            mediaCallCharacteristics.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    } // encodeContent()

    // Decodes this object from the content of this element in the given reader.
    //
    // If isNilled == true, no attributes or child elements will be decoded and the reader
    // will not be advanced; otherwise, they will be decoded.
    public virtual void decode (
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
    {

        // Namespace declarations are read first, while the reader is still on the element and
        // before the loop below moves it onto its attributes.
        decodeNamespaces (reader);

        // Taken while the reader is still positioned on the start tag, before MoveToFirstAttribute
        // moves it away.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for(bool moreAttrs = reader.MoveToFirstAttribute();
            (moreAttrs == true);
            moreAttrs = reader.MoveToNextAttribute()) {
            String tmp = reader.Value;
            String nsURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the xsi and xml namespaces are left to the runtime; every other one
            // goes to decodeAttr, and its result is ignored here.
            if ((nsURI.CompareTo(
                    XBConstants.W3C_XML_XSI_NS_URI) != 0) &&
                (nsURI.CompareTo(
                    XBConstants.W3C_XML_NS_URI) != 0)) {
                decodeAttr (localName, nsURI, prefix, tmp, null, xbContext);
            }
        } // for
        // Passing null presence flags matches decodeAttr, which records no attributes for this
        // type.
        validateAttrs (null);
        // A nilled element must have no content; otherwise decodeContent reads all children and
        // rejects any extra element.
        if (isNilled == true) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent (reader, xbContext, true);
        }
        return;
    } // decode()

    // Encodes the content of object in the given encoder.
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {

        // print out namespaces first
        encodeNamespaces (encoder);

        // encode schema type if different from XSD_TYPE
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            // xsi:type is written only when a declared type is passed and differs, so a child
            // written with null declared type never gets one.
            encoder.encodeXsiType(XSD_TYPE);
        }

        // Attributes must be written before any child element, while the start tag is still open.
        encodeAttrs (encoder, xbContext);

        // A nil object gets xsi:nil="true" and no children, so the required-child checks in
        // encodeContent are not reached.
        if (ignoreContent == true) {
            encoder.encodeAttr ("nil", XBConstants.W3C_XML_XSI_NS_URI, XBConstants.W3C_XML_XSI_NS_PREFIX, "true");
            return;
        }

        encodeContent (encoder, xbContext);
    } // encode()

    // Prints attributes of an object
    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    // Prints elements of an object
    public virtual void printContent (TextWriter _out, int _level) 
    {
        // Unset fields are left out, so printing never throws for missing required children,
        // unlike the getters and encodeContent.
        if (connectionIdentifier != null) {
            connectionIdentifier.print (_out, "connectionIdentifier", _level);
        }
        if (endpointDevice != null) {
            endpointDevice.print (_out, "endpointDevice", _level);
        }
        if (localCallState != null) {
            localCallState.print (_out, "localCallState", _level);
        }
        if (servicesPermitted != null) {
            servicesPermitted.print (_out, "servicesPermitted", _level);
        }
        if (mediaServiceInfoList != null) {
            mediaServiceInfoList.print (_out, "mediaServiceInfoList", _level);
        }
        if (mediaCallCharacteristics != null) {
            mediaCallCharacteristics.print (_out, "mediaCallCharacteristics", _level);
        }
    }

    // Prints out an object. This object must be capable of printing itself out.
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        // _varName must not be null because its Length is read; an empty name prints a bare
        // opening brace.
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (": {");
        } else {
            _out.WriteLine ("{");
        }

        // Contents go one level deeper than the braces: at _level 0 the braces are unindented and
        // each child prints at level 1 with its own nested parts at level 2.
        printNamespaces (_out, _level+1);
        printAttrs (_out ,_level + 1);
        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }

} // class SnapshotDeviceResponseInfo
} // namespace CyteNia
