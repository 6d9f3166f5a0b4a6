/*
 * Holds seven optional boolean flags of an XML complex type and moves them between an XML reader,
 * an encoder and a text dump. Each flag pairs a value field with a _set_ field. The setters and
 * the property setters mark a flag present, the checked getters throw when it is absent, and only
 * present flags are written or printed. decode reads the attributes and then hands the children to
 * decodeContent, which accepts the flags only in the fixed order of particleInfo. encode writes
 * them in that same order through encodeContent, and print wraps printContent in braces one indent
 * level deeper.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    
    
    public class SuspendRecordCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        
        /// <summary>
        /// Recorded by decode while the reader is still on the element, before the attribute loop
        /// moves it. decodeContent uses it to tell a self-closing element, which has no children to
        /// read, from one that has children.
        /// </summary>
        protected bool elementEmpty = false;
        
        /// <summary>
        /// Value fields like this one are only read back when their _set_ partner is true. Clearing
        /// presence leaves the old value stored here.
        /// </summary>
        protected bool message;
        
        /// <summary>
        /// Every _set_ field starts false, so a fresh instance has no flags present and encodes no
        /// children.
        /// </summary>
        protected bool _set_message = false;
        
        protected bool resource;
        
        protected bool _set_resource = false;
        
        protected bool length;
        
        protected bool _set_length = false;
        
        protected bool currentPosition;
        
        protected bool _set_currentPosition = false;
        
        protected bool cause;
        
        protected bool _set_cause = false;
        
        protected bool servicesPermitted;
        
        protected bool _set_servicesPermitted = false;
        
        protected bool privateData;
        
        protected bool _set_privateData = false;
        
        public SuspendRecordCaps() {
        }

		/// <summary>
		/// encode compares this with the declared type of the element and writes an xsi:type naming
		/// this type when the two differ.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "SuspendRecordCaps");
        
        /// <summary>
        /// The index order here is the order decodeContent accepts children in: index 0 must come
        /// before index 1, and so on. encodeContent writes children in the same order.
        /// </summary>
        protected static object[] particleInfo = new object[] {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "message"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "resource"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "length"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "currentPosition"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "cause"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData")};
        
        /// <summary>
        /// Throws XBException instead of returning false when the flag is absent, so a caller tests
        /// isSetMessage first to tell false apart from not present.
        /// </summary>
        public bool getMessage() {
            if ( !_set_message ) {
                throw new com.garlabex.xbinder.runtime.XBException("getMessage(): field is not set.");
            }
            return message;
        }
        
        public bool isSetMessage() {
            return _set_message;
        }
        
        public void setMessage(bool value) {
            message = value;
            _set_message = true;
        }
        
        /// <summary>
        /// This no-argument overload only drops presence: encodeContent and printContent then skip
        /// the child, and getMessage throws again until a new value is set.
        /// </summary>
        public void setMessage() {
            _set_message = false;
        }

		/// <summary>
		/// Same contract as getMessage and setMessage(bool value): reading while the flag is absent
		/// throws, and assigning marks it present.
		/// </summary>
		public bool Message {
			get {
				if ( !_set_message ) {
					throw new com.garlabex.xbinder.runtime.XBException("getMessage(): field is not set.");
				}
				return message;
			}
			set {				
				message = value;
				_set_message = true;
			}
		}

		/// <summary>
		/// The remaining six flags repeat the message pattern exactly: a throwing getter, an isSet
		/// test, a setter that marks the flag present, a no-argument overload that clears presence,
		/// and a property that combines the getter and setter.
		/// </summary>
		public bool getResource() {
			if ( !_set_resource ) {
				throw new com.garlabex.xbinder.runtime.XBException("getResource(): field is not set.");
			}
			return resource;
        }
        
        public bool isSetResource() {
            return _set_resource;
        }
        
        public void setResource(bool value) {
            resource = value;
            _set_resource = true;
        }
        
        public void setResource() {
            _set_resource = false;
        }

		public bool Resource {
			get {
				if ( !_set_resource ) {
					throw new com.garlabex.xbinder.runtime.XBException("getResource(): field is not set.");
				}
				return resource;
			}
			set {				
				resource = value;
				_set_resource = true;
			}
		}

		public bool getLength() {
			if ( !_set_length ) {
				throw new com.garlabex.xbinder.runtime.XBException("getLength(): field is not set.");
			}
			return length;
        }
        
        public bool isSetLength() {
            return _set_length;
        }
        
        public void setLength(bool value) {
            length = value;
            _set_length = true;
        }
        
        public void setLength() {
            _set_length = false;
        }

		public bool Length {
			get {
				if ( !_set_length ) {
					throw new com.garlabex.xbinder.runtime.XBException("getLength(): field is not set.");
				}
				return length;
			}
			set {				
				length = value;
				_set_length = true;
			}
		}

		public bool getCurrentPosition() {
			if ( !_set_currentPosition ) {
				throw new com.garlabex.xbinder.runtime.XBException("getCurrentPosition(): field is not set.");
			}
			return currentPosition;
        }
        
        public bool isSetCurrentPosition() {
            return _set_currentPosition;
        }
        
        public void setCurrentPosition(bool value) {
            currentPosition = value;
            _set_currentPosition = true;
        }
        
        public void setCurrentPosition() {
            _set_currentPosition = false;
        }

		public bool CurrentPosition {
			get {
				if ( !_set_currentPosition ) {
					throw new com.garlabex.xbinder.runtime.XBException("getCurrentPosition(): field is not set.");
				}
				return currentPosition;
			}
			set {				
				currentPosition = value;
				_set_currentPosition = true;
			}
		}

		public bool getCause() {
			if ( !_set_cause ) {
				throw new com.garlabex.xbinder.runtime.XBException("getCause(): field is not set.");
			}
			return cause;
        }
        
        public bool isSetCause() {
            return _set_cause;
        }
        
        public void setCause(bool value) {
            cause = value;
            _set_cause = true;
        }
        
        public void setCause() {
            _set_cause = false;
        }

		public bool Cause {
			get {
				if ( !_set_cause ) {
					throw new com.garlabex.xbinder.runtime.XBException("getCause(): field is not set.");
				}
				return cause;
			}
			set {				
				cause = value;
				_set_cause = true;
			}
		}

		public bool getServicesPermitted() {
			if ( !_set_servicesPermitted ) {
				throw new com.garlabex.xbinder.runtime.XBException("getServicesPermitted(): field is not set.");
			}
			return servicesPermitted;
        }
        
        public bool isSetServicesPermitted() {
            return _set_servicesPermitted;
        }
        
        public void setServicesPermitted(bool value) {
            servicesPermitted = value;
            _set_servicesPermitted = true;
        }
        
        public void setServicesPermitted() {
            _set_servicesPermitted = false;
        }

		public bool ServicesPermitted {
			get {
				if ( !_set_servicesPermitted ) {
					throw new com.garlabex.xbinder.runtime.XBException("getServicesPermitted(): field is not set.");
				}
				return servicesPermitted;
			}
			set {				
				servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}

		/// <summary>
		/// privateData is the last child in both decode and encode order.
		/// </summary>
		public bool getPrivateData() {
			if ( !_set_privateData ) {
				throw new com.garlabex.xbinder.runtime.XBException("getPrivateData(): field is not set.");
			}
			return privateData;
        }
        
        public bool isSetPrivateData() {
            return _set_privateData;
        }
        
        public void setPrivateData(bool value) {
            privateData = value;
            _set_privateData = true;
        }
        
        public void setPrivateData() {
            _set_privateData = false;
        }

		public bool PrivateData {
			get {
				if ( !_set_privateData ) {
					throw new com.garlabex.xbinder.runtime.XBException("getPrivateData(): field is not set.");
				}
				return privateData;
			}
			set {				
				privateData = value;
				_set_privateData = true;
			}
		}

		/// <summary>
		/// No attributes are checked here, and decode calls this with a null array.
		/// </summary>
		protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returning false reports the attribute as not consumed. decode ignores the result, so any
        /// attribute is passed over without error.
        /// </summary>
        protected virtual bool decodeAttr(System.String name,System.String ns,System.String prefix,System.String text,bool[] _attrPresenceFlags,com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        /// <summary>
        /// Writes nothing, so encode emits only the namespaces, an optional xsi:type and an
        /// optional xsi:nil before the children.
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
        
        /// <summary>
        /// Reads the children as an ordered sequence in which every child is optional. Each step
        /// checks the current element against the next name in particleInfo; on a match it
        /// collapses the text, parses it as a boolean, marks the flag present and advances. Returns
        /// whether an element is still waiting. With decodeAllContent true any leftover element
        /// throws, so an out-of-order or repeated child is rejected. For example, resource followed
        /// by message sets resource, then message matches none of the later names and throws.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader,com.garlabex.xbinder.runtime.XBContext xbContext,bool decodeAllContent) {
            try {
                bool moreContent;
                // A self-closing element has no children, so the reader is not moved, false is
                // returned and every flag stays absent.
                if (elementEmpty) {
                    moreContent = false;
                }
                else {
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreContent==true) {
                    System.String localName = null,namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // When the current name is not message, this step is skipped and the same name
                    // is tried against resource next; this is how an absent child is allowed.
                    if (moreContent==true & com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])),namespaceURI,localName)==true) {
						xbContext.decodeSchemaLocationAttrs(reader);
                        // The text is collapsed before parsing so that surrounding spaces or
                        // newlines do not break the boolean parse; for example, " true " becomes
                        // "true".
                        System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						message = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strValue);  
						_set_message = true;
						// Moves to the next element and refreshes the name pair, because the
						// following step compares against these locals rather than against the
						// reader.
						moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreContent==true) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
                    }
                    if (moreContent==true & com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[1])),namespaceURI,localName)==true) {
						xbContext.decodeSchemaLocationAttrs(reader);
                        System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						resource = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strValue);  
						_set_resource = true;
						moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreContent==true) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
                    }
                    if (moreContent==true & com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[2])),namespaceURI,localName)==true) {
						xbContext.decodeSchemaLocationAttrs(reader);
                        System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						length = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strValue);  
						_set_length = true;
						moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreContent==true) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
                    }
                    if (moreContent==true & com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[3])),namespaceURI,localName)==true) {
						xbContext.decodeSchemaLocationAttrs(reader);
                        System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						currentPosition = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strValue);  
						_set_currentPosition = true;
						moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreContent==true) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
                    }
                    if (moreContent==true & com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[4])),namespaceURI,localName)==true) {
						xbContext.decodeSchemaLocationAttrs(reader);
                        System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						cause = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strValue);  
						_set_cause = true;
						moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreContent==true) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
                    }
                    if (moreContent==true & com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[5])),namespaceURI,localName)==true) {
						xbContext.decodeSchemaLocationAttrs(reader);
                        System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						servicesPermitted = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strValue);  
						_set_servicesPermitted = true;
						moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreContent==true) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
                    }
                    // Last particle: the names are not refreshed after it, because the leftover
                    // check below reads the reader directly.
                    if (moreContent==true & com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[6])),namespaceURI,localName)==true) {
						xbContext.decodeSchemaLocationAttrs(reader);
                        System.String strValue = reader.ReadString();
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(strValue);  
						_set_privateData = true;
						moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent false the method returns true instead of throwing,
                    // leaving the reader on the unread element for the caller.
                    if (decodeAllContent == true && moreContent==true) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return moreContent;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(),ex);
            }
        }
        
        /// <summary>
        /// Writes only the present flags, in particleInfo order. bool.ToString gives "True" or
        /// "False", and lowering it yields "true" or "false"; neither contains markup characters,
        /// so the text is written without escaping.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,com.garlabex.xbinder.runtime.XBContext xbContext) {
			if (_set_message) {
				encoder.encodeStartElement("message",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
				System.String strValue = message.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			if (_set_resource) {
				encoder.encodeStartElement("resource",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
				System.String strValue = resource.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			if (_set_length) {
				encoder.encodeStartElement("length",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
				System.String strValue = length.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			if (_set_currentPosition) {
				encoder.encodeStartElement("currentPosition",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
				System.String strValue = currentPosition.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			if (_set_cause) {
				encoder.encodeStartElement("cause",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
				System.String strValue = cause.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			if (_set_servicesPermitted) {
				encoder.encodeStartElement("servicesPermitted",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
				System.String strValue = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement("privateData",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
				System.String strValue = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strValue);
				encoder.encodeEndElement();
			}
        }
        
        /// <summary>
        /// Expects the reader on this type's start element. Namespace declarations are taken first,
        /// then emptiness is recorded, then each attribute goes to decodeAttr unless it is in the
        /// xmlns or XMLSchema-instance namespace.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader,com.garlabex.xbinder.runtime.XBContext xbContext,bool isNilled,bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool ok=reader.MoveToFirstAttribute(); ok; ok=reader.MoveToNextAttribute()) {
                System.String val = reader.Value;
				System.String nsURI = reader.NamespaceURI;
                System.String lname = reader.LocalName;
                System.String prefix = reader.Prefix;
                // xmlns declarations are already handled by decodeNamespaces, and xsi attributes
                // are not passed on; a nil element is signalled by the isNilled argument instead.
                if (nsURI.CompareTo("http://www.w3.org/2000/xmlns/")!=0 &&
                nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0) {
                    decodeAttr(lname,nsURI,prefix,val,null,xbContext);
                }
            }
            validateAttrs((bool [])null);
            // A nilled element must carry no content. Otherwise the children are decoded with
            // decodeAllContent true, so no child may be left over; hasDefault is not consulted.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader,xbContext,true);
            }
        }
        
        /// <summary>
        /// Adds the namespaces, attributes and children to an element the caller has already
        /// opened; the end tag is left to the caller. A null elemDeclType writes no xsi:type.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,com.garlabex.xbinder.runtime.XBContext xbContext,com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,bool ignoreContent) {
            base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
            encodeAttrs(encoder,xbContext);
            // ignoreContent marks the element xsi:nil="true" and writes no children, even when
            // flags are present.
            if (ignoreContent) {
                encoder.encodeAttr("xsi:nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
            }
            else {
                encodeContent(encoder,xbContext);
            }
        }
        
        public virtual void printAttrs(System.IO.TextWriter _out,int _level) {
        }
        
        /// <summary>
        /// Unlike encodeContent, TextWriter.WriteLine(bool) writes "True" or "False" here, so the
        /// dump does not use the XML text form. Absent flags are left out entirely.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out,int _level) {
			if (_set_message) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write("message");
				_out.Write(": ");
				_out.WriteLine(message);
			}
			if (_set_resource) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write("resource");
				_out.Write(": ");
				_out.WriteLine(resource);
			}
			if (_set_length) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write("length");
				_out.Write(": ");
				_out.WriteLine(length);
			}
			if (_set_currentPosition) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write("currentPosition");
				_out.Write(": ");
				_out.WriteLine(currentPosition);
			}
			if (_set_cause) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write("cause");
				_out.Write(": ");
				_out.WriteLine(cause);
			}
			if (_set_servicesPermitted) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write("servicesPermitted");
				_out.Write(": ");
				_out.WriteLine(servicesPermitted);
			}
			if (_set_privateData) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write("privateData");
				_out.Write(": ");
				_out.WriteLine(privateData);
			}
        }
        
        /// <summary>
        /// Writes "name: {", or just "{" when the name is empty. Then it writes the namespaces,
        /// attributes and children one level deeper, and the closing brace at the starting level.
        /// For example, with _level 0, name "caps" and message set to true, it prints "caps: {", an
        /// indented "message: True" and "}".
        /// </summary>
        public virtual void print(System.IO.TextWriter _out,System.String _varName,int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("{");
            }
            base.printNamespaces(_out,_level+1);
            printAttrs(_out,_level+1);
            printContent(_out,_level+1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
			_out.WriteLine("}");
		}
    }
}
