/*
 * Maps an element with a required DeviceID child and an optional CSTACommonArguments child to an
 * object and back. decode checks for emptiness and attributes. decodeContent then reads the
 * children in schema order and hands each to its own decode. encodeContent writes them in the same
 * order, and print dumps them as indented text. Presence is tracked only by null checks on the two
 * fields, so setting a field to null makes it unset again.
 */
namespace Com.Garlabex.Csta.Xmled6 {

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class GetLocationTrackingCapabilities_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{

    public GetLocationTrackingCapabilities_ELEM() /* default constructor */ {
    }
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792),
        j.fl(-378813061));
    /// <summary>
    /// Expected child names in order: index 0 is matched to device and index 1 to extensions.
    /// </summary>
    protected static object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792),j.fl(-378888729)),
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792),j.fl(-378884906)),
    };


    protected bool elementEmpty;

    /// <summary>
    /// Required child: while it is null, getDevice, the Device getter and encodeContent throw.
    /// </summary>
    protected DeviceID device;
    public DeviceID getDevice() {
        if (device == null)
        {
            throw new XBException(j.fl(-378889192));
        }
        return device;
    }
    public bool isSetDevice() {
        return !(device == null);
    }

    /// <summary>
    /// Accepts null, which clears the device and makes isSetDevice return false.
    /// </summary>
    public void setDevice(DeviceID value) {
        device = value;
    }

    public DeviceID Device {
        get {
            if (device == null)
            {
                throw new XBException(j.fl(-378889192));
            }
            return device;
        }
        set{
            device = value;
        }
    }
    /// <summary>
    /// Optional child; encodeContent and printContent skip it when it is null.
    /// </summary>
    protected CSTACommonArguments extensions;
    public CSTACommonArguments getExtensions() {
        if (extensions == null)
        {
            throw new XBException(j.fl(-378884320));
        }
        return extensions;
    }
    public bool isSetExtensions() {
        return !(extensions == null);
    }

    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }

    public CSTACommonArguments Extensions {
        get {
            if (extensions == null)
            {
                throw new XBException(j.fl(-378884320));
            }
            return extensions;
        }
        set{
            extensions = value;
        }
    }

    /// <summary>
    /// No attributes are defined, so validation does nothing and decodeAttr handles none.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (
        System.String name,
        System.String ns,
        System.String prefix,
        System.String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs (
        XBXmlEncoder encoder,
        XBContext xbContext) {
    }

    /// <summary>
    /// device must come first. An empty element throws XBOccurrencesException, and any other first
    /// child throws XBUnexpectedElementException. extensions may follow; with decodeAllContent
    /// true, any element after the known children throws. Returns whether an element remains.
    /// </summary>
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext,
        bool decodeAllContent) {
        try {
            bool hasMoreElems;
            if (elementEmpty)
            {
                hasMoreElems = false;
            }
            else
            {
                hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
            }
            if (hasMoreElems) {
                System.String localName = null;
                System.String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI =  reader.NamespaceURI;
                if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],namespaceURI,localName)) {
                    // A new DeviceID is created on each decode, so a device from an earlier decode
                    // is replaced rather than merged.
                    device = new DeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    device.decode(reader, xbContext, false, false);
                    hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreElems) {
                        localName = reader.LocalName;
                        namespaceURI =  reader.NamespaceURI;
                    }
                } else {
                    if (hasMoreElems) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException((int)0, j.fl(-378888729));
                    }
                }
                if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],namespaceURI,localName)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent) {
                    if (hasMoreElems) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            } else {
                throw new XBOccurrencesException((int)0);
            }
            return hasMoreElems;
        }
        catch (System.Xml.XmlException e) {
            throw new XBException (e.ToString(), e);
        }
    }

    /// <summary>
    /// The required device is checked before any child is written. device is written in the _csta
    /// namespace and extensions in the _accept_call namespace.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        if (device == null)
        {
            throw new XBException(j.fl(-378889192));
        }
        encoder.encodeStartElement(j.fl(-378888729),_csta.NS_URI,_csta.NS_PREFIX);
        device.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
        if (extensions != null)
        {
            encoder.encodeStartElement(j.fl(-378884906),
                _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Records emptiness and passes attributes to decodeAttr. A nilled element must be empty;
    /// otherwise content is decoded with decodeAllContent true, so trailing elements throw.
    /// </summary>
    public virtual void decode (
        System.Xml.XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool gotAttr = reader.MoveToFirstAttribute() ; gotAttr ;
                 gotAttr = reader.MoveToNextAttribute()) {
            System.String val = reader.Value;
            System.String namesp = reader.NamespaceURI;
            System.String nam = reader.LocalName;
            System.String pref = reader.Prefix;
            if (namesp.CompareTo(j.fl(-378884285))!=0 &&
                namesp.CompareTo(j.fl(-378884205))!=0 )
                {
                decodeAttr (nam, namesp, pref, val,  null, xbContext);
                }
        }
        validateAttrs (null);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        } else {
            decodeContent (reader, xbContext, true);
        }
    }

    public virtual void encode (
        XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces (encoder);
        // xsi:type is added only when a non-null declared type differs from XSD_TYPE.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        // encodeContent is not called here, so a missing device does not throw in this case.
        if (ignoreContent) {
          encoder.encodeAttr (j.fl(-378884177),j.fl(-378884285),j.fl(-378884187),j.fl(-378884133));
          return;
        };

        encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (
        TextWriter _out,
        int _level) {
    }

    /// <summary>
    /// Each set child prints itself at the same level, labelled with the same value used as its
    /// element name in encodeContent.
    /// </summary>
    public virtual void printContent(
        System.IO.TextWriter _out,
        int _level) {
        if (device != null)
        {
            device.print(_out, j.fl(-378888729), _level);
        }
        if (extensions != null)
        {
            extensions.print(_out, j.fl(-378884906), _level);
        }
    }

    /// <summary>
    /// _varName must not be null; children print one level deeper than the opening and closing
    /// lines.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (j.fl(-378885056));
        } else {
            _out.WriteLine (j.fl(-378884999));
        }
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(-378885007));
    }
}

}
