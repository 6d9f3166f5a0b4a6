/*
 * Holds the body of the element that CallBackResponse_CC decodes: an optional DeviceID and an
 * optional CSTACommonArguments, each stored as a reference where null means absent. decode walks
 * and ignores attributes, records emptiness, then decodeContent reads up to two children in fixed
 * order and hands each to the child type's own decode. encodeContent and printContent emit only
 * non-null children in that same order, and the getters throw XBException when a child is null.
 */
using System;

namespace CyteNia {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    public class CallBackResponse_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Captured by decode before the reader moves onto attributes; true makes decodeContent
        /// read no children.
        /// </summary>
        protected bool elementEmpty;
        protected DeviceID targetDevice;
        protected CSTACommonArguments extensions;
        public CallBackResponse_ELEM() {
        }
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278991037));
        
        /// <summary>
        /// Index 0 names the target device child and index 1 the extensions child; decodeContent
        /// tests them in this order.
        /// </summary>
        protected static object[] particleInfo = new object[] {new XBQualifiedName(j.fl(279008748), j.fl(279014050)), new XBQualifiedName(j.fl(279008748), j.fl(279009064))};
        
        /// <summary>
        /// Null means absent, so the getter throws instead of returning null; use isSetTargetDevice
        /// to test first.
        /// </summary>
        public DeviceID getTargetDevice() {
            if (targetDevice == null) {
                throw new XBException(j.fl(279014271));
            }
            return targetDevice;
        }
        
        public bool isSetTargetDevice() {
            return targetDevice != null;
        }
        
        /// <summary>
        /// Passing null unsets the child, since presence is tracked only by null-ness.
        /// </summary>
        public void setTargetDevice(DeviceID value) {
            targetDevice = value;
        }

        public DeviceID TargetDevice {
            get {
                if (targetDevice == null) {
                    throw new XBException(j.fl(279014271));
                }
                return targetDevice;
            }
            set {
                targetDevice = value;
            }
        }
        
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException(j.fl(279009190));
            }
            return extensions;
        }
        
        public bool isSetExtensions() {
            return extensions != null;
        }
        
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException(j.fl(279009190));
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// A new child object is created for each matched element and decoded in place; a child
        /// missing from the input keeps any value it held before. Order matters: with extensions
        /// before targetDevice, block 0 fails, block 1 consumes extensions, targetDevice is left
        /// over, and decodeAllContent true makes the method throw XBUnexpectedElementException.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool foundElem;
                if (elementEmpty) {
                    foundElem = false;
                }
                else {
                    foundElem = XMLStreamHelper.moveToContentElement(reader);
                }
                if (foundElem) {
                    string localName_0 = null;
                    string namespaceUri_0 = null;
                    localName_0 = reader.LocalName;
                    namespaceUri_0 = reader.NamespaceURI;
                    if (foundElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri_0, localName_0)) {
                        targetDevice = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child decodes itself, with isNilled and hasDefault passed as false;
                        // moveToContentElement then advances to whatever follows.
                        targetDevice.decode(reader, xbContext, false, false);
                        foundElem = XMLStreamHelper.moveToContentElement(reader);
                        if (foundElem) {
                            localName_0 = reader.LocalName;
                            namespaceUri_0 = reader.NamespaceURI;
                        }
                    }
                    if (foundElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceUri_0, localName_0)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        foundElem = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent false a leftover element is not an error, and it is
                    // reported to the caller through the return value instead.
                    if (decodeAllContent) {
                        if (foundElem) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return foundElem;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Children are written in decode order. The extensions element takes its namespace and
        /// prefix from _accept_call, while the target device uses _call_back_call_related, and each
        /// child gets null as elemDeclType.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (targetDevice != null) {
                encoder.encodeStartElement(j.fl(279014050), _call_back_call_related.NS_URI, _call_back_call_related.NS_PREFIX);
                targetDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Same sequence as the other complex types: namespaces, then the emptiness check before
        /// MoveToFirstAttribute moves the reader off the element node, then the attribute walk,
        /// then content unless nilled.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool attrsLeft = reader.MoveToFirstAttribute();
            while (attrsLeft) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0) {
                    decodeAttr(name, ns, prefix, text, (bool[])null, xbContext);
                }
                attrsLeft = reader.MoveToNextAttribute();
            } // while
            validateAttrs((bool[])null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// A declared type other than XSD_TYPE triggers an explicit type attribute; ignoreContent
        /// writes one fixed attribute and skips both children.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        /// <summary>
        /// Each present child prints itself at the given level, labeled with its element's local
        /// name.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (targetDevice != null) {
                targetDevice.print(_out, j.fl(279014050), _level);
            }
            if (extensions != null) {
                extensions.print(_out, j.fl(279009064), _level);
            }
        }
        
        /// <summary>
        /// _varName must be non-null; an empty name picks the alternate header line.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else {
                _out.WriteLine(j.fl(279009097));
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
