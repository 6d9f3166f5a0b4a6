/*
 * Reads and writes a document whose root is a single SetCallerIDStatus element, handing that
 * element's content to SetCallerIDStatus_ELEM. Each decode clears the context's schema location
 * attributes, checks the root name, replaces the held element with a freshly decoded one and fails
 * if any element follows. Encoding requires the element to be set and writes the root tags and
 * schema location attributes around the element's own output.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
public class SetCallerIDStatus_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty;
    protected static object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI,"SetCallerIDStatus")
    };

    /// <summary>
    /// Null until set or decoded; while it is null, the getter, the property and encode throw.
    /// </summary>
    protected SetCallerIDStatus_ELEM _setCallerIDStatus;

    public SetCallerIDStatus_ELEM get_setCallerIDStatus() {
        if (_setCallerIDStatus == null) {
            throw new XBException("Field value has not been set: SetCallerIDStatus_CC._setCallerIDStatus");
        }
        return (_setCallerIDStatus);
    }

    public bool isSet_setCallerIDStatus() {
        return (!(_setCallerIDStatus == null));
    }

    /// <summary>
    /// Null is accepted and acts as unsetting, so a later encode throws.
    /// </summary>
    public void set_setCallerIDStatus(
        SetCallerIDStatus_ELEM value) {
        _setCallerIDStatus = value;
    }

    public SetCallerIDStatus_ELEM _setCallerIDStatusProperty {
        get {
            if (_setCallerIDStatus == null) {
                throw new XBException(
                    "Field value has not been set: " +
                    "SetCallerIDStatus_CC." +
                    "_setCallerIDStatus");
            }
            return (_setCallerIDStatus);
        }
        set {
            _setCallerIDStatus = value;
        }
    }

    /// <summary>
    /// One context per codec, used by both decodeDocument and encodeDocument; decode clears its
    /// schema location attributes before each use.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    /// <summary>
    /// Calls beginDocumentDecode before decode, which reads the root name from the reader's current
    /// node.
    /// </summary>
    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// A root other than SetCallerIDStatus in the expected namespace throws
    /// XBUnexpectedElementException naming that root; XmlException is wrapped as XBException.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        xbContext.clearSchemaLocationAttrs();
        try
        {
            bool more;
            {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                more = true;
                if (more && XBQualifiedName.namesMatch(
                                    (XBQualifiedName) particleInfo[0],
                                    namespaceURI, localName)) {
                    _setCallerIDStatus = new SetCallerIDStatus_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _setCallerIDStatus.decode(
                                                      reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(
                            namespaceURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "SetCallerIDStatus");
                    }
                }
                // Any element still current after the root is rejected.
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    public virtual void encode(
        XBXmlEncoder encoder, XBContext xbContext) {
        if (_setCallerIDStatus == null) {
            throw new XBException("Field value has not been set: SetCallerIDStatus_CC._setCallerIDStatus");
        }
        encoder.encodeStartElement("SetCallerIDStatus", _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        _setCallerIDStatus.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    /// <summary>
    /// Prints the element one level in, or only empty braces when it is unset; _varName must not be
    /// null.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(": SetCallerIDStatus_CC {");
        }
        else {
            _out.WriteLine("SetCallerIDStatus_CC {");
        }
        _level++;
        if (_setCallerIDStatus != null) {
            _setCallerIDStatus.print(_out, "SetCallerIDStatus", _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }}
}
