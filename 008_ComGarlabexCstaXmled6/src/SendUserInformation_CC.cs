/*
 * Decodes and encodes a whole XML document whose root element wraps one SendUserInformation_ELEM.
 * decodeDocument prepares the reader, and decode then checks the root name against
 * particleInfo[0], builds a new child that reads its own content, and rejects anything that
 * follows it. encodeDocument starts the document, and encode writes the root element, the
 * context's schema-location attributes and the child. Both document methods pass the same
 * _xbContext, so this one context is shared by every decode and encode on an instance.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using XBException = com.garlabex.xbinder.runtime.XBException;
    using XBOccurrencesException = com.garlabex.xbinder.runtime.XBOccurrencesException;
    using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
    using XBUtil = com.garlabex.xbinder.runtime.XBUtil;
    using XmlStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;
    
    public class SendUserInformation_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        
        /// <summary>
        /// The only root element name that decode accepts.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379033482))};
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Null until it is set or decoded; encode throws XBException while it is null.
        /// </summary>
        protected SendUserInformation_ELEM sendUserInformation;
        
        /// <summary>
        /// Public, so callers can read or replace the context that the document methods pass down.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        
        public SendUserInformation_CC()
        {
        }
        
        public SendUserInformation_ELEM getSendUserInformation()
        {
            if ((this.sendUserInformation == null))
            {
                throw new XBException(j.fl(-378890632));
            }
            return this.sendUserInformation;
        }
        
        public bool isSetSendUserInformation()
        {
            return (this.sendUserInformation != null);
        }
        
        public void setSendUserInformation(SendUserInformation_ELEM value)
        {
            this.sendUserInformation = value;
        }

        public SendUserInformation_ELEM SendUserInformation
        {
            get
            {
                if ((this.sendUserInformation == null))
                {
                    throw new XBException(j.fl(-378890632));
                }
                return this.sendUserInformation;
            }
            set
            {
                this.sendUserInformation = value;
            }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // decode reads the root name straight from the reader, so the reader is prepared here
            // before decode runs.
            XmlStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Schema-location attributes left from an earlier decode are cleared before those on
            // this root are recorded.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool moreContent = true;
                if ((moreContent == true)
                            && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))
                {
                    // A fresh child is created on each decode, replacing any earlier one.
                    this.sendUserInformation = new SendUserInformation_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.sendUserInformation.decode(reader, xbContext, false, false);
                    
                    moreContent = XmlStreamHelper.moveToContentElement(reader);
                } 
                else
                {
                    if ((moreContent == true))
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, j.fl(-378890323));
                    }
                }

                // After the child, the reader must hold no further element; a second element at
                // this level raises XBUnexpectedElementException.
                if ((moreContent == true))
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } 
            catch (System.Xml.XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Throws before writing anything if the child is unset, so no partial root element is
        /// emitted. The root takes its namespace and prefix from _csta, and the null declared type
        /// passed to the child means it writes no type attribute.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if ((this.sendUserInformation == null))
            {
                throw new XBException(j.fl(-378890632));
            }
            encoder.encodeStartElement(j.fl(-379033482), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.sendUserInformation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Prints the child one level deeper under the header; when the child is unset, nothing
        /// appears between the header and the closing line.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if ((_varName.Length != 0))
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
            {
                _out.WriteLine(j.fl(-378884999));
            }
            _level = (_level + 1);
            if ((this.sendUserInformation != null))
            {
                this.sendUserInformation.print(_out, j.fl(-378890323), _level);
            }
            _level = (_level - 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
