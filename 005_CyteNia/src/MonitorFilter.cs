using CommonDeviceSpecificUtilities = CyteNia.j;
using commonDevice = CyteNia.j;
namespace CyteNia
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Note: This class is used in the Csta.xsd
    /// schema map form.
    /// </summary>
    public class MonitorFilter : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Type name in the schema that this class is mapped from. 
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "monitorFilter");

        /// <summary>
        /// Whether or not the element to which this type is applied is empty (no content) or not 
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// Schema namespace and local name information for particle elements of this content.
        /// </summary>
        protected static Object[] particleInfo = {
                                                     new XBQualifiedName(_agent_busy_event.NS_URI, "callControl"),
                                                     new XBQualifiedName(_agent_busy_event.NS_URI, "callAssociated"),
                                                     new XBQualifiedName(_agent_busy_event.NS_URI, "mediaAttachment"),
                                                     new XBQualifiedName(_agent_busy_event.NS_URI, "physicalDeviceFeature"),
                                                     new XBQualifiedName(_agent_busy_event.NS_URI, "logicalDeviceFeature"),
                                                     new XBQualifiedName(_agent_busy_event.NS_URI, "maintenance"),
                                                     new XBQualifiedName(_agent_busy_event.NS_URI, "voice"),
                                                     new XBQualifiedName(_agent_busy_event.NS_URI, "private")
                                                 };

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public MonitorFilter()
        { }

        /// <summary>
        /// Each field holds one optional child element; null means the element is absent, and
        /// encodeContent and printContent skip null fields.
        /// </summary>
        protected CallControlEvents callcontrol;
        protected CallAssociatedEvents callAssociated;
        protected MediaAttachmentEvents mediaAttachment;
        protected PhysicalDeviceFeatureEvents physicalDeviceFeature;
        protected LogicalDeviceFeatureEvents logicalDeviceFeature;
        protected DeviceMaintenanceEvents maintenance;
        protected VoiceEvents voice;
        protected VendorSpecEvents private_;

        /// <summary>
        /// This method guarantees return of a non null. 
        /// </summary>
        public CallControlEvents getCallcontrol()
        {
            if (null == callcontrol)
            {
                // Absence throws here, not returning null, so callers that may meet an absent
                // element should test isSetCallcontrol first.
                throw new XBException("No Initialized Value Available");
            }
            return callcontrol;
        }
        /// <summary>
        /// Check if the choice option is set.  Return true if it is.
        /// </summary>
        public bool isSetCallcontrol()
        {
            // This is the only way to probe the field without risking the exception the getter
            // throws.
            return (null != callcontrol);
        }
        /// <summary>
        /// Sets the value of the field 'callcontrol'.
        /// </summary>
        public void setCallcontrol(CallControlEvents value)
        {
            // Passing null clears the option, so encodeContent will then omit the callControl
            // element.
            callcontrol = value;
        }

        /// <summary>
        /// This method guarantees return of a non null. 
        /// Property to retrieve / modify the underlying field.
        /// </summary>
        public CallControlEvents Callcontrol {
            get {
                // The property getter applies the same rule as getCallcontrol and throws when the
                // field is unset.
                if (null == callcontrol)
                {
                    throw new XBException("No Initialized Value Available");
                }
                return callcontrol;
            }
            set {
                // The setter accepts null, which unsets the option in the same way setCallcontrol
                // does.
                this.callcontrol = value;
            }
        }
        /// <summary>
        /// This method guarantees return of a non null. 
        /// </summary>
        public CallAssociatedEvents getCallAssociated()
        {
            // Throws when the callAssociated element was not decoded or set; test
            // isSetCallAssociated first.
            if (null == callAssociated)
            {
                throw new XBException("No Initialized Value Available");
            }
            return callAssociated;
        }
        /// <summary>
        /// Check if the choice option is set.  Return true if it is.
        /// </summary>
        public bool isSetCallAssociated()
        {
            return (null != callAssociated);
        }
        /// <summary>
        /// Sets the value of the field 'callAssociated'.
        /// </summary>
        public void setCallAssociated(CallAssociatedEvents value)
        {
            callAssociated = value;
        }

        /// <summary>
        /// This method guarantees return of a non null. 
        /// Property to retrieve / modify the underlying field.
        /// </summary>
        public CallAssociatedEvents CallAssociated {
            get {
                // Unset reads throw rather than returning null, matching the get method.
                if (null == callAssociated)
                {
                    throw new XBException("No Initialized Value Available");
                }
                return callAssociated;
            }
            set {
                this.callAssociated = value;
            }
        }
        /// <summary>
        /// This method guarantees return of a non null. 
        /// </summary>
        public MediaAttachmentEvents getMediaAttachment()
        {
            if (null == mediaAttachment)
            {
                // Throws when no mediaAttachment element is held.
                throw new XBException("No Initialized Value Available");
            }
            return mediaAttachment;
        }
        /// <summary>
        /// Check if the choice option is set.  Return true if it is.
        /// </summary>
        public bool isSetMediaAttachment()
        {
            return (null != mediaAttachment);
        }
        /// <summary>
        /// Sets the value of the field 'mediaAttachment'.
        /// </summary>
        public void setMediaAttachment(MediaAttachmentEvents value)
        {
            mediaAttachment = value;
        }

        /// <summary>
        /// This method guarantees return of a non null. 
        /// Property to retrieve / modify the underlying field.
        /// </summary>
        public MediaAttachmentEvents MediaAttachment {
            get {
                if (null == mediaAttachment)
                {
                    throw new XBException("No Initialized Value Available");
                }
                return mediaAttachment;
            }
            set {
                this.mediaAttachment = value;
            }
        }
        /// <summary>
        /// This method guarantees return of a non null. 
        /// </summary>
        public PhysicalDeviceFeatureEvents getPhysicalDeviceFeature()
        {
            if (null == physicalDeviceFeature)
            {
                // Throws when no physicalDeviceFeature element is held.
                throw new XBException("No Initialized Value Available");
            }
            return physicalDeviceFeature;
        }
        /// <summary>
        /// Check if the choice option is set.  Return true if it is.
        /// </summary>
        public bool isSetPhysicalDeviceFeature()
        {
            return (null != physicalDeviceFeature);
        }
        /// <summary>
        /// Sets the value of the field 'physicalDeviceFeature'.
        /// </summary>
        public void setPhysicalDeviceFeature(PhysicalDeviceFeatureEvents value)
        {
            physicalDeviceFeature = value;
        }

        /// <summary>
        /// This method guarantees return of a non null. 
        /// Property to retrieve / modify the underlying field.
        /// </summary>
        public PhysicalDeviceFeatureEvents PhysicalDeviceFeature {
            get {
                if (null == physicalDeviceFeature)
                {
                    throw new XBException("No Initialized Value Available");
                }
                return physicalDeviceFeature;
            }
            set {
                this.physicalDeviceFeature = value;
            }
        }
        /// <summary>
        /// This method guarantees return of a non null. 
        /// </summary>
        public LogicalDeviceFeatureEvents getLogicalDeviceFeature()
        {
            if (null == logicalDeviceFeature)
            {
                // Throws when no logicalDeviceFeature element is held.
                throw new XBException("No Initialized Value Available");
            }
            return logicalDeviceFeature;
        }
        /// <summary>
        /// Check if the choice option is set.  Return true if it is.
        /// </summary>
        public bool isSetLogicalDeviceFeature()
        {
            return (null != logicalDeviceFeature);
        }
        /// <summary>
        /// Sets the value of the field 'logicalDeviceFeature'.
        /// </summary>
        public void setLogicalDeviceFeature(LogicalDeviceFeatureEvents value)
        {
            logicalDeviceFeature = value;
        }

        /// <summary>
        /// This method guarantees return of a non null. 
        /// Property to retrieve / modify the underlying field.
        /// </summary>
        public LogicalDeviceFeatureEvents LogicalDeviceFeature {
            get {
                if (null == logicalDeviceFeature)
                {
                    throw new XBException("No Initialized Value Available");
                }
                return logicalDeviceFeature;
            }
            set {
                this.logicalDeviceFeature = value;
            }
        }
        /// <summary>
        /// This method guarantees return of a non null. 
        /// </summary>
        public DeviceMaintenanceEvents getMaintenance()
        {
            if (null == maintenance)
            {
                // Throws when no maintenance element is held.
                throw new XBException("No Initialized Value Available");
            }
            return maintenance;
        }
        /// <summary>
        /// Check if the choice option is set.  Return true if it is.
        /// </summary>
        public bool isSetMaintenance()
        {
            return (null != maintenance);
        }
        /// <summary>
        /// Sets the value of the field 'maintenance'.
        /// </summary>
        public void setMaintenance(DeviceMaintenanceEvents value)
        {
            maintenance = value;
        }

        /// <summary>
        /// This method guarantees return of a non null. 
        /// Property to retrieve / modify the underlying field.
        /// </summary>
        public DeviceMaintenanceEvents Maintenance {
            get {
                if (null == maintenance)
                {
                    throw new XBException("No Initialized Value Available");
                }
                return maintenance;
            }
            set {
                this.maintenance = value;
            }
        }
        /// <summary>
        /// This method guarantees return of a non null. 
        /// </summary>
        public VoiceEvents getVoice()
        {
            if (null == voice)
            {
                // Throws when no voice element is held.
                throw new XBException("No Initialized Value Available");
            }
            return voice;
        }
        /// <summary>
        /// Check if the choice option is set.  Return true if it is.
        /// </summary>
        public bool isSetVoice()
        {
            return (null != voice);
        }
        /// <summary>
        /// Sets the value of the field 'voice'.
        /// </summary>
        public void setVoice(VoiceEvents value)
        {
            voice = value;
        }

        /// <summary>
        /// This method guarantees return of a non null. 
        /// Property to retrieve / modify the underlying field.
        /// </summary>
        public VoiceEvents Voice {
            get {
                if (null == voice)
                {
                    throw new XBException("No Initialized Value Available");
                }
                return voice;
            }
            set {
                this.voice = value;
            }
        }
        /// <summary>
        /// This method guarantees return of a non null. 
        /// </summary>
        public VendorSpecEvents getPrivate_()
        {
            if (null == private_)
            {
                // Throws when no private element is held; the field carries a trailing underscore
                // because private is a C# keyword.
                throw new XBException("No Initialized Value Available");
            }
            return private_;
        }
        /// <summary>
        /// Check if the choice option is set.  Return true if it is.
        /// </summary>
        public bool isSetPrivate_()
        {
            return (null != private_);
        }
        /// <summary>
        /// Sets the value of the field 'private_'.
        /// </summary>
        public void setPrivate_(VendorSpecEvents value)
        {
            private_ = value;
        }

        /// <summary>
        /// This method guarantees return of a non null. 
        /// Property to retrieve / modify the underlying field.
        /// </summary>
        public VendorSpecEvents Private_ {
            get {
                if (null == private_)
                {
                    throw new XBException("No Initialized Value Available");
                }
                return private_;
            }
            set {
                this.private_ = value;
            }
        }
        /// <summary>
        /// ValidateAttrs method
        /// </summary>
        ///
        /// <param name="_attrPresenceFlags">Flags of the attributes found.</param>
        /// <exception cref="XBException">If an exception occurs.</exception>
        protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// DecodeAttr method
        /// 
        /// Tell the derived class that attr name X was found.
        /// </summary>
        ///
        /// <param name="name">The attribute name.</param>
        /// <param name="ns">The namespace of the attribute.</param>
        /// <param name="prefix">The prefix of the attribute.</param>
        /// <param name="text">The attribute text value.</param>
        /// <param name="_attrPresenceFlags">Flags of the attributes found.</param>
        /// <param name="xbContext">XBInder context.</param>
        /// <exception cref="XBException">If an exception occurs.</exception>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Returning false means no attribute is recognised, so every non-XSI attribute found
            // by decode is ignored.
            return false;
        }

        /// <summary>
        /// EncodeAttrs.
        /// </summary>
        ///
        /// <param name="encoder">XML stream encoder to encode with.</param>
        /// <param name="xbContext">XBInder context.</param>
        /// <exception cref="XBException">If an exception occurs.</exception>
        protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// decodeContent method
        /// 
        /// Decode all of the elements nested in this element.
        /// </summary>
        ///
        /// <param name="reader">An XmlReader.</param>
        /// <param name="xbContext">XBInder context.</param>
        /// <returns>
        /// A - value.
        /// True if the leftover element has to be handled by the parent one level up.
        /// </returns>
        /// <exception cref="XBException">If an exception occurs.</exception>
        protected virtual bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            // XmlException from the reader is rewrapped as XBException below, so callers only need
            // to handle XBException.
            try
            {
                bool moreContent;
                // An element that had no content when decode started has no children to read, so
                // the reader is not advanced at all.
                if (elementEmpty)
                    moreContent = false;
                else
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                // When there is no child element, every field keeps its prior value and the method
                // returns false.
                if (moreContent)
                {
                    System.String localName = null;
                    System.String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // Particle #1
                    if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)MonitorFilter.particleInfo[0]), namespaceURI, localName))
                    {
                        // A fresh object is made for each match, so decoding into a reused
                        // instance replaces the old child rather than merging into it.
                        callcontrol = new CallControlEvents();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child's own decode consumes its element, leaving the reader on
                        // whatever follows it.
                        callcontrol.decode(reader, xbContext, false, false);
                        // Each step reads the next sibling name only when one exists, so a missing
                        // optional element just falls through to the next particle test.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Particle #2
                    if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)MonitorFilter.particleInfo[1]), namespaceURI, localName))
                    {
                        callAssociated = new CallAssociatedEvents();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callAssociated.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Particle #3
                    if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)MonitorFilter.particleInfo[2]), namespaceURI, localName))
                    {
                        mediaAttachment = new MediaAttachmentEvents();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        mediaAttachment.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Particle #4
                    if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)MonitorFilter.particleInfo[3]), namespaceURI, localName))
                    {
                        physicalDeviceFeature = new PhysicalDeviceFeatureEvents();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        physicalDeviceFeature.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Particle #5
                    if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)MonitorFilter.particleInfo[4]), namespaceURI, localName))
                    {
                        logicalDeviceFeature = new LogicalDeviceFeatureEvents();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        logicalDeviceFeature.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Particle #6
                    if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)MonitorFilter.particleInfo[5]), namespaceURI, localName))
                    {
                        maintenance = new DeviceMaintenanceEvents();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        maintenance.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Particle #7
                    if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)MonitorFilter.particleInfo[6]), namespaceURI, localName))
                    {
                        voice = new VoiceEvents();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        voice.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Particle #8
                    if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)MonitorFilter.particleInfo[7]), namespaceURI, localName))
                    {
                        private_ = new VendorSpecEvents();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        private_.decode(reader, xbContext, false, false);
                        // No name is cached after the last particle because nothing is matched
                        // afterwards; only the leftover check below reads the reader.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true, any element still left after all eight particles
                    // is an error, such as a repeat or an out-of-order element.
                    if (decodeAllContent)
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // True means an unmatched element remains for the caller to handle; this can only
                // happen when decodeAllContent is false.
                return moreContent;
            }
            catch (XmlException xe)
            {
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// encodeContent.
        /// </summary>
        ///
        /// <param name="encoder">XML stream encoder to encode with.</param>
        /// <param name="xbContext">XBInder context.</param>
        /// <exception cref="XBException">If an exception occurs.</exception>
        protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Children are written in the same order as particleInfo, which is the order
            // decodeContent expects when reading them back.
            if (null != callcontrol)
            {
                // The child element is written in the namespace of _agent_busy_event, while
                // decoding matches names against CommonDeviceSpecificUtilities.NS_URI.
                encoder.encodeStartElement("callControl", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                // A null elemDeclType makes the child skip writing an xsi:type, and false writes
                // its content in full.
                callcontrol.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (null != callAssociated)
            {
                encoder.encodeStartElement("callAssociated", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                callAssociated.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (null != mediaAttachment)
            {
                encoder.encodeStartElement("mediaAttachment", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                mediaAttachment.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (null != physicalDeviceFeature)
            {
                encoder.encodeStartElement("physicalDeviceFeature", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                physicalDeviceFeature.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (null != logicalDeviceFeature)
            {
                encoder.encodeStartElement("logicalDeviceFeature", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                logicalDeviceFeature.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (null != maintenance)
            {
                encoder.encodeStartElement("maintenance", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                maintenance.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (null != voice)
            {
                encoder.encodeStartElement("voice", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                voice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (null != private_)
            {
                // The element is written as "private" to match particleInfo[7], not under the
                // field name private_.
                encoder.encodeStartElement("private", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                private_.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Decode method
        /// 
        /// Called by the parent of this record if the element for this type is expected.
        /// </summary>
        ///
        /// <param name="reader">XmlReader to read from.</param>
        /// <param name="xbContext">XBInder context.</param>
        /// <param name="isNilled">Is this element/object nil?.</param>
        /// <param name="hasDefault">Does this element have a default?.</param>
        /// <exception cref="XBException">If an exception occurs.</exception>
        public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Namespace declarations are read before the attributes so they are available while
            // this element is being decoded.
            this.decodeNamespaces(reader);
            // Emptiness is captured before the reader moves onto the attributes, and decodeContent
            // relies on this flag.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            /* Decode any attributes */
            for (var boolVar = reader.MoveToFirstAttribute(); boolVar; boolVar = reader.MoveToNextAttribute())
            {
                System.String attrValue = reader.Value;	// The attribute's value
                System.String attrNs = reader.NamespaceURI;	// Its namespace
                System.String attrName = reader.LocalName;	// Its local name
                System.String attrPrefix = reader.Prefix;	// Its prefix
                // XSI and xmlns attributes are not passed on to decodeAttr; schema location
                // attributes are handled by the parent through decodeSchemaLocationAttrs.
                if (attrNs.CompareTo(commonDevice.NS_URI_XSI) != 0 && attrNs.CompareTo(commonDevice.NS_URI_XMLNS) != 0)		// Skip the XSI Attributes
                    decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
            }
            // Null is passed because no attribute presence flags are tracked for this type.
            validateAttrs(null);
            // A nil element must have no content; assertEmptyElement checks this, and no fields
            // are set.
            if (isNilled == true)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // True makes any leftover child element throw rather than being handed back to the
            // caller.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Encode method 
        /// 
        /// Called to write XML to a specified stream for this content type
        ///
        /// </summary>
        ///
        /// <param name="encoder">XML stream encoder to encode with.</param>
        /// <param name="xbContext">XBInder context.</param>
        /// <param name="elemDeclType">Type of the elem decl type.</param>
        /// <param name="ignoreContent">True to ignore the content.</param>
        /// <exception cref="XBException">If an exception occurs.</exception>
        public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            // xsi:type is written only when the declared element type differs from this one, for
            // example when a derived type fills a base slot.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // Attributes are encoded before this point, so xsi:nil is added as one more attribute
            // and no child content follows it.
            if (ignoreContent == true)
            {
                encoder.encodeAttr("xsi:nil", xbmlns.NS_URI_XSI, "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// PrintAttrs method
        /// 
        /// Called to print this object as if it were defined in an XML schema in a form a user
        /// can read.
        ///
        /// </summary>
        public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// PrintContent method
        /// 
        /// Print any nested elements of this element.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (null != callcontrol)
                callcontrol.print(_out, "callControl", _level);
            if (null != callAssociated)
                callAssociated.print(_out, "callAssociated", _level);
            if (null != mediaAttachment)
                mediaAttachment.print(_out, "mediaAttachment", _level);
            if (null != physicalDeviceFeature)
                physicalDeviceFeature.print(_out, "physicalDeviceFeature", _level);
            if (null != logicalDeviceFeature)
                logicalDeviceFeature.print(_out, "logicalDeviceFeature", _level);
            if (null != maintenance)
                maintenance.print(_out, "maintenance", _level);
            if (null != voice)
                voice.print(_out, "voice", _level);
            // The vendor group prints under the label "native", not "private", so the printed name
            // does not match the XML element name.
            if (null != private_)
                private_.print(_out, "native", _level);
        }

        /// <summary>
        /// Print method
        /// This prints the encoder or decoders stored value of this object.
        /// </summary>
        ///
        /// <param name="_out">The stream to print the value to.</param>
        /// <param name="_varName">A variable name that may be printed with the value.</param>
        /// <param name="_level">How far to indent (multiplied by 3 spaces).</param>
        public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty _varName prints a bare brace with no label; a null _varName would throw on
            // the Length check.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Nested output is printed one level deeper; for example, _level 2 puts the braces at
            // 6 spaces and the children at 9.
            this.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }
}
