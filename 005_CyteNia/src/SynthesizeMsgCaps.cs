namespace CyteNia 
{
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;


    /// <summary>
    /// Holds four optional boolean capability flags, each paired with a _set_ flag that records
    /// whether it is present; encode, print and the getters all consult the _set_ flag, never the
    /// bool value itself.
    /// </summary>
    public class SynthesizeMsgCaps : XBComplexType, XBPrintable {

        /// <summary>
        /// Recorded by decode before the attributes are read, because decodeContent later relies on
        /// it to skip child parsing for a self-closing element.
        /// </summary>
        protected bool elementEmpty;

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279159406));

        /// <summary>
        /// A bool defaults to false, so the value field alone cannot tell "absent" from "false";
        /// the _set_ companion carries presence.
        /// </summary>
        protected bool genderMale;
        protected bool _set_genderMale;
        protected bool genderFemale;
        protected bool _set_genderFemale;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;

        public SynthesizeMsgCaps()  {
        } // SynthesizeMsgCaps()


        /// <summary>
        /// Expected child element names in schema order; decodeContent tests index 0 through 3 in
        /// this exact order, so reordering entries changes which children are accepted.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(j.fl(279008748), j.fl(279159302)),
            new XBQualifiedName(j.fl(279008748), j.fl(279159313)),
            new XBQualifiedName(j.fl(279008748), j.fl(279007439)),
            new XBQualifiedName(j.fl(279008748), j.fl(279007449))
        };

        /**
         * Get the value of optional genderMale.
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * <li>This element has no default value.</li>
         * </ul>
         *
         * @return the value of the element
         * @exception XBException
         *      Thrown if the element wasn't set.
         */
        public bool getGenderMale()  {
            // An unset flag throws instead of returning false, so callers must check
            // isSetGenderMale first.
            if (!_set_genderMale) {
                throw new XBException(j.fl(279159330));
            }
            return genderMale;
        } // getGenderMale()

        /**
         * Get whether optional genderMale has been set.
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * <li>This element has no default value.</li>
         * </ul>
         *
         * @return true if optional element is set, false otherwise
         */
        public bool isSetGenderMale()  {
            return _set_genderMale;
        } // isSetGenderMale()

        /**
         * Set the value of genderMale. 
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * </ul>
         */
        public void setGenderMale(bool value)  {
            this.genderMale = value;
            _set_genderMale = true;
        } // setGenderMale()

        /**
         * Tell the associated encoder not to encode the field genderMale
         * even if it is set.
         */
        public void setGenderMale()  {
            // Clears only the presence flag and leaves the stored value alone, so a later
            // setGenderMale(value) fully restores it, while the getter throws until then.
            _set_genderMale = false;
        } // setGenderMale()

        /**
         * Get or set the value of optional genderMale.
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * <li>This element has no default value.</li>
         * </ul>
         *
         * @exception XBException
         *      Thrown if the element is read and wasn't set.
         */
        public bool GenderMale {
            get {
                if (!_set_genderMale) {
                    throw new XBException(j.fl(279159330));
                }
                return genderMale;
            }
            // Assigning through the property marks the element present, exactly as
            // setGenderMale(bool) does.
            set {
                this.genderMale = value;
                _set_genderMale = true;
            }
        } // GenderMale


        /**
         * Get the value of optional genderFemale.
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * <li>This element has no default value.</li>
         * </ul>
         *
         * @return the value of the element
         * @exception XBException
         *      Thrown if the element wasn't set.
         */
        public bool getGenderFemale()  {
            if (!_set_genderFemale) {
                throw new XBException(j.fl(279159491));
            }
            return genderFemale;
        } // getGenderFemale()

        /**
         * Get whether optional genderFemale has been set.
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * <li>This element has no default value.</li>
         * </ul>
         *
         * @return true if optional element is set, false otherwise
         */
        public bool isSetGenderFemale()  {
            return _set_genderFemale;
        } // isSetGenderFemale()

        /**
         * Set the value of genderFemale. 
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * </ul>
         */
        public void setGenderFemale(bool value)  {
            this.genderFemale = value;
            _set_genderFemale = true;
        } // setGenderFemale()

        /**
         * Tell the associated encoder not to encode the field genderFemale
         * even if it is set.
         */
        public void setGenderFemale()  {
            _set_genderFemale = false;
        } // setGenderFemale()

        /**
         * Get or set the value of optional genderFemale.
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * <li>This element has no default value.</li>
         * </ul>
         *
         * @exception XBException
         *      Thrown if the element is read and wasn't set.
         */
        public bool GenderFemale {
            get {
                if (!_set_genderFemale) {
                    throw new XBException(j.fl(279159491));
                }
                return genderFemale;
            }
            set {
                this.genderFemale = value;
                _set_genderFemale = true;
            }
        } // GenderFemale


        /**
         * Get the value of optional privateData.
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * <li>This element has no default value.</li>
         * </ul>
         *
         * @return the value of the element
         * @exception XBException
         *      Thrown if the element wasn't set.
         */
        public bool getPrivateData()  {
            if (!_set_privateData) {
                throw new XBException(j.fl(279007387));
            }
            return privateData;
        } // getPrivateData()

        /**
         * Get whether optional privateData has been set.
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * <li>This element has no default value.</li>
         * </ul>
         *
         * @return true if optional element is set, false otherwise
         */
        public bool isSetPrivateData()  {
            return _set_privateData;
        } // isSetPrivateData()

        /**
         * Set the value of privateData. 
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * </ul>
         */
        public void setPrivateData(bool value)  {
            this.privateData = value;
            _set_privateData = true;
        } // setPrivateData()

        /**
         * Tell the associated encoder not to encode the field privateData
         * even if it is set.
         */
        public void setPrivateData()  {
            _set_privateData = false;
        } // setPrivateData()

        /**
         * Get or set the value of optional privateData.
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * <li>This element has no default value.</li>
         * </ul>
         *
         * @exception XBException
         *      Thrown if the element is read and wasn't set.
         */
        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new XBException(j.fl(279007387));
                }
                return privateData;
            }
            set {
                this.privateData = value;
                _set_privateData = true;
            }
        } // PrivateData


        /**
         * Get the value of optional privateDataInAck.
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * <li>This element has no default value.</li>
         * </ul>
         *
         * @return the value of the element
         * @exception XBException
         *      Thrown if the element wasn't set.
         */
        public bool getPrivateDataInAck()  {
            if (!_set_privateDataInAck) {
                throw new XBException(j.fl(279007419));
            }
            return privateDataInAck;
        } // getPrivateDataInAck()

        /**
         * Get whether optional privateDataInAck has been set.
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * <li>This element has no default value.</li>
         * </ul>
         *
         * @return true if optional element is set, false otherwise
         */
        public bool isSetPrivateDataInAck()  {
            return _set_privateDataInAck;
        } // isSetPrivateDataInAck()

        /**
         * Set the value of privateDataInAck. 
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * </ul>
         */
        public void setPrivateDataInAck(bool value)  {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        } // setPrivateDataInAck()

        /**
         * Tell the associated encoder not to encode the field privateDataInAck
         * even if it is set.
         */
        public void setPrivateDataInAck()  {
            _set_privateDataInAck = false;
        } // setPrivateDataInAck()

        /**
         * Get or set the value of optional privateDataInAck.
         * <br>
         * <br>Data type information:
         * <ul>
         * <li>This element is optional.</li>
         * <li>This element has no default value.</li>
         * </ul>
         *
         * @exception XBException
         *      Thrown if the element is read and wasn't set.
         */
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new XBException(j.fl(279007419));
                }
                return privateDataInAck;
            }
            set {
                this.privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        } // PrivateDataInAck


        /// <summary>
        /// This type has no attributes, so there is nothing to validate; subclasses may override.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)  {
        } // validateAttrs()


        /// <summary>
        /// Returning false reports every attribute as unrecognised; decode ignores the result, so
        /// unknown attributes are silently dropped.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns,
                                   string prefix, string text, bool[] _attrPresenceFlags,
                                   XBContext xbContext) 
        {
            return false;
        } // decodeAttr()


        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        } // encodeAttrs()


        /// <summary>
        /// Children are optional but must appear in schema order; each one is matched at most once
        /// and the match falls through to the next slot. An out-of-order child, such as the fourth
        /// name before the first, is left unconsumed and reported as unexpected when
        /// decodeAllContent is true.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                      bool decodeAllContent) 
        {
            bool moreContentAvail;
            try {
                // check to see if we have an empty element
                if (elementEmpty) {
                    moreContentAvail = false;
                } else {
                    moreContentAvail = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreContentAvail) {
                    string localName = null;
                    string namespaceUri = null;
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;

                    // process particle list
                    if (moreContentAvail && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Whitespace is collapsed before parsing so values padded with spaces or
                        // line breaks still parse as booleans.
                        string tmpStr = reader.ReadString();
                        tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
                        this.genderMale = XBSimpleType.parseBoolean(tmpStr);
                        this._set_genderMale = true;
                        // advance to next element, if any
                        moreContentAvail = XMLStreamHelper.moveToContentElement(reader);
                        // The local name and namespace are refreshed only when another element
                        // exists; otherwise the stale names are harmless because moreContentAvail
                        // is false.
                        if (moreContentAvail) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    if (moreContentAvail && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tmpStr = reader.ReadString();
                        tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
                        this.genderFemale = XBSimpleType.parseBoolean(tmpStr);
                        this._set_genderFemale = true;
                        // advance to next element, if any
                        moreContentAvail = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContentAvail) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    if (moreContentAvail && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[2], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tmpStr = reader.ReadString();
                        tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
                        this.privateData = XBSimpleType.parseBoolean(tmpStr);
                        this._set_privateData = true;
                        // advance to next element, if any
                        moreContentAvail = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContentAvail) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    if (moreContentAvail && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[3], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tmpStr = reader.ReadString();
                        tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
                        this.privateDataInAck = XBSimpleType.parseBoolean(tmpStr);
                        this._set_privateDataInAck = true;
                        // advance to next element, if any
                        moreContentAvail = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // check for unexpected elements
                    if (decodeAllContent) {
                        if (moreContentAvail) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                                   reader.LocalName);
                        }
                    }
                } 
                return moreContentAvail;
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        } // decodeContent()


        /// <summary>
        /// Only present flags are written, in schema order, so decodeContent on the output
        /// reproduces the same _set_ state.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_genderMale) {
                encoder.encodeStartElement(j.fl(279159302), _call_detail_record.NS_URI,
                               _call_detail_record.NS_PREFIX);
                // bool.ToString() yields "True" or "False"; lowering it gives the XML Schema
                // lexical forms "true" and "false". These contain no characters needing escape, so
                // the no-escaping write is sufficient.
                string tmpStr = genderMale.ToString().ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }
            if (_set_genderFemale) {
                encoder.encodeStartElement(j.fl(279159313), _call_detail_record.NS_URI,
                               _call_detail_record.NS_PREFIX);
                string tmpStr = genderFemale.ToString().ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }
            if (_set_privateData) {
                encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI,
                               _call_detail_record.NS_PREFIX);
                string tmpStr = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck) {
                encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI,
                               _call_detail_record.NS_PREFIX);
                string tmpStr = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }
        } // encodeContent()


        /// <summary>
        /// Reads attributes, then either expects an empty nil element or decodes children with
        /// decodeAllContent set to true. hasDefault is not used here.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                                   bool isNilled, bool hasDefault) 
        {
            bool[] _attrPresenceFlags;
            _attrPresenceFlags = null;
            this.decodeNamespaces(reader);
            // Must run before attributes are visited, since moving onto an attribute changes what
            // the reader reports about the element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            //
            // decode attributes
            for (bool found = reader.MoveToFirstAttribute();
                 found; 
                 found = reader.MoveToNextAttribute()){
                string attr_value = reader.Value;
                string attr_uri = reader.NamespaceURI;
                string attr_local = reader.LocalName;
                string attr_prefix = reader.Prefix;
                // Attributes in the two namespaces compared here are skipped and never reach
                // decodeAttr.
                if(attr_uri.CompareTo(j.fl(279007303))!=0 && attr_uri.CompareTo(j.fl(279007351))!=0){
                    decodeAttr(attr_local, attr_uri, attr_prefix, attr_value, 
                               _attrPresenceFlags, xbContext);
                }
            }
            //
            // validate attributes
            validateAttrs(_attrPresenceFlags);
            //
            if (isNilled) {
                // advance to closing tag
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true); 
                
            }
        } // decode()


        /// <summary>
        /// An xsi:type is written only when the declared element type differs from this class's
        /// XSD_TYPE, so a plain encode with null emits none.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
                                     XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if (elemDeclType != null && 
                !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is marked nil and its children are omitted, even if
            // they are set.
            if (ignoreContent) {
                // write xsi:nil attribute
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            encodeContent(encoder, xbContext); 
           
        } // encode()


        public virtual void printAttrs(TextWriter _out, int _level)
        {
        } // printAttrs()

        /// <summary>
        /// Prints one "name" + separator + value line per present flag, at the given indent level.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (_set_genderMale) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279159302));
                _out.Write(j.fl(279007535));
                _out.WriteLine(genderMale);
            }
            if (_set_genderFemale) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279159313));
                _out.Write(j.fl(279007535));
                _out.WriteLine(genderFemale);
            }
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007439));
                _out.Write(j.fl(279007535));
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007449));
                _out.Write(j.fl(279007535));
                _out.WriteLine(privateDataInAck);
            }
        } // printContent()

        /// <summary>
        /// _varName must not be null, because its Length is read; an empty name selects the
        /// alternate opening line.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
            _level++;
            this.printNamespaces(_out, _level);
            
            this.printAttrs(_out, _level);
            this.printContent(_out, _level);
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        } // print()
    } // SynthesizeMsgCaps
}
