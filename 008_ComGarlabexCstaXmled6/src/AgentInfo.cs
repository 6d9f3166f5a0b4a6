using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Agent group and state record: agentState is the only required element; acdGroup,
    /// pendingAgentState and agentStateCondition are optional.
    /// </summary>
    public class AgentInfo : XBComplexType, XBPrintable
    {

        public static readonly XBQualifiedName XSD_TYPE
            = new XBQualifiedName("XmChoice.xsd", "_agent_info");

        /// <summary>
        /// The decode order follows this array; acdGroup comes first but is optional, so the
        /// required agentState is often the first element matched.
        /// </summary>
        protected static object[] particleInfo = new object[]{
            new XBQualifiedName(_csta.NS_URI, "acdGroup"),
            new XBQualifiedName(_csta.NS_URI, "agentState"),
            new XBQualifiedName(_csta.NS_URI, "pendingAgentState"),
            new XBQualifiedName(_csta.NS_URI, "agentStateCondition")
        };


        /// <summary>
        /// When true, decodeContent reads nothing and throws an occurrence error, since agentState
        /// is required.
        /// </summary>
        protected bool elementEmpty;
    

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


        protected AgentState agentState;

        public AgentState getAgentState()
        {
            if (null == agentState)
                throw new XBException ("AgentInfo.agentState is nillable and nill." 
                    + " "
                    + " Use isSetAgentState() before get method call.");
            return agentState;
        }
        public bool isSetAgentState()
        {
          return (null != agentState);
        }
        public void setAgentState(AgentState value)
        {
          agentState = value;
        }
        public AgentState AgentState
        {
            get {
                if (null == agentState)
                    throw new XBException ("AgentInfo.agentState is nillable and nill." 
                        + " "
                        + " Use isSetAgentState() before get method call.");
                return agentState;
            }
            set {
                agentState = value;
            }
        }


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


        protected AgentStateCondition agentStateCondition;

        public AgentStateCondition getAgentStateCondition()
        {
            if (null == agentStateCondition)
                throw new XBException ("AgentInfo.agentStateCondition is nillable and nill." 
                    + " "
                    + " Use isSetAgentStateCondition() before get method call.");
            return agentStateCondition;
        }
        public bool isSetAgentStateCondition()
        {
          return (null != agentStateCondition);
        }
        public void setAgentStateCondition(AgentStateCondition value)
        {
          agentStateCondition = value;
        }
        public AgentStateCondition AgentStateCondition
        {
            get {
                if (null == agentStateCondition)
                    throw new XBException ("AgentInfo.agentStateCondition is nillable and nill." 
                        + " "
                        + " Use isSetAgentStateCondition() before get method call.");
                return agentStateCondition;
            }
            set {
                agentStateCondition = value;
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
             try
            {
            bool haveMore ;
            int _itemCount = 0;  /* Number of important sub-tags */
            if (!elementEmpty)
                haveMore = XMLStreamHelper.moveToContentElement(reader);
            else
                haveMore = false;
            if (haveMore) {
                String localName = null ;
                String uri = null ;
                localName = reader.LocalName ;
                uri = reader.NamespaceURI ;

                _itemCount = 0;  /* Number of important tags */
                // If acdGroup is absent, the reader stays on the current element and _itemCount
                // moves on to test it as agentState.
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
            text = XBSimpleType.whitespaceCollapse(text);
            agentState = AgentState.decode(text,xbContext);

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
                "agentState");
                }
                ++_itemCount;
                if (haveMore &&
                 XBQualifiedName.namesMatch
                        ((XBQualifiedName)particleInfo[_itemCount],uri,localName)) {

            xbContext.decodeSchemaLocationAttrs(reader);

            String text = (String)reader.ReadString();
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
            agentStateCondition = AgentStateCondition.decode(text,xbContext);

                    haveMore = XMLStreamHelper.moveToContentElement(reader);
                }

            // Leftover elements are rejected only at top level; nested decodes hand them back
            // through haveMore.
            if (decodeAllContent) {
                if (haveMore) {
                    throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                }
            }
            } else
                throw new XBOccurrencesException(0);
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
                if (null != acdGroup) {
                encoder.encodeStartElement("acdGroup", _csta.NS_URI, _csta.NS_PREFIX) ;
            acdGroup.encode(encoder, xbContext,null,false);
        encoder.encodeEndElement() ;

            }

            // agentState is checked only after acdGroup may already have been written, so the
            // exception can leave partial output.
            if (null == agentState) {
                    throw new XBException("AgentInfo.agentState is nillable and nill." 
                        + " "
                        + " Use isSetAgentState() before get method call.");
            }
            encoder.encodeStartElement("agentState", _csta.NS_URI, _csta.NS_PREFIX) ;
            text = AgentState.encode(agentState,xbContext);
            encoder.encodeChars(text) ;
        encoder.encodeEndElement() ;

            if (null != pendingAgentState) {
                encoder.encodeStartElement("pendingAgentState", _csta.NS_URI, _csta.NS_PREFIX) ;
            text = PendingAgentState.encode(pendingAgentState,xbContext);
            encoder.encodeChars(text) ;
        encoder.encodeEndElement() ;

            }

            if (null != agentStateCondition) {
                encoder.encodeStartElement("agentStateCondition", _csta.NS_URI, _csta.NS_PREFIX) ;
            text = AgentStateCondition.encode(agentStateCondition,xbContext);
            encoder.encodeChars(text) ;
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

            // Read while still on the element node, before the attribute loop moves the reader.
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
            if ( uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
                     &&  uri.CompareTo(
                     "http://java.sun.com/jaxws/ri/internal") != 0){
                    decodeAttr(localName , uri , prefix , text , null, xbContext);
                }

            }

            /* Check attrs */
            validateAttrs(null) ;

            // A nilled element is checked to be empty, and its fields are left unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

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
            encodeNamespaces(encoder) ;

            // xsi:type is written only when the declared element type is different from this one.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder , xbContext ) ;

            // Nil output writes only namespaces, the type and its attributes, with xsi:nil="1".
            if (ignoreContent) {
                encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","1") ;
                return;
            }

            encodeContent(encoder , xbContext) ;
        }




        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            if (null != acdGroup) {
                acdGroup.print(_out , "acdGroup" ,_level);
            }
            // Unlike the encoder, printing skips a missing agentState without throwing.
            if (null != agentState) {
                XBUtil.indent(_out, _level);
                _out.Write("agentState");
            _out.Write(" = ");
                _out.WriteLine(agentState);
            }
            if (null != pendingAgentState) {
                XBUtil.indent(_out, _level);
                _out.Write("pendingAgentState");
            _out.Write(" = ");
                _out.WriteLine(pendingAgentState);
            }
            if (null != agentStateCondition) {
                XBUtil.indent(_out, _level);
                _out.Write("agentStateCondition");
            _out.Write(" = ");
                _out.WriteLine(agentStateCondition);
            }
    }

        public virtual void print(TextWriter _out,
                        string _varName,
                        int _level) {
            XBUtil.indent(_out, _level);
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
