/*
 * Holds up to ten optional child elements of one XML complex type and converts them to and from
 * XML through the binding runtime. decode reads the start tag's namespace declarations and
 * attributes, then hands off to decodeContent, which walks the child elements in the fixed order
 * of particleInfo and creates and decodes one object for each name that matches. encodeContent
 * writes the children that are set, in that same order, so the output can be decoded again.
 * printContent and print write the same children as an indented text tree. The ten protected
 * fields are the shared state, with null meaning absent, and decode must set elementEmpty before
 * decodeContent reads it.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Every child element is optional: a null field means the element is absent, it is skipped by
/// encodeContent and printContent, and its getter and property getter throw XBException. When
/// decoding, children are accepted only in particleInfo order and at most once each.
/// </summary>
public class SystemStatusServList : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode from the current start tag before content is decoded; when true, decodeContent
    /// does not look for child elements at all, as for a self-closing tag. It stays false on an
    /// object that was built in code and never decoded.
    /// </summary>
    protected bool  elementEmpty = false;
    
    /// <summary>
    /// A property wrapper around the <code>changeSystemStatusFilter</code> element.
    /// </summary>
    public ChangeSystemStatusFilterCaps getChangeSystemStatusFilter () {
        if (changeSystemStatusFilter == null) {
            throw new XBException ("Element changeSystemStatusFilter is not set.");
        }
        return changeSystemStatusFilter;
    }
    /// <summary>
    /// The only accessor that tests presence without risking an exception.
    /// </summary>
    public bool isSetChangeSystemStatusFilter () {
        return changeSystemStatusFilter != null;
    }
    /// <summary>
    /// Accepts null, which clears the element so that encoding and printing leave it out.
    /// </summary>
    public void setChangeSystemStatusFilter (ChangeSystemStatusFilterCaps value) {
        changeSystemStatusFilter = value;
    }
    /// <summary>
    /// Reads and writes the same field as the get and set methods, so a value stored through either
    /// form is seen by the other, and the getter throws in the same case.
    /// </summary>
    public ChangeSystemStatusFilterCaps ChangeSystemStatusFilter {
        get {
            if (changeSystemStatusFilter == null) {
                throw new XBException ("Element changeSystemStatusFilter is not set.");
            }
            return changeSystemStatusFilter;
        }
        set { changeSystemStatusFilter = value;}
    }
    /// <summary>
    /// Backing field shared by the accessors, decodeContent (particleInfo index 0), encodeContent
    /// and printContent.
    /// </summary>
    protected ChangeSystemStatusFilterCaps changeSystemStatusFilter;
    /// <summary>
    /// A property wrapper around the <code>systemRegister</code> element.
    /// </summary>
    public SystemRegisterCaps getSystemRegister () {
        if (systemRegister == null) {
            throw new XBException ("Element systemRegister is not set.");
        }
        return systemRegister;
    }
    public bool isSetSystemRegister () {
        return systemRegister != null;
    }
    public void setSystemRegister (SystemRegisterCaps value) {
        systemRegister = value;
    }
    public SystemRegisterCaps SystemRegister {
        get {
            if (systemRegister == null) {
                throw new XBException ("Element systemRegister is not set.");
            }
            return systemRegister;
        }
        set { systemRegister = value;}
    }
    /// <summary>
    /// Filled by decodeContent from particleInfo index 1.
    /// </summary>
    protected SystemRegisterCaps systemRegister;
    /// <summary>
    /// A property wrapper around the <code>systemStatusRegisterAbort</code> element.
    /// </summary>
    public SystemStatusRegisterAbortCaps getSystemStatusRegisterAbort () {
        if (systemStatusRegisterAbort == null) {
            throw new XBException ("Element systemStatusRegisterAbort is not set.");
        }
        return systemStatusRegisterAbort;
    }
    public bool isSetSystemStatusRegisterAbort () {
        return systemStatusRegisterAbort != null;
    }
    public void setSystemStatusRegisterAbort (SystemStatusRegisterAbortCaps value) {
        systemStatusRegisterAbort = value;
    }
    public SystemStatusRegisterAbortCaps SystemStatusRegisterAbort {
        get {
            if (systemStatusRegisterAbort == null) {
                throw new XBException ("Element systemStatusRegisterAbort is not set.");
            }
            return systemStatusRegisterAbort;
        }
        set { systemStatusRegisterAbort = value;}
    }
    /// <summary>
    /// Filled by decodeContent from particleInfo index 2.
    /// </summary>
    protected SystemStatusRegisterAbortCaps systemStatusRegisterAbort;
    /// <summary>
    /// A property wrapper around the <code>systemStatusRegisterCancel</code> element.
    /// </summary>
    public SystemStatusRegisterCancelCaps getSystemStatusRegisterCancel () {
        if (systemStatusRegisterCancel == null) {
            throw new XBException ("Element systemStatusRegisterCancel is not set.");
        }
        return systemStatusRegisterCancel;
    }
    public bool isSetSystemStatusRegisterCancel () {
        return systemStatusRegisterCancel != null;
    }
    public void setSystemStatusRegisterCancel (SystemStatusRegisterCancelCaps value) {
        systemStatusRegisterCancel = value;
    }
    public SystemStatusRegisterCancelCaps SystemStatusRegisterCancel {
        get {
            if (systemStatusRegisterCancel == null) {
                throw new XBException ("Element systemStatusRegisterCancel is not set.");
            }
            return systemStatusRegisterCancel;
        }
        set { systemStatusRegisterCancel = value;}
    }
    /// <summary>
    /// Filled by decodeContent from particleInfo index 3.
    /// </summary>
    protected SystemStatusRegisterCancelCaps systemStatusRegisterCancel;
    /// <summary>
    /// A property wrapper around the <code>requestSystemStatus</code> element.
    /// </summary>
    public RequestSystemStatusCaps getRequestSystemStatus () {
        if (requestSystemStatus == null) {
            throw new XBException ("Element requestSystemStatus is not set.");
        }
        return requestSystemStatus;
    }
    public bool isSetRequestSystemStatus () {
        return requestSystemStatus != null;
    }
    public void setRequestSystemStatus (RequestSystemStatusCaps value) {
        requestSystemStatus = value;
    }
    public RequestSystemStatusCaps RequestSystemStatus {
        get {
            if (requestSystemStatus == null) {
                throw new XBException ("Element requestSystemStatus is not set.");
            }
            return requestSystemStatus;
        }
        set { requestSystemStatus = value;}
    }
    /// <summary>
    /// Filled by decodeContent from particleInfo index 4.
    /// </summary>
    protected RequestSystemStatusCaps requestSystemStatus;
    /// <summary>
    /// A property wrapper around the <code>systemStatus</code> element.
    /// </summary>
    public SystemStatusCaps getSystemStatus () {
        if (systemStatus == null) {
            throw new XBException ("Element systemStatus is not set.");
        }
        return systemStatus;
    }
    public bool isSetSystemStatus () {
        return systemStatus != null;
    }
    public void setSystemStatus (SystemStatusCaps value) {
        systemStatus = value;
    }
    public SystemStatusCaps SystemStatus {
        get {
            if (systemStatus == null) {
                throw new XBException ("Element systemStatus is not set.");
            }
            return systemStatus;
        }
        set { systemStatus = value;}
    }
    /// <summary>
    /// Filled by decodeContent from particleInfo index 5.
    /// </summary>
    protected SystemStatusCaps systemStatus;
    /// <summary>
    /// A property wrapper around the <code>swFunctionCapsChanged</code> element.
    /// </summary>
    public SwFunctionCapsChangedCaps getSwFunctionCapsChanged () {
        if (swFunctionCapsChanged == null) {
            throw new XBException ("Element swFunctionCapsChanged is not set.");
        }
        return swFunctionCapsChanged;
    }
    public bool isSetSwFunctionCapsChanged () {
        return swFunctionCapsChanged != null;
    }
    public void setSwFunctionCapsChanged (SwFunctionCapsChangedCaps value) {
        swFunctionCapsChanged = value;
    }
    public SwFunctionCapsChangedCaps SwFunctionCapsChanged {
        get {
            if (swFunctionCapsChanged == null) {
                throw new XBException ("Element swFunctionCapsChanged is not set.");
            }
            return swFunctionCapsChanged;
        }
        set { swFunctionCapsChanged = value;}
    }
    /// <summary>
    /// Filled by decodeContent from particleInfo index 6.
    /// </summary>
    protected SwFunctionCapsChangedCaps swFunctionCapsChanged;
    /// <summary>
    /// A property wrapper around the <code>swFunctionDevicesChanged</code> element.
    /// </summary>
    public SwFunctionDevicesChangedCaps getSwFunctionDevicesChanged () {
        if (swFunctionDevicesChanged == null) {
            throw new XBException ("Element swFunctionDevicesChanged is not set.");
        }
        return swFunctionDevicesChanged;
    }
    public bool isSetSwFunctionDevicesChanged () {
        return swFunctionDevicesChanged != null;
    }
    public void setSwFunctionDevicesChanged (SwFunctionDevicesChangedCaps value) {
        swFunctionDevicesChanged = value;
    }
    public SwFunctionDevicesChangedCaps SwFunctionDevicesChanged {
        get {
            if (swFunctionDevicesChanged == null) {
                throw new XBException ("Element swFunctionDevicesChanged is not set.");
            }
            return swFunctionDevicesChanged;
        }
        set { swFunctionDevicesChanged = value;}
    }
    /// <summary>
    /// Filled by decodeContent from particleInfo index 7.
    /// </summary>
    protected SwFunctionDevicesChangedCaps swFunctionDevicesChanged;
    /// <summary>
    /// A property wrapper around the <code>getRegistrations</code> element.
    /// </summary>
    public GetRegistrationsCaps get_getRegistrations () {
        if (_getRegistrations == null) {
            throw new XBException ("Element getRegistrations is not set.");
        }
        return _getRegistrations;
    }
    public bool isSet_getRegistrations () {
        return _getRegistrations != null;
    }
    public void set_getRegistrations (GetRegistrationsCaps value) {
        _getRegistrations = value;
    }
    public GetRegistrationsCaps _getRegistrationsProperty {
        get {
            if (_getRegistrations == null) {
                throw new XBException ("Element getRegistrations is not set.");
            }
            return _getRegistrations;
        }
        set { _getRegistrations = value;}
    }
    /// <summary>
    /// Filled by decodeContent from particleInfo index 8.
    /// </summary>
    protected GetRegistrationsCaps _getRegistrations;
    /// <summary>
    /// A property wrapper around the <code>registrationInfo</code> element.
    /// </summary>
    public RegistrationInfoCaps getRegistrationInfo () {
        if (registrationInfo == null) {
            throw new XBException ("Element registrationInfo is not set.");
        }
        return registrationInfo;
    }
    public bool isSetRegistrationInfo () {
        return registrationInfo != null;
    }
    public void setRegistrationInfo (RegistrationInfoCaps value) {
        registrationInfo = value;
    }
    public RegistrationInfoCaps RegistrationInfo {
        get {
            if (registrationInfo == null) {
                throw new XBException ("Element registrationInfo is not set.");
            }
            return registrationInfo;
        }
        set { registrationInfo = value;}
    }
    /// <summary>
    /// Filled by decodeContent from particleInfo index 9, the last child checked.
    /// </summary>
    protected RegistrationInfoCaps registrationInfo;
    /// <summary>
    /// Qualified name of this schema type; encode compares it with the declared type passed in to
    /// decide whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_session_3","SystemStatusServListType");
    /// <summary>
    /// Element names indexed 0 to 9 in the order decodeContent tests them and encodeContent writes
    /// them. Reordering the array changes which field each decoded element lands in, because
    /// decodeContent reads entries by fixed index. Every name uses _call_detail_record.NS_URI, the
    /// same namespace encodeContent writes.
    /// </summary>
    protected static object[] particleInfo = {
            new XBQualifiedName(_call_detail_record.NS_URI,"changeSystemStatusFilter"),
            new XBQualifiedName(_call_detail_record.NS_URI,"systemRegister"),
            new XBQualifiedName(_call_detail_record.NS_URI,"systemStatusRegisterAbort"),
            new XBQualifiedName(_call_detail_record.NS_URI,"systemStatusRegisterCancel"),
            new XBQualifiedName(_call_detail_record.NS_URI,"requestSystemStatus"),
            new XBQualifiedName(_call_detail_record.NS_URI,"systemStatus"),
            new XBQualifiedName(_call_detail_record.NS_URI,"swFunctionCapsChanged"),
            new XBQualifiedName(_call_detail_record.NS_URI,"swFunctionDevicesChanged"),
            new XBQualifiedName(_call_detail_record.NS_URI,"getRegistrations"),
            new XBQualifiedName(_call_detail_record.NS_URI,"registrationInfo"),
            };
    /// <summary>
    /// Checks nothing, since no attributes are declared for this type; decode calls it with null
    /// flags.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }
    /// <summary>
    /// Returns false for every attribute, so each attribute that decode passes in is ignored;
    /// decode does not use the result.
    /// </summary>
    protected virtual bool decodeAttr
            (
                    String name,
                    String ns,
                    String prefix,
                    String text,
                    bool[] _attrPresenceFlags,
                    XBContext xbContext
            ) {
        return false;
    }
    /// <summary>
    /// Writes no attributes, matching decodeAttr, which accepts none.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }
    /// <summary>
    /// Decodes the child elements as a sequence in which each child may appear at most once. done
    /// becomes true when no further child element exists, and each block below consumes at most one
    /// element, so a child that repeats or is out of order is left unread. For example, with
    /// children systemStatus then systemRegister, index 5 consumes systemStatus, indices 6 to 9 do
    /// not match systemRegister, and done stays false. Returns true when such an element remains.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
        // When elementEmpty is true, moveToContentElement is not called, so the reader is not
        // moved past the end of an empty element.
        bool done = (elementEmpty || !XMLStreamHelper.moveToContentElement (reader));
        String localName = null;
        String nsURI = null;
        if (!done) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
        }
        // The match compares both namespace URI and local name, so a child with the right local
        // name in another namespace is not accepted here.
        if (!done && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[0]), nsURI, localName)) {
            // Decode the changeSystemStatusFilter element.
            changeSystemStatusFilter = new ChangeSystemStatusFilterCaps();
            // Schema location attributes are read from the child's start tag while the reader is
            // still on it, before the child's decode reads on.
            xbContext.decodeSchemaLocationAttrs(reader);
            changeSystemStatusFilter.decode (reader, xbContext, false, false);
            // After the child is decoded, this moves to the next element; false means the parent's
            // content has ended, which stops every later block.
            done = (!XMLStreamHelper.moveToContentElement (reader));
            if (!done) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        }
        // localName and nsURI still hold the element that index 0 did not match, so a missing
        // optional child simply falls through to this test.
        if (!done && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[1]), nsURI, localName)) {
            // Decode the systemRegister element.
            systemRegister = new SystemRegisterCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            systemRegister.decode (reader, xbContext, false, false);
            done = (!XMLStreamHelper.moveToContentElement (reader));
            if (!done) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        }
        if (!done && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[2]), nsURI, localName)) {
            // Decode the systemStatusRegisterAbort element.
            systemStatusRegisterAbort = new SystemStatusRegisterAbortCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            systemStatusRegisterAbort.decode (reader, xbContext, false, false);
            done = (!XMLStreamHelper.moveToContentElement (reader));
            if (!done) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        }
        if (!done && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[3]), nsURI, localName)) {
            // Decode the systemStatusRegisterCancel element.
            systemStatusRegisterCancel = new SystemStatusRegisterCancelCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            systemStatusRegisterCancel.decode (reader, xbContext, false, false);
            done = (!XMLStreamHelper.moveToContentElement (reader));
            if (!done) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        }
        // Reached with done false only if an element remains unconsumed after the earlier blocks.
        if (!done && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[4]), nsURI, localName)) {
            // Decode the requestSystemStatus element.
            requestSystemStatus = new RequestSystemStatusCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            requestSystemStatus.decode (reader, xbContext, false, false);
            done = (!XMLStreamHelper.moveToContentElement (reader));
            if (!done) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        }
        if (!done && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[5]), nsURI, localName)) {
            // Decode the systemStatus element.
            systemStatus = new SystemStatusCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            systemStatus.decode (reader, xbContext, false, false);
            done = (!XMLStreamHelper.moveToContentElement (reader));
            if (!done) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        }
        if (!done && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[6]), nsURI, localName)) {
            // Decode the swFunctionCapsChanged element.
            swFunctionCapsChanged = new SwFunctionCapsChangedCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            swFunctionCapsChanged.decode (reader, xbContext, false, false);
            done = (!XMLStreamHelper.moveToContentElement (reader));
            if (!done) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        }
        if (!done && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[7]), nsURI, localName)) {
            // Decode the swFunctionDevicesChanged element.
            swFunctionDevicesChanged = new SwFunctionDevicesChangedCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            swFunctionDevicesChanged.decode (reader, xbContext, false, false);
            done = (!XMLStreamHelper.moveToContentElement (reader));
            if (!done) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        }
        // The C# field is _getRegistrations, but the XML name matched is getRegistrations from
        // particleInfo index 8.
        if (!done && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[8]), nsURI, localName)) {
            // Decode the getRegistrations element.
            _getRegistrations = new GetRegistrationsCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            _getRegistrations.decode (reader, xbContext, false, false);
            done = (!XMLStreamHelper.moveToContentElement (reader));
            if (!done) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        }
        if (!done && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[9]), nsURI, localName)) {
            // Decode the registrationInfo element.
            registrationInfo = new RegistrationInfoCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            registrationInfo.decode (reader, xbContext, false, false);
            // localName and nsURI are not refreshed here because no later block compares them; an
            // element still present only affects done.
            done = (!XMLStreamHelper.moveToContentElement (reader));
        }
        // With decodeAllContent false, a leftover element is left on the reader for the caller and
        // reported through the true return value; decode always passes true.
        if (decodeAllContent) {
            if (!done) {
                // Reports the namespace and name of the first element that could not be placed in
                // the sequence.
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
        }
        // True means an element remains that this method did not consume.
        return !done;
        } catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }
    
    /// <summary>
    /// Writes each set child as its own element in particleInfo order, which is the only order
    /// decodeContent accepts, so encoded output decodes back to the same fields. Children are
    /// encoded with no declared type and with content included.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        if (changeSystemStatusFilter != null) {
            encoder.encodeStartElement("changeSystemStatusFilter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // The start tag has to be open before the child's encode runs, since the child writes
            // its own namespaces, attributes and content inside it; encodeEndElement then closes
            // it.
            changeSystemStatusFilter.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (systemRegister != null) {
            encoder.encodeStartElement("systemRegister", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            systemRegister.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (systemStatusRegisterAbort != null) {
            encoder.encodeStartElement("systemStatusRegisterAbort", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            systemStatusRegisterAbort.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (systemStatusRegisterCancel != null) {
            encoder.encodeStartElement("systemStatusRegisterCancel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            systemStatusRegisterCancel.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (requestSystemStatus != null) {
            encoder.encodeStartElement("requestSystemStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            requestSystemStatus.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (systemStatus != null) {
            encoder.encodeStartElement("systemStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            systemStatus.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (swFunctionCapsChanged != null) {
            encoder.encodeStartElement("swFunctionCapsChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            swFunctionCapsChanged.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (swFunctionDevicesChanged != null) {
            encoder.encodeStartElement("swFunctionDevicesChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            swFunctionDevicesChanged.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (_getRegistrations != null) {
            encoder.encodeStartElement("getRegistrations", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            _getRegistrations.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (registrationInfo != null) {
            encoder.encodeStartElement("registrationInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            registrationInfo.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    
    /// <summary>
    /// Order matters: namespace declarations first, so attribute prefixes resolve; then the
    /// empty-element check, which decodeContent relies on; then attributes and validation; then
    /// either the nil check or the content.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces (reader); // Process any namespace attribute declarations.
                                        // Must be done before decodeAttr() can be used.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        // Look at the attributes of the current start tag.
        string attrValue = null;
        string attrNS = null;
        string attrName = null;
        string attrPrefix = null;
        // Walks every attribute of the start tag. Schema-instance attributes and namespace
        // declarations are skipped, and all others go to decodeAttr, which here ignores them.
        bool hasAttrs = reader.MoveToFirstAttribute ();
        while (hasAttrs) {
            attrValue = reader.Value;
            attrNS = reader.NamespaceURI;
            attrName = reader.LocalName;
            attrPrefix = reader.Prefix;
            if ((0 != attrNS.CompareTo (XBConstants.W3C_XMLSCHEMA_INSTANCE_NAMESPACE_URI))
                && (0 != attrNS.CompareTo (XBConstants.XMLNS_NS2))) {
                // Neither a schema-instance attribute nor a namespace declaration, decode it as an attribute.
                   decodeAttr (attrName, attrNS, attrPrefix, attrValue, null, xbContext);
            }
            hasAttrs = reader.MoveToNextAttribute ();
        }
        // Validate decoded attribute values.
        validateAttrs (null);
        // For a nilled element, any child content is not decoded into fields; the element must be
        // empty, and assertEmptyElement is left to handle any that remains.
        if (isNilled) {
            // Just process the end tag of the element. Ignore all content.
            XMLStreamHelper.assertEmptyElement (reader);
        } else {
            // Decode all content; unexpected trailing content is an error.
            decodeContent (reader, xbContext, true);
        }
        // Decoding succeeded - we are done!
    }
    
    /// <summary>
    /// Writes namespaces, an optional xsi:type, attributes, then either xsi:nil or the children.
    /// The caller has already opened the element. For example, a null elemDeclType, or one equal to
    /// XSD_TYPE, writes no xsi:type, while any other declared type writes xsi:type with this type's
    /// name.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces (encoder);
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        // With ignoreContent true, only xsi:nil="true" is written and no children are written,
        // even if fields are set.
        if (ignoreContent) {
            encoder.encodeAttr (XBConstants.XSI_NIL_ATTR, XBConstants.W3C_XMLSCHEMA_INSTANCE_NAMESPACE_URI, XBConstants.W3C_XMLSCHEMA_INSTANCE_NAMESPACE_PREFIX, XBConstants.XML_TRUE_VALUE);
        } else {
            encodeContent (encoder, xbContext);
        }
    }
    
    /// <summary>
    /// Prints nothing, since the type declares no attributes.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level) {
    }
    
    /// <summary>
    /// Prints each set child in the same order as encodeContent. The level received here is already
    /// one deeper than the parent's, because print adds one before calling.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {
        if (changeSystemStatusFilter != null) {
            changeSystemStatusFilter.print (_out, "changeSystemStatusFilter", _level);
        }
        if (systemRegister != null) {
            systemRegister.print (_out, "systemRegister", _level);
        }
        if (systemStatusRegisterAbort != null) {
            systemStatusRegisterAbort.print (_out, "systemStatusRegisterAbort", _level);
        }
        if (systemStatusRegisterCancel != null) {
            systemStatusRegisterCancel.print (_out, "systemStatusRegisterCancel", _level);
        }
        if (requestSystemStatus != null) {
            requestSystemStatus.print (_out, "requestSystemStatus", _level);
        }
        if (systemStatus != null) {
            systemStatus.print (_out, "systemStatus", _level);
        }
        if (swFunctionCapsChanged != null) {
            swFunctionCapsChanged.print (_out, "swFunctionCapsChanged", _level);
        }
        if (swFunctionDevicesChanged != null) {
            swFunctionDevicesChanged.print (_out, "swFunctionDevicesChanged", _level);
        }
        if (_getRegistrations != null) {
            _getRegistrations.print (_out, "getRegistrations", _level);
        }
        if (registrationInfo != null) {
            registrationInfo.print (_out, "registrationInfo", _level);
        }
    }
    
    /// <summary>
    /// Writes one indented block. For example, with _varName "status" and _level 0 it writes
    /// "status: {", then namespaces, attributes and content at level 1, then "}" at level 0. An
    /// empty _varName writes just "{".
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (": {");
        } else {
            _out.WriteLine ("{");
        }
        base.printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        // Re-indents to the starting level so the closing brace lines up with the opening line.
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
