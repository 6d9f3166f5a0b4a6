/*
 * Holds a sequence of up to five child elements: a required connection, optional message and
 * resource strings, a required period, and optional extensions. Object members count as present
 * when non-null, while the two string members use separate _set_ flags. decode reads namespaces
 * and attributes, then decodeContent walks the children in fixed order against particleInfo,
 * building nested objects that decode their own content. encodeContent writes the members in the
 * same order and throws when a required one is missing, and print and printContent give an
 * indented text dump. Review_CC decodes its root element into one of these and encodes it back.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using Com.Garlabex.Csta.Xmled6;
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class Review_ELEM
        : XBComplexType
        , XBPrintable
    {
    
        // Class data containing XML tag/attribute/ASN1 member info
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379058147));
        /// <summary>
        /// Entries 0 to 4 follow the sequence order: connection, messageToReview, resource,
        /// periodToReview and extensions. decodeContent tests them by index in exactly this order.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378883888)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-379058165)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378885996)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-379058123)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
        };
    
        // Class member variables
        protected bool elementEmpty;
        /// <summary>
        /// connection and periodToReview are required: decodeContent throws when either is absent,
        /// and encodeContent throws when either is null.
        /// </summary>
        protected ConnectionID connection;
        /// <summary>
        /// For the two strings, presence is tracked by a flag rather than by null, so an empty
        /// string can still count as present and be encoded.
        /// </summary>
        protected String messageToReview;
        protected bool _set_messageToReview = false;
        protected String resource;
        protected bool _set_resource = false;
        protected PeriodToReview periodToReview;
        /// <summary>
        /// Optional; it is encoded in the _accept_call namespace, while the other children use the
        /// _csta namespace.
        /// </summary>
        protected CSTACommonArguments extensions;
    
        // Access methods for element connection
        // "ConnectionID" must be one of:
        //  primitive type or a class which implements XBType
    
        public ConnectionID getConnection(
        ) {
            // Unset is signalled by null, so the getter throws rather than returning null.
            if (connection == null) {
                throw new XBException(j.fl(-378883201));
            }
            
            return connection;
        }
    
        public bool isSetConnection(
        ) {
            return connection != null;
        }
    
        public void setConnection(ConnectionID value)
        {
            // Passing null unsets the member, after which encodeContent throws because connection
            // is required.
            connection = value;
        }
        
        // simple property for member element connection
        public ConnectionID Connection {
            get {
                if (connection == null) {
                    throw new XBException(j.fl(-378883201));
                }
                return connection;
                }
            set {
                this.connection = value;
                }
        }
    
        // Access methods for element messageToReview
        // "String" must be one of:
        //  primitive type or a class which implements XBType
    
        public String getMessageToReview(
        ) {
            // Presence comes from the flag, not from the value, so a string set to null still
            // reads back as null without throwing.
            if (!_set_messageToReview) {
                throw new XBException(j.fl(-379058082));
            }
            
            return messageToReview;
        }
    
        public bool isSetMessageToReview(
        ) {
            return _set_messageToReview;
        }
    
        public void setMessageToReview(String value)
        {
            messageToReview = value;
            // Setting the value always marks it present, even when the value is null.
            _set_messageToReview = true;
        }
    
        public void setMessageToReview()
        {
            // Only the flag is cleared; the old string stays in the field but is no longer
            // returned, encoded or printed.
            _set_messageToReview = false;
        }
        
        // simple property for member element messageToReview
        public String MessageToReview {
            get {
                if (!_set_messageToReview) {
                    throw new XBException(j.fl(-379058082));
                }
                return messageToReview;
                }
            set {
                this.messageToReview = value;
                _set_messageToReview = true;
                }
        }
    
        // Access methods for element resource
        // "String" must be one of:
        //  primitive type or a class which implements XBType
    
        public String getResource(
        ) {
            // Same flag-based presence rule as messageToReview.
            if (!_set_resource) {
                throw new XBException(j.fl(-378885949));
            }
            
            return resource;
        }
    
        public bool isSetResource(
        ) {
            return _set_resource;
        }
    
        public void setResource(String value)
        {
            resource = value;
            _set_resource = true;
        }
    
        /// <summary>
        /// Clears only the presence flag, leaving the previous string in the field.
        /// </summary>
        public void setResource()
        {
            _set_resource = false;
        }
        
        // simple property for member element resource
        public String Resource {
            get {
                if (!_set_resource) {
                    throw new XBException(j.fl(-378885949));
                }
                return resource;
                }
            set {
                this.resource = value;
                _set_resource = true;
                }
        }
    
        // Access methods for element periodToReview
        // "PeriodToReview" must be one of:
        //  primitive type or a class which implements XBType
    
        public PeriodToReview getPeriodToReview(
        ) {
            // Throws while periodToReview is null, which is also the state in which encodeContent
            // refuses to encode.
            if (periodToReview == null) {
                throw new XBException(j.fl(-379058054));
            }
            
            return periodToReview;
        }
    
        public bool isSetPeriodToReview(
        ) {
            return periodToReview != null;
        }
    
        public void setPeriodToReview(PeriodToReview value)
        {
            // Null unsets this required member, and encoding then fails after the earlier children
            // have already been written.
            periodToReview = value;
        }
        
        // simple property for member element periodToReview
        public PeriodToReview PeriodToReview {
            get {
                if (periodToReview == null) {
                    throw new XBException(j.fl(-379058054));
                }
                return periodToReview;
                }
            set {
                this.periodToReview = value;
                }
        }
    
        // Access methods for element extensions
        // "CSTACommonArguments" must be one of:
        //  primitive type or a class which implements XBType
    
        public CSTACommonArguments getExtensions(
        ) {
            if (extensions == null) {
                throw new XBException(j.fl(-378884320));
            }
            
            return extensions;
        }
    
        public bool isSetExtensions(
        ) {
            return extensions != null;
        }
    
        public void setExtensions(CSTACommonArguments value)
        {
            // Null simply leaves extensions out of the encoded and printed output.
            extensions = value;
        }
        
        // simple property for member element extensions
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException(j.fl(-378884320));
                }
                return extensions;
                }
            set {
                this.extensions = value;
                }
        }
    
        // Constructor
        public Review_ELEM(
        ) {
        }
    
        /// <summary>
        /// No attributes are declared, so there is nothing to validate. decode passes null for the
        /// flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
    
        /// <summary>
        /// Every attribute is ignored, because this returns false without storing anything.
        /// </summary>
        protected virtual bool decodeAttr(
            String name,
            String ns,
            String prefix,
            String text,
            bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            return false;
        }
    
        /// <summary>
        /// No attributes to write.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            
        }
        
        /// <summary>
        /// Reads the children as an ordered sequence. Required steps throw when their element is
        /// not next, and optional steps are skipped without consuming anything when the name does
        /// not match.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool _next;
                
                // An empty element has no connection child, so it ends in
                // XBOccurrencesException(0).
                if (elementEmpty) {
                    _next = false;
                } else {
                    _next = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (_next) {
                    String nodeName = null;
                    String nodeNSName = null;
                    
                    nodeName = reader.LocalName;
                    nodeNSName = reader.NamespaceURI;
                    // Determine choice within sequence or group
                    if (_next &&
                        XBQualifiedName.namesMatch((
                        XBQualifiedName)particleInfo[0],
                        nodeNSName, nodeName))
                    {
                        // connection must be the first child; any other first element is reported
                        // as unexpected.
                        connection = new ConnectionID();
                        
                        // Decode global or local XSI type and schema locations (if any)
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The nested object reads its own attributes and content, then the reader
                        // advances to the next sibling element.
                        connection.decode(reader, xbContext, false, false);
                        _next = XMLStreamHelper.moveToContentElement(reader);
                        // The name and namespace are refreshed only when another element exists.
                        // When none is left, the stale name is harmless because every later step
                        // tests _next first.
                        if (_next) {
                            nodeName = reader.LocalName;
                            nodeNSName = reader.NamespaceURI;
                        }
                    } else {
                        if (_next) {
                            throw new XBUnexpectedElementException(
                                nodeNSName, nodeName);
                        } else {
                            throw new XBOccurrencesException(0, j.fl(-378883888));
                        }
                    }
                
                    // Optional: if the current element is not messageToReview, nothing is consumed
                    // and the next step tests the same element.
                    if (_next &&
                        XBQualifiedName.namesMatch((
                        XBQualifiedName)particleInfo[1],
                        nodeNSName, nodeName))
                    {
                        // Decode global or local XSI type and schema locations (if any)
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // Decode MessageID simple type member
                        String tempStr = reader.ReadString();
                        
                        // Assign to field in class
                        messageToReview = MessageID.decode(
                            tempStr, xbContext);
                        // The presence flag is set only after the conversion returns.
                        _set_messageToReview = true;
                        _next = XMLStreamHelper.moveToContentElement(reader);
                        if (_next) {
                            nodeName = reader.LocalName;
                            nodeNSName = reader.NamespaceURI;
                        }
                    }
                
                    // Optional resource, tested against whatever element is current after the
                    // previous steps.
                    if (_next &&
                        XBQualifiedName.namesMatch((
                        XBQualifiedName)particleInfo[2],
                        nodeNSName, nodeName))
                    {
                        // Decode global or local XSI type and schema locations (if any)
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // Decode ResourceID simple type member
                        String tempStr = reader.ReadString();
                        
                        // Assign to field in class
                        resource = ResourceID.decode(
                            tempStr, xbContext);
                        // Marks the resource as present once its text has been converted.
                        _set_resource = true;
                        _next = XMLStreamHelper.moveToContentElement(reader);
                        if (_next) {
                            nodeName = reader.LocalName;
                            nodeNSName = reader.NamespaceURI;
                        }
                    }
                
                    // Required. For example, children connection, resource and periodToReview
                    // decode as: step 1 takes connection, step 2 skips, step 3 takes resource and
                    // step 4 takes periodToReview.
                    if (_next &&
                        XBQualifiedName.namesMatch((
                        XBQualifiedName)particleInfo[3],
                        nodeNSName, nodeName))
                    {
                        periodToReview = new PeriodToReview();
                        
                        // Decode global or local XSI type and schema locations (if any)
                        xbContext.decodeSchemaLocationAttrs(reader);
                        periodToReview.decode(reader, xbContext, false, false);
                        _next = XMLStreamHelper.moveToContentElement(reader);
                        if (_next) {
                            nodeName = reader.LocalName;
                            nodeNSName = reader.NamespaceURI;
                        }
                    } else {
                        // Here the current element is present but is not periodToReview, such as
                        // one placed out of order.
                        if (_next) {
                            throw new XBUnexpectedElementException(
                                nodeNSName, nodeName);
                        } else {
                            // Children ran out before periodToReview. For example, a lone
                            // connection child ends here.
                            throw new XBOccurrencesException(0, j.fl(-379058123));
                        }
                    }
                
                    // Optional extensions element, accepted only as the last child.
                    if (_next &&
                        XBQualifiedName.namesMatch((
                        XBQualifiedName)particleInfo[4],
                        nodeNSName, nodeName))
                    {
                        extensions = new CSTACommonArguments();
                        
                        // Decode global or local XSI type and schema locations (if any)
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        _next = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Any element left over is an error. For example, if periodToReview comes
                    // before resource, step 4 takes the period, resource is still current at the
                    // end and is rejected here.
                    if (decodeAllContent) {
                        if (_next) {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    throw new XBOccurrencesException(0);
                }
                
                // decode ignores this result, since with decodeAllContent true a remaining element
                // has already caused a throw.
                return _next;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), (Exception)e);
            }
        }
        
        /// <summary>
        /// Writes the members in the same order decodeContent expects, so the output can be decoded
        /// again.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (connection == null) {
                throw new XBException(j.fl(-378883201));
            }
            
            // Each nested object is wrapped in its own start and end tag here; its encode writes
            // only namespaces, attributes and content.
            encoder.encodeStartElement(j.fl(-378883888), _csta.NS_URI, _csta.NS_PREFIX);
            connection.encode(encoder, xbContext, null /* no elem decl type */, false);
            encoder.encodeEndElement();
            // Optional strings are written only when their flag is set, regardless of whether the
            // stored value is null.
            if (_set_messageToReview) {
            
                encoder.encodeStartElement(j.fl(-379058165), _csta.NS_URI, _csta.NS_PREFIX);
                // MessageID.encode converts the string, which is then written with encodeChars
                // instead of the no-escaping call used in RetryValue.
                String messageToReviewStr = MessageID.encode (messageToReview, xbContext);
                encoder.encodeChars(messageToReviewStr);
                encoder.encodeEndElement();
            }
            if (_set_resource) {
            
                encoder.encodeStartElement(j.fl(-378885996), _csta.NS_URI, _csta.NS_PREFIX);
                String resourceStr = ResourceID.encode (resource, xbContext);
                encoder.encodeChars(resourceStr);
                encoder.encodeEndElement();
            }
            // This check runs after connection and the optional strings are already written, so a
            // missing period throws with partial output already in the encoder.
            if (periodToReview == null) {
                throw new XBException(j.fl(-379058054));
            }
            
            encoder.encodeStartElement(j.fl(-379058123), _csta.NS_URI, _csta.NS_PREFIX);
            periodToReview.encode(encoder, xbContext, null /* no elem decl type */, false);
            encoder.encodeEndElement();
            // Omitted entirely when null.
            if (extensions != null) {
            
                encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null /* no elem decl type */, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Entry point for decoding this type; the reader is expected to be on the element's start
        /// tag, as Review_CC's decode arranges.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            
            // Read before the attribute loop moves the reader off the element node onto its
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Decode attributes
            for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute())
            {
                String attrValue = reader.Value;
                String nsURI = reader.NamespaceURI;
                String name = reader.LocalName;
                // Namespace-related attributes in the two compared namespaces are skipped; all
                // others reach decodeAttr, which ignores them.
                String qname = reader.Prefix;
                
                // Skip namespace and extended attributes
                if (nsURI.CompareTo(j.fl(-378884285)) != 0
                            && nsURI.CompareTo(j.fl(-378884205)) != 0)
                            
                            {
                    decodeAttr(name, nsURI, qname, attrValue, null, xbContext);
                }
            }
            
            // Do additional attribute validation
            validateAttrs(null);
            
            // A nilled element must be empty and leaves every member unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                // Passing true makes decodeContent reject any element after the last recognised
                // child.
                decodeContent(reader, xbContext, true);
            }
        }
    
        /// <summary>
        /// Writes namespaces, attributes and content of an element whose start and end tags the
        /// caller writes, as Review_CC does.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Encode namespace declarations introduced by this element
            encodeNamespaces(encoder);
            
            // Encode XSI type attr if type isn't the same as the elt decl type
            if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null &&
                !XSD_TYPE.equals (elemDeclType)) 
            {
                encoder.encodeXsiType (XSD_TYPE);
            }
            
            // Encode attributes
            encodeAttrs(encoder, xbContext);
            
            // Encode element content
            if (ignoreContent) {
                // When ignoreContent is set, one fixed attribute replaces all child elements, so
                // none of the members is written.
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), 
                    j.fl(-378884187) , j.fl(-378884133));
            } else {
                encodeContent(encoder, xbContext);
            }
        }
        
        public virtual void printAttrs(TextWriter _out, int _level)
        {
            
        }
        
        /// <summary>
        /// Prints only present members, in sequence order. Nested objects print themselves under
        /// their element name at the same level.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            
            // Print member element connection
            if (connection != null) {
                connection.print(_out, j.fl(-378883888), _level);
            }
            // Print member element messageToReview
            if (_set_messageToReview) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-379058165));
                _out.Write(j.fl(-378884389));
                // String values are printed as stored; a null value set through the setter prints
                // as an empty line after the separator.
                _out.WriteLine(messageToReview);
            }
            // Print member element resource
            if (_set_resource) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378885996));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(resource);
            }
            // Print member element periodToReview
            if (periodToReview != null) {
                periodToReview.print(_out, j.fl(-379058123), _level);
            }
            // Print member element extensions
            if (extensions != null) {
                extensions.print(_out, j.fl(-378884906), _level);
            }
        }
        
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            // Header line with the variable name or a fixed line when the name is empty, then
            // nested parts one level deeper, then a closing line at the original level.
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else {
                _out.WriteLine(j.fl(-378884999));
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    
    }
}
