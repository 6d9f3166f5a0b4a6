/*
 * Binds one XML element to five child values, two required (callToBePickedUp, requestingDevice)
 * and three optional (correlatorData, userData, extensions), and converts it in both directions
 * through the garlabex xbinder runtime. decode reads namespaces and attributes from an
 * XmlTextReader, then hands off to decodeContent, which matches children strictly in that fixed
 * order against particleInfo. encode writes namespaces, an xsi type when needed and attributes,
 * then encodeContent writes the children in the same order. print renders the set fields as an
 * indented tree. A null field means absent: the getters and properties throw on it, and the isSet
 * methods report it.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
    public class DirectedPickupCall_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Set by decode before decodeContent runs and read only there; when true, decodeContent
        /// does not advance the reader and throws an occurrences exception, because the required
        /// children cannot be present.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Required: encodeContent throws if this is null, and decodeContent rejects input whose
        /// first child does not match particleInfo[0].
        /// </summary>
        protected ConnectionID callToBePickedUp;
        /// <summary>
        /// Required as the second child; the same rules as callToBePickedUp apply at
        /// particleInfo[1].
        /// </summary>
        protected DeviceID requestingDevice;
        /// <summary>
        /// This field and the next two are optional; they are written, printed and decoded only
        /// when present.
        /// </summary>
        protected CorrelatorData correlatorData;
        protected UserData userData;
        protected CSTACommonArguments extensions;
        public DirectedPickupCall_ELEM() {}
        /// <summary>
        /// encode compares this with the caller's declared type and writes an xsi type only when
        /// the two differ.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279019676));
        /// <summary>
        /// Index order is the decode order: 0 callToBePickedUp, 1 requestingDevice, 2
        /// correlatorData, 3 userData, 4 extensions; reordering entries changes which field each
        /// child element fills.
        /// </summary>
        protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279019698)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279019851)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009036)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009051)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))};
        /// <summary>
        /// Throws an XBException instead of returning null, so callers that cannot be sure the
        /// value is set should check isSetCallToBePickedUp first.
        /// </summary>
        public ConnectionID getCallToBePickedUp() {
            if (callToBePickedUp == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279019872));
            }
            return this.callToBePickedUp;
        }
        public bool isSetCallToBePickedUp() {
            return !(this.callToBePickedUp == null);
        }
        public void setCallToBePickedUp(ConnectionID value) {
            this.callToBePickedUp = value;
        }
        /// <summary>
        /// Same behaviour as the get and set methods above, including the exception on an unset
        /// value.
        /// </summary>
        public ConnectionID CallToBePickedUp {
            get {
                if (callToBePickedUp == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279019872));
                }
                return this.callToBePickedUp;
            }
            // Null is accepted and clears the value, after which encodeContent throws.
            set {                this.callToBePickedUp = value;
            }
        }
        public DeviceID getRequestingDevice() {
            if (requestingDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279019791));
            }
            return this.requestingDevice;
        }
        public bool isSetRequestingDevice() {
            return !(this.requestingDevice == null);
        }
        public void setRequestingDevice(DeviceID value) {
            this.requestingDevice = value;
        }
        public DeviceID RequestingDevice {
            get {
                if (requestingDevice == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279019791));
                }
                return this.requestingDevice;
            }
            set {                this.requestingDevice = value;
            }
        }
        public CorrelatorData getCorrelatorData() {
            if (correlatorData == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009254));
            }
            return this.correlatorData;
        }
        public bool isSetCorrelatorData() {
            return !(this.correlatorData == null);
        }
        public void setCorrelatorData(CorrelatorData value) {
            this.correlatorData = value;
        }
        public CorrelatorData CorrelatorData {
            get {
                if (correlatorData == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009254));
                }
                return this.correlatorData;
            }
            set {                this.correlatorData = value;
            }
        }
        public UserData getUserData() {
            if (userData == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009155));
            }
            return this.userData;
        }
        public bool isSetUserData() {
            return !(this.userData == null);
        }
        public void setUserData(UserData value) {
            this.userData = value;
        }
        public UserData UserData {
            get {
                if (userData == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009155));
                }
                return this.userData;
            }
            set {                this.userData = value;
            }
        }
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
            }
            return this.extensions;
        }
        public bool isSetExtensions() {
            return !(this.extensions == null);
        }
        public void setExtensions(CSTACommonArguments value) {
            this.extensions = value;
        }
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
                }
                return this.extensions;
            }
            set {                this.extensions = value;
            }
        }
        /// <summary>
        /// The three attribute hooks do nothing, so this type has no attributes of its own; they
        /// are virtual so that a subclass can add some. decodeAttr returns false for every
        /// attribute, and decode ignores that result.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {}
        /// <summary>
        /// Decodes the child sequence. It returns whether an element still follows; when
        /// decodeAllContent is true, a normal return always gives false, because any leftover
        /// element throws.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool hasContent;
                // An empty element has no children to look for, so the reader is not moved and the
                // missing required child is reported below.
                if (elementEmpty) {
                    hasContent = false;
                }
                else {
                    // The result decides whether a child element is available to match against
                    // particleInfo.
                    hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasContent) {
                    string partLocalName = null;
                    string partNamespaceURI = null;
                    partLocalName = reader.LocalName;
                    partNamespaceURI = reader.NamespaceURI;
                    if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], partNamespaceURI, partLocalName)) {
                        callToBePickedUp = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callToBePickedUp.decode(reader, xbContext, false, false);
                        // After each child is decoded, the reader is advanced and the cached names
                        // are refreshed, so the next check compares against the following sibling
                        // rather than the one just consumed.
                        hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasContent) {
                            partLocalName = reader.LocalName;
                            partNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // A first child whose name does not match particleInfo[0] is rejected
                        // here, because the sequence cannot begin with anything else.
                        if (hasContent) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(partNamespaceURI, partLocalName);
                        }                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279019698));
                        }
                    }
                    // The second required child: a mismatch, or the end of content right after
                    // callToBePickedUp, throws.
                    if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], partNamespaceURI, partLocalName)) {
                        requestingDevice = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.requestingDevice.decode(reader, xbContext, false, false);
                        hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasContent) {
                            partLocalName = reader.LocalName;
                            partNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (hasContent) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(partNamespaceURI, partLocalName);
                        }                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279019851));
                        }
                    }
                    // Optional children have no else branch. On a mismatch the same names fall
                    // through to the next check; for example, if the element after
                    // requestingDevice matches particleInfo[3], correlatorData stays null and
                    // userData is decoded.
                    if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], partNamespaceURI, partLocalName)) {
                        correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.correlatorData.decode(reader, xbContext, false, false);
                        hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasContent) {
                            partLocalName = reader.LocalName;
                            partNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], partNamespaceURI, partLocalName)) {
                        userData = new UserData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.userData.decode(reader, xbContext, false, false);
                        hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasContent) {
                            partLocalName = reader.LocalName;
                            partNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], partNamespaceURI, partLocalName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode(reader, xbContext, false, false);
                        hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true here, so any element left after the five positions is
                    // rejected; for example, a second correlatorData element after userData throws
                    // unexpected element.
                    if (decodeAllContent) {
                        if (hasContent) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the element is empty or holds no child element at all.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                return hasContent;
            }
            catch (XmlException e) {
                // XmlException from the reader is rethrown as XBException, keeping the original as
                // the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), (Exception)e);
            }        }
        /// <summary>
        /// Writes the children in the same order decodeContent expects. Each required check comes
        /// just before its own element, so a missing requestingDevice throws only after
        /// callToBePickedUp has already been written to the encoder.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if (callToBePickedUp == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279019872));
            }
            encoder.encodeStartElement(j.fl(279019698), _csta.NS_URI, _csta.NS_PREFIX);
            callToBePickedUp.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (requestingDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279019791));
            }
            encoder.encodeStartElement(j.fl(279019851), _csta.NS_URI, _csta.NS_PREFIX);
            requestingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Optional children are written only when non-null, and they use the _accept_call
            // namespace and prefix rather than _csta.
            if (correlatorData != null) {
                encoder.encodeStartElement(j.fl(279009036), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (userData != null) {
                encoder.encodeStartElement(j.fl(279009051), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                userData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Order matters: namespaces are read first, emptiness is captured while the reader is
        /// still on the element, then attributes, then content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            // Captured here, before the attribute loop moves the reader onto attribute nodes.
            this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in either of these two namespaces are skipped; every other attribute
                // goes to decodeAttr.
                if (namespaceURI.CompareTo(j.fl(279007303)) != 0 && namespaceURI.CompareTo(j.fl(279007351)) != 0) {
                    this.decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
                }
            }        
            // The presence-flags array is null, which the empty base hooks never read; an override
            // must allow for that.
            this.validateAttrs(null);
            // A nilled element must be empty. No children are decoded, so every field keeps its
            // current value, which is null on a fresh instance.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Passing true makes any trailing unexpected child an error rather than content
                // that is left unread.
                this.decodeContent(reader, xbContext, true);
            }
        }
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // A null elemDeclType never produces an xsi type; one is written only for a declared
            // type that differs from XSD_TYPE.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // When ignoreContent is true, one fixed attribute is written in place of the children,
            // and encodeContent with its required-field checks is skipped.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            }            else {
                this.encodeContent(encoder, xbContext);
            }
        }
        public virtual void printAttrs(TextWriter _out, int _level) {}
        /// <summary>
        /// Unlike encodeContent, this never throws for a missing required child; unset fields are
        /// just left out, and each set child is printed at the level passed in.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (callToBePickedUp != null) {
                callToBePickedUp.print(_out, j.fl(279019698), _level);
            }
            if (requestingDevice != null) {
                requestingDevice.print(_out, j.fl(279019851), _level);
            }
            if (correlatorData != null) {
                correlatorData.print(_out, j.fl(279009036), _level);
            }
            if (userData != null) {
                userData.print(_out, j.fl(279009051), _level);
            }
            if (extensions != null) {
                extensions.print(_out, j.fl(279009064), _level);
            }
        }
        /// <summary>
        /// Prints a header line, then namespaces, attributes and children one level deeper, then a
        /// closing line at the original level; with _level 0, the children print at level 1.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // _varName must not be null, since reading Length on null throws; an empty name
            // selects the unnamed header.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }            else {
                _out.WriteLine(j.fl(279009097));
            }
            this.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }    }
}
