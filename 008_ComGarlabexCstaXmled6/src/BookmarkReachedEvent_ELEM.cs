/*
 * Maps one XML event element to and from a C# object through the xbinder runtime. decode reads
 * attributes and then a fixed, ordered sequence of up to seven child elements from an
 * XmlTextReader into protected fields. encode writes those same fields back as child elements in
 * the same order, and print dumps them as indented text. The fields are the state shared by these
 * three paths, and they are also reachable through get/set methods, properties and isSet checks.
 * monitorCrossRefID, overConnection and bookmark must be present when decoding, while resource,
 * cause, servicesPermitted and extensions are optional and are only encoded or printed when
 * present.
 */
using System;
using System.Xml;
using System.Runtime.CompilerServices;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class BookmarkReachedEvent_ELEM
        : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Qualified type name that encode compares against the declared element type; when the two
        /// differ, encode emits an xsi:type attribute naming this type.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_URI, "BookmarkReachedEvent");
        /// <summary>
        /// Expected child element names in schema order. decodeContent tests slot 0 through slot 6
        /// in turn, so reordering the entries would change which element each field is decoded
        /// from.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_URI, "monitorCrossRefID"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_URI, "overConnection"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_URI, "resource"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_URI, "bookmark"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_URI, "cause"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_URI, "servicesPermitted"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_URI, "extensions")
        };
        /// <summary>
        /// Set by decode before the attribute loop. When true, decodeContent does not look for
        /// children and fails with an occurrence error instead.
        /// </summary>
        protected System.Boolean elementEmpty;

        /// <summary>
        /// Required child text. Unlike the optional members, its getter and property return the
        /// field without any null check.
        /// </summary>
        protected System.String monitorCrossRefID;
        public System.String getMonitorCrossRefID()
        {
            return monitorCrossRefID;
        }
        public void setMonitorCrossRefID(System.String value)
        {
            monitorCrossRefID = value;
        }
        public System.String MonitorCrossRefID
        {
            get
            {
                return monitorCrossRefID;
            }
            set
            {
                monitorCrossRefID = value;
            }
        }
        protected Com.Garlabex.Csta.Xmled6.ConnectionID overConnection;
        /// <summary>
        /// Throws XBException instead of returning null, so call isSetOverConnection first when the
        /// member may be absent.
        /// </summary>
        public Com.Garlabex.Csta.Xmled6.ConnectionID getOverConnection()
        {
            if (overConnection == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("overConnection is null");
            }
            return overConnection;
        }
        /// <summary>
        /// Presence is simply non-null; there is no separate flag for this member.
        /// </summary>
        public System.Boolean isSetOverConnection()
        {
            return (overConnection != null);
        }
        public void setOverConnection(Com.Garlabex.Csta.Xmled6.ConnectionID value)
        {
            overConnection = value;
        }
        public Com.Garlabex.Csta.Xmled6.ConnectionID OverConnection
        {
            get
            {
                if (overConnection == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("overConnection is null");
                }
                return overConnection;
            }
            set
            {
                overConnection = value;
            }
        }
        protected System.String resource;
        /// <summary>
        /// Tracks presence separately from the string value. setResource(null) therefore marks the
        /// member present, and clearing the flag leaves the old string in the field.
        /// </summary>
        protected System.Boolean _set_resource;
        public System.String getResource()
        {
            if (!_set_resource)
            {
                throw new com.garlabex.xbinder.runtime.XBException("resource is not set");
            }
            return resource;
        }
        public System.Boolean isSetResource()
        {
            return _set_resource;
        }
        public void setResource(System.String value)
        {
            resource = value;
            _set_resource = true;
        }
        /// <summary>
        /// This parameterless overload clears presence only. For example, after setResource("r1")
        /// and then setResource(), isSetResource is false, getResource throws, and encode and print
        /// skip the element, although the field still holds "r1".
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
                    throw new com.garlabex.xbinder.runtime.XBException("resource is not set");
                }
                return resource;
            }
            set
            {
                resource = value;
                _set_resource = true;
            }
        }
        protected System.String bookmark;
        /// <summary>
        /// Required like monitorCrossRefID, and returned without a null check.
        /// </summary>
        public System.String getBookmark()
        {
            return bookmark;
        }
        public void setBookmark(System.String value)
        {
            bookmark = value;
        }
        public System.String Bookmark
        {
            get
            {
                return bookmark;
            }
            set
            {
                bookmark = value;
            }
        }
        protected Com.Garlabex.Csta.Xmled6.EventCause cause;
        /// <summary>
        /// Throws when cause is absent; isSetCause gives the same test without raising an
        /// exception.
        /// </summary>
        public Com.Garlabex.Csta.Xmled6.EventCause getCause()
        {
            if (cause == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("cause is null");
            }
            return cause;
        }
        public System.Boolean isSetCause()
        {
            return !(cause == null);
        }
        public void setCause(Com.Garlabex.Csta.Xmled6.EventCause value)
        {
            cause = value;
        }
        public Com.Garlabex.Csta.Xmled6.EventCause Cause
        {
            get
            {
                if (cause == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("cause is null");
                }
                return cause;
            }
            set
            {
                cause = value;
            }
        }
        protected Com.Garlabex.Csta.Xmled6.ServicesPermitted servicesPermitted;
        /// <summary>
        /// Optional nested member; null means absent, and the getter throws in that case.
        /// </summary>
        public Com.Garlabex.Csta.Xmled6.ServicesPermitted getServicesPermitted()
        {
            if (servicesPermitted == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("servicesPermitted is null");
            }
            return servicesPermitted;
        }
        public System.Boolean isSetServicesPermitted()
        {
            return (servicesPermitted != null);
        }
        public void setServicesPermitted(Com.Garlabex.Csta.Xmled6.ServicesPermitted value)
        {
            servicesPermitted = value;
        }
        public Com.Garlabex.Csta.Xmled6.ServicesPermitted ServicesPermitted
        {
            get
            {
                if (servicesPermitted == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("servicesPermitted is null");
                }
                return servicesPermitted;
            }
            set
            {
                servicesPermitted = value;
            }
        }
        protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions;
        /// <summary>
        /// Optional nested member; null means absent, and encode and print skip it.
        /// </summary>
        public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("extensions is null");
            }
            return extensions;
        }
        public System.Boolean isSetExtensions()
        {
            return (extensions != null);
        }
        public void setExtensions(Com.Garlabex.Csta.Xmled6.CSTACommonArguments value)
        {
            extensions = value;
        }
        public Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("extensions is null");
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }
        /// <summary>
        /// Empty hook. This type declares no attributes, so nothing is checked here; decode passes
        /// null in place of presence flags.
        /// </summary>
        protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Returns false for every attribute, so decode ignores any attribute outside the xsi and
        /// xmlns namespaces that it meets.
        /// </summary>
        protected virtual System.Boolean decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }
        /// <summary>
        /// Writes nothing. encode calls it after xsi:type and before the content so that attributes
        /// precede child elements.
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the children as a strict ordered sequence. The current element's name is kept in
        /// localName and namespaceURI, and the reader advances with moveToContentElement after each
        /// match. Returns whether the reader is left on a further element, which a caller passing
        /// decodeAllContent false can then decode itself; when decodeAllContent is true, any
        /// leftover element throws.
        /// </summary>
        protected virtual System.Boolean decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean decodeAllContent)
        {
            try
            {
                System.Boolean moveToElement;
                // An empty element has no children, so the reader is not advanced and the
                // missing-content error below is raised.
                if (elementEmpty)
                {
                    moveToElement = false;
                }
                else
                {
                    moveToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (moveToElement)
                {
                    System.String localName = null;
                    System.String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // The first child is required. A different element here gives an
                    // unexpected-element error, and the end of content gives an occurrence error
                    // naming the member.
                    if (moveToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String stringValue0 = reader.ReadString();
                        // The text is converted through MonitorCrossRefID.decode, and the reader
                        // then moves on to the next child element.
                        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(stringValue0, xbContext);
                        moveToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moveToElement)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moveToElement)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "monitorCrossRefID");
                    }
                    if (moveToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName))
                    {
                        // A new ConnectionID replaces any previous value before decoding into it.
                        overConnection = new Com.Garlabex.Csta.Xmled6.ConnectionID();
                        // invoke decodeSchemaLocationAttrs()...
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The nested complex type decodes itself from the current element, with
                        // isNilled and hasDefault both false.
                        overConnection.decode(reader, xbContext, false, false);
                        moveToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moveToElement)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moveToElement)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "overConnection");
                    }
                    // Optional member. Without a match no error is raised, and the same element is
                    // tested against bookmark next.
                    if (moveToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String idValue = reader.ReadString();
                        resource = Com.Garlabex.Csta.Xmled6.ResourceID.decode(idValue, xbContext);
                        // Marks presence so that getResource, encode and print all see the decoded
                        // value.
                        _set_resource = true;
                        moveToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moveToElement)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // Required member. Its text is stored unchanged, with no type-specific decode
                    // or whitespace handling.
                    if (moveToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String stringValue1 = reader.ReadString();
                        System.String attrib0Value2;
                        attrib0Value2 = stringValue1;
                        bookmark = attrib0Value2;
                        moveToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moveToElement)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moveToElement)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "bookmark");
                    }
                    if (moveToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String stringValue2 = reader.ReadString();
                        // Applies XML Schema whitespace collapsing before the decode, so text like
                        // "  a \n b " becomes "a b".
                        stringValue2 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue2);
                        cause = Com.Garlabex.Csta.Xmled6.EventCause.decode(stringValue2, xbContext);
                        moveToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moveToElement)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // Optional nested member. When the current element does not match,
                    // servicesPermitted stays as it was and extensions is tested next.
                    if (moveToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], namespaceURI, localName))
                    {
                        servicesPermitted = new Com.Garlabex.Csta.Xmled6.ServicesPermitted();
                        // invoke decodeSchemaLocationAttrs()...
                        xbContext.decodeSchemaLocationAttrs(reader);

                        servicesPermitted.decode(reader, xbContext, false, false);
                        moveToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moveToElement)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // Last slot. After it the name variables are not refreshed, because only the
                    // check on moveToElement follows.
                    if (moveToElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], namespaceURI, localName))
                    {
                        extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
                        // invoke decodeSchemaLocationAttrs()...
                        xbContext.decodeSchemaLocationAttrs(reader);

                        extensions.decode(reader, xbContext, false, false);
                        moveToElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // For example, a valid sequence followed by another element leaves
                    // moveToElement true. With decodeAllContent true this throws; with false the
                    // method returns true.
                    if (decodeAllContent)
                    {
                        if (moveToElement)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the element is empty or has no child element at all, so even
                    // the required monitorCrossRefID is absent.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                return moveToElement;
            }
            catch (System.Xml.XmlException xmle)
            {
                // Wraps reader parse errors so that callers only have to handle the runtime's
                // XBException types.
                throw new com.garlabex.xbinder.runtime.XBException(xmle.ToString(), xmle);
            }
        }
        /// <summary>
        /// Writes the children in the same order that decodeContent reads them, so encoded output
        /// decodes back into the same fields. The required members are always written. The optional
        /// ones are written only when their field is non-null or, for resource, when its flag is
        /// set.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            encoder.encodeStartElement("monitorCrossRefID", Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
            System.String localStringImpl0 = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(localStringImpl0);
            encoder.encodeEndElement();
            // This check runs after monitorCrossRefID has already been written to the encoder, so
            // a failure here leaves partial output behind.
            if (overConnection == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("overConnection is null");
            }
            encoder.encodeStartElement("overConnection", Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_URI, Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_PREFIX);
            overConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Gated on the presence flag rather than on null, matching getResource and
            // printContent.
            if (_set_resource)
            {
                encoder.encodeStartElement("resource", Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_URI, Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_PREFIX);
                localStringImpl0 = Com.Garlabex.Csta.Xmled6.ResourceID.encode(resource, xbContext);
                encoder.encodeChars(localStringImpl0);
                encoder.encodeEndElement();
            }
            // Always written, with no conversion and no null check on bookmark.
            encoder.encodeStartElement("bookmark", Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_URI, Com.Garlabex.Csta.Xmled6._bookmark_reached_event.NS_PREFIX);
            localStringImpl0 = bookmark;
            encoder.encodeChars(localStringImpl0);
            encoder.encodeEndElement();
            if (cause != null)
            {
                encoder.encodeStartElement("cause", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
                localStringImpl0 = Com.Garlabex.Csta.Xmled6.EventCause.encode(cause, xbContext);
                encoder.encodeChars(localStringImpl0);
                encoder.encodeEndElement();
            }
            if (servicesPermitted != null)
            {
                encoder.encodeStartElement("servicesPermitted", Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null)
            {
                encoder.encodeStartElement("extensions", Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Entry point for reading this type, with the reader positioned on its element. Namespaces
        /// are read first, then attributes, then either an empty-element assertion for a nilled
        /// element or the full content with decodeAllContent set to true.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault)
        {
            // invoke decodeNamespaces()...
            base.decodeNamespaces(reader);

            // Captured before MoveToFirstAttribute moves the reader off the element node, because
            // decodeContent consults it later.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (System.Boolean moveToAttribute = reader.MoveToFirstAttribute(); moveToAttribute; moveToAttribute = reader.MoveToNextAttribute())
            {
                System.String value = reader.Value;
                System.String namespaceURI = reader.NamespaceURI;
                System.String localName = reader.LocalName;
                System.String attrPrefix = reader.Prefix;
                // Namespace declarations and xsi attributes such as type or nil are skipped here;
                // every other attribute is passed to decodeAttr.
                if (namespaceURI.CompareTo(com.garlabex.xbinder.runtime.XMLNamespaceContext.XSI_URL) != 0 && namespaceURI.CompareTo(com.garlabex.xbinder.runtime.XMLNamespaceContext.XMLNS_URL) != 0)
                {
                    decodeAttr(localName, namespaceURI, attrPrefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content, and in that case none of the member fields
            // are touched.
            if (isNilled)
            {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes namespaces, an optional xsi:type, the attributes, and then either the content or
        /// a nil marker. Child encoders call this between encodeStartElement and encodeEndElement,
        /// so the element's own tags are supplied by the caller.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, System.Boolean ignoreContent)
        {
            // invoke encodeNamespaces()...
            base.encodeNamespaces(encoder);

            // For example, a null elemDeclType or one equal to XSD_TYPE writes no xsi:type, while
            // any other declared type writes xsi:type naming this type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // When ignoreContent is true, the element is marked xsi:nil="true" and no children are
            // written, not even the required ones.
            if (ignoreContent)
            {
                encoder.encodeAttr(
                "nil", com.garlabex.xbinder.runtime.XMLNamespaceContext.XSI_URL, com.garlabex.xbinder.runtime.XMLNamespaceContext.XSI_PREFIX, "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
        public virtual void printAttrs(System.IO.TextWriter _out, System.Int32 _level)
        {
        }
        /// <summary>
        /// Prints one "name:value" line per simple member at the given indent and nests complex
        /// members through their own print. The required simple members are printed even when null,
        /// while the optional ones are printed only when present.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, System.Int32 _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(":");
            _out.WriteLine(monitorCrossRefID);
            if (overConnection != null)
            {
                overConnection.print(_out, "overConnection", _level);
            }
            if (_set_resource)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("resource");
                _out.Write(":");
                _out.WriteLine(resource);
            }
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("bookmark");
            _out.Write(":");
            _out.WriteLine(bookmark);
            if (cause != null)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(":");
                _out.WriteLine(cause);
            }
            if (servicesPermitted != null)
            {
                servicesPermitted.print(_out, "servicesPermitted", _level);
            }
            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level);
            }
        }
        /// <summary>
        /// For example, print(w, "evt", 0) writes "evt = {", then namespaces, attributes and
        /// members one level deeper, then "};" back at level 0. An empty name writes a bare "{"
        /// instead.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // invoke printNamespaces()...
            base.printNamespaces(_out, _level + 1);

            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("};");
        }

    }
}
