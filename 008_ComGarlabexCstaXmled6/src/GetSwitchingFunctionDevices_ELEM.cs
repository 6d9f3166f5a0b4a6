using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6 {
/**<remarks>
 * Class definition produced by XBinder schema
 * compiler. Source schema file: CSTA-xmled6-v2.3.4.xsd.
 * Definition of class &lt;i&gt;GetSwitchingFunctionDevices_ELEM&lt;/i&gt;.
 * @see XBinder
**/
public class GetSwitchingFunctionDevices_ELEM : XBComplexType, XBPrintable
{
    /**<remarks>
     * Indicates whether element has a non-null value.
     * </remarks>
     **/
    protected bool elementEmpty;

    /**<remarks>
     * Internal object corresponding to the current value of
     * the &lt;c&gt;requestedDeviceID&lt;/c&gt; child element.
    * @see #getRequestedDeviceID
    * @see #setRequestedDeviceID
    * @see #isSetRequestedDeviceID
    * </remarks>
    **/
    protected DeviceID requestedDeviceID;

    /**<remarks>
     * Internal object corresponding to the current value of
     * the &lt;c&gt;requestedDeviceCategory&lt;/c&gt; child element.
    * @see #getRequestedDeviceCategory
    * @see #setRequestedDeviceCategory
    * @see #isSetRequestedDeviceCategory
    * </remarks>
    **/
    protected ReqDeviceCategory requestedDeviceCategory;

    /**<remarks>
     * Internal object corresponding to the current value of
     * the &lt;c&gt;extensions&lt;/c&gt; child element.
    * @see #getExtensions
    * @see #setExtensions
    * @see #isSetExtensions
    * </remarks>
    **/
    protected CSTACommonArguments extensions;
    /**<remarks>
     * Default constructor.
     * </remarks>
     **/
    public GetSwitchingFunctionDevices_ELEM()
    {
    }
    /// <summary>
    /// Written as xsi:type only when a caller passes a different declared type; when it matches or
    /// is null no type attribute is emitted.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "getSwitchingFunctionDevices_ELEMType");
    /// <summary>
    /// Order matters: decodeContent checks entries 0, 1, 2 in sequence, so children are accepted
    /// only in the order device ID, category, extensions.
    /// </summary>
    protected static object[] particleInfo = new object[]{
        new XBQualifiedName(_csta.NS_URI, "requestedDeviceID"),
        new XBQualifiedName(_csta.NS_URI, "requestedDeviceCategory"),
        new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };

    /**<remarks>
     * Get the value of the &lt;i&gt;requestedDeviceID&lt;/i&gt; element.
    * @returns Value of the &lt;i&gt;requestedDeviceID&lt;/i&gt; element.
    * </remarks>
    **/
    public DeviceID getRequestedDeviceID()
    {
        // An unset optional child throws here; use isSetRequestedDeviceID to test for presence
        // without an exception.
        if (requestedDeviceID == null) {
            throw new XBException("Element requestedDeviceID is nil");
        }
        return requestedDeviceID;
    }
    /**<remarks>
     * Query existence of value for &lt;i&gt;requestedDeviceID&lt;/i&gt; element.
    * @returns True : if a value exists for the &lt;i&gt;requestedDeviceID&lt;/i&gt; element.
                False : otherwise.
    * </remarks>
    **/
    public bool isSetRequestedDeviceID()
    {
        return !(requestedDeviceID == null);
    }
    /**<remarks>
     * Set the value of the &lt;i&gt;requestedDeviceID&lt;/i&gt; element.
    * @param[in] value Specifies value to use to set the &lt;i&gt;requestedDeviceID&lt;/i&gt; element.
    * </remarks>
    **/
    public void setRequestedDeviceID(DeviceID value)
    {
        // Null is allowed and means the child is omitted on encode and print.
        requestedDeviceID = value;
    }
    /**<remarks>
     * C# property shortcut for the &lt;i&gt;requestedDeviceID&lt;/i&gt; element.
     * </remarks>
     **/
    public DeviceID RequestedDeviceID
    {
        get 
        { 
            if (requestedDeviceID == null) {
                throw new XBException("Element requestedDeviceID is nil");
            }
            return requestedDeviceID; 
        }
        set { requestedDeviceID = value; }
    }
    /**<remarks>
     * Get the value of the &lt;i&gt;requestedDeviceCategory&lt;/i&gt; element.
    * @returns Value of the &lt;i&gt;requestedDeviceCategory&lt;/i&gt; element.
    * </remarks>
    **/
    public ReqDeviceCategory getRequestedDeviceCategory()
    {
        if (requestedDeviceCategory == null) {
            throw new XBException("Element requestedDeviceCategory is nil");
        }
        return requestedDeviceCategory;
    }
    /**<remarks>
     * Query existence of value for &lt;i&gt;requestedDeviceCategory&lt;/i&gt; element.
    * @returns True : if a value exists for the &lt;i&gt;requestedDeviceCategory&lt;/i&gt; element.
                False : otherwise.
    * </remarks>
    **/
    public bool isSetRequestedDeviceCategory()
    {
        return !(requestedDeviceCategory == null);
    }
    /**<remarks>
     * Set the value of the &lt;i&gt;requestedDeviceCategory&lt;/i&gt; element.
    * @param[in] value Specifies value to use to set the &lt;i&gt;requestedDeviceCategory&lt;/i&gt; element.
    * </remarks>
    **/
    public void setRequestedDeviceCategory(ReqDeviceCategory value)
    {
        requestedDeviceCategory = value;
    }
    /**<remarks>
     * C# property shortcut for the &lt;i&gt;requestedDeviceCategory&lt;/i&gt; element.
     * </remarks>
     **/
    public ReqDeviceCategory RequestedDeviceCategory
    {
        get 
        { 
            if (requestedDeviceCategory == null) {
                throw new XBException("Element requestedDeviceCategory is nil");
            }
            return requestedDeviceCategory; 
        }
        set { requestedDeviceCategory = value; }
    }
    /**<remarks>
     * Get the value of the &lt;i&gt;extensions&lt;/i&gt; element.
    * @returns Value of the &lt;i&gt;extensions&lt;/i&gt; element.
    * </remarks>
    **/
    public CSTACommonArguments getExtensions()
    {
        if (extensions == null) {
            throw new XBException("Element extensions is nil");
        }
        return extensions;
    }
    /**<remarks>
     * Query existence of value for &lt;i&gt;extensions&lt;/i&gt; element.
    * @returns True : if a value exists for the &lt;i&gt;extensions&lt;/i&gt; element.
                False : otherwise.
    * </remarks>
    **/
    public bool isSetExtensions()
    {
        return !(extensions == null);
    }
    /**<remarks>
     * Set the value of the &lt;i&gt;extensions&lt;/i&gt; element.
    * @param[in] value Specifies value to use to set the &lt;i&gt;extensions&lt;/i&gt; element.
    * </remarks>
    **/
    public void setExtensions(CSTACommonArguments value)
    {
        extensions = value;
    }
    /**<remarks>
     * C# property shortcut for the &lt;i&gt;extensions&lt;/i&gt; element.
     * </remarks>
     **/
    public CSTACommonArguments Extensions
    {
        get 
        { 
            if (extensions == null) {
                throw new XBException("Element extensions is nil");
            }
            return extensions; 
        }
        set { extensions = value; }
    }
    /**<remarks>
     * Validates that all required attributes have been decoded.
     * </remarks>
     * @param[in] _attrPresenceFlags presence flags for attributes
     * @exception XBException
     *            A required attribute is missing.
     **/
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    /**<remarks>
     * Decode the specified attribute.
     * @param[in] name Local name of the attribute
     * @param[in] ns Namespace URI of the attribute
     * @param[in] prefix Prefix of the attribute
     * @param[in] text Text value of the attribute
     * @param[in] _attrPresenceFlags presence flags for attributes
     * @param[in] xbContext Provides access to schema info and user data
     * @returns true if recognized and decoded, else false
     * @exception XBException
     *            Failed to decode
     * </remarks>
     **/
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        // This type declares no attributes, so every attribute is reported as unrecognized and
        // decode ignores the result.
        return false;
    }
    /**<remarks>
     * Encode the attributes.
     * @param[out] encoder To which the attributes are encoded
     * @param[in] xbContext Provides access to schema info and user data
     * @exception XBException
     *            Failed to encode
     * </remarks>
     **/
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    /**<remarks>
     * Decode the content.
     * @param[in] reader A reader to use to read from the XML input stream.
     * @param[in] xbContext Contains the internal context.
     * @param[in] decodeAllContent true if all content to be decoded, else false
     * @returns true if one or more elements decoded, else false
     * @exception XBException
     *            Failed to decode
     * </remarks>
     **/
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool gotOne;
            // A self-closing element has no children to read, so the reader must not be advanced;
            // doing so would consume the parent's following content.
            if (elementEmpty) {
                gotOne = false;
            }
            else {
                /*
                 * Skip over any whitespace before the start element.
                 */
                gotOne = XMLStreamHelper.moveToContentElement(reader);
            }
            if (gotOne) {
                string name = null, nsURI = null;
                name = reader.LocalName;
                nsURI = reader.NamespaceURI;
                
                // Each optional child is tried only if the previous step left the reader on an
                // element; a name that does not match is not consumed and falls through to the
                // next check.
                if (gotOne && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, name)) {
                    requestedDeviceID = new DeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    requestedDeviceID.decode(reader, xbContext, /*isNilled*/false, /*hasDefault*/false);
                    // After each child the current name is refreshed so the next comparison sees
                    // the element now under the reader, not the one just decoded.
                    gotOne = XMLStreamHelper.moveToContentElement(reader);
                    if (gotOne) {
                        name = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (gotOne && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The category is a simple value read as element text; whitespace is collapsed
                    // before lookup so surrounding spaces or line breaks do not cause a decode
                    // failure.
                    string simpleValue = reader.ReadString();
                    simpleValue = XBSimpleType.whitespaceCollapse(simpleValue);
                    requestedDeviceCategory = ReqDeviceCategory.decode(simpleValue, xbContext);
                    gotOne = XMLStreamHelper.moveToContentElement(reader);
                    if (gotOne) {
                        name = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Extensions is the last possible child, so the name is not refreshed afterwards;
                // the remaining-content check below uses the reader directly.
                if (gotOne && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, name)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, /*isNilled*/false, /*hasDefault*/false);
                    gotOne = XMLStreamHelper.moveToContentElement(reader);
                }
                // When all content must be used, anything still on the reader after the three
                // optional children is out of order, duplicated or unknown and is rejected. For
                // example, a second requestedDeviceID after the category fails here.
                if (decodeAllContent) {
                    /*
                     * Caller expects all content to be processed, so it is an error
                     * if there are any events remaining on the input stream.
                     */
                    if (gotOne) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            // True means an element remains unread, which only happens when decodeAllContent is
            // false and the caller is left to handle it.
            return gotOne;
        }
        catch (XmlException sae) {
            throw new XBException(sae.ToString(), sae);
        }
    }
    /**<remarks>
     * Encode the content.
     * @param[out] encoder To which the content is encoded.
     * @param[in] xbContext Contains the internal context.
     * @exception XBException
     *            Failed to encode
     * </remarks>
     **/
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // Children are written in the same fixed order decodeContent expects, so a document
        // written here can be read back by it.
        if (requestedDeviceID != null) {
            encoder.encodeStartElement("requestedDeviceID", _csta.NS_URI, _csta.NS_PREFIX);
            requestedDeviceID.encode(encoder, xbContext, /*elemDeclType*/null, /*ignoreContent*/false);
            encoder.encodeEndElement();
        }
        if (requestedDeviceCategory != null) {
            encoder.encodeStartElement("requestedDeviceCategory", _csta.NS_URI, _csta.NS_PREFIX);
            string simpleValue = ReqDeviceCategory.encode(requestedDeviceCategory, xbContext);
            encoder.encodeChars(simpleValue);
            encoder.encodeEndElement();
        }
        if (extensions != null) {
            // Unlike the other two children, extensions uses the _accept_call namespace values
            // rather than _csta, so its prefix and URI come from that class.
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, /*elemDeclType*/null, /*ignoreContent*/false);
            encoder.encodeEndElement();
        }
    }
    /**<remarks>
     * Decodes itself from the input stream using the specified reader.
     * @param[in] reader A reader to use to read from the XML input stream.
     * @param[in] xbContext Contains the internal context.
     * @param[in] isNilled True if currently known to be marked "nil" Schema Instance property.
     * @param[in] hasDefault True if this data has an attribute with a default value. This
     *     candidate will be encoded even if has no fields decoded from it.
     *
     * @exception XBException
     *            An encoding/decoding error has occurred.
     * @see XBException
     * </remarks>
     **/
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);

        // Emptiness is recorded before the attribute loop moves the reader onto attributes, and
        // decodeContent relies on this flag later.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Decode only attributes outside the schema-instance and xmlns namespaces; the
        // latter are shadow attributes that describe the info in the element/attribute name prefixes.
        for (bool recognized = reader.MoveToFirstAttribute(); recognized; recognized = reader.MoveToNextAttribute()) {
            string text = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;
            // Schema-instance and xmlns attributes are skipped so that nil, type and namespace
            // declarations never reach decodeAttr.
            if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                ns.CompareTo("xmlns") != 0) {
                    decodeAttr(name, ns, prefix, text, /*attrPresenceFlags*/ null, xbContext);
                }
        }
        
        validateAttrs(/*attrPresenceFlags*/ null);

        // A nilled element must have no content; after the check the children stay null and the
        // method returns.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
           
        // All content is required to be consumed here, so trailing elements raise an exception
        // instead of being silently left on the reader.
        decodeContent(reader, xbContext, /*mustUseAllContent*/ true);
    }
    /**<remarks>
     * Encodes itself to the output stream using the specified document writer.
     * @param[out] encoder A writer to use to write to the XML output stream.
     * @param[in] xbContext Contains the internal context.
     * @param[in] elemDeclType Name of the element declaration type. May
     *     be null only if has no declared type requirement.
     * @param[in] ignoreContent True if this data is known to contribute nothing to the encoded form.
     *            (its membership in a list of encodings caused it to be encountered).
     * @exception XBException
     *            An encoding/decoding error has occurred.
     * @see XBException
     * </remarks>
     **/
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);

        // The type is written only when the declared type differs, so the reader can tell which
        // derived type was used.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        
        encodeAttrs(encoder, xbContext);
           
        // Attributes are still written, but the content is replaced by xsi:nil="true", so all
        // three children are left out even when they are set.
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }

        encodeContent(encoder, xbContext);
    }
    /**<remarks>
     * Prints the attributes to the specified stream. 
     * @param[in] out Stream to print to.
     * @param[in] level Print indent level.
     * </remarks>
     **/
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }
    /**<remarks>
     * Prints the contents to the specified stream. 
     * @param[in] out Stream to print to.
     * @param[in] level Print indent level.
     * </remarks>
     **/
    public virtual void printContent(TextWriter _out, int _level)
    {
        if (requestedDeviceID != null) {
            requestedDeviceID.print(_out, "requestedDeviceID", _level);
        }
        if (requestedDeviceCategory != null) {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory");
            _out.Write(": ");
            // The category is written through TextWriter's object overload, so the text shown
            // comes from its ToString.
            _out.WriteLine(requestedDeviceCategory);
        }
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }
    /**<remarks>
     * Prints the contents to the specified stream. The prints are in a simple format
     * with no special meaning or necessarily intended to reproduce XML.
     * @param[in] out Stream to print to
     * @param[in] varName Variable name to use (if not a null string)
     * @param[in] level Print indent level
     * </remarks>
     **/
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        }
        else {
            _out.WriteLine("{");
        }
           
        // Namespaces, attributes and children are indented one level deeper than the braces, and
        // the level passed in is never changed.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}  // end of class declaration

} // namespace
