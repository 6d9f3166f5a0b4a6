/*
 * Holds the content of GetCallerIDStatus_Type: a required device child in the CSTA namespace,
 * followed by an optional extensions child in the _accept_call namespace. decode reads namespace
 * declarations, records whether the element is empty, passes non-namespace attributes to
 * decodeAttr (which accepts none) and then lets decodeContent match the children in sequence
 * against particleInfo. encode writes namespace declarations, an xsi:type when the declared type
 * differs, and then xsi:nil or the children; encodeContent refuses to write without device.
 * Getters throw on unset children, while the isSet methods test without throwing.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 { 
public class GetCallerIDStatus_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Filled in by decode before decodeContent runs; an empty element makes decodeContent throw
    /// because device is then missing.
    /// </summary>
    protected bool  elementEmpty;
    protected  DeviceID   device;
    protected  CSTACommonArguments extensions;

    /// <summary>
    /// The type name that encode compares with a caller's declared type to decide whether to write
    /// xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/csta/version3/xmls",
        "GetCallerIDStatus_Type");

    public GetCallerIDStatus_ELEM()
    {
    }

    ///////////////////////////////////////
    // methods for 'device' element

    protected static Object [] particleInfo = {
        new XBQualifiedName (_csta.NS_URI, "device"),
        new XBQualifiedName (_accept_call.NS_URI, "extensions")
    };


    /// <summary>
    /// Throws XBException when device is unset, which after a successful decode cannot happen
    /// because device is required.
    /// </summary>
    public DeviceID getDevice ()
    {
        if (null == device) {
            throw new XBException (XBConstants.missingElementError);
        }
        return device;
    }

    public bool isSetDevice ()
    {
        return ((null == device) ? false : true);
    }

    /// <summary>
    /// Setting null removes the required child, so a later encodeContent throws.
    /// </summary>
    public void setDevice (DeviceID  value)
    {
        device = value;
    }

    /**
    * Getter for the element 'device'
    * Returns value from the element 'device'
    * @return DeviceID
    **/
    public DeviceID Device 
    {
        get {
            if (null == device) {
                throw new XBException (XBConstants.missingElementError);
            }
            return(device);
        }
        set
        {
            device= (DeviceID)value;
        }
    }

    
    ///////////////////////////////////////
    // methods for 'extensions' element

    public CSTACommonArguments getExtensions ()
    {
        // extensions is optional, so after a decode this may throw; check with isSetExtensions
        // first.
        if (null == extensions) {
            throw new XBException (XBConstants.missingElementError);
        }
        return extensions;
    }

    public bool isSetExtensions ()
    {
        return ((null == extensions) ? false : true);
    }

    public void setExtensions (CSTACommonArguments  value)
    {
        extensions = value;
    }

    /**
    * Getter for the element 'extensions'
    * Returns value from the element 'extensions'
    * @return CSTACommonArguments
    **/
    public CSTACommonArguments Extensions 
    {
        get {
            if (null == extensions) {
                throw new XBException (XBConstants.missingElementError);
            }
            return(extensions);
        }
        set
        {
            extensions= (CSTACommonArguments)value;
        }
    }

    
    /////////////////////////////////////////////////
    // Methods to decode/encode element content

    protected virtual void validateAttrs (bool [] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute since the type declares none; decode ignores the result,
    /// so unknown attributes pass silently.
    /// </summary>
    protected virtual bool decodeAttr (System.String name, 
        System.String ns, 
        System.String prefix, 
        System.String text, bool [] _attrPresenceFlags, 
        XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, 
        XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns whether a content element remains after device and the optional extensions. device
    /// must come first: input that holds only extensions fails the first match and throws
    /// XBUnexpectedElementException naming extensions.
    /// </summary>
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
        XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool hasMore;

            // No child is looked for in an empty element; hasMore stays false and the else branch
            // below throws.
            if (this.elementEmpty) {
                hasMore = false;
            }
            else {
                hasMore = XMLStreamHelper.moveToContentElement (reader);
            }

            if (hasMore) {
                String localName = null;
                String uri = null;

                localName = reader.LocalName;
                uri = reader.NamespaceURI;

                if (hasMore && 
                    XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[0], uri, localName)) 
            {
                    device = new DeviceID ();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    device.decode (reader, xbContext, false, false);

                    // The names are refreshed after device is consumed, so that the extensions
                    // check looks at the next element.
                    hasMore = XMLStreamHelper.moveToContentElement (reader);

                    if (hasMore) {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                else {
                    // hasMore is always true in this branch, so a wrong first child is reported by
                    // name as unexpected.
                    if (hasMore) {
                        throw new XBUnexpectedElementException (
                            uri, localName);
                    }
                    throw new XBOccurrencesException (0, "device");
                }

                // If nothing follows device, hasMore is false and the stale names are never
                // compared.
                if (hasMore && 
                    XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[1], uri, localName)) 
            {
                    extensions = new CSTACommonArguments ();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode (reader, xbContext, false, false);

                    hasMore = XMLStreamHelper.moveToContentElement (reader);
                }

                // Unexpected element found - throw exception
                if (decodeAllContent) {
                    // Only enforced when decodeAllContent is true, as decode passes. Otherwise
                    // true is returned with the reader on the leftover element.
                    if (hasMore) {
                        throw new XBUnexpectedElementException (
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // Reached for an empty element such as <getCallerIDStatus/>: zero occurrences of
                // the required device child.
                throw new XBOccurrencesException (0);
            }
            return hasMore;
        }
        catch (System.Xml.XmlException e) {
            // Reader syntax errors are rethrown as XBException with the original as the inner
            // exception.
            throw new XBException (e.ToString (), e);
        }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder, 
        XBContext xbContext)
    {
        // device is required, so encoding stops with XBException before any child is written if it
        // is unset.
        if (null == device) {
        throw new XBException (XBConstants.missingElementError);
        }
        encoder.encodeStartElement ("device", 
            _csta.NS_URI, 
            _csta.NS_PREFIX
        );
        // A null declared type keeps an xsi:type attribute off the device element.
        device.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement ();
        // extensions is written only when set, and always after device to match the order
        // decodeContent expects.
        if (null != extensions) {
            encoder.encodeStartElement ("extensions", 
                _accept_call.NS_URI, 
                _accept_call.NS_PREFIX
            );
            extensions.encode (encoder, xbContext, null, false);

            encoder.encodeEndElement ();
        }
        
    }

    /////////////////////////////////////////////////
    // decode/encode/print methods from XBComplexType

    public virtual void decode (System.Xml.XmlTextReader reader, 
        XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Decode namespace declarations
        // They should appear as first attributes of the element but 
        // sometimes they are missing hence this call appears here and 
        // not before element name matching
        this.decodeNamespaces (reader);

        // Taken before the attribute loop moves the reader onto attribute nodes; decodeContent
        // relies on this flag.
        this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        bool getAttrs = reader.MoveToFirstAttribute ();
        while (getAttrs) {
            System.String attrValue = reader.Value;
            System.String attrUri = reader.NamespaceURI;
            System.String attrName = reader.LocalName;
            System.String attrPrefix = reader.Prefix;

            // process only attributes here if it's not namespace decl
            if ((attrUri.CompareTo (XBConstants.DEFAULT_NS_DECL_URI) != 0)  && 
                (attrUri.CompareTo (XBConstants.QUALIFIED_NS_DECL_URI) != 0)
               ) {
                // Namespace declarations are skipped because decodeNamespaces has already handled
                // them.
                decodeAttr (attrName, attrUri, attrPrefix, attrValue, null, 
                    xbContext);
            }

            getAttrs = reader.MoveToNextAttribute ();
        }

        // Null flags are passed because decodeAttr records none; the check has no effect for this
        // type.
        this.validateAttrs (null);

        // A nilled element must be empty, and its children are not decoded, so device stays null.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else {
            decodeContent (reader, xbContext, true);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, 
        XBContext xbContext, 
        XBQualifiedName elemDeclType, bool ignoreContent)
    {
        // Handle namespace declarations
        this.encodeNamespaces (encoder);
        // A null declared type, or one equal to GetCallerIDStatus_Type, writes no xsi:type.
        if ((elemDeclType != null) && 
            !(elemDeclType.equals (XSD_TYPE))) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // ignoreContent writes xsi:nil="true" instead of the children, so an unset device does not
        // throw on this path.
        if (ignoreContent) {
            encoder.encodeAttr 
                (XBConstants.XMLNS_XSI_ATTR, XBConstants.XSI_NS_URI,
                 XBConstants.XSI_NIL_ATTR, XBConstants.XSI_TRUE);
        }
        else {
            encodeContent (encoder, xbContext);
        }
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints device and then extensions when they are set; printing does not enforce that device
    /// is present.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        if (null != device)  {
        device.print (_out, "device", _level);
    }
    if (null != extensions)  {
        extensions.print (_out, "extensions", _level);
    }



       }

    /// <summary>
    /// Prints namespaces, attributes and content one level deeper between the XBContainerStart and
    /// XBContainerEnd lines.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, 
        int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = XBContainerStart {");
        }
        else {
            _out.WriteLine ("XBContainerStart {");
        }
        _level ++;

        this.printNamespaces (_out, _level);
        this.printAttrs (_out, _level);
        this.printContent (_out, _level);

        _level --;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("} XBContainerEnd");
    }
}
}
