/*
 * Maps an XML element of the schema type named in XSD_TYPE to an object holding the element's text
 * content plus seven optional unqualified attributes, and back again. decode records namespaces,
 * passes each attribute to decodeAttr, lets validateAttrs fill the defaults for typeOfNumber,
 * mediaClass and bitRate, and then reads the text content. encode writes namespaces, an optional
 * xsi:type, the attributes through encodeAttrs, and then either xsi:nil or the content.
 * Reference-typed attributes use null to mean unset, and the two long attributes use separate
 * _set_ flags. The three enumeration classes expose fixed constant instances that decode matches
 * against attribute text and encode writes back by name.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {


    /**
     * Local device schema type.
     * Instance of this class holds XML schema constructs.
     */
    public class LocalDeviceID : XBComplexType, XBPrintable {
        // LocalDeviceID local declarations
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("http://www.csta.org/csta/ecma-323/xml/schema/version1.0",
                           "LocalDeviceID");

        /// <summary>
        /// Null means unset; validateAttrs replaces null with _ATTRDEFAULT_typeOfNumber, so after
        /// decode this field is non-null even when the XML had no such attribute.
        /// </summary>
        protected LocalDeviceID_typeOfNumber typeOfNumber;

        public readonly static LocalDeviceID_typeOfNumber _ATTRDEFAULT_typeOfNumber=LocalDeviceID_typeOfNumber.dialingNumber;

        /// <summary>
        /// Null means absent; after decode an absent attribute becomes an empty array, not null.
        /// </summary>
        protected MediaClassComponents[] mediaClass;

        /// <summary>
        /// A long cannot be null, so whether this holds a real value is tracked by
        /// _set_connectionRate.
        /// </summary>
        protected long connectionRate;

        /// <summary>
        /// The bound is enforced in decodeAttr and encodeAttrs, not in the setters:
        /// setConnectionRate(-1) is accepted, and the later encode throws XBValueVioException.
        /// </summary>
        public readonly static long _connectionRateMIN = 0L;

        /// <summary>
        /// When false, getConnectionRate throws, and encodeAttrs and printAttrs skip the attribute.
        /// </summary>
        protected bool _set_connectionRate = false;

        /// <summary>
        /// Null means unset; validateAttrs fills in _ATTRDEFAULT_bitRate (constant) when the
        /// attribute is missing.
        /// </summary>
        protected LocalDeviceID_bitRate bitRate;

        public readonly static LocalDeviceID_bitRate _ATTRDEFAULT_bitRate=LocalDeviceID_bitRate.constant;

        /// <summary>
        /// Unlike connectionRate, this value has no lower bound check on decode or encode.
        /// </summary>
        protected long delayTolerance;

        /// <summary>
        /// Presence flag for delayTolerance, handled the same way as _set_connectionRate.
        /// </summary>
        protected bool _set_delayTolerance = false;

        /// <summary>
        /// This attribute has no default, so it stays null after decode when the XML omits it.
        /// </summary>
        protected LocalDeviceID_switchingSubDomainCCIEType switchingSubDomainCCIEType;

        /// <summary>
        /// Hex-binary attribute; null means absent, and it also has no default.
        /// </summary>
        protected XBByteArray switchingSubDomainInformationElements;

        /// <summary>
        /// Set by decode from XMLStreamHelper.checkEmptyElement before the attributes are read.
        /// </summary>
        protected bool elementEmpty;

        // Methods for accessing the typeOfNumber attribute information item.
        public LocalDeviceID_typeOfNumber getTypeOfNumber() {
            // Throws until a value is set or decode has run validateAttrs; for example, a new
            // LocalDeviceID().getTypeOfNumber() throws, but after decoding an element without this
            // attribute it returns dialingNumber.
            if (typeOfNumber == null) {
                throw new XBException("Required attribute typeOfNumber has not yet been validated or has no default");
            }
            return typeOfNumber;
        }

        /// <summary>
        /// True after any decode, because validateAttrs supplies the default, so this cannot tell
        /// an explicit attribute from a defaulted one.
        /// </summary>
        public bool isSetTypeOfNumber() {
            return (typeOfNumber != null);
        }

        /// <summary>
        /// Passing null unsets the attribute, and encodeAttrs and printAttrs then omit it.
        /// </summary>
        public void  setTypeOfNumber(LocalDeviceID_typeOfNumber value) {
            typeOfNumber=value;
        }

        /// <summary>
        /// Property form of getTypeOfNumber/setTypeOfNumber, with the same throw-when-null rule.
        /// </summary>
        public LocalDeviceID_typeOfNumber TypeOfNumber {
            set {
                typeOfNumber=value;
            }

            get {
                if (typeOfNumber == null) {
                    throw new XBException("Required attribute typeOfNumber has not yet been validated or has no default");
                }
                return typeOfNumber;
            }

        }

        // Methods for accessing the mediaClass attribute information item.
        public MediaClassComponents[] getMediaClass() {
            if (mediaClass == null) {
                throw new XBException("Required attribute mediaClass has not yet been validated or has no default");
            }
            // Returns a new array, so replacing entries in the result does not change the stored
            // array.
            MediaClassComponents[] theCopy = new MediaClassComponents[mediaClass.Length];
            mediaClass.CopyTo(theCopy, 0);
            return theCopy;
        }

        /// <summary>
        /// Returns the stored entry directly; an index outside 0..Length-1 fails with the array's
        /// own range exception.
        /// </summary>
        public MediaClassComponents getMediaClass(int index) {
            if (mediaClass == null) {
                throw new XBException("Required attribute mediaClass has not yet been validated or has no default");
            }
            return mediaClass[index];
        }

        /// <summary>
        /// After a decode without a mediaClass attribute this returns 0, because validateAttrs
        /// stores an empty array.
        /// </summary>
        public int getMediaClassLength() {
            if (mediaClass == null) {
                throw new XBException("Required attribute mediaClass has not yet been validated or has no default");
            }
            return mediaClass.Length;
        }

        public bool isSetMediaClass() {
            return (mediaClass != null);
        }

        /// <summary>
        /// Copies the caller's array so later changes to it do not reach this object; a null
        /// argument throws at value.Length rather than unsetting the attribute.
        /// </summary>
        public void  setMediaClass(MediaClassComponents[] value) {
            mediaClass=new MediaClassComponents[value.Length];
            value.CopyTo(mediaClass, 0);
        }

        /// <summary>
        /// Needs the array to exist first, for example through setMediaClass(length), and the index
        /// must be inside it.
        /// </summary>
        public void  setMediaClass(int index, MediaClassComponents value) {
            if (mediaClass == null) {
                throw new XBException("Required attribute mediaClass has not yet been validated or has no default");
            }
            mediaClass[index]=value;
        }

        /// <summary>
        /// Allocates length entries that each start at the element type's default, ready to fill
        /// through setMediaClass(index, value); for example setMediaClass(2), then setMediaClass(0,
        /// a) and setMediaClass(1, b).
        /// </summary>
        public void  setMediaClass(int length) {
            mediaClass=new MediaClassComponents[length];
        }

        public MediaClassComponents[] MediaClass {
            set {
                // The stored array ends up as a fresh copy of value, as in setMediaClass(array).
                mediaClass = value;
                mediaClass=new MediaClassComponents[value.Length];
                value.CopyTo(mediaClass, 0);
            }

            get {
                if (mediaClass == null) {
                    throw new XBException("Required attribute mediaClass has not yet been validated or has no default");
                }
                MediaClassComponents[] theCopy = new MediaClassComponents[mediaClass.Length];
                mediaClass.CopyTo(theCopy, 0);
                return theCopy;
            }

        }

        // Methods for accessing the connectionRate attribute information item.
        public long getConnectionRate() {
            // The check uses the flag, not the number, because 0 is a valid rate.
            if (!_set_connectionRate) {
                throw new XBException("Required attribute connectionRate has not yet been validated or has no default");
            }
            return connectionRate;
        }

        public bool isSetConnectionRate() {
            return _set_connectionRate;
        }

        /// <summary>
        /// No minimum check happens here; the bound of 0 is only checked at decode and encode time.
        /// </summary>
        public void  setConnectionRate(long value) {
            connectionRate=value;
            _set_connectionRate = true;
        }

        /// <summary>
        /// Clears only the flag and leaves the old number in place; a later setConnectionRate(n)
        /// restores presence with the new number.
        /// </summary>
        public void  setConnectionRate() {
            _set_connectionRate = false;
        }

        /// <summary>
        /// Property form with the same flag rules as the get/set methods.
        /// </summary>
        public long ConnectionRate {
            set {
                connectionRate = value;
                _set_connectionRate = true;
            }

            get {
                if (!_set_connectionRate) {
                    throw new XBException("Required attribute connectionRate has not yet been validated or has no default");
                }
                return connectionRate;
            }

        }

        // Methods for accessing the bitRate attribute information item.
        public LocalDeviceID_bitRate getBitRate() {
            // Behaves like getTypeOfNumber: after decode it yields at least the default constant.
            if (bitRate == null) {
                throw new XBException("Required attribute bitRate has not yet been validated or has no default");
            }
            return bitRate;
        }

        public bool isSetBitRate() {
            return (bitRate != null);
        }

        /// <summary>
        /// Null unsets the attribute, so encodeAttrs omits it.
        /// </summary>
        public void  setBitRate(LocalDeviceID_bitRate value) {
            bitRate=value;
        }

        public LocalDeviceID_bitRate BitRate {
            set {
                bitRate=value;
            }

            get {
                if (bitRate == null) {
                    throw new XBException("Required attribute bitRate has not yet been validated or has no default");
                }
                return bitRate;
            }

        }

        // Methods for accessing the delayTolerance attribute information item.
        public long getDelayTolerance() {
            // Throws unless the flag is set by the setter, the property or decodeAttr.
            if (!_set_delayTolerance) {
                throw new XBException("Required attribute delayTolerance has not yet been validated or has no default");
            }
            return delayTolerance;
        }

        public bool isSetDelayTolerance() {
            return _set_delayTolerance;
        }

        /// <summary>
        /// Any long is accepted, including negative values, and they are also encoded unchanged.
        /// </summary>
        public void  setDelayTolerance(long value) {
            delayTolerance=value;
            _set_delayTolerance = true;
        }

        /// <summary>
        /// Marks delayTolerance absent without resetting the stored number.
        /// </summary>
        public void  setDelayTolerance() {
            _set_delayTolerance = false;
        }

        public long DelayTolerance {
            set {
                delayTolerance = value;
                _set_delayTolerance = true;
            }

            get {
                if (!_set_delayTolerance) {
                    throw new XBException("Required attribute delayTolerance has not yet been validated or has no default");
                }
                return delayTolerance;
            }

        }

        // Methods for accessing the switchingSubDomainCCIEType attribute information item.
        public LocalDeviceID_switchingSubDomainCCIEType getSwitchingSubDomainCCIEType() {
            // Because there is no default, this throws after decode whenever the XML omitted the
            // attribute; call isSetSwitchingSubDomainCCIEType first.
            if (switchingSubDomainCCIEType == null) {
                throw new XBException("Required attribute switchingSubDomainCCIEType has not yet been validated or has no default");
            }
            return switchingSubDomainCCIEType;
        }

        public bool isSetSwitchingSubDomainCCIEType() {
            return (switchingSubDomainCCIEType != null);
        }

        /// <summary>
        /// Null unsets the attribute.
        /// </summary>
        public void  setSwitchingSubDomainCCIEType(LocalDeviceID_switchingSubDomainCCIEType value) {
            switchingSubDomainCCIEType=value;
        }

        public LocalDeviceID_switchingSubDomainCCIEType SwitchingSubDomainCCIEType {
            set {
                switchingSubDomainCCIEType=value;
            }

            get {
                if (switchingSubDomainCCIEType == null) {
                    throw new XBException("Required attribute switchingSubDomainCCIEType has not yet been validated or has no default");
                }
                return switchingSubDomainCCIEType;
            }

        }

        // Methods for accessing the switchingSubDomainInformationElements attribute information item.
        public XBByteArray getSwitchingSubDomainInformationElements() {
            // Also has no default; it throws after decode when the attribute was missing.
            if (switchingSubDomainInformationElements == null) {
                throw new XBException("Required attribute switchingSubDomainInformationElements has not yet been validated or has no default");
            }
            return switchingSubDomainInformationElements;
        }

        public bool isSetSwitchingSubDomainInformationElements() {
            return (switchingSubDomainInformationElements != null);
        }

        /// <summary>
        /// Stores the given XBByteArray reference as is.
        /// </summary>
        public void  setSwitchingSubDomainInformationElements(XBByteArray value) {
            switchingSubDomainInformationElements=value;
        }

        public XBByteArray SwitchingSubDomainInformationElements {
            set {
                switchingSubDomainInformationElements=value;
            }

            get {
                if (switchingSubDomainInformationElements == null) {
                    throw new XBException("Required attribute switchingSubDomainInformationElements has not yet been validated or has no default");
                }
                return switchingSubDomainInformationElements;
            }

        }

        // Methods for accessing the deviceIdentifierType simple content type.
        protected string value;

        /// <summary>
        /// Unlike the attribute getters, this returns the content even when it is null: a new
        /// instance, or a decode that skipped the content, leaves it null.
        /// </summary>
        public string getValue() {
            return value;
        }

        public void  setValue(string value) {
            this.value=value;
        }

        public string Value {
            set {
                this.value = value;
            }

            get {
                return value;
            }

        }

        // Validate the attribute information items
        protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
            // Runs once all attributes have been decoded, so defaults fill only the gaps;
            // connectionRate, delayTolerance and both switchingSubDomain attributes get no default
            // and may remain unset.
            if (typeOfNumber == null) {
                typeOfNumber=_ATTRDEFAULT_typeOfNumber;
            }
            // An empty array rather than null lets getMediaClass and getMediaClassLength succeed
            // for an element without the attribute.
            if (mediaClass == null) {
                mediaClass=new MediaClassComponents[0];
            }
            if (bitRate == null) {
                bitRate=_ATTRDEFAULT_bitRate;
            }
        }

        // LocalDeviceID decode specific methods
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
	
            // Each branch matches the local name plus an empty namespace, so only unqualified
            // attributes are consumed; a match returns true, and the text is whitespace-collapsed
            // before parsing, except for the hex-binary attribute.
            if ((name.CompareTo("typeOfNumber") == 0) &&
                (ns.CompareTo(string.Empty) == 0)) {
                text = XBSimpleType.whitespaceCollapse(text);
                // Goes through LocalDeviceID_typeOfNumber.validate; the text must match a
                // constant's string exactly, such as "explicitPublic.national" and not the field
                // name "explicitPublic_national".
                typeOfNumber = LocalDeviceID_typeOfNumber.decode(text, xbContext);
                return true;
            }
            if ((name.CompareTo("mediaClass") == 0) &&
                (ns.CompareTo(string.Empty) == 0)) {
                text = XBSimpleType.whitespaceCollapse(text);
                // MediaClassAttribute turns the whole attribute text into the array, replacing any
                // earlier array.
                mediaClass = MediaClassAttribute.decode(text, xbContext);
                return true;
            }
            if ((name.CompareTo("connectionRate") == 0) &&
                (ns.CompareTo(string.Empty) == 0)) {
                text = XBSimpleType.whitespaceCollapse(text);
                // For example "0" is accepted and "-5" is rejected by the check below.
                connectionRate = XBSimpleType.parseInt64(text);
                if (_connectionRateMIN > connectionRate) {
                    throw new XBValueVioException(connectionRate);
                }
                // The flag is set only after the bound check passes; when the check throws, the
                // field already holds the rejected number but the flag keeps its earlier state.
                _set_connectionRate = true;
                return true;
            }
            if ((name.CompareTo("bitRate") == 0) &&
                (ns.CompareTo(string.Empty) == 0)) {
                text = XBSimpleType.whitespaceCollapse(text);
                bitRate = LocalDeviceID_bitRate.decode(text, xbContext);
                return true;
            }
            if ((name.CompareTo("delayTolerance") == 0) &&
                (ns.CompareTo(string.Empty) == 0)) {
                text = XBSimpleType.whitespaceCollapse(text);
                // The parsed number is stored with no range check.
                delayTolerance = XBSimpleType.parseInt64(text);
                _set_delayTolerance = true;
                return true;
            }
            if ((name.CompareTo("switchingSubDomainCCIEType") == 0) &&
                (ns.CompareTo(string.Empty) == 0)) {
                text = XBSimpleType.whitespaceCollapse(text);
                switchingSubDomainCCIEType = LocalDeviceID_switchingSubDomainCCIEType.decode(text, xbContext);
                return true;
            }
            if ((name.CompareTo("switchingSubDomainInformationElements") == 0) &&
                (ns.CompareTo(string.Empty) == 0)) {
                // Gets the raw attribute text without collapsing, with the current field passed as
                // the second argument.
                switchingSubDomainInformationElements=XBHexBinary.decodeXML(text, switchingSubDomainInformationElements);
                return true;
            }
            // Unknown attribute names fall through here; decode ignores this result, so such
            // attributes are dropped silently.
            return false;
        }

        /// <summary>
        /// Writes only the attributes that are set, as unqualified names (empty namespace and
        /// prefix), which matches the empty-namespace test in decodeAttr, so decoded output can be
        /// read back in.
        /// </summary>
        protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            if (typeOfNumber != null) {
                string theString = LocalDeviceID_typeOfNumber.encode(typeOfNumber, xbContext);
                encoder.encodeAttr("typeOfNumber", string.Empty, string.Empty, theString);
            }
            if (mediaClass != null) {
                string theString = MediaClassAttribute.encode(mediaClass, xbContext);
                encoder.encodeAttr("mediaClass", string.Empty, string.Empty, theString);
            }
            if (_set_connectionRate) {
                // The bound is checked again here because the setters and the property allow
                // negative rates.
                if (_connectionRateMIN > connectionRate) {
                    throw new XBValueVioException(connectionRate);
                }
                // The long is written with ToString, which is the text that parseInt64 reads back
                // on decode.
                string theString = connectionRate.ToString();
                encoder.encodeAttr("connectionRate", string.Empty, string.Empty, theString);
            }
            if (bitRate != null) {
                string theString = LocalDeviceID_bitRate.encode(bitRate, xbContext);
                encoder.encodeAttr("bitRate", string.Empty, string.Empty, theString);
            }
            if (_set_delayTolerance) {
                string theString = delayTolerance.ToString();
                encoder.encodeAttr("delayTolerance", string.Empty, string.Empty, theString);
            }
            if (switchingSubDomainCCIEType != null) {
                string theString = LocalDeviceID_switchingSubDomainCCIEType.encode(switchingSubDomainCCIEType, xbContext);
                encoder.encodeAttr("switchingSubDomainCCIEType", string.Empty, string.Empty, theString);
            }
            if (switchingSubDomainInformationElements != null) {
                // Converted to a hex string before it is written as an attribute value.
                string theString = XBHexBinary.encodeXMLToString(switchingSubDomainInformationElements);
                encoder.encodeAttr("switchingSubDomainInformationElements", string.Empty, string.Empty, theString);
            }
        }

        /// <summary>
        /// The order is namespaces, empty-element check, attributes, defaults, content;
        /// validateAttrs must run after the attribute loop, or defaults would overwrite values the
        /// XML supplied.
        /// </summary>
        public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // Decode namespace declaration information items
            base.decodeNamespaces(reader);
            // Taken while the reader is still on the element node, before the attribute loop moves
            // it onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Decode all attribute information items
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                // Attributes in the XSI namespace and namespace declarations are filtered out
                // below, so decodeAttr only sees data attributes.
                string attrText = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Ignore schema instance and namespace declaration attributes.
                if ((attrNS.CompareTo(XBConstants.XSI_NS) != 0) &&
                    (attrNS.CompareTo(XBConstants.XMLNAME) != 0)) {
                    decodeAttr(attrName,
                               attrNS,
                               attrPrefix,
                               attrText,
                               null,
                               xbContext);
                }
            }
            // Validate attribute information items
            validateAttrs(null);
            // Decode element's content
            if (isNilled) {
                // For a nilled element, the content is not read and value keeps whatever it held
                // before.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                try {
                    string content = reader.ReadString();
                    // When the element has a default and its content is empty, value is left as it
                    // was; without a default, even an empty string is passed to
                    // DeviceIDType.decode.
                    if (!hasDefault || (content.Length != 0)) {
                        value = DeviceIDType.decode(content, xbContext);
                    }
                }
                catch (XmlException e) {
                    // XmlException from reading is rethrown as XBException, with the original as
                    // the inner exception.
                    throw new XBException(e.ToString(), e);
                }
            }
        }

        /// <summary>
        /// With ignoreContent, writes the attributes plus xsi:nil="true" and no content; otherwise
        /// writes the attributes followed by value as character data.
        /// </summary>
        public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            // Encode namespace declaration information items
            base.encodeNamespaces(encoder);
            // xsi:type is written only when the caller's declared type differs from this type;
            // null or an equal elemDeclType writes none.
            if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Attributes are written before any character data of the element.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr(XBConstants.XSI_ATTR_NIL, XBConstants.XSI_NS,
                                   XBConstants.XSI_PREFIX, XBConstants.TRUE);
            }
            else {
                // value is not checked for null here; DeviceIDType.encode receives it as stored.
                string theString = DeviceIDType.encode(value, xbContext);
                encoder.encodeChars(theString);
            }
        }

        /// <summary>
        /// Writes one indented "name = value" line per set attribute, skipping unset ones in the
        /// same way encodeAttrs does.
        /// </summary>
        public virtual void  printAttrs(TextWriter _out, int _level) {
            if (typeOfNumber != null) {
                XBUtil.indent(_out, _level);
                _out.Write("typeOfNumber");
                _out.Write(" = ");
                // WriteLine(object) calls ToString, which prints the constant's string name.
                _out.WriteLine(typeOfNumber);
            }
            if (mediaClass != null) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaClass");
                _out.WriteLine(" = {");
                // Array entries are printed one level deeper, for example "mediaClass[0] = ..."
                // between "mediaClass = {" and "}".
                _level++;
                for (int _i = 0; _i < mediaClass.Length; _i++) {
                    XBUtil.indent(_out, _level);
                    _out.Write("mediaClass" + "[" + _i + "] = ");
                    _out.WriteLine(mediaClass[_i]);
                }
                _level--;
                XBUtil.indent(_out, _level);
                _out.WriteLine("}");
            }
            if (_set_connectionRate) {
                XBUtil.indent(_out, _level);
                _out.Write("connectionRate");
                _out.Write(" = ");
                _out.WriteLine(connectionRate);
            }
            if (bitRate != null) {
                XBUtil.indent(_out, _level);
                _out.Write("bitRate");
                _out.Write(" = ");
                _out.WriteLine(bitRate);
            }
            if (_set_delayTolerance) {
                XBUtil.indent(_out, _level);
                _out.Write("delayTolerance");
                _out.Write(" = ");
                _out.WriteLine(delayTolerance);
            }
            if (switchingSubDomainCCIEType != null) {
                XBUtil.indent(_out, _level);
                _out.Write("switchingSubDomainCCIEType");
                _out.Write(" = ");
                _out.WriteLine(switchingSubDomainCCIEType);
            }
            if (switchingSubDomainInformationElements != null) {
                XBUtil.indent(_out, _level);
                _out.Write("switchingSubDomainInformationElements");
                _out.Write(" = ");
                _out.WriteLine(switchingSubDomainInformationElements);
            }
        }

        /// <summary>
        /// Prints the text content as a single "value = ..." line.
        /// </summary>
        public virtual void  printContent(TextWriter _out, int _level) {
            XBUtil.indent(_out, _level);
            _out.Write("value");
            _out.Write(" = ");
            _out.WriteLine(value);
        }

        public virtual void  print(TextWriter _out, string _varName, int _level) {
            // For example print(out, "dev", 0) writes "dev = {", then the namespaces, attributes
            // and content at level 1, then "}" at level 0; an empty _varName writes only "{".
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            // Print namespaces, if any
            base.printNamespaces(_out, _level+1);
            // Attributes come before content, matching the order used by encode.
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }

