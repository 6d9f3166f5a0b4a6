/*
 * Binds two CSTA edition 6 XML messages, a speech-detected event and a start request, to objects,
 * and reads, writes and prints them through the binding runtime. SpeechDetectedEvent_ELEM and
 * Start_ELEM keep one field per child element. Their decodeContent methods read the children from
 * an XmlTextReader in the fixed order of their particleInfo arrays, and their encodeContent
 * methods write them back in that same order, so output decodes to the same fields. Start_CC wraps
 * a Start_ELEM as the document root and routes document-level calls through its own XBContext,
 * which collects schemaLocation attributes during decode and writes them on the root during
 * encode. On each element object, decode has to run before decodeContent, because decode sets
 * elementEmpty, and decodeContent reads that flag to tell whether any children exist.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Holds the children of a speech-detected event. monitorCrossRefID and overConnection are
    /// required: decodeContent throws when either is missing, and encodeContent throws for a null
    /// overConnection. The resource, cause, servicesPermitted and extensions children are optional
    /// and are written only when present.
    /// </summary>
    public class SpeechDetectedEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Set by decode from the reader before the attributes are visited. When it is true,
        /// decodeContent looks for no children and throws an occurrences error, because
        /// monitorCrossRefID is required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Holds the string returned by MonitorCrossRefID.decode. Unlike the other children it has
        /// no presence check, so its getters return null when it was never set.
        /// </summary>
        protected string monitorCrossRefID;
        /// <summary>
        /// Null means the child is absent. Both decodeContent and encodeContent treat this child as
        /// required.
        /// </summary>
        protected ConnectionID overConnection;
        /// <summary>
        /// Presence is tracked in _set_resource rather than by null. A resource set to null still
        /// counts as present, and a stale string left after clearing counts as absent.
        /// </summary>
        protected string resource;
        protected bool _set_resource;
        /// <summary>
        /// Null means absent. For cause, servicesPermitted and extensions, decodeContent and
        /// encodeContent treat null as simply not present.
        /// </summary>
        protected EventCause cause;
        protected ServicesPermitted servicesPermitted;
        protected CSTACommonArguments extensions;
    
        public SpeechDetectedEvent_ELEM()
        {
        }

        /// <summary>
        /// encode compares this name with the declared type a caller passes. An xsi:type attribute
        /// is written only when that declared type is non-null and differs from this one.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SpeechDetectedEvent_ELEM");
        /// <summary>
        /// Expected names of the children, indexed in the order decodeContent tries them: 0 is
        /// monitorCrossRefID, 1 is overConnection, and so on up to 5 for extensions. Each namespace
        /// comes from a different NS_URI holder, and encodeContent writes the same namespaces by
        /// hand. A change here has to be mirrored there, or encoded output will no longer decode.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[]{
            new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "overConnection"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "resource"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "cause"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI, "servicesPermitted"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
        }
        ;
    
        public string getMonitorCrossRefID()
        {
            return monitorCrossRefID;
        }
        
        public void setMonitorCrossRefID(string value)
        {
            monitorCrossRefID = value;
            return;
        }
        
        /// <summary>
        /// Property form of the get/set pair above. Both forms use the same field, so they can be
        /// mixed freely, and neither checks for null.
        /// </summary>
        public string MonitorCrossRefID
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

        /// <summary>
        /// Throws XBException rather than returning null. Call isSetOverConnection first wherever
        /// the child may be absent.
        /// </summary>
        public ConnectionID getOverConnection()
        {
            if (overConnection == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("overConnection element is missing");
            }
            
            return overConnection;
        }
        
        public bool isSetOverConnection()
        {
            return (overConnection != null);
        }
        
        /// <summary>
        /// Passing null clears the child. After that the getter and property throw, and
        /// encodeContent fails for this object.
        /// </summary>
        public void setOverConnection(ConnectionID value)
        {
            overConnection = value;
            return;
        }
        
		 /// <summary>
		 /// Behaves the same as getOverConnection and setOverConnection: reading a null child
		 /// throws, and assigning null clears it.
		 /// </summary>
		 public ConnectionID OverConnection
        {
            get
            {
                if (overConnection == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("overConnection element is missing");
                }

                return overConnection;
            }

            set
            {
                overConnection = value;
            }
        }

        /// <summary>
        /// Checks the flag, not the value. After setResource() with no argument it throws, even
        /// though resource still holds its old string.
        /// </summary>
        public string getResource()
        {
            if (!_set_resource)
            {
                throw new com.garlabex.xbinder.runtime.XBException("resource attribute has not been set");
            }
            
            return resource;
        }
        
        public bool isSetResource()
        {
            return _set_resource;
        }
        
        /// <summary>
        /// Marks the resource as present even when value is null. encodeContent and printContent
        /// then emit it.
        /// </summary>
        public void setResource(string value)
        {
            resource = value;
            _set_resource = true;
            return;
        }
        
        /// <summary>
        /// This overload clears presence only. The stored string stays in the field but is not
        /// returned, encoded or printed until a value is set again.
        /// </summary>
        public void setResource()
        {
            _set_resource = false;
            return;
        }
        
        /// <summary>
        /// The setter always marks the resource present. The property has no way to clear it, so
        /// use setResource() with no argument for that.
        /// </summary>
        public string Resource
        {
            get
            {
                if (!_set_resource)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("resource attribute has not been set");
                }

                return resource;
            }

            set
            {
                resource = value;
                _set_resource = true;
            }
        }

        /// <summary>
        /// Throws when cause is null, that is, when it was never decoded or set. Check isSetCause
        /// first if absence is possible.
        /// </summary>
        public EventCause getCause()
        {
            if (cause == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("cause element is missing");
            }
            
            return cause;
        }
        
        public bool isSetCause()
        {
            return (cause != null);
        }
        
        /// <summary>
        /// Assigning null makes cause absent again, so encodeContent and printContent skip it.
        /// </summary>
        public void setCause(EventCause value)
        {
            cause = value;
            return;
        }
        
		 public EventCause Cause
        {
            get
            {
                if (cause == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("cause element is missing");
                }

                return cause;
            }

            set
            {
                cause = value;
            }
        }

        /// <summary>
        /// Throws XBException when the optional servicesPermitted child is absent;
        /// isSetServicesPermitted tells beforehand.
        /// </summary>
        public ServicesPermitted getServicesPermitted()
        {
            if (servicesPermitted == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("servicesPermitted element is missing");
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
            return;
        }
        
		 public ServicesPermitted ServicesPermitted
        {
            get
            {
                if (servicesPermitted == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("servicesPermitted element is missing");
                }

                return servicesPermitted;
            }

            set
            {
                servicesPermitted = value;
            }
        }

        /// <summary>
        /// Throws XBException when the optional extensions child is absent; isSetExtensions tells
        /// beforehand.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("extensions element is missing");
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
            return;
        }
        
		 public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("extensions element is missing");
                }

                return extensions;
            }

            set
            {
                extensions = value;
            }
        }
    
        /// <summary>
        /// This type takes no attributes, so the check does nothing. decode passes null for the
        /// presence flags, so an override that reads them has to cope with null.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            return;
        }

        /// <summary>
        /// Returns false for every attribute. decode ignores the result, so attributes outside the
        /// xsi and xmlns namespaces are skipped silently rather than rejected.
        /// </summary>
        protected virtual bool decodeAttr(
            System.String name, 
            System.String ns, 
            System.String prefix, 
            System.String text, 
            bool[] _attrPresenceFlags, 
            XBContext xbContext)
        {
            bool _valid = false;
            return _valid;
        }
        
        /* Encodes the attributes of this class */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            // No attributes are written, so encode goes straight from xsi:type to xsi:nil or to
            // the content.
            return;
        }

        /* Decodes content of this class's type from the specified XmlTextReader */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            bool HasMoreElements;
            
            /* Decode child elements in the order of particles */
            try 
            {
                // An empty element has no children to move to, so the reader is left where it is
                // and the child search below is skipped.
                if (!elementEmpty) 
                {
                    HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    HasMoreElements = false;
                }

                // With no child element at all, the else branch throws an occurrences error,
                // because monitorCrossRefID and overConnection are required.
                if (HasMoreElements) 
                {
                    System.String elementLocalName = null;
                    System.String elementNamespaceURI = null;
                        
                    elementLocalName = reader.LocalName;
                    elementNamespaceURI = reader.NamespaceURI;

                    // The children must appear in particle order. Each step compares the current
                    // element with one particleInfo entry. On a match it decodes that element,
                    // advances the reader and refreshes the cached name and namespace for the next
                    // comparison. Elements out of order never match a later step and end up in the
                    // final leftover check or the required-child throw.
                    if (HasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespaceURI, elementLocalName)) 
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The element's text is read as one string and converted by
                        // MonitorCrossRefID.decode. Any schemaLocation attributes on the child
                        // have been handed to the context first.
                        System.String val_0 = reader.ReadString();
                        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(val_0, xbContext);
                        HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (HasMoreElements)
                        {
                           elementLocalName = reader.LocalName;
                           elementNamespaceURI = reader.NamespaceURI;
                        }
                    } 
                    else 
                    {
                        // A required child that does not match throws. If another element is
                        // there, the error names that element. If the children ran out, it is an
                        // occurrences error naming the missing child.
                        if (HasMoreElements)
                        {
                            throw new XBUnexpectedElementException(elementNamespaceURI, elementLocalName);
                        }
                        else
                        {                            
                            throw new XBOccurrencesException(0, "monitorCrossRefID");
                        }
                    }
                    if (HasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elementNamespaceURI, elementLocalName)) 
                    {
                        // A new ConnectionID is created on every decode, so any previously held
                        // value is replaced rather than merged. The nested decode reads the
                        // child's own attributes and subtree.
                        overConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        overConnection.decode(reader, xbContext, false, false);
                        HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (HasMoreElements)
                        {
                           elementLocalName = reader.LocalName;
                           elementNamespaceURI = reader.NamespaceURI;
                        }
                    } 
                    else 
                    {
                        if (HasMoreElements)
                        {
                            throw new XBUnexpectedElementException(elementNamespaceURI, elementLocalName);
                        }
                        else
                        {                            
                            throw new XBOccurrencesException(0, "overConnection");
                        }
                    }
                    // This child is optional. If the current element is not resource, nothing is
                    // consumed and the same element is tried against cause next. For example,
                    // children monitorCrossRefID, overConnection, cause leave _set_resource false
                    // and still decode cause.
                    if (HasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elementNamespaceURI, elementLocalName)) 
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String val_2 = reader.ReadString();
                        resource = ResourceID.decode(val_2, xbContext);
                        // The flag is set here so that the getters, encodeContent and printContent
                        // treat the decoded resource as present.
                        _set_resource = true;
                        HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (HasMoreElements)
                        {
                           elementLocalName = reader.LocalName;
                           elementNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (HasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elementNamespaceURI, elementLocalName)) 
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String temp_4 = reader.ReadString();
                        // The cause text is whitespace-collapsed before EventCause.decode: leading
                        // and trailing whitespace is dropped and inner runs become one space. For
                        // example, " normal " becomes "normal". resource gets no such step.
                        System.String val_4 = XBSimpleType.whitespaceCollapse(temp_4);
                        cause = EventCause.decode(val_4, xbContext);
                        HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (HasMoreElements)
                        {
                           elementLocalName = reader.LocalName;
                           elementNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    // The optional servicesPermitted child is created fresh and decodes its own
                    // subtree. If it is absent, the field keeps whatever it held before this
                    // decode.
                    if (HasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elementNamespaceURI, elementLocalName)) 
                    {
                        servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        servicesPermitted.decode(reader, xbContext, false, false);
                        HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (HasMoreElements)
                        {
                           elementLocalName = reader.LocalName;
                           elementNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    // extensions is the last particle, so the cached name and namespace are not
                    // refreshed afterwards. The leftover check below reads the reader directly.
                    if (HasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elementNamespaceURI, elementLocalName)) 
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // When all content must be consumed, as decode always requests, any element
                    // left after the last matching child is an error. This includes an optional
                    // child that appears out of order.
                    if (decodeAllContent)
                    {
                        if (HasMoreElements) 
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }			    
                    }
                }
                else 
                {
                    // Reached for an element with no children, including an empty element. It
                    // fails because this type has required children.
                    throw new XBOccurrencesException(0);
                }
                 
                // Returns whether an element remains. With decodeAllContent true the result is
                // always false, since a remaining element has already thrown.
                return HasMoreElements;
            }
            catch (XmlException e) 
            {
                // Reader-level XML errors are rethrown as XBException with the original as the
                // inner exception. Callers therefore see XBException both for malformed XML and
                // for children that break the expected order.
                throw new XBException(e.ToString(), e);
            }
        }
                
        /* Encodes the child elements of this class */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            /* Encode child elements in order of particles */
            encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // monitorCrossRefID is written with no presence check. Its element is always emitted,
            // holding whatever MonitorCrossRefID.encode returns for the current value.
            System.String encstr0 = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(encstr0);
            encoder.encodeEndElement();
            // overConnection is required. A null value throws here, after monitorCrossRefID has
            // already gone to the encoder, so the encoder is left holding a partly written
            // element.
            if (overConnection == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("overConnection element is missing");
            }
            else 
            {
                encoder.encodeStartElement("overConnection", _csta.NS_URI, _csta.NS_PREFIX);
                // The child is encoded with a null declared type and false for ignoreContent. In
                // this file's encode methods, that combination writes no xsi:type and writes the
                // full content.
                overConnection.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional children are written only when present and in the order decodeContent
            // expects them, so encoded output decodes back to the same fields.
            if (_set_resource) 
            {
                encoder.encodeStartElement("resource", _csta.NS_URI, _csta.NS_PREFIX);
                System.String encstr2 = ResourceID.encode(resource, xbContext);
                encoder.encodeChars(encstr2);
                encoder.encodeEndElement();
            }
            // cause is turned back into text by EventCause.encode. It is written without the
            // whitespace collapsing that decoding applies.
            if (cause != null) 
            {
                encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                System.String encstr4 = EventCause.encode(cause, xbContext);
                encoder.encodeChars(encstr4);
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

        /* Decodes an object of this class from the specified XmlTextReader */
        /* Called from encoders/decoders (by non-document decoders/encoders) */
        public virtual void decode(
            XmlTextReader reader, 
            XBContext xbContext, 
            bool isNilled, 
            bool hasDefault)
        {
            System.String val;
            System.String val_uri;
            System.String val_local;
            System.String val_prefix;
            
            // Namespace declarations are read first. elementEmpty is then recorded before the loop
            // moves the reader onto the attributes.
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool lMoreAttrs = reader.MoveToFirstAttribute(); lMoreAttrs; lMoreAttrs = reader.MoveToNextAttribute()) 
            {
            	
                val = reader.Value;
                val_uri = reader.NamespaceURI;
                val_local = reader.LocalName;
                val_prefix = reader.Prefix;
                
                // Attributes in the xsi and xmlns namespaces are skipped here. Every other
                // attribute goes to decodeAttr, which in this class accepts none.
                if (val_uri.CompareTo(XBContext.XmlnsXsiURI) != 0 &&
                    val_uri.CompareTo(XBContext.XmlnsURI) != 0) 
                {
                    // Null is passed for the presence flags, and the returned bool is discarded,
                    // so an unrecognized attribute never stops decoding.
                    decodeAttr(val_local, val_uri, val_prefix, val, null, xbContext);
                }
            }

            // Runs once after all attributes have been seen. Here it does nothing.
            validateAttrs(null);

            // A nilled element must have no content. Otherwise the children are decoded with
            // decodeAllContent set to true, so trailing unexpected elements throw.
            if (isNilled) 
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else 
            {
                // The bool returned by decodeContent is ignored. With decodeAllContent true it is
                // always false whenever no exception was thrown.
                decodeContent(reader, xbContext, true);
            }
        }

        /* Encodes an object of this class to the specified stream */
        /* Called from encoders/decoders (by non-document decoders/encoders) */
        public virtual void encode(
            XBXmlEncoder encoder, 
            XBContext xbContext, 
            XBQualifiedName elemDeclType, 
            bool ignoreContent)
        {
            // Write order matters. Namespace declarations, xsi:type, class attributes and xsi:nil
            // are all attributes, so they must be written before encodeContent starts any child
            // element.
            encodeNamespaces(encoder);

            // xsi:type is added only when the caller names a declared type different from
            // XSD_TYPE. With null, which the nested calls in this file pass, none is written.
            if (elemDeclType != null)
            {
                if (!XSD_TYPE.equals(elemDeclType))
                {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            
            encodeAttrs(encoder, xbContext);

            // With ignoreContent set, the element is marked xsi:nil="true" and no children are
            // written. The required-child checks in encodeContent are then skipped as well.
            if (ignoreContent)
            {
                encoder.encodeAttr(
                    "nil", 
                    "http://www.w3.org/2001/XMLSchema-instance", 
                    "xsi", 
                    "true");
                return ;
            }
            encodeContent(encoder, xbContext);
        }
        
        /* Write the attributes of this class to a stream */
        public virtual void printAttrs(
            System.IO.TextWriter _out, 
            int _level)
        {
        }

        /* Write the elements of the particles and their values to a stream */
        public virtual void printContent(
            System.IO.TextWriter _out, 
            int _level) 
        {
            // Each simple child is printed on its own line at the given indent: the name, a colon,
            // an opening quote and then the value. monitorCrossRefID is printed even when null,
            // which leaves the value empty.
            XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(": \"");
            _out.WriteLine(monitorCrossRefID);
            // Complex children print themselves as nested labelled blocks, starting at this level
            // with their content one step deeper.
            if (overConnection != null) 
            {
                overConnection.print(_out, "overConnection", _level);
            }
            // resource is printed only while its flag is set. A string kept after setResource()
            // with no argument is not shown.
            if (_set_resource) 
            {
                XBUtil.indent(_out, _level);
                _out.Write("resource");
                _out.Write(": \"");
                _out.WriteLine(resource);
            }
            if (cause != null) 
            {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(": \"");
                // cause goes through WriteLine(object), so its text is whatever EventCause's
                // ToString returns.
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
        
        /* Write the contents of this class to a stream */
        public virtual void print(
            System.IO.TextWriter _out, 
            System.String _varName, 
            int _level)
        {
            // Opens a block labelled with _varName, or a bare brace when the name is empty.
            // _varName must not be null, since its Length is read. Namespaces, attributes and
            // children print one level deeper, and the closing brace at the original level. For
            // example, level 0 with name "ev" gives the line "ev: {", the children indented once,
            // then "}".
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) 
            {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else 
            {
                _out.WriteLine("{");
            }
            // Namespaces, attributes and children are printed in that fixed order, all at the same
            // inner level.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
    
    
    /// <summary>
    /// Document-level codec whose only root element is start in the shared namespace. It owns an
    /// XBContext for decodeDocument and encodeDocument and hands the root's contents to Start_ELEM.
    /// </summary>
    public class Start_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;
        protected Start_ELEM start;
        /// <summary>
        /// The context is created with the codec and reused for every document call. decode clears
        /// its schemaLocation list at the start, so data from one document does not leak into the
        /// next.
        /// </summary>
        public XBContext _xbContext = new XBContext();
    
        public Start_CC()
        {
        }

        /// <summary>
        /// Holds just the root name. decode compares the reader's current element with it.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[]{
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "start")
        }
        ;
    
        /// <summary>
        /// Throws XBException when no root has been decoded or set. isSetStart tells beforehand.
        /// </summary>
        public Start_ELEM getStart()
        {
            if (start == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("start element is missing");
            }
            
            return start;
        }
        
        public bool isSetStart()
        {
            return (start != null);
        }
        
        /// <summary>
        /// Assigning null clears the root, after which encode and encodeDocument throw before
        /// writing the root element.
        /// </summary>
        public void setStart(Start_ELEM value)
        {
            start = value;
            return;
        }
        
		 public Start_ELEM Start
        {
            get
            {
                if (start == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("start element is missing");
                }

                return start;
            }

            set
            {
                start = value;
            }
        }

        /* Decodes document into object of this class from the XmlTextReader */
        public void decodeDocument(XmlTextReader reader)
        {
            // beginDocumentDecode runs before decode, which reads the root name from the reader's
            // current node without advancing it first.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        /* Encodes object of this class to the XBXmlEncoder */
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // The document start is written here and not by encode. Calling encode directly
            // produces only the root element.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /* Decodes content of this class's type from the specified XmlTextReader */
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            /* Clear list of schemaLocation attributes */
            /* as they might contain same NS as in doc instance */
            xbContext.clearSchemaLocationAttrs();
            
            /* Decode child elements in the order of particles */
            try 
            {
                System.String elementLocalName = null;
                System.String elementNamespaceURI = null;

                // The root's name and namespace are taken from wherever the reader currently sits.
                elementLocalName = reader.LocalName;
                elementNamespaceURI = reader.NamespaceURI;


                // HasMoreElements starts as true, so a root with any other name throws
                // XBUnexpectedElementException naming the element found.
                bool HasMoreElements = true;

                if (HasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespaceURI, elementLocalName)) 
                {
                    // A new Start_ELEM replaces any previous root, so decoding twice with one
                    // codec keeps only the second document's data.
                    start = new Start_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    start.decode(reader, xbContext, false, false);
                    // After the root is decoded, the reader is moved on. Finding another content
                    // element there means the document has extra content.
                    HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                else 
                {
                    if (HasMoreElements)
                    {
                        throw new XBUnexpectedElementException(elementNamespaceURI, elementLocalName);
                    }
                    else
                    {                        
                        throw new XBOccurrencesException(0, "^start");
                    }
                }

                // Any element following the root is rejected, so a document must hold exactly one
                // start element.
                if (HasMoreElements) 
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }			    
            }
            catch (System.Xml.XmlException ex) 
            {
                // XML reader errors are wrapped in XBException with the original kept as the inner
                // exception, as in the element classes.
                throw new XBException(ex.ToString(), ex);
            }
        }
                
        /* Encodes an object of this class to the specified XBXmlEncoder  */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            /* root element (start) */
            if (start == null)
            {
                // Throws before anything is written for the root. With encodeDocument, the
                // document start has already been sent to the encoder.
                throw new com.garlabex.xbinder.runtime.XBException("start element is missing");
            }
            
            encoder.encodeStartElement("start", _csta.NS_URI, _csta.NS_PREFIX);
            // The schemaLocation attributes held in the context are written on the root element,
            // after its start tag and before any of its content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means no xsi:type on the root, and false means the content is
            // written rather than marked nil.
            start.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /* Write the contents of this class to a stream */
        public virtual void print(
            System.IO.TextWriter _out, 
            System.String _varName, 
            int _level)
        {
            // Same block layout as the element print methods: the label and an opening brace, then
            // the content one level deeper, then a closing brace.
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) 
            {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else 
            {
                _out.WriteLine("{");
            }
            // The level is raised for the root block and lowered again before the closing brace.
            // The root is labelled ^start, the same name used in decode's occurrences error.
            _level++;
            if (start != null) 
            {
                start.print(_out, "^start", _level);
            }
            
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
    
    
    /// <summary>
    /// Holds the contents of a start request. overConnection is required; resource, text and
    /// extensions are optional. Children are decoded and encoded in that order, following the same
    /// matching and presence rules as SpeechDetectedEvent_ELEM.
    /// </summary>
    public class Start_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Set by decode. When true, decodeContent finds no children and throws, because
        /// overConnection is required.
        /// </summary>
        protected bool elementEmpty;
        protected ConnectionID overConnection;
        protected string resource;
        protected bool _set_resource;
        /// <summary>
        /// Presence is tracked in _set_text rather than by null, the same way as for resource. A
        /// null text that was set still counts as present.
        /// </summary>
        protected string text;
        protected bool _set_text;
        protected CSTACommonArguments extensions;
    
        public Start_ELEM()
        {
        }

        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "Start_ELEM");
        /// <summary>
        /// Child names in matching order: 0 is overConnection, 1 resource, 2 text, 3 extensions.
        /// encodeContent writes the same names and namespaces, so the two must change together.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[]{
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "overConnection"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "resource"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "text"), 
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
        }
        ;
    
        /// <summary>
        /// Throws XBException when the required overConnection is absent. isSetOverConnection
        /// avoids the exception.
        /// </summary>
        public ConnectionID getOverConnection()
        {
            if (overConnection == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("overConnection element is missing");
            }
            
            return overConnection;
        }
        
        public bool isSetOverConnection()
        {
            return (overConnection != null);
        }
        
        public void setOverConnection(ConnectionID value)
        {
            overConnection = value;
            return;
        }
        
		 public ConnectionID OverConnection
        {
            get
            {
                if (overConnection == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("overConnection element is missing");
                }

                return overConnection;
            }

            set
            {
                overConnection = value;
            }
        }

        /// <summary>
        /// Checks the flag, not the value. After setResource() with no argument it throws even
        /// though the old string remains.
        /// </summary>
        public string getResource()
        {
            if (!_set_resource)
            {
                throw new com.garlabex.xbinder.runtime.XBException("resource attribute has not been set");
            }
            
            return resource;
        }
        
        public bool isSetResource()
        {
            return _set_resource;
        }
        
        public void setResource(string value)
        {
            resource = value;
            _set_resource = true;
            return;
        }
        
        public void setResource()
        {
            _set_resource = false;
            return;
        }
        
        public string Resource
        {
            get
            {
                if (!_set_resource)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("resource attribute has not been set");
                }

                return resource;
            }

            set
            {
                resource = value;
                _set_resource = true;
            }
        }

        /// <summary>
        /// Throws when text has not been set, even if the field still holds a string from before
        /// setText() with no argument.
        /// </summary>
        public string getText()
        {
            if (!_set_text)
            {
                throw new com.garlabex.xbinder.runtime.XBException("text attribute has not been set");
            }
            
            return text;
        }
        
        public bool isSetText()
        {
            return _set_text;
        }
        
        /// <summary>
        /// Marks text as present even for null or empty values. Any of these is then emitted as a
        /// text element.
        /// </summary>
        public void setText(string value)
        {
            text = value;
            _set_text = true;
            return;
        }
        
        /// <summary>
        /// Clears presence only. The stored string stays but is no longer returned, encoded or
        /// printed.
        /// </summary>
        public void setText()
        {
            _set_text = false;
            return;
        }
        
        /// <summary>
        /// The setter always marks text present. Clearing is only possible through setText() with
        /// no argument.
        /// </summary>
        public string Text
        {
            get
            {
                if (!_set_text)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("text attribute has not been set");
                }

                return text;
            }

            set
            {
                text = value;
                _set_text = true;
            }
        }

        /// <summary>
        /// Throws XBException when the optional extensions child is absent. isSetExtensions tells
        /// beforehand.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("extensions element is missing");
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
            return;
        }
        
		 public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("extensions element is missing");
                }

                return extensions;
            }

            set
            {
                extensions = value;
            }
        }
    
        /// <summary>
        /// No attributes are declared, so this does nothing. decode calls it with null flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            return;
        }

        /// <summary>
        /// Returns false for every attribute. decode discards the result, so such attributes are
        /// ignored.
        /// </summary>
        protected virtual bool decodeAttr(
            System.String name, 
            System.String ns, 
            System.String prefix, 
            System.String text, 
            bool[] _attrPresenceFlags, 
            XBContext xbContext)
        {
            bool _valid = false;
            return _valid;
        }
        
        /* Encodes the attributes of this class */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            return;
        }

        /* Decodes content of this class's type from the specified XmlTextReader */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            bool HasMoreElements;
            
            /* Decode child elements in the order of particles */
            try 
            {
                // For an empty element the reader is not moved, and the else branch below throws,
                // because overConnection is required.
                if (!elementEmpty) 
                {
                    HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    HasMoreElements = false;
                }

                if (HasMoreElements) 
                {
                    System.String elementLocalName = null;
                    System.String elementNamespaceURI = null;
                        
                    elementLocalName = reader.LocalName;
                    elementNamespaceURI = reader.NamespaceURI;

                    // overConnection must be the first child. Any other first element throws
                    // XBUnexpectedElementException instead of being tried against the optional
                    // children.
                    if (HasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespaceURI, elementLocalName)) 
                    {
                        overConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        overConnection.decode(reader, xbContext, false, false);
                        HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (HasMoreElements)
                        {
                           elementLocalName = reader.LocalName;
                           elementNamespaceURI = reader.NamespaceURI;
                        }
                    } 
                    else 
                    {
                        if (HasMoreElements)
                        {
                            throw new XBUnexpectedElementException(elementNamespaceURI, elementLocalName);
                        }
                        else
                        {                            
                            throw new XBOccurrencesException(0, "overConnection");
                        }
                    }
                    // Optional resource. When it does not match, nothing is consumed and the same
                    // element is tried as text. For example, children overConnection, text leave
                    // resource unset.
                    if (HasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elementNamespaceURI, elementLocalName)) 
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String val_1 = reader.ReadString();
                        resource = ResourceID.decode(val_1, xbContext);
                        _set_resource = true;
                        HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (HasMoreElements)
                        {
                           elementLocalName = reader.LocalName;
                           elementNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (HasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elementNamespaceURI, elementLocalName)) 
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // text is stored exactly as read, with no conversion or whitespace
                        // handling, unlike resource and cause in this file.
                        System.String val_2 = reader.ReadString();
                        System.String val_3 = val_2;
                        text = val_3;
                        _set_text = true;
                        HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (HasMoreElements)
                        {
                           elementLocalName = reader.LocalName;
                           elementNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    // extensions is the last particle. If anything follows it, the leftover check
                    // below throws.
                    if (HasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elementNamespaceURI, elementLocalName)) 
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        HasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode always passes true, so an element that is out of order or unknown
                    // after the matched children is an error.
                    if (decodeAllContent)
                    {
                        if (HasMoreElements) 
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }			    
                    }
                }
                else 
                {
                    // Reached when there are no children at all. It throws, because overConnection
                    // is required.
                    throw new XBOccurrencesException(0);
                }
                 
                return HasMoreElements;
            }
            catch (XmlException e) 
            {
                // Reader-level XML errors become XBException with the original as the inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }
                
        /* Encodes the child elements of this class */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            /* Encode child elements in order of particles */
            if (overConnection == null)
            {
                // Throws before anything is written for the content, so no partial children reach
                // the encoder for this element.
                throw new com.garlabex.xbinder.runtime.XBException("overConnection element is missing");
            }
            else 
            {
                encoder.encodeStartElement("overConnection", _csta.NS_URI, _csta.NS_PREFIX);
                overConnection.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional children are written only when present and in particle order, matching what
            // decodeContent accepts.
            if (_set_resource) 
            {
                encoder.encodeStartElement("resource", _csta.NS_URI, _csta.NS_PREFIX);
                System.String encstr1 = ResourceID.encode(resource, xbContext);
                encoder.encodeChars(encstr1);
                encoder.encodeEndElement();
            }
            if (_set_text) 
            {
                encoder.encodeStartElement("text", _csta.NS_URI, _csta.NS_PREFIX);
                // text is written back unchanged, mirroring how decodeContent stored it.
                System.String encstr2 = text;
                encoder.encodeChars(encstr2);
                encoder.encodeEndElement();
            }
            if (extensions != null) 
            {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /* Decodes an object of this class from the specified XmlTextReader */
        /* Called from encoders/decoders (by non-document decoders/encoders) */
        public virtual void decode(
            XmlTextReader reader, 
            XBContext xbContext, 
            bool isNilled, 
            bool hasDefault)
        {
            System.String val;
            System.String val_uri;
            System.String val_local;
            System.String val_prefix;
            
            // Namespaces are read first, then emptiness is recorded before the reader moves onto
            // the attributes.
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool lMoreAttrs = reader.MoveToFirstAttribute(); lMoreAttrs; lMoreAttrs = reader.MoveToNextAttribute()) 
            {
            	
                val = reader.Value;
                val_uri = reader.NamespaceURI;
                val_local = reader.LocalName;
                val_prefix = reader.Prefix;
                
                // Attributes in the xsi and xmlns namespaces are skipped. All others go to
                // decodeAttr, which accepts none.
                if (val_uri.CompareTo(XBContext.XmlnsXsiURI) != 0 &&
                    val_uri.CompareTo(XBContext.XmlnsURI) != 0) 
                {
                    decodeAttr(val_local, val_uri, val_prefix, val, null, xbContext);
                }
            }

            validateAttrs(null);

            // A nilled element must be empty. Otherwise the content is decoded with
            // decodeAllContent true, rejecting leftover elements.
            if (isNilled) 
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else 
            {
                decodeContent(reader, xbContext, true);
            }
        }

        /* Encodes an object of this class to the specified stream */
        /* Called from encoders/decoders (by non-document decoders/encoders) */
        public virtual void encode(
            XBXmlEncoder encoder, 
            XBContext xbContext, 
            XBQualifiedName elemDeclType, 
            bool ignoreContent)
        {
            // Namespaces, xsi:type and attributes are written before any child element, since they
            // belong to this element's start tag.
            encodeNamespaces(encoder);

            if (elemDeclType != null)
            {
                // xsi:type is written only for a non-null declared type that differs from
                // XSD_TYPE. Start_CC passes null, so the root never carries one.
                if (!XSD_TYPE.equals(elemDeclType))
                {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            
            encodeAttrs(encoder, xbContext);

            // With ignoreContent set, the element is marked xsi:nil="true" and encodeContent is
            // skipped, including its overConnection check.
            if (ignoreContent)
            {
                encoder.encodeAttr(
                    "nil", 
                    "http://www.w3.org/2001/XMLSchema-instance", 
                    "xsi", 
                    "true");
                return ;
            }
            encodeContent(encoder, xbContext);
        }
        
        /* Write the attributes of this class to a stream */
        public virtual void printAttrs(
            System.IO.TextWriter _out, 
            int _level)
        {
        }

        /* Write the elements of the particles and their values to a stream */
        public virtual void printContent(
            System.IO.TextWriter _out, 
            int _level) 
        {
            // Complex children print as nested blocks. Simple ones are printed on one line each
            // with the name, a colon, an opening quote and the value, and only while their flags
            // are set.
            if (overConnection != null) 
            {
                overConnection.print(_out, "overConnection", _level);
            }
            if (_set_resource) 
            {
                XBUtil.indent(_out, _level);
                _out.Write("resource");
                _out.Write(": \"");
                _out.WriteLine(resource);
            }
            if (_set_text) 
            {
                XBUtil.indent(_out, _level);
                _out.Write("text");
                _out.Write(": \"");
                _out.WriteLine(text);
            }
            if (extensions != null) 
            {
                extensions.print(_out, "extensions", _level);
            }
        }
        
        /* Write the contents of this class to a stream */
        public virtual void print(
            System.IO.TextWriter _out, 
            System.String _varName, 
            int _level)
        {
            // Prints a block labelled with _varName, or a bare brace when it is empty. _varName
            // must not be null. The content sits one level deeper than the braces.
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) 
            {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else 
            {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
