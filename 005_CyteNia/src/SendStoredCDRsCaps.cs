using static com.garlabex.xbinder.runtime.XBConstants;
namespace CyteNia {
    using comobjsysxbinderruntime = com.garlabex.xbinder.runtime;
    using systemio = System.IO;
    using systemxml = System.Xml;
  
    /// <summary>
    ///  This class is the class to which element {http://www.ecma-international.org/standards/ecma-323/csta/ed3}SendStoredCDRsCaps is bound.
    /// </summary>
    public class SendStoredCDRsCaps : comobjsysxbinderruntime.XBComplexType, comobjsysxbinderruntime.XBPrintable {
        /// <summary>
        ///  The following variable is used to keep track
        ///  of elements with empty content.
        /// </summary>
        protected bool elementEmpty;
    
        /// <summary>
        ///  Required field of type Boolean is bound to the following XML Schema particle:
        ///  {http://www.ecma-international.org/standards/ecma-323/csta/ed3}timePeriod
        /// </summary>
        protected bool timePeriod;
        /// <summary>
        /// A bool can't be null, so this flag records whether timePeriod holds a real value; false
        /// means the child is absent and the stored bool is ignored.
        /// </summary>
        protected bool _set_timePeriod;
    
        /// <summary>
        ///  Required field of type Boolean is bound to the following XML Schema particle:
        ///  {http://www.ecma-international.org/standards/ecma-323/csta/ed3}privateData
        /// </summary>
        protected bool privateData;
        /// <summary>
        /// Presence flag for privateData, kept for the same reason as for timePeriod.
        /// </summary>
        protected bool _set_privateData;
    
        /// <summary>
        ///  Required field of type Boolean is bound to the following XML Schema particle:
        ///  {http://www.ecma-international.org/standards/ecma-323/csta/ed3}privateDataInAck
        /// </summary>
        protected bool privateDataInAck;
        /// <summary>
        /// Presence flag for privateDataInAck, kept for the same reason as for timePeriod.
        /// </summary>
        protected bool _set_privateDataInAck;
    
        /// <summary>
        ///  The default constructor.
        /// </summary>
        public SendStoredCDRsCaps() {
        }
        //  The type represented by this element.
        //  
        public static readonly comobjsysxbinderruntime.XBQualifiedName XSD_TYPE = new comobjsysxbinderruntime.XBQualifiedName(j.fl(279008748), "SendStoredCDRsCaps");
        // All child particles in order.
        protected static object[] particleInfo = {
                        new comobjsysxbinderruntime.XBQualifiedName(j.fl(279008748), "timePeriod"),
                        new comobjsysxbinderruntime.XBQualifiedName(j.fl(279008748), "privateData"),
                        new comobjsysxbinderruntime.XBQualifiedName(j.fl(279008748), "privateDataInAck")
            };
    
        /// <summary>
        ///  Gets the required value of the timePeriod property.
        ///  This method will throw an XBException if the value has
        ///  not been set.
        /// </summary>
        public bool getTimePeriod() {
            // Without the flag, an unset field would quietly read as false, so the getter throws
            // instead.
            if (!_set_timePeriod) {
                throw new comobjsysxbinderruntime.XBException(
                    "Attempted to access an element which has not been set.");
            }
            return timePeriod;
        }
    
        /// <summary>
        ///  Determine whether or not the required timePeriod property is set.
        /// </summary>
        public bool isSetTimePeriod() {
            return _set_timePeriod;
        }
    
        /// <summary>
        ///  Sets the value of the timePeriod required property.
        ///  Implicitly sets the corresponding <em>isSet</em> value to true.
        /// </summary>
        public void setTimePeriod(bool value) {
            this.timePeriod = value;
            this._set_timePeriod = true;
        }
    
        /// <summary>
        ///  Unsets the value of the timePeriod required property.
        ///  The <em>isSet</em> value for the corresponding value is
        ///  set to false.
        /// </summary>
        public void setTimePeriod() {
            // This overload with no argument unsets the field. The stored bool is kept but is not
            // encoded or printed while the flag is false.
            this._set_timePeriod = false;
        }
    
