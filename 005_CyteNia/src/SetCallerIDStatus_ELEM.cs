/*
 * Maps an XML complex type with three children in a fixed order: a required DeviceID, a required
 * boolean callerIDProvided, and an optional CSTACommonArguments named extensions. decode reads the
 * attributes and passes control to decodeContent, which enforces that order and presence and
 * throws XBUnexpectedElementException or XBOccurrencesException when either is broken.
 * encodeContent mirrors this: it throws if device is null, writes callerIDProvided
 * unconditionally, and writes extensions only when set. Unlike the reference fields,
 * callerIDProvided has no set flag, so its getter never throws and an instance never given a value
 * encodes it as false.
 */
using StringIndex = CyteNia.j;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
using com.garlabex.xbinder.runtime;

public class SetCallerIDStatus_ELEM : XBComplexType, XBPrintable
{
    protected bool elementEmpty = false;

    public SetCallerIDStatus_ELEM() {}

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (StringIndex.GetStringValue(279008748), StringIndex.GetStringValue(279181083));

    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName (StringIndex.GetStringValue(279008748), StringIndex.GetStringValue(279012953)),
        new XBQualifiedName (StringIndex.GetStringValue(279008748), StringIndex.GetStringValue(278988181)),
        new XBQualifiedName (StringIndex.GetStringValue(279008748), StringIndex.GetStringValue(279009064))
    };

    /// <summary>
    /// Required child, where null means unset. encodeContent throws before writing any content when
    /// it is null.
    /// </summary>
    protected DeviceID device;

    /// <summary>
    /// Gets device.
    /// </summary>
	/// <exception>
	/// XBException if device is not set.
	/// </exception>
    public DeviceID getDevice() {
        if (device == null) {
            throw new XBException(StringIndex.GetStringValue(279012972));
        }
        return device;
    }

    /// <summary>
    /// Returns true if device is set.
    /// </summary>
    public bool isSetDevice() {
        return device != null;
    }

    /// <summary>
    /// Sets device to the specified value.
    /// </summary>
    public void setDevice(DeviceID value) {
        device = value;
    }

    /// <summary>
    /// Gets/sets device.
    /// 
    /// Getter throws an exception if device is not set.
	/// </summary>
	/// <exception>
	/// XBException if device is not set.
	/// </exception>
    public DeviceID Device {
	
        get {
            if (device == null) {
                throw new XBException(StringIndex.GetStringValue(279012972));
            }
            return device;

        }

        set {
            device = value;
        }
	
    }

    /// <summary>
    /// No set flag backs this field. It starts false, reads never throw, and encodeContent writes
    /// it unconditionally, so an instance never given a value encodes false.
    /// </summary>
    protected bool callerIDProvided;

    /// <summary>
    /// Gets callerIDProvided.
    /// </summary>
    public bool getCallerIDProvided() {
        return callerIDProvided;
    }

    /// <summary>
    /// Sets callerIDProvided to the specified value.
    /// </summary>
    public void setCallerIDProvided(bool value) {
        callerIDProvided = value;
    }

    /// <summary>
    /// Gets/sets callerIDProvided.
    /// </summary>
    public bool CallerIDProvided {
	
        get {
            return callerIDProvided;

        }

        set {
            callerIDProvided = value;
        }
	
    }

    /// <summary>
    /// Optional child; when null it is left out of encoding and printing.
    /// </summary>
    protected CSTACommonArguments extensions;

    /// <summary>
    /// Gets extensions.
    /// </summary>
	/// <exception>
	/// XBException if extensions is not set.
	/// </exception>
    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new XBException(StringIndex.GetStringValue(279009190));
        }
        return extensions;
    }

    /// <summary>
    /// Returns true if extensions is set.
    /// </summary>
    public bool isSetExtensions() {
        return extensions != null;
    }

    /// <summary>
    /// Sets extensions to the specified value.
    /// </summary>
    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }

    /// <summary>
    /// Gets/sets extensions.
    /// 
    /// Getter throws an exception if extensions is not set.
	/// </summary>
	/// <exception>
	/// XBException if extensions is not set.
	/// </exception>
    public CSTACommonArguments Extensions {
	
        get {
            if (extensions == null) {
                throw new XBException(StringIndex.GetStringValue(279009190));
            }
            return extensions;

        }

        set {
            extensions = value;
        }
	
    }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr (string name,
                                       string ns, 
                                       string prefix, 
                                       string text,
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {        
    }

    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent)
    {
        try 
        {
            bool more_content;

            // A self-closed element sets more_content false, which falls to the final else and
            // throws XBOccurrencesException, because device must appear.
            if (elementEmpty) {
                more_content = false;
            }
            else {
                more_content = XMLStreamHelper.moveToContentElement(reader);
            }

            if (more_content)
            {
                 /* get element name and namespace for use in matching below */ 
 
                string localName = null; 
                string ns_url = null; 
 
                localName = reader.LocalName; 
                ns_url = reader.NamespaceURI; 

                // device must come first; a first child with any other name is handled by the else
                // branch.
                if (more_content && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns_url, localName))
                {
                    device = new DeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    device.decode(reader, xbContext, false, false);
                    more_content = XMLStreamHelper.moveToContentElement(reader);
                    // The names are refreshed for the next test. If device was the last child,
                    // more_content is false and the next test goes to its else branch.
                    if (more_content)
                    {
                        localName = reader.LocalName;
                        ns_url = reader.NamespaceURI;
                    }
                }
                else 
                {
                    // more_content is true on entry to the outer block, so a mismatched first
                    // child always takes this throw, naming that child.
                    if (more_content) 
                    {
                        throw new XBUnexpectedElementException(ns_url, localName);
                    }
                    throw new XBOccurrencesException(0,
                        StringIndex.GetStringValue(279012953));
                }
                    
                // callerIDProvided must directly follow device. For example, device followed by
                // extensions fails this match and throws XBUnexpectedElementException for
                // extensions, while device alone throws XBOccurrencesException with the
                // particleInfo[1] name key.
                if (more_content &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns_url, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                        string str_val = reader.ReadString();
                        str_val = XBSimpleType.whitespaceCollapse(str_val);
                        // No flag is raised here; presence is enforced by the else branch instead.
                        callerIDProvided = XBSimpleType.parseBoolean(str_val);
                    }
                    more_content = XMLStreamHelper.moveToContentElement(reader);
                    if (more_content)
                    {
                        localName = reader.LocalName;
                        ns_url = reader.NamespaceURI;
                    }
                }
                else 
                {
                    if (more_content) 
                    {
                        throw new XBUnexpectedElementException(ns_url, localName);
                    }
                    throw new XBOccurrencesException(0,
                        StringIndex.GetStringValue(278988181));
                }
                    
                // extensions is the only optional child. If it is missing, more_content stays as
                // the previous step left it.
                if (more_content &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns_url, localName))
                {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    more_content = XMLStreamHelper.moveToContentElement(reader);
                }
                else 
                {
                    /* do nothing - valid since element is optional */ 
                }
                    
                /* Check for additional unexpected content */
                if (decodeAllContent && more_content)
                {
                    // Anything after extensions, or a repeated child, throws here because decode
                    // passes decodeAllContent as true.
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                }
            }
            else 
            {
                // Reached when the element has no children at all.
                throw new XBOccurrencesException(0);
            }

            return more_content;
        }
        catch (XmlException e) {
            // XmlException is rethrown as XBException with the original kept as the inner
            // exception.
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder,
                                         XBContext xbContext)
    {
        // Thrown before any content is written, though encode has already written namespaces and
        // attributes by this point.
        if (device == null) {
            throw new XBException(StringIndex.GetStringValue(279012972));
        }
	
        encoder.encodeStartElement(StringIndex.GetStringValue(279012953), 
                                   _csta.NS_URI, _csta.NS_PREFIX);
        device.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        // Written on every call without a presence check, as lowercase true or false after
        // ToLower.
        encoder.encodeStartElement(StringIndex.GetStringValue(278988181), 
                                   _csta.NS_URI, _csta.NS_PREFIX);
        string str_callerIDProvided = callerIDProvided.ToString();
        str_callerIDProvided = str_callerIDProvided.ToLower();
        encoder.encodeCharsNoEscaping(str_callerIDProvided);
        encoder.encodeEndElement();
        // extensions uses the _accept_call namespace pair, while device and callerIDProvided use
        // _csta.
        if (extensions != null) {
            encoder.encodeStartElement(StringIndex.GetStringValue(279009064), 
                                       _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
	
    }

    /// <summary>
    /// Decodes an XML element.
    /// </summary>
    public virtual void decode
        (XmlTextReader reader,
         XBContext xbContext,
         bool isNilled,
         bool hasDefault)
    {
        decodeNamespaces(reader);
        // Read before the attribute loop moves the reader off the element node.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        /* handle XML attributes */ 
        for (bool more = reader.MoveToFirstAttribute ();
             more;
             more = reader.MoveToNextAttribute ())
        {
            string text = reader.Value;
            string namespace_url = reader.NamespaceURI;
            string localname = reader.LocalName;
            string prefix = reader.Prefix;

            /* ignore namespace declaration attributes */
            if (namespace_url.CompareTo(StringIndex.GetStringValue(279007303)) != 0 &&
                namespace_url.CompareTo(StringIndex.GetStringValue(279007351)) != 0)
            {
                decodeAttr(localname, namespace_url, prefix, text, 
                    null, xbContext);
            }
        }
        validateAttrs(null);

        // A nilled element skips decodeContent, so the required-children checks do not run for it.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// Encodes an XML element.
    /// </summary>
    public virtual void encode
        (XBXmlEncoder encoder, 
         XBContext xbContext,
         XBQualifiedName elemDeclType,
         bool ignoreContent)
    {
        encodeNamespaces(encoder);
        // An xsi type is written only for a non-null declared type that differs from XSD_TYPE;
        // nested callers in this code pass null.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr(StringIndex.GetStringValue(279007251), StringIndex.GetStringValue(279007303), StringIndex.GetStringValue(279007269), StringIndex.GetStringValue(279007279));
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }


    /// <summary>
    /// Prints an XML element.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level)
    {
	}

    /// <summary>
    /// Prints an XML element.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
        // device and extensions print only when non-null, but callerIDProvided prints on every
        // call, as True or False from WriteLine(bool).
        if (device != null) {
            device.print(_out, StringIndex.GetStringValue(279012953), _level);
        }
        XBUtil.indent(_out, _level);
        _out.Write(StringIndex.GetStringValue(278988181));
        _out.Write(StringIndex.GetStringValue(279007535));
        _out.WriteLine(callerIDProvided);

        if (extensions != null) {
            extensions.print(_out, StringIndex.GetStringValue(279009064), _level);
        }
    }

    /// <summary>
    /// Prints content of SetCallerIDStatus_ELEM to the specified output.
    /// </summary>
    public virtual void print (TextWriter _out, string _varName, int _level)
    {
        // _varName must be non-null because its Length is read. The children print one level
        // deeper, and the closing line returns to _level.
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(StringIndex.GetStringValue(279009094));
        }
        else {
            _out.WriteLine(StringIndex.GetStringValue(279009097));
        }

        printNamespaces(_out,_level+1);
        printAttrs(_out,_level+1);
        printContent(_out,_level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(StringIndex.GetStringValue(279009105));
    }
}
}
