using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6 {
/**<remarks>
 * Class definition produced by XBinder schema
 * compiler. Source schema file: CSTA-xmled6-v2.3.4.xsd.
 * Definition of class &lt;i&gt;GetSwitchingFunctionDevices_CC&lt;/i&gt;.
 * @see XBinder
 **/
public class GetSwitchingFunctionDevices_CC : XBDocumentCodec, XBPrintable
{
    /**<remarks>
     * Indicates whether element has a non-null value.
     * </remarks>
     **/
    protected bool elementEmpty;

    /**<remarks>
     * Internal object corresponding to the current value of
     * the &lt;c&gt;getSwitchingFunctionDevices&lt;/c&gt; child element.
     * @see #get_getSwitchingFunctionDevices
     * @see #set_getSwitchingFunctionDevices
     * @see #isSet_getSwitchingFunctionDevices
     * </remarks>
     **/
    protected GetSwitchingFunctionDevices_ELEM _getSwitchingFunctionDevices;
    /**<remarks>
     * Package level instance of {@link XBContext}.
     * </remarks>
     * @see XBContext
     **/
    public XBContext _xbContext = new XBContext();
    /**<remarks>
     * Default constructor.
     * </remarks>
     **/
    public GetSwitchingFunctionDevices_CC()
    {
    }
    /// <summary>
    /// Holds the one qualified name the root element must carry; decode matches the reader's
    /// current local name and namespace against entry 0 and rejects anything else.
    /// </summary>
    protected static object[] particleInfo = new object[]{
        new XBQualifiedName(_csta.NS_URI, "getSwitchingFunctionDevices")
    };

    /**<remarks>
     * Get the value of the &lt;i&gt;_getSwitchingFunctionDevices&lt;/i&gt; element.
     * @returns Value of the &lt;i&gt;_getSwitchingFunctionDevices&lt;/i&gt; element.
     * </remarks>
     **/
    public GetSwitchingFunctionDevices_ELEM get_getSwitchingFunctionDevices()
    {
        // Absence is reported as an exception rather than a null return, so callers should check
        // isSet_getSwitchingFunctionDevices first when the element may be unset.
        if (_getSwitchingFunctionDevices == null) {
            throw new XBException("Element _getSwitchingFunctionDevices is nil");
        }
        return _getSwitchingFunctionDevices;
    }
    /**<remarks>
     * Query existence of value for &lt;i&gt;_getSwitchingFunctionDevices&lt;/i&gt; element.
     * @returns True : if a value exists for the &lt;i&gt;_getSwitchingFunctionDevices&lt;/i&gt; element.
                 False : otherwise.
     * </remarks>
     **/
    public bool isSet_getSwitchingFunctionDevices()
    {
        return !(_getSwitchingFunctionDevices == null);
    }
    /**<remarks>
     * Set the value of the &lt;i&gt;_getSwitchingFunctionDevices&lt;/i&gt; element.
     * @param[in] value Specifies value to use to set the &lt;i&gt;_getSwitchingFunctionDevices&lt;/i&gt; element.
     * </remarks>
     **/
    public void set_getSwitchingFunctionDevices(GetSwitchingFunctionDevices_ELEM value)
    {
        // Passing null clears the element; a later encode then throws instead of writing an empty
        // document.
        _getSwitchingFunctionDevices = value;
    }
    /**<remarks>
     * C# property shortcut for the &lt;i&gt;_getSwitchingFunctionDevices&lt;/i&gt; element.
     * </remarks>
     **/
    public GetSwitchingFunctionDevices_ELEM _getSwitchingFunctionDevicesProperty
    {
        get 
        { 
            if (_getSwitchingFunctionDevices == null) {
                throw new XBException("Element _getSwitchingFunctionDevices is nil");
            }
            return _getSwitchingFunctionDevices; 
        }
        set { _getSwitchingFunctionDevices = value; }
    }
    /**<remarks>
     * Decode an XML document using UTF-8 encoding.
     * Instantiates the top-level element defined in the schema file.
     * @param[in] reader Object to use to read the XML input stream.
     * @see #decode(XmlTextReader reader, XBContext xbContext)
     * </remarks>
     * @exception XBException
     *            An encoding/decoding error has occurred.
     * @see XBException
     **/
    public void decodeDocument(XmlTextReader reader)
    {
        // The document preamble must be consumed first so the reader sits on the root element
        // before decode compares its name.
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }
    /**<remarks>
     * Encode an XML document using UTF-8 encoding.
     * Required &lt;c&gt;?xml&lt;/c&gt; header is emitted first.
     * @param[out] encoder Object to use to produce the XML output stream.
     * @see #encode(XBXmlEncoder encoder, XBContext xbContext)
     * </remarks>
     * @exception XBException
     *            An encoding/decoding error has occurred.
     * @see XBException
     **/
    public void encodeDocument(XBXmlEncoder encoder)
    {
        // The XML declaration has to be written before any element, so this call must stay ahead
        // of encode.
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }
    /**<remarks>
     * Decodes itself from the input stream using the specified reader.
     * @param[in] reader A reader to use to read from the XML input stream.
     * @param[in] xbContext Contains the internal context.
     * @exception XBException
     *            An encoding/decoding error has occurred.
     * @see XBException
     * </remarks>
     **/
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        // Stale schema-location attributes from an earlier decode on the same context are dropped
        // so they are not carried into this document.
        xbContext.clearSchemaLocationAttrs();

        try {
            string name = null, nsURI = null;
            name = reader.LocalName;
            nsURI = reader.NamespaceURI;
            bool contains = true;
            // contains starts as true, so the occurrence-count branch below is never reached; a
            // root with any other name fails as an unexpected element.
            if (contains && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, name)) {
                _getSwitchingFunctionDevices = new GetSwitchingFunctionDevices_ELEM();
                // Schema-location attributes are captured from the root before the child decode
                // moves the reader past its start tag.
                xbContext.decodeSchemaLocationAttrs(reader);
                _getSwitchingFunctionDevices.decode(reader, xbContext, /*isNilled*/false, /*hasDefault*/false);
                // After the root is fully read, any further content element means the document
                // holds more than one top-level element.
                contains = XMLStreamHelper.moveToContentElement(reader);
            }
            else if (contains) {
                throw new XBUnexpectedElementException(nsURI, name);
            }
            else {
                throw new XBOccurrencesException(0, "_getSwitchingFunctionDevices");
            }
              
            if (contains) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException sae) {
            // Reader-level parse errors are rewrapped so callers only need to handle XBException.
            throw new XBException(sae.ToString(), sae);
        }
    }
    /**<remarks>
     * Encodes itself to the output stream using the specified document writer.
     * @param[out] encoder A writer to use to write to the XML output stream.
     * @param[in] xbContext Contains the internal context.
     * @exception XBException
     *            An encoding/decoding error has occurred.
     * @see XBException
     * </remarks>
     **/
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        // The root element is required, so encoding with nothing set fails before any output is
        // written rather than leaving a partial document.
        if (_getSwitchingFunctionDevices == null) {
            throw new XBException("Element _getSwitchingFunctionDevices is nil");
        }
        encoder.encodeStartElement("getSwitchingFunctionDevices", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema-location attributes are attached to the root start tag, which must already be
        // open and must not yet have content.
        xbContext.encodeSchemaLocationAttrs(encoder);
        _getSwitchingFunctionDevices.encode(encoder, xbContext, /*elemDeclType*/null, /*ignoreContent*/false);
        encoder.encodeEndElement();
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

        _level++;
        // An unset element is simply omitted, so printing never throws even though encode would;
        // the output is then just the braces.
        if (_getSwitchingFunctionDevices != null) {
            _getSwitchingFunctionDevices.print(_out, "_getSwitchingFunctionDevices", _level);
        }

        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}

} // namespace
