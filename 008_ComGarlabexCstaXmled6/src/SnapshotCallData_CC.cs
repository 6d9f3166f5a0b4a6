/*
 * Binds a whole XML document whose root must be a single snapshot-call-data element, held as a
 * SnapshotCallData_ELEM. decodeDocument positions the reader and calls decode, which matches the
 * root name, builds the element and lets it read its own subtree, then rejects any further
 * element. encodeDocument writes the document start and then encode, which writes the root tag and
 * schema-location attributes before handing the body to the element. Reads of the element throw
 * while it is unset, so callers test isSetSnapshotCallData first.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    // Definition class for SnapshotCallData_CC
    public class SnapshotCallData_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, XBPrintable
    {

        // Fields from class SnapshotCallData_CC
        protected bool elementEmpty;
        protected SnapshotCallData_ELEM snapshotCallData;
        /// <summary>
        /// decodeDocument and encodeDocument pass this context to decode and encode; the public
        /// decode and encode take any context instead.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        // Default constructor
        public SnapshotCallData_CC()
        {
        }
        
        // Particle information
        protected static System.Object[] particleInfo = new Object[] { new XBQualifiedName(j.fl(-378884792), j.fl(-378998005)) };
        
        // Accessor methods for SnapshotCallData_CC
        public SnapshotCallData_ELEM getSnapshotCallData()
        {
            // An unset element is an error here rather than a null result; isSetSnapshotCallData
            // is the check that does not throw.
            if (snapshotCallData == null)
            {
                throw new XBException(j.fl(-379035847));
            }
            else
            {
                return snapshotCallData;
            }
        }
        
        public bool isSetSnapshotCallData()
        {
            return !(snapshotCallData == null);
        }
        
        public void setSnapshotCallData(SnapshotCallData_ELEM value)
        {
            // Assigning null makes the element unset again, so a later encode or getter call
            // throws.
            this.snapshotCallData = value;
        }
        
        public SnapshotCallData_ELEM SnapshotCallData
        {
            get
            {
                if (snapshotCallData == null)
                {
                    throw new XBException(j.fl(-379035847));
                }
                else
                {
                    return snapshotCallData;
                }
            }
            set { this.snapshotCallData = value; }
        }
        
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // beginDocumentDecode must run first, because decode reads LocalName and NamespaceURI
            // straight away and expects the reader on the root element.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder)
        {
             encoder.encodeStartDocument();
             encode(encoder, _xbContext);
        }
        
        // Decoder for SnapshotCallData_CC
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Cleared before the root's own schema-location attributes are read through
            // decodeSchemaLocationAttrs.
            xbContext.clearSchemaLocationAttrs();
            
            try
            {
                // Declare local variables
                String localName = null;
                String namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // moreEvents starts true, so a root with the wrong name always ends in
                // XBUnexpectedElementException.
                bool moreEvents = true;

                // Match first member
                if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                {
                    snapshotCallData = new SnapshotCallData_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    snapshotCallData.decode(reader, xbContext, false, false);
                    // After the element has read its subtree, the reader moves to the next content
                    // element; finding one means a second root-level element, which is rejected
                    // below.
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (moreEvents)
                {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else
                {
                    throw new XBOccurrencesException(0, j.fl(-378906975));
                }
                
                if (moreEvents)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                
            }
            catch (XmlException e)
            {
                // The reader's XmlException is rewrapped as XBException with the original kept as
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
        }
        
        // Encoder for SnapshotCallData_CC
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (snapshotCallData == null)
            {
                // The check runs before anything is written, so an unset element leaves no partial
                // start tag in the encoder.
                throw new XBException(j.fl(-379035847));
            }
            encoder.encodeStartElement(j.fl(-378998005), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null elemDeclType makes the element skip xsi:type, and false for ignoreContent
            // makes it write its full content.
            snapshotCallData.encode(encoder, xbContext,/*elemDeclType*/null, false);
            encoder.encodeEndElement();
        }
        
        // Printer for SnapshotCallData_CC
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // With a non-empty _varName the name precedes the header line; with an empty one a
            // different header line is written.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
            {
                _out.WriteLine(j.fl(-378884999));
            }
            _level++;
            
            // An unset element prints nothing between header and closing line instead of throwing
            // as the getter would.
            if (snapshotCallData != null)
            {
                snapshotCallData.print(_out, j.fl(-378906975), _level);
            }

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
