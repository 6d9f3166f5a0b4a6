/*
 * Holds one device and optional common extension arguments, and maps them to and from XML child
 * elements. The device child is required and comes first, in namespace _csta.NS_URI. The optional
 * extensions child follows it, in namespace _accept_call.NS_URI. decode reads the start tag and
 * hands off to decodeContent, which builds a DeviceID and a CSTACommonArguments and lets each
 * decode its own subtree. encode and encodeContent write the children back in the same order and
 * fail when device is null, and print renders both as nested blocks.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
        public class GetMessageWaitingIndicator_ELEM : XBComplexType, XBPrintable {

                /// <summary>
                /// encode compares this schema type name with the declared element type to decide
                /// whether to write xsi:type.
                /// </summary>
                public static readonly XBQualifiedName XSD_TYPE = 
                        new XBQualifiedName("http://www.csta.xml/2003/09/CSTA", "GetMessageWaitingIndicator_Type") ;
                /// <summary>
                /// Index 0 is the required device name and index 1 the optional extensions name.
                /// decodeContent checks them in that order.
                /// </summary>
                protected static object[] particleInfo =
                { new XBQualifiedName(_csta.NS_URI, "device") ,new XBQualifiedName(_accept_call.NS_URI, "extensions")
                 } ;

                protected bool elementEmpty;
                /// <summary>
                /// Null means absent. Encoding fails while it is null.
                /// </summary>
                protected DeviceID device;
                /// <summary>
                /// Optional. When it is null, encodeContent omits the extensions child and
                /// printContent skips it.
                /// </summary>
                protected CSTACommonArguments extensions;

                /// <summary>
                /// Throws XBException instead of returning null. Call isSetDevice first to test.
                /// </summary>
                public DeviceID getDevice() {
                        if (device == null) {
                                throw new XBException("Global value has null content model particle \"device\"");
                        }
                        return device;
                }

                public bool isSetDevice() {
                        return (device != null);
                }

                public void setDevice(DeviceID value) {
                        device = value;
                }


                public DeviceID Device {
                        get {
                                if (device == null) {
                                        throw new XBException("Global value has null content model particle \"device\"");
                                }
                                return device;
                        }
                        set {
                                device = value;
                        }
                }
                /// <summary>
                /// Same null-check pattern as device: both getters throw when the field is null,
                /// and setting null clears the child.
                /// </summary>
                public CSTACommonArguments getExtensions() {
                        if (extensions == null) {
                                throw new XBException("Global value has null content model particle \"extensions\"");
                        }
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
                                if (extensions == null) {
                                        throw new XBException("Global value has null content model particle \"extensions\"");
                                }
                                return extensions;
                        }
                        set {
                                extensions = value;
                        }
                }


                /// <summary>
                /// This type declares no attributes, so these hooks do nothing and decodeAttr
                /// declines every attribute.
                /// </summary>
                protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
                }

                protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
                        return false;
                }

                protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
                }

                /// <summary>
                /// Requires a device child and allows one extensions child after it. An empty
                /// element throws XBOccurrencesException because device would occur zero times. A
                /// first child with any other name throws XBUnexpectedElementException. Example:
                /// device followed by extensions fills both fields. An extensions element alone
                /// fails at the device check. Two device elements fail at the final check, because
                /// the second one is left over.
                /// </summary>
                protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
                        try {
                                bool moreEvents;
                                if (elementEmpty) {
                                        moreEvents = false;
                                } else {
                                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                                }
                                if (moreEvents) {
                                        string _localName = null;
                                        string _namespaceURI = null;
                                        _localName = reader.LocalName;
                                        _namespaceURI = reader.NamespaceURI;
                                        if (moreEvents && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), _namespaceURI, _localName)) {
                                                // Creates a new DeviceID on each decode, so any
                                                // earlier device value is replaced.
                                                device = new DeviceID();
                                                // The child's schema location attributes go to the
                                                // shared context before DeviceID decodes it, and
                                                // DeviceID is told the element is not nilled.
                                                xbContext.decodeSchemaLocationAttrs(reader);
                                                device.decode(reader, xbContext, false, false);
                                                // Moves past the device subtree to the next content
                                                // element, if there is one, and refreshes the name
                                                // pair for the extensions test.
                                                moreEvents = XMLStreamHelper.moveToContentElement(reader);
                                                if (moreEvents) {
                                                        _localName = reader.LocalName;
                                                        _namespaceURI = reader.NamespaceURI;
                                                }
                                        } else {
                                                if (moreEvents) {
                                                        throw new XBUnexpectedElementException(_namespaceURI, _localName);
                                                }
                                                throw new XBOccurrencesException(0, "device");
                                        }
                                        if (moreEvents && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]), _namespaceURI, _localName)) {
                                                extensions = new CSTACommonArguments();
                                                xbContext.decodeSchemaLocationAttrs(reader);
                                                extensions.decode(reader, xbContext, false, false);
                                                moreEvents = XMLStreamHelper.moveToContentElement(reader);
                                        }
                                        // decode always passes true here, so any element left
                                        // after extensions is rejected, whether unknown, repeated
                                        // or out of order.
                                        if (decodeAllContent) {
                                                if (moreEvents) {
                                                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); 
                                                }
                                        }
                                } else {
                                        // Reached when the element has no child element at all.
                                        // device is required, so this is an error.
                                        throw new XBOccurrencesException(0);
                                }
                                return moreEvents;
                        } catch (XmlException ex) {
                                throw new XBException(ex.ToString(), ex);
                        }
                }

                /// <summary>
                /// Writes device inside its own start and end tags, then extensions inside its tags
                /// when present. Each child's encode runs between those tags with a null declared
                /// type and content not ignored.
                /// </summary>
                protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
                        if (device == null) {
                                throw new XBException("Global value has null content model particle \"device\"");
                        }
                        encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
                        device.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                        if (extensions != null) {
                                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                                extensions.encode(encoder, xbContext, null, false);
                                encoder.encodeEndElement();
                        }
                }

                /// <summary>
                /// Decodes in this order: namespaces, the empty-tag flag taken before the attribute
                /// loop, and attributes. Attributes outside the xsi and XML_PREFIX namespaces go to
                /// decodeAttr, which ignores them. Then comes either the nil check or decodeContent
                /// with decodeAllContent true. A nilled element skips the required-device check, so
                /// device can stay null.
                /// </summary>
                public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
                        decodeNamespaces(reader);
                        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                        for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                                string text = reader.Value;
                                string ns = reader.NamespaceURI;
                                string name = reader.LocalName;
                                string prefix = reader.Prefix;
                                if (!(ns.CompareTo(XBConstants.SCHEMA_INSTANCE_NAMESPACE) == 0
                                        || ns.CompareTo(XBConstants.XML_PREFIX) == 0)) {
                                        decodeAttr(name, ns, prefix, text, null, xbContext);
                                }
                        }
                        validateAttrs(null);
                        if (isNilled) {
                                XMLStreamHelper.assertEmptyElement(reader);
                        } else {
                                decodeContent(reader, xbContext, true);
                        }
                }

                /// <summary>
                /// With ignoreContent true, xsi:nil="true" replaces the children, and
                /// encodeContent's null-device check is never reached.
                /// </summary>
                public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
                        encodeNamespaces(encoder);
                        if (elemDeclType != null && (! XSD_TYPE.equals(elemDeclType))) {
                                encoder.encodeXsiType(XSD_TYPE);
                        }
                        encodeAttrs(encoder, xbContext);
                        if (ignoreContent) {
                                encoder.encodeAttr("xsi:nil", XBConstants.SCHEMA_INSTANCE_NAMESPACE, 
                                        XBConstants.SCHEMA_INSTANCE_PREFIX, "true"); 
                        } else {
                                encodeContent(encoder, xbContext);
                        }
                }

                public virtual void printAttrs(TextWriter _out, int _level) {
                }

                /// <summary>
                /// Calls each child's own print, labelled with its element name at the same level,
                /// and skips null children.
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
                /// Prints a brace block. The label and opening brace go at _level, namespaces,
                /// attributes and children one level deeper, and the closing brace at _level.
                /// _varName must not be null.
                /// </summary>
                public virtual void print(TextWriter _out, string _varName, int _level) {
                        XBUtil.indent(_out, _level);
                        if (_varName.Length > 0) {
                                _out.Write(_varName);
                                _out.WriteLine(": {");
                        } else {
                                _out.WriteLine("{");
                        }
                        printNamespaces(_out, _level + 1);
                        printAttrs(_out, _level + 1);
                        printContent(_out, _level + 1);
                        XBUtil.indent(_out, _level);
                        _out.WriteLine("}");
                }
        }
}
