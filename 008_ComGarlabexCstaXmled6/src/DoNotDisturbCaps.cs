using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

    /**
 * <code>DoNotDisturbCaps</code> is a public locally-defined
 * XML Schema complex type.<p>
 * This class supports the following XML Schema elements:<p>
 *
 * Element Name:  <tt>callOriginationParameter</tt>
 *  <p> Element C# type: {@link System.Boolean}
 * <p> Property name: <code>CallOriginationParameter</code> Field name: <code>callOriginationParameter</code>
 * <p>
 * Element Name:  <tt>callOriginationInternal</tt>
 * <p> Element C# type: {@link System.Boolean}
 * <p> Property name: <code>CallOriginationInternal</code> Field name: <code>callOriginationInternal</code>
 * <p>
 * Element Name:  <tt>callOriginationExternal</tt>
 * <p> Element C# type: {@link System.Boolean}
 * <p> Property name: <code>CallOriginationExternal</code> Field name: <code>callOriginationExternal</code>
 * <p>
 * Element Name:  <tt>callingDeviceList</tt>
 * <p> Element C# type: {@link System.Boolean}
 * <p> Property name: <code>CallingDeviceList</code> Field name: <code>callingDeviceList</code>
 * <p>
 * Element Name:  <tt>privateData</tt>
 * <p> Element C# type: {@link System.Boolean}
 * <p> Property name: <code>PrivateData</code> Field name: <code>privateData</code>
 * <p> See {@link #XSD_TYPE} for the XML schema definition for this type.
 */
    public class DoNotDisturbCaps : XBComplexType, XBPrintable {
        //-------------------/
        //- Class/Member Variables -/
        //-------------------/
	
	protected bool elementEmpty = false;
	
	// To facilitate remembering element default values
	protected bool callOriginationParameter = default(bool);
	/// <summary>
	/// Each value field has a paired flag, because a bool cannot show absence by itself. While the
	/// flag is false the getters throw and encodeContent leaves the element out.
	/// </summary>
	protected bool _set_callOriginationParameter = false;
	
	// To facilitate remembering element default values
	protected bool callOriginationInternal = default(bool);
	protected bool _set_callOriginationInternal = false;
	
	// To facilitate remembering element default values
	protected bool callOriginationExternal = default(bool);
	protected bool _set_callOriginationExternal = false;
	
	// To facilitate remembering element default values
	protected bool callingDeviceList = default(bool);
	protected bool _set_callingDeviceList = false;
	
	// To facilitate remembering element default values
	protected bool privateData = default(bool);
	protected bool _set_privateData = false;
	
        /// <summary>
        /// A new instance has every flag false. Encoding it unchanged writes no child elements, and
        /// reading any property throws XBException.
        /// </summary>
        public DoNotDisturbCaps() : base() {
        }


        //------------/
        //- Constants -/
        //------------/
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "DoNotDisturbCaps"); // Schema type definition

        /**
         * A helper table containing information about each particle of this class (for internal usage)
         */
        protected static object[] particleInfo = new object[]{ 
            new XBQualifiedName(_call_detail_record.NS_URI, "callOriginationParameter"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "callOriginationInternal"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "callOriginationExternal"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "callingDeviceList"), 
            new XBQualifiedName(_call_detail_record.NS_URI, "privateData")};



        //-----------/
        //- Methods -/
        //-----------/

        /**
         * Returns the value of field 'callOriginationParameter'.
         * 
         * @return the value of field
         * 'callOriginationParameter'.
         * @throws XBException thrown when
         * the value of field 'callOriginationParameter' is not
         * valid.
         */
        public bool getCallOriginationParameter() {
            // The check is on the set flag, not on the value. A field decoded as "false" reads
            // back false, but a field that was never set throws even though its value is also
            // false.
            if (!_set_callOriginationParameter) 
                throw new XBException("field is not valid");
            return this.callOriginationParameter; 
        }
        /**
         * Indicates whether field 'callOriginationParameter' has
         * been set to a specific value.
         * 
         * @return true if field 'callOriginationParameter' has been
         * set to a specific value, false otherwise.
         */
        public bool isSetCallOriginationParameter() {
            return _set_callOriginationParameter;
        }
        /**
         * Sets the value of field 'callOriginationParameter'.
         * 
         * @param callOriginationParameter the value of field
         * 'callOriginationParameter'.
         */
        public  void setCallOriginationParameter(bool callOriginationParameter) {
            this.callOriginationParameter = callOriginationParameter;
            this._set_callOriginationParameter = true;
        } //-- void setCallOriginationParameter(bool) 

        /**
         * Marks the field 'callOriginationParameter' as not set so
         * that it will not be encoded.
         */
        public  void setCallOriginationParameter() {
            // This only clears the flag and keeps the stored value. A later setter call overwrites
            // that value, and because the getters throw first, the stale value is never returned.
            _set_callOriginationParameter = false;
        } //-- void setCallOriginationParameter() 

        /**
         * Property for field 'callOriginationParameter'.
         */
        public bool CallOriginationParameter {
            get {
                if (!_set_callOriginationParameter) 
                    throw new XBException("field is not valid");
                return this.callOriginationParameter;
            }
            set {
                this.callOriginationParameter = value;
                this._set_callOriginationParameter = true;
            }
        }

        /**
         * Returns the value of field 'callOriginationInternal'.
         * 
         * @return the value of field
         * 'callOriginationInternal'.
         * @throws XBException thrown when
         * the value of field 'callOriginationInternal' is not
         * valid.
         */
        public bool getCallOriginationInternal() {
            if (!_set_callOriginationInternal) 
                throw new XBException("field is not valid");
            return this.callOriginationInternal; 
        }
        /**
         * Indicates whether field 'callOriginationInternal' has
         * been set to a specific value.
         * 
         * @return true if field 'callOriginationInternal' has been
         * set to a specific value, false otherwise.
         */
        public bool isSetCallOriginationInternal() {
            return _set_callOriginationInternal;
        }
        /**
         * Sets the value of field 'callOriginationInternal'.
         * 
         * @param callOriginationInternal the value of field
         * 'callOriginationInternal'.
         */
        public  void setCallOriginationInternal(bool callOriginationInternal) {
            this.callOriginationInternal = callOriginationInternal;
            this._set_callOriginationInternal = true;
        } //-- void setCallOriginationInternal(bool) 

        /**
         * Marks the field 'callOriginationInternal' as not set so
         * that it will not be encoded.
         */
        public  void setCallOriginationInternal() {
            _set_callOriginationInternal = false;
        } //-- void setCallOriginationInternal() 

        /**
         * Property for field 'callOriginationInternal'.
         */
        public bool CallOriginationInternal {
            get {
                if (!_set_callOriginationInternal) 
                    throw new XBException("field is not valid");
                return this.callOriginationInternal;
            }
            set {
                this.callOriginationInternal = value;
                this._set_callOriginationInternal = true;
            }
        }

        /**
         * Returns the value of field 'callOriginationExternal'.
         * 
         * @return the value of field
         * 'callOriginationExternal'.
         * @throws XBException thrown when
         * the value of field 'callOriginationExternal' is not
         * valid.
         */
        public bool getCallOriginationExternal() {
            if (!_set_callOriginationExternal) 
                throw new XBException("field is not valid");
            return this.callOriginationExternal; 
        }
        /**
         * Indicates whether field 'callOriginationExternal' has
         * been set to a specific value.
         * 
         * @return true if field 'callOriginationExternal' has been
         * set to a specific value, false otherwise.
         */
        public bool isSetCallOriginationExternal() {
            return _set_callOriginationExternal;
        }
        /**
         * Sets the value of field 'callOriginationExternal'.
         * 
         * @param callOriginationExternal the value of field
         * 'callOriginationExternal'.
         */
        public  void setCallOriginationExternal(bool callOriginationExternal) {
            this.callOriginationExternal = callOriginationExternal;
            this._set_callOriginationExternal = true;
        } //-- void setCallOriginationExternal(bool) 

        /**
         * Marks the field 'callOriginationExternal' as not set so
         * that it will not be encoded.
         */
        public  void setCallOriginationExternal() {
            _set_callOriginationExternal = false;
        } //-- void setCallOriginationExternal() 

        /**
         * Property for field 'callOriginationExternal'.
         */
        public bool CallOriginationExternal {
            get {
                if (!_set_callOriginationExternal) 
                    throw new XBException("field is not valid");
                return this.callOriginationExternal;
            }
            set {
                this.callOriginationExternal = value;
                this._set_callOriginationExternal = true;
            }
        }

        /**
         * Returns the value of field 'callingDeviceList'.
         * 
         * @return the value of field 'callingDeviceList'.
         * @throws XBException thrown when
         * the value of field 'callingDeviceList' is not valid.
         */
        public bool getCallingDeviceList() {
            if (!_set_callingDeviceList) 
                throw new XBException("field is not valid");
            return this.callingDeviceList; 
        }
        /**
         * Indicates whether field 'callingDeviceList' has been set
         * to a specific value.
         * 
         * @return true if field 'callingDeviceList' has been set to
         * a specific value, false otherwise.
         */
        public bool isSetCallingDeviceList() {
            return _set_callingDeviceList;
        }
        /**
         * Sets the value of field 'callingDeviceList'.
         * 
         * @param callingDeviceList the value of field
         * 'callingDeviceList'.
         */
        public  void setCallingDeviceList(bool callingDeviceList) {
            this.callingDeviceList = callingDeviceList;
            this._set_callingDeviceList = true;
        } //-- void setCallingDeviceList(bool) 

        /**
         * Marks the field 'callingDeviceList' as not set so that it
         * will not be encoded.
         */
        public  void setCallingDeviceList() {
            _set_callingDeviceList = false;
        } //-- void setCallingDeviceList() 

        /**
         * Property for field 'callingDeviceList'.
         */
        public bool CallingDeviceList {
            get {
                if (!_set_callingDeviceList) 
                    throw new XBException("field is not valid");
                return this.callingDeviceList;
            }
            set {
                this.callingDeviceList = value;
                this._set_callingDeviceList = true;
            }
        }

        /**
         * Returns the value of field 'privateData'.
         * 
         * @return the value of field 'privateData'.
         * @throws XBException thrown when
         * the value of field 'privateData' is not valid.
         */
        public bool getPrivateData() {
            if (!_set_privateData) 
                throw new XBException("field is not valid");
            return this.privateData; 
        }
        /**
         * Indicates whether field 'privateData' has been set to a
         * specific value.
         * 
         * @return true if field 'privateData' has been set to a
         * specific value, false otherwise.
         */
        public bool isSetPrivateData() {
            return _set_privateData;
        }
        /**
         * Sets the value of field 'privateData'.
         * 
         * @param privateData the value of field 'privateData'.
         */
        public  void setPrivateData(bool privateData) {
            this.privateData = privateData;
            this._set_privateData = true;
        } //-- void setPrivateData(bool) 

        /**
         * Marks the field 'privateData' as not set so that it will
         * not be encoded.
         */
        public  void setPrivateData() {
            _set_privateData = false;
        } //-- void setPrivateData() 

        /**
         * Property for field 'privateData'.
         */
        public bool PrivateData {
            get {
                if (!_set_privateData) 
                    throw new XBException("field is not valid");
                return this.privateData;
            }
            set {
                this.privateData = value;
                this._set_privateData = true;
            }
        }

        /**
         * This attribute method is for internal use only.
         * @param _attrPresenceFlags An array indicating whether or
         * not each attribute defined by this class or any of its
         * superclasses has been set
         */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /**
         * This attribute method is for internal use only.
         * @param name name of an incoming attribute
         * @param ns namespace related to the <code>name</code> attribute
         * @param text value of the attribute
         * @param _attrPresenceFlags An array indicating whether or
         * not each attribute defined by this class or any of its
         * superclasses has been set
         */
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        /**
         * This attribute method is for internal use only.
         */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /**
         * This element method is for internal use only.
         */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // When the element was self-closing, the reader is not moved, so no child is
                // looked for and all five flags stay false.
                bool element = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (element) {
                    String localName = null;
                    String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // The children are matched in one fixed order, each at most once. If an
                    // element arrives out of order, the checks before it are skipped, and the
                    // leftover element fails the unexpected-element check below when
                    // decodeAllContent is true.
                    if (element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the element's text and moves past its end tag. The
                        // value is then whitespace-collapsed, so "  true " parses the same as
                        // "true".
                        String value = reader.ReadString();
                        value = XBSimpleType.whitespaceCollapse(value);
                        this.callOriginationParameter = XBSimpleType.parseBoolean(value);
                        // The flag is set only after the parse succeeds. If parseBoolean throws on
                        // bad text, the field stays unset.
                        this._set_callOriginationParameter = true;

                
                        // Move reader to the next element, skipping comments and
                        // whitespace.
                        element = XMLStreamHelper.moveToContentElement(reader);
                        if (element) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
    
                    if (element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String value = reader.ReadString();
                value = XBSimpleType.whitespaceCollapse(value);
                        this.callOriginationInternal = XBSimpleType.parseBoolean(value);
                        this._set_callOriginationInternal = true;

                
                        // Move reader to the next element, skipping comments and
                        // whitespace.
                        element = XMLStreamHelper.moveToContentElement(reader);
                        if (element) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
    
                    if (element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String value = reader.ReadString();
                        value = XBSimpleType.whitespaceCollapse(value);
                        this.callOriginationExternal = XBSimpleType.parseBoolean(value);
                        this._set_callOriginationExternal = true;

                
                        // Move reader to the next element, skipping comments and
                        // whitespace.
                        element = XMLStreamHelper.moveToContentElement(reader);
                        if (element) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
    
                    if (element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String value = reader.ReadString();
                        value = XBSimpleType.whitespaceCollapse(value);
                        this.callingDeviceList = XBSimpleType.parseBoolean(value);
                        this._set_callingDeviceList = true;

                
                        // Move reader to the next element, skipping comments and
                        // whitespace.
                        element = XMLStreamHelper.moveToContentElement(reader);
                        if (element) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
    
                    if (element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String value = reader.ReadString();
                        value = XBSimpleType.whitespaceCollapse(value);
                        this.privateData = XBSimpleType.parseBoolean(value);
                        this._set_privateData = true;

                
                        // Move reader to the next element, skipping comments and
                        // whitespace.
                        element = XMLStreamHelper.moveToContentElement(reader);
                    }
    
                    // After the last optional child, any element still under the reader is not
                    // part of this type. This is an error only when all content must be consumed.
                    // Otherwise true is returned, so the caller can handle what follows.
                    if (decodeAllContent && element) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                // The return value tells whether the reader still sits on an element after this
                // type's content.
                return element;
            }
            catch(System.Xml.XmlException xmlEx) {
                // XML syntax errors from the reader are rewrapped so callers only need to catch
                // XBException.
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }

        /**
         * This element method is for internal use only.
         */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            String value;
            if (_set_callOriginationParameter) {
                // Elements are written in the same order that decodeContent expects, so a round
                // trip keeps them in sequence.
                encoder.encodeStartElement("callOriginationParameter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False". Lowercasing gives "true" or "false",
                // which is the lexical form that parseBoolean reads back.
                value = callOriginationParameter.ToString().ToLower();
                // No escaping is done here because the only text possible is "true" or "false".
                encoder.encodeCharsNoEscaping(value);
                encoder.encodeEndElement();
            }
	        
            if (_set_callOriginationInternal) {
                encoder.encodeStartElement("callOriginationInternal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                value = callOriginationInternal.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value);
                encoder.encodeEndElement();
            }
	        
            if (_set_callOriginationExternal) {
                encoder.encodeStartElement("callOriginationExternal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                value = callOriginationExternal.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value);
                encoder.encodeEndElement();
            }
	        
            if (_set_callingDeviceList) {
                encoder.encodeStartElement("callingDeviceList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                value = callingDeviceList.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value);
                encoder.encodeEndElement();
            }
	        
            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                value = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value);
                encoder.encodeEndElement();
            }
	        
        }

        /**
         * Decodes a complex chema type from XML.
         * @param reader An XML stream reader
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // This must be checked while the reader is still on the start tag, before the
            // attribute loop moves it onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	        for(bool attr = reader.MoveToFirstAttribute(); attr; attr = reader.MoveToNextAttribute()) {
		        String value = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes in the SOAP-encoding and XML Schema instance namespaces are skipped.
                // All others go to decodeAttr, which accepts none in this type.
                if ((ns.CompareTo("http://schemas.xmlsoap.org/soap/encoding/") != 0) &&
                    (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)) {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
	        }
            validateAttrs(null);

	        // A nilled element must have no content, so child decoding is skipped entirely.
	        if (isNilled) {
		        XMLStreamHelper.assertEmptyElement(reader);
		        return;
	        }

            // Passing true makes any element left after the known children an error.
            decodeContent(reader, xbContext, true);

        } //-- void decode

        // -----------------------------------------------------------
        /**
         * Encodes a complex chema type to XML.
         *
         * @param encoder An XML stream encoder.
         * @param elemDeclType the element name associated with
         *          this type instance. If the value is <<tt>null>>,
         *          the name is taken from the element name
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
	        // xsi:type is written only when the declared type is given and differs from this one.
	        // A null value means the element name already implies the type.
	        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            	encoder.encodeXsiType(XSD_TYPE);
	        }

            encodeAttrs(encoder, xbContext);

	        // ignoreContent writes xsi:nil="true" in place of the children. This has to happen
	        // after the attributes, while the start tag is still open.
	        if (ignoreContent) {
		        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		        return;
	        }

            encodeContent(encoder, xbContext);

        } //-- void encode

        // -----------------------------------------------------------

        public virtual void printAttrs(TextWriter _out, int _level) {
        }


        public virtual void printContent(TextWriter _out, int _level) {
                if (_set_callOriginationParameter) {
                    XBUtil.indent(_out, _level);
                    _out.Write("callOriginationParameter");
                    _out.Write(" = ");
                    // The value is printed with WriteLine(bool), so it shows as True or False,
                    // unlike the lowercase form used in encodeContent.
                    _out.WriteLine(callOriginationParameter);
                }

	        
                if (_set_callOriginationInternal) {
                    XBUtil.indent(_out, _level);
                    _out.Write("callOriginationInternal");
                    _out.Write(" = ");
                    _out.WriteLine(callOriginationInternal);
                }

	        
                if (_set_callOriginationExternal) {
                    XBUtil.indent(_out, _level);
                    _out.Write("callOriginationExternal");
                    _out.Write(" = ");
                    _out.WriteLine(callOriginationExternal);
                }

	        
                if (_set_callingDeviceList) {
                    XBUtil.indent(_out, _level);
                    _out.Write("callingDeviceList");
                    _out.Write(" = ");
                    _out.WriteLine(callingDeviceList);
                }

	        
                if (_set_privateData) {
                    XBUtil.indent(_out, _level);
                    _out.Write("privateData");
                    _out.Write(" = ");
                    _out.WriteLine(privateData);
                }

	        
        }


        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
	        // _varName must not be null, because Length is read without a check.
	        if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
	        } else {
                _out.WriteLine("{");
	        }

            // Child lines are printed one level deeper than the braces.
            printNamespaces(_out, _level+1);
	        printAttrs(_out, _level+1);
	        printContent(_out, _level+1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }
}
