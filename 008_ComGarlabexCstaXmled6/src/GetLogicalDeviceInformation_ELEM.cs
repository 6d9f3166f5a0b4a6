/*
 * Converts a CSTA GetLogicalDeviceInformation request between XML and an object with one required
 * device child and one optional extensions child. decode reads namespaces and attributes, records
 * whether the element is empty, and then calls decodeContent, which walks the child elements in
 * schema order and matches each name against particleInfo. encode writes an xsi:type when needed,
 * then attributes, then encodeContent writes device and, if set, extensions. The elementEmpty flag
 * is set by decode and read by decodeContent, so decodeContent depends on decode running first.
 * print writes an indented, bracketed tree of whichever children are set.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
public class GetLogicalDeviceInformation_ELEM : XBComplexType, XBPrintable {

    /// <summary>
    /// Set by decode from checkEmptyElement. When true, decodeContent does not look for children
    /// and throws XBOccurrencesException, because device is required.
    /// </summary>
    protected bool elementEmpty;
    protected DeviceID device;
    protected CSTACommonArguments extensions;

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://csta.ecma-international.org/Csta_v2.2.0_Schema/","GetLogicalDeviceInformationType");

    /// <summary>
    /// The index order matters: decodeContent matches index 0 against device and index 1 against
    /// extensions. The extensions name uses _accept_call.NS_URI, which is the same namespace
    /// encodeContent writes, so a decoded message and a re-encoded one agree.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName(_csta.NS_URI,"device"),
        new XBQualifiedName(_accept_call.NS_URI,"extensions")
    };

    /// <summary>
    /// Throws instead of returning null when device is unset, so call isSetDevice first if absence
    /// is possible.
    /// </summary>
    public DeviceID getDevice() {
        if (device == null) {
            throw new XBException("Missing required element \"device\" in complex type \"GetLogicalDeviceInformationType\"");
        }
        return device;
    }

    public bool isSetDevice() {
        return device != null;
    }

    public void setDevice(DeviceID value) {
        this.device = value;
    }

    /// <summary>
    /// Forwards to getDevice, so reading this property before a device is set throws XBException.
    /// </summary>
    public DeviceID Device {
        get { return getDevice(); }
        set { setDevice(value); }
    }

    /// <summary>
    /// Throws when unset even though the element is optional, so callers should test
    /// isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new XBException("Missing optional element \"extensions\" in complex type \"GetLogicalDeviceInformationType\"");
        }
        return extensions;
    }

    public bool isSetExtensions() {
        return extensions != null;
    }

    public void setExtensions(CSTACommonArguments value) {
        this.extensions = value;
    }

    public CSTACommonArguments Extensions {
        get { return getExtensions(); }
        set { setExtensions(value); }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        // no attributes
    }

    /// <summary>
    /// Returns false for every attribute, so decode reads and discards any attribute that is not
    /// xsi or xmlns.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix,
        String text, bool[] _attrPresenceFlags, XBContext xbContext) {

        // No attributes
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        // No attributes
    }

    /// <summary>
    /// Returns whether content remains after the last decoded child. With decodeAllContent true,
    /// any leftover child is an error. For example, children device, extensions, other decode
    /// device, then extensions, leave haveMore true, and throw on other.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent) {
        try {
            bool haveMore;
            // If element is "empty" then no additional optional content
            if (elementEmpty == true) {
                haveMore = false;
            } else {
                haveMore = XMLStreamHelper.moveToContentElement(reader);
            }

            String curElemName = null;
            String curElemNS = null;

            if (haveMore == true) {
                curElemName = reader.LocalName;
                curElemNS = reader.NamespaceURI;

                // Decode element "device"
                if (haveMore &&
                    XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0],
                        curElemNS,
                        curElemName)
                ) {
                    // A new DeviceID is built on each decode, so it replaces any value set earlier
                    // on this instance.
                    device = new DeviceID();

                    // Decode XML schema location attributes, if present
                    xbContext.decodeSchemaLocationAttrs(reader);

                    device.decode(reader, xbContext, false, false);
                    // Advances to the next sibling element so the extensions check below compares
                    // against the child that follows device.
                    haveMore = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMore) {
                        curElemName = reader.LocalName;
                        curElemNS = reader.NamespaceURI;
                    }
                } else {
                    // The first child must be device. Any other first child raises
                    // XBUnexpectedElementException with that child's name.
                    if (haveMore) {
                        throw new XBUnexpectedElementException(curElemNS, curElemName);
                    } else {
                        throw new XBOccurrencesException(0,
                            "device");
                    }
                }

                // Decode element "extensions"
                if (haveMore &&
                    XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[1],
                        curElemNS,
                        curElemName)
                ) {
                    extensions = new CSTACommonArguments();

                    // Decode XML schema location attributes, if present
                    xbContext.decodeSchemaLocationAttrs(reader);

                    extensions.decode(reader, xbContext, false, false);
                    // After extensions, haveMore reports whether another element follows, which
                    // the decodeAllContent check then rejects.
                    haveMore = XMLStreamHelper.moveToContentElement(reader);
                }

                if (decodeAllContent) {
                    if (haveMore) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            } else {
                // Reached when the element is empty or has no child element, which breaks the
                // device requirement.
                throw new XBOccurrencesException(0);
            }

            return haveMore;
        }
        catch (XmlException e) {
            // Wraps the reader's XmlException in XBException and keeps the original as the inner
            // exception.
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        // Encode required element "device"
        if (device == null) {
            // Checked before any output so that a missing device writes nothing from this method.
            throw new XBException("Missing required element \"device\" in complex type \"GetLogicalDeviceInformationType\"");
        }
        encoder.encodeStartElement(
            "device",
            _csta.NS_URI,
            _csta.NS_PREFIX
        );
        device.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        // Encode optional element "extensions"
        if (extensions != null) {
            // Written after device, matching the sequence that decodeContent expects when reading
            // it back.
            encoder.encodeStartElement(
                "extensions",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX
            );
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    public virtual void decode(XmlTextReader reader,
                       XBContext xbContext, bool isNilled, bool hasDefault) {
        // Namespaces are decoded before attributes so that prefixes on this element are known for
        // the rest of decode.
        decodeNamespaces(reader);

        // Check if element is "empty" (no content other than attributes)
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Decode XML attributes (if any)
        for (bool attrExists = reader.MoveToFirstAttribute();
               attrExists == true;
               attrExists = reader.MoveToNextAttribute()) {
            // Each attribute is read before the xsi and xmlns namespaces are filtered out. Only
            // the remaining ones reach decodeAttr.
            String txt = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;

            // Skip the standard xsi and xmlns attributes
            if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
            {
                // Decode any non-standard attribute
                decodeAttr(name, ns, prefix, txt, null, xbContext);
            }
        }

        // Validate required, default, and fixed attribute values
        validateAttrs(null);

        // A nil element must have no content. Both children stay unset, so getDevice throws
        // afterwards.
        if (isNilled) {
            // Element is nil so should not have any content
            // Check for that and then return (nothing further is done)
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            // Passing true rejects any child after device and extensions.
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode(XBXmlEncoder encoder,
                       XBContext xbContext,
                       XBQualifiedName elemDeclType,
                       bool ignoreContent) {
        encodeNamespaces(encoder);

        // If element declared type is not specified then check if anonymous
        // complex type (e.g., local type). If it is anonymous type then don't
        // encode the type (causes validation problems with other parsers).
        if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
            // For example, a null elemDeclType or one equal to XSD_TYPE writes nothing. A
            // different declared type writes XSD_TYPE as xsi:type.
            encoder.encodeXsiType(XSD_TYPE);
        }

        // Encode XML attributes (if any)
        encodeAttrs(encoder, xbContext);

        // Encode XML element's child content
        if (ignoreContent) {
            // Writes xsi:nil="true" in place of the children. This mirrors the isNilled path in
            // decode.
            encoder.encodeAttr(
                "nil",
                "http://www.w3.org/2001/XMLSchema-instance",
                "xsi",
                "true"
            );
        } else {
            encodeContent(encoder, xbContext);
        }

    }

    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    /// <summary>
    /// Skips unset children instead of calling the getters, so printing never throws for a missing
    /// device.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
        if (device != null) {
            device.print(_out, "device", _level);
        }

        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }

    }

    /// <summary>
    /// With _varName "req" and level 0, this writes "req (", the nested lines at level 1, and then
    /// ")" at level 0. An empty name writes only "(".
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);

        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" (");
        } else {
            _out.WriteLine("(");
        }

        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);

        XBUtil.indent(_out, _level);
        _out.WriteLine(")");
    }

}

}
