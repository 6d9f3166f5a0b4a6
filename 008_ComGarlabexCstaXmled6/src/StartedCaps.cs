using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Binds four optional boolean capability elements; each value has a companion _set_ flag, and an
/// element is encoded or printed only while its flag is true.
/// </summary>
public class StartedCaps : XBComplexType, XBPrintable                                                      
{           
    /// <summary>
    /// True when the start tag was self-closing, so decodeContent must not read past it looking for
    /// children.
    /// </summary>
    protected bool elementEmpty;

    // Automatic constructor for StartedCaps
    public StartedCaps() {
    }


    // Qualified name info
    public static readonly XBQualifiedName XSD_TYPE = 
                            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "StartedCaps");

    // Particle class to QName mapping
    protected static object[] particleInfo = {
        new XBQualifiedName(_call_detail_record.NS_URI, "resource"),
        new XBQualifiedName(_call_detail_record.NS_URI, "cause"),
        new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"),
        new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
    };

    /// <summary>
    /// The stored value is meaningful only while _set_resource is true; the same pairing holds for
    /// cause, servicesPermitted and privateData.
    /// </summary>
    protected bool resource;
    protected bool _set_resource;

    public bool getResource() {
        // An unset flag is reported as nilled rather than returning the default false, so callers
        // should check isSetResource first.
        if (!_set_resource)
            throw new XBException(Resources.TARGET_NILLED, "resource");

        return resource;
    }

    public bool isSetResource() {
        return _set_resource;
    }

    public void setResource(bool value) {
        resource = value;
        _set_resource = true;
    }

    // Sets the object to an XSD nil value.
    public void setResource() {
        // Only the flag is cleared and the old value stays in the field, but it becomes
        // unreachable through the getter and is not encoded.
        _set_resource = false;
    }

    public bool Resource {
        get {
            return getResource();
        }
        set {
            setResource(value);
        }
    }

    protected bool cause;
    protected bool _set_cause;

    public bool getCause() {
        if (!_set_cause)
            throw new XBException(Resources.TARGET_NILLED, "cause");

        return cause;
    }

    public bool isSetCause() {
        return _set_cause;
    }

    public void setCause(bool value) {
        cause = value;
        _set_cause = true;
    }

    // Sets the object to an XSD nil value.
    public void setCause() {
        _set_cause = false;
    }

    public bool Cause {
        get {
            return getCause();
        }
        set {
            setCause(value);
        }
    }

    protected bool servicesPermitted;
    protected bool _set_servicesPermitted;

    public bool getServicesPermitted() {
        if (!_set_servicesPermitted)
            throw new XBException(Resources.TARGET_NILLED, "servicesPermitted");

        return servicesPermitted;
    }

    public bool isSetServicesPermitted() {
        return _set_servicesPermitted;
    }

    public void setServicesPermitted(bool value) {
        servicesPermitted = value;
        _set_servicesPermitted = true;
    }

    // Sets the object to an XSD nil value.
    public void setServicesPermitted() {
        _set_servicesPermitted = false;
    }

    public bool ServicesPermitted {
        get {
            return getServicesPermitted();
        }
        set {
            setServicesPermitted(value);
        }
    }

    protected bool privateData;
    protected bool _set_privateData;

    public bool getPrivateData() {
        if (!_set_privateData)
            throw new XBException(Resources.TARGET_NILLED, "privateData");

        return privateData;
    }

    public bool isSetPrivateData() {
        return _set_privateData;
    }

    public void setPrivateData(bool value) {
        privateData = value;
        _set_privateData = true;
    }

    // Sets the object to an XSD nil value.
    public void setPrivateData() {
        _set_privateData = false;
    }

    public bool PrivateData {
        get {
            return getPrivateData();
        }
        set {
            setPrivateData(value);
        }
    }

    /**
     * Validates the attributes of this element.
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)                                                         
    {
    }

    /**
     * Decode the contained attribute.
     * Returns false if the attribute is not defined in the element.
     */
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)                              
    {
        return false;
    }

    /**
     * Encode the contained attribute.
     */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)                                           
    {
    }

    /**
     * Called by derived types to decode its base type.
     * PRECONDITION: xsi:* has already been decoded if this type is being
     * generated for an XSD simple type or element.
     * POSTCONDITION: The end tag of the closest element containing
     * this element (complex type, element) has been consumed.
     */
    protected virtual bool decodeContent(XmlTextReader reader,
        XBContext xbContext, bool decodeAllContent)
    {
        try {    
            bool moreContent;
            // A self-closing element has no children, so moving the reader here would consume
            // content belonging to the parent.
            if (elementEmpty) {
                moreContent = false;
            }
            else {
                moreContent = XMLStreamHelper.moveToContentElement(reader);

            }
            if (moreContent)
            {
                // name and ns always hold the element the reader is now on, and each matched
                // branch refreshes them for the next test.
                string name = null;
                string ns = null;

                name = reader.LocalName;
                ns = reader.NamespaceURI;

                // "resource"
                if (moreContent && 
                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], ns, name))                            
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // ReadString takes the element's text, and whitespace is collapsed before
                    // parsing, so " true " reads as true.
                    string resourceValue = reader.ReadString();                                                 
                    resourceValue =
                        XBSimpleType.whitespaceCollapse(resourceValue);

                    // A value parseBoolean does not accept is not caught here and leaves
                    // _set_resource unchanged.
                    resource = XBSimpleType.parseBoolean(resourceValue);                                    

                    _set_resource = true;

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                // "cause"
                if (moreContent && 
                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [1], ns, name))                            
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    string causeValue = reader.ReadString();                                                 
                    causeValue =
                        XBSimpleType.whitespaceCollapse(causeValue);

                    cause = XBSimpleType.parseBoolean(causeValue);                                    

                    _set_cause = true;

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                // "servicesPermitted"
                if (moreContent && 
                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [2], ns, name))                            
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    string servicesPermittedValue = reader.ReadString();                                                 
                    servicesPermittedValue =
                        XBSimpleType.whitespaceCollapse(servicesPermittedValue);

                    servicesPermitted = XBSimpleType.parseBoolean(servicesPermittedValue);                                    

                    _set_servicesPermitted = true;

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                // "privateData"
                if (moreContent && 
                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [3], ns, name))                            
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    string privateDataValue = reader.ReadString();                                                 
                    privateDataValue =
                        XBSimpleType.whitespaceCollapse(privateDataValue);

                    privateData = XBSimpleType.parseBoolean(privateDataValue);                                    

                    _set_privateData = true;

                    // After the last child the name is not refreshed, because no later branch
                    // tests it.
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }

                // With decodeAllContent, any element left over, whether unknown or out of order,
                // is an error. Otherwise it is left for a derived type to decode.
                if (decodeAllContent && moreContent)                                                                
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            // Tells the caller whether unconsumed content remains.
            return moreContent;

        }
        catch (XmlException e) {
            // Wraps reader errors so callers only need to handle XBException.
            throw new XBException(e.ToString(), e);
        }
    }

    /**
     * Called by derived types to encode its base type.
     * PRECONDITION: xsd:type has already been encoded. The derived class
     * is responsible for encoding xsd:nil if it is nilled, and all the XML
     * namespace (xmlns:X) attributes.
     */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)                                         
    {
        // resource
        if (_set_resource) {
            encoder.encodeStartElement("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            // bool.ToString gives "True"/"False", and lowercasing yields the schema's
            // "true"/"false". These strings need no escaping.
            String resourceStr = resource.ToString().ToLower();
            encoder.encodeCharsNoEscaping(resourceStr);

            encoder.encodeEndElement();
        }

        // cause
        if (_set_cause) {
            encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            String causeStr = cause.ToString().ToLower();
            encoder.encodeCharsNoEscaping(causeStr);

            encoder.encodeEndElement();
        }

        // servicesPermitted
        if (_set_servicesPermitted) {
            encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            String servicesPermittedStr = servicesPermitted.ToString().ToLower();
            encoder.encodeCharsNoEscaping(servicesPermittedStr);

            encoder.encodeEndElement();
        }

        // privateData
        if (_set_privateData) {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            String privateDataStr = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(privateDataStr);

            encoder.encodeEndElement();
        }
    }

    /**
     * Decodes an element.
     *
     * PRECONDITION: The BEGIN_METHOD start tag which begins the element's
     *               definition has been consumed.
     * POSTCONDITION: The END_ELEMENT end tag which ends the element's definition
     *                has been consumed.
     */
    public virtual void decode(XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault)
    {
        // Namespaces and the empty-element check are read while the reader is still on the start
        // tag, before attribute navigation moves it.
        decodeNamespaces(reader);
        // Check whether element is empty (i.e <*/*>)
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        // Since there may be attributes in this element declaration,
        // we need to attempt to read the attributes first.
        bool isAttr = reader.MoveToFirstAttribute();
        while(isAttr)
        {
            // value is actual value of attribute
            string attValue = reader.Value;
            // ns is the namespace of attribute (example: http://www.w3.org/2001/XMLSchema-instance)
            string ns = reader.NamespaceURI;
            // name is the name of an attribute (example: type)
            string name = reader.LocalName;
            // qName is the prefix of the attribute (example: xsi means {@link: http://www.w3.org/2001/XMLSchema-instance}
            string prefix = reader.Prefix;
            // We don't want to attempt to decode attributes in the xsi or xml namespaces.
            if ((System.String.Compare(ns, XBNamespaceContext.NS_XSI) != 0) &&
                (System.String.Compare(ns, XBNamespaceContext.NS_XML) != 0))
            {
                // This type declares no attributes, so decodeAttr returns false and the attribute
                // is silently ignored.
                decodeAttr(name, ns, prefix, attValue, null, xbContext);
            }
            // We are done with this attribute. Move on to the next, if there is a next.
            isAttr = reader.MoveToNextAttribute();
        }

        validateAttrs(null);

        // If it's nilled no content to decode - we can return
        if (isNilled){
            // A nilled element must have no content, and the check rejects any children.
            XMLStreamHelper.assertEmptyElement(reader);
            return ;
        }

        // Complex type containing no extended definitions
        // can have the content decoded.
        decodeContent(reader, xbContext, true);
    }

    /**
     * Encodes an element.
     *
     * PRECONDITION: elemDeclType indicates the type declaration of the
     *               element that is invoking this method. If it is not
     *               null and differs from XSD_TYPE, xsi:type is encoded.
     *               
     * POSTCONDITION: The content of the element has been encoded.
     */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent)
    {
        // Encode namespaces
        encodeNamespaces(encoder);

        // Encode xsi:type if it's different
        if (elemDeclType != null && 
            !XSD_TYPE.equals(elemDeclType)) {

            // xsi:type is written only when the declared type is given and differs, so a null
            // elemDeclType never writes it.
            encoder.encodeXsiType(XSD_TYPE);
        }

        // Attributes have to be written before any child element, while the start tag is still
        // open.
        encodeAttrs(encoder, xbContext);

        // Encode xsi:nil if it's nilled
        if (ignoreContent) {
            // When content is ignored, xsi:nil="true" is written and no children are encoded, even
            // if flags are set.
            encoder.encodeAttr(XMLStreamHelper.XSI_NIL, XBNamespaceContext.NS_XSI, "xsi", XMLStreamHelper.TRUE);
            return;
        }
        encodeContent(encoder, xbContext);   
    }

    /**
     * Used by derived classes to print their attributes
     */
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    /**
     * Used by derived classes to print their elements
     */
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {                                                                                         
        if (_set_resource) {
            XBUtil.indent(_out, _level);
            _out.Write("resource");
            _out.Write(" = ");
            // Prints the .NET form (True/False), not the lowercase XML form.
            _out.WriteLine(resource);
        }
            
        if (_set_cause) {
            XBUtil.indent(_out, _level);
            _out.Write("cause");
            _out.Write(" = ");
            _out.WriteLine(cause);
        }
            
        if (_set_servicesPermitted) {
            XBUtil.indent(_out, _level);
            _out.Write("servicesPermitted");
            _out.Write(" = ");
            _out.WriteLine(servicesPermitted);
        }
            
        if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);
        }
            
    }

    /**
     * Prints the entire contents of this object.
     */
    public virtual void print(System.IO.TextWriter _out, String _varName,
                              int _level)                                      
    {                                                                       
        XBUtil.indent(_out, _level);

        // An empty name falls back to the type name as the label. A null _varName would throw
        // here.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else {
            _out.WriteLine("StartedCaps {");
        }

        // Print any namespace prefix/URI mapping information contained
        printNamespaces(_out, _level + 1);

        // Print the attributes
        printAttrs(_out, _level + 1);

        // Print the content
        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }


}

}
