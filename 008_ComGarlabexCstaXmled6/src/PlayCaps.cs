/*
 * Binds one XML complex type made of eight optional boolean child elements, and maps it to and
 * from XML text and an indented text dump. Each value has a matching `_set_` flag, and that flag,
 * not the bool itself, decides whether the value is read back, written or printed. `decode`
 * handles namespaces and attributes, then calls `decodeContent`, which reads the children in one
 * fixed order. `encode` optionally writes a type attribute, then either a nil-style attribute or
 * `encodeContent`, which writes the set values in that same order. `decode` must set
 * `elementEmpty` before `decodeContent` runs.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Every getter throws until its value is marked present, so `isSetX` is the only way to tell
    /// "absent" from a stored false.
    /// </summary>
    public class PlayCaps:XBComplexType, XBPrintable {
        /// <summary>
        /// Written by `decode` while the reader is still on the element's start tag, and read by
        /// `decodeContent`; if `decodeContent` is called without `decode`, the value left from the
        /// last `decode` (or false at first) decides whether children are read.
        /// </summary>
        protected bool elementEmpty=false;
        /// <summary>
        /// `encode` compares this type name with the declared element type to decide whether a type
        /// attribute is needed; it is built once, when the type is initialized.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (DecodeString("YWJh"),DecodeString("UGxheUNhcHM="));

        /// <summary>
        /// Bool fields default to false, so a new object has every presence flag off and every
        /// getter throws until a setter or `decode` fills it.
        /// </summary>
        public PlayCaps ()
        {}
        // Particle info constants
        protected static Object[] particleInfo =
            {
                new XBQualifiedName (_call_detail_record.NS_URI,DecodeString("bWVzc2FnZQ==")),
                new XBQualifiedName (_call_detail_record.NS_URI,DecodeString("cmVzb3VyY2U=")),
                new XBQualifiedName (_call_detail_record.NS_URI,DecodeString("bGVuZ3Ro")),
                new XBQualifiedName (_call_detail_record.NS_URI,DecodeString("Y3VycmVudFBvc2l0aW9u")),
                new XBQualifiedName (_call_detail_record.NS_URI,DecodeString("c3BlZWQ=")),
                new XBQualifiedName (_call_detail_record.NS_URI,DecodeString("Y2F1c2U=")),
                new XBQualifiedName (_call_detail_record.NS_URI,DecodeString("c2VydmljZXNQZXJtaXR0ZWQ=")),
                new XBQualifiedName (_call_detail_record.NS_URI,DecodeString("cHJpdmF0ZURhdGE="))
            };

        /// <summary>
        /// Turns a Base64 literal into UTF-8 text; `Convert.FromBase64String` throws
        /// `FormatException` on malformed input, and the literals are decoded again on each encode,
        /// print or error rather than cached.
        /// </summary>
        private static String DecodeString (String encoded)
        {
            return System.Text.Encoding.UTF8.GetString (Convert.FromBase64String (encoded));
        }

        // Element accessor methods
        // ------------------------------

        public bool
        getMessage () {
            // Reading an unset value throws `XBException` instead of returning the default false;
            // callers that may face absent data should test `isSetMessage` first.
            if (!_set_message) {
                throw new XBException (DecodeString("UGxheUNhcHMgLSBtZXNzYWdlRWxlbWVudCBoYXMgbm90IGJlZW4gc2V0"));
            }

            return message;
        }

        public bool
        isSetMessage () {
            return _set_message;
        }

        public void
        setMessage (bool value) {
            // Set value
            message = value;
            // Storing a value also marks it present, so the next `encodeContent` and
            // `printContent` include this element.
            _set_message = true;
        }

        public void
        setMessage () {
            // This overload only clears the presence flag; the stored bool keeps its old value but
            // is no longer returned, written or printed, and a later `setMessage(value)`
            // overwrites it.
            _set_message = false;
        }

        /// <summary>
        /// Property form of the accessors: reading it on an unset value throws just like
        /// `getMessage`, and assigning it marks the value present.
        /// </summary>
        public bool Message
        {
            get {
            return getMessage ();
            }
            set {
            setMessage (value);
            }
        }
        public bool
        getResource () {
            // Same presence rule as message: an element that was absent when decoded, or cleared,
            // makes this getter throw.
            if (!_set_resource) {
                throw new XBException (DecodeString("UGxheUNhcHMgLSByZXNvdXJjZUVsZW1lbnQgaGFzIG5vdCBiZWVuIHNldA=="));
            }

            return resource;
        }

        public bool
        isSetResource () {
            return _set_resource;
        }

        public void
        setResource (bool value) {
            // Set value
            resource = value;
            _set_resource = true;
        }

        public void
        setResource () {
            // Clearing resource has no effect on the other seven flags; each element is tracked
            // independently.
            _set_resource = false;
        }

        public bool Resource
        {
            get {
            return getResource ();
            }
            set {
            setResource (value);
            }
        }
        public bool
        getLength () {
            if (!_set_length) {
                // Name collision to watch: this `length` is a boolean element value and has
                // nothing to do with a string or collection length.
                throw new XBException (DecodeString("UGxheUNhcHMgLSBsZW5ndGhFbGVtZW50IGhhcyBub3QgYmVlbiBzZXQ="));
            }

            return length;
        }

        public bool
        isSetLength () {
            return _set_length;
        }

        public void
        setLength (bool value) {
            // Set value
            length = value;
            _set_length = true;
        }

        public void
        setLength () {
            _set_length = false;
        }

        public bool Length
        {
            get {
            return getLength ();
            }
            set {
            setLength (value);
            }
        }
        public bool
        getCurrentPosition () {
            if (!_set_currentPosition) {
                // The check uses only `_set_currentPosition`, so a value that was set to false
                // still counts as present and is returned.
                throw new XBException (DecodeString("UGxheUNhcHMgLSBjdXJyZW50UG9zaXRpb25FbGVtZW50IGhhcyBub3QgYmVlbiBzZXQ="));
            }

            return currentPosition;
        }

        public bool
        isSetCurrentPosition () {
            return _set_currentPosition;
        }

        public void
        setCurrentPosition (bool value) {
            // Set value
            currentPosition = value;
            _set_currentPosition = true;
        }

        public void
        setCurrentPosition () {
            _set_currentPosition = false;
        }

        public bool CurrentPosition
        {
            get {
            return getCurrentPosition ();
            }
            set {
            setCurrentPosition (value);
            }
        }
        public bool
        getSpeed () {
            if (!_set_speed) {
                // Throws when speed was absent in the decoded XML or never assigned.
                throw new XBException (DecodeString("UGxheUNhcHMgLSBzcGVlZEVsZW1lbnQgaGFzIG5vdCBiZWVuIHNldA=="));
            }

            return speed;
        }

        public bool
        isSetSpeed () {
            return _set_speed;
        }

        public void
        setSpeed (bool value) {
            // Set value
            speed = value;
            _set_speed = true;
        }

        public void
        setSpeed () {
            _set_speed = false;
        }

        public bool Speed
        {
            get {
            return getSpeed ();
            }
            set {
            setSpeed (value);
            }
        }
        public bool
        getCause () {
            if (!_set_cause) {
                // Same pattern: a decoded cause element sets the flag, and its absence leaves the
                // getter throwing.
                throw new XBException (DecodeString("UGxheUNhcHMgLSBjYXVzZUVsZW1lbnQgaGFzIG5vdCBiZWVuIHNldA=="));
            }

            return cause;
        }

        public bool
        isSetCause () {
            return _set_cause;
        }

        public void
        setCause (bool value) {
            // Set value
            cause = value;
            _set_cause = true;
        }

        public void
        setCause () {
            _set_cause = false;
        }

        public bool Cause
        {
            get {
            return getCause ();
            }
            set {
            setCause (value);
            }
        }
        public bool
        getServicesPermitted () {
            if (!_set_servicesPermitted) {
                // Guard identical to the others; the type of the exception is `XBException` for
                // all eight getters.
                throw new XBException (DecodeString("UGxheUNhcHMgLSBzZXJ2aWNlc1Blcm1pdHRlZEVsZW1lbnQgaGFzIG5vdCBiZWVuIHNldA=="));
            }

            return servicesPermitted;
        }

        public bool
        isSetServicesPermitted () {
            return _set_servicesPermitted;
        }

        public void
        setServicesPermitted (bool value) {
            // Set value
            servicesPermitted = value;
            _set_servicesPermitted = true;
        }

        public void
        setServicesPermitted () {
            _set_servicesPermitted = false;
        }

        public bool ServicesPermitted
        {
            get {
            return getServicesPermitted ();
            }
            set {
            setServicesPermitted (value);
            }
        }
        public bool
        getPrivateData () {
            if (!_set_privateData) {
                // Last of the eight values; `decodeContent` matches it at `particleInfo` index 7,
                // the final step.
                throw new XBException (DecodeString("UGxheUNhcHMgLSBwcml2YXRlRGF0YUVsZW1lbnQgaGFzIG5vdCBiZWVuIHNldA=="));
            }

            return privateData;
        }

        public bool
        isSetPrivateData () {
            return _set_privateData;
        }

        public void
        setPrivateData (bool value) {
            // Set value
            privateData = value;
            _set_privateData = true;
        }

        public void
        setPrivateData () {
            _set_privateData = false;
        }

        public bool PrivateData
        {
            get {
            return getPrivateData ();
            }
            set {
            setPrivateData (value);
            }
        }
        // Primitive member variables
        // ------------------------------
        protected bool message;

        /// <summary>
        /// Each `_set_` flag is turned on only by the value setter or by a successful decode of
        /// that element, and turned off only by the parameterless setter; `decode` never clears
        /// flags left over from earlier use.
        /// </summary>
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

        // Attribute methods
        // ------------------------------
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// This type declares no attributes: every attribute passed in is reported as not handled,
        /// and `decode` ignores the returned value anyway.
        /// </summary>
        protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// No attributes are written for this type; overriding classes can add them here.
        /// </summary>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        // Content methods
        // ------------------------------
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            // Any `XmlException` raised by the reader during this walk is rewrapped as
            // `XBException` at the end, so callers handle one exception type.
            try {
                bool hasNext;
                
                // Check for empty element if this element decode started the parse
                if (elementEmpty) {
                    // An empty tag such as `<x/>` has no children, so no attempt is made to move
                    // the reader on, and every step below is skipped.
                    hasNext = false;
                }
                else {
                    // The result is used as "a child element is now current"; when it is true, its
                    // name and namespace are captured for matching.
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                }
                
                String localName = null;
                String namespace_ = null;

                // Decode message element
                if (hasNext) {
                    localName = reader.LocalName;
                    namespace_ = reader.NamespaceURI;
                }
                // Children are matched strictly in `particleInfo` order, index 0 to 7, and each
                // step is optional. Example: children speed then message — steps 0–3 don't match,
                // step 4 takes speed, message matches none of steps 5–7, so `hasNext` stays true
                // and the unmatched element is reported below.
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], namespace_, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    // Decode boolean Element
                    String value_ = reader.ReadString ();
                    // Collapsing whitespace first lets text such as a value surrounded by spaces
                    // or line breaks still parse as a boolean.
                    value_ = XBSimpleType.whitespaceCollapse (value_);
                    message = (bool) XBSimpleType.parseBoolean (value_);
                    
                    // The flag is set only after parsing succeeds, so a value that fails to parse
                    // leaves the old flag and value in place.
                    _set_message = true;
                    // Advance to the next child and refresh the captured name, so the next step
                    // compares against the new element rather than the one just consumed.
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                    if (hasNext) {
                        localName = reader.LocalName;
                        namespace_ = reader.NamespaceURI;
                    }
                }
                
                // Decode resource element
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], namespace_, localName)) {
                    // Schema-location attributes on the child element are collected into the
                    // context before its text is read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    // Decode boolean Element
                    String value_ = reader.ReadString ();
                    value_ = XBSimpleType.whitespaceCollapse (value_);
                    resource = (bool) XBSimpleType.parseBoolean (value_);
                    
                    _set_resource = true;
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                    if (hasNext) {
                        localName = reader.LocalName;
                        namespace_ = reader.NamespaceURI;
                    }
                }
                
                // Decode length element
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], namespace_, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    // Decode boolean Element
                    String value_ = reader.ReadString ();
                    value_ = XBSimpleType.whitespaceCollapse (value_);
                    length = (bool) XBSimpleType.parseBoolean (value_);
                    
                    // From here each remaining step follows the same read, collapse, parse, flag,
                    // advance sequence; changing the order of these blocks changes which child
                    // orders are accepted.
                    _set_length = true;
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                    if (hasNext) {
                        localName = reader.LocalName;
                        namespace_ = reader.NamespaceURI;
                    }
                }
                
                // Decode currentPosition element
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], namespace_, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    // Decode boolean Element
                    String value_ = reader.ReadString ();
                    value_ = XBSimpleType.whitespaceCollapse (value_);
                    currentPosition = (bool) XBSimpleType.parseBoolean (value_);
                    
                    _set_currentPosition = true;
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                    if (hasNext) {
                        localName = reader.LocalName;
                        namespace_ = reader.NamespaceURI;
                    }
                }
                
                // Decode speed element
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [4], namespace_, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    // Decode boolean Element
                    String value_ = reader.ReadString ();
                    value_ = XBSimpleType.whitespaceCollapse (value_);
                    speed = (bool) XBSimpleType.parseBoolean (value_);
                    
                    // If a speed element appears twice in a row, the second one fails to match the
                    // later steps and ends up as leftover content.
                    _set_speed = true;
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                    if (hasNext) {
                        localName = reader.LocalName;
                        namespace_ = reader.NamespaceURI;
                    }
                }
                
                // Decode cause element
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [5], namespace_, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    // Decode boolean Element
                    String value_ = reader.ReadString ();
                    value_ = XBSimpleType.whitespaceCollapse (value_);
                    cause = (bool) XBSimpleType.parseBoolean (value_);
                    
                    _set_cause = true;
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                    if (hasNext) {
                        localName = reader.LocalName;
                        namespace_ = reader.NamespaceURI;
                    }
                }
                
                // Decode servicesPermitted element
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [6], namespace_, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    // Decode boolean Element
                    String value_ = reader.ReadString ();
                    value_ = XBSimpleType.whitespaceCollapse (value_);
                    servicesPermitted = (bool) XBSimpleType.parseBoolean (value_);
                    
                    _set_servicesPermitted = true;
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                    if (hasNext) {
                        localName = reader.LocalName;
                        namespace_ = reader.NamespaceURI;
                    }
                }
                
                // Decode privateData element
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [7], namespace_, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    // Decode boolean Element
                    String value_ = reader.ReadString ();
                    value_ = XBSimpleType.whitespaceCollapse (value_);
                    privateData = (bool) XBSimpleType.parseBoolean (value_);
                    
                    _set_privateData = true;
                    // No name refresh is needed after the last step because nothing further
                    // compares names; only `hasNext` matters from here on.
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                }
                // When the caller asks for all content, any child still current after the eight
                // steps is rejected. Otherwise the method returns true, and the caller can decode
                // the remaining elements itself.
                if (decodeAllContent) {
                    // Check for unknown element 
                    if (hasNext) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
                // Done
                return hasNext;
            }
            catch (System.Xml.XmlException ex) {
                // `ex.ToString()` carries the full reader message and stack text into the new
                // exception, and the original is kept as the inner exception.
                throw new XBException (ex.ToString (), ex);
            }
        }

        /// <summary>
        /// Writes only the set values, in the same order `decodeContent` expects, so the output
        /// decodes back to the same flags and values.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encode message element
            if (_set_message) {
                encoder.encodeStartElement (DecodeString("bWVzc2FnZQ=="), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // `bool.ToString` yields "True" or "False"; lowercasing gives "true" or "false",
                // which has no characters that would need escaping, so the unescaped write below
                // is sufficient.
                String chars = message.ToString ().ToLower ();
                
                // Encode boolean Element
                encoder.encodeCharsNoEscaping (chars);

                // Each element is opened and closed within its own block, so skipping an unset
                // element leaves the nesting intact.
                encoder.encodeEndElement ();
            }
            // Encode resource element
            if (_set_resource) {
                encoder.encodeStartElement (DecodeString("cmVzb3VyY2U="), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String chars = resource.ToString ().ToLower ();
                
                // Encode boolean Element
                encoder.encodeCharsNoEscaping (chars);

                encoder.encodeEndElement ();
            }
            // Encode length element
            if (_set_length) {
                encoder.encodeStartElement (DecodeString("bGVuZ3Ro"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Same conversion as above; for example, a stored `length` of true is written as
                // the text "true".
                String chars = length.ToString ().ToLower ();
                
                // Encode boolean Element
                encoder.encodeCharsNoEscaping (chars);

                encoder.encodeEndElement ();
            }
            // Encode currentPosition element
            if (_set_currentPosition) {
                encoder.encodeStartElement (DecodeString("Y3VycmVudFBvc2l0aW9u"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String chars = currentPosition.ToString ().ToLower ();
                
                // Encode boolean Element
                encoder.encodeCharsNoEscaping (chars);

                encoder.encodeEndElement ();
            }
            // Encode speed element
            if (_set_speed) {
                encoder.encodeStartElement (DecodeString("c3BlZWQ="), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String chars = speed.ToString ().ToLower ();
                
                // Encode boolean Element
                encoder.encodeCharsNoEscaping (chars);

                encoder.encodeEndElement ();
            }
            // Encode cause element
            if (_set_cause) {
                encoder.encodeStartElement (DecodeString("Y2F1c2U="), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String chars = cause.ToString ().ToLower ();
                
                // Encode boolean Element
                encoder.encodeCharsNoEscaping (chars);

                encoder.encodeEndElement ();
            }
            // Encode servicesPermitted element
            if (_set_servicesPermitted) {
                encoder.encodeStartElement (DecodeString("c2VydmljZXNQZXJtaXR0ZWQ="), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String chars = servicesPermitted.ToString ().ToLower ();
                
                // Encode boolean Element
                encoder.encodeCharsNoEscaping (chars);

                encoder.encodeEndElement ();
            }
            // Encode privateData element
            if (_set_privateData) {
                encoder.encodeStartElement (DecodeString("cHJpdmF0ZURhdGE="), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String chars = privateData.ToString ().ToLower ();
                
                // Encode boolean Element
                encoder.encodeCharsNoEscaping (chars);

                encoder.encodeEndElement ();
            }
        }

        /// <summary>
        /// Sequence matters: namespaces, then the empty-element check while still on the start tag,
        /// then the attribute loop (which moves the reader onto the attributes), then validation,
        /// the nil check and finally content.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces (reader);

            // Must run before `MoveToFirstAttribute`, because after that the reader sits on an
            // attribute rather than on the element itself.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            
            for (bool hasAttr = reader.MoveToFirstAttribute (); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
                // Process the attribute
                String attrValue = reader.Value;
                // An attribute without a namespace reports an empty string rather than null, so
                // the `CompareTo` calls below don't fail on plain attributes.
                String attrNS = reader.NamespaceURI;
                String attrLocalName = reader.LocalName;
                String attrPrefix = reader.Prefix;

                // Decode attribute 
                if ( 
                    ((attrNS.CompareTo (DecodeString("aHR0cDovL3d3dy53My5vcmcvMjAwMS9YTUxTY2hlbWE=")) != 0)) && 
                    ((attrNS.CompareTo (DecodeString("aHR0cDovL3d3dy53My5vcmcvMjAwMS9YTUxTY2hlbWEtaW5zdGFuY2U=")) != 0))) {
                    // Attributes whose namespace equals either of the two literals compared above
                    // are skipped; all others go to `decodeAttr`, which this class leaves
                    // unhandled. The presence array is passed as null here and to `validateAttrs`.
                    decodeAttr (attrLocalName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }
            // Validate collected attributes 
            validateAttrs (null);

            // Check xsi:nil attribute and end tag if found
            if (isNilled) {
                // A nilled element must have no content; the method returns without reading
                // children, so every presence flag keeps its previous state.
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }
                        
            // `decodeAllContent` is true, so any trailing unknown child throws
            // `XBUnexpectedElementException`; the returned flag is therefore always false here and
            // is ignored.
            decodeContent (reader, xbContext, true);
        }
        
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces (encoder);
            
            // Encode xsi:type.  Do NOT set type if element declared type is the same as type
            // qname (i.e., no need for it)
            if (elemDeclType != null && !XSD_TYPE.@equals (elemDeclType)) {
                // A type attribute is written only when a declared type is supplied and differs
                // from `XSD_TYPE`; a null declared type writes none.
                encoder.encodeXsiType (XSD_TYPE);
            }           

            // Attributes are written before any child content, since they belong to the element's
            // start tag.
            encodeAttrs (encoder, xbContext);
            
            if (ignoreContent) {
                // With `ignoreContent`, one attribute built from four literals is written and the
                // method returns before `encodeContent`, so no children appear even if flags are
                // set.
                encoder.encodeAttr (
                                    DecodeString("bmls"),
                                    DecodeString("aHR0cDovL3d3dy53My5vcmcvMjAwMS9YTUxTY2hlbWEtaW5zdGFuY2U="),
                                    DecodeString("eHNp"),
                                    DecodeString("dHJ1ZQ=="));
                return;
            }
            encodeContent (encoder, xbContext);
        }

        public virtual void printAttrs (System.IO.TextWriter _out, int _level)
        {}
        
        /// <summary>
        /// Prints one line per set value: indentation, the element name literal, a separator
        /// literal, then the bool. `WriteLine(bool)` prints "True" or "False" with a capital
        /// letter, unlike the lowercase form used in `encodeContent`.
        /// </summary>
        public virtual void printContent (System.IO.TextWriter _out, int _level)
        {
            // Print message element
            if (_set_message) {
                XBUtil.indent (_out, _level);
                _out.Write (DecodeString("bWVzc2FnZQ=="));
                _out.Write (DecodeString("JnF1b3Q7"));
                _out.WriteLine (message);
            }
            // Print resource element
            if (_set_resource) {
                XBUtil.indent (_out, _level);
                _out.Write (DecodeString("cmVzb3VyY2U="));
                _out.Write (DecodeString("JnF1b3Q7"));
                _out.WriteLine (resource);
            }
            // Print length element
            if (_set_length) {
                XBUtil.indent (_out, _level);
                _out.Write (DecodeString("bGVuZ3Ro"));
                _out.Write (DecodeString("JnF1b3Q7"));
                _out.WriteLine (length);
            }
            // Print currentPosition element
            if (_set_currentPosition) {
                XBUtil.indent (_out, _level);
                _out.Write (DecodeString("Y3VycmVudFBvc2l0aW9u"));
                _out.Write (DecodeString("JnF1b3Q7"));
                _out.WriteLine (currentPosition);
            }
            // Print speed element
            if (_set_speed) {
                XBUtil.indent (_out, _level);
                _out.Write (DecodeString("c3BlZWQ="));
                _out.Write (DecodeString("JnF1b3Q7"));
                _out.WriteLine (speed);
            }
            // Print cause element
            if (_set_cause) {
                XBUtil.indent (_out, _level);
                _out.Write (DecodeString("Y2F1c2U="));
                _out.Write (DecodeString("JnF1b3Q7"));
                _out.WriteLine (cause);
            }
            // Print servicesPermitted element
            if (_set_servicesPermitted) {
                XBUtil.indent (_out, _level);
                _out.Write (DecodeString("c2VydmljZXNQZXJtaXR0ZWQ="));
                _out.Write (DecodeString("JnF1b3Q7"));
                _out.WriteLine (servicesPermitted);
            }
            // Print privateData element
            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write (DecodeString("cHJpdmF0ZURhdGE="));
                _out.Write (DecodeString("JnF1b3Q7"));
                _out.WriteLine (privateData);
            }
        }
        
        /// <summary>
        /// `_varName` must not be null because its `Length` is read; an empty name prints the
        /// class-name literal instead of the label.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if ((_varName.Length != 0)) {
                _out.Write (_varName);
                _out.WriteLine (DecodeString("OiA="));
            } else {
                _out.WriteLine (DecodeString("UGxheUNhcHM="));    
            }
            
            // Namespaces, attributes and content are all printed one level deeper than the header
            // line, and the closing literal goes back to the original level.
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            
            XBUtil.indent (_out, _level);
            _out.WriteLine (DecodeString("fQ=="));
        }
        
    } // End of PlayCaps
    
}
