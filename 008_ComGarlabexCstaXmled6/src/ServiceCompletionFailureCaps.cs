/*
 * Maps one XML complex type made of six optional boolean child elements onto a class with a value
 * field and a presence flag per element. Decoding reads the children in one fixed order, parses
 * each as a schema boolean and sets its flag. Encoding and printing write only the flagged
 * children, in that same order. The public decode must run before decodeContent, because it sets
 * elementEmpty, which decodeContent reads to decide whether the reader has any child content at
 * all.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Each of the six elements follows the same scheme: a bool value, a _set_ flag, a throwing
    /// getter, an isSet query, a setter that raises the flag, a parameterless reset overload and a
    /// property that wraps the getter and setter.
    /// </summary>
    public class ServiceCompletionFailureCaps : XBComplexType, XBPrintable {

	// Particle declarations
	protected bool elementEmpty;

	// Type constant
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
          XBgo0.fl(-378884792), XBgo0.fl(-379033025));

        /// <summary>
        /// Qualified names of the six child elements, all in one namespace; index 0 to 5 is the
        /// order that decodeContent matches them in and that encodeContent writes them in.
        /// </summary>
        protected static object[] particleInfo = new Object[] {
          new XBQualifiedName(XBgo0.fl(-378884792), XBgo0.fl(-379032998)),
          new XBQualifiedName(XBgo0.fl(-378884792), XBgo0.fl(-379032966)),
          new XBQualifiedName(XBgo0.fl(-378884792), XBgo0.fl(-379032936)),
          new XBQualifiedName(XBgo0.fl(-378884792), XBgo0.fl(-379032906)),
          new XBQualifiedName(XBgo0.fl(-378884792), XBgo0.fl(-378888233)),
          new XBQualifiedName(XBgo0.fl(-378884792), XBgo0.fl(-378884101)),
        };

        // Field primaryCallConnectionInfo

        protected bool primaryCallConnectionInfo;
        /// <summary>
        /// A bool field cannot show absence by itself, so this flag tells an explicit false apart
        /// from an element that was never set or decoded.
        /// </summary>
        protected bool _set_primaryCallConnectionInfo;

        /// <summary> Returns the value of the primaryCallConnectionInfo element.</summary>

        public bool getPrimaryCallConnectionInfo() {
            // Without the flag check, an unset element would silently read as false; the throw
            // makes reading an absent optional element an error the caller must avoid by calling
            // isSetPrimaryCallConnectionInfo first.
            if (!_set_primaryCallConnectionInfo) {
                throw new XBException(XBgo0.fl(-379032878));
            }
            return primaryCallConnectionInfo;
        }

        /// <summary> isSet method for primaryCallConnectionInfo</summary>

        public bool isSetPrimaryCallConnectionInfo() {
            return _set_primaryCallConnectionInfo;
        }

        /// <summary> Sets the value of the primaryCallConnectionInfo element.
        /// <br> Minimum Occurrences: 0
        /// <br>Maximum Occurrences: 1
        /// </summary>

        public void setPrimaryCallConnectionInfo(bool value) {
            // The value is stored first and then the flag is raised, so after this call
            // encodeContent and printContent both include the element.
            this.primaryCallConnectionInfo = value;
            this._set_primaryCallConnectionInfo = true;
        }

        /// <summary> Resets the value of the primaryCallConnectionInfo element.</summary>

        public void setPrimaryCallConnectionInfo() {
            // Only the flag is cleared and the old value stays in the field, but it can no longer
            // be read: the getter throws and encode and print skip the element.
            _set_primaryCallConnectionInfo = false;
        }

        /// <summary> Returns the value of the primaryCallConnectionInfo element.</summary>

        public bool PrimaryCallConnectionInfo {
            // Assigning the property has the same effect as calling
            // setPrimaryCallConnectionInfo(value), including raising the flag.
            set {
                this.primaryCallConnectionInfo = value;
                this._set_primaryCallConnectionInfo = true;
            }
            get {
                if (!_set_primaryCallConnectionInfo) {
                    throw new XBException(XBgo0.fl(-379032878));
                }
                return primaryCallConnectionInfo;
            }
        }

        // Field secondaryCallConnectionInfo

        protected bool secondaryCallConnectionInfo;
        /// <summary>
        /// Same flag scheme as the primary element; it is filled when the child matching
        /// particleInfo[1] is decoded.
        /// </summary>
        protected bool _set_secondaryCallConnectionInfo;

        /// <summary> Returns the value of the secondaryCallConnectionInfo element.</summary>

        public bool getSecondaryCallConnectionInfo() {
            // Throws until the element has been set or decoded.
            if (!_set_secondaryCallConnectionInfo) {
                throw new XBException(XBgo0.fl(-379032860));
            }
            return secondaryCallConnectionInfo;
        }

        /// <summary> isSet method for secondaryCallConnectionInfo</summary>

        public bool isSetSecondaryCallConnectionInfo() {
            return _set_secondaryCallConnectionInfo;
        }

        /// <summary> Sets the value of the secondaryCallConnectionInfo element.
        /// <br> Minimum Occurrences: 0
        /// <br>Maximum Occurrences: 1
        /// </summary>

        public void setSecondaryCallConnectionInfo(bool value) {
            this.secondaryCallConnectionInfo = value;
            this._set_secondaryCallConnectionInfo = true;
        }

        /// <summary> Resets the value of the secondaryCallConnectionInfo element.</summary>

        public void setSecondaryCallConnectionInfo() {
            // Clears presence only; the stored value is kept but can no longer be read.
            _set_secondaryCallConnectionInfo = false;
        }

        /// <summary> Returns the value of the secondaryCallConnectionInfo element.</summary>

        public bool SecondaryCallConnectionInfo {
            set {
                this.secondaryCallConnectionInfo = value;
                this._set_secondaryCallConnectionInfo = true;
            }
            get {
                if (!_set_secondaryCallConnectionInfo) {
                    throw new XBException(XBgo0.fl(-379032860));
                }
                return secondaryCallConnectionInfo;
            }
        }

        // Field otherDevicesPrimaryCallList

        protected bool otherDevicesPrimaryCallList;
        /// <summary>
        /// Presence flag for the element matched by particleInfo[2].
        /// </summary>
        protected bool _set_otherDevicesPrimaryCallList;

        /// <summary> Returns the value of the otherDevicesPrimaryCallList element.</summary>

        public bool getOtherDevicesPrimaryCallList() {
            // Throws until the element has been set or decoded.
            if (!_set_otherDevicesPrimaryCallList) {
                throw new XBException(XBgo0.fl(-379034316));
            }
            return otherDevicesPrimaryCallList;
        }

        /// <summary> isSet method for otherDevicesPrimaryCallList</summary>

        public bool isSetOtherDevicesPrimaryCallList() {
            return _set_otherDevicesPrimaryCallList;
        }

        /// <summary> Sets the value of the otherDevicesPrimaryCallList element.
        /// <br> Minimum Occurrences: 0
        /// <br>Maximum Occurrences: 1
        /// </summary>

        public void setOtherDevicesPrimaryCallList(bool value) {
            this.otherDevicesPrimaryCallList = value;
            this._set_otherDevicesPrimaryCallList = true;
        }

        /// <summary> Resets the value of the otherDevicesPrimaryCallList element.</summary>

        public void setOtherDevicesPrimaryCallList() {
            _set_otherDevicesPrimaryCallList = false;
        }

        /// <summary> Returns the value of the otherDevicesPrimaryCallList element.</summary>

        public bool OtherDevicesPrimaryCallList {
            set {
                this.otherDevicesPrimaryCallList = value;
                this._set_otherDevicesPrimaryCallList = true;
            }
            get {
                if (!_set_otherDevicesPrimaryCallList) {
                    throw new XBException(XBgo0.fl(-379034316));
                }
                return otherDevicesPrimaryCallList;
            }
        }

        // Field otherDevicesSecondaryCallList

        protected bool otherDevicesSecondaryCallList;
        /// <summary>
        /// Presence flag for the element matched by particleInfo[3].
        /// </summary>
        protected bool _set_otherDevicesSecondaryCallList;

        /// <summary> Returns the value of the otherDevicesSecondaryCallList element.</summary>

        public bool getOtherDevicesSecondaryCallList() {
            // Throws until the element has been set or decoded.
            if (!_set_otherDevicesSecondaryCallList) {
                throw new XBException(XBgo0.fl(-379034300));
            }
            return otherDevicesSecondaryCallList;
        }

        /// <summary> isSet method for otherDevicesSecondaryCallList</summary>

        public bool isSetOtherDevicesSecondaryCallList() {
            return _set_otherDevicesSecondaryCallList;
        }

        /// <summary> Sets the value of the otherDevicesSecondaryCallList element.
        /// <br> Minimum Occurrences: 0
        /// <br>Maximum Occurrences: 1
        /// </summary>

        public void setOtherDevicesSecondaryCallList(bool value) {
            this.otherDevicesSecondaryCallList = value;
            this._set_otherDevicesSecondaryCallList = true;
        }

        /// <summary> Resets the value of the otherDevicesSecondaryCallList element.</summary>

        public void setOtherDevicesSecondaryCallList() {
            _set_otherDevicesSecondaryCallList = false;
        }

        /// <summary> Returns the value of the otherDevicesSecondaryCallList element.</summary>

        public bool OtherDevicesSecondaryCallList {
            set {
                this.otherDevicesSecondaryCallList = value;
                this._set_otherDevicesSecondaryCallList = true;
            }
            get {
                if (!_set_otherDevicesSecondaryCallList) {
                    throw new XBException(XBgo0.fl(-379034300));
                }
                return otherDevicesSecondaryCallList;
            }
        }

        // Field mediaCallCharacteristics

        protected bool mediaCallCharacteristics;
        /// <summary>
        /// Presence flag for the element matched by particleInfo[4].
        /// </summary>
        protected bool _set_mediaCallCharacteristics;

        /// <summary> Returns the value of the mediaCallCharacteristics element.</summary>

        public bool getMediaCallCharacteristics() {
            // Throws until the element has been set or decoded.
            if (!_set_mediaCallCharacteristics) {
                throw new XBException(XBgo0.fl(-378888699));
            }
            return mediaCallCharacteristics;
        }

        /// <summary> isSet method for mediaCallCharacteristics</summary>

        public bool isSetMediaCallCharacteristics() {
            return _set_mediaCallCharacteristics;
        }

        /// <summary> Sets the value of the mediaCallCharacteristics element.
        /// <br> Minimum Occurrences: 0
        /// <br>Maximum Occurrences: 1
        /// </summary>

        public void setMediaCallCharacteristics(bool value) {
            this.mediaCallCharacteristics = value;
            this._set_mediaCallCharacteristics = true;
        }

        /// <summary> Resets the value of the mediaCallCharacteristics element.</summary>

        public void setMediaCallCharacteristics() {
            _set_mediaCallCharacteristics = false;
        }

        /// <summary> Returns the value of the mediaCallCharacteristics element.</summary>

        public bool MediaCallCharacteristics {
            set {
                this.mediaCallCharacteristics = value;
                this._set_mediaCallCharacteristics = true;
            }
            get {
                if (!_set_mediaCallCharacteristics) {
                    throw new XBException(XBgo0.fl(-378888699));
                }
                return mediaCallCharacteristics;
            }
        }

        // Field privateData

        protected bool privateData;
        /// <summary>
        /// Presence flag for the element matched by particleInfo[5], the last child accepted in the
        /// sequence.
        /// </summary>
        protected bool _set_privateData;

        /// <summary> Returns the value of the privateData element.</summary>

        public bool getPrivateData() {
            // Throws until the element has been set or decoded.
            if (!_set_privateData) {
                throw new XBException(XBgo0.fl(-378884569));
            }
            return privateData;
        }

        /// <summary> isSet method for privateData</summary>

        public bool isSetPrivateData() {
            return _set_privateData;
        }

        /// <summary> Sets the value of the privateData element.
        /// <br> Minimum Occurrences: 0
        /// <br>Maximum Occurrences: 1
        /// </summary>

        public void setPrivateData(bool value) {
            this.privateData = value;
            this._set_privateData = true;
        }

        /// <summary> Resets the value of the privateData element.</summary>

        public void setPrivateData() {
            _set_privateData = false;
        }

        /// <summary> Returns the value of the privateData element.</summary>

        public bool PrivateData {
            set {
                this.privateData = value;
                this._set_privateData = true;
            }
            get {
                if (!_set_privateData) {
                    throw new XBException(XBgo0.fl(-378884569));
                }
                return privateData;
            }
        }

        /// <summary>
        /// This type declares no attributes, so there is nothing to check; decode passes null for
        /// the presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false for every attribute, so any attribute passed here is dropped and not
        /// stored; the method is virtual so a derived type can take over attribute handling.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns,
          System.String prefix, System.String text,
          bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder,
          XBContext xbContext) {
        }

        /// <summary>
        /// Reads up to six children as an ordered sequence, each at most once and each optional.
        /// Returns false when the content is used up, or true when the reader is left on a child
        /// that none of the checks took. Example: for children mediaCallCharacteristics then
        /// primaryCallConnectionInfo, checks 0 to 3 fail, check 4 takes the first child, check 5
        /// fails on the second, and the method either throws or returns true with the reader still
        /// on that second child.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
          XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreElements;

                // For an empty element such as a self-closing tag there is no content to move to,
                // so decoding stops here and every flag stays false.
                if (elementEmpty) {
                    moreElements = false;
                }
                else {
                    // Returns false when the parent's end tag is reached before any child element.
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                }

                if (moreElements) {
                    System.String localName = null, namespaceURI = null;

                    // These names are cached so that each check below can compare against the
                    // current child without reading the reader again.
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // Every later check repeats the moreElements test, because an earlier step may
                    // have reached the end of the content.
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {

                        // Schema location attributes on the child are passed to the shared context
                        // before its text is read.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String _tmpStr;
                        // ReadString returns the element's text; whitespace is then collapsed so
                        // padded input such as " true " still parses as a schema boolean.
                        _tmpStr = reader.ReadString();
                        _tmpStr = XBSimpleType.whitespaceCollapse(_tmpStr);
                        primaryCallConnectionInfo = XBSimpleType.parseBoolean(_tmpStr);
                        _set_primaryCallConnectionInfo = true;

                        // Moves past this child and refreshes the cached names so that the next
                        // check looks at the following child.
                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String _tmpStr;
                        // Same read, collapse and parse steps as the first child, applied to the
                        // second position in the sequence.
                        _tmpStr = reader.ReadString();
                        _tmpStr = XBSimpleType.whitespaceCollapse(_tmpStr);
                        secondaryCallConnectionInfo = XBSimpleType.parseBoolean(_tmpStr);
                        _set_secondaryCallConnectionInfo = true;

                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String _tmpStr;
                        // Same read, collapse and parse steps, applied to the third position in
                        // the sequence.
                        _tmpStr = reader.ReadString();
                        _tmpStr = XBSimpleType.whitespaceCollapse(_tmpStr);
                        otherDevicesPrimaryCallList = XBSimpleType.parseBoolean(_tmpStr);
                        _set_otherDevicesPrimaryCallList = true;

                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String _tmpStr;
                        // Same read, collapse and parse steps, applied to the fourth position in
                        // the sequence.
                        _tmpStr = reader.ReadString();
                        _tmpStr = XBSimpleType.whitespaceCollapse(_tmpStr);
                        otherDevicesSecondaryCallList = XBSimpleType.parseBoolean(_tmpStr);
                        _set_otherDevicesSecondaryCallList = true;

                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String _tmpStr;
                        // Same read, collapse and parse steps, applied to the fifth position in
                        // the sequence.
                        _tmpStr = reader.ReadString();
                        _tmpStr = XBSimpleType.whitespaceCollapse(_tmpStr);
                        mediaCallCharacteristics = XBSimpleType.parseBoolean(_tmpStr);
                        _set_mediaCallCharacteristics = true;

                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (moreElements) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String _tmpStr;
                        // Same read, collapse and parse steps, applied to the last position in the
                        // sequence.
                        _tmpStr = reader.ReadString();
                        _tmpStr = XBSimpleType.whitespaceCollapse(_tmpStr);
                        privateData = XBSimpleType.parseBoolean(_tmpStr);
                        _set_privateData = true;

                        // No check follows, so the cached names are not refreshed; the error below
                        // reads the reader directly.
                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // When all content must be consumed, any child left over, whether unknown,
                    // repeated or out of order, is an error; otherwise it is returned to the
                    // caller to handle.
                    if (decodeAllContent && moreElements) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }

                return moreElements;
            }
            catch (XmlException xe) {
                // Any XmlException from the reader is rethrown as an XBException, with the
                // original kept as its inner exception.
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Writes one child element for each raised flag, in the same order that decodeContent
        /// expects, so that encoded output decodes back to the same flags and values.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder,
          XBContext xbContext) {
            if (_set_primaryCallConnectionInfo) {
                // The local name uses the same key as particleInfo[0], and the namespace and
                // prefix come from _call_detail_record.
                encoder.encodeStartElement(XBgo0.fl(-379032998),
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);
                System.String _tmpStr;

                // bool.ToString gives "True" or "False"; lower-casing turns these into "true" and
                // "false", the lexical form that parseBoolean reads back.
                _tmpStr = primaryCallConnectionInfo.ToString().ToLower();

                // The text can only be "true" or "false", which contain no characters that need
                // XML escaping.
                encoder.encodeCharsNoEscaping(_tmpStr);

                encoder.encodeEndElement();
            }

            if (_set_secondaryCallConnectionInfo) {
                // Second child of the sequence, written only when its flag is set.
                encoder.encodeStartElement(XBgo0.fl(-379032966),
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);
                System.String _tmpStr;

                _tmpStr = secondaryCallConnectionInfo.ToString().ToLower();

                encoder.encodeCharsNoEscaping(_tmpStr);

                encoder.encodeEndElement();
            }

            if (_set_otherDevicesPrimaryCallList) {
                // Third child of the sequence, written only when its flag is set.
                encoder.encodeStartElement(XBgo0.fl(-379032936),
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);
                System.String _tmpStr;

                _tmpStr = otherDevicesPrimaryCallList.ToString().ToLower();

                encoder.encodeCharsNoEscaping(_tmpStr);

                encoder.encodeEndElement();
            }

            if (_set_otherDevicesSecondaryCallList) {
                // Fourth child of the sequence, written only when its flag is set.
                encoder.encodeStartElement(XBgo0.fl(-379032906),
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);
                System.String _tmpStr;

                _tmpStr = otherDevicesSecondaryCallList.ToString().ToLower();

                encoder.encodeCharsNoEscaping(_tmpStr);

                encoder.encodeEndElement();
            }

            if (_set_mediaCallCharacteristics) {
                // Fifth child of the sequence, written only when its flag is set.
                encoder.encodeStartElement(XBgo0.fl(-378888233),
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);
                System.String _tmpStr;

                _tmpStr = mediaCallCharacteristics.ToString().ToLower();

                encoder.encodeCharsNoEscaping(_tmpStr);

                encoder.encodeEndElement();
            }

            if (_set_privateData) {
                // Last child of the sequence, written only when its flag is set.
                encoder.encodeStartElement(XBgo0.fl(-378884101),
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);
                System.String _tmpStr;

                _tmpStr = privateData.ToString().ToLower();

                encoder.encodeCharsNoEscaping(_tmpStr);

                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Expects the reader to be on this type's start element. It records namespace
        /// declarations, whether the element is empty, and its attributes, then decodes the child
        /// content and requires all of it to be consumed.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
          bool isNilled, bool hasDefault) {

            // Decode prefixMappings if any
            base.decodeNamespaces(reader);

            // Must be checked while the reader is still on the start element, before the attribute
            // loop moves it onto the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Process attributes
            bool moreAttributes;
            for (moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute()) {
                System.String value = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;

                // Attributes in the two namespaces named by these keys are left out of decodeAttr;
                // every other attribute is passed to decodeAttr with null presence flags.
                if (ns.CompareTo(XBgo0.fl(-378884285)) != 0 && ns.CompareTo(XBgo0.fl(-378884205)) != 0) {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }

            // Process element content
            {
                validateAttrs(null);
                // A nilled element must have no content; the method returns here and leaves every
                // flag unset.
                if (isNilled) {
                    XMLStreamHelper.assertEmptyElement(reader);
                    return;
                }

                // Decode child elements
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes this type's namespace declarations, optional xsi:type and attributes onto a start
        /// element the caller has already opened, then writes the children; the caller writes the
        /// end element.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
          XBQualifiedName elemDeclType, bool ignoreContent) {
            // Encode namespace declarations
            base.encodeNamespaces(encoder);

            // Write xsi:type attribute only if elemDeclType is provided and is
            // different from the actual type
            if (elemDeclType != (XBQualifiedName)null &&
              !XSD_TYPE.equals(elemDeclType)) {
                // Passing null as elemDeclType suppresses xsi:type, as does passing a name equal
                // to XSD_TYPE.
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Encode attributes
            encodeAttrs(encoder, xbContext);

            // Encode content if not ignored 
	    // (simple types, forward element references)
            if (ignoreContent) {
                // When content is to be skipped, a single attribute is written in place of the
                // children and the method returns without calling encodeContent.
                encoder.encodeAttr(XBgo0.fl(-378884177),
                                   XBgo0.fl(-378884285),
                                   XBgo0.fl(-378884187), XBgo0.fl(-378884133));
                return;
            }

            // Encode subelements
            {
                encodeContent(encoder, xbContext);
            }
        }

        /// <summary>
        /// Empty because this type has no attributes to print.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints one line per element whose flag is set, each indented to _level, in sequence
        /// order; unset elements produce no line.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (_set_primaryCallConnectionInfo) {
                XBUtil.indent(_out, _level);
                _out.Write(XBgo0.fl(-379032998));
                _out.Write(XBgo0.fl(-378884389));
                // TextWriter.WriteLine(bool) writes "True" or "False", so printed values are
                // capitalised, unlike the lower-case text that encodeContent writes.
                _out.WriteLine(primaryCallConnectionInfo);
            }

            if (_set_secondaryCallConnectionInfo) {
                XBUtil.indent(_out, _level);
                _out.Write(XBgo0.fl(-379032966));
                _out.Write(XBgo0.fl(-378884389));
                _out.WriteLine(secondaryCallConnectionInfo);
            }

            if (_set_otherDevicesPrimaryCallList) {
                XBUtil.indent(_out, _level);
                _out.Write(XBgo0.fl(-379032936));
                _out.Write(XBgo0.fl(-378884389));
                _out.WriteLine(otherDevicesPrimaryCallList);
            }

            if (_set_otherDevicesSecondaryCallList) {
                XBUtil.indent(_out, _level);
                _out.Write(XBgo0.fl(-379032906));
                _out.Write(XBgo0.fl(-378884389));
                _out.WriteLine(otherDevicesSecondaryCallList);
            }

            if (_set_mediaCallCharacteristics) {
                XBUtil.indent(_out, _level);
                _out.Write(XBgo0.fl(-378888233));
                _out.Write(XBgo0.fl(-378884389));
                _out.WriteLine(mediaCallCharacteristics);
            }

            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write(XBgo0.fl(-378884101));
                _out.Write(XBgo0.fl(-378884389));
                _out.WriteLine(privateData);
            }
        }

        /// <summary>
        /// Prints an opening line, with _varName in front when it is not empty, then the
        /// namespaces, attributes and children one level deeper, then a closing line at the
        /// original level.
        /// </summary>
        public virtual void print(TextWriter _out, System.String _varName,
          int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(XBgo0.fl(-378885056));
            }
            else {
                _out.WriteLine(XBgo0.fl(-378884999));
            }
            // Nested parts are printed at _level + 1 so they appear indented under the opening
            // line.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(XBgo0.fl(-378885007));
        }
    }
}