///// Local device schema types

/// <summary>
/// Enumeration type definition.
/// </summary>
public class LocalDeviceID_typeOfNumber {
    /// <summary>
    /// _name and _value always hold the same string, because initValue copies one into the other.
    /// </summary>
    private string _name;
    private string _value;

    /// <summary>
    /// The constructor is private, so the static fields below are the only instances, and decode
    /// results can be compared with ==.
    /// </summary>
    private LocalDeviceID_typeOfNumber (string name) {
        _name = name;
        initValue ();
    }

    /// <summary>
    /// This is the constant LocalDeviceID uses as its typeOfNumber default.
    /// </summary>
    public static readonly LocalDeviceID_typeOfNumber dialingNumber=new LocalDeviceID_typeOfNumber("dialingNumber");

    public static readonly LocalDeviceID_typeOfNumber deviceNumber=new LocalDeviceID_typeOfNumber("deviceNumber");

    public static readonly LocalDeviceID_typeOfNumber implicitPublic=new LocalDeviceID_typeOfNumber("implicitPublic");

    /// <summary>
    /// The XML string uses a dot, while the C# field name uses an underscore.
    /// </summary>
    public static readonly LocalDeviceID_typeOfNumber explicitPublic_unknown=new LocalDeviceID_typeOfNumber("explicitPublic.unknown");

