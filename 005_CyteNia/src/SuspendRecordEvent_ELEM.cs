/*
 * Binds one XML element with a fixed sequence of up to nine children to fields, converting in both
 * directions and printing the result as an indented tree. decode reads the attributes, records
 * whether the element is empty and then hands off to decodeContent. decodeContent walks the
 * children in the order of particleInfo, and encodeContent writes them back in that same order.
 * The first two children are required and the rest are optional. Reference fields count as present
 * when non-null, while the string and Int64 optionals carry separate _set_ flags that setters and
 * decoding turn on and that getters, the encoder and the printer check.
 */
namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class SuspendRecordEvent_ELEM : XBComplexType, XBPrintable
    {
	
        public  SuspendRecordEvent_ELEM()
        {
        }
    	
        /// <summary>
        /// Schema type name of this element; encode compares it with the declared type a caller
        /// passes in and writes an explicit type marker only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279166547));
        /// <summary>
        /// Assigned by decode from the reader before decodeContent runs; decodeContent reads it to
        /// decide whether to look for children at all, so decode must set it first.
        /// </summary>
        protected bool elementEmpty;
        //Element information for Sequence SuspendRecordEvent-ELEM
        protected static Object[] particleInfo = new Object[]{
            new XBQualifiedName(j.fl(279008748), j.fl(279008458)),	//monitorCrossRefID
            new XBQualifiedName(j.fl(279008748), j.fl(279006062)),	//connection
            new XBQualifiedName(j.fl(279008748), j.fl(279032898)),	//message
            new XBQualifiedName(j.fl(279008748), j.fl(279008106)),	//resource
            new XBQualifiedName(j.fl(279008748), j.fl(279144798)),	//length
            new XBQualifiedName(j.fl(279008748), j.fl(279015949)),	//currentPosition
            new XBQualifiedName(j.fl(279008748), j.fl(279010486)),	//cause
            new XBQualifiedName(j.fl(279008748), j.fl(279013195)),	//servicesPermitted
            new XBQualifiedName(j.fl(279008748), j.fl(279009064))	//extensions
        };
        
        // Data members
        protected System.String monitorCrossRefID;
        
        /// <summary>
        /// Required child: null means absent, and encodeContent throws rather than write the
        /// element without it.
        /// </summary>
        protected ConnectionID connection;
        
        protected System.String message;
        /// <summary>
        /// Presence is kept apart from the value, so a null string can still count as set; getters
        /// throw while this is false.
        /// </summary>
        protected System.Boolean _set_message = false; 
        
        protected System.String resource;
        protected System.Boolean _set_resource = false; 
        
        protected System.Int64 length;
        /// <summary>
        /// Int64 has no null, so this flag alone says whether length was given; a stored 0 with the
        /// flag false counts as absent.
        /// </summary>
        protected System.Boolean _set_length = false; 
        
        protected System.Int64 currentPosition;
        /// <summary>
        /// Same role as _set_length, for currentPosition.
        /// </summary>
        protected System.Boolean _set_currentPosition = false; 
        
        /// <summary>
        /// Optional; null means absent, so encodeContent and printContent skip it.
        /// </summary>
        protected EventCause cause;
        
        protected ServicesPermitted servicesPermitted;
        
        protected CSTACommonArguments extensions;
        
        // Accessor methods
        public System.String getMonitorCrossRefID()
        {
            //ELEMENT Simple Element
            return monitorCrossRefID;
        }
        
        /// <summary>
        /// Stores the value unchecked, null included; monitorCrossRefID has no presence flag, so
        /// encodeContent and printContent write it whatever it holds.
        /// </summary>
        public void setMonitorCrossRefID(System.String value)
        {
            monitorCrossRefID = value;
        }
        
        public System.String MonitorCrossRefID
        {
            get
            {
                //ELEMENT Simple Element
                return monitorCrossRefID;
            }
            set
            {
                this.monitorCrossRefID = value;
            }
        }
        
        /// <summary>
        /// Throws XBException when connection is null instead of returning null; isSetConnection
        /// tests presence without throwing.
        /// </summary>
        public ConnectionID getConnection()
        {
            if (connection == null)
            {
                throw new XBException(j.fl(279006203));
            }

            return connection;
        }

        public bool isSetConnection()
        {
            return (connection != null);
        }
        
        public void setConnection(ConnectionID value)
        {
            connection = value;
        }
        
        /// <summary>
        /// Same null check as getConnection; assigning null through the setter makes the child
        /// absent again.
        /// </summary>
        public ConnectionID Connection
        {
            get
            {
                if (connection == null)
                {
                    throw new XBException(j.fl(279006203));
                }

                return connection;
            }
            set
            {
                this.connection = value;
            }
        }
        
        /// <summary>
        /// Throws unless the presence flag is set, even when message still holds a string left over
        /// from before setMessage() cleared the flag.
        /// </summary>
        public System.String getMessage()
        {
            if (!_set_message)
            {
                throw new XBException(j.fl(279032912));
            }

            return message;
        }

        public bool isSetMessage()
        {
            return _set_message;
        }
        
        /// <summary>
        /// Storing any value, null included, marks message present.
        /// </summary>
        public void setMessage(System.String value)
        {
            message = value;
            _set_message = true;
        }

        /// <summary>
        /// Clears only the presence flag: the old string stays in the field but is no longer
        /// returned, encoded or printed.
        /// </summary>
        public void setMessage() 
        {
            _set_message = false;
        }

        public System.String Message
        {
            get
            {
                if (!_set_message)
                {
                    throw new XBException(j.fl(279032912));
                }

                return message;
            }
            set
            {
                this.message = value;
                _set_message = true;
            }
        }
        
        /// <summary>
        /// Same presence rule as getMessage, using _set_resource.
        /// </summary>
        public System.String getResource()
        {
            if (!_set_resource)
            {
                throw new XBException(j.fl(279008199));
            }

            return resource;
        }

        public bool isSetResource()
        {
            return _set_resource;
        }
        
        public void setResource(System.String value)
        {
            resource = value;
            _set_resource = true;
        }

        /// <summary>
        /// Marks resource absent without clearing the stored string.
        /// </summary>
        public void setResource() 
        {
            _set_resource = false;
        }

        public System.String Resource
        {
            get
            {
                if (!_set_resource)
                {
                    throw new XBException(j.fl(279008199));
                }

                return resource;
            }
            set
            {
                this.resource = value;
                _set_resource = true;
            }
        }
        
        /// <summary>
        /// Throws when length was never set or decoded, so the default 0 is never returned as if it
        /// were a real value.
        /// </summary>
        public System.Int64 getLength()
        {
            if (!_set_length)
            {
                throw new XBException(j.fl(279144817));
            }

            return length;
        }

        public bool isSetLength()
        {
            return _set_length;
        }
        
        public void setLength(System.Int64 value)
        {
            length = value;
            _set_length = true;
        }

        /// <summary>
        /// Marks length absent without resetting the number.
        /// </summary>
        public void setLength() 
        {
            _set_length = false;
        }

        public System.Int64 Length
        {
            get
            {
                if (!_set_length)
                {
                    throw new XBException(j.fl(279144817));
                }

                return length;
            }
            set
            {
                this.length = value;
                _set_length = true;
            }
        }
        
        /// <summary>
        /// Same presence rule as getLength, using _set_currentPosition.
        /// </summary>
        public System.Int64 getCurrentPosition()
        {
            if (!_set_currentPosition)
            {
                throw new XBException(j.fl(279018572));
            }

            return currentPosition;
        }

        public bool isSetCurrentPosition()
        {
            return _set_currentPosition;
        }
        
        public void setCurrentPosition(System.Int64 value)
        {
            currentPosition = value;
            _set_currentPosition = true;
        }

        /// <summary>
        /// Marks currentPosition absent without resetting the number.
        /// </summary>
        public void setCurrentPosition() 
        {
            _set_currentPosition = false;
        }

        public System.Int64 CurrentPosition
        {
            get
            {
                if (!_set_currentPosition)
                {
                    throw new XBException(j.fl(279018572));
                }

                return currentPosition;
            }
            set
            {
                this.currentPosition = value;
                _set_currentPosition = true;
            }
        }
        
        /// <summary>
        /// cause counts as present exactly when it is non-null, so there is no separate flag and no
        /// clearing overload.
        /// </summary>
        public EventCause getCause()
        {
            if (cause == null)
            {
                throw new XBException(j.fl(279010740));
            }

            return cause;
        }

        public bool isSetCause()
        {
            return (cause != null);
        }
        
        public void setCause(EventCause value)
        {
            cause = value;
        }
        
        public EventCause Cause
        {
            get
            {
                if (cause == null)
                {
                    throw new XBException(j.fl(279010740));
                }

                return cause;
            }
            set
            {
                this.cause = value;
            }
        }
        
        /// <summary>
        /// Throws when servicesPermitted is null; isSetServicesPermitted tests without throwing.
        /// </summary>
        public ServicesPermitted getServicesPermitted()
        {
            if (servicesPermitted == null)
            {
                throw new XBException(j.fl(279013219));
            }

            return servicesPermitted;
        }

        public bool isSetServicesPermitted()
        {
            return (servicesPermitted != null);
        }
        
        public void setServicesPermitted(ServicesPermitted value)
        {
            servicesPermitted = value;
        }
        
        public ServicesPermitted ServicesPermitted
        {
            get
            {
                if (servicesPermitted == null)
                {
                    throw new XBException(j.fl(279013219));
                }

                return servicesPermitted;
            }
            set
            {
                this.servicesPermitted = value;
            }
        }
        
        /// <summary>
        /// Throws when extensions is null; isSetExtensions tests without throwing.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException(j.fl(279009190));
            }

            return extensions;
        }

        public bool isSetExtensions()
        {
            return (extensions != null);
        }
        
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }
        
        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new XBException(j.fl(279009190));
                }

                return extensions;
            }
            set
            {
                this.extensions = value;
            }
        }
        
        
        // Codec methods
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
	
        /// <summary>
        /// Recognises no attribute and returns false for each, so decode's attribute loop has no
        /// effect on the fields.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, 
        System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
	
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Walks the children with one cursor: each step matches the current element against the
        /// next particleInfo entry, decodes it, moves the reader on and refreshes localName and
        /// nsUri for the following step. It returns whether a child element is still left; with
        /// decodeAllContent true a leftover element throws, so the result is then false.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool _moreChildToParse = false;
                // An empty element has no children, which leads to the XBOccurrencesException at
                // the end because the first child is required.
                if (elementEmpty) {
                    _moreChildToParse = false;
                } else {
                    // Read by each step below as whether the reader now sits on another child
                    // element.
                    _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                }
        
                if (_moreChildToParse) {
                    System.String localName = null;
                    System.String nsUri = null;
            
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;
                    // First child is required: a different element throws
                    // XBUnexpectedElementException, and having no child at this point throws
                    // XBOccurrencesException.
                    if (_moreChildToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The raw text goes to MonitorCrossRefID.decode without whitespace
                        // collapsing.
                        System.String element_value = reader.ReadString();
                        monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(element_value, xbContext);
                        
                        _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreChildToParse) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
            		
                    }
                    else if (_moreChildToParse) {
                        throw new XBUnexpectedElementException(nsUri, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, j.fl(279008458));
                    }
                    
                    // Second required child, with the same two failure cases as the first;
                    // ConnectionID.decode reads its whole subtree.
                    if (_moreChildToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName)) {
                        connection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        connection.decode(reader, xbContext, false, false);
                        
                        _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreChildToParse) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
            		
                    }
                    else if (_moreChildToParse) {
                        throw new XBUnexpectedElementException(nsUri, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, j.fl(279006062));
                    }
                    
                    // From here on each child is optional: a non-matching element is no error at
                    // its step but is left for the later checks. Example: after connection,
                    // children in the order cause then message decode cause at its step, leave
                    // message unmatched by the remaining steps, and the decodeAllContent check
                    // then throws.
                    if (_moreChildToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String element_value = reader.ReadString();
                        message = MessageID.decode(element_value, xbContext);
                        // Set with the value so that isSetMessage, the getters and encodeContent
                        // treat message as present.
                        _set_message = true;
                        _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreChildToParse) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
            		
                    }
                    
                    if (_moreChildToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String element_value = reader.ReadString();
                        resource = ResourceID.decode(element_value, xbContext);
                        // Marks resource present, just as the message step does for message.
                        _set_resource = true;
                        _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreChildToParse) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
            		
                    }
                    
                    if (_moreChildToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String element_value = reader.ReadString();
                        // Collapses leading, trailing and repeated whitespace before parsing, so a
                        // text of " 1500 " is parsed as 1500.
                        element_value = XBSimpleType.whitespaceCollapse(element_value);
                        length = XBSimpleType.parseInt64(element_value);
                        // Only reached after parseInt64 has returned, so the flag is never set for
                        // a value that failed to parse.
                        _set_length = true;
                        _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreChildToParse) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
            		
                    }
                    
                    if (_moreChildToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String element_value = reader.ReadString();
                        element_value = XBSimpleType.whitespaceCollapse(element_value);
                        // Same collapse-then-parse as length; _set_currentPosition follows only
                        // once parsing has returned.
                        currentPosition = XBSimpleType.parseInt64(element_value);
                        _set_currentPosition = true;
                        _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreChildToParse) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
            		
                    }
                    
                    if (_moreChildToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String element_value = reader.ReadString();
                        // Unlike message and resource, the cause text is collapsed before
                        // EventCause.decode sees it.
                        element_value = XBSimpleType.whitespaceCollapse(element_value);
                        cause = EventCause.decode(element_value, xbContext);
                        _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreChildToParse) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
            		
                    }
                    
                    if (_moreChildToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsUri, localName)) {
                        servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        servicesPermitted.decode(reader, xbContext, false, false);
                        
                        _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreChildToParse) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
            		
                    }
                    
                    if (_moreChildToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsUri, localName)) {
                        // Last known child; after it, any remaining element can only be
                        // unexpected.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        
                        // localName and nsUri are not refreshed here because no later step reads
                        // them; the leftover check uses the reader directly.
                        _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                    }
            		
                    // decode always passes true, so stray trailing children are rejected instead
                    // of being left for a caller.
                    if (decodeAllContent) {
                        if (_moreChildToParse) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                    
                } else {
                    // Reached when the element is empty or has no child element at all, meaning
                    // the required first child is missing.
                    throw new XBOccurrencesException(0);
                }
                
                return _moreChildToParse;
            }
            catch(System.Xml.XmlException ex) {
                // XML reader errors are rewrapped as XBException, keeping the original as the
                // inner exception, so callers deal with one exception type.
                throw new XBException(ex.ToString(), ex);
            }
        }
    
    	/// <summary>
    	/// Writes the children in the order decodeContent expects, so an encoded object decodes
    	/// back into the same fields. monitorCrossRefID is always written and connection must be
    	/// non-null; each other child is written only when its flag is set or it is non-null.
    	/// </summary>
    	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            encoder.encodeStartElement(j.fl(279008458), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            string xmlRepOfMonitorCrossRefID = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
    		encoder.encodeChars(xmlRepOfMonitorCrossRefID);
            encoder.encodeEndElement();
            // Checked after monitorCrossRefID has already been written, so this throw leaves a
            // partly written element in the encoder.
            if (connection == null) {
                throw new XBException(j.fl(279006203));
            }

            encoder.encodeStartElement(j.fl(279006062), _csta.NS_URI, _csta.NS_PREFIX);
            connection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (_set_message) {
                encoder.encodeStartElement(j.fl(279032898), _csta.NS_URI, _csta.NS_PREFIX);
                string xmlRepOfMessage = MessageID.encode(message, xbContext);
    			encoder.encodeChars(xmlRepOfMessage);
                encoder.encodeEndElement();
            }
            if (_set_resource) {
                encoder.encodeStartElement(j.fl(279008106), _csta.NS_URI, _csta.NS_PREFIX);
                string xmlRepOfResource = ResourceID.encode(resource, xbContext);
    			encoder.encodeChars(xmlRepOfResource);
                encoder.encodeEndElement();
            }
            if (_set_length) {
                encoder.encodeStartElement(j.fl(279144798), _csta.NS_URI, _csta.NS_PREFIX);
                string xmlRepOflength = length.ToString();
    			// The number's ToString text is written without escaping, unlike the string-valued
    			// children.
    			encoder.encodeCharsNoEscaping(xmlRepOflength);
                encoder.encodeEndElement();
            }
            if (_set_currentPosition) {
                encoder.encodeStartElement(j.fl(279015949), _csta.NS_URI, _csta.NS_PREFIX);
                string xmlRepOfcurrentPosition = currentPosition.ToString();
    			encoder.encodeCharsNoEscaping(xmlRepOfcurrentPosition);
                encoder.encodeEndElement();
            }
            // cause has no flag; a non-null value is its only test for presence.
            if (cause != null) {
                encoder.encodeStartElement(j.fl(279010486), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string xmlRepOfCause = EventCause.encode(cause, xbContext);
    			encoder.encodeChars(xmlRepOfCause);
                encoder.encodeEndElement();
            }
            if (servicesPermitted != null) {
                encoder.encodeStartElement(j.fl(279013195), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
    
    	/// <summary>
    	/// Entry point for one element; the reader must be positioned on this element. Namespace
    	/// declarations and attributes are read before any child content.
    	/// </summary>
    	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
        
            // Read before the attribute loop, while the reader is still on the element itself
            // rather than on one of its attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for(bool hasAttr = reader.MoveToFirstAttribute(); hasAttr != false; hasAttr = reader.MoveToNextAttribute()) {
                System.String text = reader.Value;
                System.String nsUri = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;
                // Attributes in two fixed namespaces are skipped; every other one is passed to
                // decodeAttr, which accepts none for this type.
                if (nsUri.CompareTo(j.fl(279007303)) != 0 && nsUri.CompareTo(j.fl(279007351)) != 0) {
                    decodeAttr(name, nsUri, prefix, text, null, xbContext);
                }
            }
        
            // This type tracks no attributes, so null flags are passed and no check is performed.
            validateAttrs(null);
        
            // A nilled element must have no content; that is asserted and every field stays unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
                
            // Passing true makes any child left after the last known one an error.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes this element's namespaces, optional type marker, attributes and children; the
        /// caller writes the start and end tags around it, as encodeContent does for the nested
        /// children.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
        bool ignoreContent)
        {
            encodeNamespaces(encoder);
        
            // A null elemDeclType writes no marker; a declared type other than XSD_TYPE makes the
            // encoder mark this element's own type explicitly.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
        
            encodeAttrs(encoder, xbContext);
        
            // Writes one fixed attribute in place of any children and returns, so no content
            // follows.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            
            encodeContent(encoder, xbContext);
        }
	
        //Methods for printing an Xml-Binder object tree.
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }
	
        /// <summary>
        /// Prints one line per simple child as name, separator and value, while the nested children
        /// print themselves at the same level. monitorCrossRefID is printed even when null.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(279008458));
            _out.Write(j.fl(279007535));
            _out.WriteLine(monitorCrossRefID);
            if (connection != null) {
                connection.print(_out, j.fl(279006062), _level);
            }
            if (_set_message) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279032898));
                _out.Write(j.fl(279007535));
                _out.WriteLine(message);
            }
            if (_set_resource) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279008106));
                _out.Write(j.fl(279007535));
                _out.WriteLine(resource);
            }
            if (_set_length) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279144798));
                _out.Write(j.fl(279007535));
                _out.WriteLine(length);
            }
            if (_set_currentPosition) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279015949));
                _out.Write(j.fl(279007535));
                _out.WriteLine(currentPosition);
            }
            if (cause != null) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279010486));
                _out.Write(j.fl(279007535));
                _out.WriteLine(cause);
            }
            if (servicesPermitted != null) {
                servicesPermitted.print(_out, j.fl(279013195), _level);
            }
            if (extensions != null) {
                extensions.print(_out, j.fl(279009064), _level);
            }
        }
	
        /// <summary>
        /// _varName must not be null; an empty name selects a different header line. The
        /// namespaces, attributes and children are indented one level deeper than the header and
        /// the closing line.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
        
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
        
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
