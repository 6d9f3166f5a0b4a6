/*
 * Holds the two child elements of a CallBackMessageResponse element, a DeviceID under targetDevice
 * and a CSTACommonArguments under extensions, and converts them between XML and object form.
 * decode reads the start tag's attributes, records in elementEmpty whether the element is empty,
 * and then hands the reader to decodeContent. decodeContent matches the children against
 * particleInfo in a fixed order and passes each one to the child type's own decode. encode writes
 * an optional xsi:type and then either xsi:nil or the children through encodeContent, and print
 * writes an indented dump in braces. decodeContent relies on the elementEmpty flag that decode
 * sets, so it is only meaningful after decode has run on the same reader.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
public class CallBackMessageResponse_ELEM : XBComplexType, XBPrintable {
    
    /// <summary>
    /// Set by decode from the current start tag; when it is true, decodeContent reads no children
    /// and returns false.
    /// </summary>
    protected bool        elementEmpty;
    protected DeviceID targetDevice;
    protected CSTACommonArguments extensions;
    public CallBackMessageResponse_ELEM ()
    {
        
    }
    
    /// <summary>
    /// Schema type name that encode compares with the declared element type to decide whether an
    /// xsi:type attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(_accept_call.NS_URI, "CallBackMessageResponse");
    
    /// <summary>
    /// Expected child names, in the order decodeContent accepts them: index 0 is targetDevice and
    /// index 1 is extensions.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_accept_call.NS_URI, "targetDevice"),
        new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };
    /// <summary>
    /// Throws XBException instead of returning null when no targetDevice has been decoded or set;
    /// isSetTargetDevice tests for presence without an exception.
    /// </summary>
    public DeviceID getTargetDevice() {
        if (targetDevice == null)
            throw new XBException("Missing required element: targetDevice");
        return targetDevice;
    }
    
    
    public bool isSetTargetDevice() {
        return (targetDevice != null);
    }
    
    /// <summary>
    /// Accepts null, which makes the element absent again: isSetTargetDevice then returns false and
    /// encodeContent skips it.
    /// </summary>
    public void setTargetDevice(DeviceID value) { 
        targetDevice = value;
    }
    
    public DeviceID TargetDevice { 
        get {
            if (targetDevice == null)
                throw new XBException("Missing required element: targetDevice");
            return targetDevice;
        }
        set { 
            targetDevice = value;
        }
    } // TargetDevice
    /// <summary>
    /// Same contract as getTargetDevice: a null field throws rather than being returned.
    /// </summary>
    public CSTACommonArguments getExtensions() {
        if (extensions == null)
            throw new XBException("Missing required element: extensions");
        return extensions;
    }
    
    
    public bool isSetExtensions() {
        return (extensions != null);
    }
    
    public void setExtensions(CSTACommonArguments value) { 
        extensions = value;
    }
    
    public CSTACommonArguments Extensions { 
        get {
            if (extensions == null)
                throw new XBException("Missing required element: extensions");
            return extensions;
        }
        set { 
            extensions = value;
        }
    } // Extensions
    
    /// <summary>
    /// These hooks have empty bodies here because this type has no attributes of its own, so
    /// decode's attribute loop reaches decodeAttr, which stores nothing and returns false.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr (string name, string ns, string prefix, 
        string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, 
        bool decodeAllContent)
    {
        try
        {
            // On an empty element no child is read; otherwise the reader moves to the first child
            // element, and false means that no child elements remain.
            bool moreElements = (!elementEmpty) ? XMLStreamHelper.moveToContentElement (reader) : false;
            
            if (moreElements)
            {
                string      localName = null;
                string      namespaceName = null;
                localName = reader.LocalName;
                namespaceName = reader.NamespaceURI;
                // Each child is optional: if the current element is not targetDevice, the same
                // element is tested against extensions next.
                if (moreElements &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceName, localName))
                {
                    targetDevice = new DeviceID ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    targetDevice.decode (reader, xbContext, false, false);
                    
                    // After the child's own decode, advance the reader and refresh the names so
                    // that the next particle test sees the following element.
                    moreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceName = reader.NamespaceURI;
                    }
                }
                if (moreElements &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceName, localName))
                {
                    extensions = new CSTACommonArguments ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode (reader, xbContext, false, false);
                    
                    moreElements = XMLStreamHelper.moveToContentElement (reader);
                }
                // With decodeAllContent true, any element left after the two known children is
                // rejected. For example, extensions followed by targetDevice fails test 0, decodes
                // extensions at test 1, and then throws XBUnexpectedElementException on
                // targetDevice.
                if (decodeAllContent) {
                    if (moreElements) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, 
                            reader.LocalName);
                    }
                }
            }
            return moreElements;
        }
        catch (XmlException e)
        {
            // Reader errors are rewrapped so that callers see only XBException, with the
            // XmlException kept as the inner exception.
            throw new XBException (e.ToString (), e);
        }
    }
    
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        // Absent children are omitted rather than written empty, so an object with neither child
        // set encodes as an element with no content.
        if (targetDevice != null)
        {
            encoder.encodeStartElement ("targetDevice", _call_back_message_call_related.NS_URI, _call_back_message_call_related.NS_PREFIX);
            targetDevice.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (extensions != null)
        {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }
    public virtual void decode (XmlTextReader reader, XBContext xbContext, 
        bool isNilled, bool hasDefault)
    {
        string uri;
        string attrValue;
        string localName;
        string prefix;
        
        base.decodeNamespaces (reader);
        // Taken while the reader is still on the start tag, before the loop below moves it onto
        // attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool moreAttrs = reader.MoveToFirstAttribute();
            moreAttrs; moreAttrs = reader.MoveToNextAttribute())
        {
            attrValue = reader.Value;
            uri = reader.NamespaceURI;
            localName = reader.LocalName;
            prefix = reader.Prefix;
            // Attributes in the xsi and xmlns namespaces are skipped here; every other attribute
            // goes to decodeAttr with a null presence array.
            if ((0 != uri.CompareTo (XBContext.XSI_NAMESPACE_URI))
                && (0 != uri.CompareTo (XBContext.XMLNS_NAMESPACE_URI)))
            {
                decodeAttr (localName, uri, prefix, attrValue, null, xbContext);
            }
        }
        validateAttrs (null);
        
        // A nilled element must have no content, so it is only checked for emptiness and neither
        // field is touched.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else
        {
            decodeContent (reader, xbContext, true);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
        XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces (encoder);
        // xsi:type is written only when a declared type is given and differs from XSD_TYPE; with
        // elemDeclType null, no xsi:type is written.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) 
            encoder.encodeXsiType (XSD_TYPE);
        encodeAttrs (encoder, xbContext);
        // ignoreContent writes xsi:nil="true" and no children, whichever fields are set.
        if (ignoreContent)
            encoder.encodeAttr ("nil", XBContext.XSI_NAMESPACE_URI, 
                XBContext.XSI_NAMESPACE_PREFIX, "true");
        else
            encodeContent (encoder, xbContext);
    }
    

    public virtual void printAttrs (TextWriter _out, int _level) 
    {
    }
    



    public virtual void printContent (TextWriter _out, int _level) 
    {
        if (targetDevice != null)
            targetDevice.print (_out, "targetDevice", _level);
        
        if (extensions != null)
            extensions.print (_out, "extensions", _level);
    }



    public virtual void print (TextWriter _out, string _varName, int _level) 
    {
        XBUtil.indent (_out, _level);
        // _varName must not be null; an empty name prints a bare opening brace.
        if (_varName.Length != 0)
        {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else
        {
            _out.WriteLine ("{");
        }
        
        // Nested parts print one level deeper, so the closing brace lines up with the opening
        // line.
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