    public static readonly LocalDeviceID_typeOfNumber explicitPublic_international=new LocalDeviceID_typeOfNumber("explicitPublic.international");

    public static readonly LocalDeviceID_typeOfNumber explicitPublic_national=new LocalDeviceID_typeOfNumber("explicitPublic.national");

    public static readonly LocalDeviceID_typeOfNumber explicitPublic_networkspecific=new LocalDeviceID_typeOfNumber("explicitPublic.networkspecific");

    public static readonly LocalDeviceID_typeOfNumber explicitPublic_subscriber=new LocalDeviceID_typeOfNumber("explicitPublic.subscriber");

    public static readonly LocalDeviceID_typeOfNumber explicitPublic_abbreviated=new LocalDeviceID_typeOfNumber("explicitPublic.abbreviated");

    public static readonly LocalDeviceID_typeOfNumber implicitPrivate=new LocalDeviceID_typeOfNumber("implicitPrivate");

    public static readonly LocalDeviceID_typeOfNumber explicitPrivate_unknown=new LocalDeviceID_typeOfNumber("explicitPrivate.unknown");

    public static readonly LocalDeviceID_typeOfNumber explicitPrivate_level3RegionalNumber=new LocalDeviceID_typeOfNumber("explicitPrivate.level3RegionalNumber");

