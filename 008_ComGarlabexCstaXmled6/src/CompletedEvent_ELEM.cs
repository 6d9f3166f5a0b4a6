/*
 * Binds the CompleteEventType schema type to an object and back. decode reads the start tag's
 * attributes and then walks the child elements in a fixed schema order into fields. encode writes
 * those fields back as child elements in the same order, and print dumps them as an indented brace
 * block. monitorCrossRefID and overConnection are required, while resource, cause,
 * servicesPermitted and extensions are optional; resource tracks its presence with a separate
 * flag, the others with null. decode and encode call the virtual hooks validateAttrs, decodeAttr,
 * encodeAttrs and decodeContent/encodeContent in a fixed order, so a subclass can extend how
 * attributes or content are handled.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class CompletedEvent_ELEM: XBComplexType, XBPrintable
    {
        /// <summary>
        /// This schema type name is compared in encode against the declared element type; when they
        /// differ, it is written out as xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.garlabex.com/CSTA/xsd/2003/", "CompleteEventType");

        /// <summary>
        /// Unlike the other members, monitorCrossRefID has no bound check: the getter returns
        /// whatever is stored, including null before any decode or set.
        /// </summary>
        public string getMonitorCrossRefID()
        {
            return this.monitorCrossRefID;
        }

        public void setMonitorCrossRefID(string value)
        {
            this.monitorCrossRefID = value;
        }

        public string MonitorCrossRefID
        {
            get { return monitorCrossRefID; }
            set { this.monitorCrossRefID = value; }
        }

        /// <summary>
        /// Throws XBException rather than returning null, so call isSetOverConnection first when
        /// the element may be absent; encodeContent makes the same check and fails the whole encode
        /// when it is null.
        /// </summary>
        public ConnectionID getOverConnection()
        {
            if (overConnection == null)
            {
                throw new XBException("Accessing unbound element 'overConnection'");
            }

            return this.overConnection;
        }

        public bool isSetOverConnection()
        {
            return (overConnection != null);
        }

        /// <summary>
        /// Passing null unbinds the element: isSetOverConnection then reports false and encode
        /// throws.
        /// </summary>
        public void setOverConnection(ConnectionID value)
        {
            this.overConnection = value;
        }

        public ConnectionID OverConnection
        {
            get 
            { 
                if (overConnection == null)
                {
                	throw new XBException("Accessing unbound element 'overConnection'");
                }
                return overConnection; 
            }
            set { this.overConnection = value; }
        }

        /// <summary>
        /// Presence of resource is kept in _set_resource rather than by a null test, so a resource
        /// set to null still counts as bound and is returned as null instead of throwing.
        /// </summary>
        public string getResource()
        {
            if (!_set_resource)
            {
                throw new XBException("Accessing unbound element 'resource'");
            }

            return this.resource;
        }

        public bool isSetResource()
        {
            return _set_resource;
        }

        public void setResource(string value)
        {
            this.resource = value;
            _set_resource = true;
        }

        /// <summary>
        /// This parameterless overload unbinds resource by clearing the flag; the stored string
        /// stays in the field but is no longer returned, encoded or printed.
        /// </summary>
        public void setResource()
        {
            _set_resource = false;
        }

        public string Resource
        {
            get 
            { 
                if (!_set_resource)
                {
                	throw new XBException("Accessing unbound element 'resource'");
                }
                return resource; 
            }
            // Binds resource exactly as setResource(value) does, flag included.
            set { this.resource = value;
                _set_resource = true;
            }
        }

        public EventCause getCause()
        {
            if (cause == null)
            {
                throw new XBException("Accessing unbound element 'cause'");
            }

            return this.cause;
        }

        public bool isSetCause()
        {
            return (cause != null);
        }

        /// <summary>
        /// Passing null here, as with servicesPermitted and extensions, unbinds the optional
        /// element, so encodeContent and printContent skip it and the getter throws.
        /// </summary>
        public void setCause(EventCause value)
        {
            this.cause = value;
        }

        public EventCause Cause
        {
            get 
            { 
                if (cause == null)
                {
                	throw new XBException("Accessing unbound element 'cause'");
                }
                return cause; 
            }
            set { this.cause = value; }
        }

        public ServicesPermitted getServicesPermitted()
        {
            if(servicesPermitted == null)
            {
                throw new XBException("Accessing unbound element 'ServicesPermitted'");
            }
	
            return this.servicesPermitted;
        }

        public bool isSetServicesPermitted()
        {
            return (servicesPermitted != null);
        }
		
        public void setServicesPermitted(ServicesPermitted value)
        {
            this.servicesPermitted = value;
        }


        public ServicesPermitted ServicesPermitted
        {
            get 
            { 
                if(servicesPermitted == null)
                {
                	throw new XBException("Accessing unbound element 'ServicesPermitted'");
                }
                return servicesPermitted; 
            }
            set { this.servicesPermitted = value; }
        }

        public CSTACommonArguments getExtensions()
        {
            if(extensions == null)
            {
                throw new XBException("Accessing unbound element 'extensions'");
            }
	
            return this.extensions;
        }

        public bool isSetExtensions()
        {
            return (extensions != null);
        }
		
        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get 
            { 
                if(extensions == null)
                {
                	throw new XBException("Accessing unbound element 'extensions'");
                }
                return extensions; 
            }
            set { this.extensions = value; }
        }

        /// <summary>
        /// Set by decode from the start tag; when true, decodeContent does not move into content
        /// and treats the element as having no children.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Expected child names, in the order decodeContent matches them; indexes 0 to 5 line up
        /// with the decode steps, so reordering entries changes which element each step accepts.
        /// The namespaces come from the NS_URI of several other generated classes, so children of
        /// one element can sit in different namespaces.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            /* 0 */ new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), 
            /* 1 */ new XBQualifiedName(_completed_event.NS_URI, "overConnection"), 
            /* 2 */ new XBQualifiedName(_completed_event.NS_URI, "resource"), 
            /* 3 */ new XBQualifiedName(_accept_call.NS_URI, "cause"), 
            /* 4 */ new XBQualifiedName(_agent_busy_event.NS_URI, "servicesPermitted"), 
            /* 5 */ new XBQualifiedName(_accept_call.NS_URI, "extensions"), 
        };

        protected string monitorCrossRefID;
        protected ConnectionID overConnection;
        protected string resource;
        /// <summary>
        /// True only after resource was decoded or set through setResource(value) or the Resource
        /// setter.
        /// </summary>
        protected bool _set_resource;

        protected EventCause cause;
        protected ServicesPermitted servicesPermitted;
        protected CSTACommonArguments extensions;

        /// <summary>
        /// These hooks are empty because this type declares no attributes of its own: decodeAttr
        /// reports every attribute as unhandled and encodeAttrs writes none, but subclasses may
        /// override them.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the children strictly in particleInfo order. Each optional step tests whether the
        /// current element name matches before consuming it, then advances with
        /// moveToContentElement. Returns whether another element remains; with decodeAllContent
        /// true, a leftover element raises XBUnexpectedElementException instead. Example: for
        /// children monitorCrossRefID, overConnection and cause, the resource test fails and is
        /// skipped, cause is consumed, the last two tests fail because moreContent is now false,
        /// and the method returns false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,	bool decodeAllContent)
        {
            try
            {
                bool moreContent;
                
                // An empty element has no children, so the missing required monitorCrossRefID is
                // reported by the XBOccurrencesException at the end.
                if (elementEmpty)
                {
                    moreContent = false;
                }
                else
                {
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                

                if (moreContent)
                {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // The first child must be monitorCrossRefID; any other element name here is an
                    // error rather than a skip.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI,localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s_monitorCrossRefID = reader.ReadString();
                        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(s_monitorCrossRefID, xbContext);
                        // After each consumed child, the cached name is refreshed only when
                        // another element follows, so the next test compares against that new
                        // element.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);

                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else 
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "monitorCrossRefID");
                        }
                    }

                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI,localName))
                    {
                        // A fresh ConnectionID is created on every decode, so a value from an
                        // earlier decode into this object is replaced, not merged.
                        this.overConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.overConnection.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);

                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else 
                    {
                        // If the children ended after monitorCrossRefID, moreContent is false and
                        // the missing required overConnection is reported as zero occurrences; a
                        // wrong element name is reported as unexpected.
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "overConnection");
                        }
                    }

                    // Optional step: a name that does not match falls through to the next test
                    // without consuming anything, and _set_resource keeps its previous value.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI,localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s_resource = reader.ReadString();
                        resource = Com.Garlabex.Csta.Xmled6.ResourceID.decode(s_resource, xbContext);
                        _set_resource = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);

                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI,localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s_cause = reader.ReadString();
                        // Only cause is whitespace-collapsed before conversion; the
                        // monitorCrossRefID and resource text goes to its decoder exactly as read.
                        s_cause = XBSimpleType.whitespaceCollapse(s_cause);
                        cause = Com.Garlabex.Csta.Xmled6.EventCause.decode(s_cause, xbContext);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);

                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI,localName))
                    {
                        servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        servicesPermitted.decode(reader, xbContext, false, false);

                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI,localName))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);

                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Whole-element decoding requires the content to be used up; an element out of
                    // schema order, such as a second cause after servicesPermitted, fails every
                    // test and ends here as unexpected.
                    if (decodeAllContent)
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }

                return moreContent;
            }
            catch (XmlException e)
            {
                // XML syntax errors from the reader are rethrown as XBException with the original
                // as inner exception, so callers catch a single exception type.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the children in the order decodeContent expects them. monitorCrossRefID is
        /// written on every call, overConnection throws when unbound, and the four optional
        /// elements appear only when their isSet method would return true.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            string s_monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(s_monitorCrossRefID);
            encoder.encodeEndElement();
            if (overConnection == null)
            {
                throw new XBException("Accessing unbound element 'overConnection'");
            }
            encoder.encodeStartElement("overConnection", _completed_event.NS_URI, _completed_event.NS_PREFIX);
            overConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (_set_resource)
            {
                encoder.encodeStartElement("resource", _completed_event.NS_URI, _completed_event.NS_PREFIX);
                s_monitorCrossRefID = Com.Garlabex.Csta.Xmled6.ResourceID.encode(resource, xbContext);
                encoder.encodeChars(s_monitorCrossRefID);
                encoder.encodeEndElement();
            }
            if (cause != null)
            {
                encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                s_monitorCrossRefID = Com.Garlabex.Csta.Xmled6.EventCause.encode(cause, xbContext);
                encoder.encodeChars(s_monitorCrossRefID);
                encoder.encodeEndElement();
            }
            if (servicesPermitted != null)
            {
                encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null)
            {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        // Decode this element and sub-elements from an Xml stream.
        //
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Runs while the reader is still on the start element; the attribute loop below then
            // moves the reader onto the attributes.
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
            {
                string val = reader.Value;
                string uri = reader.NamespaceURI;
                string local = reader.LocalName;
                string prfx = reader.Prefix;

                // Attributes in the XSD and XSI namespaces, such as xsi:type or xsi:nil, are
                // skipped here and never reach decodeAttr.
                if ((uri.CompareTo(XBConstants.XSD_NS_URI) == 0) ||
                    (uri.CompareTo(XBConstants.XSI_NS_URI) == 0))
                {
                    continue;
                }

                // The return value is ignored, so an attribute that no override handles is dropped
                // without error.
                decodeAttr(local, uri, prfx, val, null, xbContext);
            }

            validateAttrs(null);

            // A nilled element must have no content; the fields keep their previous values and
            // decodeContent is not called.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // decodeAllContent is true because this call owns the whole element, so trailing
            // children are rejected.
            decodeContent(reader, xbContext, true);
        }

        //        Encode this element and sub-elements to an XML stream.
        //
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // A null elemDeclType means there is no declared type to compare against, so no
            // xsi:type is written.
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Attributes must be written before any child element. With ignoreContent,
            // xsi:nil="true" is added and the content is skipped even when fields are bound.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr(XBConstants.XSI_NIL_LOCAL_NAME, XBConstants.XSI_NS_URI, XBConstants.XSI_NS_PREFIX,
                    XBConstants.XSI_NIL_TRUE);
                return;
            }
            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            // monitorCrossRefID is printed on every call, even when null; the other members print
            // only when bound.
            XBUtil.indent(_out, _level);
		    _out.Write("monitorCrossRefID = ");
		    _out.WriteLine(monitorCrossRefID);
            if (overConnection != null)
            {
                overConnection.print(_out, "overConnection", _level);
            }
            if(_set_resource)
            {
                XBUtil.indent(_out, _level);
		        _out.Write("resource = ");
		        _out.WriteLine(resource);
            }
            if (cause != null)
            {
                XBUtil.indent(_out, _level);
		        _out.Write("cause = ");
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
        /// Prints "name = {" at _level, or a bare "{" when _varName is empty, then namespaces,
        /// attributes and content one level deeper, then the closing brace at _level.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            
            this.printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
