/*
 * Maps one XML element with a required device child and an optional extensions child to a DeviceID
 * and a CSTACommonArguments object, and back again. decode reads namespaces and attributes, then
 * hands the reader to decodeContent, which walks the children in the fixed order held in
 * particleInfo. encode writes an optional type marker and the attributes, then encodeContent
 * writes the children in that same order. The two child fields are shared state: decode fills
 * them, encode and printContent read them, and the getters throw while a field is null. print
 * renders the object as indented text through printContent.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
    public class GetPhysicalDeviceInformation_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent reads nothing and
        /// treats the element as having no children.
        /// </summary>
        protected bool elementEmpty;
        protected DeviceID device;
        protected CSTACommonArguments extensions;
        /// <summary>
        /// Compared in encode against the caller's declared type, and a type marker is written only
        /// when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE  = new  XBQualifiedName(j.fl (279008748), j.fl (278931200));
        /// <summary>
        /// Index 0 is the device element name and index 1 the extensions name; decodeContent relies
        /// on this order.
        /// </summary>
        protected static Object[] particleInfo  = new Object[] {
            new  XBQualifiedName(j.fl (279008748), j.fl (279012953)),
            new  XBQualifiedName(j.fl (279008748), j.fl (279009064))};
        /// <summary>
        /// Throws instead of returning null, so call isSetDevice first when the object may be only
        /// partly filled.
        /// </summary>
        public DeviceID getDevice()  {
            if (device == null)
            {
                throw new XBException(j.fl (279012972));
            }
            return device;
        }
        public bool isSetDevice() {
            return !(device == null);
        }
        public void setDevice(DeviceID value)  {
            device = value;
        }
        /// <summary>
        /// Same null check and exception text as getDevice, exposed as a property.
        /// </summary>
        public DeviceID Device { 
            get {
                if (device == null)
                {
                    throw new XBException(j.fl (279012972));
                }
                return device;
            }
            set {
                device = value;
            }
        }
        /// <summary>
        /// Extensions is optional in the XML, so this throws after decoding any element that lacked
        /// it; check isSetExtensions first.
        /// </summary>
        public CSTACommonArguments getExtensions()  {
            if (extensions == null)
            {
                throw new XBException(j.fl (279009190));
            }
            return extensions;
        }
        public bool isSetExtensions() {
            return !(extensions == null);
        }
        public void setExtensions(CSTACommonArguments value)  {
            extensions = value;
        }
        public CSTACommonArguments Extensions { 
            get {
                if (extensions == null)
                {
                    throw new XBException(j.fl (279009190));
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }
        /// <summary>
        /// Empty virtual hooks: this type handles no attributes of its own, so decodeAttr reports
        /// every attribute as unhandled and encodeAttrs writes none.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)  {
        }
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)  {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)  {
        }
        /// <summary>
        /// Returns whether the reader is left on a further element. For an empty element, n is
        /// false and the missing device raises XBOccurrencesException.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
            try {   
                bool n;
                if (elementEmpty)
                {
                    n = false;
                }
                else
                {
                    n = XMLStreamHelper.moveToContentElement(reader);
                }
                if (n)  {
                    String localPart = null;
                    String namespaceURI = null;
                    localPart = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // The device element must come first; any other element in that position is
                    // rejected.
                    if (n &&  XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localPart)) {
                        device = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        device.decode(reader, xbContext, false, false);
                        // Moves past the device so the next check sees the name of the following
                        // sibling.
                        n = XMLStreamHelper.moveToContentElement(reader);
                        if (n) {
                            localPart = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else if (n)  {
                        throw new XBUnexpectedElementException(namespaceURI, localPart);
                    }
                    else  {
                        throw new XBOccurrencesException(0, j.fl (279012953));
                    }
                    // Optional step: if the next element is not extensions, the field stays null
                    // and that element is left for the check below.
                    if (n &&  XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localPart)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        n = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true, so a third child, or an unknown element after the
                    // device, throws here instead of being ignored.
                    if (decodeAllContent)  {
                        if (n)  {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else  {
                    throw new XBOccurrencesException(0);
                }
                return n;
            } catch(XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// The device is checked before anything is written, so a missing device produces no
        /// partial output. The device tag takes its namespace from _csta, the extensions tag from
        /// _accept_call.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {
            if (device == null)
            {
                throw new XBException(j.fl (279012972));
            }
            encoder.encodeStartElement(j.fl (279012953), _csta.NS_URI, _csta.NS_PREFIX);
            device.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (extensions != null)
            {
                encoder.encodeStartElement(j.fl (279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
            decodeNamespaces(reader);
            // Must be read before the attribute loop moves the reader off the element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrMore = reader.MoveToFirstAttribute();
                        attrMore; attrMore = reader.MoveToNextAttribute()) {
                String attrText = reader.Value;
                String attrUri = reader.NamespaceURI;
                String attrLocal = reader.LocalName;
                String attrPrefix = reader.Prefix;
                // Attributes in these two namespaces are skipped; all others go to decodeAttr, and
                // its result is ignored.
                if (attrUri.CompareTo(j.fl (279007303)) != 0
                    && attrUri.CompareTo(j.fl (279007351)) != 0)
                decodeAttr(attrLocal, attrUri, attrPrefix, attrText, null, xbContext);
            }
            validateAttrs( null);
            // A nilled element must be empty, and both child fields keep whatever values they had.
            if (isNilled)  {
                XMLStreamHelper.assertEmptyElement(reader);
                return ;
            }
            decodeContent(reader, xbContext, true);
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)  {
            encodeNamespaces(encoder);
            // For example, a null elemDeclType or one equal to XSD_TYPE writes no marker, while
            // any other name writes XSD_TYPE.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))  {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // Writes one fixed attribute in place of the children and returns, so encodeContent
            // and its device check are skipped.
            if (ignoreContent)  {
                encoder.encodeAttr(j.fl (279007251), j.fl (279007303), j.fl (279007269), j.fl (279007279));
                return ;
            }
            encodeContent(encoder, xbContext);
        }
        public virtual void printAttrs(TextWriter _out, int _level)  {
        }
        /// <summary>
        /// Unlike encodeContent, a missing child is simply left out, so a partly filled object
        /// still prints.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)  {
            if (device != null)  {
                device.print(_out, j.fl (279012953), _level);
            }
            if (extensions != null)  {
                extensions.print(_out, j.fl (279009064), _level);
            }
        }
        /// <summary>
        /// For example, at _level 0 the header line is written unindented, namespaces, attributes
        /// and children print at level 1, and the closing line goes back to level 0. An empty
        /// _varName selects a different header line.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)  {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)  {
                _out.Write(_varName);
                _out.WriteLine(j.fl (279009094));
            }
            else  {
                _out.WriteLine(j.fl (279009097));
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl (279009105));
        }
    }
}