    public static readonly LocalDeviceID_typeOfNumber explicitPrivate_level2RegionalNumber=new LocalDeviceID_typeOfNumber("explicitPrivate.level2RegionalNumber");

    public static readonly LocalDeviceID_typeOfNumber explicitPrivate_level1RegionalNumber=new LocalDeviceID_typeOfNumber("explicitPrivate.level1RegionalNumber");

    public static readonly LocalDeviceID_typeOfNumber explicitPrivate_pTNSpecificNumber=new LocalDeviceID_typeOfNumber("explicitPrivate.pTNSpecificNumber");

    public static readonly LocalDeviceID_typeOfNumber explicitPrivate_localNumber=new LocalDeviceID_typeOfNumber("explicitPrivate.localNumber");

    public static readonly LocalDeviceID_typeOfNumber explicitPrivate_abbreviated=new LocalDeviceID_typeOfNumber("explicitPrivate.abbreviated");

    public static readonly LocalDeviceID_typeOfNumber other=new LocalDeviceID_typeOfNumber("other");

    /// <summary>
    /// The @ prefix allows the contextual keyword as a field name; the XML string is plain
    /// "dynamic".
    /// </summary>
    public static readonly LocalDeviceID_typeOfNumber @dynamic=new LocalDeviceID_typeOfNumber("dynamic");

