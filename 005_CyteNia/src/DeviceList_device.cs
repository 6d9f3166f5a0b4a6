/*
 * Binds the anonymous element type used for each entry of a device list. That type holds a
 * mandatory deviceID followed by optional deviceCategory, namedDeviceTypes, deviceAttributes,
 * deviceModelName and nidGroup, in that fixed order. decode reads the start tag and attributes,
 * then decodeContent walks the children once in schema order and assigns only the fields whose
 * elements appear. encodeContent writes them back in the same order and skips unset ones.
 * Object-valued fields use null for unset, while the string deviceModelName has its own flag, and
 * the getters throw rather than return null.
 */
using System;
using System.Xml;

namespace CyteNia {
    /// <summary>
    /// Complex Type Class.
    /// This is an anonymous type.
    /// </summary>
	
	
    public class DeviceList_device : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Captured by decode from the start tag; a true value makes decodeContent fail, since an
        /// element with no children cannot hold deviceID.
        /// </summary>
        protected bool elementEmpty;

        // Data Members
        protected DeviceID deviceID;
        /// <summary>
        /// Null means the element was absent; it is never preset to the default below.
        /// </summary>
        protected DeviceCategory deviceCategory;
        /// <summary>
        /// Used by decodeContent when a deviceCategory element is present but its collapsed text is
        /// empty, so &lt;deviceCategory/&gt; decodes as station instead of going to
        /// DeviceCategory.decode.
        /// </summary>
        public static readonly DeviceCategory _DEFAULT_deviceCategory = CyteNia.DeviceCategory.station;
        protected NamedDeviceTypes namedDeviceTypes;
        protected DeviceAttributes deviceAttributes;
        protected string deviceModelName;
        /// <summary>
        /// Presence of deviceModelName is tracked by this flag rather than by null; the getters,
        /// encodeContent and printContent test the flag, not the string.
        /// </summary>
        protected bool _set_deviceModelName;
        protected DeviceID nidGroup;
        // Type information
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "DeviceList.device");
        /// <summary>
        /// Child names in schema order; decodeContent tests entries 0 to 5 in turn, one step per
        /// element, so children must arrive in this order.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "deviceID"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "deviceCategory"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "namedDeviceTypes"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "deviceAttributes"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "deviceModelName"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "nidGroup")
        };
		
        /// <summary>
        /// Throws when unset rather than returning null, so test isSetDeviceID first; the other
        /// object-valued getters and properties below follow the same pattern.
        /// </summary>
        public DeviceID getDeviceID() {
			if (deviceID == null) {
				throw new com.garlabex.xbinder.runtime.XBException("Mandatory element deviceID not set");
			}
			return deviceID;
		}
		
        public bool isSetDeviceID() {
            return deviceID != null;
        }
		
        /// <summary>
        /// Passing null unsets the element, after which encodeContent throws instead of writing the
        /// content.
        /// </summary>
        public void setDeviceID(DeviceID value) {
            deviceID = value;
        }

		/// <summary>
		/// Property form of getDeviceID and setDeviceID, with the same throwing rule.
		/// </summary>
		public DeviceID DeviceID {
			get {
				if (deviceID == null) {
					throw new com.garlabex.xbinder.runtime.XBException("Mandatory element deviceID not set");
				}
				return deviceID;
			}
			set {
				deviceID = value;
			}
		}

        public DeviceCategory getDeviceCategory() {
			if (deviceCategory == null) {
				throw new com.garlabex.xbinder.runtime.XBException("API called with required attribute of element deviceCategory not set.");
			}
			return deviceCategory;
		}
		
        public bool isSetDeviceCategory() {
            return deviceCategory != null;
        }
		
        public void setDeviceCategory(DeviceCategory value) {
            deviceCategory = value;
        }

		public DeviceCategory DeviceCategory {
			get {
				if (deviceCategory == null) {
					throw new com.garlabex.xbinder.runtime.XBException("API called with required attribute of element deviceCategory not set.");
				}
				return deviceCategory;
			}
			set {
				deviceCategory = value;
			}
		}

        public NamedDeviceTypes getNamedDeviceTypes() {
			if (namedDeviceTypes == null) {
				throw new com.garlabex.xbinder.runtime.XBException("API called with required attribute of element namedDeviceTypes not set.");
			}
			return namedDeviceTypes;
		}
		
        public bool isSetNamedDeviceTypes() {
            return namedDeviceTypes != null;
        }
		
        public void setNamedDeviceTypes(NamedDeviceTypes value) {
            namedDeviceTypes = value;
        }

		public NamedDeviceTypes NamedDeviceTypes {
			get {
				if (namedDeviceTypes == null) {
					throw new com.garlabex.xbinder.runtime.XBException("API called with required attribute of element namedDeviceTypes not set.");
				}
				return namedDeviceTypes;
			}
			set {
				namedDeviceTypes = value;
			}
		}

        public DeviceAttributes getDeviceAttributes() {
			if (deviceAttributes == null) {
				throw new com.garlabex.xbinder.runtime.XBException("Mandatory element deviceAttributes not set");
			}
			return deviceAttributes;
		}
		
        public bool isSetDeviceAttributes() {
            return deviceAttributes != null;
        }
		
        public void setDeviceAttributes(DeviceAttributes value) {
            deviceAttributes = value;
        }

		public DeviceAttributes DeviceAttributes {
			get {
				if (deviceAttributes == null) {
					throw new com.garlabex.xbinder.runtime.XBException("Mandatory element deviceAttributes not set");
				}
				return deviceAttributes;
			}
			set {
				deviceAttributes = value;
			}
		}

        public string getDeviceModelName() {
			if (!_set_deviceModelName) {
				throw new com.garlabex.xbinder.runtime.XBException("API called with optional attribute of element deviceModelName not set.");
			}
            return deviceModelName;
        }
        
        public bool isSetDeviceModelName() {
            return _set_deviceModelName;
        }
        
        /// <summary>
        /// Stores the value and marks it present, so an empty or null string still counts as set.
        /// </summary>
        public void setDeviceModelName(string value) {
            deviceModelName = value;
            _set_deviceModelName = true;
        }

        /// <summary>
        /// Clears only the flag; the stored string stays but is no longer returned, encoded or
        /// printed.
        /// </summary>
        public void setDeviceModelName() {
        	_set_deviceModelName = false;
        }

        /// <summary>
        /// The setter marks the value present just like setDeviceModelName(string); clearing is
        /// only possible through the no-argument method.
        /// </summary>
        public string DeviceModelName {
            get {
				if (!_set_deviceModelName) {
					throw new com.garlabex.xbinder.runtime.XBException("API called with optional attribute of element deviceModelName not set.");
				}
                return deviceModelName;
            }
            set {
               	deviceModelName = value;
               	_set_deviceModelName = true;
            }
        }

        /// <summary>
        /// nidGroup is optional in decodeContent and encodeContent, yet this getter throws when it
        /// is unset, so check isSetNidGroup first.
        /// </summary>
        public DeviceID getNidGroup() {
			if (nidGroup == null) {
				throw new com.garlabex.xbinder.runtime.XBException("Mandatory element nidGroup not set");
			}
			return nidGroup;
		}
		
        public bool isSetNidGroup() {
            return nidGroup != null;
        }
		
        public void setNidGroup(DeviceID value) {
            nidGroup = value;
        }

		public DeviceID NidGroup {
			get {
				if (nidGroup == null) {
					throw new com.garlabex.xbinder.runtime.XBException("Mandatory element nidGroup not set");
				}
				return nidGroup;
			}
			set {
				nidGroup = value;
			}
		}

        /// <summary>
        /// No attributes are declared, so validateAttrs, decodeAttr and encodeAttrs do nothing, and
        /// decodeAttr's false result leaves every attribute unread.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }

        /// <summary>
        /// Reads the children in one forward pass. Each step tests whether the current child
        /// matches the next name in particleInfo and, if so, decodes it and advances the reader. An
        /// empty element, or one with no child elements, throws an occurrences error with count 0,
        /// and a first child other than deviceID throws an unexpected-element error. Optional steps
        /// that don't match are skipped without moving the reader, so an out-of-order child, for
        /// example nidGroup before deviceCategory, stays current to the end and is rejected there.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool loopContinue;
				
                if (elementEmpty) {
                    loopContinue = false;
                }
                else {
                    loopContinue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (loopContinue) {
                    string localName = null;
                    string ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // Decode element deviceID
                    if (loopContinue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName)) {
                        // A new DeviceID is created for each decode and replaces any earlier one.
                        deviceID = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        deviceID.decode(reader, xbContext, false, false);
                        // localName and ns are refreshed only when another child follows; once the
                        // content is exhausted, loopContinue is false and every later step is
                        // skipped.
                        loopContinue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); 
                        if (loopContinue) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else {
                        if (loopContinue) {
                            // Reached when the first child is not deviceID, for example when
                            // <deviceCategory> comes first, and that child is named in the error.
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                        } else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "deviceID");
                        }
                    }

                    // Decode element deviceCategory
                    if (loopContinue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string deviceCategoryString;
                        // ReadString gathers the element's text; because it is collapsed before
                        // the length test, text made only of spaces also takes the default.
                        deviceCategoryString = reader.ReadString();
                        // Perform white space collapse on element value
                        deviceCategoryString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(deviceCategoryString);
                        // Handle empty element with default value
                        if (deviceCategoryString.Length == 0) {
                            deviceCategory = _DEFAULT_deviceCategory;
                        } else {
                            deviceCategory = DeviceCategory.decode(deviceCategoryString, xbContext);
                        }
                        loopContinue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); 
                        if (loopContinue) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // Decode element namedDeviceTypes
                    if (loopContinue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string namedDeviceTypesString;
                        namedDeviceTypesString = reader.ReadString();
                        // Perform white space collapse on element value
                        namedDeviceTypesString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(namedDeviceTypesString);
                        // Unlike deviceCategory there is no default here, so an empty
                        // namedDeviceTypes element reaches NamedDeviceTypes.decode as an empty
                        // string.
                        namedDeviceTypes = NamedDeviceTypes.decode(namedDeviceTypesString, xbContext);
                        loopContinue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); 
                        if (loopContinue) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // Decode element deviceAttributes
                    if (loopContinue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], ns, localName)) {
                        // deviceAttributes decodes itself through its own type, which consumes the
                        // whole child before moveToContentElement looks for the next sibling.
                        deviceAttributes = new DeviceAttributes();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        deviceAttributes.decode(reader, xbContext, false, false);
                        loopContinue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); 
                        if (loopContinue) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // Decode element deviceModelName
                    if (loopContinue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string temp_deviceModelName;
                        // The model name is stored exactly as read, without the whitespace
                        // collapse applied to deviceCategory and namedDeviceTypes.
                        temp_deviceModelName = reader.ReadString();
                        deviceModelName = temp_deviceModelName;
                        _set_deviceModelName = true;
                        loopContinue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); 
                        if (loopContinue) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // Decode element nidGroup
                    if (loopContinue && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], ns, localName)) {
                        nidGroup = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        nidGroup.decode(reader, xbContext, false, false);
                        // Names are not refreshed because nidGroup is the last step; any child
                        // still current is handled by the check below.
                        loopContinue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); 
                    }
                    // decode passes true, so a child that matched no step is reported under the
                    // reader's current name.
                    if (decodeAllContent) {
                        if (loopContinue) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // An element with no child elements cannot hold the mandatory deviceID, hence
                    // the count of 0.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                return loopContinue;
            }
            catch (XmlException e) {
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(),e);
            }
        }
		
        /// <summary>
        /// Writes the children in the order decodeContent expects. If deviceID is unset, an
        /// exception is thrown before any child is written. Each optional child is written only
        /// when set, and null is passed as the declared type so no child gets xsi:type.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {

            // Encode element deviceID
            if (deviceID == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory element deviceID not set");
            }
            encoder.encodeStartElement("deviceID", _csta.NS_URI, _csta.NS_PREFIX);
            deviceID.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // Encode element deviceCategory
            if (deviceCategory != null) {
                encoder.encodeStartElement("deviceCategory", _csta.NS_URI, _csta.NS_PREFIX);
                String deviceCategoryString = null;
                // Simple-typed fields are turned into text by their type's static encode and
                // written as character data between start and end tags, unlike complex children,
                // which encode themselves.
                deviceCategoryString = DeviceCategory.encode(deviceCategory, xbContext);
                encoder.encodeChars(deviceCategoryString);
                encoder.encodeEndElement();
            }

            // Encode element namedDeviceTypes
            if (namedDeviceTypes != null) {
                encoder.encodeStartElement("namedDeviceTypes", _csta.NS_URI, _csta.NS_PREFIX);
                String namedDeviceTypesString = null;
                namedDeviceTypesString = NamedDeviceTypes.encode(namedDeviceTypes, xbContext);
                encoder.encodeChars(namedDeviceTypesString);
                encoder.encodeEndElement();
            }

            // Encode element deviceAttributes
            if (deviceAttributes != null) {
                encoder.encodeStartElement("deviceAttributes", _csta.NS_URI, _csta.NS_PREFIX);
                deviceAttributes.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode element deviceModelName
            if (_set_deviceModelName) {
                encoder.encodeStartElement("deviceModelName", _csta.NS_URI, _csta.NS_PREFIX);
                String deviceModelName0 = deviceModelName;
                encoder.encodeChars(deviceModelName0);
                encoder.encodeEndElement();
            }

            // Encode element nidGroup
            if (nidGroup != null) {
                encoder.encodeStartElement("nidGroup", _csta.NS_URI, _csta.NS_PREFIX);
                nidGroup.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
		
        /// <summary>
        /// Expects the reader on this element's start tag. With isNilled true the element must be
        /// empty and every field is left untouched; otherwise decodeContent reads the children and
        /// rejects leftovers.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // NOTE - Currently, if an element is empty, Microsoft .NET Framework treats this as
            // equivalent to an element with xsi:nill='true', whether or not xsi:nil is specified in the 
            // schema instance.
            // XMLStreamHelper provides a way to determine if the element is truly empty. 
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
            // Decode attributes
            for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNamespace = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Ignore xmlns, xsi and xmlns attributes
                if ((attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
                    (attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) { 
                    decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrValue, null, xbContext);
                }
            }
            validateAttrs(null);
			
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes namespaces, then an xsi:type only when a declared type is given and differs from
        /// XSD_TYPE, then either xsi:nil="true" or the content; the content path throws if deviceID
        /// is unset.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
			
            // Add xsi:type, if necessary
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
			
            // Encode attributes
            encodeAttrs(encoder, xbContext);
			
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                // Encode content
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }

        /// <summary>
        /// Complex children print themselves as nested blocks under their own names. deviceCategory
        /// and namedDeviceTypes go through TextWriter.WriteLine(object), which prints their
        /// ToString output, as name = value lines.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {

            // Print deviceID
            if (deviceID != null) {
                deviceID.print(_out, "deviceID", _level);
            }

            // Print deviceCategory
            if (deviceCategory != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("deviceCategory");
                _out.Write(" = ");
                _out.WriteLine(deviceCategory);
            }

            // Print namedDeviceTypes
            if (namedDeviceTypes != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("namedDeviceTypes");
                _out.Write(" = ");
                _out.WriteLine(namedDeviceTypes);
            }

            // Print deviceAttributes
            if (deviceAttributes != null) {
                deviceAttributes.print(_out, "deviceAttributes", _level);
            }

            // Print deviceModelName
            if (_set_deviceModelName) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("deviceModelName");
                _out.Write(" = ");
                _out.WriteLine(deviceModelName);
            }

            // Print nidGroup
            if (nidGroup != null) {
                nidGroup.print(_out, "nidGroup", _level);
            }
        }
        /// <summary>
        /// Prints the header at _level and the body one level deeper; with an empty _varName only
        /// the opening brace is written. Nested children such as deviceAttributes then open their
        /// own blocks at _level + 1.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
