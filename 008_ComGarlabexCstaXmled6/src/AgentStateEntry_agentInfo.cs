/*
 * Binds the agentInfo wrapper element, which holds zero or more agentInfoItem children, each
 * decoded into an AgentInfo. decode reads the start tag, then decodeContent collects consecutive
 * agentInfoItem children into a fresh list; encodeContent writes each list entry back as an
 * agentInfoItem element in list order. The list is created lazily by its getters, so reading it
 * marks the element as set, and unsetAgentInfoItem returns it to absent.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System.IO;
    using System.Xml;
    using System.Collections;
    using com.garlabex.xbinder.runtime;
    
    public class AgentStateEntry_agentInfo : XBComplexType, XBPrintable
    {
        /// <summary>
        /// encode compares this with the declared element type to decide whether to write xsi:type.
        /// </summary>
        public static new readonly XBQualifiedName XSD_TYPE = 
                new XBQualifiedName(_csta.NS_URI,
                                    "AgentStateEntry_agentInfo");
        //
        // Schema Particle info
        //
        protected static object[] particleInfo = 
        { 
          new XBQualifiedName(_csta.NS_URI, "agentInfoItem"),
        };

        //
        // Member variables
        //
        protected bool elementEmpty;  // empty element does not have a text content **/
        /// <summary>
        /// null means not set; an empty list counts as set but produces no child elements when
        /// encoded.
        /// </summary>
        protected System.Collections.Generic.IList<AgentInfo> agentInfoItem;


        /// <summary>
        /// Creates an empty list on first call, so isSetAgentInfoItem turns true after any read;
        /// callers add items to the returned list directly.
        /// </summary>
        public System.Collections.Generic.IList<AgentInfo> getAgentInfoItem()
        {
            if (agentInfoItem == null)
            {
                agentInfoItem =  new System.Collections.Generic.List<AgentInfo>();
            }
            return agentInfoItem;
        }

        public bool isSetAgentInfoItem()
        {
            return agentInfoItem != null;
        }

        /// <summary>
        /// After this, encodeContent and printContent write nothing for the items.
        /// </summary>
        public void unsetAgentInfoItem()
        {
            agentInfoItem = null;
        }

        /// <summary>
        /// Read-only property with the same lazy creation as getAgentInfoItem; outside decoding,
        /// the list object is only replaced through unsetAgentInfoItem and a later read.
        /// </summary>
        public System.Collections.Generic.IList<AgentInfo> AgentInfoItem 
        {
            get {
                if (agentInfoItem == null)
                {
                    agentInfoItem =  new System.Collections.Generic.List<AgentInfo>();
                }
                return agentInfoItem;
            }
        }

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
        /// Reads consecutive agentInfoItem children and returns whether another content element
        /// follows. No minimum count is enforced, so an element with no children decodes without
        /// error.
        /// </summary>
        protected virtual bool decodeContent(
          XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try 
            {
                bool moreContent; // flag to indicate whether element content exists or not
                // For an empty element the reader is not moved and the existing list is left as it
                // was.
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
    
                if (moreContent)
                {
                    // Any earlier list is replaced before the first child is checked, even when
                    // that child turns out not to match.
                    agentInfoItem = new  System.Collections.Generic.List<AgentInfo>();

                    // Example: three agentInfoItem children give three list entries; the loop ends
                    // when no further element is reported or when a child with another name is
                    // current.
                    while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName ))
                    {
                        // seek 'agentInfoItem'
                        AgentInfo newAgentInfoItem = new AgentInfo();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Each item's decode consumes its whole element before the reader is
                        // advanced to the next sibling.
                        newAgentInfoItem.decode(reader, xbContext, false, false);
                        {
                            agentInfoItem.Add(newAgentInfoItem);
                        }

                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if ( ! moreContent )
                        {
                            break; /**=== stream exhausted */
                        }
                        localName = reader.LocalName;
                        namespaceUri = reader.NamespaceURI;
                    }               
                }

                //
                // reject any content left over
                //
                if (decodeAllContent)
                {
                    // A first child with another name leaves the list empty and is rejected here
                    // when decodeAllContent is true.
                    if (moreContent)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            
                //
                //indicate more content
                //
                return moreContent;
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        #pragma warning restore 162

        protected virtual void encodeContent(
          XBXmlEncoder encoder, XBContext xbContext)
        {
            //
            // Encode elements in order
            //
            if (agentInfoItem != null)
            {
                // Each entry gets its own agentInfoItem start and end element, and null
                // elemDeclType keeps xsi:type off the items.
                foreach (AgentInfo agentInfoItem1 in agentInfoItem) 
                {
                    encoder.encodeStartElement("agentInfoItem", _csta.NS_URI, _csta.NS_PREFIX);
                    agentInfoItem1.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }


        /// <summary>
        /// Runs the same ordered steps as the other decode methods: namespace declarations, empty
        /// check, attributes, then content unless xsi:nil is set.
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
                    // Namespace declarations were read by decodeNamespaces, and xsi attributes are
                    // not data attributes of this type.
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
                // A nil element must be empty; the list is left untouched.
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
                
            //
            // Decode Element Content
            //
            decodeContent(reader, xbContext, true);

        }

        /// <summary>
        /// Writes namespace declarations, attributes and content into a start tag the caller has
        /// opened and will close.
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

            // Only a non-null declared type that differs from XSD_TYPE adds xsi:type.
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
                // nil is written as an attribute ahead of any content, and no items are encoded.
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
        /// Each item prints through its own print at the same level as the rest of this element's
        /// content, labelled with a zero-based index.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {

            /** Print out the element(s) **/
            if (agentInfoItem != null)
            {
                int index = 0;
                foreach (AgentInfo item in agentInfoItem) {
                    // Example: the second item's label ends with "agentInfoItem1)".
                    item.print(_out, ("(AgentInfo)agentInfoItem" + index + ")"), _level);
                    index++;
                }
            }
        }

        /// <summary>
        /// An empty _varName prints a fixed header; content prints one indent level deeper than the
        /// header.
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
