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
    public class MonitorFilterItems : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Type name in the schema that this class is mapped from. 
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "monitorFilterItems");

        /// <summary>
        /// Whether or not the element to which this type is applied is empty (no content) or not 
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// Schema namespace and local name information for particle elements of this content.
        /// </summary>
        protected static Object[] particleInfo = {
                                                     new XBQualifiedName(_csta.NS_URI, "deviceOnDeviceMonitorFilter"),
                                                     new XBQualifiedName(_csta.NS_URI, "deviceOnConnectionMonitorFilter"),
                                                     new XBQualifiedName(_csta.NS_URI, "callOnDeviceMonitorFilter"),
                                                     new XBQualifiedName(_csta.NS_URI, "callOnConnectionMonitorFilter")
                                                 };

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public MonitorFilterItems()
        { }

        /// <summary>
        /// The four filters share one MonitorFilter type and differ only by element name; a null
        /// field means that filter is absent.
        /// </summary>
        protected MonitorFilter deviceOnDeviceMonitorFilter;
        protected MonitorFilter deviceOnConnectionMonitorFilter;
        protected MonitorFilter callOnDeviceMonitorFilter;
        protected MonitorFilter callOnConnectionMonitorFilter;

        /// <summary>
        /// This method guarantees return of a non null. 
        /// </summary>
        public MonitorFilter getDeviceOnDeviceMonitorFilter()
        {
            if (null == deviceOnDeviceMonitorFilter)
            {
                // Throws when no deviceOnDeviceMonitorFilter was decoded or set; test
                // isSetDeviceOnDeviceMonitorFilter first.
                throw new XBException("No Initialized Value Available");
            }
            return deviceOnDeviceMonitorFilter;
        }
        /// <summary>
        /// Check if the choice option is set.  Return true if it is.
        /// </summary>
        public bool isSetDeviceOnDeviceMonitorFilter()
        {
            return (null != deviceOnDeviceMonitorFilter);
        }
        /// <summary>
        /// Sets the value of the field 'deviceOnDeviceMonitorFilter'.
        /// </summary>
        public void setDeviceOnDeviceMonitorFilter(MonitorFilter value)
        {
            // Null clears the filter, so encodeContent omits its element.
            deviceOnDeviceMonitorFilter = value;
        }

        /// <summary>
        /// This method guarantees return of a non null. 
        /// Property to retrieve / modify the underlying field.
        /// </summary>
        public MonitorFilter DeviceOnDeviceMonitorFilter {
            get {
                if (null == deviceOnDeviceMonitorFilter)
                {
                    // The property getter throws on unset, just like the get method.
                    throw new XBException("No Initialized Value Available");
                }
                return deviceOnDeviceMonitorFilter;
            }
            set {
                this.deviceOnDeviceMonitorFilter = value;
            }
        }
        /// <summary>
        /// This method guarantees return of a non null. 
        /// </summary>
        public MonitorFilter getDeviceOnConnectionMonitorFilter()
        {
            if (null == deviceOnConnectionMonitorFilter)
            {
                // Throws when no deviceOnConnectionMonitorFilter is held.
                throw new XBException("No Initialized Value Available");
            }
            return deviceOnConnectionMonitorFilter;
        }
        /// <summary>
        /// Check if the choice option is set.  Return true if it is.
        /// </summary>
        public bool isSetDeviceOnConnectionMonitorFilter()
        {
            return (null != deviceOnConnectionMonitorFilter);
        }
        /// <summary>
        /// Sets the value of the field 'deviceOnConnectionMonitorFilter'.
        /// </summary>
        public void setDeviceOnConnectionMonitorFilter(MonitorFilter value)
        {
            deviceOnConnectionMonitorFilter = value;
        }

        /// <summary>
        /// This method guarantees return of a non null. 
        /// Property to retrieve / modify the underlying field.
        /// </summary>
        public MonitorFilter DeviceOnConnectionMonitorFilter {
            get {
                if (null == deviceOnConnectionMonitorFilter)
                {
                    throw new XBException("No Initialized Value Available");
                }
                return deviceOnConnectionMonitorFilter;
            }
            set {
                this.deviceOnConnectionMonitorFilter = value;
            }
        }
        /// <summary>
        /// This method guarantees return of a non null. 
        /// </summary>
        public MonitorFilter getCallOnDeviceMonitorFilter()
        {
            if (null == callOnDeviceMonitorFilter)
            {
                // Throws when no callOnDeviceMonitorFilter is held.
                throw new XBException("No Initialized Value Available");
            }
            return callOnDeviceMonitorFilter;
        }
        /// <summary>
        /// Check if the choice option is set.  Return true if it is.
        /// </summary>
        public bool isSetCallOnDeviceMonitorFilter()
        {
            return (null != callOnDeviceMonitorFilter);
        }
        /// <summary>
        /// Sets the value of the field 'callOnDeviceMonitorFilter'.
        /// </summary>
        public void setCallOnDeviceMonitorFilter(MonitorFilter value)
        {
            callOnDeviceMonitorFilter = value;
        }

        /// <summary>
        /// This method guarantees return of a non null. 
        /// Property to retrieve / modify the underlying field.
        /// </summary>
        public MonitorFilter CallOnDeviceMonitorFilter {
            get {
                if (null == callOnDeviceMonitorFilter)
                {
                    throw new XBException("No Initialized Value Available");
                }
                return callOnDeviceMonitorFilter;
            }
            set {
                this.callOnDeviceMonitorFilter = value;
            }
        }
        /// <summary>
        /// This method guarantees return of a non null. 
        /// </summary>
        public MonitorFilter getCallOnConnectionMonitorFilter()
        {
            if (null == callOnConnectionMonitorFilter)
            {
                // Throws when no callOnConnectionMonitorFilter is held.
                throw new XBException("No Initialized Value Available");
            }
            return callOnConnectionMonitorFilter;
        }
        /// <summary>
        /// Check if the choice option is set.  Return true if it is.
        /// </summary>
        public bool isSetCallOnConnectionMonitorFilter()
        {
            return (null != callOnConnectionMonitorFilter);
        }
        /// <summary>
        /// Sets the value of the field 'callOnConnectionMonitorFilter'.
        /// </summary>
        public void setCallOnConnectionMonitorFilter(MonitorFilter value)
        {
            callOnConnectionMonitorFilter = value;
        }

        /// <summary>
        /// This method guarantees return of a non null. 
        /// Property to retrieve / modify the underlying field.
        /// </summary>
        public MonitorFilter CallOnConnectionMonitorFilter {
            get {
                if (null == callOnConnectionMonitorFilter)
                {
                    throw new XBException("No Initialized Value Available");
                }
                return callOnConnectionMonitorFilter;
            }
            set {
                this.callOnConnectionMonitorFilter = value;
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
            // No attributes are recognised, so every non-XSI attribute is dropped.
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
            try
            {
                bool moreContent;
                // An element that was empty when decode started leaves every filter unset and
                // returns false without reading.
                if (elementEmpty)
                    moreContent = false;
                else
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    System.String localName = null;
                    System.String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // Particle #1
                    if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)MonitorFilterItems.particleInfo[0]), namespaceURI, localName))
                    {
                        // Each match builds a new MonitorFilter, which decodes its own children in
                        // their fixed order.
                        deviceOnDeviceMonitorFilter = new MonitorFilter();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        deviceOnDeviceMonitorFilter.decode(reader, xbContext, false, false);
                        // Each particle is optional; when one is missing, the same cached name is
                        // tried against the next particle.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Particle #2
                    if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)MonitorFilterItems.particleInfo[1]), namespaceURI, localName))
                    {
                        deviceOnConnectionMonitorFilter = new MonitorFilter();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        deviceOnConnectionMonitorFilter.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Particle #3
                    if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)MonitorFilterItems.particleInfo[2]), namespaceURI, localName))
                    {
                        callOnDeviceMonitorFilter = new MonitorFilter();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callOnDeviceMonitorFilter.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Particle #4
                    if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)MonitorFilterItems.particleInfo[3]), namespaceURI, localName))
                    {
                        callOnConnectionMonitorFilter = new MonitorFilter();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callOnConnectionMonitorFilter.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // A full decode treats any unmatched leftover element as an error.
                    if (decodeAllContent)
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // True only when decodeAllContent is false and an element was not consumed.
                return moreContent;
            }
            catch (XmlException xe)
            {
                // The original XmlException is kept as the inner exception.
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
            // The write order matches particleInfo so that the output decodes back through the
            // single pass.
            if (null != deviceOnDeviceMonitorFilter)
            {
                // These elements are written under the _csta namespace, while decoding matches
                // against CommonDeviceSpecificUtilities.NS_URI.
                encoder.encodeStartElement("deviceOnDeviceMonitorFilter", _csta.NS_URI, _csta.NS_PREFIX);
                deviceOnDeviceMonitorFilter.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (null != deviceOnConnectionMonitorFilter)
            {
                encoder.encodeStartElement("deviceOnConnectionMonitorFilter", _csta.NS_URI, _csta.NS_PREFIX);
                deviceOnConnectionMonitorFilter.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (null != callOnDeviceMonitorFilter)
            {
                encoder.encodeStartElement("callOnDeviceMonitorFilter", _csta.NS_URI, _csta.NS_PREFIX);
                callOnDeviceMonitorFilter.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (null != callOnConnectionMonitorFilter)
            {
                encoder.encodeStartElement("callOnConnectionMonitorFilter", _csta.NS_URI, _csta.NS_PREFIX);
                callOnConnectionMonitorFilter.encode(encoder, xbContext, null, false);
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
            this.decodeNamespaces(reader);
            // Emptiness must be read before moving to the attributes, because decodeContent relies
            // on this flag.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            /* Decode any attributes */
            for (var boolVar = reader.MoveToFirstAttribute(); boolVar; boolVar = reader.MoveToNextAttribute())
            {
                System.String attrValue = reader.Value;	// The attribute's value
                System.String attrNs = reader.NamespaceURI;	// Its namespace
                System.String attrName = reader.LocalName;	// Its local name
                System.String attrPrefix = reader.Prefix;	// Its prefix
                // XSI and xmlns attributes are excluded from decodeAttr.
                if (attrNs.CompareTo(commonDevice.NS_URI_XSI) != 0 && attrNs.CompareTo(commonDevice.NS_URI_XMLNS) != 0)		// Skip the XSI Attributes
                    decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
            }
            validateAttrs(null);
            // A nilled element must be empty, and all filters stay unset.
            if (isNilled == true)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes any leftover child element throw XBUnexpectedElementException.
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
            // xsi:type is written only when the declared type is given and is not
            // monitorFilterItems.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // The nil marker is emitted as an attribute, so it must come before any child content.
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
            if (null != deviceOnDeviceMonitorFilter)
                deviceOnDeviceMonitorFilter.print(_out, "deviceOnDeviceMonitorFilter", _level);
            if (null != deviceOnConnectionMonitorFilter)
                deviceOnConnectionMonitorFilter.print(_out, "deviceOnConnectionMonitorFilter", _level);
            if (null != callOnDeviceMonitorFilter)
                callOnDeviceMonitorFilter.print(_out, "callOnDeviceMonitorFilter", _level);
            if (null != callOnConnectionMonitorFilter)
                callOnConnectionMonitorFilter.print(_out, "callOnConnectionMonitorFilter", _level);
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
            // A null _varName throws here; an empty one prints a bare brace.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Each nesting level indents 3 more spaces, so a filter at _level 1 prints its own
            // groups at _level 2.
            this.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
