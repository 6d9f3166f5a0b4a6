namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    /// <summary>
    /// Complex content class for entity com.garlabex.csta.xmled3:OriginatedEvent
    /// </summary>
    public class OriginatedEvent_CC : XBDocumentCodec, XBPrintable
    {
        protected OriginatedEvent_ELEM originatedEvent; // root element
        
        protected bool elementEmpty;  // true if root element empty
        
        public XBContext _xbContext = new XBContext();
        
        public OriginatedEvent_CC()
        {
        }
        
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_csta.NS_URI, "OriginatedEvent") };
        
        /// <summary>
        /// Gets the value of the OriginatedEvent element property.
        /// </summary>
        /// <returns></returns>
        ///	<exception cref="XBException">If property value has not been set
        ///	(when nillable is false)</exception>
        public OriginatedEvent_ELEM getOriginatedEvent()
        {
            // The root is not nillable, so a null value means it was never set or decoded and is
            // reported as an error instead of returned.
            if (null == originatedEvent)
            {
                throw new XBException("Property value has not been set (nillable=0)");
            }
            return originatedEvent;
        }
        
        /// <summary>
        /// Determines if the OriginatedEvent element property is set.
        /// </summary>
        /// <returns>true if the property value has been set; otherwise false.</returns>
        public bool isSetOriginatedEvent()
        {
            // Use this to test for a root without the exception thrown by getOriginatedEvent.
            return null != originatedEvent;
        }
        
        /// <summary>
        /// Sets the value of the OriginatedEvent element property.
        /// </summary>
        /// <param name="value"> Property value.
        /// </param>
        public void setOriginatedEvent(OriginatedEvent_ELEM value)
        {
            originatedEvent = value;
        }
        
        /// <summary>
        /// Gets the value of the OriginatedEvent element property.
        /// </summary>
        /// <returns></returns>
        ///	<exception cref="XBException">If property value has not been set
        ///	(when nillable is false)</exception>
        public OriginatedEvent_ELEM OriginatedEvent
        {
            get { return getOriginatedEvent(); }
            
            set { setOriginatedEvent(value); }
        }
        
        /// <summary>
        /// Decodes the specified XML data.  An element decode exception will
        /// be raised if the document does not conform to this schema.
        /// </summary>
        /// <param name="reader"> XmlTextReader positioned at root element.
        /// </param>
        public void decodeDocument(XmlTextReader reader)
        {
            // The reader is first positioned at the root element, which decode expects as its
            // current node.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        /// <summary>
        /// Encodes this document and writes it using the specified
        /// XBXmlEncoder object. An exception will be raised if an
        /// error occurs while writing data or this document is nonconformant.
        /// </summary>
        /// <param name="encoder"> XBXmlEncoder object to use for encoding.
        /// </param>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // The XML declaration is written before the root element; encode alone writes only the
            // element.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Decodes the specified XML data. A decode exception will be raised if
        /// the document does not conform to this schema.
        /// </summary>
        /// <param name="reader"> XmlTextReader
        /// </param>
        /// <param name="xbContext"> XBContext
        /// </param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Schema location attributes from an earlier decode with the same context are cleared
            // first so they are not carried into this document.
            xbContext.clearSchemaLocationAttrs();
            
            try
            {
                System.String nodeLocalName = null;
                System.String nodeURI = null;
                
                nodeLocalName = reader.LocalName;
                nodeURI = reader.NamespaceURI;
                bool done = true;

                if (done)
                {
                    // The root must match the single qualified name in particleInfo; any other
                    // element is rejected before anything is allocated, so originatedEvent stays
                    // as it was on a mismatch.
                    if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nodeURI, nodeLocalName))
                    {
                        originatedEvent = new OriginatedEvent_ELEM();
                        // Schema location attributes are read from the root element before its
                        // content is decoded, while the reader is still on the root start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        originatedEvent.decode(reader, xbContext, false, false);
                        
                        // move to start of next element or to end of enclosing element
                        done = XMLStreamHelper.moveToContentElement(reader);
                        
                        
                    }
                    else
                    {
                        if (done)
                        {
                            throw new XBUnexpectedElementException(nodeURI, nodeLocalName);
                        }
                        else
                        {
                            // Only reached when done is false, which it never is at this point,
                            // since done is set to true just above.
                            throw new XBOccurrencesException(0, "Expecting element OriginatedEvent");

                        }
                    }
                }
                
                if (done)
                {
                    // After the root is decoded, moveToContentElement returning true means another
                    // element follows the root, which this document does not allow, so it is
                    // reported as unexpected.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                // XmlException from the reader is wrapped so callers only need to handle
                // XBException, with the original kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }

        }
        
        /// <summary>
        /// Encodes this document using the specified XBXmlEncoder object.
        /// An exception will be raised if the document does not conform to
        /// this schema.
        /// </summary>
        /// <param name="encoder"> XBXmlEncoder
        /// </param>
        /// <param name="xbContext"> XBContext
        /// </param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encoding without a root would produce an empty document, so it fails with the same
            // message as the getter.
            if (null == originatedEvent)
            {
                throw new XBException("Property value has not been set (nillable=0)");
            }
            
            encoder.encodeStartElement("OriginatedEvent", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema location attributes held in the context are written on the root start tag,
            // mirroring how decode reads them.
            xbContext.encodeSchemaLocationAttrs(encoder);
            
            // Begin encoding element OriginatedEvent
            originatedEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        
        /// <summary>
        /// Prints the contents of this object to the specified output stream.
        /// </summary>
        /// <param name="_out"> TextWriter
        /// </param>
        /// <param name="_varName"> Variable name
        /// </param>
        /// <param name="_level"> Indent level
        /// </param>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            
            // An empty _varName prints only the type name; a null _varName would throw here.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(": OriginatedEvent {");
            }
            else
            {
                _out.WriteLine("OriginatedEvent {");
            }
            ++_level;
            
            // Printing content property OriginatedEvent of type OriginatedEvent_ELEM.
            if (null != originatedEvent)
            {
                // The child is printed one level deeper than the header line, and nothing is
                // printed for it when the root is unset.
                originatedEvent.print(_out, "Expecting element OriginatedEvent", _level);
            }
            --_level;
            XBUtil.indent(_out, _level);
            // The closing line is indented back to the caller's level so it lines up with the
            // header.
            _out.WriteLine("};");
        }
    }
}