    private static XBContext xBContext = null;

    /// <summary>
    /// Initialization method
    /// </summary>
    private void initValue () {
        if (LocalDeviceID_typeOfNumber.xBContext == null) {
            LocalDeviceID_typeOfNumber.xBContext = new XBContext ();
        }
        // The enumeration value used by validate is the same as the name passed to the
        // constructor.
        _value = _name;
    }

    /// <summary>
    /// Returns the value of the enumerated type.
    /// </summary>
    public string valueOf () {
        // Returns the XML string of the constant, the same text that toString and encode produce.
        return _value;
    }

    /// <summary>
    /// Validates the string values and returns the enumeration constant defined
    /// for the corresponding string
    /// </summary>
    public static LocalDeviceID_typeOfNumber validate(string value) {
        // Compares the input with each constant's string in declaration order and returns the
        // first exact match; for example "implicitPrivate" matches on the tenth comparison. A null
        // input matches nothing, because CompareTo(null) is non-zero, and so it reaches the throw.
        if (dialingNumber._value.CompareTo (value) == 0) {
            return dialingNumber;
        }
        else if (deviceNumber._value.CompareTo (value) == 0) {
            return deviceNumber;
        }
        else if (implicitPublic._value.CompareTo (value) == 0) {
            return implicitPublic;
        }
        else if (explicitPublic_unknown._value.CompareTo (value) == 0) {
            return explicitPublic_unknown;
        }
        else if (explicitPublic_international._value.CompareTo (value) == 0) {
            return explicitPublic_international;
        }
        else if (explicitPublic_national._value.CompareTo (value) == 0) {
            return explicitPublic_national;
        }
        else if (explicitPublic_networkspecific._value.CompareTo (value) == 0) {
            return explicitPublic_networkspecific;
        }
        else if (explicitPublic_subscriber._value.CompareTo (value) == 0) {
            return explicitPublic_subscriber;
        }
        else if (explicitPublic_abbreviated._value.CompareTo (value) == 0) {
            return explicitPublic_abbreviated;
        }
        else if (implicitPrivate._value.CompareTo (value) == 0) {
            return implicitPrivate;
        }
        else if (explicitPrivate_unknown._value.CompareTo (value) == 0) {
            return explicitPrivate_unknown;
        }
        else if (explicitPrivate_level3RegionalNumber._value.CompareTo (value) == 0) {
            return explicitPrivate_level3RegionalNumber;
        }
        else if (explicitPrivate_level2RegionalNumber._value.CompareTo (value) == 0) {
            return explicitPrivate_level2RegionalNumber;
        }
        else if (explicitPrivate_level1RegionalNumber._value.CompareTo (value) == 0) {
            return explicitPrivate_level1RegionalNumber;
        }
        else if (explicitPrivate_pTNSpecificNumber._value.CompareTo (value) == 0) {
            return explicitPrivate_pTNSpecificNumber;
        }
        else if (explicitPrivate_localNumber._value.CompareTo (value) == 0) {
            return explicitPrivate_localNumber;
        }
        else if (explicitPrivate_abbreviated._value.CompareTo (value) == 0) {
            return explicitPrivate_abbreviated;
        }
        else if (other._value.CompareTo (value) == 0) {
            return other;
        }
        else if (@dynamic._value.CompareTo (value) == 0) {
            return @dynamic;
        }
        else {
            // Any text that is not exactly one of the listed strings, including a case difference,
            // ends here.
            throw new XBEnumException ("value = " + value + "value = ");
        }
    }

