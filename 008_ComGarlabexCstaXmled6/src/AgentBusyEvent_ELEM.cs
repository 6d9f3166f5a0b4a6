/*
 * Holds the children of an agent-busy event element and moves them between XML and objects. decode
 * handles namespace declarations, records whether the element is empty and passes attributes to
 * decodeAttr. It then calls decodeContent, which pulls children in the fixed order given by
 * particleInfo. encode writes namespaces, an optional xsi:type and attributes, then either xsi:nil
 * or encodeContent, which writes the children in that same order. A null field marks an absent
 * child, except agentID, which uses its own flag; print writes the object as indented text.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Instances are reused by decode without being reset: fields are not cleared first, so an
    /// optional child missing from the input keeps whatever value the instance already held.
    /// </summary>
    public class AgentBusyEvent_ELEM : XBComplexType, XBPrintable
    {

        /// <summary>
        /// encode compares this name with the caller's declared type and writes it as xsi:type only
        /// when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE
            = new XBQualifiedName("XmChoice.xsd", "_agent_busy_event");

        /// <summary>
        /// decodeContent indexes this array with _itemCount, so entry i must be the name of the
        /// i-th child in decode order, and encodeContent writes children in the same order; cause
        /// and extensions are matched under the _accept_call namespace, not _agent_busy_event, and
        /// encodeContent writes them under that namespace too.
        /// </summary>
        protected static object[] particleInfo = new object[]{
            new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "agentDevice"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "agentID"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "acdGroup"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "pendingAgentState"),
            new XBQualifiedName(_accept_call.NS_URI, "cause"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };


        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent reads no children and
        /// throws, because monitorCrossRefID is required.
        /// </summary>
        protected bool elementEmpty;
    

        /// <summary>
        /// Has no presence tracking: decodeContent requires it, and encodeContent and printContent
        /// always emit it whatever its value.
        /// </summary>
        protected string monitorCrossRefID;

        public string getMonitorCrossRefID()
        {
            return monitorCrossRefID;
        }
        public void setMonitorCrossRefID(string value)
        {
            monitorCrossRefID = value;
        }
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
        /// Required child: decodeContent throws when it is missing, and encodeContent throws when
        /// this is null.
        /// </summary>
        protected SubjectDeviceID agentDevice;

        /// <summary>
        /// Throws XBException on null rather than returning null, so callers test isSetAgentDevice
        /// first; the property getter below behaves the same.
        /// </summary>
        public SubjectDeviceID getAgentDevice()
        {
            if (null == agentDevice)
                throw new XBException ("AgentBusyEvent_ELEM.agentDevice is nillable and nill." 
                    + " "
                    + " Use isSetAgentDevice() before get method call.");
            return agentDevice;
        }
        public bool isSetAgentDevice()
        {
          return (null != agentDevice);
        }
        public void setAgentDevice(SubjectDeviceID value)
        {
          agentDevice = value;
        }
        public SubjectDeviceID AgentDevice
        {
            get {
                if (null == agentDevice)
                    throw new XBException ("AgentBusyEvent_ELEM.agentDevice is nillable and nill." 
                        + " "
                        + " Use isSetAgentDevice() before get method call.");
                return agentDevice;
            }
            set {
                agentDevice = value;
            }
        }


        /// <summary>
        /// Presence is tracked by _set_agentID, not by null, so setAgentID(null) counts as set and
        /// encodeContent writes an agentID element for it.
        /// </summary>
        protected string agentID ;
        /// <summary>
        /// Set by both setters and by decodeContent; cleared only by the parameterless setAgentID
        /// overload.
        /// </summary>
        protected bool _set_agentID;

        public string getAgentID()
        {
            if (!_set_agentID)
                throw new XBException("AgentBusyEvent_ELEM.agentID is not set."
                    + " "
                    + " Use isSetAgentID() before get method call.");
            return agentID;
        }
    
        public bool isSetAgentID()
        {
            return _set_agentID;
        }
        public void setAgentID(string value)
        {
            agentID = value;
            _set_agentID = true;
        }
    
        /// <summary>
        /// Marks agentID absent without clearing the stored string; the old value stays in the
        /// field but is no longer returned, encoded or printed.
        /// </summary>
        public void setAgentID()
        {
            _set_agentID = false;
        }
    
        public string AgentID
        {
            get
            {
                if (!_set_agentID)
                    throw new XBException("AgentBusyEvent_ELEM.agentID is not set."
                        + " "
                        + " Use isSetAgentID() before get method call.");
                return agentID;
            }
            set
            {
                agentID = value;
                _set_agentID = true;
            }
        }


        /// <summary>
        /// Optional: null means absent, and encodeContent and printContent skip it.
        /// </summary>
        protected DeviceID acdGroup;

        public DeviceID getAcdGroup()
        {
            if (null == acdGroup)
                throw new XBException ("acdGroup is nillable and nill." 
                    + " "
                    + " Use isSetAcdGroup() before get method call.");
            return acdGroup;
        }
        public bool isSetAcdGroup()
        {
          return (null != acdGroup);
        }
        public void setAcdGroup(DeviceID value)
        {
          acdGroup = value;
        }
        public DeviceID AcdGroup
        {
            get {
                if (null == acdGroup)
                    throw new XBException ("acdGroup is nillable and nill." 
                        + " "
                        + " Use isSetAcdGroup() before get method call.");
                return acdGroup;
            }
            set {
                acdGroup = value;
            }
        }


        /// <summary>
        /// Optional, with null meaning absent; decodeContent collapses whitespace in its text
        /// before PendingAgentState.decode.
        /// </summary>
        protected PendingAgentState pendingAgentState;

        public PendingAgentState getPendingAgentState()
        {
            if (null == pendingAgentState)
                throw new XBException ("pendingAgentState is nillable and nill." 
                    + " "
                    + " Use isSetPendingAgentState() before get method call.");
            return pendingAgentState;
        }
        public bool isSetPendingAgentState()
        {
          return (null != pendingAgentState);
        }
        public void setPendingAgentState(PendingAgentState value)
        {
          pendingAgentState = value;
        }
        public PendingAgentState PendingAgentState
        {
            get {
                if (null == pendingAgentState)
                    throw new XBException ("pendingAgentState is nillable and nill." 
                        + " "
                        + " Use isSetPendingAgentState() before get method call.");
                return pendingAgentState;
            }
            set {
                pendingAgentState = value;
            }
        }


        /// <summary>
        /// Optional; encoded and matched in the _accept_call namespace, like extensions.
        /// </summary>
        protected EventCause cause;

        public EventCause getCause()
        {
            if (null == cause)
                throw new XBException ("AgentBusyEvent_ELEM.cause is nillable and nill." 
                    + " "
                    + " Use isSetCause() before get method call.");
            return cause;
        }
        public bool isSetCause()
        {
          return (null != cause);
        }
        public void setCause(EventCause value)
        {
          cause = value;
        }
        public EventCause Cause
        {
            get {
                if (null == cause)
                    throw new XBException ("AgentBusyEvent_ELEM.cause is nillable and nill." 
                        + " "
                        + " Use isSetCause() before get method call.");
                return cause;
            }
            set {
                cause = value;
            }
        }


        /// <summary>
        /// Optional last child; anything after it in the input makes decodeContent throw when
        /// decodeAllContent is true.
        /// </summary>
        protected CSTACommonArguments extensions;

        public CSTACommonArguments getExtensions()
        {
            if (null == extensions)
                throw new XBException ("AgentBusyEvent_ELEM.extensions is nillable and nill." 
                    + " "
                    + " Use isSetExtensions() before get method call.");
            return extensions;
        }
        public bool isSetExtensions()
        {
          return (null != extensions);
        }
        public void setExtensions(CSTACommonArguments value)
        {
          extensions = value;
        }
        public CSTACommonArguments Extensions
        {
            get {
                if (null == extensions)
                    throw new XBException ("AgentBusyEvent_ELEM.extensions is nillable and nill." 
                        + " "
                        + " Use isSetExtensions() before get method call.");
                return extensions;
            }
            set {
                extensions = value;
            }
        }




        /* Validate the decoded attributes.  _attrPresenceFlags will be
         * null for a nillable element */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }


        /* Decode the specified name, prefix, text attribute */
        protected virtual bool decodeAttr(String name,
                              String ns,
                              String prefix,
                              String text ,
                              bool[] _attrPresenceFlags,
                              XBContext xbContext )
        {
            // No attributes are declared, so every attribute passed in is ignored and false is
            // returned; decode does not read the result.
            bool match = false;

            return match;
        }


        /* Encode all attributes for this element.
         * @param encoder A reference to an initialized XBXmlEncoder instance which has been
         * given a stream to encode onto.  This data is an attribute.
         * @param xbContext Used for namespace data
         */
        protected virtual void encodeAttrs(XBXmlEncoder encoder , XBContext xbContext)
        {
        }


        /** Decode pulling structure, including sub-elements but not attributes or
         * namespaces.  This method is called internally. It should leave the reader at
         * the next element after this structure so that a calling structure can pull the
         * next element.
         * @param reader the XmlTextReader being used to parse
         * @param xbContext information passed from main program
         * @param decodeAllContent if true, ensure there isn't more content to decode after the
         * last element.  Only happens at the top level, and if !decodeAllContent it is not possible
         * to know if there is more content within the same enclosing element.
         */
        protected virtual bool decodeContent( XmlTextReader reader ,
                              XBContext xbContext ,
                              bool decodeAllContent
                              )
        {
             // The try wraps the whole pull sequence so that an XmlException from the reader
             // surfaces as XBException, with the original as inner exception.
             try
            {
            bool haveMore ;
            int _itemCount = 0;  /* Number of important sub-tags */
            // An empty element has no children to move to, so haveMore stays false and the outer
            // else below throws XBOccurrencesException(0).
            if (!elementEmpty)
                haveMore = XMLStreamHelper.moveToContentElement(reader);
            else
                haveMore = false;
            if (haveMore) {
                String localName = null ;
                String uri = null ;
                localName = reader.LocalName ;
                uri = reader.NamespaceURI ;

                // _itemCount is advanced once per particle whether or not that child matched, so
                // step i always compares against particleInfo[i]. Example: with agentID absent,
                // the element after agentDevice is compared at index 2, fails, and is compared
                // again at index 3 with acdGroup.
                _itemCount = 0;  /* Number of important tags */
                if (haveMore &&
                 XBQualifiedName.namesMatch
                        ((XBQualifiedName)particleInfo[_itemCount],uri,localName)) {

            // Schema-location attributes on the child are handed to the context before ReadString
            // moves the reader past the child's start tag.
            xbContext.decodeSchemaLocationAttrs(reader);

            // Unlike pendingAgentState and cause, this text is not whitespace-collapsed before
            // decoding.
            String text = (String)reader.ReadString();
            monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text,xbContext);

                    // Advances to the next child element; when it returns false, every later check
                    // fails and the optional children stay unset.
                    haveMore = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMore) {
                     localName = reader.LocalName ;
                     uri = reader.NamespaceURI ;
                }

                } else {
                    // Required child not matched: if another element is present, that element is
                    // reported as unexpected; if the children have run out, an occurrence error
                    // names the missing child. Example: a first child of agentDevice raises
                    // XBUnexpectedElementException for agentDevice.
                    if (haveMore) {
                        throw new XBUnexpectedElementException(uri, localName);
                    }
            throw new XBOccurrencesException(0,
                "monitorCrossRefID");
                }
                ++_itemCount;
                if (haveMore &&
                 XBQualifiedName.namesMatch
                        ((XBQualifiedName)particleInfo[_itemCount],uri,localName)) {

                // A new instance replaces any earlier agentDevice before the child decodes itself
                // from the reader.
                agentDevice = new SubjectDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);

             agentDevice.decode(reader , xbContext , false,false);

                    haveMore = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMore) {
                     localName = reader.LocalName ;
                     uri = reader.NamespaceURI ;
                }

                } else {
                    if (haveMore) {
                        throw new XBUnexpectedElementException(uri, localName);
                    }
            throw new XBOccurrencesException(0,
                "agentDevice");
                }
                ++_itemCount;
                if (haveMore &&
                 XBQualifiedName.namesMatch
                        ((XBQualifiedName)particleInfo[_itemCount],uri,localName)) {

            xbContext.decodeSchemaLocationAttrs(reader);

            String text = (String)reader.ReadString();
            // AgentID.decode returns the text unchanged, so the element's raw string is stored.
            agentID = Com.Garlabex.Csta.Xmled6.AgentID.decode(text,xbContext);
    // The flag is set only after the text has been read and decoded.
    _set_agentID = true;

                    haveMore = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMore) {
                     localName = reader.LocalName ;
                     uri = reader.NamespaceURI ;
                }

                }

                ++_itemCount;
                if (haveMore &&
                 XBQualifiedName.namesMatch
                        ((XBQualifiedName)particleInfo[_itemCount],uri,localName)) {

                acdGroup = new DeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);

             acdGroup.decode(reader , xbContext , false,false);

                    haveMore = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMore) {
                     localName = reader.LocalName ;
                     uri = reader.NamespaceURI ;
                }

                }

                ++_itemCount;
                if (haveMore &&
                 XBQualifiedName.namesMatch
                        ((XBQualifiedName)particleInfo[_itemCount],uri,localName)) {

            xbContext.decodeSchemaLocationAttrs(reader);

            String text = (String)reader.ReadString();
            // Whitespace is collapsed before PendingAgentState.decode, so surrounding or repeated
            // whitespace in the element text is normalized.
            text = XBSimpleType.whitespaceCollapse(text);
            pendingAgentState = PendingAgentState.decode(text,xbContext);

                    haveMore = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMore) {
                     localName = reader.LocalName ;
                     uri = reader.NamespaceURI ;
                }

                }

                ++_itemCount;
                if (haveMore &&
                 XBQualifiedName.namesMatch
                        ((XBQualifiedName)particleInfo[_itemCount],uri,localName)) {

            xbContext.decodeSchemaLocationAttrs(reader);

            String text = (String)reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            cause = EventCause.decode(text,xbContext);

                    haveMore = XMLStreamHelper.moveToContentElement(reader);
                    if (haveMore) {
                     localName = reader.LocalName ;
                     uri = reader.NamespaceURI ;
                }

                }

                ++_itemCount;
                if (haveMore &&
                 XBQualifiedName.namesMatch
                        ((XBQualifiedName)particleInfo[_itemCount],uri,localName)) {

                extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);

             extensions.decode(reader , xbContext , false,false);

                    // Only haveMore matters after the last particle, so the current name is not
                    // refreshed here.
                    haveMore = XMLStreamHelper.moveToContentElement(reader);
                }

            // decode passes true, so any element left over is rejected. Example: children
            // monitorCrossRefID, agentDevice, cause, acdGroup; cause matches at index 5, acdGroup
            // fails index 6 (extensions), and haveMore is still true, so
            // XBUnexpectedElementException is thrown for acdGroup.
            if (decodeAllContent) {
                if (haveMore) {
                    throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                }
            }
            } else
                throw new XBOccurrencesException(0);
           // When decodeAllContent is true, reaching this line means haveMore is false.
           return haveMore;
            } /* try */
            catch(XmlException e)
            {
                throw new XBException(e.ToString(),e);
            }

        }


        /* Encode all content of this element.  This method is called internally.
         * @param encoder A reference to an initialized XBXmlEncoder instance which has been
         * given a stream to encode onto
         * @param xbContext Used for namespace data
         */
        protected virtual void encodeContent(XBXmlEncoder encoder , XBContext xbContext)
        {
             String text ;
                // Written without a null or presence check; the element is always emitted first.
                encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX) ;
            text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID,xbContext);
            encoder.encodeChars(text) ;
        encoder.encodeEndElement() ;

            // By the time this throws, monitorCrossRefID has already been written to the encoder.
            if (null == agentDevice) {
                    throw new XBException("AgentBusyEvent_ELEM.agentDevice is nillable and nill." 
                        + " "
                        + " Use isSetAgentDevice() before get method call.");
            }
            encoder.encodeStartElement("agentDevice", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX) ;
            // Passing null as the declared type means the child writes no xsi:type, and false
            // means its content is encoded.
            agentDevice.encode(encoder, xbContext,null,false);
        encoder.encodeEndElement() ;

            // Presence follows the flag, not null, which matches isSetAgentID.
            if(_set_agentID){
                encoder.encodeStartElement("agentID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX) ;
            text = Com.Garlabex.Csta.Xmled6.AgentID.encode(agentID,xbContext);
            encoder.encodeChars(text) ;
        encoder.encodeEndElement() ;
        }

            // Optional children are written only when non-null, in particleInfo order, so decode
            // accepts the output.
            if (null != acdGroup) {
                encoder.encodeStartElement("acdGroup", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX) ;
            acdGroup.encode(encoder, xbContext,null,false);
        encoder.encodeEndElement() ;

            }

            if (null != pendingAgentState) {
                encoder.encodeStartElement("pendingAgentState", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX) ;
            text = PendingAgentState.encode(pendingAgentState,xbContext);
            encoder.encodeChars(text) ;
        encoder.encodeEndElement() ;

            }

            if (null != cause) {
                // The namespace is the same _accept_call constant used for cause in particleInfo,
                // which keeps encoding and decoding consistent.
                encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX) ;
            text = EventCause.encode(cause,xbContext);
            encoder.encodeChars(text) ;
        encoder.encodeEndElement() ;

            }

            if (null != extensions) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX) ;
            extensions.encode(encoder, xbContext,null,false);
        encoder.encodeEndElement() ;

            }

        }

        /** Top level decode operation.  Initialize for decoding, call decodeContent,
         * and do final cleanup for decoding.
         * @param reader the XmlTextReader being used to parse
         * @param xbContext information passed from main program
         * @param isNilled Is this value nillable and nill?
         * @param hasDefault Has this value been defaulted?  This may be ignored for
         * XSI versions of this method
         */
        public virtual void decode(XmlTextReader reader,
                         XBContext xbContext,
                         bool isNilled,
                         bool hasDefault) {

            /* Handle namespace delcs first because they can come as attributes
             * but are not real attributes. */
            decodeNamespaces(reader);

            // Captured before the attribute loop moves the reader onto attribute nodes, and read
            // later by decodeContent.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            /* Decode each attribute outside the XML Schema instance and
             * JAX-WS internal namespaces. */
            for ( bool haveAttr = reader.MoveToFirstAttribute() ;
                haveAttr ;
                haveAttr = reader.MoveToNextAttribute()) {
                String text = reader.Value ;
                String uri = reader.NamespaceURI ;  /* may be ""*/
                String localName =  reader.LocalName ;

                String prefix =  reader.Prefix ;
            // Attributes in the XML Schema instance and JAX-WS internal namespaces are skipped;
            // all others go to decodeAttr, which accepts none of them.
            if ( uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
                     &&  uri.CompareTo(
                     "http://java.sun.com/jaxws/ri/internal") != 0){
                    // Null presence flags match the null passed to validateAttrs below.
                    decodeAttr(localName , uri , prefix , text , null, xbContext);
                }

            }

            /* Check attrs */
            validateAttrs(null) ;

            // A nilled element must be empty; returning early leaves every field with the value it
            // had before the call.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Passing true makes decodeContent reject trailing elements; its return value is not
            // needed here.
            decodeContent(reader, xbContext, true) ;
        }


        /* Top level encode method.  Encodes all necessary attributes and content.
         * If ignoreContent is set to true, just encode things linked to the content
         * (namespaces, type, but not content).
         * @param encoder A reference to an initialized stream or DOM internal wrapper
         * @param xbContext Used for namespace data
         * @param ignoreContent If true, this top level element is nillable and nill.
         * Only remit things which would be present on a nillable element
         * (roughly <pre>&lt;tag xsi:nil="1" ...&gt;&lt;/tag&gt;</pre> */
        public virtual void encode(XBXmlEncoder encoder ,
                       XBContext xbContext ,
                       XBQualifiedName elemDeclType,
                       bool ignoreContent
                       )
        {
            // Namespace declarations go out first, because xsi:type and attributes must still be
            // on the open start tag.
            encodeNamespaces(encoder) ;

            // A null elemDeclType means no declared type to compare with, so no xsi:type is
            // written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder , xbContext ) ;

            // The nil path writes xsi:nil="1" and skips encodeContent, so the required-child
            // checks there do not run.
            if (ignoreContent) {
                encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","1") ;
                return;
            }

            encodeContent(encoder , xbContext) ;
        }




        /// <summary>
        /// The element has no attributes, so nothing is printed for them.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// monitorCrossRefID is printed unconditionally, while the other children are printed only
        /// when present; complex children print their own named braces at the same level.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
        XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
        _out.Write(" = ");
            // For a null string, WriteLine writes only a line break, so the line ends after " = ".
            _out.WriteLine(monitorCrossRefID);
            if (null != agentDevice) {
                agentDevice.print(_out , "agentDevice" ,_level);
            }
            if (_set_agentID) {
                XBUtil.indent(_out, _level);
                _out.Write("agentID");
            _out.Write(" = ");
                _out.WriteLine(agentID);
            }
            if (null != acdGroup) {
                acdGroup.print(_out , "acdGroup" ,_level);
            }
            if (null != pendingAgentState) {
                XBUtil.indent(_out, _level);
                _out.Write("pendingAgentState");
            _out.Write(" = ");
                // WriteLine takes the object overload here, so the printed text is whatever
                // PendingAgentState.ToString returns.
                _out.WriteLine(pendingAgentState);
            }
            if (null != cause) {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
            _out.Write(" = ");
                _out.WriteLine(cause);
            }
            if (null != extensions) {
                extensions.print(_out , "extensions" ,_level);
            }
    }

        /// <summary>
        /// Children are printed one level deeper than the braces. Example: level 0 and name "ev"
        /// give "ev = {", the child lines at level 1, then "}".
        /// </summary>
        public virtual void print(TextWriter _out,
                        string _varName,
                        int _level) {
            XBUtil.indent(_out, _level);
            // A null _varName throws NullReferenceException here; an empty name prints a bare
            // opening brace.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }

}
