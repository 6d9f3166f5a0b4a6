/*
 * Reads and writes an XML document whose single root element is partiallyInServiceEvent, keeping
 * the decoded root as a PartiallyInServiceEvent_ELEM and printing it as an indented tree.
 * decodeDocument and encodeDocument wrap decode and encode with the instance's own XBContext,
 * which carries schema-location attributes found on the root. Decoding expects the reader to be on
 * the root element. Encoding needs the root value to have been set and throws otherwise.
 */
namespace CyteNia
{
    using System;
    using System.IO;
    
    /// <summary>Document codec for the partiallyInServiceEvent element declaration.</summary>
    public class PartiallyInServiceEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>Creates new XBContext instance.</summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        /// <summary>True if the element being decoded has no content.</summary>
        protected bool elementEmpty;
        /// <summary>Holds value of 'partiallyInServiceEvent' element declaration.</summary>
        protected PartiallyInServiceEvent_ELEM partiallyInServiceEvent;
        
        public PartiallyInServiceEvent_CC()
        {
        }
        
        /// <summary>Array that holds the qualified names of the particles.</summary>
        protected static object[] particleInfo = {new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "partiallyInServiceEvent")};
        
        /// <summary>Access method for partiallyInServiceEvent.</summary>
        /// <returns>the partiallyInServiceEvent property value</returns>
        public PartiallyInServiceEvent_ELEM getPartiallyInServiceEvent()
        {
            // Reports a missing root as an XBException instead of returning null, so call
            // isSetPartiallyInServiceEvent first when the value may be absent.
            if (this.partiallyInServiceEvent == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("getPartiallyInServiceEvent() called on element 'partiallyInServiceEvent' with no value assigned.");
            }
            return (this.partiallyInServiceEvent);
        }
        
        /// <summary>Test method for partiallyInServiceEvent.</summary>
        /// <returns>true if a value has been assigned to the partiallyInServiceEvent property</returns>
        public bool isSetPartiallyInServiceEvent()
        {
            return (this.partiallyInServiceEvent != null);
        }
        
        /// <summary>Set method for partiallyInServiceEvent.</summary>
        public void setPartiallyInServiceEvent(PartiallyInServiceEvent_ELEM value)
        {
            this.partiallyInServiceEvent = value;
        }
        
        /// <summary>
        /// Property form of the get and set methods with the same rule: reading throws until a
        /// value is assigned, and assigning null makes the root unset again.
        /// </summary>
        public PartiallyInServiceEvent_ELEM PartiallyInServiceEvent
        {
            get
            {
                if (this.partiallyInServiceEvent == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("getPartiallyInServiceEvent() called on element 'partiallyInServiceEvent' with no value assigned.");
                }
                return (this.partiallyInServiceEvent);
            }
            set
            {
                this.partiallyInServiceEvent = value;
            }
        }
        
        /// <summary>Decodes this document from the specified stream</summary>
        public void  decodeDocument(System.Xml.XmlTextReader reader)
        {
            // decode reads the current node's name at once, so the reader has to be positioned on
            // the root element before that call, and this step runs first on the document path.
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, this._xbContext);
        }
        
        /// <summary>Encodes this document to the specified stream</summary>
        public void  encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            
            // Uses the codec's own context, so schema-location attributes stored in it by an
            // earlier decodeDocument on this instance are available to encode at the root.
            encode(encoder, this._xbContext);
        }
        
        public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {

            // Drops schema-location attributes left from an earlier decode, so a reused context
            // holds only those of the current root.
            xbContext.clearSchemaLocationAttrs();
            
            try
            {
                System.String localName = null;
                System.String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                bool contentRemaining = true;
                // Only partiallyInServiceEvent in the csta namespace is accepted as root; any
                // other name goes to the unexpected-element exception.
                if (contentRemaining && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName))
                {
                    this.partiallyInServiceEvent = new PartiallyInServiceEvent_ELEM();
                    // Captures schema-location attributes from the root start tag before the
                    // element's own decode moves the reader past it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.partiallyInServiceEvent.decode(reader, xbContext, false, false);
                    // Whatever moveToContentElement finds after the root element counts as extra
                    // content.
                    contentRemaining = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (contentRemaining)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                }
                else
                {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "Missing particle 'partiallyInServiceEvent'");
                }
                // A second top-level element after the root is rejected, so a decoded document
                // holds one partiallyInServiceEvent.
                if (contentRemaining)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }

            }
            catch (System.Xml.XmlException xe)
            {
                // Low-level XML parse errors surface as XBException, with the original exception
                // kept as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(),xe);
            }
        }
        
        /// <summary>Encodes this element declaration using the specified encoder</summary>
        /// <param name="encoder">the encoder to write to</param>
        public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Encoding an unset root fails here instead of writing an empty document; the message
            // reuses the getter's text.
            if (this.partiallyInServiceEvent == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("getPartiallyInServiceEvent() called on element 'partiallyInServiceEvent' with no value assigned.");
            }
            encoder.encodeStartElement("partiallyInServiceEvent", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes are written on the root only, right after its start tag
            // and before the child's encode writes anything of its own.
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.partiallyInServiceEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        
        /// <summary>Formats this element declaration using the specified stream</summary>
        /// <param name="_out">the <code>TextWriter</code> to write to</param>
        /// <param name="_varName">the element declaration name</param>
        /// <param name="_level">the indentation level in number of tabs</param>
        public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Contents print one tab deeper than the braces: with _level 0 and _varName "ev" the
            // output is "ev = {", the child at one tab, then "}"; an unset root gives just the two
            // brace lines.
            _level++;
            if (this.partiallyInServiceEvent != null)
            {
            this.partiallyInServiceEvent.print(_out, "partiallyInServiceEvent", _level);
            }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
