/*
 * Wraps a whole XML document whose root is one element bound to ChangeConnectionInformation_ELEM.
 * decodeDocument positions the reader at the root, and decode checks the root's name against
 * particleInfo[0], delegates to the element type and rejects anything after the root.
 * encodeDocument starts the document, and encode writes the root with the remembered schema
 * location attributes. Both directions use the instance's own _xbContext. The getter and the
 * property getter throw when the root has never been set or decoded.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using com.garlabex.xbinder.runtime;
    using System.Xml;
    using System.IO;

// Start of class definition ChangeConnectionInformation_CC
    public class ChangeConnectionInformation_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
        
        protected bool elementEmpty;
        protected ChangeConnectionInformation_ELEM changeConnectionInformation;
        /// <summary>
        /// Passed by decodeDocument and encodeDocument. decode clears its schema location
        /// attributes and refills them from the root, so a decode followed by an encode on the same
        /// instance writes them back.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        // Start of Particle definitions
        protected static object[] particleInfo = new object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_change_connection_information.NS_URI, protect.fb),//changeConnectionInformation
        };
        // End of Particle definitions
        public ChangeConnectionInformation_CC() {
        }
        
        // Start of Element accessor methods
        public ChangeConnectionInformation_ELEM getChangeConnectionInformation()  {
            // Throws rather than returning null, so callers that may see an unset root should call
            // isSetChangeConnectionInformation first.
            if (!(changeConnectionInformation != null))
                throw new XBException(protect.hb);
            return changeConnectionInformation;
        }
        
        public bool isSetChangeConnectionInformation() {
            return ((changeConnectionInformation != null) && (true));
        }
        
        public void setChangeConnectionInformation(ChangeConnectionInformation_ELEM value) {
            changeConnectionInformation = value;
        }
        
        public ChangeConnectionInformation_ELEM ChangeConnectionInformation {
            get {
                if (!(changeConnectionInformation != null))
                    throw new XBException(protect.hb);
                return changeConnectionInformation;
            }
            set {
                changeConnectionInformation = value;
            }
        }
        // End of Element accessor methods
        
        public void decodeDocument(XmlTextReader reader) {
            // Must run before decode, which reads the root's name from wherever the reader
            // currently stands.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
            
        {
            
            // Clear the list of remembered schemaLocation attributes at the start of the document.
            xbContext.clearSchemaLocationAttrs();
            
            try {
                string localName = null, namespaceName=null;
                
                // Start of Particle decode
                localName = reader.LocalName;
                namespaceName = reader.NamespaceURI;
                // hasContent starts as true, so a root with any other name always throws
                // XBUnexpectedElementException, never the occurrences exception.
                bool hasContent = true;
                
                if (hasContent == true && XBQualifiedName.namesMatch(  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceName, localName))
                {
                    changeConnectionInformation = new ChangeConnectionInformation_ELEM();
                    // Schema location attributes are taken from the root start tag before the
                    // element decodes its own attributes and content.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Both flags are false, so the element decodes its full content and any
                    // trailing child is an error there.
                    changeConnectionInformation.decode(reader, xbContext, false, false);
                    // After the root, another element makes the document invalid, as the check
                    // below shows.
                    hasContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (hasContent == true)
                        throw new XBUnexpectedElementException(namespaceName, localName);
                    else throw new XBOccurrencesException(0,  protect.ga);
                }
                // End of Particle decode
                
                if (hasContent == true)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException e)
            {
                 // Wrapping keeps XBException as the only exception type the reader's own failures
                 // produce.
                 throw new XBException (e.ToString(), e);
            }
        }
        
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
            
        {
            // Nothing is written to the encoder when the root is unset, because this check comes
            // first.
            if (!(changeConnectionInformation != null))
                throw new XBException(protect.hb);
            
            // Start of Particle encode
            encoder.encodeStartElement(protect.fb, _change_connection_information.NS_URI, _change_connection_information.NS_PREFIX);
            // Must come right after the start tag, since these become attributes of the root.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means the element writes no xsi:type on the root.
            changeConnectionInformation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // End of Particle encode
        }
        
        /// <summary>
        /// _varName must not be null. An unset root prints only the opening and closing lines.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(protect.aa);
            }
            else
                _out.WriteLine(protect.ab);
            
            // The child is printed one level deeper; the level is restored before the closing
            // line.
            _level++;
            if (changeConnectionInformation != null)
                changeConnectionInformation.print(_out, protect.ga, _level);
            
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(protect.ac);
        }// End of class definition ChangeConnectionInformation_CC
    }
}
