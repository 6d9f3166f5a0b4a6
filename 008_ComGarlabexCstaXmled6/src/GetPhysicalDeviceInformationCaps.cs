/*
 * Maps an XML element with nine optional boolean children to objects and back, and prints it as
 * indented text. Each child is held as a value plus a set flag. Accessors read and write the pair,
 * and reading an unset value throws XBException. decode reads attributes, then calls
 * decodeContent, which walks the children in the fixed order given by particleInfo. encode writes
 * namespaces, an optional xsi:type and attributes, then either xsi:nil or encodeContent, which
 * emits only the set children in that same order, so encoded output decodes back to the same
 * flags.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class GetPhysicalDeviceInformationCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from the start tag before any child is read. When true, decodeContent does
        /// not advance the reader and finds no children, so every set flag keeps its current value.
        /// </summary>
        protected bool elementEmpty;
    // Elements
        protected bool privateDataInReq;
        /// <summary>
        /// Each value field is paired with a _set_ flag. The value means something only while its
        /// flag is true. Flags start false, so a new instance has no children: the getters throw,
        /// encodeContent writes nothing and printContent prints nothing.
        /// </summary>
        protected bool _set_privateDataInReq;
        protected bool namedDeviceTypesInAck;
        protected bool _set_namedDeviceTypesInAck;
        protected bool otherLogicalDeviceListInAck;
        protected bool _set_otherLogicalDeviceListInAck;
        protected bool deviceModelNameInAck;
        protected bool _set_deviceModelNameInAck;
        protected bool maxDisplaysInAck;
        protected bool _set_maxDisplaysInAck;
        protected bool maxButtonsInAck;
        protected bool _set_maxButtonsInAck;
        protected bool maxLampsInAck;
        protected bool _set_maxLampsInAck;
        protected bool maxRingPatternsInAck;
        protected bool _set_maxRingPatternsInAck;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        /// <summary>
        /// Compared with the declared type in encode. Only a different, non-null declared type
        /// causes this name to be written as xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://www.ecma-international.org/standards/ecma-323/csta/ed6", @"GetPhysicalDeviceInformationCaps");
        // Static info for include_all particles
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_call_detail_record.NS_URI,@"privateDataInReq"),				
            new XBQualifiedName(_call_detail_record.NS_URI,@"namedDeviceTypesInAck"),				
            new XBQualifiedName(_call_detail_record.NS_URI,@"otherLogicalDeviceListInAck"),				
            new XBQualifiedName(_call_detail_record.NS_URI,@"deviceModelNameInAck"),				
            new XBQualifiedName(_call_detail_record.NS_URI,@"maxDisplaysInAck"),				
            new XBQualifiedName(_call_detail_record.NS_URI,@"maxButtonsInAck"),				
            new XBQualifiedName(_call_detail_record.NS_URI,@"maxLampsInAck"),				
            new XBQualifiedName(_call_detail_record.NS_URI,@"maxRingPatternsInAck"),				
            new XBQualifiedName(_call_detail_record.NS_URI,@"privateDataInAck")
        };
    // Item accessors
        public bool getPrivateDataInReq()
            { if (!this._set_privateDataInReq) throw new XBException("PrivateDataInReq element value not set"); return this.privateDataInReq; }
        /// <summary>
        /// Lets callers test for a value before calling the getter, which throws XBException when
        /// the value is unset.
        /// </summary>
        public bool isSetPrivateDataInReq()
            { return this._set_privateDataInReq; }
        public void setPrivateDataInReq(bool value)
            { this.privateDataInReq = value; this._set_privateDataInReq = true; }
        /// <summary>
        /// This overload only clears the flag. The old value stays in the field, but the getter can
        /// no longer reach it, and the element is left out of encode and print.
        /// </summary>
        public void setPrivateDataInReq()
            { this._set_privateDataInReq = false; }
        /// <summary>
        /// Property form of the same pair. Reading it while unset throws like the getter does, and
        /// assigning to it sets the flag like the one-argument setter does.
        /// </summary>
        public bool PrivateDataInReq
            { get { if (!this._set_privateDataInReq) throw new XBException("PrivateDataInReq element value not set"); return this.privateDataInReq; } set { this.privateDataInReq = value; this._set_privateDataInReq = true; } }
        /// <summary>
        /// The other eight elements repeat the same five-member pattern, each with its own value
        /// field and set flag.
        /// </summary>
        public bool getNamedDeviceTypesInAck()
            { if (!this._set_namedDeviceTypesInAck) throw new XBException("NamedDeviceTypesInAck element value not set"); return this.namedDeviceTypesInAck; }
        public bool isSetNamedDeviceTypesInAck()
            { return this._set_namedDeviceTypesInAck; }
        public void setNamedDeviceTypesInAck(bool value)
            { this.namedDeviceTypesInAck = value; this._set_namedDeviceTypesInAck = true; }
        public void setNamedDeviceTypesInAck()
            { this._set_namedDeviceTypesInAck = false; }
        public bool NamedDeviceTypesInAck
            { get { if (!this._set_namedDeviceTypesInAck) throw new XBException("NamedDeviceTypesInAck element value not set"); return this.namedDeviceTypesInAck; } set { this.namedDeviceTypesInAck = value; this._set_namedDeviceTypesInAck = true; } }
        public bool getOtherLogicalDeviceListInAck()
            { if (!this._set_otherLogicalDeviceListInAck) throw new XBException("OtherLogicalDeviceListInAck element value not set"); return this.otherLogicalDeviceListInAck; }
        public bool isSetOtherLogicalDeviceListInAck()
            { return this._set_otherLogicalDeviceListInAck; }
        public void setOtherLogicalDeviceListInAck(bool value)
            { this.otherLogicalDeviceListInAck = value; this._set_otherLogicalDeviceListInAck = true; }
        public void setOtherLogicalDeviceListInAck()
            { this._set_otherLogicalDeviceListInAck = false; }
        public bool OtherLogicalDeviceListInAck
            { get { if (!this._set_otherLogicalDeviceListInAck) throw new XBException("OtherLogicalDeviceListInAck element value not set"); return this.otherLogicalDeviceListInAck; } set { this.otherLogicalDeviceListInAck = value; this._set_otherLogicalDeviceListInAck = true; } }
        public bool getDeviceModelNameInAck()
            { if (!this._set_deviceModelNameInAck) throw new XBException("DeviceModelNameInAck element value not set"); return this.deviceModelNameInAck; }
        public bool isSetDeviceModelNameInAck()
            { return this._set_deviceModelNameInAck; }
        public void setDeviceModelNameInAck(bool value)
            { this.deviceModelNameInAck = value; this._set_deviceModelNameInAck = true; }
        public void setDeviceModelNameInAck()
            { this._set_deviceModelNameInAck = false; }
        public bool DeviceModelNameInAck
            { get { if (!this._set_deviceModelNameInAck) throw new XBException("DeviceModelNameInAck element value not set"); return this.deviceModelNameInAck; } set { this.deviceModelNameInAck = value; this._set_deviceModelNameInAck = true; } }
        public bool getMaxDisplaysInAck()
            { if (!this._set_maxDisplaysInAck) throw new XBException("MaxDisplaysInAck element value not set"); return this.maxDisplaysInAck; }
        public bool isSetMaxDisplaysInAck()
            { return this._set_maxDisplaysInAck; }
        public void setMaxDisplaysInAck(bool value)
            { this.maxDisplaysInAck = value; this._set_maxDisplaysInAck = true; }
        public void setMaxDisplaysInAck()
            { this._set_maxDisplaysInAck = false; }
        public bool MaxDisplaysInAck
            { get { if (!this._set_maxDisplaysInAck) throw new XBException("MaxDisplaysInAck element value not set"); return this.maxDisplaysInAck; } set { this.maxDisplaysInAck = value; this._set_maxDisplaysInAck = true; } }
        public bool getMaxButtonsInAck()
            { if (!this._set_maxButtonsInAck) throw new XBException("MaxButtonsInAck element value not set"); return this.maxButtonsInAck; }
        public bool isSetMaxButtonsInAck()
            { return this._set_maxButtonsInAck; }
        public void setMaxButtonsInAck(bool value)
            { this.maxButtonsInAck = value; this._set_maxButtonsInAck = true; }
        public void setMaxButtonsInAck()
            { this._set_maxButtonsInAck = false; }
        public bool MaxButtonsInAck
            { get { if (!this._set_maxButtonsInAck) throw new XBException("MaxButtonsInAck element value not set"); return this.maxButtonsInAck; } set { this.maxButtonsInAck = value; this._set_maxButtonsInAck = true; } }
        public bool getMaxLampsInAck()
            { if (!this._set_maxLampsInAck) throw new XBException("MaxLampsInAck element value not set"); return this.maxLampsInAck; }
        public bool isSetMaxLampsInAck()
            { return this._set_maxLampsInAck; }
        public void setMaxLampsInAck(bool value)
            { this.maxLampsInAck = value; this._set_maxLampsInAck = true; }
        public void setMaxLampsInAck()
            { this._set_maxLampsInAck = false; }
        public bool MaxLampsInAck
            { get { if (!this._set_maxLampsInAck) throw new XBException("MaxLampsInAck element value not set"); return this.maxLampsInAck; } set { this.maxLampsInAck = value; this._set_maxLampsInAck = true; } }
        public bool getMaxRingPatternsInAck()
            { if (!this._set_maxRingPatternsInAck) throw new XBException("MaxRingPatternsInAck element value not set"); return this.maxRingPatternsInAck; }
        public bool isSetMaxRingPatternsInAck()
            { return this._set_maxRingPatternsInAck; }
        public void setMaxRingPatternsInAck(bool value)
            { this.maxRingPatternsInAck = value; this._set_maxRingPatternsInAck = true; }
        public void setMaxRingPatternsInAck()
            { this._set_maxRingPatternsInAck = false; }
        public bool MaxRingPatternsInAck
            { get { if (!this._set_maxRingPatternsInAck) throw new XBException("MaxRingPatternsInAck element value not set"); return this.maxRingPatternsInAck; } set { this.maxRingPatternsInAck = value; this._set_maxRingPatternsInAck = true; } }
        public bool getPrivateDataInAck()
            { if (!this._set_privateDataInAck) throw new XBException("PrivateDataInAck element value not set"); return this.privateDataInAck; }
        public bool isSetPrivateDataInAck()
            { return this._set_privateDataInAck; }
        public void setPrivateDataInAck(bool value)
            { this.privateDataInAck = value; this._set_privateDataInAck = true; }
        public void setPrivateDataInAck()
            { this._set_privateDataInAck = false; }
        public bool PrivateDataInAck
            { get { if (!this._set_privateDataInAck) throw new XBException("PrivateDataInAck element value not set"); return this.privateDataInAck; } set { this.privateDataInAck = value; this._set_privateDataInAck = true; } }
        /// <summary>
        /// Empty because this type has no attributes to check. Subclasses may override it, and
        /// decode calls it after the attribute loop.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false for every attribute, meaning none is recognised. decode ignores the
        /// result, so any attribute outside the xmlns and xsi namespaces is skipped without error.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix,
                                           System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// Writes no attributes. encode calls it before writing either xsi:nil or the content.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Reads the children as a sequence of nine optional elements in particleInfo order. Each
        /// block consumes the current child only if its name matches that block's particle, then
        /// advances. A child that appears out of order, twice, or not in the list is left current
        /// and reaches the final check. Example: the children are maxLampsInAck holding true, then
        /// nothing else. Blocks 0 to 5 do not match. Block 6 sets maxLampsInAck to true and the
        /// advance finds no element. Blocks 7 and 8 are skipped, and the method returns false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            string elemName;
            string elemNS;
            bool _not_nil;

            try {
                // A self-closing element has no children to find, so the reader is left where it
                // is and every block below is skipped.
                if (elementEmpty)
                    _not_nil = false;
                else
                    _not_nil = XMLStreamHelper.moveToContentElement(reader);

                if (_not_nil) {
                    // The cached name and namespace of the current child are what each block
                    // matches against, until an advance replaces them.
                    elemName = null; elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                { // Scope for sequence
                    // Matching tests both namespace and local name against the particle. If they
                    // differ, the block is skipped and this field's set flag stays as it was.
                    if (_not_nil && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName)) { // privateDataInReq

                        // This runs while the reader is still on the child's start tag, because
                        // ReadString moves past it.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text is collapsed before parsing. For example, a child holding "
                        // true " becomes "true" and then the value true.
                        string strval = reader.ReadString();
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        privateDataInReq = XBSimpleType.parseBoolean(strval);
                        _set_privateDataInReq = true;
                // Advance to next element
                        _not_nil = XMLStreamHelper.moveToContentElement(reader);
                        // The names are refreshed only when another element follows. When none
                        // does, the stale names are never used, because every later block tests
                        // _not_nil first.
                        if (_not_nil) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } // End of privateDataInReq

                    // Because the blocks run once each and in order, an element that comes before
                    // an earlier one cannot be matched. For example, namedDeviceTypesInAck
                    // followed by privateDataInReq sets the first field, and then privateDataInReq
                    // is left over.
                    if (_not_nil && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemName)) { // namedDeviceTypesInAck

                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        namedDeviceTypesInAck = XBSimpleType.parseBoolean(strval);
                        _set_namedDeviceTypesInAck = true;
                // Advance to next element
                        _not_nil = XMLStreamHelper.moveToContentElement(reader);
                        if (_not_nil) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } // End of namedDeviceTypesInAck

                    if (_not_nil && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemName)) { // otherLogicalDeviceListInAck

                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        otherLogicalDeviceListInAck = XBSimpleType.parseBoolean(strval);
                        _set_otherLogicalDeviceListInAck = true;
                // Advance to next element
                        _not_nil = XMLStreamHelper.moveToContentElement(reader);
                        if (_not_nil) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } // End of otherLogicalDeviceListInAck

                    if (_not_nil && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemName)) { // deviceModelNameInAck

                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        deviceModelNameInAck = XBSimpleType.parseBoolean(strval);
                        _set_deviceModelNameInAck = true;
                // Advance to next element
                        _not_nil = XMLStreamHelper.moveToContentElement(reader);
                        if (_not_nil) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } // End of deviceModelNameInAck

                    if (_not_nil && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNS, elemName)) { // maxDisplaysInAck

                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        maxDisplaysInAck = XBSimpleType.parseBoolean(strval);
                        _set_maxDisplaysInAck = true;
                // Advance to next element
                        _not_nil = XMLStreamHelper.moveToContentElement(reader);
                        if (_not_nil) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } // End of maxDisplaysInAck

                    if (_not_nil && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNS, elemName)) { // maxButtonsInAck

                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        maxButtonsInAck = XBSimpleType.parseBoolean(strval);
                        _set_maxButtonsInAck = true;
                // Advance to next element
                        _not_nil = XMLStreamHelper.moveToContentElement(reader);
                        if (_not_nil) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } // End of maxButtonsInAck

                    if (_not_nil && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNS, elemName)) { // maxLampsInAck

                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        maxLampsInAck = XBSimpleType.parseBoolean(strval);
                        _set_maxLampsInAck = true;
                // Advance to next element
                        _not_nil = XMLStreamHelper.moveToContentElement(reader);
                        if (_not_nil) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } // End of maxLampsInAck

                    if (_not_nil && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elemNS, elemName)) { // maxRingPatternsInAck

                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        maxRingPatternsInAck = XBSimpleType.parseBoolean(strval);
                        _set_maxRingPatternsInAck = true;
                // Advance to next element
                        _not_nil = XMLStreamHelper.moveToContentElement(reader);
                        if (_not_nil) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    } // End of maxRingPatternsInAck

                    // This is the last particle, so after the advance only _not_nil is updated. No
                    // later block compares names.
                    if (_not_nil && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], elemNS, elemName)) { // privateDataInAck

                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        privateDataInAck = XBSimpleType.parseBoolean(strval);
                        _set_privateDataInAck = true;
                // Advance to next element
                        _not_nil = XMLStreamHelper.moveToContentElement(reader);
                } // End of privateDataInAck

                // Next must be end tag, 'any', or 'choice'
                    if (decodeAllContent) {
                        // An element still current at this point was not consumed by any block.
                        // With two maxLampsInAck children, for example, the second one ends up
                        // here and is reported by namespace and name.
                        if (_not_nil) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } // End of sequence scope
                }
                // True only when decodeAllContent is false and an element remains, which leaves
                // that element for the caller. When decodeAllContent is true, a leftover element
                // has already thrown.
                return _not_nil;
            }
            catch (XmlException xmle) { /* Repackage */
                // Only XmlException from the reader is wrapped, keeping the original as the inner
                // exception. XBException and its subtypes thrown above pass through unchanged.
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        /// <summary>
        /// Writes only the set fields, each as a child in the particle namespace and in
        /// particleInfo order, so decodeContent reads the output back.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        // Element privateDataInReq
        if (this._set_privateDataInReq) {
            encoder.encodeStartElement(@"privateDataInReq", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False", and lowering the case gives the XML Schema
            // boolean forms "true" and "false".
            string _value = privateDataInReq.ToString().ToLower();
            // The text can only be the letters of true or false, so there is nothing to escape.
            encoder.encodeCharsNoEscaping(_value);
            encoder.encodeEndElement();
        }
        // Element namedDeviceTypesInAck
        if (this._set_namedDeviceTypesInAck) {
            encoder.encodeStartElement(@"namedDeviceTypesInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string _value = namedDeviceTypesInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value);
            encoder.encodeEndElement();
        }
        // Element otherLogicalDeviceListInAck
        if (this._set_otherLogicalDeviceListInAck) {
            encoder.encodeStartElement(@"otherLogicalDeviceListInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string _value = otherLogicalDeviceListInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value);
            encoder.encodeEndElement();
        }
        // Element deviceModelNameInAck
        if (this._set_deviceModelNameInAck) {
            encoder.encodeStartElement(@"deviceModelNameInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string _value = deviceModelNameInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value);
            encoder.encodeEndElement();
        }
        // Element maxDisplaysInAck
        if (this._set_maxDisplaysInAck) {
            encoder.encodeStartElement(@"maxDisplaysInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string _value = maxDisplaysInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value);
            encoder.encodeEndElement();
        }
        // Element maxButtonsInAck
        if (this._set_maxButtonsInAck) {
            encoder.encodeStartElement(@"maxButtonsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string _value = maxButtonsInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value);
            encoder.encodeEndElement();
        }
        // Element maxLampsInAck
        if (this._set_maxLampsInAck) {
            encoder.encodeStartElement(@"maxLampsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string _value = maxLampsInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value);
            encoder.encodeEndElement();
        }
        // Element maxRingPatternsInAck
        if (this._set_maxRingPatternsInAck) {
            encoder.encodeStartElement(@"maxRingPatternsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string _value = maxRingPatternsInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value);
            encoder.encodeEndElement();
        }
        // Element privateDataInAck
        if (this._set_privateDataInAck) {
            encoder.encodeStartElement(@"privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string _value = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value);
            encoder.encodeEndElement();
        }
        }

        /// <summary>
        /// Expects the reader on this element's start tag. isNilled tells it whether the element
        /// carries xsi:nil, and hasDefault is not used here.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);

            // This must run before the loop below, which moves the reader from the element onto
            // its attribute nodes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // Namespace declarations and xsi attributes are not passed on. xsi:nil takes
                // effect here only through the isNilled argument.
                if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                    // The presence array is null because this type tracks no attributes, and the
                    // result is ignored.
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            // Validate
            validateAttrs(null);

            // For a nilled element no content is read, so every field keeps its set flag
            // unchanged.
            if (isNilled) {
                // Skip any endtag.
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // decodeAllContent is true, so any child that no block consumes throws. For that
            // reason the return value is not needed.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, attributes and children but no start or end tag of its own, so the
        /// caller must open this element first and close it afterwards.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // With elemDeclType null, or equal to XSD_TYPE, no xsi:type is written. Any other
            // declared type means the element holds a value of a different type, so the actual
            // type is named.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);

            // xsi:nil="true" comes after the other attributes, and content is skipped even when
            // fields are set.
            if (ignoreContent) { // See xsi:nil spec 2.6.2
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
        encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints one line per set field at the given level. WriteLine(bool) prints True or False,
        /// capitalised, unlike the lowercase text that encodeContent writes.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
        // Element privateDataInReq
            if (this._set_privateDataInReq) {
                XBUtil.indent(_out, _level);
                _out.Write(@"privateDataInReq");
                _out.Write(" = ");
                _out.WriteLine(privateDataInReq);
            }
        // Element namedDeviceTypesInAck
            if (this._set_namedDeviceTypesInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(@"namedDeviceTypesInAck");
                _out.Write(" = ");
                _out.WriteLine(namedDeviceTypesInAck);
            }
        // Element otherLogicalDeviceListInAck
            if (this._set_otherLogicalDeviceListInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(@"otherLogicalDeviceListInAck");
                _out.Write(" = ");
                _out.WriteLine(otherLogicalDeviceListInAck);
            }
        // Element deviceModelNameInAck
            if (this._set_deviceModelNameInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(@"deviceModelNameInAck");
                _out.Write(" = ");
                _out.WriteLine(deviceModelNameInAck);
            }
        // Element maxDisplaysInAck
            if (this._set_maxDisplaysInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(@"maxDisplaysInAck");
                _out.Write(" = ");
                _out.WriteLine(maxDisplaysInAck);
            }
        // Element maxButtonsInAck
            if (this._set_maxButtonsInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(@"maxButtonsInAck");
                _out.Write(" = ");
                _out.WriteLine(maxButtonsInAck);
            }
        // Element maxLampsInAck
            if (this._set_maxLampsInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(@"maxLampsInAck");
                _out.Write(" = ");
                _out.WriteLine(maxLampsInAck);
            }
        // Element maxRingPatternsInAck
            if (this._set_maxRingPatternsInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(@"maxRingPatternsInAck");
                _out.Write(" = ");
                _out.WriteLine(maxRingPatternsInAck);
            }
        // Element privateDataInAck
            if (this._set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(@"privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
        }

        /// <summary>
        /// For example, print(out, "caps", 0) with only maxLampsInAck set to true writes "caps =
        /// {", then at level 1 the namespaces, attributes and "maxLampsInAck = True", then "}" at
        /// level 0.
        /// </summary>
        public virtual void print(TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare opening brace.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
                _out.WriteLine("{");

            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
