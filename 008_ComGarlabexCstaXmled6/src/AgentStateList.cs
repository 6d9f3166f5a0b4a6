/*
 * Binds a list of between one and 32 agentStateEntry elements, held in a fixed array plus a
 * separate count of used slots. decodeContent allocates a 32-slot array, decodes consecutive
 * agentStateEntry children into it and enforces the lower and upper counts; encodeContent checks
 * the same bounds before writing each entry. Accessors expose only the first
 * _length_agentStateEntry slots, and the whole-array getters and setters copy the array, so stored
 * entries are changed through the index setter.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class AgentStateList : XBComplexType, XBPrintable
    {
        /// <summary>
        /// encode compares this with the declared element type to decide whether to write xsi:type.
        /// </summary>
        public static new readonly XBQualifiedName XSD_TYPE = 
                new XBQualifiedName(_csta.NS_URI,
                                    "AgentStateList");
        //
        // Schema Particle info
        //
        protected static object[] particleInfo = 
        { 
          new XBQualifiedName(_csta.NS_URI, "agentStateEntry"),
        };

        //
        // Member variables
        //
        protected bool elementEmpty;  // empty element does not have a text content **/
        /// <summary>
        /// May be longer than the used count, since decoding always allocates 32 slots.
        /// </summary>
        protected AgentStateEntry[] agentStateEntry;
        /// <summary>
        /// Number of leading slots in use; accessors, encoding and printing go by this value, not
        /// by the array's Length.
        /// </summary>
        protected int _length_agentStateEntry;


        /// <summary>
        /// Returns a shallow copy of the used slots, e.g. 3 of the 32 after decoding three entries;
        /// changing the returned array does not affect this object, but its entries are the same
        /// objects.
        /// </summary>
        public AgentStateEntry[] getAgentStateEntry()
        {
            if (agentStateEntry == null)
            {
                throw new XBException("Array 'agentStateEntry' does not exist");
            }
            AgentStateEntry[] tmpArray = new AgentStateEntry[_length_agentStateEntry];
            System.Array.Copy((System.Array)agentStateEntry, (System.Array)tmpArray, _length_agentStateEntry);
            return tmpArray;
        }

        /// <summary>
        /// Index equal to or above the used count raises XBArrayException rather than reading an
        /// unused slot.
        /// </summary>
        public AgentStateEntry getAgentStateEntry(int index)
        {
            if (agentStateEntry == null)
            {
                throw new XBException("Array 'agentStateEntry' does not exist");
            }
            if (index >= _length_agentStateEntry)
            {
                throw new XBArrayException(index);
            }
            return agentStateEntry[index];
        }

        public int getAgentStateEntryLength()
        {
            if (agentStateEntry == null)
            {
                throw new XBException("Array 'agentStateEntry' does not exist");
            }
            return _length_agentStateEntry;
        }

        public bool isSetAgentStateEntry()
        {
            return agentStateEntry != null;
        }

        /// <summary>
        /// Copies the caller's array, so later changes to it are not seen here; value must be
        /// non-null, since its Length is read.
        /// </summary>
        public void setAgentStateEntry(AgentStateEntry[] value)
        {
            agentStateEntry = new AgentStateEntry[value.Length];
            value.CopyTo((System.Array)agentStateEntry, 0);
            _length_agentStateEntry = value.Length;
        }

        /// <summary>
        /// Replaces an existing slot only; the list cannot grow this way.
        /// </summary>
        public void setAgentStateEntry(int index, AgentStateEntry value)
        {
            if (agentStateEntry == null)
            {
                throw new XBException("Array 'agentStateEntry' does not exist");
            }
            if (index >= _length_agentStateEntry)
            {
                throw new XBArrayException(index);
            }
            agentStateEntry[index] = value;
        }

        /// <summary>
        /// Allocates length empty slots; each must be filled through setAgentStateEntry(index,
        /// value) before encoding, because encodeContent calls encode on every used slot.
        /// </summary>
        public void setAgentStateEntry(int length)
        {
            _length_agentStateEntry = length;
            agentStateEntry = new AgentStateEntry[length];
        }

        /// <summary>
        /// Same copy-on-get and copy-on-set behaviour as the matching methods.
        /// </summary>
        public AgentStateEntry[] AgentStateEntry 
        {
            get {
                if (agentStateEntry == null)
                {
                    throw new XBException("Array 'agentStateEntry' does not exist");
                }
                AgentStateEntry[] tmpArray = new AgentStateEntry[_length_agentStateEntry];
                System.Array.Copy((System.Array)agentStateEntry, (System.Array)tmpArray, _length_agentStateEntry);
                return tmpArray;
            }
            set {
                agentStateEntry = new AgentStateEntry[value.Length];
                value.CopyTo((System.Array)agentStateEntry, 0);
                _length_agentStateEntry = value.Length;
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
        /// Decodes one to 32 consecutive agentStateEntry children and returns whether more content
        /// follows. An element with no children fails at once; with decodeAllContent true, anything
        /// after the accepted entries is rejected.
        /// </summary>
        protected virtual bool decodeContent(
          XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try 
            {
                bool moreContent; // flag to indicate whether element content exists or not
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
                    // No children means zero occurrences of a required element.
                    throw new XBOccurrencesException(0);
                }
    
                // Any earlier entries are dropped for a fresh 32-slot array before counting
                // starts.
                agentStateEntry = new AgentStateEntry[32];
                _length_agentStateEntry = 0;

                if (moreContent)
                {
                    // Each pass decodes one entry into the next free slot and then advances the
                    // reader.
                    while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName ))
                    {
                        // seek 'agentStateEntry'

                        agentStateEntry[_length_agentStateEntry] = new AgentStateEntry();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        agentStateEntry[_length_agentStateEntry].decode(reader, xbContext, false, false);
                        // The count rises only after the entry's decode returns, so an entry that
                        // throws is never counted.
                        _length_agentStateEntry++;

                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if ( ! moreContent )
                        {
                            break; /**=== stream exhausted */
                        }
                        // Example: with 33 entries the loop stops after the 32nd while the 33rd is
                        // still current, and decodeAllContent rejects it below as an unexpected
                        // element.
                        if (_length_agentStateEntry >= 32)
                        {
                            break; /**=== no room for more */
                        }
                        localName = reader.LocalName;
                        namespaceUri = reader.NamespaceURI;
                    }               
                }
                if (_length_agentStateEntry < 1 && !moreContent)
                {
                    throw new XBOccurrencesException(_length_agentStateEntry, "agentStateEntry");
                }
                // A first child with another name leaves the count at zero and is reported by its
                // name.
                if (_length_agentStateEntry == 0 && moreContent)
                {
                    throw new XBUnexpectedElementException(namespaceUri, localName);
                }

                //
                // reject any content left over
                //
                if (decodeAllContent)
                {
                    // Anything still current after the accepted entries is reported by the
                    // reader's current name.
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

        protected virtual void encodeContent(
          XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checks the 1 to 32 range before writing anything, e.g. a count of 0 or 33 throws
            // XBOccurrencesException with that count and no entry is written.
            if (agentStateEntry == null || _length_agentStateEntry < 1 || _length_agentStateEntry > 32)
            {
                throw new XBOccurrencesException(agentStateEntry == null ? 0 : _length_agentStateEntry);
            }

            //
            // Encode elements in order
            //
            for (int i= 0; i < _length_agentStateEntry; i++)
            {
                encoder.encodeStartElement("agentStateEntry", _csta.NS_URI, _csta.NS_PREFIX);
                // null elemDeclType keeps xsi:type off each entry.
                agentStateEntry[i].encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }


        /// <summary>
        /// Runs namespace declarations, empty check, attributes and then content, in that order,
        /// unless xsi:nil is set.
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
                // A nil element must be empty; the existing array and count are left untouched.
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
                // nil is written as an attribute ahead of any content, and the range check in
                // encodeContent is skipped.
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
        /// Prints only the used slots, each labelled with its zero-based index, at the same level
        /// as the rest of the content.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {

            /** Print out the element(s) **/
            if (agentStateEntry != null)
            {
                for (int i= 0; i < _length_agentStateEntry; i++)
                {
                    agentStateEntry[i].print(_out, ("(AgentStateEntry)agentStateEntry" + i + ")"), _level);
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