        /// <summary>
        ///  Gets or sets the value of the timePeriod property.
        ///  Accessing this property when its value is
        ///  is not set will throw an XBException.
        ///  Required.
        /// </summary>
        public bool TimePeriod {
            get {
                if (!_set_timePeriod) {
                    throw new comobjsysxbinderruntime.XBException(
                        "Attempted to access an element which has not been set.");
                }
                return timePeriod;
            }
            set {
                this.timePeriod = value;
                this._set_timePeriod = true;
            }
        }
    
        /// <summary>
        ///  Gets the required value of the privateData property.
        ///  This method will throw an XBException if the value has
        ///  not been set.
        /// </summary>
        public bool getPrivateData() {
            if (!_set_privateData) {
                throw new comobjsysxbinderruntime.XBException(
                    "Attempted to access an element which has not been set.");
            }
            return privateData;
        }
    
        /// <summary>
        ///  Determine whether or not the required privateData property is set.
        /// </summary>
        public bool isSetPrivateData() {
            return _set_privateData;
        }
    
        /// <summary>
        ///  Sets the value of the privateData required property.
        ///  Implicitly sets the corresponding <em>isSet</em> value to true.
        /// </summary>
        public void setPrivateData(bool value) {
            this.privateData = value;
            this._set_privateData = true;
        }
    
        /// <summary>
        ///  Unsets the value of the privateData required property.
        ///  The <em>isSet</em> value for the corresponding value is
        ///  set to false.
        /// </summary>
        public void setPrivateData() {
            this._set_privateData = false;
        }
    