    /// <summary>
    /// Returns a string representation of the object.
    /// </summary>
    public string toString () {
        // Both toString and ToString return the same string.
        return (_name);
    }

    /// <summary>
    /// Returns a string representation of the object.
    /// </summary>
    public override string ToString () {
        return (_name);
    }

    /// <summary>
    /// Encodes the constant to its XML value.
    /// </summary>
    public static string encode(LocalDeviceID_typeOfNumber value,
                                XBContext xbContext) {
        // A null value throws here; encodeAttrs only calls this for a non-null attribute.
        string ret = value.toString ();
        return ret;
    }

    /// <summary>
    /// Decodes the XML value to a constant.
    /// </summary>
    public static LocalDeviceID_typeOfNumber decode(string text,
                                                    XBContext xbContext) {
        LocalDeviceID_typeOfNumber ret = null;
        string newText = text;
        // No trimming happens here; decodeAttr has already collapsed whitespace before calling
        // decode.
        ret = LocalDeviceID_typeOfNumber.validate (newText);
        return ret;
    }
}

/// <summary>
/// Enumeration type definition.
/// </summary>
public class LocalDeviceID_bitRate {
    private string _name;
    /// <summary>
    /// Always equal to _name once initValue has run.
    /// </summary>
    private string _value;

    /// <summary>
    /// Private, so constant and variable are the only instances.
    /// </summary>
    private LocalDeviceID_bitRate (string name) {
        _name = name;
        initValue ();
    }

