/*
 * Binds one XML element to fields and converts it in both directions: it decodes the element from
 * an XmlTextReader, encodes it through an XBXmlEncoder, and prints it as indented text. decode
 * handles the namespaces, the empty-element check and the attributes, then hands off to
 * decodeContent. decodeContent reads the children in a fixed order and stores them in the
 * protected fields. encodeContent and printContent read those same fields, so what one decode
 * stores is what a later encode or print writes. The get methods and property getters throw
 * XBException when a value is absent; the isSet methods test presence without throwing.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using System.Text;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    
    /// Class for "agent_logged_off_event" element.
    public class AgentLoggedOffEvent_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Schema type name compared in encode: when the declared element type differs from it, an
        /// xsi:type attribute is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:csta:xmlns:xmled6", "agent_logged_off_event");
        
        /// <summary>
        /// Expected child names in schema order; decodeContent matches against index 0 through 6 in
        /// turn, so reordering entries changes which child each step accepts.
        /// </summary>
        protected static object[] particleInfo = new object[]{
            new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), 
            new XBQualifiedName(_agent_logged_off_event.NS_URI, "agentDevice"), 
            new XBQualifiedName(_agent_logged_off_event.NS_URI, "agentID"), 
            new XBQualifiedName(_agent_logged_off_event.NS_URI, "acdGroup"), 
            new XBQualifiedName(_agent_logged_off_event.NS_URI, "agentPassword"), 
            new XBQualifiedName(_accept_call.NS_URI, "cause"), 
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };
        
        /// <summary>
        /// Set by decode before decodeContent runs; when true, content decoding skips the reader
        /// and treats the element as having no children.
        /// </summary>
        protected bool elementEmpty;

        protected string monitorCrossRefID;

        protected SubjectDeviceID agentDevice;

        /// <summary>
        /// Presence of agentID is tracked by _set_agentID, not by a null test, so setAgentID(null)
        /// still counts as present and is encoded and printed.
        /// </summary>
        protected string agentID;
        /// <summary>
        /// True after a set call, a property set or a decoded agentID child; cleared only by the
        /// parameterless setAgentID overload.
        /// </summary>
        protected bool _set_agentID;

        protected DeviceID acdGroup;

        protected XBByteArray agentPassword;

        protected EventCause cause;

        protected CSTACommonArguments extensions;
        
        /// Get monitorCrossRefID value.
        public string getMonitorCrossRefID() {
            return monitorCrossRefID;
        }
        
        /// Set monitorCrossRefID value.
        public void setMonitorCrossRefID(string value) {
            monitorCrossRefID = value;
        }
        
        /// Property for field monitorCrossRefID.
        public string MonitorCrossRefID {
            get { return monitorCrossRefID; }
            set { monitorCrossRefID = value; }
        }

        /// Get agentDevice value.
        public SubjectDeviceID getAgentDevice() {
            // A null field means absent, so reading it throws rather than returning null; use
            // isSetAgentDevice to test first.
            if (agentDevice == null) {
                throw new XBException("Required value for agentDevice is missing");
            } else {
                return agentDevice;
            }
        }
        
        /// Test whether agentDevice is present.
        public bool isSetAgentDevice() {
            return (agentDevice != null);
        }

        /// Set agentDevice value.
        public void setAgentDevice(SubjectDeviceID AgentDevice) {
            agentDevice = AgentDevice;
        }
        
        /// Property with exception check for field agentDevice.
        public SubjectDeviceID AgentDevice {
            get {
                if (agentDevice == null) {
                    throw new XBException("Required value for agentDevice is missing");
                } else {
                    return agentDevice;
                }
            }
            
            set {
                agentDevice = value;
            }
        }

        /// Get agentID value.
        public string getAgentID() {
            // Checks the flag rather than the field, so a stored value left behind by the unset
            // overload is not returned.
            if (!_set_agentID) {
                throw new XBException("Field agentID is not set");
            } else {
                return agentID;
            }
        }
        
        /// Test whether agentID is present.
        public bool isSetAgentID() {
            return _set_agentID;
        }
        
        /// Set agentID value.
        public void setAgentID(string AgentID) {
            agentID = AgentID;
            _set_agentID = true;
        }

        /// Unset agentID value.
        public void setAgentID() {
            // Clears only the presence flag; the old string stays in agentID but is no longer
            // read, encoded or printed.
            _set_agentID = false;
        }
        
        /// Property with exception check for field agentID.
        public string AgentID {
            get {
                if (!_set_agentID) {
                    throw new XBException("Field agentID is not set");
                } else {
                    return agentID;
                }
            }
            
            set {
                agentID = value;
	            // Like setAgentID(string), assigning any value, including null, marks the field
	            // present.
	            _set_agentID = true;
            }
        }

        /// Get acdGroup value.
        public DeviceID getAcdGroup() {
            if (acdGroup == null) {
                throw new XBException("Required value for acdGroup is missing");
            } else {
                return acdGroup;
            }
        }
        
        /// Test whether acdGroup is present.
        public bool isSetAcdGroup() {
            return (acdGroup != null);
        }

        /// Set acdGroup value.
        public void setAcdGroup(DeviceID AcdGroup) {
            acdGroup = AcdGroup;
        }
        
        /// Property with exception check for field acdGroup.
        public DeviceID AcdGroup {
            get {
                if (acdGroup == null) {
                    throw new XBException("Required value for acdGroup is missing");
                } else {
                    return acdGroup;
                }
            }
            
            set {
                acdGroup = value;
            }
        }

        /// Get agentPassword value.
        public XBByteArray getAgentPassword() {
            if (agentPassword == null) {
                throw new XBException("Required value for agentPassword is missing");
            } else {
                return agentPassword;
            }
        }
        
        /// Test whether agentPassword is present.
        public bool isSetAgentPassword() {
            return (agentPassword != null);
        }

        /// Set agentPassword value.
        public void setAgentPassword(XBByteArray AgentPassword) {
            agentPassword = AgentPassword;
        }
        
        /// Property with exception check for field agentPassword.
        public XBByteArray AgentPassword {
            get {
                if (agentPassword == null) {
                    throw new XBException("Required value for agentPassword is missing");
                } else {
                    return agentPassword;
                }
            }
            
            set {
                agentPassword = value;
            }
        }

        /// Get cause value.
        public EventCause getCause() {
            if (cause == null) {
                throw new XBException("Required value for cause is missing");
            } else {
                return cause;
            }
        }
        
        /// Test whether cause is present.
        public bool isSetCause() {
            return (cause != null);
        }

        /// Set cause value.
        public void setCause(EventCause Cause) {
            cause = Cause;
        }
        
        /// Property with exception check for field cause.
        public EventCause Cause {
            get {
                if (cause == null) {
                    throw new XBException("Required value for cause is missing");
                } else {
                    return cause;
                }
            }
            
            set {
                cause = value;
            }
        }

        /// Get extensions value.
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException("Required value for extensions is missing");
            } else {
                return extensions;
            }
        }
        
        /// Test whether extensions is present.
        public bool isSetExtensions() {
            return (extensions != null);
        }

        /// Set extensions value.
        public void setExtensions(CSTACommonArguments Extensions) {
            extensions = Extensions;
        }
        
        /// Property with exception check for field extensions.
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException("Required value for extensions is missing");
                } else {
                    return extensions;
                }
            }
            
            set {
                extensions = value;
            }
        }
        
        /// <summary>
        /// No attributes are declared, so there is nothing to check; decode calls this with a null
        /// flags array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false for every attribute, so decode ignores each non-schema attribute it passes
        /// here.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// Writes nothing because the element has no declared attributes; encode still calls it
        /// before the content.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Walks the children in schema order with one cursor: more says whether the reader is on
        /// an element, and localName/nsURI hold its name. monitorCrossRefID and agentDevice must
        /// appear; each optional child is taken only if the current name matches its particleInfo
        /// entry, and otherwise the cursor stays put for the next check. Example: children
        /// monitorCrossRefID, agentDevice, cause fill the two required fields, skip indexes 2 to 4
        /// on name mismatch, and match cause at index 5. Returns whether an element remains
        /// unconsumed.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
            try {
                bool more;
                
                // An empty element has no children to move to, so the required first child is
                // reported missing by the throw at the end.
                if (elementEmpty) {
                    more = false;
                } else {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (more) {
                    string localName = null;
                    string nsURI = null;
                    
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // The required first child: a different element name raises
                    // XBUnexpectedElementException, and running out of elements raises
                    // XBOccurrencesException with the child's name.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string m_monitorCrossRefID_text_val = reader.ReadString();
                        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(m_monitorCrossRefID_text_val, xbContext);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        if (more) {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "monitorCrossRefID");
                        }
                    }
                    // Second required child: same rule as the first, with its value decoded by a
                    // new SubjectDeviceID reading its own subtree.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                        agentDevice = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        agentDevice.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        if (more) {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "agentDevice");
                        }
                    }
                    // Optional children have no else branch: on a mismatch the cursor is left on
                    // the same element so the next entry can try it.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string m_agentID_text_val = reader.ReadString();
                        agentID = Com.Garlabex.Csta.Xmled6.AgentID.decode(m_agentID_text_val, xbContext);
                        _set_agentID = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
                        acdGroup = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        acdGroup.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string m_agentPassword_text_val = reader.ReadString();
                        // The current agentPassword value is passed into the decode call together
                        // with the text.
                        agentPassword = Com.Garlabex.Csta.Xmled6.AgentPassword.decode(m_agentPassword_text_val, xbContext, agentPassword);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string m_cause_text_val = reader.ReadString();
                        // Whitespace is collapsed before the text reaches EventCause.decode; the
                        // other text children are passed on as read.
                        m_cause_text_val = XBSimpleType.whitespaceCollapse(m_cause_text_val);
                        cause = EventCause.decode(m_cause_text_val, xbContext);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Last child: after it the cursor is not refreshed, since only more is checked
                    // from here on.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When decoding the whole element, any element still under the cursor did not
                    // match a slot in order. Example: acdGroup placed after cause was skipped at
                    // index 3, so it is still here and is reported as unexpected.
                    if (decodeAllContent) {
                        if (more) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Reached when no child element exists at all, which fails because
                    // monitorCrossRefID is required.
                    throw new XBOccurrencesException(0);
                }
                // Only false can come back when decodeAllContent is true; true is possible only
                // when a caller asked for partial decoding.
                return more;
            } catch (System.Xml.XmlException e) {
                // XmlException from the reader is rewrapped, so callers of decode see only
                // XBException types.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the children in the same order decodeContent expects them. monitorCrossRefID is
        /// written unconditionally, a null agentDevice throws before its start tag, and each
        /// optional child is written only when present.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            string m_monitorCrossRefID_text_val = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(m_monitorCrossRefID_text_val);
            encoder.encodeEndElement();
            
            // Checked before writing the start tag, so a missing agentDevice stops encoding after
            // monitorCrossRefID has already gone to the encoder.
            if (agentDevice == null) {
                throw new XBException("Required value for agentDevice is missing");
            }
            encoder.encodeStartElement("agentDevice", _agent_logged_off_event.NS_URI, _agent_logged_off_event.NS_PREFIX);
            agentDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            
            // Uses the presence flag, matching decode, rather than a null test on agentID.
            if (_set_agentID) {
                encoder.encodeStartElement("agentID", _agent_logged_off_event.NS_URI, _agent_logged_off_event.NS_PREFIX);
                string m_agentID_text_val = Com.Garlabex.Csta.Xmled6.AgentID.encode(agentID, xbContext);
                encoder.encodeChars(m_agentID_text_val);
                encoder.encodeEndElement();
            }
            
            if (acdGroup != null) {
                encoder.encodeStartElement("acdGroup", _agent_logged_off_event.NS_URI, _agent_logged_off_event.NS_PREFIX);
                acdGroup.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            
            if (agentPassword != null) {
                encoder.encodeStartElement("agentPassword", _agent_logged_off_event.NS_URI, _agent_logged_off_event.NS_PREFIX);
                string m_agentPassword_text_val = Com.Garlabex.Csta.Xmled6.AgentPassword.encode(agentPassword, xbContext);
                // The password text goes through encodeCharsNoEscaping, so it is written without
                // the escaping that encodeChars applies to the other text children.
                encoder.encodeCharsNoEscaping(m_agentPassword_text_val);
                encoder.encodeEndElement();
            }
            
            if (cause != null) {
                encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string m_cause_text_val = EventCause.encode(cause, xbContext);
                encoder.encodeChars(m_cause_text_val);
                encoder.encodeEndElement();
            }
            
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Entry point for reading the element: namespaces and emptiness are taken first, while the
        /// reader is still on the start tag. Then the attributes are visited, and then the content
        /// is decoded or, for a nilled element, asserted to be empty.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Must run before attribute traversal moves the reader off the element node;
            // decodeContent later depends on the result.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Decode attributes
            bool more = reader.MoveToFirstAttribute();
            while (more) {
                string attrText = reader.Value;
                string uri = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the XML Schema and schema-instance namespaces, such as xsi:type or
                // xsi:nil, are skipped; decodeAttr sees only the rest.
                if (uri.CompareTo(XBContext.URI_SCHEMA_NAMESPACE) != 0 && uri.CompareTo(XBContext.URI_SCHEMA_INSTANCE) != 0) {
                    decodeAttr(attrLocalName, uri, attrPrefix, attrText, null, xbContext);
                }
                more = reader.MoveToNextAttribute();
            }
            // A null flags array is passed because no attribute presence is tracked for this
            // element.
            validateAttrs(null);

            // Decode element
            if (isNilled) {
                // A nilled element may not have children, so content decoding is skipped and
                // emptiness is only asserted.
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                // Passes true so any child left after the last slot is an error rather than being
                // left for the caller.
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes the start-tag parts first, namespaces, optional xsi:type and attributes, because
        /// they must come before any child element. It then writes either xsi:nil="true" or the
        /// children.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            
            // Example: a null elemDeclType or one equal to XSD_TYPE writes no xsi:type; any other
            // declared type writes XSD_TYPE as xsi:type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            // Encode attributes, if there are any
            encodeAttrs(encoder, xbContext);
            
            if (ignoreContent) {
                // With ignoreContent true, no children are written, even though fields may hold
                // values.
                encoder.encodeAttr("nil", XBContext.URI_SCHEMA_INSTANCE, "xsi", "true");
            } else {
                // Encoder content, if not ignoring it.
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints one line per simple value and delegates to each complex child's print at the same
        /// level. monitorCrossRefID is printed unconditionally; the other fields are printed only
        /// when present, using the same presence tests as encodeContent.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            // handle simple content
            XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(" = ");
            _out.WriteLine(monitorCrossRefID);

            if (agentDevice != null) {
                agentDevice.print(_out, "agentDevice", _level);
            }

            if (_set_agentID) {
                XBUtil.indent(_out, _level);
                _out.Write("agentID");
                _out.Write(" = ");
                _out.WriteLine(agentID);
            }

            if (acdGroup != null) {
                acdGroup.print(_out, "acdGroup", _level);
            }

            if (agentPassword != null) {
                XBUtil.indent(_out, _level);
                _out.Write("agentPassword");
                _out.Write(" = ");
                // Uses WriteLine(object), so the text shown is whatever the XBByteArray's ToString
                // produces.
                _out.WriteLine(agentPassword);
            }

            if (cause != null) {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" = ");
                // Printed via the EventCause object's ToString, not via EventCause.encode as in
                // encodeContent.
                _out.WriteLine(cause);
            }

            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }

        /// <summary>
        /// Wraps the element in braces at _level and prints namespaces, attributes and content one
        /// level deeper. Example: print(w, "evt", 0) writes "evt = {", the fields indented at level
        /// 1, and then "}".
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty _varName prints a bare opening brace; a null _varName throws when Length is
            // read.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine('{');
            }

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine('}');
        }
    }
}
