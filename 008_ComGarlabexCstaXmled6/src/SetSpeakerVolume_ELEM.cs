/*
 * Holds the children of a SetSpeakerVolume element (a device, an auditory apparatus string, a
 * speaker volume and optional extensions) and converts them to and from XML through the xbinder
 * runtime. decode reads namespaces and attributes from the start tag. It then hands off to
 * decodeContent, which walks the children in the fixed order of particleInfo and passes nested
 * elements to their own decode. encode writes namespaces, an optional xsi:type and attributes,
 * then encodeContent writes the children in that same order and throws when a required one is
 * unset. print writes an indented text dump through printNamespaces, printAttrs and printContent.
 * decode sets elementEmpty and decodeContent reads it, so decodeContent depends on decode running
 * first.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
// referencing: csta.xsd
public class SetSpeakerVolume_ELEM : XBComplexType, XBPrintable {
    // sequence: SET_ELEM
    // referencing: SetSpeakerVolume_ELEM [local]
    public static readonly
    XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
                                            "SetSpeakerVolume_ELEM");
    //  element device
    //    type: csta_Device_ELEM
    // referencing: DeviceID [global]
    //  element auditoryApparatus
    //    type: csta_AuditoryApparatus_ELEM
    // referencing: AuditoryApparatusID [global]
    //  element speakerVolume
    //    type: csta_Volume_ELEM
    // referencing: Volume [global]
    //  element extensions
    //    type: csta_LocalExtensions_ELEM
    // referencing: CSTACommonArguments [global]
    protected static Object[] particleInfo = {
        new XBQualifiedName (_csta.NS_URI,
                             "device"),
        new XBQualifiedName (_csta.NS_URI,
                             "auditoryApparatus"),
        new XBQualifiedName (_csta.NS_URI,
                             "speakerVolume"),
        new XBQualifiedName (_accept_call.NS_URI,
                             "extensions") };
    /// <summary>
    /// Set by decode from checkEmptyElement before the attribute loop. decodeContent reads it to
    /// skip searching for children, so an empty tag fails with XBOccurrencesException(0).
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Required: getDevice, the Device getter and encodeContent all throw XBException while this is
    /// null.
    /// </summary>
    protected DeviceID device;
    /// <summary>
    /// Kept as a plain string, converted by AuditoryApparatusID.decode on read and
    /// AuditoryApparatusID.encode on write. It has no isSet method, and its getters return null
    /// instead of throwing.
    /// </summary>
    protected String auditoryApparatus;
    /// <summary>
    /// Required in the same way as device. isSetSpeakerVolume tests it without risking the
    /// exception.
    /// </summary>
    protected Volume speakerVolume;
    /// <summary>
    /// Optional: encodeContent leaves the element out when this is null, and decodeContent does not
    /// require it.
    /// </summary>
    protected CSTACommonArguments extensions;
    //
    // Constructs a new instance of SetSpeakerVolume_ELEM.
    //
    public
    SetSpeakerVolume_ELEM ()
    {
    }
    //  element device
    //    type: csta_Device_ELEM
    // referencing: DeviceID [global]
    public DeviceID
    getDevice ()
    {
        // Throwing here means callers never receive null for an unset device. Call isSetDevice
        // first to test without an exception.
        if (device == null)
            throw new XBException (Util.getMsg ("uninitializedElement",
                                                 "device"));
        return device;
    }
    public bool
    isSetDevice ()
    {
        return device == null ? false : true;
    }
    public void
    setDevice (DeviceID value)
    {
        device = value;
    }
    /// <summary>
    /// Follows the same rules as getDevice and setDevice. Assigning null clears the value, so later
    /// reads and encode throw.
    /// </summary>
    public DeviceID Device {
        get {
            if (device == null)
                throw new XBException (Util.getMsg ("uninitializedElement",
                                                 "device"));
            return device;
        }
        set {
            device = value;
        }
    }
    //  element auditoryApparatus
    //    type: csta_AuditoryApparatus_ELEM
    // referencing: AuditoryApparatusID [global]
    public String
    getAuditoryApparatus ()
    {
            // Unlike the other getters, this one has no uninitialized check.
            return auditoryApparatus;
    }
    public void
    setAuditoryApparatus (String value)
    {
        auditoryApparatus = value;
    }
    public String AuditoryApparatus {
        get {
            return auditoryApparatus;
        }
        set {
            auditoryApparatus = value;
        }
    }
    //  element speakerVolume
    //    type: csta_Volume_ELEM
    // referencing: Volume [global]
    public Volume
    getSpeakerVolume ()
    {
        if (speakerVolume == null)
            throw new XBException (Util.getMsg ("uninitializedElement",
                                                 "speakerVolume"));
        return speakerVolume;
    }
    public bool
    isSetSpeakerVolume ()
    {
        return speakerVolume == null ? false : true;
    }
    public void
    setSpeakerVolume (Volume value)
    {
        speakerVolume = value;
    }
    public Volume SpeakerVolume {
        get {
            if (speakerVolume == null)
                throw new XBException (Util.getMsg ("uninitializedElement",
                                                 "speakerVolume"));
            return speakerVolume;
        }
        set {
            speakerVolume = value;
        }
    }
    //  element extensions
    //    type: csta_LocalExtensions_ELEM
    // referencing: CSTACommonArguments [global]
    public CSTACommonArguments
    getExtensions ()
    {
        // The element is optional, yet this getter still throws when it is absent. Check
        // isSetExtensions first.
        if (extensions == null)
            throw new XBException (Util.getMsg ("uninitializedElement",
                                                 "extensions"));
        return extensions;
    }
    public bool
    isSetExtensions ()
    {
        return extensions == null ? false : true;
    }
    public void
    setExtensions (CSTACommonArguments value)
    {
        extensions = value;
    }
    public CSTACommonArguments Extensions {
        get {
            if (extensions == null)
                throw new XBException (Util.getMsg ("uninitializedElement",
                                                 "extensions"));
            return extensions;
        }
        set {
            extensions = value;
        }
    }
    // decodeAttr - fixed/default
    protected  virtual void
    validateAttrs (bool [] _attrPresenceFlags)
    {
    }
    // decodeAttr
    protected  virtual bool
    decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        // Returns false for every attribute because no attributes are handled. decode discards the
        // result, so any attribute reaching here is skipped without error.
        return false;               
    }
    // encode - attributes
    protected  virtual void
    encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    // decodeContent
    protected  virtual bool
    decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {   String _localName = null;
        // _localName and _nsURI are assigned inside each namesMatch call, so the else branches can
        // name the element that failed to match.
        String _nsURI = null;
        try {
            bool hasElement;
            // For an empty tag such as <SetSpeakerVolume/>, hasElement stays false and the next
            // check throws, because device is required.
            if (elementEmpty)
                hasElement = false;
            else
                hasElement = XMLStreamHelper.moveToContentElement (reader);
            if (!hasElement)
                throw new XBOccurrencesException (0);
            // check element: device
            // Check for required element, device
            if (hasElement &&
                XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0],
                    _nsURI = reader.NamespaceURI, _localName = reader.LocalName)) {
                // Each decode builds a fresh DeviceID and replaces any earlier value. The nested
                // decode consumes the whole device element, and moveToContentElement then advances
                // to the next child start tag, if there is one.
                device = new DeviceID ();
                xbContext.decodeSchemaLocationAttrs (reader);
                device.decode (reader, xbContext, false, false);
                hasElement = XMLStreamHelper.moveToContentElement (reader);
                if (hasElement) {
                    _localName = reader.LocalName;
                    _nsURI = reader.NamespaceURI;
                }
            } else {
                // Separates two failures: a wrong element in the device position, or no element
                // left at all.
                if (hasElement)
                    throw new XBUnexpectedElementException (_nsURI,
                                                            _localName);
                else
                    throw new XBOccurrencesException (0, "device");
            }
            // check element: auditoryApparatus
            // Check for required element, auditoryApparatus
            if (hasElement &&
                XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[1],
                    _nsURI = reader.NamespaceURI, _localName = reader.LocalName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                // ReadString takes the text content of the auditoryApparatus element, which
                // AuditoryApparatusID.decode then converts into the stored string.
                String ___tmp = reader.ReadString ();
                auditoryApparatus = AuditoryApparatusID.decode(___tmp, xbContext);
                hasElement = XMLStreamHelper.moveToContentElement (reader);
                if (hasElement) {
                    _localName = reader.LocalName;
                    _nsURI = reader.NamespaceURI;
                }
            } else {
                if (hasElement)
                    throw new XBUnexpectedElementException (_nsURI,
                                                            _localName);
                else
                    throw new XBOccurrencesException (0, "auditoryApparatus");
            }
            // check element: speakerVolume
            // Check for required element, speakerVolume
            if (hasElement &&
                XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[2],
                    _nsURI = reader.NamespaceURI, _localName = reader.LocalName)) {
                speakerVolume = new Volume ();
                xbContext.decodeSchemaLocationAttrs (reader);
                speakerVolume.decode (reader, xbContext, false, false);
                hasElement = XMLStreamHelper.moveToContentElement (reader);
                if (hasElement) {
                    _localName = reader.LocalName;
                    _nsURI = reader.NamespaceURI;
                }
            } else {
                if (hasElement)
                    throw new XBUnexpectedElementException (_nsURI,
                                                            _localName);
                else
                    throw new XBOccurrencesException (0, "speakerVolume");
            }
            // check element: extensions
            if (hasElement &&
                XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[3],
                    _nsURI = reader.NamespaceURI, _localName = reader.LocalName)) {
                // This branch is reached only on a name match. If another element stands here, no
                // error is raised yet, and the check below decides.
                extensions = new CSTACommonArguments ();
                xbContext.decodeSchemaLocationAttrs (reader);
                extensions.decode (reader, xbContext, false, false);
                hasElement = XMLStreamHelper.moveToContentElement (reader);
            }
            // decode passes true, so any child left after extensions throws, for example a second
            // speakerVolume. With false, the method returns true and leaves the reader on that
            // element for the caller.
            if (decodeAllContent && hasElement) {
                throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                        reader.LocalName);
            }
            return hasElement;
        }
        catch (XmlException xmle) {
            // Wraps reader failures in XBException and keeps the XmlException as the inner
            // exception.
            throw new XBException (xmle.ToString (), xmle);
        }
    }
    // encodeContent
    protected  virtual void
    encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {   String _seqTmp;
        // check and encode element: device
        if (device == null)
            throw new XBException (Util.getMsg ("uninitializedElement",
                                                 "device"));
        // Children are written in the same order decodeContent expects: device, auditoryApparatus,
        // speakerVolume, then extensions.
        encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
        device.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        // check and encode element: auditoryApparatus
        encoder.encodeStartElement ("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
        _seqTmp = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
        encoder.encodeChars (_seqTmp);
        encoder.encodeEndElement ();
        // check and encode element: speakerVolume
        if (speakerVolume == null)
            throw new XBException (Util.getMsg ("uninitializedElement",
                                                 "speakerVolume"));
        encoder.encodeStartElement ("speakerVolume", _csta.NS_URI, _csta.NS_PREFIX);
        speakerVolume.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        // The extensions element uses the _accept_call namespace, as its particleInfo entry does,
        // so output written here matches on decode.
        if (extensions != null) {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }
    // decode
    public virtual void
        decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Namespaces and emptiness are read while the reader is still on the element itself,
        // before the loop moves it onto the attributes.
        decodeNamespaces (reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        // decode attributes
        for (bool attrExist = reader.MoveToFirstAttribute (); attrExist;
             attrExist = reader.MoveToNextAttribute ()) {
            String value = reader.Value;
            String uri = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // Namespace declarations and xsi attributes such as xsi:type and xsi:nil are left out
            // of decodeAttr.
            if (uri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
                uri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                decodeAttr (localName, uri, prefix, value, null, xbContext);
            }
        }
        validateAttrs (null);
        // A nilled element must have no content. The method returns without touching the child
        // fields.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent (reader, xbContext, true);
    }
    // encode
    public virtual void
        encode (XBXmlEncoder encoder, XBContext xbContext,
                XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces (encoder);
        // xsi:type is written only when the caller's declared type is given and differs from
        // XSD_TYPE. A null elemDeclType means none is written.
        if (elemDeclType != null
            && !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);
        encodeAttrs (encoder, xbContext);
        // ignoreContent writes xsi:nil="true" and skips the children, which matches the isNilled
        // path in decode.
        if (ignoreContent) {
            encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
                                "http://www.w3.org/2001/XMLSchema-instance", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }
    public virtual void
        printAttrs (TextWriter _out, int _level)
    {
    }
    public virtual void
        printContent (TextWriter _out, int _level)
    {
        // print device (csta_Device_ELEM)
        if (device != null)
            device.print (_out, "device", _level);
        // print auditoryApparatus (csta_AuditoryApparatus_ELEM)
        XBUtil.indent (_out, _level);
        // Printed even when unset. A null auditoryApparatus produces the line "auditoryApparatus =
        // ", because WriteLine on a null string writes only the line terminator.
        _out.Write ("auditoryApparatus");
        _out.Write (" = ");
        _out.WriteLine (auditoryApparatus);
        // print speakerVolume (csta_Volume_ELEM)
        if (speakerVolume != null)
            speakerVolume.print (_out, "speakerVolume", _level);
        // print extensions (csta_LocalExtensions_ELEM)
        if (extensions != null)
            extensions.print (_out, "extensions", _level);
    }
    public virtual void
        print (TextWriter _out, String _varName, int _level)
    {
        // At _level 0 with the name "x", this prints "x = {", then nested lines at level 1, then
        // "}" at level 0. An empty _varName prints a bare "{".
        XBUtil.indent (_out, +_level);
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else
            _out.WriteLine ("{");
        // Namespaces, attributes and children all go one level deeper than the braces. Each nested
        // print adds its own indent on top of that.
        printNamespaces (_out, +1 + _level);
        printAttrs (_out, +1 + _level);
        printContent (_out, +1 + _level);
        XBUtil.indent (_out, +_level);
        _out.WriteLine ("}");
    }
}
}
