/*
 * Keeps eight optional boolean values, each with its own presence flag, and moves them between
 * XML, objects and indented text. decode hands any attributes to hooks that accept none, then
 * decodeContent walks the child elements once, in the fixed order of particleInfo. Each child that
 * matches is parsed as a boolean and its flag is set. encodeContent writes back only the flagged
 * values, in that same order, so encoded output decodes to the same state. Getters throw while a
 * flag is clear, so callers test isSetX first. The no-argument setX overloads clear a flag without
 * touching the stored value.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class StopEventCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Taken in decode before the attribute loop moves the reader off the element node;
        /// decodeContent reads it so that an empty element such as &lt;x/&gt; yields no children
        /// and every flag stays false.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Each value field below pairs with a _set_ flag of the same name, and the value counts
        /// only while its flag is true. Both start false, so a new instance encodes no child
        /// elements and every getter throws until a setter or decode runs.
        /// </summary>
        protected bool message;
        
        protected bool _set_message;
        
        protected bool resource;
        
        protected bool _set_resource;
        
        protected bool length;
        
        protected bool _set_length;
        
        protected bool currentPosition;
        
        protected bool _set_currentPosition;
        
        protected bool speed;
        
        protected bool _set_speed;
        
        protected bool cause;
        
        protected bool _set_cause;
        
        protected bool servicesPermitted;
        
        protected bool _set_servicesPermitted;
        
        protected bool privateData;
        
        protected bool _set_privateData;
        
        // Default constructor 
        public StopEventCaps() {
        }
        
        /// <summary>
        /// Compared in encode with the declared type the caller passes; when the two differ, encode
        /// writes an explicit type attribute so a reader can tell which type the content belongs
        /// to.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378949293));
        
        /// <summary>
        /// Names of the eight child elements, indexed in the order decodeContent tests them: 0
        /// message, 1 resource, 2 length, 3 currentPosition, 4 speed, 5 cause, 6 servicesPermitted,
        /// 7 privateData. The local-name arguments match the ones encodeContent and printContent
        /// write for the same fields.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378910349)),
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378885996)),
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379008144)),
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894277)),
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379008155)),
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378885552)),
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888971)),
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884101))};
        
        /// <summary>
        /// Throws XBException rather than returning false when the flag is clear, so a false result
        /// always means a false value was set or decoded.
        /// </summary>
        public bool getMessage() {
            if ((this._set_message != true)) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378910363));
            }
            return this.message;
        }
        
        public bool isSetMessage() {
            return this._set_message;
        }
        
        /// <summary>
        /// Storing a value also marks it present, which makes encodeContent write the element and
        /// lets the getter return.
        /// </summary>
        public void setMessage(bool value) {
            this.message = value;
            this._set_message = true;
        }
        
        /// <summary>
        /// Clears only the presence flag and leaves the old value in the field. After this call
        /// getMessage throws, and encodeContent and printContent skip the element.
        /// </summary>
        public void setMessage() {
            this._set_message = false;
        }
        
        /// <summary>
        /// Behaves exactly like getMessage and setMessage(bool), throwing the same exception when
        /// the value is absent; it offers no way to clear the flag.
        /// </summary>
        public bool Message {
            get {
                if ((this._set_message != true)) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378910363));
                }
                return this.message;
            }
            set {
                this.message = value;
                this._set_message = true;
            }
        }
        
        /// <summary>
        /// Resource follows the same get, isSet, set and clear pattern as message, with its own
        /// exception text.
        /// </summary>
        public bool getResource() {
            if ((this._set_resource != true)) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378885949));
            }
            return this.resource;
        }
        
        public bool isSetResource() {
            return this._set_resource;
        }
        
        public void setResource(bool value) {
            this.resource = value;
            this._set_resource = true;
        }
        
        public void setResource() {
            this._set_resource = false;
        }
        
        public bool Resource {
            get {
                if ((this._set_resource != true)) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378885949));
                }
                return this.resource;
            }
            set {
                this.resource = value;
                this._set_resource = true;
            }
        }
        
        /// <summary>
        /// Length follows the same pattern; reading it while unset throws rather than defaulting to
        /// false.
        /// </summary>
        public bool getLength() {
            if ((this._set_length != true)) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379008103));
            }
            return this.length;
        }
        
        public bool isSetLength() {
            return this._set_length;
        }
        
        public void setLength(bool value) {
            this.length = value;
            this._set_length = true;
        }
        
        public void setLength() {
            this._set_length = false;
        }
        
        public bool Length {
            get {
                if ((this._set_length != true)) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379008103));
                }
                return this.length;
            }
            set {
                this.length = value;
                this._set_length = true;
            }
        }
        
        /// <summary>
        /// CurrentPosition follows the same pattern as the accessors above.
        /// </summary>
        public bool getCurrentPosition() {
            if ((this._set_currentPosition != true)) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893320));
            }
            return this.currentPosition;
        }
        
        public bool isSetCurrentPosition() {
            return this._set_currentPosition;
        }
        
        public void setCurrentPosition(bool value) {
            this.currentPosition = value;
            this._set_currentPosition = true;
        }
        
        public void setCurrentPosition() {
            this._set_currentPosition = false;
        }
        
        public bool CurrentPosition {
            get {
                if ((this._set_currentPosition != true)) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893320));
                }
                return this.currentPosition;
            }
            set {
                this.currentPosition = value;
                this._set_currentPosition = true;
            }
        }
        
        /// <summary>
        /// Speed follows the same pattern as the accessors above.
        /// </summary>
        public bool getSpeed() {
            if ((this._set_speed != true)) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379008068));
            }
            return this.speed;
        }
        
        public bool isSetSpeed() {
            return this._set_speed;
        }
        
        public void setSpeed(bool value) {
            this.speed = value;
            this._set_speed = true;
        }
        
        public void setSpeed() {
            this._set_speed = false;
        }
        
        public bool Speed {
            get {
                if ((this._set_speed != true)) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379008068));
                }
                return this.speed;
            }
            set {
                this.speed = value;
                this._set_speed = true;
            }
        }
        
        /// <summary>
        /// Cause follows the same pattern as the accessors above.
        /// </summary>
        public bool getCause() {
            if ((this._set_cause != true)) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
            }
            return this.cause;
        }
        
        public bool isSetCause() {
            return this._set_cause;
        }
        
        public void setCause(bool value) {
            this.cause = value;
            this._set_cause = true;
        }
        
        public void setCause() {
            this._set_cause = false;
        }
        
        public bool Cause {
            get {
                if ((this._set_cause != true)) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
                }
                return this.cause;
            }
            set {
                this.cause = value;
                this._set_cause = true;
            }
        }
        
        /// <summary>
        /// ServicesPermitted follows the same pattern as the accessors above.
        /// </summary>
        public bool getServicesPermitted() {
            if ((this._set_servicesPermitted != true)) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
            }
            return this.servicesPermitted;
        }
        
        public bool isSetServicesPermitted() {
            return this._set_servicesPermitted;
        }
        
        public void setServicesPermitted(bool value) {
            this.servicesPermitted = value;
            this._set_servicesPermitted = true;
        }
        
        public void setServicesPermitted() {
            this._set_servicesPermitted = false;
        }
        
        public bool ServicesPermitted {
            get {
                if ((this._set_servicesPermitted != true)) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
                }
                return this.servicesPermitted;
            }
            set {
                this.servicesPermitted = value;
                this._set_servicesPermitted = true;
            }
        }
        
        /// <summary>
        /// PrivateData follows the same pattern; it is the last child in particleInfo and in
        /// encoded output.
        /// </summary>
        public bool getPrivateData() {
            if ((this._set_privateData != true)) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884569));
            }
            return this.privateData;
        }
        
        public bool isSetPrivateData() {
            return this._set_privateData;
        }
        
        public void setPrivateData(bool value) {
            this.privateData = value;
            this._set_privateData = true;
        }
        
        public void setPrivateData() {
            this._set_privateData = false;
        }
        
        public bool PrivateData {
            get {
                if ((this._set_privateData != true)) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884569));
                }
                return this.privateData;
            }
            set {
                this.privateData = value;
                this._set_privateData = true;
            }
        }
        
        /// <summary>
        /// Does nothing for this type; decode calls it with a null flags array once every attribute
        /// has been seen. It is virtual so that a subclass can check its own attributes.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returns false, meaning the attribute was not handled. decode ignores the result, so
        /// unknown attributes are skipped quietly.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        /// <summary>
        /// Writes no attributes for this type; encode calls it before any child content, and a
        /// subclass can override it.
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
        
        /// <summary>
        /// Returns true when an element is left after the matched children. Each child is optional,
        /// but the tests run once, top to bottom, and never loop back, so children must come in
        /// particleInfo order. For example, privateData followed by message matches privateData at
        /// index 7; the message element is then left over and, with decodeAllContent true, throws.
        /// Two message elements fail the same way.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool hasMoreElements;
                // An empty element has no children to move to, so the reader is not advanced past
                // it.
                if (elementEmpty) {
                    hasMoreElements = false;
                }
                else {
                    // Moves to the first child element; a false result ends the decode with every
                    // flag left unset.
                    hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasMoreElements) {
                    System.String childName = null;
                    System.String childNs   = null;
                    childName = reader.LocalName;
                    childNs   = reader.NamespaceURI;
                    if (hasMoreElements) {
                        if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), childNs, childName)) {
                            // Lets the shared context take any schema location attributes on this
                            // child before ReadString consumes the element.
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // The text is whitespace-collapsed before parsing, so " true " and
                            // "true" give the same value.
                            System.String token    = reader.ReadString();
                            token            = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(token);
                            message          = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(token);
                            _set_message         = true;
                            // Advances to the next child and refreshes childName and childNs.
                            // Without the refresh, the next test would compare the name of the
                            // element just consumed.
                            hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (hasMoreElements) {
                                childName = reader.LocalName;
                                childNs   = reader.NamespaceURI;
                            }
                        }
                    }
                    // Reached with either the first child or the one after message, so a missing
                    // message element does not stop resource from matching.
                    if (hasMoreElements) {
                        if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[1])), childNs, childName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            System.String token    = reader.ReadString();
                            token            = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(token);
                            resource          = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(token);
                            _set_resource         = true;
                            hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (hasMoreElements) {
                                childName = reader.LocalName;
                                childNs   = reader.NamespaceURI;
                            }
                        }
                    }
                    if (hasMoreElements) {
                        if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[2])), childNs, childName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            System.String token    = reader.ReadString();
                            token            = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(token);
                            length          = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(token);
                            _set_length         = true;
                            hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (hasMoreElements) {
                                childName = reader.LocalName;
                                childNs   = reader.NamespaceURI;
                            }
                        }
                    }
                    if (hasMoreElements) {
                        if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[3])), childNs, childName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            System.String token    = reader.ReadString();
                            token            = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(token);
                            currentPosition          = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(token);
                            _set_currentPosition         = true;
                            hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (hasMoreElements) {
                                childName = reader.LocalName;
                                childNs   = reader.NamespaceURI;
                            }
                        }
                    }
                    if (hasMoreElements) {
                        if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[4])), childNs, childName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            System.String token    = reader.ReadString();
                            token            = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(token);
                            speed          = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(token);
                            _set_speed         = true;
                            hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (hasMoreElements) {
                                childName = reader.LocalName;
                                childNs   = reader.NamespaceURI;
                            }
                        }
                    }
                    if (hasMoreElements) {
                        if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[5])), childNs, childName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            System.String token    = reader.ReadString();
                            token            = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(token);
                            cause          = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(token);
                            _set_cause         = true;
                            hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (hasMoreElements) {
                                childName = reader.LocalName;
                                childNs   = reader.NamespaceURI;
                            }
                        }
                    }
                    if (hasMoreElements) {
                        if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[6])), childNs, childName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            System.String token    = reader.ReadString();
                            token            = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(token);
                            servicesPermitted          = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(token);
                            _set_servicesPermitted         = true;
                            hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (hasMoreElements) {
                                childName = reader.LocalName;
                                childNs   = reader.NamespaceURI;
                            }
                        }
                    }
                    // The last optional child; after it the name is not refreshed, since only the
                    // leftover check below reads the reader's position.
                    if (hasMoreElements) {
                        if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[7])), childNs, childName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            System.String token    = reader.ReadString();
                            token            = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(token);
                            privateData          = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(token);
                            _set_privateData         = true;
                            hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        }
                    }
                    // Any element still pending here either sits out of order, repeats, or is
                    // unknown. It is rejected only when the caller asks for all content to be
                    // decoded.
                    if (decodeAllContent) {
                        if (hasMoreElements) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // decode ignores this result; a caller passing decodeAllContent false can use it
                // to continue with the remaining elements itself.
                return hasMoreElements;
            }
            catch (System.Xml.XmlException exception) {
                throw new com.garlabex.xbinder.runtime.XBException(exception.ToString(), exception);
            }
        }
        
        /// <summary>
        /// Writes the children in the same order decodeContent expects. bool.ToString gives "True"
        /// or "False", and ToLower turns these into "true" and "false". They are written without
        /// escaping because neither contains a markup character.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if ((this._set_message == true)) {
                // Each child is written in the namespace and prefix held by _call_detail_record,
                // as start tag, text and end tag.
                encoder.encodeStartElement(j.fl(-378910349), global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);
                System.String stringValue = message.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }
            if ((this._set_resource == true)) {
                encoder.encodeStartElement(j.fl(-378885996), global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);
                System.String stringValue0 = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue0);
                encoder.encodeEndElement();
            }
            if ((this._set_length == true)) {
                encoder.encodeStartElement(j.fl(-379008144), global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);
                System.String stringValue1 = length.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue1);
                encoder.encodeEndElement();
            }
            if ((this._set_currentPosition == true)) {
                encoder.encodeStartElement(j.fl(-378894277), global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);
                System.String stringValue2 = currentPosition.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue2);
                encoder.encodeEndElement();
            }
            if ((this._set_speed == true)) {
                encoder.encodeStartElement(j.fl(-379008155), global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);
                System.String stringValue3 = speed.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue3);
                encoder.encodeEndElement();
            }
            if ((this._set_cause == true)) {
                encoder.encodeStartElement(j.fl(-378885552), global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);
                System.String stringValue4 = cause.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue4);
                encoder.encodeEndElement();
            }
            if ((this._set_servicesPermitted == true)) {
                encoder.encodeStartElement(j.fl(-378888971), global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);
                System.String stringValue5 = servicesPermitted.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue5);
                encoder.encodeEndElement();
            }
            if ((this._set_privateData == true)) {
                encoder.encodeStartElement(j.fl(-378884101), global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, global::Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);
                System.String stringValue6 = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringValue6);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Reads namespace declarations, records whether the element is empty, and sends each
        /// attribute through decodeAttr. It then checks attributes and decodes the children. When
        /// isNilled is true, the element must be empty and content decoding is skipped, leaving all
        /// flags unchanged.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool hasMore = reader.MoveToFirstAttribute();
            while (hasMore) {
                System.String attrValue = reader.Value;
                System.String attrUri   = reader.NamespaceURI;
                System.String attrName  = reader.LocalName;
                System.String attrPrefix = reader.Prefix;
                // Skips attributes in either of two namespaces; only the rest reach decodeAttr,
                // which passes a null flags array.
                if ((((attrUri.CompareTo(j.fl(-378884285)) != 0) 
                            && (attrUri.CompareTo(j.fl(-378884205)) != 0)) == true)) {
                    decodeAttr(attrName, attrUri, attrPrefix, attrValue, null, xbContext);
                }
                hasMore = reader.MoveToNextAttribute();
            }
            validateAttrs(null);
            // A nilled element ends after the emptiness assertion; any child content would make
            // assertEmptyElement fail.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // decodeAllContent is true here, so any extra or misplaced child element throws
            // instead of being left for the caller.
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes namespaces, an optional type attribute and the attributes, then either the
        /// children or a single marker attribute when ignoreContent is true. This method writes no
        /// start or end tag of its own; as the document codec shows, the caller writes those around
        /// the call.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // A null elemDeclType writes no type attribute, nor does one equal to XSD_TYPE; only a
            // differing declared type triggers it.
            if ((((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) == false)) == true)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, one fixed attribute is written in place of children, and
            // encodeContent is not called.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return;
            }
            encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
        
        /// <summary>
        /// Prints each present value on its own indented line as name, separator and value.
        /// TextWriter.WriteLine(bool) prints "True" or "False" with a capital letter, unlike the
        /// lowercase form encodeContent writes.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if ((this._set_message == true)) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378910349));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(message);
            }
            if ((this._set_resource == true)) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378885996));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(resource);
            }
            if ((this._set_length == true)) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-379008144));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(length);
            }
            if ((this._set_currentPosition == true)) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894277));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(currentPosition);
            }
            if ((this._set_speed == true)) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-379008155));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(speed);
            }
            if ((this._set_cause == true)) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378885552));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(cause);
            }
            if ((this._set_servicesPermitted == true)) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378888971));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(servicesPermitted);
            }
            if ((this._set_privateData == true)) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378884101));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(privateData);
            }
        }
        
        /// <summary>
        /// Prints a header line, the namespaces, attributes and content one level deeper, then a
        /// closing line back at _level. _varName must not be null, because its Length is read; an
        /// empty name selects the other header text.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if ((_varName.Length != 0)) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else {
                _out.WriteLine(j.fl(-378884999));
            }
            this.printNamespaces(_out, (_level + 1));
            printAttrs(_out, (_level + 1));
            printContent(_out, (_level + 1));
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
