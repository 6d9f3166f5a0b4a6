/*
 * Binds two XML element types to C# objects and back: SetAutoWorkMode_ELEM carries a required
 * DeviceID, a required boolean, an optional long interval and an optional CSTACommonArguments,
 * while SetAutoWorkModeCaps carries six optional booleans. For each class, decode reads namespace
 * declarations, checks for an empty element, passes attributes to decodeAttr and then lets
 * decodeContent read child elements in the fixed order given by particleInfo. encode writes
 * namespaces, an xsi:type when the declared type differs, then either xsi:nil or the children in
 * that same order, so encoded output can be decoded again. Absence is tracked by null for
 * reference fields and by a matching _set_ flag for value fields, and the checked getters throw
 * XBException when a value is absent. print and printContent write an indented text dump of
 * whatever is present.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;
    
    public partial class SetAutoWorkMode_ELEM : XBComplexType, XBPrintable {
        
        /// <summary>
        /// encode compares this name with the caller's elemDeclType and writes it as xsi:type only
        /// when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(sFromClCsta, sFromClInformationReport);
        
        /// <summary>
        /// Expected child element names in schema order; decodeContent reads them by index (0
        /// device, 1 autoWorkOn, 2 autoWorkInterval, 3 extensions), so reordering this array
        /// changes which child each step accepts.
        /// </summary>
        protected static object[] particleInfo = new object[] {new XBQualifiedName(sFromClCsta, sFromClDevice), new XBQualifiedName(sFromClCsta, sFromClAutoWorkOn), new XBQualifiedName(sFromClCsta, sFromClAutoWorkInterval), new XBQualifiedName(sFromClCsta, sFromClExtensions)};
        
        /// <summary>
        /// Set by decode before content is read; when true, decodeContent does not look for
        /// children, and because device is required an empty element ends in
        /// XBOccurrencesException.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Null means the device child is absent; encodeContent throws when it is still null, so it
        /// must be set before encoding unless encode is asked for nil.
        /// </summary>
        protected DeviceID device;
        
        /// <summary>
        /// Has no presence flag, so it always takes part in encoding and printing and holds false
        /// until set or decoded.
        /// </summary>
        protected bool autoWorkOn;
        
        /// <summary>
        /// A plain long cannot tell 0 from absent, so presence is carried by _set_autoWorkInterval
        /// below rather than by the value.
        /// </summary>
        protected long autoWorkInterval;

        /// <summary>
        /// True after a setter or decode stores an interval; encodeContent and printContent write
        /// the interval only while this is true.
        /// </summary>
        protected bool _set_autoWorkInterval;

        /// <summary>
        /// Optional child; null means absent, and encodeContent then writes no extensions element.
        /// </summary>
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Throws instead of returning null, so callers that may see an absent device should test
        /// isSetDevice first.
        /// </summary>
        public DeviceID getDevice() {
            if (device == null) {
                throw new XBException(sFromClDeviceNotSetException);
            }
            return device;
        }
        
        public bool isSetDevice() {
            return (device != null);
        }
        
        /// <summary>
        /// Passing null marks the device absent again, which makes a later encodeContent throw.
        /// </summary>
        public void setDevice(DeviceID value) {
            this.device = value;
        }
        
        /// <summary>
        /// Same checks and effects as getDevice and setDevice, offered as a property.
        /// </summary>
        public DeviceID Device {get {
                if (device == null) {
                    throw new XBException(sFromClDeviceNotSetException);
                }
                return device;
            }
            set {
                this.device = value;
            }}
        
        public bool getAutoWorkOn() {
            return autoWorkOn;
        }
        
        public void setAutoWorkOn(bool value) {
            this.autoWorkOn = value;
        }
        
        public bool AutoWorkOn {get {
                return autoWorkOn;
            }
            set {
                this.autoWorkOn = value;
            }}
        
        /// <summary>
        /// Reads the flag, not the value: after setAutoWorkInterval() clears the flag this throws
        /// even though the old number is still stored.
        /// </summary>
        public long getAutoWorkInterval() {
            if (_set_autoWorkInterval == false) {
                throw new XBException(sFromClAutoWorkIntervalNotSetException);
            }
            return autoWorkInterval;
        }
        
        public bool isSetAutoWorkInterval() {
            return _set_autoWorkInterval;
        }
        
        /// <summary>
        /// Storing any value, including 0, also marks the interval present; for example
        /// setAutoWorkInterval(0) makes encodeContent write an interval element with text 0.
        /// </summary>
        public void setAutoWorkInterval(long value) {
            this.autoWorkInterval = value;
            _set_autoWorkInterval = true;
        }
        
        /// <summary>
        /// Clears presence only; the stored number is kept but is no longer returned, encoded or
        /// printed.
        /// </summary>
        public void setAutoWorkInterval() {
            _set_autoWorkInterval = false;
        }
        
        /// <summary>
        /// The setter marks the interval present in the same way as setAutoWorkInterval(long).
        /// </summary>
        public long AutoWorkInterval {get {
                if (_set_autoWorkInterval == false) {
                    throw new XBException(sFromClAutoWorkIntervalNotSetException);
                }
                return autoWorkInterval;
            }
            set {
                this.autoWorkInterval = value;
                _set_autoWorkInterval = true;
            }}
        
        /// <summary>
        /// Throws when no extensions are held; isSetExtensions tests without throwing.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException(sFromClExtensionsNotSetException);
            }
            return extensions;
        }
        
        public bool isSetExtensions() {
            return (extensions != null);
        }
        
        public void setExtensions(CSTACommonArguments value) {
            this.extensions = value;
        }
        
        public CSTACommonArguments Extensions {get {
                if (extensions == null) {
                    throw new XBException(sFromClExtensionsNotSetException);
                }
                return extensions;
            }
            set {
                this.extensions = value;
            }}

        /// <summary>
        /// Empty because the type declares no attributes; decode calls it with null flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returns false for every attribute, and decode ignores the return value, so attributes
        /// outside the skipped namespaces are dropped without error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        /// <summary>
        /// Writes nothing because the type has no attributes of its own.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Reads children in particleInfo order, keeping the current name in sLocalName and sNsUri,
        /// and returns true only when the reader is still on an element it did not consume.
        /// Required children that are missing or out of place raise XBUnexpectedElementException or
        /// XBOccurrencesException.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool result;
                // An empty element has no children, so result stays false and the method reaches
                // the XBOccurrencesException at the end.
                if (elementEmpty) {
                    result = false;
                }
                else {
                    // A true result means the reader now sits on a child element whose name is
                    // read just below.
                    result = XMLStreamHelper.moveToContentElement(reader);
                }
                if (result) {
                    string sLocalName = null;
                    string sNsUri = null;
                    sLocalName = reader.LocalName;
                    sNsUri = reader.NamespaceURI;
                    // Device must be the first child; any other name raises
                    // XBUnexpectedElementException with that name.
                    if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], sNsUri, sLocalName)) {
                        // -----------------
                        // Retrieve element
                        // -----------------
                        device = new DeviceID();
                        // Schema location attributes on the child are taken into the context
                        // before the child decodes itself.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child is decoded as not nilled and without a default.
                        device.decode(reader, xbContext, false, false);
                        // Names are refreshed only when another element follows; when none does,
                        // result is false and every later match test fails before it looks at the
                        // stale names.
                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {
                            sLocalName = reader.LocalName;
                            sNsUri = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (result) {
                            throw new XBUnexpectedElementException(sNsUri, sLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, sFromClDevice);
                        }
                    }
                    // autoWorkOn is required: if device was the last child, result is false and
                    // the XBOccurrencesException names autoWorkOn.
                    if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], sNsUri, sLocalName)) {
                        // -----------------
                        // Retrieve element
                        // -----------------
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The element's text is read, whitespace is collapsed, then parsed; for
                        // example the text " true " becomes "true" and sets autoWorkOn to true.
                        String strAutoWorkOn = reader.ReadString();
                        strAutoWorkOn = XBSimpleType.whitespaceCollapse(strAutoWorkOn);
                        autoWorkOn = XBSimpleType.parseBoolean(strAutoWorkOn);
                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {
                            sLocalName = reader.LocalName;
                            sNsUri = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (result) {
                            throw new XBUnexpectedElementException(sNsUri, sLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, sFromClAutoWorkOn);
                        }
                    }
                    // The interval is optional, so there is no else branch: when the next name
                    // does not match, the same name is tried against extensions.
                    if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], sNsUri, sLocalName)) {
                        // -----------------
                        // Retrieve element
                        // -----------------
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String strAutoWorkInterval = reader.ReadString();
                        strAutoWorkInterval = XBSimpleType.whitespaceCollapse(strAutoWorkInterval);
                        // Parsed as a 64-bit value to fit the long field, and the presence flag is
                        // set only after parsing returns.
                        autoWorkInterval = XBSimpleType.parseInt64(strAutoWorkInterval);
                        _set_autoWorkInterval = true;
                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {
                            sLocalName = reader.LocalName;
                            sNsUri = reader.NamespaceURI;
                        }
                    }
                    // Extensions come last, so no names are refreshed after them; only result
                    // matters for the final check.
                    if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], sNsUri, sLocalName)) {
                        // -----------------
                        // Retrieve element
                        // -----------------
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        result = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true, any element left over is an error; for example
                    // device, autoWorkOn, extensions, autoWorkInterval fails on the trailing
                    // interval because the order is fixed.
                    if (decodeAllContent) {
                        if (result) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new XBOccurrencesException(0);
                }
                return result;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the children in the same order decodeContent expects them.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // ************************
            // Encode the element         device
            // ************************
            if (device == null) {
                // Device is required, so encoding stops here before any child is written.
                throw new XBException(sFromClDeviceNotSetException);
            }
            encoder.encodeStartElement(sFromClDevice, _csta.NS_URI, _csta.NS_PREFIX);
            device.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            
            // ************************
            // Encode the element         autoWorkOn
            // ************************
            encoder.encodeStartElement(sFromClAutoWorkOn, _csta.NS_URI, _csta.NS_PREFIX);
            // bool.ToString gives "True" or "False"; lowering gives "true" or "false", the form
            // parseBoolean reads back.
            string autoWorkOnStr = autoWorkOn.ToString().ToLower();
            // No escaping is applied; the text is only "true" or "false".
            encoder.encodeCharsNoEscaping(autoWorkOnStr);
            encoder.encodeEndElement();
            
            // *******************************
            // Encode the optional element    autoWorkInterval
            // *******************************
            if (_set_autoWorkInterval) {
                encoder.encodeStartElement(sFromClAutoWorkInterval, _csta.NS_URI, _csta.NS_PREFIX);
                string autoWorkIntervalStr = autoWorkInterval.ToString();
                encoder.encodeCharsNoEscaping(autoWorkIntervalStr);
                encoder.encodeEndElement();
            }
            
            // ************************
            // Encode the optional element    extensions
            // ************************
            if (extensions != null) {
                encoder.encodeStartElement(sFromClExtensions, _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Entry point for reading this element, with the reader on the element itself; isNilled
        /// tells it to expect xsi:nil with no content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // --------------
            // Reset readers
            // --------------
            base.decodeNamespaces(reader);
            // ------------------------
            // See if this is an empty element
            // ------------------------
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // ---------------------
            // Retrieve attributes
            // ---------------------
            bool anotherAttr = reader.MoveToFirstAttribute();
            // Walks every attribute on the element, moving the reader off the element node, which
            // is why the empty check is done first.
            while (anotherAttr) {
                string value = reader.Value;
                string nsUri = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                
                // ****************************
                // Skip namespace declarations
                // ****************************
                if (nsUri.CompareTo(xsiString) != 0 && nsUri.CompareTo(xmlnsPrefix) != 0) {
                    // Null presence flags are passed because this type tracks no attributes.
                    decodeAttr(localName, nsUri, prefix, value, null, xbContext);
                }
                
                anotherAttr = reader.MoveToNextAttribute();
            }
            
            // --------------------
            // Validate attributes
            // --------------------
            validateAttrs(null);
            // --------------------
            // Handle xsi:nil=true
            // --------------------
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // -------------------
            // Retrieve the content
            // --------------------
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes namespaces, an optional xsi:type, attributes, and then either xsi:nil or the
        /// content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            // ----------------
            // Reset encoders
            // ----------------
            base.encodeNamespaces(encoder);
            // With elemDeclType null, or equal to XSD_TYPE, no xsi:type is written.
            if ((elemDeclType != null) && (XSD_TYPE.equals(elemDeclType) == false)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // In the nil path no content is written, so the device check in encodeContent is never
            // reached.
            if (ignoreContent) {
                encoder.encodeAttr("nil", xsiString, xsiPrefix, "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        /// <summary>
        /// Device is printed only when present, and autoWorkOn is always printed because it has no
        /// presence flag.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (device != null) {
                device.print(_out, sFromClDevice, _level);
            }
            XBUtil.indent(_out, _level);
            _out.Write(sFromClAutoWorkOn);
            _out.Write(" = ");
            // TextWriter writes a bool as "True" or "False", unlike the lowercase form used in
            // XML.
            _out.WriteLine(autoWorkOn);
            // The interval line appears only while its flag is set.
            if (_set_autoWorkInterval) {
                XBUtil.indent(_out, _level);
                _out.Write(sFromClAutoWorkInterval);
                _out.Write(" = ");
                _out.WriteLine(autoWorkInterval);
            }
            if (extensions != null) {
                extensions.print(_out, sFromClExtensions, _level);
            }
        }
        
        /// <summary>
        /// Prints a braced block: a non-empty _varName such as "x" gives "x = {", an empty one
        /// gives "(root) {"; _varName must not be null because its Length is read.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("(root) {");
            }
            // ...............................
            // Print the namespace attributes
            // ...............................
            base.printNamespaces(_out, _level + 1);
            // Attributes and children are indented one level deeper than the braces.
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
    
   public partial class SetAutoWorkModeCaps : XBComplexType, XBPrintable {
        
        /// <summary>
        /// encode compares this name with the caller's declared type and writes it as xsi:type only
        /// when they differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(sFromClCsta, sFromClSetAutoWorkMode_CAPSType);
        
        /// <summary>
        /// Six optional child names in schema order; decodeContent tests index 0 through 5 in turn,
        /// so reordering changes what each step accepts.
        /// </summary>
        protected static object[] particleInfo = new object[] {new XBQualifiedName(sFromClCsta, sFromClAutoWorkInterval), new XBQualifiedName(sFromClCsta, sFromClPrivateData), new XBQualifiedName(sFromClCsta, sFromClPrivateDataInAck), new XBQualifiedName(sFromClCsta, sFromClAckModelMultiStep), new XBQualifiedName(sFromClCsta, sFromClGroupDeviceAllowedInReq), new XBQualifiedName(sFromClCsta, sFromClACDDeviceAllowedInReq)};
        
        /// <summary>
        /// Set by decode; since every child here is optional, an empty element decodes without
        /// error and leaves all flags as they were.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Each of the six booleans below is paired with a _set_ flag, because false alone cannot
        /// tell a stored false from an absent child.
        /// </summary>
        protected bool autoWorkInterval;

        /// <summary>
        /// Set by the setters and by decode; encodeContent and printContent use it to decide
        /// whether to write autoWorkInterval.
        /// </summary>
        protected bool _set_autoWorkInterval;
        protected bool privateData;

        protected bool _set_privateData;
        protected bool privateDataInAck;

        protected bool _set_privateDataInAck;
        protected bool ackModelMultiStep;

        protected bool _set_ackModelMultiStep;
        protected bool groupDeviceAllowedInReq;

        protected bool _set_groupDeviceAllowedInReq;
        protected bool aCDDeviceAllowedInReq;

        protected bool _set_aCDDeviceAllowedInReq;

        /// <summary>
        /// Throws when the flag is clear, even if an earlier value is still in the field.
        /// </summary>
        public bool getAutoWorkInterval() {
            if (_set_autoWorkInterval == false) {
                throw new XBException(sFromClAutoWorkIntervalNotSetException);
            }
            return autoWorkInterval;
        }
        
        public bool isSetAutoWorkInterval() {
            return _set_autoWorkInterval;
        }
        
        /// <summary>
        /// Stores the value and marks it present, so a stored false is still encoded.
        /// </summary>
        public void setAutoWorkInterval(bool value) {
            this.autoWorkInterval = value;
            _set_autoWorkInterval = true;
        }
        
        /// <summary>
        /// Clears presence only; the old value stays in the field but is no longer returned,
        /// encoded or printed.
        /// </summary>
        public void setAutoWorkInterval() {
            _set_autoWorkInterval = false;
        }
        
        public bool AutoWorkInterval {get {
                if (_set_autoWorkInterval == false) {
                    throw new XBException(sFromClAutoWorkIntervalNotSetException);
                }
                return autoWorkInterval;
            }
            set {
                this.autoWorkInterval = value;
                _set_autoWorkInterval = true;
            }}
        
        /// <summary>
        /// Throws when the flag is clear, like the other checked getters in this class.
        /// </summary>
        public bool getPrivateData() {
            if (_set_privateData == false) {
                throw new XBException(sFromClPrivateDataNotSetException);
            }
            return privateData;
        }
        
        public bool isSetPrivateData() {
            return _set_privateData;
        }
        
        public void setPrivateData(bool value) {
            this.privateData = value;
            _set_privateData = true;
        }
        
        /// <summary>
        /// Clears presence without resetting the value.
        /// </summary>
        public void setPrivateData() {
            _set_privateData = false;
        }
        
        public bool PrivateData {get {
                if (_set_privateData == false) {
                    throw new XBException(sFromClPrivateDataNotSetException);
                }
                return privateData;
            }
            set {
                this.privateData = value;
                _set_privateData = true;
            }}
        
        /// <summary>
        /// Throws when no value has been marked present.
        /// </summary>
        public bool getPrivateDataInAck() {
            if (_set_privateDataInAck == false) {
                throw new XBException(sFromClPrivateDataInAckNotSetException);
            }
            return privateDataInAck;
        }
        
        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }
        
        public void setPrivateDataInAck(bool value) {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        
        /// <summary>
        /// Clears presence without resetting the value.
        /// </summary>
        public void setPrivateDataInAck() {
            _set_privateDataInAck = false;
        }
        
        public bool PrivateDataInAck {get {
                if (_set_privateDataInAck == false) {
                    throw new XBException(sFromClPrivateDataInAckNotSetException);
                }
                return privateDataInAck;
            }
            set {
                this.privateDataInAck = value;
                _set_privateDataInAck = true;
            }}
        
        /// <summary>
        /// Throws when no value has been marked present.
        /// </summary>
        public bool getAckModelMultiStep() {
            if (_set_ackModelMultiStep == false) {
                throw new XBException(sFromClAckModelMultiStepNotSetException);
            }
            return ackModelMultiStep;
        }
        
        public bool isSetAckModelMultiStep() {
            return _set_ackModelMultiStep;
        }
        
        public void setAckModelMultiStep(bool value) {
            this.ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
        
        /// <summary>
        /// Clears presence without resetting the value.
        /// </summary>
        public void setAckModelMultiStep() {
            _set_ackModelMultiStep = false;
        }
        
        public bool AckModelMultiStep {get {
                if (_set_ackModelMultiStep == false) {
                    throw new XBException(sFromClAckModelMultiStepNotSetException);
                }
                return ackModelMultiStep;
            }
            set {
                this.ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }}
        
        /// <summary>
        /// Throws when no value has been marked present.
        /// </summary>
        public bool getGroupDeviceAllowedInReq() {
            if (_set_groupDeviceAllowedInReq == false) {
                throw new XBException(sFromClGroupDeviceAllowedInReqNotSetException);
            }
            return groupDeviceAllowedInReq;
        }
        
        public bool isSetGroupDeviceAllowedInReq() {
            return _set_groupDeviceAllowedInReq;
        }
        
        public void setGroupDeviceAllowedInReq(bool value) {
            this.groupDeviceAllowedInReq = value;
            _set_groupDeviceAllowedInReq = true;
        }
        
        /// <summary>
        /// Clears presence without resetting the value.
        /// </summary>
        public void setGroupDeviceAllowedInReq() {
            _set_groupDeviceAllowedInReq = false;
        }
        
        public bool GroupDeviceAllowedInReq {get {
                if (_set_groupDeviceAllowedInReq == false) {
                    throw new XBException(sFromClGroupDeviceAllowedInReqNotSetException);
                }
                return groupDeviceAllowedInReq;
            }
            set {
                this.groupDeviceAllowedInReq = value;
                _set_groupDeviceAllowedInReq = true;
            }}
        
        /// <summary>
        /// Throws when no value has been marked present.
        /// </summary>
        public bool getACDDeviceAllowedInReq() {
            if (_set_aCDDeviceAllowedInReq == false) {
                throw new XBException(sFromClACDDeviceAllowedInReqNotSetException);
            }
            return aCDDeviceAllowedInReq;
        }
        
        public bool isSetACDDeviceAllowedInReq() {
            return _set_aCDDeviceAllowedInReq;
        }
        
        public void setACDDeviceAllowedInReq(bool value) {
            this.aCDDeviceAllowedInReq = value;
            _set_aCDDeviceAllowedInReq = true;
        }
        
        /// <summary>
        /// Clears presence without resetting the value.
        /// </summary>
        public void setACDDeviceAllowedInReq() {
            _set_aCDDeviceAllowedInReq = false;
        }
        
        public bool ACDDeviceAllowedInReq {get {
                if (_set_aCDDeviceAllowedInReq == false) {
                    throw new XBException(sFromClACDDeviceAllowedInReqNotSetException);
                }
                return aCDDeviceAllowedInReq;
            }
            set {
                this.aCDDeviceAllowedInReq = value;
                _set_aCDDeviceAllowedInReq = true;
            }}

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Every child is optional, so each index is tried in turn and a non-matching name simply
        /// passes to the next test; only a leftover element is an error. Flags of children absent
        /// from the input are not cleared, so a reused instance keeps values from an earlier decode
        /// or setter.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool result;
                // An empty element makes result false, and unlike SetAutoWorkMode_ELEM there is no
                // error branch, so false is returned.
                if (elementEmpty) {
                    result = false;
                }
                else {
                    result = XMLStreamHelper.moveToContentElement(reader);
                }
                if (result) {
                    string sLocalName = null;
                    string sNsUri = null;
                    sLocalName = reader.LocalName;
                    sNsUri = reader.NamespaceURI;
                    // A first child that matches none of the six names passes every test and is
                    // reported by the leftover check at the end.
                    if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], sNsUri, sLocalName)) {
                        // -----------------
                        // Retrieve element
                        // -----------------
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String strAutoWorkInterval = reader.ReadString();
                        strAutoWorkInterval = XBSimpleType.whitespaceCollapse(strAutoWorkInterval);
                        // Parsed as a boolean to match the bool field; for example "false" stores
                        // false and still sets the presence flag.
                        autoWorkInterval = XBSimpleType.parseBoolean(strAutoWorkInterval);
                        _set_autoWorkInterval = true;
                        // Names are refreshed only when another element follows, and later tests
                        // check result first.
                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {
                            sLocalName = reader.LocalName;
                            sNsUri = reader.NamespaceURI;
                        }
                    }
                    if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], sNsUri, sLocalName)) {
                        // -----------------
                        // Retrieve element
                        // -----------------
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String strPrivateData = reader.ReadString();
                        strPrivateData = XBSimpleType.whitespaceCollapse(strPrivateData);
                        // Whitespace is collapsed first, so surrounding spaces in the text do not
                        // stop parsing.
                        privateData = XBSimpleType.parseBoolean(strPrivateData);
                        _set_privateData = true;
                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {
                            sLocalName = reader.LocalName;
                            sNsUri = reader.NamespaceURI;
                        }
                    }
                    if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], sNsUri, sLocalName)) {
                        // -----------------
                        // Retrieve element
                        // -----------------
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String strPrivateDataInAck = reader.ReadString();
                        strPrivateDataInAck = XBSimpleType.whitespaceCollapse(strPrivateDataInAck);
                        // The presence flag is set only after parsing returns.
                        privateDataInAck = XBSimpleType.parseBoolean(strPrivateDataInAck);
                        _set_privateDataInAck = true;
                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {
                            sLocalName = reader.LocalName;
                            sNsUri = reader.NamespaceURI;
                        }
                    }
                    if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], sNsUri, sLocalName)) {
                        // -----------------
                        // Retrieve element
                        // -----------------
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String strAckModelMultiStep = reader.ReadString();
                        strAckModelMultiStep = XBSimpleType.whitespaceCollapse(strAckModelMultiStep);
                        // The presence flag is set only after parsing returns.
                        ackModelMultiStep = XBSimpleType.parseBoolean(strAckModelMultiStep);
                        _set_ackModelMultiStep = true;
                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {
                            sLocalName = reader.LocalName;
                            sNsUri = reader.NamespaceURI;
                        }
                    }
                    if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], sNsUri, sLocalName)) {
                        // -----------------
                        // Retrieve element
                        // -----------------
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String strGroupDeviceAllowedInReq = reader.ReadString();
                        strGroupDeviceAllowedInReq = XBSimpleType.whitespaceCollapse(strGroupDeviceAllowedInReq);
                        // The presence flag is set only after parsing returns.
                        groupDeviceAllowedInReq = XBSimpleType.parseBoolean(strGroupDeviceAllowedInReq);
                        _set_groupDeviceAllowedInReq = true;
                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {
                            sLocalName = reader.LocalName;
                            sNsUri = reader.NamespaceURI;
                        }
                    }
                    // Last child in the order, so nothing is refreshed after it.
                    if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], sNsUri, sLocalName)) {
                        // -----------------
                        // Retrieve element
                        // -----------------
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String strACDDeviceAllowedInReq = reader.ReadString();
                        strACDDeviceAllowedInReq = XBSimpleType.whitespaceCollapse(strACDDeviceAllowedInReq);
                        aCDDeviceAllowedInReq = XBSimpleType.parseBoolean(strACDDeviceAllowedInReq);
                        _set_aCDDeviceAllowedInReq = true;
                        result = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Any element still current here, such as a repeated or out-of-order child,
                    // raises XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (result) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // Returns false when every child was consumed, or when the element was empty.
                return result;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes only children whose flag is set, in particleInfo order; with no flag set the
        /// element has no children.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // *******************************
            // Encode the optional element    autoWorkInterval
            // *******************************
            if (_set_autoWorkInterval) {
                encoder.encodeStartElement(sFromClAutoWorkInterval, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Lowered so "True" becomes "true", the form parseBoolean reads back.
                string autoWorkIntervalStr = autoWorkInterval.ToString().ToLower();
                encoder.encodeCharsNoEscaping(autoWorkIntervalStr);
                encoder.encodeEndElement();
            }
            
            // *******************************
            // Encode the optional element    privateData
            // *******************************
            if (_set_privateData) {
                encoder.encodeStartElement(sFromClPrivateData, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Same lowering as the other booleans.
                string privateDataStr = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataStr);
                encoder.encodeEndElement();
            }
            
            // *******************************
            // Encode the optional element    privateDataInAck
            // *******************************
            if (_set_privateDataInAck) {
                encoder.encodeStartElement(sFromClPrivateDataInAck, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Same lowering as the other booleans.
                string privateDataInAckStr = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataInAckStr);
                encoder.encodeEndElement();
            }
            
            // *******************************
            // Encode the optional element    ackModelMultiStep
            // *******************************
            if (_set_ackModelMultiStep) {
                encoder.encodeStartElement(sFromClAckModelMultiStep, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Same lowering as the other booleans.
                string ackModelMultiStepStr = ackModelMultiStep.ToString().ToLower();
                encoder.encodeCharsNoEscaping(ackModelMultiStepStr);
                encoder.encodeEndElement();
            }
            
            // *******************************
            // Encode the optional element    groupDeviceAllowedInReq
            // *******************************
            if (_set_groupDeviceAllowedInReq) {
                encoder.encodeStartElement(sFromClGroupDeviceAllowedInReq, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Same lowering as the other booleans.
                string groupDeviceAllowedInReqStr = groupDeviceAllowedInReq.ToString().ToLower();
                encoder.encodeCharsNoEscaping(groupDeviceAllowedInReqStr);
                encoder.encodeEndElement();
            }
            
            // *******************************
            // Encode the optional element    aCDDeviceAllowedInReq
            // *******************************
            if (_set_aCDDeviceAllowedInReq) {
                encoder.encodeStartElement(sFromClACDDeviceAllowedInReq, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Same lowering as the other booleans.
                string aCDDeviceAllowedInReqStr = aCDDeviceAllowedInReq.ToString().ToLower();
                encoder.encodeCharsNoEscaping(aCDDeviceAllowedInReqStr);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Same flow as SetAutoWorkMode_ELEM.decode, but a missing child is never an error here.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // --------------
            // Reset readers
            // --------------
            base.decodeNamespaces(reader);
            // ------------------------
            // See if this is an empty element
            // ------------------------
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // ---------------------
            // Retrieve attributes
            // ---------------------
            bool anotherAttr = reader.MoveToFirstAttribute();
            while (anotherAttr) {
                string value = reader.Value;
                string nsUri = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                
                // ****************************
                // Skip namespace declarations
                // ****************************
                if (nsUri.CompareTo(xsiString) != 0 && nsUri.CompareTo(xmlnsPrefix) != 0) {
                    decodeAttr(localName, nsUri, prefix, value, null, xbContext);
                }
                
                anotherAttr = reader.MoveToNextAttribute();
            }
            
            // --------------------
            // Validate attributes
            // --------------------
            validateAttrs(null);
            // --------------------
            // Handle xsi:nil=true
            // --------------------
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // -------------------
            // Retrieve the content
            // --------------------
            decodeContent(reader, xbContext, true);
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            // ----------------
            // Reset encoders
            // ----------------
            base.encodeNamespaces(encoder);
            // With elemDeclType null, or equal to XSD_TYPE, no xsi:type is written.
            if ((elemDeclType != null) && (XSD_TYPE.equals(elemDeclType) == false)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // Writes xsi:nil="true" and skips encodeContent, so no flags are consulted.
            if (ignoreContent) {
                encoder.encodeAttr("nil", xsiString, xsiPrefix, "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        /// <summary>
        /// Prints one line per present value and skips absent ones; booleans appear as "True" or
        /// "False".
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (_set_autoWorkInterval) {
                XBUtil.indent(_out, _level);
                _out.Write(sFromClAutoWorkInterval);
                _out.Write(" = ");
                _out.WriteLine(autoWorkInterval);
            }
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write(sFromClPrivateData);
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(sFromClPrivateDataInAck);
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
            if (_set_ackModelMultiStep) {
                XBUtil.indent(_out, _level);
                _out.Write(sFromClAckModelMultiStep);
                _out.Write(" = ");
                _out.WriteLine(ackModelMultiStep);
            }
            if (_set_groupDeviceAllowedInReq) {
                XBUtil.indent(_out, _level);
                _out.Write(sFromClGroupDeviceAllowedInReq);
                _out.Write(" = ");
                _out.WriteLine(groupDeviceAllowedInReq);
            }
            if (_set_aCDDeviceAllowedInReq) {
                XBUtil.indent(_out, _level);
                _out.Write(sFromClACDDeviceAllowedInReq);
                _out.Write(" = ");
                _out.WriteLine(aCDDeviceAllowedInReq);
            }
        }
        
        /// <summary>
        /// Same layout as SetAutoWorkMode_ELEM.print; an empty _varName prints "(root) {", and
        /// _varName must not be null.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("(root) {");
            }
            // ...............................
            // Print the namespace attributes
            // ...............................
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            // Children are indented one level deeper than the braces.
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
