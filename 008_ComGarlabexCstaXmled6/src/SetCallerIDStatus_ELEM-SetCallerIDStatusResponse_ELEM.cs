/*
 * Converts three schema complex types and one document wrapper between XML and objects, reading
 * with an XmlTextReader, writing through an XBXmlEncoder, and printing them as indented text. Each
 * type's decode reads namespaces and whether the element is empty, passes attributes to
 * decodeAttr, and then decodeContent walks the child elements in the fixed order of its
 * particleInfo table. encode mirrors this by writing the same children in the same order.
 * SetCallerIDStatusResponse_CC is the document entry point: it wraps one
 * SetCallerIDStatusResponse_ELEM as the root and keeps one XBContext that carries schema-location
 * attributes between calls.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Holds one required DeviceID, one required boolean and optional CSTACommonArguments. Decoding
    /// throws if either required child is missing, and encoding throws if device is null.
    /// </summary>
    public class SetCallerIDStatus_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode before decodeContent runs, and read there so an empty element skips the
        /// child search. decodeContent is therefore only correct when called after decode has set
        /// it.
        /// </summary>
        protected bool elementEmpty;
        protected DeviceID device;
        /// <summary>
        /// A plain bool with no presence flag, so an object that was never assigned still encodes
        /// this child with the value false.
        /// </summary>
        protected bool callerIDProvided;
        protected CSTACommonArguments extensions;
        /// <summary>
        /// Compared in encode with the declared type the caller passes in; a mismatch makes encode
        /// write this name as an explicit xsi type.
        /// </summary>
        public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName(Hex.Decode ("fe7f2fb8"), Hex.Decode ("fe7e49fc"));
        /// <summary>
        /// Indexes 0, 1 and 2 are matched in that order by decodeContent. The third name uses
        /// _accept_call.NS_URI while the first two use _csta.NS_URI, and encodeContent writes the
        /// same namespaces, so both places must change together.
        /// </summary>
        protected static  Object[] particleInfo = {
            new XBQualifiedName (_csta.NS_URI, Hex.Decode ("fe7f2fbe")),
            new XBQualifiedName (_csta.NS_URI, Hex.Decode ("fe7f4484")),
            new XBQualifiedName (_accept_call.NS_URI, Hex.Decode ("fe7f3d78"))
        };
        /// <summary>
        /// Throws XBException instead of returning null when no device is set; call isSetDevice
        /// first to test for presence without an exception.
        /// </summary>
        public DeviceID getDevice () {
            if (device == null) {
                throw new XBException (Hex.Decode ("fe7f2ef8"));
            }
            return device;
        }
        public bool isSetDevice () {
            return device != null;
        }
        /// <summary>
        /// Accepts null, which makes the device unset again; a later encode then throws.
        /// </summary>
        public void setDevice (DeviceID value) {
            device = (DeviceID)value;
        }
        /// <summary>
        /// Property form with the same checks as getDevice and setDevice.
        /// </summary>
        public DeviceID Device {
            get {
                if (device == null) {
                    throw new XBException (Hex.Decode ("fe7f2ef8"));
                }
                return device;
            }
            set { device = (DeviceID)value; }
        }
        public bool getCallerIDProvided () {
            return callerIDProvided;
        }
        public void setCallerIDProvided (bool value) {
            callerIDProvided = value;
        }
        public bool CallerIDProvided {
            get { return callerIDProvided; }
            set { callerIDProvided = value; }
        }
        /// <summary>
        /// Extensions are optional, so callers should test isSetExtensions before calling this, or
        /// catch the XBException it throws when they are absent.
        /// </summary>
        public CSTACommonArguments getExtensions () {
            if (extensions == null) {
                throw new XBException (Hex.Decode ("fe7f4ada"));
            }
            return extensions;
        }
        public bool isSetExtensions () {
            return extensions != null;
        }
        public void setExtensions (CSTACommonArguments value) {
            extensions = (CSTACommonArguments)value;
        }
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException (Hex.Decode ("fe7f4ada"));
                }
                return extensions;
            }
            set { extensions = (CSTACommonArguments)value; }
        }
        /// <summary>
        /// This type declares no attributes. validateAttrs checks nothing, decodeAttr returns false
        /// so every attribute is ignored, and encodeAttrs writes none.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }
        protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }
        /// <summary>
        /// Returns true when the reader still stands on an element after the last child it
        /// consumed. Because decode passes decodeAllContent as true, any such element raises an
        /// exception instead of being returned.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // For an empty element, more is false and control goes straight to the
                // XBOccurrencesException below, because device is required. For example, a
                // self-closing element fails there.
                bool more = elementEmpty ? false : XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    String eltName = null;
                    String eltNS = null;
                    eltName = reader.LocalName;
                    eltNS = reader.NamespaceURI;
                    // The device must be the first child. Any other first element is rejected as
                    // unexpected.
                    if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], eltNS, eltName)) {
                        device = new DeviceID ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // Passes false for isNilled and hasDefault, so the DeviceID decodes its
                        // full content from the current reader position.
                        device.decode (reader, xbContext, false, false);
                        // Advances to the next child element and caches its name, so the following
                        // match tests that element rather than the device.
                        more = XMLStreamHelper.moveToContentElement (reader);
                        if (more) {
                            eltName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (more) {
                            throw new XBUnexpectedElementException (eltNS, eltName);
                        }
                        throw new XBOccurrencesException (0, Hex.Decode ("fe7f2fbe"));
                    }
                    if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], eltNS, eltName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // ReadString takes the element's text content. The text is
                        // whitespace-collapsed before parsing so that spaces or line breaks around
                        // the value do not reach parseBoolean.
                        String eltContent = reader.ReadString ();
                        eltContent = XBSimpleType.whitespaceCollapse (eltContent);
                        callerIDProvided = XBSimpleType.parseBoolean (eltContent);
                        more = XMLStreamHelper.moveToContentElement (reader);
                        if (more) {
                            eltName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        // Here more is false when the device was the last child. The missing
                        // boolean then produces an occurrences error rather than an
                        // unexpected-element error.
                        if (more) {
                            throw new XBUnexpectedElementException (eltNS, eltName);
                        }
                        throw new XBOccurrencesException (0, Hex.Decode ("fe7f4484"));
                    }
                    // Extensions has no else branch, so a missing extensions child leaves the
                    // field null without error.
                    if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], eltNS, eltName)) {
                        extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement (reader);
                    }
                    // Any element left after the optional extensions fails the decode. For
                    // example, a fourth child after device, boolean and extensions raises
                    // XBUnexpectedElementException with that child's namespace and name.
                    if (decodeAllContent) {
                        if (more) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new XBOccurrencesException (0);
                }
                return more;
            }
            catch (XmlException xmlExc) {
                // Wraps reader failures so callers only need to handle XBException; the original
                // XmlException is kept as the inner exception.
                throw new XBException (xmlExc.ToString (), xmlExc);
            }
        }
        /// <summary>
        /// Writes the children in particleInfo order. The device check comes first, so a missing
        /// device throws before any child is written and no partial content is produced.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            if (device == null) {
                throw new XBException (Hex.Decode ("fe7f2ef8"));
            }
            encoder.encodeStartElement (Hex.Decode ("fe7f2fbe"), _csta.NS_URI, _csta.NS_PREFIX);
            device.encode (encoder, xbContext, (XBQualifiedName)null, false);
            encoder.encodeEndElement ();
            encoder.encodeStartElement (Hex.Decode ("fe7f4484"), _csta.NS_URI, _csta.NS_PREFIX);
            // bool.ToString gives "True" or "False"; ToLower turns these into "true" or "false".
            // Since only these two values can occur, writing them without escaping is enough.
            String strEltVal = callerIDProvided.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (strEltVal);
            encoder.encodeEndElement ();
            // Omitted when null, matching the optional branch in decodeContent.
            if (extensions != null) {
                encoder.encodeStartElement (Hex.Decode ("fe7f3d78"), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, (XBQualifiedName)null, false);
                encoder.encodeEndElement ();
            }
        }
        /// <summary>
        /// The steps run in a fixed order: namespaces, empty-element check, attributes, attribute
        /// validation, and then either the nil assertion or the content. elementEmpty must be set
        /// before decodeContent reads it.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            // Visits every attribute. Those whose namespace equals either of the two decoded
            // constants are skipped, and the rest go to decodeAttr, which ignores them here.
            for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
                String attrVal = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                if ((attrNS.CompareTo (Hex.Decode ("fe7f3d5c"))) != 0 && (attrNS.CompareTo (Hex.Decode ("fe7f3778"))) != 0) {
                    decodeAttr (attrName, attrNS, attrPrefix, attrVal, (bool[])null, xbContext);
                }
            }
            validateAttrs ((bool[])null);
            // A nilled element must be empty, so its content is not decoded and the fields keep
            // whatever values they held before.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            }
            else {
                decodeContent (reader, xbContext, true);
            }
        }
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces (encoder);
            // Callers in this file pass null, so no xsi type is written. It is written only when a
            // declared type is given and differs from XSD_TYPE.
            if (elemDeclType != (XBQualifiedName)null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            // With ignoreContent set, a single attribute built from decoded constants is written
            // instead of any child elements.
            if (ignoreContent) {
                encoder.encodeAttr (Hex.Decode ("fe7f3791"), Hex.Decode ("fe7f3d5c"), Hex.Decode ("fe7f37ad"), Hex.Decode ("fe7f3803"));
            }
            else {
                encodeContent (encoder, xbContext);
            }
        }
        public virtual void printAttrs (TextWriter _out, int _level) {
        }
        /// <summary>
        /// The device is printed through its own print at the same level. The boolean line is
        /// printed even when the device and extensions are absent.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
            if (device != null) {
                device.print (_out, Hex.Decode ("fe7f2fbe"), _level);
            }
            XBUtil.indent (_out, _level);
            _out.Write (Hex.Decode ("fe7f4484"));
            _out.Write (Hex.Decode ("fe7f3f54"));
            // TextWriter.WriteLine(bool) writes "True" or "False" with a capital letter, unlike
            // the lowercase text that encodeContent produces.
            _out.WriteLine (callerIDProvided);
            if (extensions != null) {
                extensions.print (_out, Hex.Decode ("fe7f3d78"), _level);
            }
        }
        /// <summary>
        /// Prints a header line that depends on whether _varName is empty, then the namespaces,
        /// attributes and content one level deeper, and a closing line at the original level.
        /// _varName must not be null because its Length is read.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (Hex.Decode ("fe7f3ac0"));
            }
            else {
                _out.WriteLine (Hex.Decode ("fe7f3a89"));
            }
            base.printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine (Hex.Decode ("fe7f3a99"));
        }
    }

    /// <summary>
    /// Holds three optional booleans. Because a bool cannot be null, each one has a matching _set_
    /// flag that getters, encodeContent and printContent use to decide whether the value exists.
    /// </summary>
    public class SetCallerIDStatusCaps : XBComplexType, XBPrintable {
        protected bool elementEmpty;
        protected bool privateData;
        /// <summary>
        /// True only after a value has been assigned through a setter or by decode. The
        /// parameterless setPrivateData overload clears it.
        /// </summary>
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected bool ackModelMultiStep;
        protected bool _set_ackModelMultiStep;
        public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName(Hex.Decode ("fe7f2fb8"), Hex.Decode ("fe7e49cf"));
        protected static  Object[] particleInfo = {
            new XBQualifiedName (_call_detail_record.NS_URI, Hex.Decode ("fe7f2f3c")),
            new XBQualifiedName (_call_detail_record.NS_URI, Hex.Decode ("fe7f2f52")),
            new XBQualifiedName (_call_detail_record.NS_URI, Hex.Decode ("fe7f4030"))
        };
        /// <summary>
        /// Throws XBException when the flag is unset, even though the field still holds its last or
        /// default value.
        /// </summary>
        public bool getPrivateData () {
            if (!_set_privateData) {
                throw new XBException (Hex.Decode ("fe7f2f70"));
            }
            return privateData;
        }
        public bool isSetPrivateData () {
            return _set_privateData;
        }
        public void setPrivateData (bool value) {
            privateData = value;
            _set_privateData = true;
        }
        /// <summary>
        /// Clears only the presence flag. The stored value stays in the field but is no longer
        /// returned, encoded or printed.
        /// </summary>
        public void setPrivateData () {
            _set_privateData = false;
        }
        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new XBException (Hex.Decode ("fe7f2f70"));
                }
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }
        /// <summary>
        /// Same presence rule as getPrivateData, using _set_privateDataInAck.
        /// </summary>
        public bool getPrivateDataInAck () {
            if (!_set_privateDataInAck) {
                throw new XBException (Hex.Decode ("fe7f41d4"));
            }
            return privateDataInAck;
        }
        public bool isSetPrivateDataInAck () {
            return _set_privateDataInAck;
        }
        public void setPrivateDataInAck (bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        /// <summary>
        /// Marks the value absent without resetting it, just like the parameterless setPrivateData
        /// overload.
        /// </summary>
        public void setPrivateDataInAck () {
            _set_privateDataInAck = false;
        }
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new XBException (Hex.Decode ("fe7f41d4"));
                }
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        /// <summary>
        /// Same presence rule again, using _set_ackModelMultiStep.
        /// </summary>
        public bool getAckModelMultiStep () {
            if (!_set_ackModelMultiStep) {
                throw new XBException (Hex.Decode ("fe7f44ed"));
            }
            return ackModelMultiStep;
        }
        public bool isSetAckModelMultiStep () {
            return _set_ackModelMultiStep;
        }
        public void setAckModelMultiStep (bool value) {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
        public void setAckModelMultiStep () {
            _set_ackModelMultiStep = false;
        }
        public bool AckModelMultiStep {
            get {
                if (!_set_ackModelMultiStep) {
                    throw new XBException (Hex.Decode ("fe7f44ed"));
                }
                return ackModelMultiStep;
            }
            set {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }
        protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }
        /// <summary>
        /// All three children are optional but must appear in particleInfo order. For example,
        /// children named by index 1 then index 2 skip the first match and set the other two. If
        /// index 2 comes before index 0, only index 2 is consumed, and the index-0 element left
        /// over raises XBUnexpectedElementException. An empty element returns false without error.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool more = elementEmpty ? false : XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    String eltName = null;
                    String eltNS = null;
                    eltName = reader.LocalName;
                    eltNS = reader.NamespaceURI;
                    if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], eltNS, eltName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String eltContent = reader.ReadString ();
                        eltContent = XBSimpleType.whitespaceCollapse (eltContent);
                        privateData = XBSimpleType.parseBoolean (eltContent);
                        // The flag is set together with the value, so a decoded element is later
                        // re-encoded and printed.
                        _set_privateData = true;
                        more = XMLStreamHelper.moveToContentElement (reader);
                        if (more) {
                            eltName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], eltNS, eltName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String eltContent = reader.ReadString ();
                        eltContent = XBSimpleType.whitespaceCollapse (eltContent);
                        privateDataInAck = XBSimpleType.parseBoolean (eltContent);
                        _set_privateDataInAck = true;
                        more = XMLStreamHelper.moveToContentElement (reader);
                        if (more) {
                            eltName = reader.LocalName;
                            eltNS = reader.NamespaceURI;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], eltNS, eltName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String eltContent = reader.ReadString ();
                        eltContent = XBSimpleType.whitespaceCollapse (eltContent);
                        ackModelMultiStep = XBSimpleType.parseBoolean (eltContent);
                        _set_ackModelMultiStep = true;
                        // No cached name is updated after the last child, because the check below
                        // reads the reader's own name directly.
                        more = XMLStreamHelper.moveToContentElement (reader);
                    }
                    if (decodeAllContent) {
                        if (more) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return more;
            }
            catch (XmlException xmlExc) {
                throw new XBException (xmlExc.ToString (), xmlExc);
            }
        }
        /// <summary>
        /// Writes only the values whose flags are set, in decode order. With no flags set, the
        /// element gets no children.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_privateData) {
                encoder.encodeStartElement (Hex.Decode ("fe7f2f3c"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strEltVal = privateData.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (strEltVal);
                encoder.encodeEndElement ();
            }
            if (_set_privateDataInAck) {
                encoder.encodeStartElement (Hex.Decode ("fe7f2f52"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strEltVal = privateDataInAck.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (strEltVal);
                encoder.encodeEndElement ();
            }
            if (_set_ackModelMultiStep) {
                encoder.encodeStartElement (Hex.Decode ("fe7f4030"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strEltVal = ackModelMultiStep.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (strEltVal);
                encoder.encodeEndElement ();
            }
        }
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
                String attrVal = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                if ((attrNS.CompareTo (Hex.Decode ("fe7f3d5c"))) != 0 && (attrNS.CompareTo (Hex.Decode ("fe7f3778"))) != 0) {
                    decodeAttr (attrName, attrNS, attrPrefix, attrVal, (bool[])null, xbContext);
                }
            }
            validateAttrs ((bool[])null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            }
            else {
                decodeContent (reader, xbContext, true);
            }
        }
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces (encoder);
            if (elemDeclType != (XBQualifiedName)null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr (Hex.Decode ("fe7f3791"), Hex.Decode ("fe7f3d5c"), Hex.Decode ("fe7f37ad"), Hex.Decode ("fe7f3803"));
            }
            else {
                encodeContent (encoder, xbContext);
            }
        }
        public virtual void printAttrs (TextWriter _out, int _level) {
        }
        /// <summary>
        /// Prints only the values that are set, one indented line each, with the same capitalized
        /// bool form that WriteLine produces.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write (Hex.Decode ("fe7f2f3c"));
                _out.Write (Hex.Decode ("fe7f3f54"));
                _out.WriteLine (privateData);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent (_out, _level);
                _out.Write (Hex.Decode ("fe7f2f52"));
                _out.Write (Hex.Decode ("fe7f3f54"));
                _out.WriteLine (privateDataInAck);
            }
            if (_set_ackModelMultiStep) {
                XBUtil.indent (_out, _level);
                _out.Write (Hex.Decode ("fe7f4030"));
                _out.Write (Hex.Decode ("fe7f3f54"));
                _out.WriteLine (ackModelMultiStep);
            }
        }
        /// <summary>
        /// Same layout as SetCallerIDStatus_ELEM.print: a header, the namespaces, attributes and
        /// content one level deeper, and a closing line.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (Hex.Decode ("fe7f3ac0"));
            }
            else {
                _out.WriteLine (Hex.Decode ("fe7f3a89"));
            }
            base.printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine (Hex.Decode ("fe7f3a99"));
        }
    }

    /// <summary>
    /// Document-level codec whose single particle is the root element. decodeDocument and
    /// encodeDocument enter through decode and encode using the shared _xbContext.
    /// </summary>
    public class SetCallerIDStatusResponse_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        /// <summary>
        /// Null until decode succeeds or a setter assigns it. Its getters and encode throw while it
        /// is null.
        /// </summary>
        protected SetCallerIDStatusResponse_ELEM _setCallerIDStatusResponse;
        /// <summary>
        /// Public and reused across calls. decode clears its schema-location attributes at the
        /// start, and encode writes whatever it then holds onto the root element.
        /// </summary>
        public XBContext _xbContext = new XBContext () ;
        protected static  Object[] particleInfo = {
            new XBQualifiedName (_csta.NS_URI, Hex.Decode ("fe7f2f9b"))
        };
        public SetCallerIDStatusResponse_ELEM get_setCallerIDStatusResponse () {
            if (_setCallerIDStatusResponse == null) {
                throw new XBException (Hex.Decode ("fe7f404b"));
            }
            return _setCallerIDStatusResponse;
        }
        public bool isSet_setCallerIDStatusResponse () {
            return _setCallerIDStatusResponse != null;
        }
        public void set_setCallerIDStatusResponse (SetCallerIDStatusResponse_ELEM value) {
            _setCallerIDStatusResponse = (SetCallerIDStatusResponse_ELEM)value;
        }
        public SetCallerIDStatusResponse_ELEM _setCallerIDStatusResponseProperty {
            get {
                if (_setCallerIDStatusResponse == null) {
                    throw new XBException (Hex.Decode ("fe7f404b"));
                }
                return _setCallerIDStatusResponse;
            }
            set { _setCallerIDStatusResponse = (SetCallerIDStatusResponse_ELEM)value; }
        }
        /// <summary>
        /// beginDocumentDecode must position the reader on the root before decode compares the
        /// root's name with particleInfo[0].
        /// </summary>
        public void decodeDocument (XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode (reader);
            this.decode (reader, _xbContext);
        }
        /// <summary>
        /// Writes the document start and then the root element through encode, using the same
        /// shared context as decodeDocument.
        /// </summary>
        public void encodeDocument (XBXmlEncoder encoder) {
            encoder.encodeStartDocument ();
            this.encode (encoder, _xbContext);
        }
        /// <summary>
        /// Decodes the root and then requires that no further element follows. more starts as true,
        /// so a root with the wrong name always raises XBUnexpectedElementException.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext) {
            // Clearing first stops schema-location attributes from an earlier document from
            // carrying into this one.
            xbContext.clearSchemaLocationAttrs ();
            try {
                bool more = true;
                String eltName = null;
                String eltNS = null;
                eltName = reader.LocalName;
                eltNS = reader.NamespaceURI;
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], eltNS, eltName)) {
                    _setCallerIDStatusResponse = new SetCallerIDStatusResponse_ELEM();
                    // Records schema-location attributes from the root element before the element
                    // object consumes it.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    _setCallerIDStatusResponse.decode (reader, xbContext, false, false);
                    // After the root is decoded, any further content element found here is
                    // rejected just below.
                    more = XMLStreamHelper.moveToContentElement (reader);
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException (eltNS, eltName);
                    }
                    throw new XBOccurrencesException (0, Hex.Decode ("fe7f3746"));
                }
                if (more) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmlExc) {
                throw new XBException (xmlExc.ToString (), xmlExc);
            }
        }
        /// <summary>
        /// Requires the root object and throws before writing anything if it is missing.
        /// Schema-location attributes are written right after the start tag so that they land on
        /// the root element.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
            if (_setCallerIDStatusResponse == null) {
                throw new XBException (Hex.Decode ("fe7f404b"));
            }
            encoder.encodeStartElement (Hex.Decode ("fe7f2f9b"), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            // Passes a null declared type, so the root element carries no xsi type.
            _setCallerIDStatusResponse.encode (encoder, xbContext, (XBQualifiedName)null, false);
            encoder.encodeEndElement ();
        }
        /// <summary>
        /// Raises the level around the child and then restores it, so the closing line lines up
        /// with the header. A null root prints only the header and the closing line.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (Hex.Decode ("fe7f3ac0"));
            }
            else {
                _out.WriteLine (Hex.Decode ("fe7f3a89"));
            }
            _level++;
            if (_setCallerIDStatusResponse != null) {
                _setCallerIDStatusResponse.print (_out, Hex.Decode ("fe7f3746"), _level);
            }
            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine (Hex.Decode ("fe7f3a99"));
        }
    }

    /// <summary>
    /// Holds only optional extensions, so an empty element decodes without error and an object with
    /// nothing set encodes as an element with no children.
    /// </summary>
    public class SetCallerIDStatusResponse_ELEM : XBComplexType, XBPrintable {
        protected bool elementEmpty;
        protected CSTACommonArguments extensions;
        public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName(Hex.Decode ("fe7f2fb8"), Hex.Decode ("fe7e4793"));
        protected static  Object[] particleInfo = {
            new XBQualifiedName (_accept_call.NS_URI, Hex.Decode ("fe7f3d78"))
        };
        public CSTACommonArguments getExtensions () {
            if (extensions == null) {
                throw new XBException (Hex.Decode ("fe7f4ada"));
            }
            return extensions;
        }
        public bool isSetExtensions () {
            return extensions != null;
        }
        public void setExtensions (CSTACommonArguments value) {
            extensions = (CSTACommonArguments)value;
        }
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException (Hex.Decode ("fe7f4ada"));
                }
                return extensions;
            }
            set { extensions = (CSTACommonArguments)value; }
        }
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }
        protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }
        /// <summary>
        /// Unlike SetCallerIDStatus_ELEM, an empty element or a missing extensions child is not an
        /// error; the method just returns false.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool more = elementEmpty ? false : XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    String eltName = null;
                    String eltNS = null;
                    eltName = reader.LocalName;
                    eltNS = reader.NamespaceURI;
                    if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], eltNS, eltName)) {
                        extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement (reader);
                    }
                    // A child other than extensions, or any element after extensions, is rejected
                    // because decode passes decodeAllContent as true.
                    if (decodeAllContent) {
                        if (more) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return more;
            }
            catch (XmlException xmlExc) {
                throw new XBException (xmlExc.ToString (), xmlExc);
            }
        }
        /// <summary>
        /// Writes nothing when extensions is null, which decodeContent accepts on the way back.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            if (extensions != null) {
                encoder.encodeStartElement (Hex.Decode ("fe7f3d78"), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, (XBQualifiedName)null, false);
                encoder.encodeEndElement ();
            }
        }
        /// <summary>
        /// Same decode sequence as the other element types: namespaces, empty-element check,
        /// attributes, then the nil assertion or the content.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
                String attrVal = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                if ((attrNS.CompareTo (Hex.Decode ("fe7f3d5c"))) != 0 && (attrNS.CompareTo (Hex.Decode ("fe7f3778"))) != 0) {
                    decodeAttr (attrName, attrNS, attrPrefix, attrVal, (bool[])null, xbContext);
                }
            }
            validateAttrs ((bool[])null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            }
            else {
                decodeContent (reader, xbContext, true);
            }
        }
        /// <summary>
        /// Same encode sequence as the other element types, writing XSD_TYPE as an xsi type only
        /// when a differing declared type is passed in.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces (encoder);
            if (elemDeclType != (XBQualifiedName)null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr (Hex.Decode ("fe7f3791"), Hex.Decode ("fe7f3d5c"), Hex.Decode ("fe7f37ad"), Hex.Decode ("fe7f3803"));
            }
            else {
                encodeContent (encoder, xbContext);
            }
        }
        public virtual void printAttrs (TextWriter _out, int _level) {
        }
        /// <summary>
        /// Prints extensions only when present, so an empty response shows just the header and
        /// closing lines from print.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
            if (extensions != null) {
                extensions.print (_out, Hex.Decode ("fe7f3d78"), _level);
            }
        }
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (Hex.Decode ("fe7f3ac0"));
            }
            else {
                _out.WriteLine (Hex.Decode ("fe7f3a89"));
            }
            base.printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine (Hex.Decode ("fe7f3a99"));
        }
    }
}
