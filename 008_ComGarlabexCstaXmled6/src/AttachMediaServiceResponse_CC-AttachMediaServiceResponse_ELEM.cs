/*
 * Converts an AttachMediaServiceResponse XML element to and from objects, and prints it as an
 * indented text tree. AttachMediaServiceResponse_CC handles the document. decodeDocument and
 * encodeDocument start the document, then pass the single root element to
 * AttachMediaServiceResponse_ELEM, which reads or writes up to six optional children in a fixed
 * order. One XBContext is passed from the wrapper into every nested decode and encode call and
 * carries schema-location attributes. Decoding matches children strictly in sequence, so a child
 * that appears out of order is left unconsumed and rejected as unexpected.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Wraps exactly one root element. A document whose root has another name, or that has further
	/// elements after the root, is rejected.
	/// </summary>
	public class AttachMediaServiceResponse_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        protected AttachMediaServiceResponse_ELEM attachMediaServiceResponse;
        /// <summary>
        /// Context used by decodeDocument and encodeDocument. Callers who call decode or encode
        /// directly pass their own context instead.
        /// </summary>
        public XBContext _xbContext = new XBContext();
		public AttachMediaServiceResponse_CC() {}
        /// <summary>
        /// Holds the qualified name expected for the root at index 0. namesMatch compares both the
        /// namespace URI and the local name against it.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_attach_media_service.NS_URI, "AttachMediaServiceResponse"),
        };

        /// <summary>
        /// Throws rather than returning null when no root has been decoded or set, so callers
        /// should check isSetAttachMediaServiceResponse first.
        /// </summary>
        public AttachMediaServiceResponse_ELEM getAttachMediaServiceResponse() {
            if (attachMediaServiceResponse == null) {
                throw new XBException("attachMediaServiceResponse element not set.");
            }
            return attachMediaServiceResponse;
        }
        public bool isSetAttachMediaServiceResponse() {
            return (attachMediaServiceResponse != null);
        }
        public void setAttachMediaServiceResponse(AttachMediaServiceResponse_ELEM value) {
            attachMediaServiceResponse = value;
        }
        /// <summary>
        /// Same checks as the get/set methods. Assigning null makes the root unset again, and
        /// encode will then throw.
        /// </summary>
        public AttachMediaServiceResponse_ELEM AttachMediaServiceResponse {
            get {
                if (attachMediaServiceResponse == null) {
                    throw new XBException("attachMediaServiceResponse element not set.");
                }
                return attachMediaServiceResponse;
            }
            set {
                attachMediaServiceResponse = value;
            }
        }
        /// <summary>
        /// decode reads the current node's name at once, so the reader must go through
        /// beginDocumentDecode before it.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        /// <summary>
        /// The document start is written before the root so the root element follows it directly.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        /// <summary>
        /// Clears schema-location attributes left in the context by an earlier call, then reads
        /// them from this root, so one context can be reused across documents.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		    xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;

                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // Starts as true, so a root with the wrong name always takes the
                // XBUnexpectedElementException branch below.
                bool haveMoreChildElements = true;

                if (haveMoreChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    attachMediaServiceResponse = new AttachMediaServiceResponse_ELEM();
		            // Reads schema-location attributes while the reader is still on the root start
		            // tag, before the element's own decode moves past it.
		            xbContext.decodeSchemaLocationAttrs(reader);
                    attachMediaServiceResponse.decode(reader, xbContext, false, false);
                    // A true result here means another element follows the root, which the check
                    // below rejects as trailing content.
                    haveMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (haveMoreChildElements) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "attachMediaServiceResponse");
                    }
                }
                if (haveMoreChildElements) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Throws before writing anything if the root is unset. Schema-location attributes are
        /// written right after the start tag so they land on the root, and passing null as the
        /// declared type means no xsi:type is added (see the check in the element's encode).
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (attachMediaServiceResponse == null) {
                throw new XBException("attachMediaServiceResponse element not set.");
            }
            encoder.encodeStartElement("AttachMediaServiceResponse", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX);
		    xbContext.encodeSchemaLocationAttrs(encoder);
            attachMediaServiceResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// Example: with _varName "resp" and _level 0, this writes "resp = {", then the child
        /// indented at level 1, then "}". An empty name writes just "{". An unset root prints as
        /// empty braces.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            _level++;
            if (attachMediaServiceResponse != null) {
                attachMediaServiceResponse.print(_out, "attachMediaServiceResponse", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
	
	/// <summary>
	/// Holds the response body: six optional child elements, each decoded, encoded and printed in
	/// the same fixed order.
	/// </summary>
	public class AttachMediaServiceResponse_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Compared with the declared type passed to encode, to decide whether an xsi:type
        /// attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_attach_media_service.NS_URI, "AttachMediaServiceResponse");
        /// <summary>
        /// Set by decode from checkEmptyElement and read by decodeContent, so a self-closing
        /// element is not scanned for children.
        /// </summary>
        protected bool elementEmpty;
        protected ConnectionID mediaConnection;
        protected DeviceID mediaDevice;
        protected String mediaServiceInstanceID;
        /// <summary>
        /// The string child's presence is tracked by this flag rather than by null, so assigning a
        /// null string still counts as set and is encoded.
        /// </summary>
        protected bool _set_mediaServiceInstanceID;
        protected ConnectionInformation mediaConnectionInfo;
        protected CallLinkageData callLinkageData;
        protected CSTACommonArguments extensions;
		public AttachMediaServiceResponse_ELEM() {}
        /// <summary>
        /// Order matches the child sequence that decodeContent expects and encodeContent writes.
        /// The last two names use namespaces from other modules, matching the prefixes used when
        /// encoding them.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_attach_media_service.NS_URI, "mediaConnection"),
            new XBQualifiedName(_attach_media_service.NS_URI, "mediaDevice"),
            new XBQualifiedName(_attach_media_service.NS_URI, "mediaServiceInstanceID"),
            new XBQualifiedName(_attach_media_service.NS_URI, "mediaConnectionInfo"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "callLinkageData"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions"),
        };

        /// <summary>
        /// Like every getter here, this throws XBException when the child is absent instead of
        /// returning null, so check the matching isSet method first.
        /// </summary>
        public ConnectionID getMediaConnection() {
            if (mediaConnection == null) {
                throw new XBException("mediaConnection not set.");
            }
            return mediaConnection;
        }
        public bool isSetMediaConnection() {
            return (mediaConnection != null);
        }
        public void setMediaConnection(ConnectionID value) {
            mediaConnection = value;
        }
        public ConnectionID MediaConnection {
            get {
                if (mediaConnection == null) {
                    throw new XBException("mediaConnection not set.");
                }
                return mediaConnection;
            }
            set {
                mediaConnection = value;
            }
        }
        public DeviceID getMediaDevice() {
            if (mediaDevice == null) {
                throw new XBException("mediaDevice not set.");
            }
            return mediaDevice;
        }
        public bool isSetMediaDevice() {
            return (mediaDevice != null);
        }
        public void setMediaDevice(DeviceID value) {
            mediaDevice = value;
        }
        public DeviceID MediaDevice {
            get {
                if (mediaDevice == null) {
                    throw new XBException("mediaDevice not set.");
                }
                return mediaDevice;
            }
            set {
                mediaDevice = value;
            }
        }
        /// <summary>
        /// Checks the flag, not null, so a value set to null is returned without an exception.
        /// </summary>
        public String getMediaServiceInstanceID() {
            if (!_set_mediaServiceInstanceID) {
                throw new XBException("mediaServiceInstanceID not set.");
            }
            return mediaServiceInstanceID;
        }
        public bool isSetMediaServiceInstanceID() {
            return _set_mediaServiceInstanceID;
        }
        public void setMediaServiceInstanceID(String value) {
            mediaServiceInstanceID = value;
            _set_mediaServiceInstanceID = true;
        }
        /// <summary>
        /// Clears only the flag. The old string stays in the field, but getters now throw and
        /// encode omits the element.
        /// </summary>
        public void setMediaServiceInstanceID() {
            _set_mediaServiceInstanceID = false;
        }
        public String MediaServiceInstanceID {
            get {
                if (!_set_mediaServiceInstanceID) {
                    throw new XBException("mediaServiceInstanceID not set.");
                }
                return mediaServiceInstanceID;
            }
            set {
                mediaServiceInstanceID = value;
                _set_mediaServiceInstanceID = true;
            }
        }
        public ConnectionInformation getMediaConnectionInfo() {
            if (mediaConnectionInfo == null) {
                throw new XBException("mediaConnectionInfo not set.");
            }
            return mediaConnectionInfo;
        }
        public bool isSetMediaConnectionInfo() {
            return (mediaConnectionInfo != null);
        }
        public void setMediaConnectionInfo(ConnectionInformation value) {
            mediaConnectionInfo = value;
        }
        public ConnectionInformation MediaConnectionInfo {
            get {
                if (mediaConnectionInfo == null) {
                    throw new XBException("mediaConnectionInfo not set.");
                }
                return mediaConnectionInfo;
            }
            set {
                mediaConnectionInfo = value;
            }
        }
        public CallLinkageData getCallLinkageData() {
            if (callLinkageData == null) {
                throw new XBException("callLinkageData not set.");
            }
            return callLinkageData;
        }
        public bool isSetCallLinkageData() {
            return (callLinkageData != null);
        }
        public void setCallLinkageData(CallLinkageData value) {
            callLinkageData = value;
        }
        public CallLinkageData CallLinkageData {
            get {
                if (callLinkageData == null) {
                    throw new XBException("callLinkageData not set.");
                }
                return callLinkageData;
            }
            set {
                callLinkageData = value;
            }
        }
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException("extensions not set.");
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
                    throw new XBException("extensions not set.");
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }
        /// <summary>
        /// This type declares no attributes. The hook is empty, and decode passes null for the
        /// flags array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        /// <summary>
        /// Returns false for every name, so each attribute that reaches here is ignored.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        /// <summary>
        /// Reads children in schema order and returns true if an element is still unread
        /// afterwards. With decodeAllContent false, that element is left for the caller, not
        /// rejected.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
bool haveMoreChildElements;
                // An empty element has no children, so the reader is not advanced at all.
                if (elementEmpty) {
                    haveMoreChildElements = false;
                } else {
                    haveMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
                }
                if (haveMoreChildElements) {
                    String localName = null;

                    String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // Each block tests the current child against the next expected name. On a
                    // miss, the same name is tried against the next entry, which skips absent
                    // optional children. For children mediaDevice then extensions: index 0 misses,
                    // 1 matches, 2 to 4 miss, and 5 matches.
                    if (haveMoreChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        mediaConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        mediaConnection.decode(reader, xbContext, false, false);
                        // Advances to the next child and refreshes the names used by the following
                        // match. If no child remains, every later block is skipped.
                        haveMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
                        if (haveMoreChildElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (haveMoreChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        mediaDevice = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        mediaDevice.decode(reader, xbContext, false, false);
                        haveMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
                        if (haveMoreChildElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (haveMoreChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text content is converted by MediaServiceInstanceID.decode. The flag
                        // is set only after that returns, so a conversion that throws leaves the
                        // child unset.
                        String _contentString = reader.ReadString();
                        mediaServiceInstanceID = Com.Garlabex.Csta.Xmled6.MediaServiceInstanceID.decode(_contentString, xbContext);
                        _set_mediaServiceInstanceID = true;
                        haveMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
                        if (haveMoreChildElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (haveMoreChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                        mediaConnectionInfo = new ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        mediaConnectionInfo.decode(reader, xbContext, false, false);
                        haveMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
                        if (haveMoreChildElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (haveMoreChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
                        callLinkageData = new CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callLinkageData.decode(reader, xbContext, false, false);
                        haveMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
                        if (haveMoreChildElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // The names are not refreshed after this last block, because only the reader's
                    // own values are used in the check below.
                    if (haveMoreChildElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        haveMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When all content must be consumed, any element left over here is out of
                    // order, repeated or unknown, and is reported by name.
                    if (decodeAllContent) {
                        if (haveMoreChildElements) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return haveMoreChildElements;
            } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Writes children in particleInfo order and omits unset ones, so the output decodes back
        /// to the same fields. The string child is written as text, not as a nested element.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (mediaConnection != null) {
                encoder.encodeStartElement("mediaConnection", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX);
                mediaConnection.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (mediaDevice != null) {
                encoder.encodeStartElement("mediaDevice", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX);
                mediaDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_set_mediaServiceInstanceID) {
                encoder.encodeStartElement("mediaServiceInstanceID", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX);
                String _string = Com.Garlabex.Csta.Xmled6.MediaServiceInstanceID.encode(mediaServiceInstanceID, xbContext);
                encoder.encodeChars(_string);
                encoder.encodeEndElement();
            }
            if (mediaConnectionInfo != null) {
                encoder.encodeStartElement("mediaConnectionInfo", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX);
                mediaConnectionInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (callLinkageData != null) {
                encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                callLinkageData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// The order is namespaces, the empty-element check, attributes, then content, because
        /// checkEmptyElement must see the start tag before the reader moves onto its attributes.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // Skip namespace and schema location attributes
                if (ns.CompareTo(XBConstants.XSI_NS) != 0 && ns.CompareTo(XBConstants.XMLNS_NS) != 0) {
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content, so content decoding is replaced by an
            // emptiness assertion.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Adds xsi:type only when a declared type is given and differs from XSD_TYPE. When
        /// ignoreContent is true, it writes xsi:nil="true" and no children. Attributes go first,
        /// because they belong to the open start tag.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", XBConstants.XSI_NS, XBConstants.XSI_PREFIX, "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
        /// <summary>
        /// Nothing to print, since the type has no attributes.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        /// <summary>
        /// Child objects print themselves as named blocks at the given level. The string child is
        /// written inline as "mediaServiceInstanceID = value". Unset children are omitted.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (mediaConnection != null) {
                mediaConnection.print(_out, "mediaConnection", _level);
            }
            if (mediaDevice != null) {
                mediaDevice.print(_out, "mediaDevice", _level);
            }
            if (_set_mediaServiceInstanceID) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaServiceInstanceID");
                _out.Write(" = ");
                _out.WriteLine(mediaServiceInstanceID);
            }
            if (mediaConnectionInfo != null) {
                mediaConnectionInfo.print(_out, "mediaConnectionInfo", _level);
            }
            if (callLinkageData != null) {
                callLinkageData.print(_out, "callLinkageData", _level);
            }
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }
        /// <summary>
        /// The braces are written at _level, and namespaces, attributes and content at _level + 1.
        /// This nests the children one step deeper than the name line.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