        /// <summary>
        ///  Gets or sets the value of the privateData property.
        ///  Accessing this property when its value is
        ///  is not set will throw an XBException.
        ///  Required.
        /// </summary>
        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new comobjsysxbinderruntime.XBException(
                        "Attempted to access an element which has not been set.");
                }
                return privateData;
            }
            set {
                this.privateData = value;
                this._set_privateData = true;
            }
        }
    
        /// <summary>
        ///  Gets the required value of the privateDataInAck property.
        ///  This method will throw an XBException if the value has
        ///  not been set.
        /// </summary>
        public bool getPrivateDataInAck() {
            if (!_set_privateDataInAck) {
                throw new comobjsysxbinderruntime.XBException(
                    "Attempted to access an element which has not been set.");
            }
            return privateDataInAck;
        }
    
        /// <summary>
        ///  Determine whether or not the required privateDataInAck property is set.
        /// </summary>
        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }
    
        /// <summary>
        ///  Sets the value of the privateDataInAck required property.
        ///  Implicitly sets the corresponding <em>isSet</em> value to true.
        /// </summary>
        public void setPrivateDataInAck(bool value) {
            this.privateDataInAck = value;
            this._set_privateDataInAck = true;
        }
    
        /// <summary>
        ///  Unsets the value of the privateDataInAck required property.
        ///  The <em>isSet</em> value for the corresponding value is
        ///  set to false.
        /// </summary>
        public void setPrivateDataInAck() {
            this._set_privateDataInAck = false;
        }
    
        /// <summary>
        ///  Gets or sets the value of the privateDataInAck property.
        ///  Accessing this property when its value is
        ///  is not set will throw an XBException.
        ///  Required.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new comobjsysxbinderruntime.XBException(
                        "Attempted to access an element which has not been set.");
                }
                return privateDataInAck;
            }
            set {
                this.privateDataInAck = value;
                this._set_privateDataInAck = true;
            }
        }
    
        /// <summary>
        ///  The validateAttrs method is called when an element has
        ///  been completely decoded.  It provides a hook
        ///  to perform custom validation of all the attribute field values.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
    
        /// <summary>
        ///  The decodeAttr method is used to decode an Xml attribute.
        /// 
        /// <p>
        ///  This method is called for each attribute encountered in the
        ///  start element tag.
        /// 
        /// <p>
        ///  Subclasses should override this method in order to decode the passed
        ///  attribute and remove any attributes which have been successfully decoded from
        ///  the stream.
        /// </summary>
        protected virtual bool decodeAttr(
                string name,
                string ns,
                string prefix,
                string text,
                bool[] _attrPresenceFlags,
                    comobjsysxbinderruntime.XBContext xbContext) {
            return false;
        }
    
        /// <summary>
        ///  The encodeAttrs method is used to encode the attributes
        ///  of an element.  Subclasses should override this
        ///  method to encode any attributes they may have.
        /// </summary>
        protected virtual void encodeAttrs(
                comobjsysxbinderruntime.XBXmlEncoder encoder,
                    comobjsysxbinderruntime.XBContext xbContext) {
        }
    
        /// <summary>
        ///  The decodeContent method is used to decode the
        ///  content of an element.  Subclasses should override this
        ///  method to decode any content they may have.
        /// </summary>
        protected virtual bool decodeContent(
                systemxml.XmlTextReader reader,
                    comobjsysxbinderruntime.XBContext xbContext,
                    bool decodeAllContent) {
            try {
                bool _more;
    
                if (elementEmpty) {
                    _more = false;
                }
                else {
                    _more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (_more) {
                    string _tagName = null;
                    string _tagNS = null;
    
                    _tagName = reader.LocalName;
                    _tagNS = reader.NamespaceURI;
    
                    // The children are matched strictly in schema order: timePeriod, then
                    // privateData, then privateDataInAck. A child found out of order is not
                    // matched, stays unset, and is reported as unexpected below.
                    if ((_more && comobjsysxbinderruntime.XBQualifiedName.namesMatch(
                            (comobjsysxbinderruntime.XBQualifiedName) particleInfo[0], _tagNS, _tagName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString gathers the element's text and leaves the reader on its end
                        // tag, so moveToContentElement then moves on to the next sibling.
                        string _text = reader.ReadString();
                        // The text is collapsed before parsing so that surrounding whitespace, as
                        // in " true ", still parses as a boolean.
                        _text = comobjsysxbinderruntime.XBSimpleType.whitespaceCollapse(_text);
                        timePeriod = comobjsysxbinderruntime.XBSimpleType.parseBoolean(_text);
                        _set_timePeriod = true;
                        _more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        // The current tag name is only refreshed when another element follows, so
                        // the next particle check compares against the new element and not this
                        // one.
                        if (_more) {
                            _tagName = reader.LocalName;
                            _tagNS = reader.NamespaceURI;
                        }
                    }
                    if ((_more && comobjsysxbinderruntime.XBQualifiedName.namesMatch(
                            (comobjsysxbinderruntime.XBQualifiedName) particleInfo[1], _tagNS, _tagName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _text = reader.ReadString();
                        _text = comobjsysxbinderruntime.XBSimpleType.whitespaceCollapse(_text);
                        privateData = comobjsysxbinderruntime.XBSimpleType.parseBoolean(_text);
                        _set_privateData = true;
                        _more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_more) {
                            _tagName = reader.LocalName;
                            _tagNS = reader.NamespaceURI;
                        }
                    }
                    // Even though the comments call these required, a missing child is not an
                    // error in this decode; its presence flag just stays false.
                    if ((_more && comobjsysxbinderruntime.XBQualifiedName.namesMatch(
                            (comobjsysxbinderruntime.XBQualifiedName) particleInfo[2], _tagNS, _tagName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _text = reader.ReadString();
                        _text = comobjsysxbinderruntime.XBSimpleType.whitespaceCollapse(_text);
                        privateDataInAck = comobjsysxbinderruntime.XBSimpleType.parseBoolean(_text);
                        _set_privateDataInAck = true;
                        _more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent, any element left after the last known child,
                    // including one that appears out of order, throws.
                    if (decodeAllContent) {
                        if (_more) {
                            throw new comobjsysxbinderruntime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return _more;
    
            }
            catch (systemxml.XmlException _ex) {
                throw new comobjsysxbinderruntime.XBException(_ex.ToString(), _ex);
            }
        }
    
        /// <summary>
        ///  The encodeContent method is used to encode the
        ///  content of an element.  Subclasses should override this
        ///  method to encode any content they may have.
        /// </summary>
        protected virtual void encodeContent(comobjsysxbinderruntime.XBXmlEncoder encoder, 
                    comobjsysxbinderruntime.XBContext xbContext) {
            // Only children whose flag is set are written, so a half-filled object encodes without
            // error but leaves out the required children.
            if (_set_timePeriod) {
                // These children are written under the namespace constants of _call_detail_record.
                encoder.encodeStartElement("timePeriod", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString() gives "True" or "False", so it is lowercased to the XML Schema
                // boolean literals "true" and "false". Those contain no markup characters, which
                // is why the text is written without escaping.
                string _text = timePeriod.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                encoder.encodeEndElement();
            }
            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string _text = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck) {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string _text = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text);
                encoder.encodeEndElement();
            }
        }
    
        /// <summary>
        ///  The decode method is is normally only called by a containing
        ///  element.  If it is called directly, no namespace declarations
        ///  will be registered.
        /// </summary>
        public virtual void decode(systemxml.XmlTextReader reader, 
                com.garlabex.xbinder.runtime.XBContext xbContext, 
                bool isNilled, 
                bool hasDefault) {
            decodeNamespaces(reader);
    
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
    
            for (bool _moreAttrs = reader.MoveToFirstAttribute(); _moreAttrs; 
                _moreAttrs = reader.MoveToNextAttribute()) {
                string _text = reader.Value;
                string _ns = reader.NamespaceURI;
                string _name = reader.LocalName;
                string _prefix = reader.Prefix;
                if ( (_ns.CompareTo(comobjsysxbinderruntime.XBQualifiedName.XSI_NS_URI) != 0)
                    && (_ns.CompareTo(comobjsysxbinderruntime.XBQualifiedName.XMLNS_NS_URI) != 0)) {
                    decodeAttr(_name, _ns, _prefix, _text, null, xbContext);
                }
            }
    
            validateAttrs(null);
    
            if (isNilled) {
                comobjsysxbinderruntime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }
    
        /// <summary>
        ///  The encode method is used to encode an element.
        /// </summary>
        public virtual void encode(comobjsysxbinderruntime.XBXmlEncoder encoder, 
                        comobjsysxbinderruntime.XBContext xbContext, 
                        comobjsysxbinderruntime.XBQualifiedName elemDeclType,
                        bool ignoreContent) {
            encodeNamespaces(encoder);
    
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
    
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is written as xsi:nil="true", and the boolean
            // children are left out whatever their flags say.
            if (ignoreContent) {
                encoder.encodeAttr(XSI_NIL_ATTR, comobjsysxbinderruntime.XBQualifiedName.XSI_NS_URI, 
                        XSI_NS_PREFIX, "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    
        /// <summary>
        ///  The printAttrs method may be overridden for
        ///  printing the attributes.
        /// </summary>
        public virtual void printAttrs(systemio.TextWriter _out, int _level) {
        }
    
        /// <summary>
        ///  The printContent method may be overridden for
        ///  printing the element content.
        /// </summary>
        public virtual void printContent(systemio.TextWriter _out, int _level) {
            if (_set_timePeriod) {
                comobjsysxbinderruntime.XBUtil.indent(_out, _level);
                _out.Write("timePeriod");
                _out.Write("=");
                // The value goes through TextWriter's bool formatting ("True" or "False"), unlike
                // the lowercase form written to XML.
                _out.WriteLine(timePeriod);
            }
            if (_set_privateData) {
                comobjsysxbinderruntime.XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write("=");
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck) {
                comobjsysxbinderruntime.XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write("=");
                _out.WriteLine(privateDataInAck);
            }
        }
    
        /// <summary>
        ///  The print method is used to display the text representation
        ///  of this element and every child of this element.
        /// </summary>
        public virtual void print(systemio.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // A null name throws here; an empty name prints a constructor-style header instead of
            // "name=".
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine("=");
            }
            else {
                _out.WriteLine("new {http://www.ecma-international.org/standards/ecma-323/csta/ed3}SendStoredCDRsCaps");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(";");
        }
    }
}
