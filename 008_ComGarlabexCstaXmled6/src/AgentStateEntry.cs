/*
 * Binds an agent state entry element to objects: an optional agent identifier, a required
 * logged-on flag and an optional agentInfo child. decode reads the start tag's namespace
 * declarations and attributes, then decodeContent walks the children in the fixed order agentID,
 * loggedOnState, agentInfo and stores each into a field. encode and encodeContent write the same
 * fields back in that order, skipping absent optional ones. Presence of agentID is tracked by
 * _set_agentID rather than by null, agentInfo counts as present whenever it is non-null, and
 * loggedOnState is always treated as present. print and printContent render the fields as indented
 * text on a TextWriter.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class AgentStateEntry : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Schema type name of this class; encode compares it with the declared element type to
        /// decide whether to write xsi:type.
        /// </summary>
        public static new readonly XBQualifiedName XSD_TYPE = 
                new XBQualifiedName(_csta.NS_URI,
                                    "AgentStateEntry");
        //
        // Schema Particle info
        //
        protected static object[] particleInfo = 
        { 
          new XBQualifiedName(_csta.NS_URI, "agentID"),
          new XBQualifiedName(_csta.NS_URI, "loggedOnState"),
          new XBQualifiedName(_csta.NS_URI, "agentInfo"),
        };

        //
        // Member variables
        //
        protected bool elementEmpty;  // empty element does not have a text content **/
        /// <summary>
        /// Holds the agentID text, but getters, encoding and printing read it only while
        /// _set_agentID is true.
        /// </summary>
        protected string agentID;
        /// <summary>
        /// Set by setAgentID(value), the AgentID setter and decoding; cleared only by the
        /// parameterless setAgentID().
        /// </summary>
        protected bool _set_agentID; //flag for tracking presence of minOccurs zero elements that are not null
        /// <summary>
        /// Required element with no presence flag: it defaults to false and is always encoded, even
        /// if never set.
        /// </summary>
        protected bool loggedOnState;
        /// <summary>
        /// Optional child where null means absent, so setAgentInfo(null) removes it from encoding
        /// and printing.
        /// </summary>
        protected AgentStateEntry_agentInfo agentInfo;


        /// <summary>
        /// Throws rather than returning a value while the flag is cleared; call isSetAgentID first
        /// to avoid the exception.
        /// </summary>
        public string getAgentID()
        {
            if (!_set_agentID)
            {
                throw new XBException("Element 'agentID' does not exist");
            }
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
        /// This overload clears the presence flag only; the old string stays in the field but is no
        /// longer read, encoded or printed, and a later set overwrites it.
        /// </summary>
        public void setAgentID()
        {
            _set_agentID = false;            
        }

        /// <summary>
        /// Mirrors getAgentID and setAgentID, so reading it throws while the flag is cleared.
        /// </summary>
        public string AgentID 
        {
            get {
                if (!_set_agentID)
                {
                    throw new XBException("Element 'agentID' does not exist");
                }
                return agentID;
            }
            set {
                agentID = value;
                _set_agentID = true;
            }
        }

        public bool getLoggedOnState()
        {
            return loggedOnState;
        }

        public void setLoggedOnState(bool value)
        {
            loggedOnState = value;
        }

        public bool LoggedOnState 
        {
            get {
                return loggedOnState;
            }
            set {
                loggedOnState = value;
            }
        }

        /// <summary>
        /// Throws on null; isSetAgentInfo is the test that does not throw.
        /// </summary>
        public AgentStateEntry_agentInfo getAgentInfo()
        {
            if (agentInfo == null)
            {
                throw new XBException("Element 'agentInfo' does not exist");
            }
            return agentInfo;
        }

        public bool isSetAgentInfo()
        {
            return agentInfo != null;
        }

        public void setAgentInfo(AgentStateEntry_agentInfo value)
        {
            agentInfo = value;
        }

        public AgentStateEntry_agentInfo AgentInfo 
        {
            get {
                if (agentInfo == null)
                {
                    throw new XBException("Element 'agentInfo' does not exist");
                }
                return agentInfo;
            }
            set {
                agentInfo = value;
            }
        }

        /// <summary>
        /// Empty because no attributes are declared; decode calls it after the attribute loop, and
        /// being virtual an override can check attribute presence there.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            //
            // No attributes declared, return false always
            //
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            //
            // nothing to do
            //
        }

        #pragma warning disable 162
        /// <summary>
        /// Reads child elements in schema order from the reader positioned inside this element and
        /// returns whether a further content element remains. With decodeAllContent true, any
        /// leftover element raises XBUnexpectedElementException. Any XmlException from the reader
        /// is wrapped in XBException.
        /// </summary>
        protected virtual bool decodeContent(
          XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try 
            {
                bool moreContent; // flag to indicate whether element content exists or not
                // elementEmpty was set by decode; for an empty element the reader is not advanced
                // and the next step throws because loggedOnState is required.
                if (elementEmpty)
                {
                    moreContent = false;
                }
                else
                {
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
            
                string localName = null;
                string namespaceUri = null;
                if (moreContent)
                {
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;
                }
                else
                {
                    // No children at all means the required loggedOnState is missing, so decoding
                    // fails before any field is changed.
                    throw new XBOccurrencesException(0);
                }
    
                // agentID is optional: if the current element has another name, control falls
                // through with the reader unmoved so the same element is then tested as
                // loggedOnState.
                if ( moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName ))
                {
                    // seek 'agentID'
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString takes the element's text, which is then passed through the
                    // AgentID type's decode before being stored.
                    string elemContent = reader.ReadString();
                    agentID = Com.Garlabex.Csta.Xmled6.AgentID.decode(elemContent, xbContext);
                    _set_agentID = true;

                    // Advances to the next child and caches its name for the following comparison;
                    // when none is left, the later checks see moreContent false.
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceUri = reader.NamespaceURI;
                    }
                }

                if ( moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceUri, localName ))
                {
                    // seek 'loggedOnState'
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string elemContent = reader.ReadString();
                    // Whitespace in the text is normalized by whitespaceCollapse before
                    // parseBoolean reads it.
                    elemContent = XBSimpleType.whitespaceCollapse(elemContent);
                    loggedOnState = XBSimpleType.parseBoolean(elemContent);

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceUri = reader.NamespaceURI;
                    }
                }
                else
                {
                    //
                    // occurrence not seen, but required
                    //
                    if (moreContent)
                    {
                        // A differently named element where loggedOnState is required ends
                        // decoding, e.g. agentInfo directly after agentID.
                        throw new XBUnexpectedElementException(namespaceUri, localName);
                    }
                    else
                    {
                        // Content ran out after agentID, so the required element was seen zero
                        // times.
                        throw new XBOccurrencesException(0, "loggedOnState");
                    }
                }            

                // agentInfo is optional; a fresh object replaces any earlier one, and its decode
                // consumes the whole child element including its items.
                if ( moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceUri, localName ))
                {
                    // seek 'agentInfo'
                    agentInfo = new AgentStateEntry_agentInfo();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    agentInfo.decode(reader, xbContext, false, false);

                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
    
                //
                // reject any content left over
                //
                if (decodeAllContent)
                {
                    // Example: a repeated loggedOnState or any element after agentInfo is still
                    // current here and is reported by its name.
                    if (moreContent)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                        
                //
                //indicate if there's more content present
                //
                return moreContent;
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        #pragma warning restore 162

        /// <summary>
        /// Writes children in the same order decodeContent expects, so the output decodes back into
        /// the same fields.
        /// </summary>
        protected virtual void encodeContent(
          XBXmlEncoder encoder, XBContext xbContext)
        {
            //
            // Encode elements in order
            //

            if (_set_agentID)
            {
                encoder.encodeStartElement("agentID", _csta.NS_URI, _csta.NS_PREFIX);
                string value = Com.Garlabex.Csta.Xmled6.AgentID.encode(agentID, xbContext);
                encoder.encodeChars(value);
                encoder.encodeEndElement();
            }

            encoder.encodeStartElement("loggedOnState", _csta.NS_URI, _csta.NS_PREFIX);
            // bool.ToString yields "True" or "False"; lowering gives the XML Schema forms "true"
            // or "false", which contain nothing that needs escaping.
            string value1 = ((bool)(loggedOnState)).ToString().ToLower();
            encoder.encodeCharsNoEscaping(value1);
            encoder.encodeEndElement();

            if (agentInfo != null)
            {
                encoder.encodeStartElement("agentInfo", _csta.NS_URI, _csta.NS_PREFIX);
                agentInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

        }


        /// <summary>
        /// Expects the reader on this element's start tag. The order matters: namespace
        /// declarations and the empty-element check read the start tag, attributes are walked next,
        /// and only then is content decoded.
        /// </summary>
        public virtual void decode(
          XmlTextReader reader, XBContext xbContext,
          bool isNilled /* xsi:nil attribute present */,
          bool hasDefault /* pre-existing default content */)
        {

            //
            // Decode namespaceDecls
            //
            decodeNamespaces(reader);
          
            //
            // Determine empty content and set the flag
            //
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            //
            // Decode attrs
            //
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) 
            {
                string attrText =  reader.Value;
                string attrNSUri =  reader.NamespaceURI;
                string attrLocalName =  reader.LocalName;
                string attrPrefix =  reader.Prefix;

                //
                // Ignore xsi:* and 'xmlns' attributes
                //
                if (attrNSUri.CompareTo(XSDConstants.WSI_XMLNS_NS_URI) == 0
                 || attrNSUri.CompareTo(XSDConstants.XSI_NS_URI) == 0)
                {
                    // Namespace declarations were already read by decodeNamespaces, and xsi
                    // attributes are not treated as data attributes of this type.
                    continue;
                }

                //
                // Do any type attrs; no unordered content in this type
                //
                decodeAttr(attrLocalName, attrNSUri, attrPrefix, attrText, null, xbContext);
            } /* END attribute parsing */

            //
            // Validate optional attributes (if any) at this level
            //
            validateAttrs(null);

            //
            // If nil specified, assert no content then return
            //
            if (isNilled)
            {
                // With xsi:nil the element must have no content, and the fields keep whatever
                // values they held before.
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
                
            //
            // Decode Element Content
            //
            decodeContent(reader, xbContext, true);

        }

        /// <summary>
        /// Writes namespace declarations, attributes and content into an element whose start tag
        /// the caller has opened and will close, as encodeContent does for its own children.
        /// </summary>
        public virtual void encode(
          XBXmlEncoder encoder, XBContext xbContext,
          XBQualifiedName elemDeclType /* null equates to don't care */,
          bool ignoreContent /* also means this element is empty due to xsi:nil */)
        {
            //
            // Encode namespace decls
            //
            encodeNamespaces(encoder);

            // Passing null, as the encodeContent methods here do for their children, never adds
            // xsi:type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
        
            //
            // Emit attributes
            //
            encodeAttrs(encoder, xbContext);

            //
            // If 'ignoreContent', mark the element as nil and stop
            //

            if (ignoreContent)
            {
                // nil is written as an attribute before any child content would be, and no fields
                // are encoded.
                encoder.encodeAttr("nil", XSDConstants.XSI_NS_URI, XSDConstants.XSI_NS_PREFIX, "true");
                return;
            }
            
            //
            // Encode the content
            //
            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Optional values print only when present; loggedOnState always prints, as True or False
        /// from TextWriter's bool formatting.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {

            /** Print out the element(s) **/
            if (_set_agentID)
            {
                XBUtil.indent(_out, _level);
                _out.Write("agentID");
                _out.Write(": \"");
                _out.WriteLine(agentID);
            }
            XBUtil.indent(_out, _level);
            _out.Write("loggedOnState");
            _out.Write(": \"");
            _out.WriteLine(loggedOnState);

            if (agentInfo != null)
            {
                agentInfo.print(_out, "agentInfo", _level);
            }
        }

        /// <summary>
        /// An empty _varName prints the type name as the header; namespaces, attributes and content
        /// print one indent level deeper than the header.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(":");
            }
            else
            {
                _out.WriteLine("AgentStateEntry:");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("End AgentStateEntry");
        }
                    
    }

}
