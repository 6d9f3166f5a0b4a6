/*
 * Carries four optional boolean values, RESOURCE, CAUSE, SERVICES_PERMITTED and PRIVATE_DATA,
 * between XML and objects through the xbinder runtime. Each value has a matching _set_ flag, which
 * keeps false apart from absent; getters throw XBException while the flag is clear. decode reads
 * the start tag and its attributes, then hands child elements to decodeContent, which accepts them
 * in particleInfo order. encode mirrors this through encodeAttrs and encodeContent and writes only
 * flagged values, and print/printContent give an indented text dump of the same values.
 */
using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    
    public class CompletedCaps : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Compared in encode with the declared element type; when the two differ, the encoder
        /// writes an xsi:type carrying this name.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "CompletedCaps");
        
        /// <summary>
        /// Child names in schema order; decodeContent tests index 0 to 3 against the reader's
        /// current element in turn, so this order fixes the only order in which elements are
        /// accepted.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_call_detail_record.NS_URI, "RESOURCE"),
            new XBQualifiedName(_call_detail_record.NS_URI, "CAUSE"),
            new XBQualifiedName(_call_detail_record.NS_URI, "SERVICES_PERMITTED"),
            new XBQualifiedName(_call_detail_record.NS_URI, "PRIVATE_DATA")
        };
        
        /// <summary>
        /// Set by decode from the start tag before any content is read; when true, decodeContent
        /// looks for no children, so a self-closing element leaves all four flags clear.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Holds the last decoded or assigned value, but counts only while _set_resource is true; a
        /// cleared flag keeps the old bool here yet hides it from getters, encoding and printing.
        /// </summary>
        protected bool resource;
        
        /// <summary>
        /// Set by setResource(bool), the Resource setter and decodeContent, and cleared only by the
        /// parameterless setResource; cause, servicesPermitted and privateData below pair with
        /// their flags the same way.
        /// </summary>
        protected bool _set_resource;
        
        protected bool cause;
        
        protected bool _set_cause;
        
        protected bool servicesPermitted;
        
        protected bool _set_servicesPermitted;
        
        protected bool privateData;
        
        protected bool _set_privateData;
        
        public CompletedCaps() {
        }
        
        /// <summary>
        /// Throws XBException naming the field while the flag is clear, rather than returning the
        /// default false, so optional data should be checked with isSetResource first.
        /// </summary>
        public bool getResource() {
            if ((_set_resource == false)) {
                throw new XBException("CompletedCaps.resource");
            }
            return this.resource;
        }
        
        public bool isSetResource() {
            return _set_resource;
        }
        
        public void setResource(bool value) {
            this.resource = value;
            _set_resource = true;
        }
        
        /// <summary>
        /// The overload with no argument unsets RESOURCE: it clears only the flag and leaves the
        /// stored bool alone, so a later encode omits the element.
        /// </summary>
        public void setResource() {
            _set_resource = false;
        }

        public bool Resource {
            get {
                if ((_set_resource == false)) {
                    throw new XBException("CompletedCaps.resource");
                }
                return this.resource;
            }
            set {
                this.resource = value;
                _set_resource = true;
            }
        }
        
        public bool getCause() {
            if ((_set_cause == false)) {
                throw new XBException("CompletedCaps.cause");
            }
            return this.cause;
        }
        
        public bool isSetCause() {
            return _set_cause;
        }
        
        public void setCause(bool value) {
            this.cause = value;
            _set_cause = true;
        }
        
        public void setCause() {
            _set_cause = false;
        }

        public bool Cause {
            get {
                if ((_set_cause == false)) {
                    throw new XBException("CompletedCaps.cause");
                }
                return this.cause;
            }
            set {
                this.cause = value;
                _set_cause = true;
            }
        }
        
        public bool getServicesPermitted() {
            if ((_set_servicesPermitted == false)) {
                throw new XBException("CompletedCaps.servicesPermitted");
            }
            return this.servicesPermitted;
        }
        
        public bool isSetServicesPermitted() {
            return _set_servicesPermitted;
        }
        
        public void setServicesPermitted(bool value) {
            this.servicesPermitted = value;
            _set_servicesPermitted = true;
        }
        
        public void setServicesPermitted() {
            _set_servicesPermitted = false;
        }

        public bool ServicesPermitted {
            get {
                if ((_set_servicesPermitted == false)) {
                    throw new XBException("CompletedCaps.servicesPermitted");
                }
                return this.servicesPermitted;
            }
            set {
                this.servicesPermitted = value;
                _set_servicesPermitted = true;
            }
        }
        
        public bool getPrivateData() {
            if ((_set_privateData == false)) {
                throw new XBException("CompletedCaps.privateData");
            }
            return this.privateData;
        }
        
        public bool isSetPrivateData() {
            return _set_privateData;
        }
        
        public void setPrivateData(bool value) {
            this.privateData = value;
            _set_privateData = true;
        }
        
        public void setPrivateData() {
            _set_privateData = false;
        }

        public bool PrivateData {
            get {
                if ((_set_privateData == false)) {
                    throw new XBException("CompletedCaps.privateData");
                }
                return this.privateData;
            }
            set {
                this.privateData = value;
                _set_privateData = true;
            }
        }
        
        /// <summary>
        /// This type has no attributes of its own: validation does nothing, decodeAttr returns
        /// false for each attribute it is given, and encodeAttrs writes nothing.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Each child is taken at most once, in particleInfo order: a match reads the text,
        /// collapses whitespace, parses a boolean, sets the flag and moves to the next content
        /// element. Checks for later slots pass over an element that is out of place; for example,
        /// PRIVATE_DATA followed by RESOURCE decodes PRIVATE_DATA, then throws
        /// XBUnexpectedElementException on RESOURCE when decodeAllContent is true. Returns whether
        /// a content element is still pending.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool more;
                // For an element flagged empty, no child is looked for, and the method returns
                // false at once.
                if (this.elementEmpty) {
                    more = false;
                }
                else {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (more) {
                    System.String elementName = null;
                    System.String elementNS = null;
                    elementName = reader.LocalName;
                    elementNS = reader.NamespaceURI;
                    // RESOURCE
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elementNS, elementName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue = reader.ReadString();
                        textValue = XBSimpleType.whitespaceCollapse(textValue);
                        this.resource = XBSimpleType.parseBoolean(textValue);
                        this._set_resource = true;
                        // Names are refreshed only when more is true; once content has ended, the
                        // stale names are never compared, because every later check tests more
                        // first.
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // CAUSE
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elementNS, elementName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue = reader.ReadString();
                        textValue = XBSimpleType.whitespaceCollapse(textValue);
                        this.cause = XBSimpleType.parseBoolean(textValue);
                        this._set_cause = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // SERVICES_PERMITTED
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), elementNS, elementName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue = reader.ReadString();
                        textValue = XBSimpleType.whitespaceCollapse(textValue);
                        this.servicesPermitted = XBSimpleType.parseBoolean(textValue);
                        this._set_servicesPermitted = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // PRIVATE_DATA
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), elementNS, elementName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String textValue = reader.ReadString();
                        textValue = XBSimpleType.whitespaceCollapse(textValue);
                        this.privateData = XBSimpleType.parseBoolean(textValue);
                        this._set_privateData = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Only a caller asking for all content requires that nothing follow; decode
                    // always passes true, and a caller passing false gets the pending element
                    // signalled through the return value.
                    if (decodeAllContent) {
                        if (more) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return more;
            }
            catch (XmlException e) {
                // Reader errors are rewrapped as XBException with the XmlException as the inner
                // exception, so callers handle one exception type.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes each flagged value in the order decodeContent accepts. bool.ToString gives "True"
        /// or "False", and lowering it yields the schema forms "true" and "false", which contain no
        /// characters that need escaping.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_resource) {
                encoder.encodeStartElement("RESOURCE", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String textValue = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping(textValue);
                encoder.encodeEndElement();
            }
            if (_set_cause) {
                encoder.encodeStartElement("CAUSE", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String textValue = cause.ToString().ToLower();
                encoder.encodeCharsNoEscaping(textValue);
                encoder.encodeEndElement();
            }
            if (_set_servicesPermitted) {
                encoder.encodeStartElement("SERVICES_PERMITTED", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String textValue = servicesPermitted.ToString().ToLower();
                encoder.encodeCharsNoEscaping(textValue);
                encoder.encodeEndElement();
            }
            if (_set_privateData) {
                encoder.encodeStartElement("PRIVATE_DATA", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String textValue = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(textValue);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Expects the reader on this element's start tag. Emptiness is captured before the
        /// attribute walk. Schema-instance and schema-namespace attributes never reach decodeAttr,
        /// and any other attribute is handed to it and discarded there.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            System.String value;
            System.String ns;
            System.String localName;
            System.String prefix;
            // decode the attributes, ignoring xsi-type and xsi-nil
            bool moreAttrs = reader.MoveToFirstAttribute();
            while (moreAttrs) {
                value = reader.Value;
                ns = reader.NamespaceURI;
                localName = reader.LocalName;
                prefix = reader.Prefix;
                if (((ns.CompareTo(W3C_XML_SCHEMA_INSTANCE_NS_URI) != 0) 
                    && (ns.CompareTo(W3C_XML_SCHEMA_NS_URI) != 0))) {
                    decodeAttr(localName, ns, prefix, value, null, xbContext);
                }
                moreAttrs = reader.MoveToNextAttribute();
            }
            validateAttrs(null);
            // A nilled element returns after assertEmptyElement without reading any content, so
            // every flag stays as it was.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Decode elements
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; any other value adds
        /// xsi:type CompletedCaps. With ignoreContent, the element gets xsi:nil="true" after its
        /// other attributes, and no children are written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null) 
                if (!XSD_TYPE.equals(elemDeclType))
                    encoder.encodeXsiType(XSD_TYPE);

            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", W3C_XML_SCHEMA_INSTANCE_NS_URI, "xsi", "true");
                return;
            }
            // encode elements
            encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        /// <summary>
        /// Lists only flagged values, one per line at _level; TextWriter.WriteLine(bool) prints
        /// "True"/"False", unlike the lowercase XML form.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (_set_resource) {
                XBUtil.indent(_out, _level);
                _out.Write("RESOURCE");
                _out.Write(" = ");
                _out.WriteLine(resource);
            }
            if (_set_cause) {
                XBUtil.indent(_out, _level);
                _out.Write("CAUSE");
                _out.Write(" = ");
                _out.WriteLine(cause);
            }
            if (_set_servicesPermitted) {
                XBUtil.indent(_out, _level);
                _out.Write("SERVICES_PERMITTED");
                _out.Write(" = ");
                _out.WriteLine(servicesPermitted);
            }
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("PRIVATE_DATA");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
        }

        /// <summary>
        /// An empty _varName falls back to the label completedCaps, and the body sits one level
        /// deeper than the braces. For example, level 0 with name "caps", and only CAUSE set to
        /// true, prints "caps: {", any namespace lines, an indented "CAUSE = True" and "}".
        /// </summary>
        public virtual void print(TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("completedCaps: {");
            }
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