    /// <summary>
    /// Used by LocalDeviceID as the bitRate default when the attribute is missing.
    /// </summary>
    public static readonly LocalDeviceID_bitRate constant=new LocalDeviceID_bitRate("constant");

    public static readonly LocalDeviceID_bitRate variable=new LocalDeviceID_bitRate("variable");

    private static XBContext xBContext = null;

    /// <summary>
    /// Initialization method
    /// </summary>
    private void initValue () {
        if (LocalDeviceID_bitRate.xBContext == null) {
            LocalDeviceID_bitRate.xBContext = new XBContext ();
        }
        // The value copied here is what validate compares against.
        _value = _name;
    }

    /// <summary>
    /// Returns the value of the enumerated type.
    /// </summary>
    public string valueOf () {
        // Returns the XML string of the constant.
        return _value;
    }

    /// <summary>
    /// Validates the string values and returns the enumeration constant defined
    /// for the corresponding string
    /// </summary>
    public static LocalDeviceID_bitRate validate(string value) {
        // Only the exact strings "constant" and "variable" match; "Constant" reaches the throw.
        if (constant._value.CompareTo (value) == 0) {
            return constant;
        }
        else if (variable._value.CompareTo (value) == 0) {
            return variable;
        }
        else {
            // Unmatched text, including null, throws XBEnumException.
            throw new XBEnumException ("value = " + value + "value = ");
        }
    }

    /// <summary>
    /// Returns a string representation of the object.
    /// </summary>
    public string toString () {
        return (_name);
    }

    /// <summary>
    /// Returns a string representation of the object.
    /// </summary>
    public override string ToString () {
        // Gives the XML string, which printAttrs relies on when printing bitRate.
        return (_name);
    }

    /// <summary>
    /// Encodes the constant to its XML value.
    /// </summary>
    public static string encode(LocalDeviceID_bitRate value,
                                XBContext xbContext) {
        // Expects a non-null constant; encodeAttrs checks for null before calling.
        string ret = value.toString ();
        return ret;
    }

    /// <summary>
    /// Decodes the XML value to a constant.
    /// </summary>
    public static LocalDeviceID_bitRate decode(string text,
                                               XBContext xbContext) {
        LocalDeviceID_bitRate ret = null;
        string newText = text;
        // Text is passed on unchanged; whitespace collapsing happens in decodeAttr.
        ret = LocalDeviceID_bitRate.validate (newText);
        return ret;
    }
}

/// <summary>
/// Enumeration type definition.
/// </summary>
public class LocalDeviceID_switchingSubDomainCCIEType {
    private string _name;
    /// <summary>
    /// Set from _name by initValue, and compared by validate.
    /// </summary>
    private string _value;

    /// <summary>
    /// Private constructor, so the five constants below are the only instances.
    /// </summary>
    private LocalDeviceID_switchingSubDomainCCIEType (string name) {
        _name = name;
        initValue ();
    }

    /// <summary>
    /// Each constant's XML string is the same as its field name.
    /// </summary>
    public static readonly LocalDeviceID_switchingSubDomainCCIEType isdn=new LocalDeviceID_switchingSubDomainCCIEType("isdn");

    public static readonly LocalDeviceID_switchingSubDomainCCIEType atm=new LocalDeviceID_switchingSubDomainCCIEType("atm");

    public static readonly LocalDeviceID_switchingSubDomainCCIEType isoEthernet=new LocalDeviceID_switchingSubDomainCCIEType("isoEthernet");

    public static readonly LocalDeviceID_switchingSubDomainCCIEType rsvp=new LocalDeviceID_switchingSubDomainCCIEType("rsvp");

    /// <summary>
    /// This "other" is a different instance from LocalDeviceID_typeOfNumber.other; the two cannot
    /// be compared with each other.
    /// </summary>
    public static readonly LocalDeviceID_switchingSubDomainCCIEType other=new LocalDeviceID_switchingSubDomainCCIEType("other");

    private static XBContext xBContext = null;

    /// <summary>
    /// Initialization method
    /// </summary>
    private void initValue () {
        if (LocalDeviceID_switchingSubDomainCCIEType.xBContext == null) {
            LocalDeviceID_switchingSubDomainCCIEType.xBContext = new XBContext ();
        }
        // Copies the name into _value for validate.
        _value = _name;
    }

    /// <summary>
    /// Returns the value of the enumerated type.
    /// </summary>
    public string valueOf () {
        // Returns the string that validate matched.
        return _value;
    }

    /// <summary>
    /// Validates the string values and returns the enumeration constant defined
    /// for the corresponding string
    /// </summary>
    public static LocalDeviceID_switchingSubDomainCCIEType validate(string value) {
        // Tries isdn, atm, isoEthernet, rsvp and other in that order; for example "rsvp" returns
        // on the fourth comparison.
        if (isdn._value.CompareTo (value) == 0) {
            return isdn;
        }
        else if (atm._value.CompareTo (value) == 0) {
            return atm;
        }
        else if (isoEthernet._value.CompareTo (value) == 0) {
            return isoEthernet;
        }
        else if (rsvp._value.CompareTo (value) == 0) {
            return rsvp;
        }
        else if (other._value.CompareTo (value) == 0) {
            return other;
        }
        else {
            // Text outside the five strings throws XBEnumException.
            throw new XBEnumException ("value = " + value + "value = ");
        }
    }

    /// <summary>
    /// Returns a string representation of the object.
    /// </summary>
    public string toString () {
        // Returns the same string as ToString.
        return (_name);
    }

    /// <summary>
    /// Returns a string representation of the object.
    /// </summary>
    public override string ToString () {
        return (_name);
    }

    /// <summary>
    /// Encodes the constant to its XML value.
    /// </summary>
    public static string encode(LocalDeviceID_switchingSubDomainCCIEType value,
                                XBContext xbContext) {
        // Called by encodeAttrs only when the attribute is non-null.
        string ret = value.toString ();
        return ret;
    }

    /// <summary>
    /// Decodes the XML value to a constant.
    /// </summary>
    public static LocalDeviceID_switchingSubDomainCCIEType decode(string text,
                                                                  XBContext xbContext) {
        LocalDeviceID_switchingSubDomainCCIEType ret = null;
        string newText = text;
        // Any XBEnumException from validate propagates to decodeAttr and from there to decode.
        ret = LocalDeviceID_switchingSubDomainCCIEType.validate (newText);
        return ret;
    }
}



}
